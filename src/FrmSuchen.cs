using System;
using System.Windows.Forms;

namespace Safavor {
    public partial class FrmSuchen : Form {
        /// <summary>
        /// The form this dialog is opened from; its Suchkriterien hold the term and the switches.
        /// </summary>
        private frmMain f;

        public FrmSuchen(frmMain f) {
            InitializeComponent();
            this.f = f;
        }

        /// <summary>
        /// Shows the last search: the term, then "1" (on) or "0" for name, URL and notes.
        /// </summary>
        private void FrmSuchen_Load(object sender, EventArgs e) {
            txtSuchbegriff.Text = f.Suchkriterien[0];
            chkBezeichnung.Checked = f.Suchkriterien[1]=="1";
            chkURL.Checked = f.Suchkriterien[2]=="1";
            chkNotizen.Checked = f.Suchkriterien[3]=="1";
        }

        private void btnSuchen_Click(object sender, EventArgs e) {
            f.Suchkriterien[0]=txtSuchbegriff.Text;
            f.Suchkriterien[1]=chkBezeichnung.Checked ? "1" : "0";
            f.Suchkriterien[2]=chkURL.Checked ? "1" : "0";
            f.Suchkriterien[3]=chkNotizen.Checked ? "1" : "0";
            this.DialogResult=DialogResult.OK;
        }

        private void btnAbbrechen_Click(object sender, EventArgs e) {
            this.DialogResult=DialogResult.Cancel;
        }
    }
}
