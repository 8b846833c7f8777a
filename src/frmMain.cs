/*
 * Main window that lists stored web links from the Datenbank tables in a ListView, filtered either
 * by category or by a text search. records holds the DataRows behind the list in the same order,
 * so a ListView item's Index is used directly as an index into records. setCategories fills the
 * category box, and setRecords or setFilterRecords fills the list. Suchergebisse remembers which
 * of the two ran last, so edits and deletes redraw the same view. Editing happens in modal dialogs
 * that receive this form and reach db and iCategory through it.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Diagnostics;

namespace Safavor
{
public partial class frmMain : Form
{
  // Datenbank
  public Datenbank db;
  // für Suchergebnisse
  private DataRow[] records;

  /// <summary>
  /// -1 means all categories: setRecords then selects every link with KategorieID above -1, and
  /// setCategories falls back to the first combo entry when no entry has this ID.
  /// </summary>
  public int iCategory = -1;

  // ist ein/e Suchergebnis angezeigt
  private bool Suchergebisse;

  // bei veränderung der Category im ComboBox
  private bool refresh = true;

  // Suchkriterien public
  public string[] Suchkriterien = {"", "1", "1", "1"}; // Suchbegriff, Bezeichnung, URL, Notizen

  public frmMain()
  {
    InitializeComponent();
  }

  private void frmMain_Load(object sender, EventArgs e)
  {
    // Datenbank laden
    db = new Datenbank();

    // Kategorien aktualisieren
    setCategories();

    // alle Adressen anzeigen
    setRecords();

  }

  private void picWebsite_Click(object sender, EventArgs e)
  {
    Process.Start("http://www.vendor-site.example?sw=Safavor");
  }

  private void tsNeu_Click(object sender, EventArgs e)
  {
    // -1 asks the link dialog for a new entry.
    FrmLink frm = new FrmLink(this, -1);

    if (frm.ShowDialog() == DialogResult.OK)
    {
      // Kategorien aktualisieren
      setCategories();

      // alle Adressen anzeigen
      setRecords();
    }
  }

  private void tsBearbeiten_Click(object sender, EventArgs e)
  {
    ListViewItem lvi = lstLinks.FocusedItem;

    if (lvi == null)
      return;

    // The focused item, not the selection, picks the row; its ID is handed to the edit dialog.
    FrmLink frm = new FrmLink(this, (int)records[lvi.Index]["ID"]);

    if (frm.ShowDialog() == DialogResult.OK)
    {
      // Kategorien aktualisieren
      setCategories();

      // alle Adressen anzeigen
      if (Suchergebisse)
        setFilterRecords();
      else
        setRecords();
    }
  }

  private void tsSuchen_Click(object sender, EventArgs e)
  {
    FrmSuchen frm = new FrmSuchen(this);

    if (frm.ShowDialog() == DialogResult.OK)
    {
      setFilterRecords();
    }
  }

  private void tsLoeschen_Click(object sender, EventArgs e)
  {
    ListViewItem lvi = lstLinks.FocusedItem;

    if (lvi == null)
      return;

    if (MessageBox.Show("Are you sure to delete this link '" + (string)records[lvi.Index]["Bezeichnung"] + "'?", "Safavor", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
    {
      // The row is removed, the list is redrawn so records and item indexes line up again, and
      // only then are the tables saved.
      records[lvi.Index].Delete();
      db.tblLinks.AcceptChanges();

      if (Suchergebisse)
        setFilterRecords();
      else
        setRecords();

      db.saveDB();
    }
  }

  private void tsInfo_Click(object sender, EventArgs e)
  {
    FrmInfo frm = new FrmInfo();

    frm.ShowDialog();
  }

  private void cmbKategorien_SelectedIndexChanged(object sender, EventArgs e)
  {
    // angeklickte Kategorie
    Kategorie ak = (Kategorie)cmbKategorien.SelectedItem;

    // Wenn KategorieName "bearbeiten..."
    if (ak.ID == -2)
    {
      // The -2 entry opens the category editor instead of filtering. After OK, both the category
      // box and the link list are rebuilt, since the dialog may have removed the current category
      // and reset iCategory to 0.
      FrmKategorien frm = new FrmKategorien(this);

      if (frm.ShowDialog() == DialogResult.OK)
      {
        // Kategorien anzeigen
        setCategories();

        // alle Links anzeigen
        setRecords();
      }
      else
      {
        // Puts the box back on the shown category, so the edit entry raises the event again.
        setCategories();
      }
    }
    else
    {
      int lastcat = iCategory;

      iCategory = ak.ID;

      // The list reloads only when the category really changed and refresh is set. setCategories
      // clears refresh while it sets the index, so iCategory still updates but no reload happens.
      if (lastcat != iCategory && refresh)
      {
        // Links gefiltert anzeigen
        setRecords();
      }
    }
  }

  private void lstLinks_SelectedIndexChanged(object sender, EventArgs e)
  {
    ListViewItem lvi = lstLinks.FocusedItem;

    if (lvi == null)
      return;

    // Shows the focused link's URL, which statusLabel_Click can then open.
    statusLabel.Text = (string)records[lvi.Index]["URL"];
  }

  private void lstLinks_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
  {
    statusLabel.Text = "";
  }

  private void lstLinks_DoubleClick(object sender, EventArgs e)
  {
    ListViewItem lvi = lstLinks.FocusedItem;

    if (lvi == null)
      return;

    FrmLink frm = new FrmLink(this, (int)records[lvi.Index]["ID"]);

    if (frm.ShowDialog() == DialogResult.OK)
    {
      // Kategorien aktualisieren
      setCategories();

      // alle Links anzeigen
      if (Suchergebisse)
        setFilterRecords();
      else
        setRecords();
    }
  }

  private void statusLabel_Click(object sender, EventArgs e)
  {
    // An empty label means no link is shown, so nothing is started.
    if (statusLabel.Text != "")
      Process.Start(statusLabel.Text);
  }

  /**** private Methods ****/

  // ***********************************************************//
  // Kategorien anzeigen
  // ***********************************************************//
  private void setCategories()
  {
    Kategorie[] ak;
    int counter = 0;

    ak = db.getCategories(true, true, true);

    cmbKategorien.Items.Clear();

    for (int i = 0; i < ak.Length; i++)
    {
      cmbKategorien.Items.Add(ak[i]);

      // Remembers the position of the current category so the box returns to it after the refill;
      // without a match, index 0 is used.
      if (ak[i].ID == iCategory)
      {
        counter = i;
      }
    }

    // refresh is off while the index is set, so the change handler only records the category
    // instead of reloading the list.
    refresh = false;
    cmbKategorien.SelectedIndex = counter;
    refresh = true;
  }

  // ***********************************************************//
  // Datenzeilen aus db holen und mit Werten Zeilen in Liste einfügen
  // ***********************************************************//
  private void setRecords()
  {
    // lokale Variablen
    ListViewItem lvitem;
    string[] lvsubitems = new string[2];

    // falls Kategorie=-1 (alle) sonst nur die Links der bestimmte Kategorie
    if (iCategory == -1)
      records = db.tblLinks.Select("KategorieID>-1", "Bezeichnung ASC");
    else
      records = db.tblLinks.Select("KategorieID=" + Convert.ToString(iCategory), "Bezeichnung ASC");

    // Liste löschen
    lstLinks.Items.Clear();

    // BeginUpdate and EndUpdate hold back redrawing while the rows are added.
    lstLinks.BeginUpdate();
    // in die Liste alle Datensätze hinzufügen
    for (int i = 0; i < records.Length; i++)
    {
      lvsubitems[0] = (string)records[i]["Bezeichnung"];
      lvsubitems[1] = (string)records[i]["URL"];

      lvitem = new ListViewItem(lvsubitems);

      lstLinks.Items.Add(lvitem);
    }
    lstLinks.EndUpdate();

    lblSuchergebnisse.Visible = false;
    // Marks the view as the category list, so later edits and deletes redraw through setRecords.
    Suchergebisse = false;

    statusLabel.Text = "";
  }

  // ***********************************************************//
  // Datenzeilen aus db holen und mit Werten Zeilen in Liste einfügen
  // Filter wird angewandt
  // ***********************************************************//
  private void setFilterRecords()
  {
    string filter ="";

    // lokale Variablen
    ListViewItem lvitem;
    string[] lvsubitems = new string[2];

    // Each enabled field adds a Like clause, and the clauses are joined with OR. For example, the
    // term a*b with flags 1, 0, 1 gives Bezeichnung Like '*a[*]b*' OR Notizen Like '*a[*]b*'. With
    // all flags off, the filter stays empty and Select returns every row.
    if (Suchkriterien[1] == "1")
      filter = "Bezeichnung Like '*" + escapeLike(Suchkriterien[0]) + "*'";
    if (Suchkriterien[2] == "1")
    {
      if (filter == "")
        filter = "URL Like '*" + escapeLike(Suchkriterien[0]) + "*'";
      else
        filter += " OR URL Like '*" + escapeLike(Suchkriterien[0]) + "*'";
    }
    if (Suchkriterien[3] == "1")
    {
      if (filter == "")
        filter = "Notizen Like '*" + escapeLike(Suchkriterien[0]) + "*'";
      else
        filter += " OR Notizen Like '*" + escapeLike(Suchkriterien[0]) + "*'";
    }
    
    // The search spans all links, whatever iCategory holds.
    records = db.tblLinks.Select(filter, "Bezeichnung ASC");

    // Liste löschen
    lstLinks.Items.Clear();

    lstLinks.BeginUpdate();
    // in die Liste alle Datensätze hinzufügen
    for (int i = 0; i < records.Length; i++)
    {
      lvsubitems[0] = (string)records[i]["Bezeichnung"];
      lvsubitems[1] = (string)records[i]["URL"];

      lvitem = new ListViewItem(lvsubitems);

      lstLinks.Items.Add(lvitem);
    }
    lstLinks.EndUpdate();

    lblSuchergebnisse.Visible = true;
    // Keeps the search active, so refreshes after edits and deletes rerun this filter.
    Suchergebisse = true;

    statusLabel.Text = "";
  }

  // Suchbegriff für einen Like-Ausdruck maskieren
  private static string escapeLike(string value)
  {
    // A null term is treated as an empty one.
    if (value == null)
      return "";

    StringBuilder sb = new StringBuilder();

    foreach (char c in value)
    {
      // Wildcards and brackets are wrapped in brackets so they match literally. A single quote is
      // doubled because the pattern sits inside a quoted literal. For example, 50%'s becomes
      // 50[%]''s.
      if (c == '*' || c == '%' || c == '[' || c == ']')
        sb.Append('[').Append(c).Append(']');
      else if (c == '\'')
        sb.Append("''");
      else
        sb.Append(c);
    }

    return sb.ToString();
  }
}
}
