using System;
using System.Collections.Generic;
using ContentCreationWizard;

namespace App.Holders
{
	/// <summary>
	/// Runs the method body that belongs to a method token on the instance and arguments given.
	/// </summary>
	internal static partial class Dispatcher
	{
		private static readonly Dictionary<int, Func<object, object[], object>> bodies = new Dictionary<int, Func<object, object[], object>>
		{
			{ 4553888, (instance, args) => LoadStrings((string)args[0]) },
			{ 4550247, (instance, args) => ((TextSpinner)instance).Spin((string)args[0]) },
			{ 4543087, (instance, args) => MakeMD5Hash((string)args[0]) },
			{ 4543681, (instance, args) => GetMachineID() },
			{ 4545029, (instance, args) => GetLicenseString() },
			{ 4544050, (instance, args) => ValidateDocument((System.Xml.XmlDocument)args[0]) },
			{ 4546573, (instance, args) => CheckLicence((string)args[0]) },
			{ 4543369, (instance, args) => DeactivateLicense() }
		};

		public static object Invoke(int methodToken, object instance, object[] args)
		{
			Func<object, object[], object> body;
			if (!bodies.TryGetValue(methodToken, out body))
			{
				throw new NotSupportedException("No method body for token " + methodToken + ".");
			}
			return body(instance, args);
		}

		/// <summary>
		/// The lines of the text, without empty ones.
		/// </summary>
		private static List<string> LoadStrings(string text)
		{
			return new List<string>(text.Split(new string[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries));
		}
	}
}
