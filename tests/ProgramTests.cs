using System.Windows.Forms;
using App.Holders;
using Xunit;

namespace ContentCreationWizard.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void StartCreatesTheMainForm()
        {
            using (Form form = IvoryNexus.Create())
            {
                Assert.IsType<frmMain>(form);
            }
        }

        [Fact]
        public void CodeMapsGiveTheirListedValuesAndMinusOneOtherwise()
        {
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
