/*
 * A license dialog on DotNetBar's OfficeForm: a panel with labels and a picture, a toolbar button,
 * and a group box with two text boxes and two buttons. MapLicenseCode is a one-entry code lookup.
 */
using System.ComponentModel;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using ContentCreationWizard.Security;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace ContentCreationWizard
{
	public class frmLicenseManager : OfficeForm
	{
		private IContainer components;

		private Panel panel1;

		private LabelX labelX1;

		private LabelX labelX2;

		private LabelX labelX3;

		private PictureBox pictureBox1;

		private Bar bar1;

		private ButtonItem buttonItem1;

		private GroupBox groupBox1;

		private TextBoxX textBoxX1;

		private LabelX labelX4;

		private TextBoxX textBoxX2;

		private LabelX labelX5;

		private ButtonX buttonX1;

		private ButtonX buttonX2;

		/// <summary>
		/// Only code 62 is mapped, and it returns -19. Every other input, such as 61, returns -1.
		/// </summary>
		internal static int MapLicenseCode(int code)
		{
			if (code == 62)
			{
				return -19;
			}
			return -1;
		}
	}
}
