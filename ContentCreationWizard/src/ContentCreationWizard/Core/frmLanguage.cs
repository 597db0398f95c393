/*
 * Shows a fixed-size dialog with a drop-down of two languages. Picking one repaints the form,
 * calls UT.SetBasicColorUI, passes the chosen item's text to FileHelper.UpdateLanguage and closes
 * the dialog.
 */
using ContentCreationWizard;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ContentCreationWizard.Core
{
	public class frmLanguage : OfficeForm
    {
		public frmLanguage()
		{
			this.InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.cboLanguage = new ComboBoxEx();
			this.comboItem1 = new ComboItem();
			this.comboItem2 = new ComboItem();
			this.SuspendLayout();
			// 
			// cboLanguage
			// 
			this.cboLanguage.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cboLanguage.Items.AddRange(new object[] {
			this.comboItem1,
			this.comboItem2});
			this.cboLanguage.Location = new System.Drawing.Point(12, 12);
			this.cboLanguage.Name = "cboLanguage";
			this.cboLanguage.Size = new System.Drawing.Size(236, 24);
			this.cboLanguage.TabIndex = 0;
			this.cboLanguage.SelectedIndexChanged += new System.EventHandler(this.cboLanguage_SelectedIndexChanged);
			// 
			// comboItem1
			// 
			this.comboItem1.Text = "English";
			// 
			// comboItem2
			// 
			this.comboItem2.Text = "Deutsch";
			// 
			// frmLanguage
			// 
			this.ClientSize = new System.Drawing.Size(260, 48);
			this.Controls.Add(this.cboLanguage);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.Name = "frmLanguage";
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Language";
			this.ResumeLayout(false);
		}

		private void cboLanguage_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.Refresh();
			UT.SetBasicColorUI();
			// The display text ("English" or "Deutsch") is the value passed on, so renaming an
			// item changes what UpdateLanguage receives.
			FileHelper.UpdateLanguage(((ComboItem)this.cboLanguage.SelectedItem).Text);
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
