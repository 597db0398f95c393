using System.Drawing;
using System.Windows.Forms;

namespace ContentCreationWizard
{
	internal static class UT
	{
		/// <summary>
		/// Puts every open form back on the system's basic colours.
		/// </summary>
		public static void SetBasicColorUI()
		{
			foreach (Form form in Application.OpenForms)
			{
				form.BackColor = SystemColors.Control;
				form.ForeColor = SystemColors.ControlText;
			}
		}
	}
}
