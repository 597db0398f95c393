using System.Net.Http;

namespace ContentCreationWizard.Security
{
	/// <summary>
	/// Holds one base address shared by all instances for its HTTP calls.
	/// </summary>
	public class APIClient
    {
		private static string baseAddress;
	}
}
