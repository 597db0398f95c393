using System;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Threading.Tasks;
using System.Xml;
using ContentCreationWizard.Security;
using Newtonsoft.Json;

namespace App.Holders
{
	/// <summary>
	/// The method bodies of License.
	/// </summary>
	internal static partial class Dispatcher
	{
		private const string LicenseFileName = "license.xml";

		/// <summary>
		/// The product's public key, which licence signatures are checked against, is not part of
		/// these sources; without it no signature can be checked, so no document passes.
		/// </summary>
		private static readonly RSA productKey = null;

		private static string MakeMD5Hash(string text)
		{
			using (MD5 md5 = MD5.Create())
			{
				StringBuilder hash = new StringBuilder();
				foreach (byte value in md5.ComputeHash(Encoding.UTF8.GetBytes(text)))
				{
					hash.Append(value.ToString("x2"));
				}
				return hash.ToString();
			}
		}

		/// <summary>
		/// Made from what the machine reports through .NET, as Windows' management service is not
		/// everywhere.
		/// </summary>
		private static string GetMachineID()
		{
			return MakeMD5Hash(Environment.MachineName + "|" + Environment.ProcessorCount + "|" + Environment.OSVersion.Platform);
		}

		private static string GetLicenseString()
		{
			return ReadLicenseFile(AppDomain.CurrentDomain.BaseDirectory);
		}

		private static string ReadLicenseFile(string folder)
		{
			string path = Path.Combine(folder, LicenseFileName);
			return File.Exists(path) ? File.ReadAllText(path) : string.Empty;
		}

		private static bool ValidateDocument(XmlDocument document)
		{
			XmlNodeList signatures = document.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl);
			if (productKey == null || signatures.Count != 1)
			{
				return false;
			}
			SignedXml signedXml = new SignedXml(document);
			signedXml.LoadXml((XmlElement)signatures[0]);
			return signedXml.CheckSignature(productKey);
		}

		/// <summary>
		/// Reads the licence file in the folder; only a valid licence fills RegisterToken.
		/// </summary>
		private static int CheckLicence(string inAppPath)
		{
			string text = ReadLicenseFile(inAppPath);
			if (text.Length == 0)
			{
				return License.NoLicenceFile;
			}
			XmlDocument document = new XmlDocument();
			try
			{
				document.LoadXml(text);
			}
			catch (XmlException)
			{
				return License.LicenceNotValid;
			}
			if (!ValidateDocument(document))
			{
				return License.LicenceNotValid;
			}
			RegisterToken.Name = document.DocumentElement["Name"]?.InnerText;
			RegisterToken.Company = document.DocumentElement["Company"]?.InnerText;
			RegisterToken.Email = document.DocumentElement["Email"]?.InnerText;
			RegisterToken.Serial = document.DocumentElement["Serial"]?.InnerText;
			RegisterToken.Licencestatus = License.LicenceValid;
			return License.LicenceValid;
		}

		/// <summary>
		/// Asks the licence server to deactivate this licence; the status is the server's answer.
		/// </summary>
		private static Task<int> DeactivateLicense()
		{
			DeactivateDto dto = new DeactivateDto { Email = RegisterToken.Email, Serial = RegisterToken.Serial };
			return new APIClient().PostJsonAsync("deactivate", JsonConvert.SerializeObject(dto));
		}
	}
}
