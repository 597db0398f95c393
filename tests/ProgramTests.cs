using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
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
        public void UpdateLanguageWritesAConfigurationThatReadsBackWithTheLanguage()
        {
            AppState.CswConfiguration = null;
            FileHelper.UpdateLanguage("Deutsch");

            Assert.Equal("Deutsch", AppState.CswConfiguration.GUILanguage);
            using (StreamReader reader = new StreamReader(FileHelper.ConfigurationFile))
            {
                Assert.Equal("Deutsch", ((CSWConfiguration)new XmlSerializer(typeof(CSWConfiguration)).Deserialize(reader)).GUILanguage);
            }
        }
    }
}
