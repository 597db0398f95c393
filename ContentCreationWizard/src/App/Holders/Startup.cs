using System.Windows.Forms;
using ContentCreationWizard;
using DevComponents.DotNetBar;

namespace App.Holders
{
	/// <summary>
	/// Turns on visual styles; it runs before any control exists.
	/// </summary>
	internal static class IvoryKettle
	{
		public static void Initialize()
		{
			Application.EnableVisualStyles();
		}
	}

	/// <summary>
	/// Sets whether controls render text with GDI+ (compatible) by default.
	/// </summary>
	internal static class IvoryLantern
	{
		public static void Configure(bool compatibleTextRendering)
		{
			Application.SetCompatibleTextRenderingDefault(compatibleTextRendering);
		}
	}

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

	internal static class IvoryNexus
	{
		public static Form Create()
		{
			return new frmMain();
		}
	}
}
