/*
 * Declares the fields of a splash window built on a plain Form rather than OfficeForm. They are
 * four labels, a circular progress control, an Initialization object and a wyDay AutomaticUpdater.
 */
using ContentCreationWizard.Core;
using ContentCreationWizard.Security;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.ComponentModel;
using System.Windows.Forms;
using wyDay.Controls;

namespace ContentCreationWizard
{
    public class frmSplash : Form
    {
		private IContainer components;

		private LabelX lblVersion;

		private LabelX lblTitle;

		private LabelX lblStatus;

		private LabelX lblInfo;

		private CircularProgress progressCircle;

		private Initialization initialization;

		private AutomaticUpdater automaticUpdater;
	}
}
