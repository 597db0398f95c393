/*
 * Tracks one scrape job: id, title, progress, running/finished/cancelled/failed flags, its
 * ConfigurationScraper and keyword group. It also holds the public GridRow that displays it and
 * the BackgroundWorker that runs it.
 */
using System.ComponentModel;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using DevComponents.DotNetBar.SuperGrid;
using App.Holders;

namespace ContentCreationWizard
{
	public class ScraperTask
	{
		private int id;

		private string title;

		private int progress;

		private bool running;

		private bool finished;

		private bool cancelled;

		private ConfigurationScraper configuration;

		private KeywordGroup keywordGroup;

		private ScraperDoneEventHandler scraperDoneHandler;

		public GridRow Displayrow;

		public BackgroundWorker bgWorker;

		private bool failed;

		/// <summary>
		/// Runs on the BackgroundWorker's thread, not the UI thread. It forwards this task, the
		/// worker and its DoWorkEventArgs to Dispatcher.Invoke.
		/// </summary>
		private void bgWorker_DoWork(object sender, DoWorkEventArgs e)
		{
			Dispatcher.Invoke(4552605, this, new object[] { sender, e });
		}

		public event ScraperDoneEventHandler ScraperDone;
	}
}
