using System;
using System.Runtime.CompilerServices;
using App.Holders;

namespace ContentCreationWizard
{
	public class TextSpinner
	{
		private Random random;

		/// <summary>
		/// Forwards the input to Dispatcher on this instance; the result is cast to string, so any
		/// other return type throws.
		/// </summary>
		public string SpinText(string inText)
		{
			int methodToken = 4550247;
			TextSpinner instance = this;
			object[] args = new object[1];
			args[0] = inText;
			return (string)Dispatcher.Invoke(methodToken, instance, args);
		}
	}
}
