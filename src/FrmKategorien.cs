/*
 * Dialog for listing, adding, renaming and deleting categories, working directly on the main
 * form's Datenbank tables. Each change reloads the list through showCategories. Within this form
 * only the OK button writes the tables out via saveDB, and it then returns OK so the caller can
 * rebuild its own views.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Safavor
{
public partial class FrmKategorien : Form
{
  // mof
  public frmMain f;

  public FrmKategorien(frmMain f)
  {
    InitializeComponent();

    // Kept so the handlers can reach the shared database and the main form's selected category.
    this.f = f;
  }

  private void FrmKategorien_Load(object sender, EventArgs e)
  {
    showCategories();
  }

  private void btnOK_Click(object sender, EventArgs e)
  {
    f.db.saveDB(); // db speicher

    DialogResult = DialogResult.OK;
  }

  private void btnNeu_Click(object sender, EventArgs e)
  {
    // An ID of -1 opens the category editor for a new entry; the list is reloaded only when that
    // dialog returns OK.
    FrmKategorie frm = new FrmKategorie(f, -1);

    if (frm.ShowDialog() == DialogResult.OK)
    {
      showCategories();
    }
  }

  private void btnUmbenennen_Click(object sender, EventArgs e)
  {
    if (lstKategorien.SelectedIndex >= 0)
    {
      Kategorie k = (Kategorie)lstKategorien.SelectedItem;

      FrmKategorie frm = new FrmKategorie(f, k.ID);

      if (frm.ShowDialog() == DialogResult.OK)
      {
        showCategories();
      }
    }
  }

  private void btnLoeschen_Click(object sender, EventArgs e)
  {
    if (lstKategorien.SelectedIndex >= 0)
    {
      Kategorie k = (Kategorie)lstKategorien.SelectedItem;

      if (MessageBox.Show("Are you sure to delete this category '" + k.Bezeichnung + "'?", "Safavor", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
      {
        DataRow[] dr = f.db.tblKategorien.Select("ID=" + Convert.ToString(k.ID));

        // und löschen...
        if (dr.Length == 1)
        {
          dr[0].Delete();
          // AcceptChanges removes the deleted row from the table at once instead of leaving it
          // marked as deleted.
          f.db.tblKategorien.AcceptChanges();
        }

        // puffern
        dr = f.db.tblLinks.Select("KategorieID=" + Convert.ToString(k.ID));

        // die Idx der Links wieder auf 0 setzen
        foreach (DataRow d in dr)
        {
          // Links of the removed category are moved to category 0 rather than deleted.
          d["KategorieID"] = 0;
        }

        f.db.tblLinks.AcceptChanges();

        // ausgewählte Kategorie gelöscht?
        if (f.iCategory == k.ID)
        {
          // Resets the main form's filter so it no longer points at the removed ID.
          f.iCategory = 0;
        }

        showCategories();
      }
    }
  }

  private void lstKategorien_SelectedIndexChanged(object sender, EventArgs e)
  {
    btnUmbenennen.Enabled = true;
    btnLoeschen.Enabled = true;
  }

  //*** Eigene Prozeduren ***//
  // Auflistung der Kategorien
  // ***********************************************************//
  private void showCategories()
  {

    Kategorie[] k = f.db.getCategories(false,false,false);

    lstKategorien.Items.Clear();

    for (int i = 0; i < k.Length; i++)
    {
      lstKategorien.Items.Add(k[i]);
    }

    // The refill leaves nothing selected, so rename and delete stay off until SelectedIndexChanged
    // enables them again.
    btnUmbenennen.Enabled = false;
    btnLoeschen.Enabled = false;
  }
}
}
