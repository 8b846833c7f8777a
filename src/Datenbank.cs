/*
 * Keeps categories and links in an in-memory DataSet of two tables, where each link points to a
 * category through KategorieID. The constructor builds the schema, then loads Safavor.xml from the
 * working directory, or adds two default categories if the file is absent. saveDB writes the whole
 * DataSet back to that file. getCategories turns the category table into Kategorie objects for
 * list controls, optionally adding entries with sentinel IDs.
 */
using System.Data;
using System.IO;
using System.Linq;

namespace Safavor {
	public class Datenbank {
		public DataSet ds;
		public DataTable tblKategorien;
		public DataTable tblLinks;

		public Datenbank() {
			DataColumn col;
			DataColumn[] primarykey=new DataColumn[1];

			ds=new DataSet("Safavor");
			tblKategorien=new DataTable("Kategorien");
			tblLinks=new DataTable("Links");
			ds.Tables.Add(tblKategorien);
			ds.Tables.Add(tblLinks);

			#region tblKategorien
			col=new DataColumn("ID", typeof(int));
			// Generated IDs start at 1 and rise by 1, which keeps them apart from the sentinel IDs
			// 0, -1 and -2 used in getCategories.
			col.AutoIncrement=true;
			col.AutoIncrementSeed=1;
			col.AutoIncrementStep=1;
			tblKategorien.Columns.Add(col);

			col=new DataColumn("Kategorie",typeof(string));
			col.MaxLength=30;
			tblKategorien.Columns.Add(col);

			primarykey[0]=tblKategorien.Columns["ID"];
			tblKategorien.PrimaryKey=primarykey;
			#endregion
			#region tblLinks
			col=new DataColumn("ID", typeof(int));
			col.AutoIncrement=true;
			col.AutoIncrementSeed=1;
			col.AutoIncrementStep=1;
			tblLinks.Columns.Add(col);

			col=new DataColumn("KategorieID",typeof(int));
			tblLinks.Columns.Add(col);
			col=new DataColumn("Bezeichnung",typeof(string));
			col.MaxLength=50;
			tblLinks.Columns.Add(col);
			col=new DataColumn("URL",typeof(string));
			col.MaxLength=300;
			tblLinks.Columns.Add(col);
			col=new DataColumn("Notizen",typeof(string));
			col.MaxLength=10000;
			tblLinks.Columns.Add(col);

			primarykey[0]=tblLinks.Columns["ID"];
			tblLinks.PrimaryKey=primarykey;
			#endregion

			// The schema is built before ReadXml so that loaded values take these column types;
			// AcceptChanges then marks the loaded rows as unchanged.
			if(File.Exists("Safavor.xml")) {
				ds.ReadXml("Safavor.xml");
				ds.AcceptChanges();
			} else {
				// The auto-increment gives these two rows IDs 1 and 2.
				DataRow row=tblKategorien.NewRow();
				row["Kategorie"]="Personal";
				tblKategorien.Rows.Add(row);

				row=tblKategorien.NewRow();
				row["Kategorie"]="Business";
				tblKategorien.Rows.Add(row);

			tblKategorien.AcceptChanges();
			}
		}

		public void saveDB() {
			ds.WriteXml("Safavor.xml");
		}

		public Kategorie[] getCategories(bool All, bool Unfiled, bool Edit) {
			// Only rows with a positive ID are taken, sorted by name.
			DataRow[] rows=tblKategorien.Select("ID>0","Kategorie ASC");
			// The array grows by one slot for each flag; with two categories and all three flags
			// it holds 5 entries: All, the two names, Unfiled, Edit Categories...
			int length=rows.Length;
			if(All)
				length++;
			if(Unfiled)
				length++;
			if(Edit)
				length++;
			Kategorie[] categories=new Kategorie[length];

			int count=0;
			if(All) {
				categories[count]=new Kategorie(-1,"All");
				count++;
			}

			for(int i=0; i<rows.Length; i++) {
				categories[count]=new Kategorie((int)rows[i]["ID"], (string)rows[i]["Kategorie"]);
				count++;
			}

			if(Unfiled) {
				categories[count]=new Kategorie(0,"Unfiled");
				count++;
			}

			if(Edit) {
				categories[count]=new Kategorie(-2,"Edit Categories...");
			}

			return categories;
		}
	}
	#region Kategorie
	public class Kategorie {
		public int ID;
		public string Bezeichnung;
		public Kategorie(int ID, string Bezeichnung) {
			this.ID=ID;
			this.Bezeichnung=Bezeichnung;
		}
		/// <summary>
		/// List controls show this text as the item label.
		/// </summary>
		public override string ToString() {
			return Bezeichnung;
		}
	}
	#endregion
}
