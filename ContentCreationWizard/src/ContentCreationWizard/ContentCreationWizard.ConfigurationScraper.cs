/*
 * The base settings for a scrape job: target database, keyword and its id, thread count,
 * text/image switches, minimum text length, link-follow depth and a language filter. The file,
 * image and search-engine variants inherit all of these and add their own options.
 */
namespace ContentCreationWizard
{
	public class ConfigurationScraper
	{
		private string database;

		private int keywordID;

		private string keyword;

		private int searchThreads;

		private bool scrapeText;

		private bool scrapeImages;

		private int minTextLength;

		private int levelLinkFollow;

		private bool filterNonLanguageContent;

		private string language;

		public string Database
		{
			get;
			set;
		}

		public int KeywordID
		{
			get;
			set;
		}

		public string Keyword
		{
			get;
			set;
		}

		public int SearchThreads
		{
			get;
			set;
		}

		public bool ScrapeText
		{
			get;
			set;
		}

		public bool ScrapeImages
		{
			get;
			set;
		}

		/// <summary>
		/// Like LevelLinkFollow, this is stored without a range check, so zero or negative values
		/// pass through.
		/// </summary>
		public int MinTextLength
		{
			get;
			set;
		}

		public int LevelLinkFollow
		{
			get;
			set;
		}

		public bool FilterNonLanguageContent
		{
			get;
			set;
		}

		public string Language
		{
			get;
			set;
		}
	}
}
