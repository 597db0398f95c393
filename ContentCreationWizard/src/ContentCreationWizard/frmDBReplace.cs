/*
 * Holds the state of a replace dialog over a table: a combo box, two text boxes, two buttons and a
 * one-button toolbar. It imports System.Data.SQLite.
 */
using System.ComponentModel;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Data.SQLite;

namespace ContentCreationWizard
{
    public class frmDBReplace : OfficeForm
    {
        /// <summary>
        /// The table name the form keeps; null until assigned.
        /// </summary>
        string _tableName;
        private IContainer components;
        private LabelX labelX1;
        private LabelX labelX2;
        private LabelX labelX3;
        private ComboBoxEx comboBoxEx1;
        private TextBoxX textBoxX1;
        private TextBoxX textBoxX2;
        private ButtonX buttonX1;
        private ButtonX buttonX2;
        private Bar bar1;
        private ButtonItem buttonItem1;
    }
}
