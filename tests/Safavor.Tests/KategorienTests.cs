/*
 * Drives the category dialog from the main window's category box. It opens the dialog once and
 * closes it without OK, which should leave the shown category unchanged. It then adds a category
 * (after an empty name is refused), renames one and deletes one. Finally it checks the box, the
 * listed links and the saved file.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Safavor.Tests {
    public class KategorienTests : FormTest {
        /// <summary>
        /// FindStringExact gives -1 for a missing name, which leaves no row selected.
        /// </summary>
        private static void Choose(Form dialog, string category) {
            ListBox list = Get<ListBox>(dialog, "lstKategorien");
            list.SelectedIndex = list.FindStringExact(category);
        }

        [Fact]
        public void EditCategoriesAddsRenamesAndDeletesThenSaves() {
            File.WriteAllText("Safavor.xml", SavedFile);
            Start();
            Pick(Get<ComboBox>(main, "cmbKategorien"), "Personal");
            // Closed without OK, the dialog leaves the box on the shown category, so it opens again below.
            When("FrmKategorien", dialog => dialog.Close());
            Pick(Get<ComboBox>(main, "cmbKategorien"), "Edit Categories...");
            Assert.Equal("Personal", Get<ComboBox>(main, "cmbKategorien").Text);
            bool refused = false;

            // The nested When calls are registered inside the outer dialog's modal loop. Each must
            // come before the click that opens its form, since that click returns only after the
            // form closes.
            When("FrmKategorien", dialog => {
                When("FrmKategorie", edit => {
                    // The first save has an empty name and should raise a message box; closing it
                    // lets the second save with "Travel" go on.
                    When("MessageBoxForm", box => { refused = true; box.DialogResult = DialogResult.OK; });
                    Click(edit, "btnSpeichern");
                    Get<TextBox>(edit, "txtKategorie").Text = "Travel";
                    Click(edit, "btnSpeichern");
                });
                Click(dialog, "btnNeu");

                Choose(dialog, "Business");
                When("FrmKategorie", edit => {
                    TextBox name = Get<TextBox>(edit, "txtKategorie");
                    // "wrong row" makes the final assertions fail if the rename dialog did not
                    // open on the selected category.
                    name.Text = name.Text == "Business" ? "Work" : "wrong row";
                    Click(edit, "btnSpeichern");
                });
                Click(dialog, "btnUmbenennen");

                Choose(dialog, "Personal");
                When("MessageBoxForm", box => box.DialogResult = DialogResult.Yes);
                Click(dialog, "btnLoeschen");

                Click(dialog, "btnOK");
            });
            Pick(Get<ComboBox>(main, "cmbKategorien"), "Edit Categories...");

            Assert.True(refused);
            // Personal is gone and Business is now Work, between All and Unfiled.
            Assert.Equal(new[] { "All", "Travel", "Work", "Unfiled", "Edit Categories..." }, Categories());
            // The deleted category was shown: the main window falls back to Unfiled, where its link now is.
            Assert.Equal("Unfiled", Get<ComboBox>(main, "cmbKategorien").Text);
            // Misc was already in Unfiled, and News moved there when Personal was deleted.
            Assert.Equal(new[] { "Misc", "News" }, Names());

            // A fresh Datenbank reads Safavor.xml from the working directory, so this checks what
            // was written to disk.
            Datenbank saved = new Datenbank();
            Assert.Equal(new[] { "Travel", "Work" }, saved.getCategories(false, false, false).Select(k => k.Bezeichnung).ToArray());
            Assert.Equal(0, (int)saved.tblLinks.Rows.Find(1)["KategorieID"]);
        }
    }
}
