/*
 * An about dialog: on load it shows "Version " plus the product version, and OK closes it by
 * setting its dialog result.
 */
using System;
using System.Windows.Forms;

namespace Safavor {
    public partial class FrmInfo : Form {
        public FrmInfo() {
            InitializeComponent();
        }

        /// <summary>
        /// The version comes from the assembly.
        /// </summary>
        private void FrmInfo_Load(object sender, EventArgs e) {
            lblVersion.Text = "Version " + Application.ProductVersion;
        }

        private void btnOK_Click(object sender, EventArgs e) {
            // Setting DialogResult is what ends ShowDialog for the caller.
            this.DialogResult=DialogResult.OK;
        }
    }
}
