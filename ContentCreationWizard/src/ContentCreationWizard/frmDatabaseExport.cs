/*
 * Holds the state of an export dialog: eight check boxes, a combo box, a text box, three buttons,
 * a progress bar and a folder browser. It also keeps an array of ExportEntry values, each pairing
 * a name with a selected flag, and it imports SQLite and HtmlAgilityPack.
 */
using System.ComponentModel;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Windows.Forms;
using System.Data.SQLite;
using HtmlAgilityPack;

namespace ContentCreationWizard
{
    public class frmDatabaseExport : OfficeForm
    {
        /// <summary>
        /// Null until assigned; its elements are structs, not references.
        /// </summary>
        private ExportEntry[] _entries;
        private IContainer components;
        private LabelX labelX1;
        private LabelX labelX2;
        private CheckBoxX checkBoxX1;
        private CheckBoxX checkBoxX2;
        private CheckBoxX checkBoxX3;
        private CheckBoxX checkBoxX4;
        private CheckBoxX checkBoxX5;
        private LabelX labelX3;
        private TextBoxX textBoxX1;
        private ButtonX buttonX1;
        private ButtonX buttonX2;
        private ButtonX buttonX3;
        private LabelX labelX4;
        private LabelX labelX5;
        private Panel panel1;
        private CheckBoxX checkBoxX6;
        private CheckBoxX checkBoxX7;
        private CheckBoxX checkBoxX8;
        private LabelX labelX6;
        private ProgressBarX progressBarX1;
        private Bar bar1;
        private ButtonItem buttonItem1;
        private ComboBoxEx comboBoxEx1;
        private FolderBrowserDialog folderBrowserDialog1;

        /// <summary>
        /// A value type, so reading an element of _entries into a local copies it. Changes to that
        /// copy do not reach the array; they must be written back by index.
        /// </summary>
        internal struct ExportEntry
        {
            private string _name;
            private bool _selected;
        }

	}
}
