/*
 * Adds one switch per search engine and a result count. The switches are independent, so any
 * combination, including none, can be set.
 */
namespace ContentCreationWizard
{
	public class ConfigurationScraperSearchengine : ConfigurationScraper
	{
		private bool searchGoogle;

		private bool searchBing;

		private bool searchYahoo;

		private int searchResults;

		public bool SearchGoogle
		{
			get;
			set;
		}

		public bool SearchBing
		{
			get;
			set;
		}

		public bool SearchYahoo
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
