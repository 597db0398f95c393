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
    }
}
