/*
 * Checks the main window's category list, link list, delete action and status bar through the
 * shared FormTest helpers. Each test that needs data writes Safavor.xml before calling Start, and
 * then reads the result back from named controls. Dialogs are answered by setting up a When
 * handler before the Click that opens them.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Safavor.Tests {
    public class MainTests : FormTest {
        [Fact]
        public void FirstStartSeedsPersonalAndBusiness() {
            Start();

            // On a first start the expected categories are three sorted ones between "All" and
            // "Edit Categories...", and the list of names is empty.
            Assert.Equal(new[] { "All", "Business", "Personal", "Unfiled", "Edit Categories..." }, Categories());
            Assert.Equal("All", Get<ComboBox>(main, "cmbKategorien").Text);
            Assert.Empty(Names());
        }

        [Fact]
        public void StartLoadsTheSavedFile() {
            // Renaming Business to Travel moves it after Personal in the expected list, so the
            // categories must come from the file and be sorted.
            File.WriteAllText("Safavor.xml", SavedFile.Replace("Business", "Travel"));
            Start();

            Assert.Equal(new[] { "All", "Personal", "Travel", "Unfiled", "Edit Categories..." }, Categories());
            Assert.Equal(new[] { "Misc", "News", "Shop" }, Names());
        }

        [Fact]
        public void PickingACategoryListsOnlyItsLinks() {
            File.WriteAllText("Safavor.xml", SavedFile);
            Start();
            ComboBox box = Get<ComboBox>(main, "cmbKategorien");

            // Each Pick narrows the list to that category's links, and "All" brings back all
            // three.
            Pick(box, "Business");
            Assert.Equal(new[] { "Shop" }, Names());
            Pick(box, "Unfiled");
            Assert.Equal(new[] { "Misc" }, Names());
            Pick(box, "All");
            Assert.Equal(new[] { "Misc", "News", "Shop" }, Names());
        }

        [Fact]
        public void DeleteRemovesTheFocusedLinkOnlyOnYesAndSavesAtOnce() {
            File.WriteAllText("Safavor.xml", SavedFile);
            Start();
            Focus("News");

            // The reply is set up before the click that needs it. Answering No must leave all
            // three links in place.
            When("MessageBoxForm", box => box.DialogResult = DialogResult.No);
            Click(main, "tsLoeschen");
            Assert.Equal(new[] { "Misc", "News", "Shop" }, Names());

            When("MessageBoxForm", box => box.DialogResult = DialogResult.Yes);
            Click(main, "tsLoeschen");
            Assert.Equal(new[] { "Misc", "Shop" }, Names());
            // A newly built Datenbank is expected to hold 2 link rows, so the delete must already
            // be stored without a separate save.
            Assert.Equal(2, new Datenbank().tblLinks.Rows.Count);
        }

        [Fact]
        public void TheSelectedLinksUrlShowsInTheStatusBar() {
            File.WriteAllText("Safavor.xml", SavedFile);
            Start();

            Focus("Shop");

            // Focusing "Shop" is expected to put its URL in the status label.
            Assert.Equal("http://shop.example", Get<ToolStripStatusLabel>(main, "statusLabel").Text);
        }
    }
}
