/*
 * Drives the search dialog from the main window and checks which links the result list then shows.
 * The Search helper sets up a When handler that fills in the dialog, then clicks the main
 * toolbar's search button. The handler also records the text the term box held when the dialog
 * opened.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Safavor.Tests {
    public class SuchenTests : FormTest {
        /// <summary>
        /// Set inside the dialog handler before the new term is typed in, so it holds whatever the
        /// dialog showed on opening.
        /// </summary>
        private string shownTerm;

        /// <summary>
        /// The three flags choose which fields to search: name, URL and notes.
        /// </summary>
        private void Search(string term, bool name, bool url, bool notes) {
            When("FrmSuchen", dialog => {
                TextBox text = Get<TextBox>(dialog, "txtSuchbegriff");
                shownTerm = text.Text;
                text.Text = term;
                Get<CheckBox>(dialog, "chkBezeichnung").Checked = name;
                Get<CheckBox>(dialog, "chkURL").Checked = url;
                Get<CheckBox>(dialog, "chkNotizen").Checked = notes;
                Click(dialog, "btnSuchen");
            });
            Click(main, "tsSuchen");
        }

        [Fact]
        public void SearchListsTheLinksWhoseCheckedFieldsHoldTheTerm() {
            File.WriteAllText("Safavor.xml", SavedFile);
            Start();

            Search("daily", false, false, true);
            // On the first opening the term box is expected to be empty.
            Assert.Equal("", shownTerm);
            Assert.Equal(new[] { "News" }, Names());
            Assert.True(Get<Label>(main, "lblSuchergebnisse").Visible);

            Search("daily", true, false, false);
            // On the second opening the box is expected to show the previous term "daily". With
            // only the name field checked, no link matches.
            Assert.Equal("daily", shownTerm);
            Assert.Empty(Names());
        }

        [Fact]
        public void QuotesAndWildcardsInTheTermAreMatchedAsText() {
            File.WriteAllText("Safavor.xml", SavedFile);
            Start();

            // "%" and the apostrophe must match as plain characters. "50%" finds only Shop's
            // notes, and "it's" finds only Misc's.
            Search("50%", false, false, true);
            Assert.Equal(new[] { "Shop" }, Names());

            Search("it's", false, false, true);
            Assert.Equal(new[] { "Misc" }, Names());
        }

        [Fact]
        public void DeletingAResultKeepsTheResultList() {
            File.WriteAllText("Safavor.xml", SavedFile);
            Start();
            // "example" in the URL field matches all three links. Deleting News must leave the
            // other two and keep the results label visible.
            Search("example", false, true, false);
            Focus("News");

            When("MessageBoxForm", box => box.DialogResult = DialogResult.Yes);
            Click(main, "tsLoeschen");

            Assert.Equal(new[] { "Misc", "Shop" }, Names());
            Assert.True(Get<Label>(main, "lblSuchergebnisse").Visible);
        }
    }
}
