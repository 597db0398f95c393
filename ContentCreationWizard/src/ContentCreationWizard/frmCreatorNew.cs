/*
 * Holds the state of a creation form. Its settings come from three combo boxes, four text boxes,
 * an integer input, a double input and nine check boxes, and it also has three buttons, a progress
 * bar and a three-button toolbar.
 */
using System.ComponentModel;
using System.Windows.Forms;
using App.Holders;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;

namespace ContentCreationWizard
{
    public class frmCreatorNew : OfficeForm
    {
        /// <summary>
        /// Public field, so the code that opens the form can read it directly after the form
        /// closes; it starts false.
        /// </summary>
        public bool bCancelError;
        /// <summary>
        /// Public like bCancelError, and null until something assigns it.
        /// </summary>
        public string _Keyword;
        /// <summary>
        /// A TextRule from App.Holders; it is private, so outside code can reach it only through
        /// members of this class.
        /// </summary>
        private TextRule _textRule;
        private IContainer components;
        private Bar bar1;
        private ButtonItem buttonItem1;
        private ButtonItem buttonItem2;
        private LabelX labelX1;
        private ComboBoxEx comboBoxEx1;
        private LabelX labelX2;
        private ComboBoxEx comboBoxEx2;
        private LabelX labelX3;
        private TextBoxX textBoxX1;
        private LabelX labelX4;
        private ComboBoxEx comboBoxEx3;
        private LabelX labelX5;
        private LabelX labelX6;
        private IntegerInput integerInput1;
        private LabelX labelX7;
        private ButtonX buttonX1;
        private ButtonX buttonX2;
        private LabelX labelX8;
        private Panel panel1;
        private CheckBoxX checkBoxX1;
        private CheckBoxX checkBoxX2;
        private CheckBoxX checkBoxX3;
        private CheckBoxX checkBoxX4;
        private LabelX labelX9;
        private TextBoxX textBoxX2;
        private LabelX labelX10;
        private LabelX labelX11;
        private DoubleInput doubleInput1;
        private LabelX labelX12;
        private TextBoxX textBoxX3;
        private LabelX labelX13;
        private CheckBoxX checkBoxX5;
        private CheckBoxX checkBoxX6;
        private CheckBoxX checkBoxX7;
        private CheckBoxX checkBoxX8;
        private CheckBoxX checkBoxX9;
        private TextBoxX textBoxX4;
        private ButtonX buttonX3;
        private ProgressBarX progressBarX1;
        private ButtonItem buttonItem3;
    }
}
