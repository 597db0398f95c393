/*
 * Builds a 600×400 dialog with a top bar that holds a Close button, and the button's click closes
 * the form. InitializeComponent assigns only barTop and btnClose; every other field keeps its
 * default value.
 */
using Veldevik.Editor;
using DevComponents.DotNetBar;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ContentCreationWizard
{
	public class frmSynonymDatabase : OfficeForm
    {
		public frmSynonymDatabase()
		{
			this.InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.barTop = new Bar();
			this.btnClose = new ButtonItem();
			this.barTop.SuspendLayout();
			this.SuspendLayout();
			// 
			// barTop
			// 
			this.barTop.Items.AddRange(new ToolStripItem[] {
			this.btnClose});
			this.barTop.Name = "barTop";
			this.barTop.TabIndex = 0;
			// 
			// btnClose
			// 
			this.btnClose.Name = "btnClose";
			this.btnClose.Text = "Close";
			this.btnClose.Click += new System.EventHandler(this.btnClose_ItemClick);
			// 
			// frmSynonymDatabase
			// 
			this.ClientSize = new System.Drawing.Size(600, 400);
			this.Controls.Add(this.barTop);
			this.Name = "frmSynonymDatabase";
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Synonym database";
			this.barTop.ResumeLayout(false);
			this.barTop.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private void btnClose_ItemClick(object sender, EventArgs e)
		{
			base.Close();
		}

		private int selectedIndex;

		private IContainer components = null;

		private Bar barTop;

		private ButtonItem btnSave;

		private TextBoxItem txtSearch;

		private ButtonItem btnSearch;

		private SyntaxEdit editSynonyms;

		private ButtonItem btnClose;
    }
}
