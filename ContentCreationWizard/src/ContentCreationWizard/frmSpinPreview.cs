/*
 * Holds the state of a preview window: a WebBrowser, two labels, two toolbars and one button, plus
 * a private source string.
 */
using DevComponents.DotNetBar;
using System.ComponentModel;
using System.Windows.Forms;

namespace ContentCreationWizard
{
    public class frmSpinPreview : OfficeForm
    {
		private string source;
        private IContainer components;
        private Bar bar1;
        private Bar bar2;
        private WebBrowser webBrowser1;
        private ButtonItem buttonItem1;
        private LabelItem labelItem1;
        private LabelItem labelItem2;
    }
}
