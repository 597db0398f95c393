/*
 * Event data that carries a single status message string.
 */
using System;

namespace ContentCreationWizard
{
	public class CreatorStatusEventArgs : EventArgs
	{
		private string statusMessage;

		public string StatusMessage
		{
			get;
			set;
		}
	}
}
