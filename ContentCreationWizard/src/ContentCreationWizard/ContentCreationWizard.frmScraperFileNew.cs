/*
 * A DotNetBar dialog for file-scraper settings. Its controls are three integer inputs, two check
 * boxes, a text box with buttons and an OpenFileDialog, and two combo boxes. The settings live in
 * the public myFileScraper field. MapScraperFileCode translates a small set of codes and returns
 * -1 for all others.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;

namespace ContentCreationWizard
{
	public class frmScraperFileNew : OfficeForm
	{
		/// <summary>
		/// Being a public field, this can be read or replaced by any code that holds the form.
		/// </summary>
		public ConfigurationScraperFile myFileScraper;

		private IContainer components;

		private LabelX labelX1;

		private IntegerInput integerInput1;

		private LabelX labelX2;

		private LabelX labelX3;

		private IntegerInput integerInput2;

		private LabelX labelX4;

		private LabelX labelX5;

		private IntegerInput integerInput3;

		private CheckBoxX checkBoxX1;

		private CheckBoxX checkBoxX2;

		private LabelX labelX6;

		private LabelX labelX7;

		private Bar bar1;

		private ButtonItem buttonItem1;

		private LabelX labelX8;

		private TextBoxX textBoxX1;

		private ButtonX buttonX1;

		private ButtonX buttonX2;

		private OpenFileDialog openFileDialog1;

		private LabelX labelX9;

		private LabelX labelX10;

		private ComboBoxEx comboBoxEx1;

		private ButtonX buttonX3;

		private ButtonX buttonX4;

		private ComboBoxEx comboBoxEx2;

		/// <summary>
		/// Only 32, 33, 36, 38, 42 and 44 are mapped. For example, 36 gives -50, while 34 falls to
		/// the default and gives -1.
		/// </summary>
		internal static int MapScraperFileCode(int code)
		{
			switch (code)
			{
			case 32:
				return -61;
			case 33:
				return -33;
			case 36:
				return -50;
			case 38:
				return -18;
			case 42:
				return -55;
			case 44:
				return -58;
			default:
				return -1;
			}
		}
	}
}
