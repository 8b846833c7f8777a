/*
 * Tests the link dialog, opened from the main window's tsNeu and tsBearbeiten buttons. They cover
 * adding a link and finding it again after restarts, and editing a stored link's name, URL and
 * category. They also check that an empty name is refused. Fill sets the name, URL and category
 * and leaves the notes as they are.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Safavor.Tests {
    public class LinkTests : FormTest {
        private static void Fill(Form dialog, string name, string url, string category) {
            Get<TextBox>(dialog, "txtBezeichnung").Text = name;
            Get<TextBox>(dialog, "txtURL").Text = url;
            Pick(Get<ComboBox>(dialog, "cmbKategorie"), category);
        }

        [Fact]
        public void NewWebAddressIsListedSavedAndKeptAfterARestart() {
            Start();
            // FrmLink_Load starts from the main form's category, so Business should be preselected
            // in the new-link dialog.
            Pick(Get<ComboBox>(main, "cmbKategorien"), "Business");
            string preselected = null;

            When("FrmLink", dialog => {
                preselected = Get<ComboBox>(dialog, "cmbKategorie").Text;
                Get<TextBox>(dialog, "txtBezeichnung").Text = "Shop";
                Get<TextBox>(dialog, "txtURL").Text = "http://shop.example";
                Click(dialog, "btnSpeichern");
            });
            Click(main, "tsNeu");

            Assert.Equal("Business", preselected);
            Assert.Equal(new[] { "Shop" }, Names());
            // btnSpeichern_Click saves straight away, so the file already holds the link.
            Assert.Contains("<URL>http://shop.example</URL>", File.ReadAllText("Safavor.xml"));

            // The loaded IDs move the AutoIncrement on, so a link added after the restart gets a key of its own.
            Start();
            When("FrmLink", dialog => {
                Fill(dialog, "News", "http://news.example", "Personal");
                Click(dialog, "btnSpeichern");
            });
            Click(main, "tsNeu");

            // A third Start reloads from the file, so both links must have been saved with
            // distinct keys.
            Start();
            Assert.Equal(new[] { "News", "Shop" }, Names());
            Pick(Get<ComboBox>(main, "cmbKategorien"), "Personal");
            Assert.Equal(new[] { "News" }, Names());
        }

        [Fact]
        public void EditChangesNameUrlAndCategory() {
            File.WriteAllText("Safavor.xml", SavedFile);
            Start();
            // Selects and focuses News so that tsBearbeiten edits that link, which has ID 1.
            Focus("News");
            string shown = null;

            When("FrmLink", dialog => {
                shown = Get<TextBox>(dialog, "txtBezeichnung").Text + " " + Get<ComboBox>(dialog, "cmbKategorie").Text
                    + " " + Get<TextBox>(dialog, "txtNotizen").Text;
                Fill(dialog, "Paper", "http://paper.example", "Business");
                Click(dialog, "btnSpeichern");
            });
            Click(main, "tsBearbeiten");

            // The dialog must open with link 1's stored name, category and notes.
            Assert.Equal("News Personal daily, 500 words", shown);
            // All three links are still listed under the shown category, with News renamed Paper.
            Assert.Equal(new[] { "Misc", "Paper", "Shop" }, Names());
            Pick(Get<ComboBox>(main, "cmbKategorien"), "Business");
            Assert.Equal(new[] { "Paper", "Shop" }, Names());
            // Reads the file afresh: link 1 keeps its ID while its URL changes.
            Assert.Equal("http://paper.example", (string)new Datenbank().tblLinks.Rows.Find(1)["URL"]);
        }

        [Fact]
        public void AnEmptyNameIsRefusedAndNothingIsAdded() {
            Start();
            bool refused = false, stayedOpen = false;

            When("FrmLink", dialog => {
                // Only the URL is filled, so the name stays empty.
                Get<TextBox>(dialog, "txtURL").Text = "http://nameless.example";
                When("MessageBoxForm", box => { refused = true; box.DialogResult = DialogResult.OK; });
                Click(dialog, "btnSpeichern");
                // btnSpeichern_Click returns before setting DialogResult, so the dialog should
                // still be visible.
                stayedOpen = dialog.Visible;
                Click(dialog, "btnAbbrechen");
            });
            Click(main, "tsNeu");

            Assert.True(refused);
            Assert.True(stayedOpen);
            // The refused save and the cancel add no row, and with no save no file is created.
            Assert.Empty(main.db.tblLinks.Rows);
            Assert.False(File.Exists("Safavor.xml"));
        }
    }
}
