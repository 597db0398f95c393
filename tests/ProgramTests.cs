/*
 * Starts the application through its entry point and checks that the main window opens, then
 * checks the code lookup functions on License and several forms.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace ContentCreationWizard.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void MainOpensTheMainWindow()
        {
            // idle starts as null so the lambda can refer to itself and unhook after its first
            // run.
            Type opened = null;
            EventHandler idle = null;
            // Runs once the message loop started by the entry point goes idle. It records the type
            // of the newest open form and closes it, and that close must end the loop for Invoke
            // to return.
            idle = (sender, e) =>
            {
                Application.Idle -= idle;
                Form form = Application.OpenForms[Application.OpenForms.Count - 1];
                opened = form.GetType();
                form.Close();
            };
            Application.Idle += idle;
            // Main is called with no arguments and blocks until its message loop ends.
            typeof(frmMain).Assembly.EntryPoint.Invoke(null, null);
            Assert.Equal(typeof(frmMain), opened);
        }

        [Fact]
        public void CodeMapsGiveTheirListedValuesAndMinusOneOtherwise()
        {
            // Each lookup returns its listed value for one known input and -1 for an input not in
            // its table.
            Assert.Equal(-27, ContentCreationWizard.Security.License.MapLicenseStatusCode(48));
            Assert.Equal(-1, ContentCreationWizard.Security.License.MapLicenseStatusCode(49));
            Assert.Equal(2, frmBrowser.MapBrowserCode(19));
            Assert.Equal(-1, frmBrowser.MapBrowserCode(5));
            Assert.Equal(-19, frmLicenseManager.MapLicenseCode(62));
            Assert.Equal(-1, frmLicenseManager.MapLicenseCode(61));
            Assert.Equal(-58, frmScraperFileNew.MapScraperFileCode(44));
            Assert.Equal(-1, frmScraperFileNew.MapScraperFileCode(43));
            Assert.Equal(23, frmScraperImageNew.MapScraperImageCode(35));
            Assert.Equal(-1, frmScraperImageNew.MapScraperImageCode(28));
        }
    }
}
