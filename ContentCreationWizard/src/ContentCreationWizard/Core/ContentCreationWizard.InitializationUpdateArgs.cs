/*
 * Progress event data: a message plus current and maximum values, such as 3 of 10. Neither value
 * is bounds-checked.
 */
using System;

namespace ContentCreationWizard.Core
{
	public class InitializationUpdateArgs : EventArgs
	{
		private string updateMessage;

		private int updateValue;

		private int updateValueMax;

		public string UpdateMessage
		{
			get;
			set;
		}

		public int UpdateValue
		{
			get;
			set;
		}

		public int UpdateValueMax
		{
			get;
			set;
		}
	}
}
