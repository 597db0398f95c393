/*
 * Holds the state of a registration information form: seven text boxes with eleven labels, a
 * picture box, a group box, a panel and one button.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace ContentCreationWizard
{
    public class frmRegistrationInfo : OfficeForm
    {
        private IContainer components;
        private Panel panel1;
        private LabelX labelX1;
        private LabelX labelX2;
        private PictureBox pictureBox1;
        private GroupBox groupBox1;
        private TextBoxX textBoxX1;
        private LabelX labelX3;
        private TextBoxX textBoxX2;
        private LabelX labelX4;
        private TextBoxX textBoxX3;
        private LabelX labelX5;
        private TextBoxX textBoxX4;
        private LabelX labelX6;
        private TextBoxX textBoxX5;
        private LabelX labelX7;
        private LabelX labelX8;
        private TextBoxX textBoxX6;
        private LabelX labelX9;
        private ButtonX buttonX1;
        private LabelX labelX10;
        private TextBoxX textBoxX7;
        private LabelX labelX11;
	}
}
