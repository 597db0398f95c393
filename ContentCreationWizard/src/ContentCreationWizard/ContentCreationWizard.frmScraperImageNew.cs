/*
 * A DotNetBar dialog for image-scraper settings. It holds a toolbar, four combo boxes filled with
 * twelve combo items, two integer inputs, three buttons and labels. The settings live in the
 * public myImageScraper field, next to an isLoading flag. MapScraperImageCode translates codes
 * through a fixed switch.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;

namespace ContentCreationWizard
{
	public class frmScraperImageNew : OfficeForm
	{
		/// <summary>
		/// Being a public field, this can be read or replaced by any code that holds the form.
		/// </summary>
		public ConfigurationScraperImage myImageScraper;

		private bool isLoading;

		private IContainer components;

		private Bar bar1;

		private ComboBoxEx comboBoxEx1;

		private ButtonX buttonX1;

		private ComboBoxEx comboBoxEx2;

		private LabelX labelX1;

		private LabelX labelX2;

		private LabelX labelX3;

		private IntegerInput integerInput1;

		private LabelX labelX4;

		private IntegerInput integerInput2;

		private LabelX labelX5;

		private ButtonItem buttonItem1;

		private ButtonX buttonX2;

		private ButtonX buttonX3;

		private LabelX labelX6;

		private ComboBoxEx comboBoxEx3;

		private LabelX labelX7;

		private ComboBoxEx comboBoxEx4;

		private ComboItem comboItem1;

		private ComboItem comboItem2;

		private ComboItem comboItem3;

		private ComboItem comboItem4;

		private ComboItem comboItem5;

		private ComboItem comboItem6;

		private ComboItem comboItem7;

		private ComboItem comboItem8;

		private ComboItem comboItem9;

		private ComboItem comboItem10;

		private ComboItem comboItem11;

		private ComboItem comboItem12;

		private LabelItem labelItem1;

		private LabelItem labelItem2;

		/// <summary>
		/// The case order does not matter in a switch. Codes 22 to 31 are covered except 28, along
		/// with 34, 35 and 40. So 30 gives 3, 35 gives 23, and 28 gives -1.
		/// </summary>
		internal static int MapScraperImageCode(int code)
		{
			switch (code)
			{
			case 22:
				return -4;
			case 23:
				return -16;
			case 30:
				return 3;
			case 25:
				return 12;
			case 27:
				return -35;
			case 29:
				return -7;
			case 26:
				return -56;
			case 24:
				return -63;
			case 31:
				return -59;
			case 35:
				return 23;
			case 34:
				return -64;
			case 40:
				return -62;
			default:
				return -1;
			}
		}
	}
}
