/*
 * Holds the state of an import dialog: a text box, three buttons, a check box and an open file
 * dialog for choosing the file.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.ComponentModel;
using System.Windows.Forms;

namespace ContentCreationWizard
{
    public class frmImportDatabase : OfficeForm
    {
        private IContainer components;
        private LabelX labelX1;
        private TextBoxX textBoxX1;
        private ButtonX buttonX1;
        private CheckBoxX checkBoxX1;
        private ButtonX buttonX2;
        private ButtonX buttonX3;
        private OpenFileDialog openFileDialog1;
    }
}
