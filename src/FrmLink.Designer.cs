namespace Safavor {
    partial class FrmLink {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button btnSpeichern;
        private System.Windows.Forms.Button btnAbbrechen;
        private System.Windows.Forms.TextBox txtBezeichnung;
        private System.Windows.Forms.TextBox txtURL;
        private System.Windows.Forms.TextBox txtNotizen;
        private System.Windows.Forms.ComboBox cmbKategorie;
        private System.Windows.Forms.Label lblBezeichnung;
        private System.Windows.Forms.Label lblURL;
        private System.Windows.Forms.Label lblKategorie;
        private System.Windows.Forms.Label lblNotizen;
        private System.Windows.Forms.Label lblTitel;

        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.btnSpeichern = new System.Windows.Forms.Button();
            this.btnAbbrechen = new System.Windows.Forms.Button();
            this.txtBezeichnung = new System.Windows.Forms.TextBox();
            this.txtURL = new System.Windows.Forms.TextBox();
            this.txtNotizen = new System.Windows.Forms.TextBox();
            this.cmbKategorie = new System.Windows.Forms.ComboBox();
            this.lblBezeichnung = new System.Windows.Forms.Label();
            this.lblURL = new System.Windows.Forms.Label();
            this.lblKategorie = new System.Windows.Forms.Label();
            this.lblNotizen = new System.Windows.Forms.Label();
            this.lblTitel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btnSpeichern
            // 
            this.btnSpeichern.Location = new System.Drawing.Point(12, 287);
            this.btnSpeichern.Name = "btnSpeichern";
            this.btnSpeichern.Size = new System.Drawing.Size(75, 23);
            this.btnSpeichern.TabIndex = 9;
            this.btnSpeichern.Text = "Save";
            this.btnSpeichern.UseVisualStyleBackColor = true;
            this.btnSpeichern.Click += new System.EventHandler(this.btnSpeichern_Click);
            // 
            // btnAbbrechen
            // 
            this.btnAbbrechen.Location = new System.Drawing.Point(93, 287);
            this.btnAbbrechen.Name = "btnAbbrechen";
            this.btnAbbrechen.Size = new System.Drawing.Size(75, 23);
            this.btnAbbrechen.TabIndex = 10;
            this.btnAbbrechen.Text = "Cancel";
            this.btnAbbrechen.UseVisualStyleBackColor = true;
            this.btnAbbrechen.Click += new System.EventHandler(this.btnAbbrechen_Click);
            // 
            // lblBezeichnung
            // 
            this.lblBezeichnung.AutoSize = true;
            this.lblBezeichnung.Location = new System.Drawing.Point(9, 26);
            this.lblBezeichnung.Name = "lblBezeichnung";
            this.lblBezeichnung.Size = new System.Drawing.Size(38, 13);
            this.lblBezeichnung.TabIndex = 1;
            this.lblBezeichnung.Text = "Name:";
            // 
            // txtBezeichnung
            // 
            this.txtBezeichnung.Location = new System.Drawing.Point(12, 42);
            this.txtBezeichnung.MaxLength = 50;
            this.txtBezeichnung.Name = "txtBezeichnung";
            this.txtBezeichnung.Size = new System.Drawing.Size(370, 20);
            this.txtBezeichnung.TabIndex = 2;
            // 
            // lblURL
            // 
            this.lblURL.AutoSize = true;
            this.lblURL.Location = new System.Drawing.Point(9, 68);
            this.lblURL.Name = "lblURL";
            this.lblURL.Size = new System.Drawing.Size(32, 13);
            this.lblURL.TabIndex = 3;
            this.lblURL.Text = "URL:";
            // 
            // txtURL
            // 
            this.txtURL.Location = new System.Drawing.Point(12, 84);
            this.txtURL.MaxLength = 300;
            this.txtURL.Name = "txtURL";
            this.txtURL.Size = new System.Drawing.Size(370, 20);
            this.txtURL.TabIndex = 4;
            // 
            // lblKategorie
            // 
            this.lblKategorie.AutoSize = true;
            this.lblKategorie.Location = new System.Drawing.Point(9, 110);
            this.lblKategorie.Name = "lblKategorie";
            this.lblKategorie.Size = new System.Drawing.Size(52, 13);
            this.lblKategorie.TabIndex = 5;
            this.lblKategorie.Text = "Category:";
            // 
            // cmbKategorie
            // 
            this.cmbKategorie.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKategorie.FormattingEnabled = true;
            this.cmbKategorie.Location = new System.Drawing.Point(12, 126);
            this.cmbKategorie.Name = "cmbKategorie";
            this.cmbKategorie.Size = new System.Drawing.Size(221, 21);
            this.cmbKategorie.TabIndex = 6;
            // 
            // lblNotizen
            // 
            this.lblNotizen.AutoSize = true;
            this.lblNotizen.Location = new System.Drawing.Point(9, 153);
            this.lblNotizen.Name = "lblNotizen";
            this.lblNotizen.Size = new System.Drawing.Size(38, 13);
            this.lblNotizen.TabIndex = 7;
            this.lblNotizen.Text = "Notes:";
            // 
            // txtNotizen
            // 
            this.txtNotizen.Location = new System.Drawing.Point(12, 169);
            this.txtNotizen.MaxLength = 10000;
            this.txtNotizen.Multiline = true;
            this.txtNotizen.Name = "txtNotizen";
            this.txtNotizen.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNotizen.Size = new System.Drawing.Size(370, 110);
            this.txtNotizen.TabIndex = 8;
            // 
            // lblTitel
            // 
            this.lblTitel.AutoSize = true;
            this.lblTitel.BackColor = System.Drawing.Color.Transparent;
            this.lblTitel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitel.Location = new System.Drawing.Point(9, 5);
            this.lblTitel.Name = "lblTitel";
            this.lblTitel.Size = new System.Drawing.Size(78, 13);
            this.lblTitel.TabIndex = 0;
            this.lblTitel.Text = "Web Address";
            // 
            // FrmLink
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(394, 322);
            this.ControlBox = false;
            this.Controls.Add(this.lblTitel);
            this.Controls.Add(this.lblBezeichnung);
            this.Controls.Add(this.txtBezeichnung);
            this.Controls.Add(this.lblURL);
            this.Controls.Add(this.txtURL);
            this.Controls.Add(this.lblKategorie);
            this.Controls.Add(this.cmbKategorie);
            this.Controls.Add(this.lblNotizen);
            this.Controls.Add(this.txtNotizen);
            this.Controls.Add(this.btnAbbrechen);
            this.Controls.Add(this.btnSpeichern);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FrmLink";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Safavor";
            this.Load += new System.EventHandler(this.FrmLink_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
