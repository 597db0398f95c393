/*
 * Holds the state of an options dialog made of three tabs, each a SuperTabItem with its own panel.
 * The tabs hold two combo boxes, four text boxes, an integer input, a folder browser dialog and
 * three buttons, and the dialog imports dalmeTia.Search.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using dalmeTia.Search;

namespace ContentCreationWizard
{
    public class frmOptions : OfficeForm
    {
        private IContainer components;
        private FolderBrowserDialog folderBrowserDialog1;
        private ButtonX buttonX1;
        private ButtonX buttonX2;
        private SuperTabControl superTabControl1;
        private SuperTabControlPanel superTabControlPanel1;
        /// <summary>
        /// Two fixed ComboItems are declared right after this combo box.
        /// </summary>
        private ComboBoxEx comboBoxEx1;
        private ComboItem comboItem1;
        private ComboItem comboItem2;
        private LabelX labelX1;
        private SuperTabItem superTabItem1;
        private SuperTabControlPanel superTabControlPanel2;
        private TextBoxX textBoxX1;
        private LabelX labelX2;
        private TextBoxX textBoxX2;
        private LabelX labelX3;
        private TextBoxX textBoxX3;
        private LabelX labelX4;
        private SuperTabItem superTabItem2;
        private ButtonItem buttonItem1;
        private LabelX labelX5;
        private LabelX labelX6;
        private ComboBoxEx comboBoxEx2;
        private SuperTabControlPanel superTabControlPanel3;
        private ButtonX buttonX3;
        private TextBoxX textBoxX4;
        private LabelX labelX7;
        private SuperTabItem superTabItem3;
        private IntegerInput integerInput1;
        private LabelX labelX8;
	}
}
