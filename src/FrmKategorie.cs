/*
 * Dialog that renames one category or adds a new one, working directly on the main form's
 * Datenbank. A positive RecordID means edit mode, and Load fills the text box from that row. Save
 * rejects an empty name, writes the change into the shared category table and commits it at once.
 * The file is written only when saveDB is called.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Safavor {
    public partial class FrmKategorie : Form {
        private frmMain f;
        private int RecordID;

        public FrmKategorie(frmMain f, int RecordID) {
            InitializeComponent();
            this.f = f;
            this.RecordID = RecordID;
        }

        private void FrmKategorie_Load(object sender, EventArgs e) {
            if(RecordID>0) {
                DataRow[] rows=f.db.tblKategorien.Select("ID=" + Convert.ToString(RecordID));
                if(rows.Length==1) {
                    txtKategorie.Text = (string)rows[0]["Kategorie"];
                    lblTitel.Text = "Edit Category";
                    return;
                }
                // With -1, Save takes the insert branch instead of looking for a row that is gone.
                RecordID=-1;
                lblTitel.Text = "New Category";
            }
        }

        private void btnSpeichern_Click(object sender, EventArgs e) {
            if(RecordID>0) {
                if(txtKategorie.Text=="") {
                    MessageBox.Show("Name for the category is required!","Safavor");
                    return;
                }
                DataRow[] rows=f.db.tblKategorien.Select("ID=" + Convert.ToString(RecordID));
                // If the row was removed after Load, no DialogResult is set and the dialog stays
                // open.
                if(rows.Length==1) {
                    rows[0]["Kategorie"]=txtKategorie.Text;
                    rows[0].AcceptChanges();
                    this.DialogResult=DialogResult.OK;
                }
            } else {
                if(txtKategorie.Text=="") {
                    MessageBox.Show("Name for the category is required!","Safavor");
                    return;
                }
                // NewRow assigns the next auto-increment ID.
                DataRow row=f.db.tblKategorien.NewRow();
                row["Kategorie"]=txtKategorie.Text;
                f.db.tblKategorien.Rows.Add(row);
                f.db.tblKategorien.AcceptChanges();
                this.DialogResult=DialogResult.OK;
            }
        }

        private void btnAbbrechen_Click(object sender, EventArgs e) {
            this.DialogResult=DialogResult.Cancel;
        }
    }
}
