using Veldevik.Editor;
using DevComponents.DotNetBar;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ContentCreationWizard
{
	/// <summary>
	/// Editor form for the synonym database, with search, save and close on a top bar.
	/// </summary>
	public class frmSynonymDatabase : OfficeForm
    {
		/// <summary>
		/// Closing only hides nothing away: unsaved edits in editSynonyms are dropped without a
		/// prompt.
		/// </summary>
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
