using System;
using System.IO;
using System.Xml.Serialization;
using App.Holders;

namespace ContentCreationWizard
{
	internal static class FileHelper
	{
		/// <summary>
		/// The program's settings file, in its folder under the user's application data.
		/// </summary>
		public static readonly string ConfigurationFile = Path.Combine(
			Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "ContentCreationWizard", "CSWConfiguration.xml");

		/// <summary>
		/// Stores the language as the interface language of the configuration and writes the
		/// configuration to the settings file.
		/// </summary>
		public static void UpdateLanguage(string language)
		{
			if (AppState.CswConfiguration == null)
			{
				AppState.CswConfiguration = new CSWConfiguration();
			}
			AppState.CswConfiguration.GUILanguage = language;
			Directory.CreateDirectory(Path.GetDirectoryName(ConfigurationFile));
			using (StreamWriter writer = new StreamWriter(ConfigurationFile))
			{
				new XmlSerializer(typeof(CSWConfiguration)).Serialize(writer, AppState.CswConfiguration);
			}
		}
	}
}
