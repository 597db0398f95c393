/*
 * Static license helpers. Each one packs its arguments into an object array, or passes null when
 * there are none, then calls Dispatcher.Invoke with a fixed method token and a null target, and
 * casts what comes back. MapLicenseStatusCode is the only method that computes its result locally.
 */
using System.Management;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml;
using App.Holders;
using Newtonsoft.Json;

namespace ContentCreationWizard.Security
{
	public class License
	{
		/// <summary>
		/// The statuses CheckLicence returns.
		/// </summary>
		internal const int LicenceValid = 0;

		internal const int LicenceNotValid = 1;

		internal const int NoLicenceFile = 2;

		/// <summary>
		/// The result is unboxed to int. A null or non-int result throws instead of returning a
		/// status.
		/// </summary>
		public static int CheckLicence(string inAppPath)
		{
			int methodToken = 4546573;
			object[] args = new object[1];
			args[0] = inAppPath;
			return (int)Dispatcher.Invoke(methodToken, null, args);
		}

		private static string GetLicenseString()
		{
			return (string)Dispatcher.Invoke(4545029, null, null);
		}

		public static string GetMachineID()
		{
			return (string)Dispatcher.Invoke(4543681, null, null);
		}

		/// <summary>
		/// The document is a reference type, so the invoked code works on the caller's own
		/// XmlDocument instance.
		/// </summary>
		private static bool ValidateDocument(XmlDocument document)
		{
			int methodToken = 4544050;
			object[] args = new object[1];
			args[0] = document;
			return (bool)Dispatcher.Invoke(methodToken, null, args);
		}

		/// <summary>
		/// A string cast lets a null result pass through as null, whereas the int and bool casts
		/// throw.
		/// </summary>
		public static string MakeMD5Hash(string inString)
		{
			int methodToken = 4543087;
			object[] args = new object[1];
			args[0] = inString;
			return (string)Dispatcher.Invoke(methodToken, null, args);
		}

		/// <summary>
		/// Returns the task as produced. Callers must await it to get the status, and a
		/// non-Task&lt;int&gt; result fails the cast.
		/// </summary>
		public static Task<int> DeactivateLicense()
		{
			return (Task<int>)Dispatcher.Invoke(4543369, null, null);
		}

		/// <summary>
		/// Codes 43, 45 to 48, 50, 51, 55 and 56 are mapped. So 47 gives -21, while 44 and 49 give
		/// -1, which no listed case returns.
		/// </summary>
		internal static int MapLicenseStatusCode(int code)
		{
			switch (code)
			{
			case 48:
				return -27;
			case 43:
				return -25;
			case 51:
				return -30;
			case 46:
				return -28;
			case 50:
				return -24;
			case 47:
				return -21;
			case 45:
				return -22;
			case 56:
				return -20;
			case 55:
				return -17;
			default:
				return -1;
			}
		}
	}
}
