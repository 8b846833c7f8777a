using System;
using System.Data;
using System.Windows.Forms;

namespace Safavor {
    public partial class FrmLink : Form {
        /// <summary>
        /// The form this dialog is opened from; its db holds the link table being edited.
        /// </summary>
        private frmMain f;
        private int RecordID;

        public FrmLink(frmMain f, int RecordID) {
            InitializeComponent();
            this.f = f;
            this.RecordID = RecordID;
        }

        /// <summary>
        /// A positive RecordID opens that link for editing. An ID with no matching row falls
        /// back to creating a new link in the category shown in the main form.
        /// </summary>
        private void FrmLink_Load(object sender, EventArgs e) {
            int KategorieID=f.iCategory;
            DataRow row=null;
            if(RecordID>0)
                row=f.db.tblLinks.Rows.Find(RecordID);
            if(row!=null) {
                txtBezeichnung.Text = (string)row["Bezeichnung"];
                txtURL.Text = (string)row["URL"];
                txtNotizen.Text = (string)row["Notizen"];
                KategorieID=(int)row["KategorieID"];
                lblTitel.Text = "Edit Web Address";
            } else {
                // -1 sends the save handler down the insert branch.
                RecordID=-1;
                lblTitel.Text = "New Web Address";
            }

            // Stored categories and Unfiled; the first entry is taken when none matches.
            Kategorie[] k=f.db.getCategories(false,true,false);
            int counter=0;
            for(int i=0; i<k.Length; i++) {
                cmbKategorie.Items.Add(k[i]);
                if(k[i].ID==KategorieID)
                    counter=i;
            }
            cmbKategorie.SelectedIndex=counter;
        }

        private void btnSpeichern_Click(object sender, EventArgs e) {
            if(txtBezeichnung.Text=="") {
                MessageBox.Show("Name for the web address is required!","Safavor");
                return;
            }
            // ID is left unset on a new row so the AutoIncrement column assigns it.
            DataRow row=RecordID>0 ? f.db.tblLinks.Rows.Find(RecordID) : f.db.tblLinks.NewRow();
            row["KategorieID"]=((Kategorie)cmbKategorie.SelectedItem).ID;
            row["Bezeichnung"]=txtBezeichnung.Text;
            row["URL"]=txtURL.Text;
            row["Notizen"]=txtNotizen.Text;
            if(RecordID<=0)
                f.db.tblLinks.Rows.Add(row);
            f.db.tblLinks.AcceptChanges();
            // Like a deletion in the main form, a link change is saved at once.
            f.db.saveDB();
            this.DialogResult=DialogResult.OK;
        }

        private void btnAbbrechen_Click(object sender, EventArgs e) {
            this.DialogResult=DialogResult.Cancel;
        }
    }
}
