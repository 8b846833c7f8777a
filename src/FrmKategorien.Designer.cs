namespace Safavor
{
partial class FrmKategorien
{
  private System.ComponentModel.IContainer components = null;

  protected override void Dispose(bool disposing)
  {
    if (disposing && (components != null))
    {
      components.Dispose();
    }
    base.Dispose(disposing);
  }

  private void InitializeComponent()
  {
    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmKategorien));
    this.lstKategorien = new System.Windows.Forms.ListBox();
    this.btnOK = new System.Windows.Forms.Button();
    this.btnNeu = new System.Windows.Forms.Button();
    this.btnUmbenennen = new System.Windows.Forms.Button();
    this.btnLoeschen = new System.Windows.Forms.Button();
    this.lblTitel = new System.Windows.Forms.Label();
    this.SuspendLayout();
    // 
    // lstKategorien
    // 
    this.lstKategorien.FormattingEnabled = true;
    this.lstKategorien.Location = new System.Drawing.Point(12, 39);
    this.lstKategorien.Name = "lstKategorien";
    this.lstKategorien.Size = new System.Drawing.Size(272, 225);
    this.lstKategorien.TabIndex = 0;
    this.lstKategorien.SelectedIndexChanged += new System.EventHandler(this.lstKategorien_SelectedIndexChanged);
    // 
    // btnOK
    // 
    this.btnOK.Location = new System.Drawing.Point(12, 270);
    this.btnOK.Name = "btnOK";
    this.btnOK.Size = new System.Drawing.Size(52, 23);
    this.btnOK.TabIndex = 1;
    this.btnOK.Text = "OK";
    this.btnOK.UseVisualStyleBackColor = true;
    this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
    // 
    // btnNeu
    // 
    this.btnNeu.Location = new System.Drawing.Point(70, 270);
    this.btnNeu.Name = "btnNeu";
    this.btnNeu.Size = new System.Drawing.Size(52, 23);
    this.btnNeu.TabIndex = 2;
    this.btnNeu.Text = "New";
    this.btnNeu.UseVisualStyleBackColor = true;
    this.btnNeu.Click += new System.EventHandler(this.btnNeu_Click);
    // 
    // btnUmbenennen
    // 
    this.btnUmbenennen.Enabled = false;
    this.btnUmbenennen.Location = new System.Drawing.Point(128, 270);
    this.btnUmbenennen.Name = "btnUmbenennen";
    this.btnUmbenennen.Size = new System.Drawing.Size(80, 23);
    this.btnUmbenennen.TabIndex = 3;
    this.btnUmbenennen.Text = "Rename";
    this.btnUmbenennen.UseVisualStyleBackColor = true;
    this.btnUmbenennen.Click += new System.EventHandler(this.btnUmbenennen_Click);
    // 
    // btnLoeschen
    // 
    this.btnLoeschen.Enabled = false;
    this.btnLoeschen.Location = new System.Drawing.Point(214, 270);
    this.btnLoeschen.Name = "btnLoeschen";
    this.btnLoeschen.Size = new System.Drawing.Size(70, 23);
    this.btnLoeschen.TabIndex = 4;
    this.btnLoeschen.Text = "Delete";
    this.btnLoeschen.UseVisualStyleBackColor = true;
    this.btnLoeschen.Click += new System.EventHandler(this.btnLoeschen_Click);
    // 
    // lblTitel
    // 
    this.lblTitel.AutoSize = true;
    this.lblTitel.BackColor = System.Drawing.Color.Transparent;
    this.lblTitel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.lblTitel.Location = new System.Drawing.Point(9, 5);
    this.lblTitel.Name = "lblTitel";
    this.lblTitel.Size = new System.Drawing.Size(93, 13);
    this.lblTitel.TabIndex = 5;
    this.lblTitel.Text = "Edit Categories";
    // 
    // FrmKategorien
    // 
    this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
    this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
    this.ClientSize = new System.Drawing.Size(298, 302);
    this.ControlBox = false;
    this.Controls.Add(this.lblTitel);
    this.Controls.Add(this.btnLoeschen);
    this.Controls.Add(this.btnUmbenennen);
    this.Controls.Add(this.btnNeu);
    this.Controls.Add(this.btnOK);
    this.Controls.Add(this.lstKategorien);
    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
    this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
    this.Name = "FrmKategorien";
    this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
    this.Text = "Safavor";
    this.Load += new System.EventHandler(this.FrmKategorien_Load);
    this.ResumeLayout(false);
    this.PerformLayout();
  }

  private System.Windows.Forms.ListBox lstKategorien;
  private System.Windows.Forms.Button btnOK;
  private System.Windows.Forms.Button btnNeu;
  private System.Windows.Forms.Button btnUmbenennen;
  private System.Windows.Forms.Button btnLoeschen;
  private System.Windows.Forms.Label lblTitel;
}
}
