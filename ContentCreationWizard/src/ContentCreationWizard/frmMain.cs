/*
 * Builds the main window around a toolbar of four buttons that open the text style, language,
 * synonym database and system content database dialogs. Each dialog is shown modally with this
 * form as owner and is disposed as soon as it closes. Of the four handlers, only the text style
 * one reads anything back, and it puts the result into the toolbar label. The fields also declare
 * grids, tab controls, syntax editors and three WebBrowser controls. An urlmon import lets the
 * form switch features of the browser engine that those controls run on.
 */
using Veldevik.Editor;
using Veldevik.Syntax;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.SuperGrid;
using DevComponents.Editors;
using HtmlAgilityPack;
using dalmeTia.Search;
using Microsoft.Win32;
using ContentCreationWizard.Core;
using System;
using System.ComponentModel;
using System.IO.Compression;
using System.Management;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Windows.Forms;

namespace ContentCreationWizard
{
    /// <summary>
    /// Derives from the DotNetBar OfficeForm; the constructor builds its controls through
    /// InitializeComponent.
    /// </summary>
    public class frmMain : OfficeForm
    {
        /// <summary>
        /// InitializeComponent must run before the form is shown, because it creates the toolbar
        /// items and attaches their Click handlers; clicks reach the handlers below only through
        /// that wiring.
        /// </summary>
        public frmMain()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Creates the toolbar and its five items, names them, gives the buttons their captions and
        /// attaches one Click handler to each button. Layout is suspended on both the bar and the
        /// form while this happens, so the bar is measured once at the end rather than after every
        /// change. The items are added in one AddRange call, and that array order is the order they
        /// appear in: four buttons first, then the label. The form's client area is fixed at 960 by
        /// 540 pixels.
        /// </summary>
        private void InitializeComponent()
        {
            this.bar1 = new Bar();
            this.buttonItem1 = new ButtonItem();
            this.buttonItem2 = new ButtonItem();
            this.buttonItem3 = new ButtonItem();
            this.buttonItem4 = new ButtonItem();
            this.labelItem1 = new LabelItem();
            this.bar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bar1
            // 
            this.bar1.Items.AddRange(new ToolStripItem[] {
            this.buttonItem1,
            this.buttonItem2,
            this.buttonItem3,
            this.buttonItem4,
            this.labelItem1});
            this.bar1.Name = "bar1";
            this.bar1.TabIndex = 0;
            // 
            // buttonItem1
            // 
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.Text = "Text style";
            this.buttonItem1.Click += new System.EventHandler(this.buttonItem1_Click);
            // 
            // buttonItem2
            // 
            this.buttonItem2.Name = "buttonItem2";
            this.buttonItem2.Text = "Language";
            this.buttonItem2.Click += new System.EventHandler(this.buttonItem2_Click);
            // 
            // buttonItem3
            // 
            this.buttonItem3.Name = "buttonItem3";
            this.buttonItem3.Text = "Synonym database";
            this.buttonItem3.Click += new System.EventHandler(this.buttonItem3_Click);
            // 
            // buttonItem4
            // 
            this.buttonItem4.Name = "buttonItem4";
            this.buttonItem4.Text = "System content database";
            this.buttonItem4.Click += new System.EventHandler(this.buttonItem4_Click);
            // 
            // labelItem1
            // 
            this.labelItem1.Name = "labelItem1";
            // 
            // frmMain
            // 
            this.ClientSize = new System.Drawing.Size(960, 540);
            this.Controls.Add(this.bar1);
            this.Name = "frmMain";
            this.Text = "Content Creation Wizard";
            this.bar1.ResumeLayout(false);
            this.bar1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Shows the summary of the picked text style once the dialog closes.
        /// </summary>
        private void buttonItem1_Click(object sender, EventArgs e)
        {
            // The using block disposes the dialog when the block exits, even if ShowDialog throws,
            // so no dialog handle outlives the click.
            using (frmTextStyle dialog = new frmTextStyle())
            {
                // ShowDialog blocks this handler until the dialog closes; its DialogResult is
                // ignored, so what follows runs whether the user accepted or cancelled.
                dialog.ShowDialog(this);
                // The value is read inside the using block, before disposal. The label therefore
                // shows whatever stringTextStyle holds at close time, including after a cancel.
                this.labelItem1.Text = dialog.stringTextStyle;
            }
        }

        /// <summary>
        /// Opens the language dialog modally and disposes it on close; nothing is read back from it
        /// here.
        /// </summary>
        private void buttonItem2_Click(object sender, EventArgs e)
        {
            using (frmLanguage dialog = new frmLanguage())
            {
                dialog.ShowDialog(this);
            }
        }

        /// <summary>
        /// Same pattern as the language handler, for the synonym database dialog: modal, disposed
        /// on close, no result read.
        /// </summary>
        private void buttonItem3_Click(object sender, EventArgs e)
        {
            using (frmSynonymDatabase dialog = new frmSynonymDatabase())
            {
                dialog.ShowDialog(this);
            }
        }

        /// <summary>
        /// Same pattern for the system content database dialog: modal, disposed on close, no result
        /// read.
        /// </summary>
        private void buttonItem4_Click(object sender, EventArgs e)
        {
            using (frmSystemContentDB dialog = new frmSystemContentDB())
            {
                dialog.ShowDialog(this);
            }
        }

        private Mutex _mutex;
        private string _lastPath;

        /// <summary>
        /// Public field, so other code can read or replace the culture directly, without a
        /// property.
        /// </summary>
        public System.Globalization.CultureInfo Culture;
        private bool _isLoading;
        private bool _isDirty;
        private int _pageIndex;
        private int _pageSize;
        private int _totalCount;
        private string _currentTable;
        private string _filterText;
        private bool _isClosing;

        Random _r;
        /// <summary>
        /// The index starts at 0 and the stop flag starts false.
        /// </summary>
        int _startIndex = 0;
        bool _stopdisplay = false;

        private IContainer components;
        private Bar bar1;
        private ButtonItem buttonItem1;
        private ButtonItem buttonItem2;
        private SuperTabControl superTabControl1;
        private SuperTabControlPanel superTabControlPanel1;
        private Bar bar2;
        private LabelItem labelItem1;
        private SuperTabItem superTabItem1;
        private SuperTabControlPanel superTabControlPanel2;
        private SuperTabItem superTabItem2;
        private SuperTabControlPanel superTabControlPanel3;
        private Bar bar3;
        private LabelItem labelItem2;
        private SuperTabItem superTabItem3;
        private ButtonItem buttonItem3;
        private ButtonItem buttonItem4;
        private ButtonItem buttonItem5;
        private ButtonItem buttonItem6;
        private ButtonItem buttonItem7;
        private SuperGridControl superGridControl1;
        private Bar bar4;
        private ButtonItem buttonItem8;
        private ButtonItem buttonItem9;
        private Bar bar5;
        private ButtonItem buttonItem10;
        private Bar bar6;
        private SplitContainer splitContainer1;
        private SplitContainer splitContainer2;
        private SuperGridControl superGridControl2;
        private Bar bar7;
        private ButtonItem buttonItem11;
        private Bar bar8;
        private ButtonItem buttonItem12;
        private LabelItem labelItem3;
        private ComboBoxItem comboBoxItem1;
        private LabelItem labelItem4;
        private ComboBoxItem comboBoxItem2;
        private LabelItem labelItem5;
        private TextBoxItem textBoxItem1;
        private ButtonItem buttonItem13;
        private ButtonItem buttonItem14;
        private ButtonItem buttonItem15;
        private ButtonItem buttonItem16;
        private WebBrowser webBrowser1;
        private CheckBoxItem checkBoxItem1;
        private SuperTabControl superTabControl2;
        private SuperTabControlPanel superTabControlPanel4;
        private SuperTabItem superTabItem4;
        private SuperTabControlPanel superTabControlPanel5;
        private SuperTabItem superTabItem5;
        private ExpandableSplitter expandableSplitter1;
        private SyntaxEdit syntaxEdit1;
        private HtmlParser htmlParser1;
        private SyntaxEdit syntaxEdit2;
        private ButtonItem buttonItem17;
        private LabelItem labelItem6;
        private ButtonItem buttonItem18;
        private ButtonItem buttonItem19;
        private LabelItem labelItem7;
        private ButtonItem buttonItem20;
        private LabelItem labelItem8;
        private TextBoxItem textBoxItem2;
        private TextBoxItem textBoxItem3;
        private LabelItem labelItem9;
        private ProgressBarItem progressBarItem1;
        private ButtonItem buttonItem21;
        private CheckBoxItem checkBoxItem2;
        private CheckBoxItem checkBoxItem3;
        private CheckBoxItem checkBoxItem4;
        private CheckBoxItem checkBoxItem5;
        private ButtonItem buttonItem22;
        private ButtonItem buttonItem23;
        private ButtonItem buttonItem24;
        private LabelItem labelItem10;
        private LabelItem labelItem11;
        private LabelItem labelItem12;
        private LabelItem labelItem13;
        private LabelItem labelItem14;
        private ButtonItem buttonItem25;
        private ButtonItem buttonItem26;
        private ButtonItem buttonItem27;
        private ButtonItem buttonItem28;
        private ButtonItem buttonItem29;
        private ButtonItem buttonItem30;
        private LabelItem labelItem15;
        private LabelItem labelItem16;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem toolStripMenuItem1;
        private LabelItem labelItem17;
        private ButtonItem buttonItem31;
        private ButtonItem buttonItem32;
        private ButtonItem buttonItem33;
        private SaveFileDialog saveFileDialog1;
        private ContextMenuStrip contextMenuStrip2;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripMenuItem toolStripMenuItem3;
        private ButtonItem buttonItem34;
        private CheckBoxItem checkBoxItem6;
        private WebBrowser webBrowser2;
        private Bar bar9;
        private LabelItem labelItem18;
        private LabelItem labelItem19;
        private LabelItem labelItem20;
        private LabelItem labelItem21;
        private LabelItem labelItem22;
        private LabelItem labelItem23;
        private LabelItem labelItem24;
        private LabelItem labelItem25;
        private LabelItem labelItem26;
        private LabelItem labelItem27;
        private SuperTabControl superTabControl3;
        private SuperTabControlPanel superTabControlPanel6;
        private SyntaxEdit syntaxEdit3;
        private SuperTabItem superTabItem6;
        private SuperTabControlPanel superTabControlPanel7;
        private WebBrowser webBrowser3;
        private SuperTabItem superTabItem7;
        private Bar bar10;
        private LabelItem labelItem28;
        private LabelItem labelItem29;
        private LabelItem labelItem30;
        private LabelItem labelItem31;
        private LabelItem labelItem32;
        private ButtonItem buttonItem35;
        private ButtonItem buttonItem36;
        private ButtonItem buttonItem37;
        private ButtonItem buttonItem38;
        private ButtonItem buttonItem39;
        private ButtonItem buttonItem40;
        private ButtonItem buttonItem41;
        private LabelItem labelItem33;
        private LabelItem labelItem34;
        private LabelItem labelItem35;
        private LabelItem labelItem36;
        private LabelItem labelItem37;
        private TextBoxItem textBoxItem4;
        private ButtonItem buttonItem42;
        private OpenFileDialog openFileDialog1;
        private ButtonItem buttonItem43;
        private ButtonItem buttonItem44;
        private ButtonItem buttonItem45;
        private ButtonItem buttonItem46;
        private ButtonItem buttonItem47;
        private ButtonItem buttonItem48;
        private ButtonItem buttonItem49;
        private ButtonItem buttonItem50;
        private ButtonItem buttonItem51;
        private ButtonItem buttonItem52;
        private CheckBoxItem checkBoxItem7;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem toolStripMenuItem4;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem toolStripMenuItem5;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private GridColumn gridColumn7;
        private GridColumn gridColumn8;
        private CheckBoxItem checkBoxItem8;
        private StyleManager styleManager1;

        /// <summary>
        /// Imports CoInternetSetFeatureEnabled from urlmon, which turns one feature of the Internet
        /// Explorer engine on or off. featureEntry picks the feature from INTERNETFEATURELIST, and
        /// flags says where the setting applies, such as the current process. With the default
        /// PreserveSig, the HRESULT comes back as a plain int instead of an exception, so a caller
        /// must treat a negative result as a failure itself.
        /// </summary>
        [DllImport("urlmon.dll", EntryPoint = "CoInternetSetFeatureEnabled")]
        [return: MarshalAs(UnmanagedType.Error)]
        private static extern int CoInternetSetFeatureEnabled(
            int featureEntry,
            [MarshalAs(UnmanagedType.U4)] int flags,
            bool enable);
	}
}
