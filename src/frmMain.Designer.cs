namespace Safavor
{
partial class frmMain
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
    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
    this.cmbKategorien = new System.Windows.Forms.ComboBox();
    this.lstLinks = new System.Windows.Forms.ListView();
    this.colBezeichnung = new System.Windows.Forms.ColumnHeader();
    this.colURL = new System.Windows.Forms.ColumnHeader();
    this.toolStrip = new System.Windows.Forms.ToolStrip();
    this.tsNeu = new System.Windows.Forms.ToolStripButton();
    this.tsBearbeiten = new System.Windows.Forms.ToolStripButton();
    this.tsSuchen = new System.Windows.Forms.ToolStripButton();
    this.tsLoeschen = new System.Windows.Forms.ToolStripButton();
    this.tsInfo = new System.Windows.Forms.ToolStripButton();
    this.panelTop = new System.Windows.Forms.Panel();
    this.picWebsite = new System.Windows.Forms.PictureBox();
    this.picLogo = new System.Windows.Forms.PictureBox();
    this.statusStrip = new System.Windows.Forms.StatusStrip();
    this.statusLabel = new System.Windows.Forms.ToolStripStatusLabel();
    this.panelBG = new System.Windows.Forms.Panel();
    this.lblSuchergebnisse = new System.Windows.Forms.Label();
    this.toolStrip.SuspendLayout();
    this.panelTop.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(this.picWebsite)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
    this.statusStrip.SuspendLayout();
    this.panelBG.SuspendLayout();
    this.SuspendLayout();
    // 
    // cmbKategorien
    // 
    this.cmbKategorien.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
    this.cmbKategorien.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.cmbKategorien.FormattingEnabled = true;
    this.cmbKategorien.Location = new System.Drawing.Point(268, 5);
    this.cmbKategorien.Name = "cmbKategorien";
    this.cmbKategorien.Size = new System.Drawing.Size(221, 21);
    this.cmbKategorien.TabIndex = 3;
    this.cmbKategorien.SelectedIndexChanged += new System.EventHandler(this.cmbKategorien_SelectedIndexChanged);
    // 
    // lstLinks
    // 
    this.lstLinks.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
        | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
    this.lstLinks.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
        this.colBezeichnung,
        this.colURL});
    this.lstLinks.FullRowSelect = true;
    this.lstLinks.Location = new System.Drawing.Point(3, 30);
    this.lstLinks.Name = "lstLinks";
    this.lstLinks.Size = new System.Drawing.Size(486, 333);
    this.lstLinks.TabIndex = 4;
    this.lstLinks.UseCompatibleStateImageBehavior = false;
    this.lstLinks.View = System.Windows.Forms.View.Details;
    this.lstLinks.DoubleClick += new System.EventHandler(this.lstLinks_DoubleClick);
    this.lstLinks.SelectedIndexChanged += new System.EventHandler(this.lstLinks_SelectedIndexChanged);
    this.lstLinks.ItemSelectionChanged += new System.Windows.Forms.ListViewItemSelectionChangedEventHandler(this.lstLinks_ItemSelectionChanged);
    // 
    // colBezeichnung
    // 
    this.colBezeichnung.Text = "Name";
    this.colBezeichnung.Width = 230;
    // 
    // colURL
    // 
    this.colURL.Text = "URL";
    this.colURL.Width = 230;
    // 
    // toolStrip
    // 
    this.toolStrip.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip.BackgroundImage")));
    this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
    this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.tsNeu,
        this.tsBearbeiten,
        this.tsSuchen,
        this.tsLoeschen,
        this.tsInfo});
    this.toolStrip.Location = new System.Drawing.Point(0, 0);
    this.toolStrip.Name = "toolStrip";
    this.toolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
    this.toolStrip.Size = new System.Drawing.Size(492, 25);
    this.toolStrip.TabIndex = 0;
    // 
    // tsNeu
    // 
    this.tsNeu.Image = ((System.Drawing.Image)(resources.GetObject("tsNeu.Image")));
    this.tsNeu.ImageTransparentColor = System.Drawing.Color.Magenta;
    this.tsNeu.Name = "tsNeu";
    this.tsNeu.Size = new System.Drawing.Size(123, 22);
    this.tsNeu.Text = "New Web Address";
    this.tsNeu.ToolTipText = "Neue Adresse";
    this.tsNeu.Click += new System.EventHandler(this.tsNeu_Click);
    // 
    // tsBearbeiten
    // 
    this.tsBearbeiten.Image = ((System.Drawing.Image)(resources.GetObject("tsBearbeiten.Image")));
    this.tsBearbeiten.ImageTransparentColor = System.Drawing.Color.Magenta;
    this.tsBearbeiten.Name = "tsBearbeiten";
    this.tsBearbeiten.Size = new System.Drawing.Size(47, 22);
    this.tsBearbeiten.Text = "Edit";
    this.tsBearbeiten.Click += new System.EventHandler(this.tsBearbeiten_Click);
    // 
    // tsSuchen
    // 
    this.tsSuchen.Image = ((System.Drawing.Image)(resources.GetObject("tsSuchen.Image")));
    this.tsSuchen.ImageTransparentColor = System.Drawing.Color.Magenta;
    this.tsSuchen.Name = "tsSuchen";
    this.tsSuchen.Size = new System.Drawing.Size(62, 22);
    this.tsSuchen.Text = "Search";
    this.tsSuchen.Click += new System.EventHandler(this.tsSuchen_Click);
    // 
    // tsLoeschen
    // 
    this.tsLoeschen.Image = ((System.Drawing.Image)(resources.GetObject("tsLoeschen.Image")));
    this.tsLoeschen.ImageTransparentColor = System.Drawing.Color.Magenta;
    this.tsLoeschen.Name = "tsLoeschen";
    this.tsLoeschen.Size = new System.Drawing.Size(60, 22);
    this.tsLoeschen.Text = "Delete";
    this.tsLoeschen.Click += new System.EventHandler(this.tsLoeschen_Click);
    // 
    // tsInfo
    // 
    this.tsInfo.Image = ((System.Drawing.Image)(resources.GetObject("tsInfo.Image")));
    this.tsInfo.ImageTransparentColor = System.Drawing.Color.Magenta;
    this.tsInfo.Name = "tsInfo";
    this.tsInfo.Size = new System.Drawing.Size(60, 22);
    this.tsInfo.Text = "About";
    this.tsInfo.Click += new System.EventHandler(this.tsInfo_Click);
    // 
    // panelTop
    // 
    this.panelTop.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelTop.BackgroundImage")));
    this.panelTop.Controls.Add(this.picWebsite);
    this.panelTop.Controls.Add(this.picLogo);
    this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
    this.panelTop.Location = new System.Drawing.Point(0, 25);
    this.panelTop.Name = "panelTop";
    this.panelTop.Size = new System.Drawing.Size(492, 60);
    this.panelTop.TabIndex = 5;
    // 
    // picWebsite
    // 
    this.picWebsite.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
    this.picWebsite.BackColor = System.Drawing.Color.Transparent;
    this.picWebsite.Cursor = System.Windows.Forms.Cursors.Hand;
    this.picWebsite.Image = ((System.Drawing.Image)(resources.GetObject("picWebsite.Image")));
    this.picWebsite.Location = new System.Drawing.Point(408, 49);
    this.picWebsite.Name = "picWebsite";
    this.picWebsite.Size = new System.Drawing.Size(72, 5);
    this.picWebsite.TabIndex = 1;
    this.picWebsite.TabStop = false;
    this.picWebsite.Click += new System.EventHandler(this.picWebsite_Click);
    // 
    // picLogo
    // 
    this.picLogo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picLogo.BackgroundImage")));
    this.picLogo.Location = new System.Drawing.Point(0, 0);
    this.picLogo.Name = "picLogo";
    this.picLogo.Size = new System.Drawing.Size(250, 60);
    this.picLogo.TabIndex = 0;
    this.picLogo.TabStop = false;
    // 
    // statusStrip
    // 
    this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.statusLabel});
    this.statusStrip.Location = new System.Drawing.Point(0, 451);
    this.statusStrip.Name = "statusStrip";
    this.statusStrip.Size = new System.Drawing.Size(492, 22);
    this.statusStrip.TabIndex = 6;
    this.statusStrip.Text = "statusStrip1";
    // 
    // statusLabel
    // 
    this.statusLabel.IsLink = true;
    this.statusLabel.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
    this.statusLabel.Name = "statusLabel";
    this.statusLabel.Size = new System.Drawing.Size(477, 17);
    this.statusLabel.Spring = true;
    this.statusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    this.statusLabel.Click += new System.EventHandler(this.statusLabel_Click);
    // 
    // panelBG
    // 
    this.panelBG.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelBG.BackgroundImage")));
    this.panelBG.Controls.Add(this.lblSuchergebnisse);
    this.panelBG.Controls.Add(this.cmbKategorien);
    this.panelBG.Controls.Add(this.lstLinks);
    this.panelBG.Dock = System.Windows.Forms.DockStyle.Fill;
    this.panelBG.Location = new System.Drawing.Point(0, 85);
    this.panelBG.Name = "panelBG";
    this.panelBG.Size = new System.Drawing.Size(492, 366);
    this.panelBG.TabIndex = 7;
    // 
    // lblSuchergebnisse
    // 
    this.lblSuchergebnisse.AutoSize = true;
    this.lblSuchergebnisse.BackColor = System.Drawing.Color.Transparent;
    this.lblSuchergebnisse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.lblSuchergebnisse.Location = new System.Drawing.Point(8, 8);
    this.lblSuchergebnisse.Name = "lblSuchergebnisse";
    this.lblSuchergebnisse.Size = new System.Drawing.Size(79, 13);
    this.lblSuchergebnisse.TabIndex = 5;
    this.lblSuchergebnisse.Text = "Search Results";
    this.lblSuchergebnisse.Visible = false;
    // 
    // frmMain
    // 
    this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
    this.BackColor = System.Drawing.SystemColors.Control;
    this.ClientSize = new System.Drawing.Size(492, 473);
    this.Controls.Add(this.panelBG);
    this.Controls.Add(this.statusStrip);
    this.Controls.Add(this.panelTop);
    this.Controls.Add(this.toolStrip);
    this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
    this.Name = "frmMain";
    this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
    this.Text = "Safavor";
    this.Load += new System.EventHandler(this.frmMain_Load);
    this.toolStrip.ResumeLayout(false);
    this.toolStrip.PerformLayout();
    this.panelTop.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)(this.picWebsite)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
    this.statusStrip.ResumeLayout(false);
    this.statusStrip.PerformLayout();
    this.panelBG.ResumeLayout(false);
    this.panelBG.PerformLayout();
    this.ResumeLayout(false);
    this.PerformLayout();
  }

  private System.Windows.Forms.ComboBox cmbKategorien;
  private System.Windows.Forms.ListView lstLinks;
  private System.Windows.Forms.ColumnHeader colBezeichnung;
  private System.Windows.Forms.ColumnHeader colURL;
  private System.Windows.Forms.ToolStrip toolStrip;
  private System.Windows.Forms.ToolStripButton tsNeu;
  private System.Windows.Forms.Panel panelTop;
  private System.Windows.Forms.PictureBox picWebsite;
  private System.Windows.Forms.PictureBox picLogo;
  private System.Windows.Forms.ToolStripButton tsBearbeiten;
  private System.Windows.Forms.ToolStripButton tsSuchen;
  private System.Windows.Forms.ToolStripButton tsInfo;
  private System.Windows.Forms.ToolStripButton tsLoeschen;
  private System.Windows.Forms.StatusStrip statusStrip;
  private System.Windows.Forms.ToolStripStatusLabel statusLabel;
  private System.Windows.Forms.Panel panelBG;
  private System.Windows.Forms.Label lblSuchergebnisse;
}
}
