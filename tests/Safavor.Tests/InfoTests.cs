/*
 * Checks that the about dialog, opened from the main window's tsInfo button, shows "Version "
 * followed by the assembly's informational version.
 */
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Safavor.Tests {
    public class InfoTests : FormTest {
        [Fact]
        public void AboutShowsTheAssemblysVersion() {
            Start();
            string shown = null;

            // Registered before the click, because the click returns only once the dialog has
            // closed.
            When("FrmInfo", box => {
                shown = Get<Label>(box, "lblVersion").Text;
                Click(box, "btnOK");
            });
            Click(main, "tsInfo");

            string version = typeof(frmMain).Assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion;
            Assert.Equal("Version " + version, shown);
        }
    }
}
