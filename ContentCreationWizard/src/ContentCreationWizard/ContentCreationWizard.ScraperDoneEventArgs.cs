/*
 * Event data that carries a single info string.
 */
using System;

namespace ContentCreationWizard
{
	public class ScraperDoneEventArgs : EventArgs
	{
		private string info;

		public string Info
		{
			get;
			set;
		}
	}
}
