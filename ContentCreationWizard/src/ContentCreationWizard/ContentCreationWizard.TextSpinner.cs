using System;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using App.Holders;

namespace ContentCreationWizard
{
	public class TextSpinner
	{
		private Random random = new Random();

		private static readonly Regex innermostGroup = new Regex(@"\{([^{}]*)\}");

		/// <summary>
		/// Forwards the input to Dispatcher on this instance; the result is cast to string, so any
		/// other return type throws.
		/// </summary>
		public string SpinText(string inText)
		{
			return (string)Dispatcher.Invoke(4550247, this, new object[] { inText });
		}

		/// <summary>
		/// Replaces each {a|b|c} group by one of its options, picked at random; nested groups are
		/// resolved from the inside out, and text outside groups stays as it is.
		/// </summary>
		internal string Spin(string text)
		{
			while (innermostGroup.IsMatch(text))
			{
				text = innermostGroup.Replace(text, group =>
				{
					string[] options = group.Groups[1].Value.Split('|');
					return options[this.random.Next(options.Length)];
				});
			}
			return text;
		}
	}
}
