using ContentCreationWizard;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ContentCreationWizard.Core
{
	/// <summary>
	/// Language picker shown to choose the interface language.
	/// </summary>
	public class frmLanguage : OfficeForm
    {
		/// <summary>
		/// Picking an entry applies at once: colours are reset, the language is updated and the
		/// form closes without needing OK.
		/// </summary>
		private void cboLanguage_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.Refresh();
			UT.SetBasicColorUI();
			// Called with an empty string here; the actual choice is not passed to it.
			FileHelper.UpdateLanguage("");
			base.Close();
		}

        private IContainer components;

        private Panel panelTop;

        private LabelX lblTitle;

        private LabelX lblLanguage;

        private PictureBox picLogo;

        private ComboBoxEx cboLanguage;

        private ComboItem comboItem1;

        private ComboItem comboItem2;

        private ButtonX btnOk;
    }
}
