/*
 * Tests drive the plug-in from the assembly holding frmMain through its Insert dialog and sidebar
 * editor, then compare the HTML it publishes for a HostContent object. Every field is an instance
 * field, so each test starts with a new plug-in, new content and two new temporary files. Insert
 * runs CreateContent under Drive with the test's steps and keeps the dialog result. Html
 * regenerates the output from the saved properties, and Link builds the expected anchor for the
 * non-FTP case.
 */
using System;
using System.IO;
using System.Windows.Forms;
using WindowsLive.Writer.Api;
using WriterHost;
using Xunit;
using static InsertObject.Tests.DialogDriver;

namespace InsertObject.Tests
{
    public class PluginTests
    {
        private const string ErrorCaption = "Big Fat Hairy Error";
        /// <summary>
        /// CreatePlugin picks the type that carries both plug-in attributes, so the plug-in class
        /// is never named here.
        /// </summary>
        private readonly SmartContentSource m_plugin = Program.CreatePlugin(typeof(frmMain).Assembly);
        private readonly HostContent m_content = new HostContent();
        /// <summary>
        /// Path.GetTempFileName creates an empty file, so both paths exist on disk, as the dialog's
        /// existing-file check requires.
        /// </summary>
        private readonly string m_first = Path.GetTempFileName();
        private readonly string m_second = Path.GetTempFileName();
        /// <summary>
        /// Written only when CreateContent returns, inside the action given to Drive.
        /// </summary>
        private DialogResult m_result;

        private void Insert(params Action<Form>[] steps)
        {
            Drive(() => m_result = m_plugin.CreateContent(null, m_content), steps);
        }

        private string Html()
        {
            return m_plugin.GeneratePublishHtml(m_content, null);
        }

        /// <summary>
        /// Matches AddLink's format without FTP: label, a space, then the anchor. For example, with
        /// an empty label the result starts with a space.
        /// </summary>
        private static string Link(string label, string file, string target, string text)
        {
            return label + " <a href=\"" + new Uri(file).AbsoluteUri + "\"" + target + ">" + text + "</a>";
        }

        private void FillTwoRowsAndInsert(Form f)
        {
            Type(f, "txbxLabel1", "Get it:");
            Type(f, "txbxLinkText1", "one");
            Type(f, "txbxFileName1", m_first);
            Type(f, "txbxLabel2", "Or:");
            Type(f, "txbxLinkText2", "two");
            Type(f, "txbxFileName2", m_second);
            ((CheckBox)Find(f, "chbxOpenLink2")).Checked = false;
            Click(f, "btnAdd1");
            Click(f, "btnInsert");
        }

        [Fact]
        public void InsertPublishesALinkForEachFilledRow()
        {
            Insert(FillTwoRowsAndInsert);

            Assert.Equal(DialogResult.OK, m_result);
            Assert.Equal(Link("Get it:", m_first, " target=\"_blank\"", "one") + "<br />" + Link("Or:", m_second, "", "two"), Html());
        }

        [Fact]
        public void EditReopensTheSavedRowsAndRepublishesTheChanges()
        {
            Insert(FillTwoRowsAndInsert);
            using (Form sidebar = Program.CreateSidebar(m_plugin, m_content))
            {
                SmartContentEditor editor = (SmartContentEditor)sidebar.Controls[0];
                int edits = 0;
                editor.ContentEdited += delegate { edits++; };
                sidebar.Show();
                // PerformClick runs btnEdit_Click, which opens the dialog over this sidebar.
                Action edit = ((Button)editor.Controls["btnEdit"]).PerformClick;

                Drive(edit, f =>
                {
                    // The reopened dialog shows row two as saved, which proves the values came
                    // back from the content's properties.
                    Assert.Equal("two", Find(f, "txbxLinkText2").Text);
                    Assert.True(Find(f, "txbxFileName2").Visible);
                    Type(f, "txbxLinkText1", "first");
                    Click(f, "btnInsert");
                });
                // OnContentEdited is reached only when the dialog returns OK, so one accepted edit
                // raises exactly one event.
                Assert.Equal(1, edits);
                Assert.Equal(Link("Get it:", m_first, " target=\"_blank\"", "first") + "<br />" + Link("Or:", m_second, "", "two"), Html());

                Drive(edit, f =>
                {
                    // With row two removed, only row one is published at the next regeneration.
                    Click(f, "btnMinus2");
                    Click(f, "btnInsert");
                });
                Assert.Equal(2, edits);
                Assert.Equal(Link("Get it:", m_first, " target=\"_blank\"", "first"), Html());
            }
        }

        [Fact]
        public void InsertRefusesARowWithoutLinkTextOrAnExistingFile()
        {
            // Reads the same property store that the dialog writes, so it shows what has been
            // saved so far.
            PluginSettings settings = new PluginSettings(m_content.Properties);
            // Each refusal raises a window with this caption; closing it returns to the dialog.
            Action<Form> closeError = f =>
            {
                Assert.Equal(ErrorCaption, f.Text);
                f.Close();
            };
            Insert(
                f =>
                {
                    // A file name without link text is refused.
                    Type(f, "txbxFileName1", m_first);
                    Click(f, "btnInsert");
                },
                closeError,
                f =>
                {
                    Assert.IsType<frmMain>(f);
                    Assert.Equal("", settings.Filename);
                    Type(f, "txbxLinkText1", "one");
                    // The file does not exist, so the row is refused again.
                    Type(f, "txbxFileName1", m_first + ".missing");
                    Click(f, "btnInsert");
                },
                closeError,
                f =>
                {
                    Assert.Equal("", settings.Filename);
                    Type(f, "txbxFileName1", m_first);
                    // Row one now passes, but row two is opened while still empty, so Insert is
                    // refused.
                    Click(f, "btnAdd1");
                    Click(f, "btnInsert");
                },
                closeError,
                f =>
                {
                    // Row one passed, but nothing is stored while row two is refused.
                    Assert.Equal("", settings.Filename);
                    Assert.Equal("", settings.Filename2);
                    Click(f, "btnCancel");
                });

            // Cancel from CreateContent means nothing is inserted.
            Assert.Equal(DialogResult.Cancel, m_result);
        }

        [Fact]
        public void RemovingRowTwoMovesRowThreeUp()
        {
            Insert(
                f =>
                {
                    Type(f, "txbxLinkText1", "one");
                    Type(f, "txbxFileName1", m_first);
                    Type(f, "txbxLinkText2", "two");
                    Type(f, "txbxFileName2", m_first);
                    Type(f, "txbxLabel3", "Three:");
                    Type(f, "txbxLinkText3", "three");
                    Type(f, "txbxFileName3", m_second);
                    ((CheckBox)Find(f, "chbxOpenLink3")).Checked = false;
                    Click(f, "btnAdd1");
                    Click(f, "btnAdd2");
                    // Row three's values move up into row two.
                    Click(f, "btnMinus2");
                },
                f =>
                {
                    Assert.Equal("three", Find(f, "txbxLinkText2").Text);
                    // Only two rows remain visible after the move.
                    Assert.False(Find(f, "txbxFileName3").Visible);
                    Click(f, "btnInsert");
                });

            Assert.Equal(Link("", m_first, " target=\"_blank\"", "one") + "<br />" + Link("Three:", m_second, "", "three"), Html());
        }

        [Fact]
        public void UseFtpLinksTheUploadedCopyInsteadOfTheLocalFile()
        {
            PluginSettings settings = new PluginSettings(m_content.Properties);
            // Sets the properties directly, without opening the dialog.
            settings.Filename = m_first;
            settings.LinkText = "one";
            settings.UseFTP = true;

            // The expected upload path lies in HostFiles' own folder, keyed by the file's name.
            Uri upload = m_content.Files.GetUri(Path.GetFileName(m_first));
            Assert.Contains("href=\"" + upload.AbsoluteUri + "\"", Html());
            // The copy exists only because Html() above ran AddLink, which passed the file to
            // Files.Add.
            Assert.True(File.Exists(upload.LocalPath));
            Assert.NotEqual(new Uri(m_first), upload);
        }
    }
}
