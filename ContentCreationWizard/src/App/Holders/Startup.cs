using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace App.Holders
{
	/// <summary>
	/// Hands the program's handler to DotNetBar, which asks it for translations of its own texts.
	/// </summary>
	internal static class Localization
	{
		public static void Register(DotNetBarManager.LocalizeStringEventHandler handler)
		{
			LocalizationKeys.LocalizeString += handler;
		}
	}

	/// <summary>
	/// The program's translated strings are hidden resources and stay so: it supplies none, and
	/// DotNetBar keeps its own texts.
	/// </summary>
	internal static class Localizer
	{
		public static void LocalizeString(object sender, LocalizeEventArgs e)
		{
		}
	}

	internal static class AppLauncher
	{
		/// <summary>
		/// Runs the message loop on the form until the program exits.
		/// </summary>
		public static void Run(Form form)
		{
			Application.Run(form);
		}
	}
}
