/*
 * Holds the state of a dialog that edits a search engine scraper configuration. It uses six check
 * boxes, four integer inputs, three combo boxes and three buttons, and it has a two-button
 * toolbar.
 */
using System.ComponentModel;
using System.Windows.Forms;
using dalmeTia.Search;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;

namespace ContentCreationWizard
{
    public class frmScraperSearchEngineNew : OfficeForm
    {
        /// <summary>
        /// Starts false, the bool default.
        /// </summary>
        private bool _initializing;
        /// <summary>
        /// Public, so the caller reads the ConfigurationScraperSearchengine from dalmeTia.Search
        /// directly off the form; null until assigned.
        /// </summary>
        public ConfigurationScraperSearchengine mySearchScraper;
        private IContainer components;
        private Bar bar1;
        private ButtonItem buttonItem1;
        private ButtonItem buttonItem2;
        private LabelX labelX1;
        private LabelX labelX2;
        private CheckBoxX checkBoxX1;
        private CheckBoxX checkBoxX2;
        private CheckBoxX checkBoxX3;
        private LabelX labelX3;
        private ComboBoxEx comboBoxEx1;
        private ComboItem comboItem1;
        private ComboItem comboItem2;
        private LabelX labelX4;
        private IntegerInput integerInput1;
        private LabelX labelX5;
        private IntegerInput integerInput2;
        private LabelX labelX6;
        private LabelX labelX7;
        private LabelX labelX8;
        private IntegerInput integerInput3;
        private LabelX labelX9;
        private LabelX labelX10;
        private IntegerInput integerInput4;
        private LabelX labelX11;
        private ButtonX buttonX1;
        private ButtonX buttonX2;
        private ButtonX buttonX3;
        private ComboBoxEx comboBoxEx2;
        private LabelX labelX12;
        private CheckBoxX checkBoxX4;
        private LabelX labelX13;
        private ComboBoxEx comboBoxEx3;
        private Panel panel1;
        private CheckBoxX checkBoxX5;
        private CheckBoxX checkBoxX6;
	}
}
