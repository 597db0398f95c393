/*
 * Adds image size, image type and a result count to the scraper settings, all stored as unchecked
 * ints.
 */
namespace ContentCreationWizard
{
	public class ConfigurationScraperImage : ConfigurationScraper
	{
		private int imageSize;

		private int imageType;

		private int searchResults;

		public int ImageSize
		{
			get;
			set;
		}

		public int ImageType
		{
			get;
			set;
		}

		public int SearchResults
		{
			get;
			set;
		}
	}
}
