/*
 * Holds the state of a template dialog: an integer input, a double input, a text box and a
 * four-button toolbar, plus a save dialog and an open dialog for choosing files.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using System.ComponentModel;
using System.Windows.Forms;

namespace ContentCreationWizard
{
    public class frmCreatorTemplate : OfficeForm
    {
        /// <summary>
        /// Static, so one CreatorTemplate is shared by every instance of this form and outlives any
        /// single form; a form opened later sees whatever an earlier one left here.
        /// </summary>
        private static CreatorTemplate _template;
        private IContainer components;
        private Bar bar1;
        private ButtonItem buttonItem1;
        private ButtonItem buttonItem2;
        private ButtonItem buttonItem3;
        private LabelX labelX1;
        private IntegerInput integerInput1;
        private LabelX labelX2;
        private LabelX labelX3;
        private DoubleInput doubleInput1;
        private LabelX labelX4;
        private LabelX labelX5;
        private LabelX labelX6;
        private TextBoxX textBoxX1;
        private LabelX labelX7;
        private SaveFileDialog saveFileDialog1;
        private ButtonItem buttonItem4;
        private OpenFileDialog openFileDialog1;
	}
}
