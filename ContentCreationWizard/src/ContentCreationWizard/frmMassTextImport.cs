/*
 * Holds the state of a bulk text import dialog: three combo boxes, a text box, four buttons, three
 * check boxes, a progress bar and a folder browser. Its run state is a set of file paths, a
 * keyword list, a processed count, and canceled and finished flags.
 */
using System.ComponentModel;
using System.Data.SQLite;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace ContentCreationWizard
{
    public class frmMassTextImport : OfficeForm
    {
        /// <summary>
        /// Null until assigned, like _keywords below; neither is created with the form.
        /// </summary>
        private string[] _filepaths;
        private System.Collections.Generic.List<string> _keywords;
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private int _processed;
        /// <summary>
        /// Both flags start false.
        /// </summary>
        private bool _canceled;
        private bool _finished;
        private IContainer components;
        private Bar bar1;
        private ButtonItem buttonItem1;
        private LabelX labelX1;
        private ComboBoxEx comboBoxEx1;
        private LabelX labelX2;
        private TextBoxX textBoxX1;
        private ButtonX buttonX1;
        private ButtonX buttonX2;
        private ButtonX buttonX3;
        private ProgressBarX progressBarX1;
        private LabelX labelX3;
        private LabelX labelX4;
        private LabelX labelX5;
        private ComboBoxEx comboBoxEx2;
        private LabelX labelX6;
        private LabelX labelX7;
        private FolderBrowserDialog folderBrowserDialog1;
        private ButtonX buttonX4;
        private CheckBoxX checkBoxX1;
        private LabelX labelX8;
        private LabelX labelX9;
        private Panel panel1;
        private CheckBoxX checkBoxX2;
        private CheckBoxX checkBoxX3;
        private ComboBoxEx comboBoxEx3;
        private LabelX labelX10;
	}
}
