/*
 * A DotNetBar OfficeForm with a toolbar of two buttons and a WebBrowser control, plus a
 * navigateUrl string. MapBrowserCode is a static code lookup.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace ContentCreationWizard
{
	public class frmBrowser : OfficeForm
	{
		private string navigateUrl;

		private IContainer components;

		private Bar bar1;

		private ButtonItem buttonItem1;

		private ButtonItem buttonItem2;

		private WebBrowser webBrowser1;

		/// <summary>
		/// Looks the code up in a fixed table and returns -1 for unlisted codes, a value no listed
		/// case returns. For example, 19 gives 2 and 5 gives -1.
		/// </summary>
		internal static int MapBrowserCode(int code)
		{
			switch (code)
			{
			case 4:
				return -8;
			case 8:
				return -2;
			case 9:
				return -12;
			case 13:
				return -31;
			case 14:
				return -29;
			case 15:
				return -10;
			case 16:
				return -32;
			case 18:
				return -6;
			case 19:
				return 2;
			case 20:
				return -13;
			case 21:
				return -26;
			default:
				return -1;
			}
		}
	}
}
