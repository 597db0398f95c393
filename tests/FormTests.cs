/*
 * Checks what the style, language, synonym and system content forms leave behind. For frmTextStyle
 * these are the style flags and summary text; for frmLanguage, the GUI language in AppState and in
 * the configuration file. Close buttons must dispose their forms. Control fields are read by name
 * with reflection. Most tests show the form modelessly first, so closing disposes it and
 * IsDisposed shows that the form closed.
 */
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Serialization;
using App.Holders;
using ContentCreationWizard.Core;
using Xunit;

namespace ContentCreationWizard.Tests
{
    /// <summary>
    /// Drives each screen through the controls its InitializeComponent creates and the handlers it
    /// attaches to them.
    /// </summary>
    public class FormTests
    {
        /// <summary>
        /// Reads an instance field by name, public or not. A wrong name makes GetField return null,
        /// which throws NullReferenceException here.
        /// </summary>
        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        private static CheckBox Check(frmTextStyle form, string name)
        {
            return Field<CheckBox>(form, name);
        }

        [Fact]
        public void TextStyleOkCopiesTheBoxesAndBuildsTheSummary()
        {
            using (frmTextStyle form = new frmTextStyle())
            {
                form.Show();
                // Ticking a detail box switches chkUseStyle on.
                Check(form, "chkFirstLetterSentence").Checked = true;
                Assert.True(Check(form, "chkUseStyle").Checked);
                // chkFirstLetter and chkFirstLetterSentence exclude each other, so ticking one
                // clears the other.
                Check(form, "chkFirstLetter").Checked = true;
                Assert.False(Check(form, "chkFirstLetterSentence").Checked);
                // OK copies the boxes into _inStyle, builds stringTextStyle and closes the form.
                Field<Button>(form, "btnOk").PerformClick();

                Assert.True(form._inStyle.first_letter);
                Assert.False(form._inStyle.first_letter_sentence);
                Assert.Equal("Only first letter of main words is capitalized!", form.stringTextStyle);
                Assert.True(form.IsDisposed);
            }
        }

        /// <summary>
        /// Shows a fresh form, ticks the named boxes, clicks the named button and returns the
        /// summary text, which can still be read after the form is disposed. Only OK leaves
        /// chkUseStyle ticked; Cancel clears it.
        /// </summary>
        private static string PickTextStyle(string button, params string[] ticked)
        {
            using (frmTextStyle form = new frmTextStyle())
            {
                form.Show();
                foreach (string name in ticked)
                {
                    Check(form, name).Checked = true;
                }
                Field<Button>(form, button).PerformClick();
                Assert.Equal(button == "btnOk", Check(form, "chkUseStyle").Checked);
                return form.stringTextStyle;
            }
        }

        [Fact]
        public void TextStyleSummaryBranchesAndCancel()
        {
            // All letters lowercase yields one line for sentences and one for paragraphs.
            Assert.Equal("All letters of sentences are lowercase!\nAll letters of paragraphs are lowercase!", PickTextStyle("btnOk", "chkAllLetters"));
            Assert.Equal("Style is not defined!", PickTextStyle("btnOk", "chkUseStyle"));
            Assert.Equal("Only first letter is capitalized!", PickTextStyle("btnOk", "chkOnlyFirstLetter"));
            // Cancel yields the undefined-style text with a trailing newline, unlike the text OK
            // gives when only chkUseStyle is ticked.
            Assert.Equal("Style is not defined!\n", PickTextStyle("btnCancel", "chkFirstLetterParagraph"));

            // Unticking chkUseStyle clears the detail boxes too, and the handlers run even though
            // this form is never shown.
            using (frmTextStyle form = new frmTextStyle())
            {
                Check(form, "chkFirstLetterParagraph").Checked = true;
                Check(form, "chkUseStyle").Checked = false;
                Assert.False(Check(form, "chkFirstLetterParagraph").Checked);
            }
        }

        [Fact]
        public void PickingALanguageResetsColoursStoresTheLanguageAndCloses()
        {
            using (frmLanguage form = new frmLanguage())
            {
                // With no configuration loaded, picking a language has to create one.
                AppState.CswConfiguration = null;
                form.Show();
                form.BackColor = Color.Red;
                // Selecting index 1 is enough to fire the handler; no button is clicked.
                Field<ComboBox>(form, "cboLanguage").SelectedIndex = 1;

                Assert.Equal(SystemColors.Control, form.BackColor);
                Assert.Equal("Deutsch", AppState.CswConfiguration.GUILanguage);
                // The choice is also written to the configuration file as an XML-serialized
                // CSWConfiguration.
                using (StreamReader reader = new StreamReader(FileHelper.ConfigurationFile))
                {
                    Assert.Equal("Deutsch", ((CSWConfiguration)new XmlSerializer(typeof(CSWConfiguration)).Deserialize(reader)).GUILanguage);
                }
                Assert.True(form.IsDisposed);
            }
        }

        [Fact]
        public void SynonymDatabaseCloseButtonClosesIt()
        {
            using (frmSynonymDatabase form = new frmSynonymDatabase())
            {
                form.Show();
                Field<ToolStripButton>(form, "btnClose").PerformClick();
                Assert.True(form.IsDisposed);
            }
        }

        [Fact]
        public void SystemContentShowEditorTogglesTheEditorBarAndCloseCloses()
        {
            using (frmSystemContentDB form = new frmSystemContentDB())
            {
                form.Show();
                // The form is shown, so Visible reports whether the bar is really displayed.
                ToolStrip barEditor = Field<ToolStrip>(form, "barEditor");
                ToolStripButton chkShowEditor = Field<ToolStripButton>(form, "chkShowEditor");
                Assert.True(barEditor.Visible);
                // Each click toggles the bar's visibility.
                chkShowEditor.PerformClick();
                Assert.False(barEditor.Visible);
                chkShowEditor.PerformClick();
                Assert.True(barEditor.Visible);
                Field<ToolStripButton>(form, "btnClose").PerformClick();
                Assert.True(form.IsDisposed);
            }
        }
    }
}
