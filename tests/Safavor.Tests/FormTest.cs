using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The forms share one display and each test changes the working directory.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Safavor.Tests {
    /// <summary>
    /// Each test runs in its own temporary working directory, where Datenbank reads and writes Safavor.xml.
    /// </summary>
    public abstract class FormTest : IDisposable {
        // Categories 1 and 2, and a link in each of them and in Unfiled (0).
        protected const string SavedFile = @"<Safavor>
  <Kategorien><ID>1</ID><Kategorie>Personal</Kategorie></Kategorien>
  <Kategorien><ID>2</ID><Kategorie>Business</Kategorie></Kategorien>
  <Links><ID>1</ID><KategorieID>1</KategorieID><Bezeichnung>News</Bezeichnung><URL>http://news.example</URL><Notizen>daily, 500 words</Notizen></Links>
  <Links><ID>2</ID><KategorieID>2</KategorieID><Bezeichnung>Shop</Bezeichnung><URL>http://shop.example</URL><Notizen>50% off</Notizen></Links>
  <Links><ID>3</ID><KategorieID>0</KategorieID><Bezeichnung>Misc</Bezeichnung><URL>http://misc.example</URL><Notizen>it's here</Notizen></Links>
</Safavor>";

        private readonly string lastDirectory = Environment.CurrentDirectory;
        private readonly string directory = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        protected frmMain main;
        private static Exception failure;

        protected FormTest() {
            Directory.CreateDirectory(directory);
            Environment.CurrentDirectory = directory;
        }

        public void Dispose() {
            if(main != null)
                main.Dispose();
            Environment.CurrentDirectory = lastDirectory;
            Directory.Delete(directory, true);
        }

        /// <summary>
        /// Opens the main window as Program does; its Load creates the Datenbank.
        /// </summary>
        protected frmMain Start() {
            if(main != null)
                main.Dispose();
            main = new frmMain();
            main.Show();
            return main;
        }

        protected static T Get<T>(Form form, string name) {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>
        /// Clicks a Button or ToolStripButton; one that opens a modal dialog returns once it is closed,
        /// and throws what a handler of When threw meanwhile.
        /// </summary>
        protected static void Click(Form form, string name) {
            object control = Get<object>(form, name);
            if(control is Button)
                ((Button)control).PerformClick();
            else
                ((ToolStripItem)control).PerformClick();
            Exception thrown = failure;
            failure = null;
            if(thrown != null)
                throw thrown;
        }

        /// <summary>
        /// Runs act once a form of that type name (MessageBoxForm for a MessageBox) is shown,
        /// from inside the modal loop that shows it.
        /// </summary>
        protected static void When(string type, Action<Form> act) {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) => {
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.GetType().Name == type && x.Visible);
                if(form == null)
                    return;
                timer.Dispose();
                try {
                    act(form);
                } catch(Exception ex) {
                    // Thrown out of the modal loop, it would leave the dialog open for the next test.
                    failure = ex;
                    form.Close();
                }
            };
            timer.Start();
        }

        protected static void Pick(ComboBox box, string text) {
            box.SelectedIndex = box.FindStringExact(text);
        }

        protected string[] Categories() {
            return Get<ComboBox>(main, "cmbKategorien").Items.Cast<Kategorie>().Select(k => k.Bezeichnung).ToArray();
        }

        protected string[] Names() {
            return Get<ListView>(main, "lstLinks").Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
        }

        protected void Focus(string name) {
            ListViewItem item = Get<ListView>(main, "lstLinks").Items.Cast<ListViewItem>().First(i => i.Text == name);
            item.Focused = true;
            item.Selected = true;
        }
    }
}
