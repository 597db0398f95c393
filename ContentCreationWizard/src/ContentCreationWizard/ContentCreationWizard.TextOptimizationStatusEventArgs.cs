using System;

namespace ContentCreationWizard
{
	/// <summary>
	/// Carries one status message, which may be null.
	/// </summary>
	public class TextOptimizationStatusEventArgs : EventArgs
	{
		private string statusMessage;

		public string StatusMessage
		{
			get;
			set;
		}
	}
}
