/*
 * Holds the application-wide settings as plain get/set properties: interface language, logging and
 * update switches, the first-start flag, storage paths, Google Custom Search credentials for text
 * and image engines, output encoding and scraper thread count. [Serializable] lets runtime
 * serializers persist the whole object. No property checks the value it is given.
 */
using System;

namespace ContentCreationWizard
{
	[Serializable]
	public class CSWConfiguration
	{
		private string gUILanguage;

		private bool enableLogging;

		private bool firstStart;

		private string databasePath;

		private string imagePath;

		private string googleCustomSearchAPIKey;

		private string googleCustomSearchEngineText;

		private string googleCustomSearchEngineImage;

		private bool update;

		private string outEncoding;

		private int scraperThreads;

		public string GUILanguage
		{
			get;
			set;
		}

		public bool EnableLogging
		{
			get;
			set;
		}

		public bool FirstStart
		{
			get;
			set;
		}

		public string DatabasePath
		{
			get;
			set;
		}

		public string ImagePath
		{
			get;
			set;
		}

		public string GoogleCustomSearchAPIKey
		{
			get;
			set;
		}

		public string GoogleCustomSearchEngineText
		{
			get;
			set;
		}

		public string GoogleCustomSearchEngineImage
		{
			get;
			set;
		}

		public bool Update
		{
			get;
			set;
		}

		public string OutEncoding
		{
			get;
			set;
		}

		/// <summary>
		/// Nothing bounds this value, so zero or negative counts are stored exactly as assigned.
		/// </summary>
		public int ScraperThreads
		{
			get;
			set;
		}
	}
}
