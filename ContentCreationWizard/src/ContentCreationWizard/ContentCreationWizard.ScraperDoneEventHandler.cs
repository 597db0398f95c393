namespace ContentCreationWizard
{
	/// <summary>
	/// Signature for the event a scraper task raises when it is done.
	/// </summary>
	public delegate void ScraperDoneEventHandler(object sender, ScraperDoneEventArgs e);
}
