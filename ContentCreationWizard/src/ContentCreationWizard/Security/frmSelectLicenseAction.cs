/*
 * Declares only the control fields of a license dialog: five buttons, a message label and a
 * file-open dialog.
 */
using DevComponents.DotNetBar;
using System.ComponentModel;
using System.Windows.Forms;

namespace ContentCreationWizard.Security
{
	public class frmSelectLicenseAction : OfficeForm
    {
		private IContainer components;

		private ButtonX btnActivateOnline;

		private ButtonX btnLoadLicenseFile;

		private ButtonX btnBuyLicense;

		private ButtonX btnCancel;

		private LabelX lblMessage;

		private ButtonX btnLogin;

		private OpenFileDialog openLicenseDialog;
	}
}
