/*
 * Holds the state of a snippet dialog: a name text box, a SyntaxEdit editor, a combo box with six
 * fixed items and two toolbar buttons. It also keeps fields for a snippet name, a column id and a
 * file name.
 */
using System.ComponentModel;
using Veldevik.Editor;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;

namespace ContentCreationWizard
{
    public class frmAddSnippet : OfficeForm
    {
        bool _noEvents = false;
        string _snippetName;
        int _columnId;
        string _fileName;
        private IContainer components;
        private Bar bar1;
        private ButtonItem buttonItem1;
        private LabelX labelX1;
        private TextBoxX textBoxX1;
        private LabelX labelX2;
        private SyntaxEdit syntaxEdit1;
        private LabelX labelX3;
        private ComboBoxEx comboBoxEx1;
        private ComboItem comboItem1;
        private ComboItem comboItem2;
        private ComboItem comboItem3;
        private ComboItem comboItem4;
        private ComboItem comboItem5;
        private ButtonItem buttonItem2;
        private ComboItem comboItem6;
    }
}
