/*
 * Adds a FileName string to the inherited scraper settings.
 */
namespace ContentCreationWizard
{
	public class ConfigurationScraperFile : ConfigurationScraper
	{
		private string fileName;

		public string FileName
		{
			get;
			set;
		}
	}
}
