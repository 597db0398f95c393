/*
 * Holds the state of a database cleaning dialog: a combo box, two buttons, a progress bar and a
 * one-button toolbar, plus a running flag and two lists for duplicate texts and their ids.
 */
using System.ComponentModel;
using System.Collections.Generic;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace ContentCreationWizard
{
	public class frmDBCleaner : OfficeForm
	{
		
		private bool _running = false;
		/// <summary>
		/// Both lists are created with the form, so they start empty and are never null.
		/// </summary>
		private List<string> duplicateTexts = new List<string>();
		private List<int> duplicateTextIds = new List<int>();
		private IContainer components;
		private LabelX labelX1;
		private ComboBoxEx comboBoxEx1;
		private LabelX labelX2;
		private ButtonX buttonX1;
		private ButtonX buttonX2;
		private ProgressBarX progressBarX1;
		private LabelX labelX3;
		private Bar bar1;
		private ButtonItem buttonItem1;

	}
}
