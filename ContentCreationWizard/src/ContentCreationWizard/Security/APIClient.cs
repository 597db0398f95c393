using System;
using System.Configuration;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace ContentCreationWizard.Security
{
	/// <summary>
	/// Holds one base address shared by all instances for its HTTP calls.
	/// </summary>
	public class APIClient
    {
		private static string baseAddress = ConfigurationManager.AppSettings["LicenseServer"];

		/// <summary>
		/// Posts the JSON text to the path under the base address and gives back the HTTP status
		/// of the answer.
		/// </summary>
		public async Task<int> PostJsonAsync(string path, string json)
		{
			using (HttpClient client = new HttpClient { BaseAddress = new Uri(baseAddress) })
			using (HttpResponseMessage response = await client.PostAsync(path, new StringContent(json, Encoding.UTF8, "application/json")))
			{
				return (int)response.StatusCode;
			}
		}
	}
}
