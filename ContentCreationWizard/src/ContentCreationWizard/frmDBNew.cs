/*
 * Holds the state of a dialog with three text boxes, three labels and two buttons; its result
 * leaves the form through the public _dbname field.
 */
using System.ComponentModel;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Microsoft.Win32;

namespace ContentCreationWizard
{
    public class frmDBNew : OfficeForm
    {
        /// <summary>
        /// Public and null until set.
        /// </summary>
        public string _dbname;
        private IContainer components;
        private LabelX labelX1;
        private TextBoxX textBoxX1;
        private ButtonX buttonX1;
        private ButtonX buttonX2;
        private TextBoxX textBoxX2;
        private LabelX labelX2;
        private LabelX labelX3;
        private TextBoxX textBoxX3;
    }
}
