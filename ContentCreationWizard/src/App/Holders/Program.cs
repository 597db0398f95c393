/*
 * Entry point that sets up WinForms visual styles and DotNetBar localization, then runs the app
 * with a new frmMain.
 */
using System;
using System.Windows.Forms;
using ContentCreationWizard;
using DevComponents.DotNetBar;

namespace App.Holders
{
	internal static class Program
	{
		[STAThread]
		private static void Main()
		{
			Application.EnableVisualStyles();
			// This must run before any window is created, or WinForms throws
			// InvalidOperationException.
			Application.SetCompatibleTextRenderingDefault(ResourceArrays.GetInt(0) != 0);
			Localization.Register(new DotNetBarManager.LocalizeStringEventHandler(Localizer.LocalizeString));
			AppLauncher.Run(new frmMain());
		}
	}
}
