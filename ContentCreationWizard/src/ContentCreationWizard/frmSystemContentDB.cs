/*
 * Builds a content database window with a top bar and an editor bar docked at the bottom. The top
 * bar holds a Show Editor check box and a Close button. The check box switches the editor bar on
 * and off, and Close ends the form.
 */
using Veldevik.Editor;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.SuperGrid;
using DevComponents.Editors;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ContentCreationWizard
{
	public class frmSystemContentDB : OfficeForm
    {
		public frmSystemContentDB()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Checked is set to true before CheckedChanged is subscribed, so this starting value does
		/// not run the handler; barEditor keeps its default visibility until the box is toggled.
		/// </summary>
		private void InitializeComponent()
		{
			this.barTop = new Bar();
			this.chkShowEditor = new CheckBoxItem();
			this.btnClose = new ButtonItem();
			this.barEditor = new Bar();
			this.barTop.SuspendLayout();
			this.SuspendLayout();
			// 
			// barTop
			// 
			this.barTop.Items.AddRange(new ToolStripItem[] {
			this.chkShowEditor,
			this.btnClose});
			this.barTop.Name = "barTop";
			this.barTop.TabIndex = 0;
			// 
			// chkShowEditor
			// 
			this.chkShowEditor.Checked = true;
			this.chkShowEditor.Name = "chkShowEditor";
			this.chkShowEditor.Text = "Show Editor";
			this.chkShowEditor.CheckedChanged += new System.EventHandler(this.chkShowEditor_CheckedChanged);
			// 
			// btnClose
			// 
			this.btnClose.Name = "btnClose";
			this.btnClose.Text = "Close";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// barEditor
			// 
			this.barEditor.Dock = DockStyle.Bottom;
			this.barEditor.Name = "barEditor";
			this.barEditor.TabIndex = 1;
			this.barEditor.Text = "Editor";
			// 
			// frmSystemContentDB
			// 
			this.ClientSize = new System.Drawing.Size(600, 400);
			this.Controls.Add(this.barEditor);
			this.Controls.Add(this.barTop);
			this.Name = "frmSystemContentDB";
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "System content database";
			this.barTop.ResumeLayout(false);
			this.barTop.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// Does the same as btnClose_Click: it closes the form.
		/// </summary>
		private void ButtonItem11_Click(object sender, EventArgs e)
		{
			base.Close();
		}

		private void btnClose_Click(object sender, EventArgs e)
		{
			base.Close();
		}

		/// <summary>
		/// Syncs the editor bar with the Show Editor check box.
		/// </summary>
		private void chkShowEditor_CheckedChanged(object sender, EventArgs e)
		{			
			// The bar's visibility follows the check box directly, so a checked box shows the
			// editor bar and an unchecked box hides it.
			this.barEditor.Visible = this.chkShowEditor.Checked;
			// Refresh repaints the bar at once after its visibility changes, instead of waiting
			// for the next paint cycle.
			this.barEditor.Refresh();
		}

		private bool isUpdating;

		private int selectedRowIndex;

		private CreatorTextStyle textStyle;

		private IContainer components;

		private Bar barTop;

		private ComboBoxItem cboCategory;

		private ButtonItem btnSearch;

		private LabelItem lblCategory;

		private ComboBoxItem cboLanguage;

		private SplitContainer splitContainer;

		private Bar barEditor;

		private SuperGridControl gridContent;

		private SyntaxEdit editContent;

		private Bar barBottom;

		private Bar barTools;

		private ButtonItem btnNew;

		private ButtonItem btnSave;

		private ButtonItem btnDelete;

		private ButtonItem btnImport;

		private ButtonItem btnExport;

		private ComboBoxItem cboFilter;

		private ButtonItem btnRefresh;

		private ButtonItem btnClose;

		private LabelItem lblFilter;

		private LabelItem lblCount;

		private ComboItem itemAll;

		private ComboItem itemSystem;

		private ComboItem itemUser;

		private LabelItem lblStatus;

		private LabelItem lblInfo;

		private CheckBoxItem chkShowEditor;

		private ButtonItem btnCopy;

		private ButtonItem btnCut;

		private ButtonItem btnPaste;

		private ButtonItem btnUndo;

		private ButtonItem btnRedo;

		private LabelItem lblSelection;

		private GridColumn colId;

		private GridColumn colTitle;

		private GridColumn colCategory;

		private GridColumn colLanguage;

		private GridColumn colWords;

		private GridColumn colDate;
    }
}
