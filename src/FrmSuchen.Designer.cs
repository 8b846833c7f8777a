namespace Safavor {
    partial class FrmSuchen {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button btnSuchen;
        private System.Windows.Forms.Button btnAbbrechen;
        private System.Windows.Forms.TextBox txtSuchbegriff;
        private System.Windows.Forms.CheckBox chkBezeichnung;
        private System.Windows.Forms.CheckBox chkURL;
        private System.Windows.Forms.CheckBox chkNotizen;
        private System.Windows.Forms.Label lblTitel;

        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.btnSuchen = new System.Windows.Forms.Button();
            this.btnAbbrechen = new System.Windows.Forms.Button();
            this.txtSuchbegriff = new System.Windows.Forms.TextBox();
            this.chkBezeichnung = new System.Windows.Forms.CheckBox();
            this.chkURL = new System.Windows.Forms.CheckBox();
            this.chkNotizen = new System.Windows.Forms.CheckBox();
            this.lblTitel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btnSuchen
            // 
            this.btnSuchen.Location = new System.Drawing.Point(12, 92);
            this.btnSuchen.Name = "btnSuchen";
            this.btnSuchen.Size = new System.Drawing.Size(75, 23);
            this.btnSuchen.TabIndex = 5;
            this.btnSuchen.Text = "Search";
            this.btnSuchen.UseVisualStyleBackColor = true;
            this.btnSuchen.Click += new System.EventHandler(this.btnSuchen_Click);
            // 
            // btnAbbrechen
            // 
            this.btnAbbrechen.Location = new System.Drawing.Point(93, 92);
            this.btnAbbrechen.Name = "btnAbbrechen";
            this.btnAbbrechen.Size = new System.Drawing.Size(75, 23);
            this.btnAbbrechen.TabIndex = 6;
            this.btnAbbrechen.Text = "Cancel";
            this.btnAbbrechen.UseVisualStyleBackColor = true;
            this.btnAbbrechen.Click += new System.EventHandler(this.btnAbbrechen_Click);
            // 
            // txtSuchbegriff
            // 
            this.txtSuchbegriff.Location = new System.Drawing.Point(12, 39);
            this.txtSuchbegriff.Name = "txtSuchbegriff";
            this.txtSuchbegriff.Size = new System.Drawing.Size(261, 20);
            this.txtSuchbegriff.TabIndex = 1;
            // 
            // chkBezeichnung
            // 
            this.chkBezeichnung.AutoSize = true;
            this.chkBezeichnung.BackColor = System.Drawing.Color.Transparent;
            this.chkBezeichnung.Location = new System.Drawing.Point(12, 65);
            this.chkBezeichnung.Name = "chkBezeichnung";
            this.chkBezeichnung.Size = new System.Drawing.Size(54, 17);
            this.chkBezeichnung.TabIndex = 2;
            this.chkBezeichnung.Text = "Name";
            this.chkBezeichnung.UseVisualStyleBackColor = false;
            // 
            // chkURL
            // 
            this.chkURL.AutoSize = true;
            this.chkURL.BackColor = System.Drawing.Color.Transparent;
            this.chkURL.Location = new System.Drawing.Point(93, 65);
            this.chkURL.Name = "chkURL";
            this.chkURL.Size = new System.Drawing.Size(48, 17);
            this.chkURL.TabIndex = 3;
            this.chkURL.Text = "URL";
            this.chkURL.UseVisualStyleBackColor = false;
            // 
            // chkNotizen
            // 
            this.chkNotizen.AutoSize = true;
            this.chkNotizen.BackColor = System.Drawing.Color.Transparent;
            this.chkNotizen.Location = new System.Drawing.Point(174, 65);
            this.chkNotizen.Name = "chkNotizen";
            this.chkNotizen.Size = new System.Drawing.Size(54, 17);
            this.chkNotizen.TabIndex = 4;
            this.chkNotizen.Text = "Notes";
            this.chkNotizen.UseVisualStyleBackColor = false;
            // 
            // lblTitel
            // 
            this.lblTitel.AutoSize = true;
            this.lblTitel.BackColor = System.Drawing.Color.Transparent;
            this.lblTitel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitel.Location = new System.Drawing.Point(9, 5);
            this.lblTitel.Name = "lblTitel";
            this.lblTitel.Size = new System.Drawing.Size(46, 13);
            this.lblTitel.TabIndex = 0;
            this.lblTitel.Text = "Search";
            // 
            // FrmSuchen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(290, 127);
            this.ControlBox = false;
            this.Controls.Add(this.lblTitel);
            this.Controls.Add(this.txtSuchbegriff);
            this.Controls.Add(this.chkBezeichnung);
            this.Controls.Add(this.chkURL);
            this.Controls.Add(this.chkNotizen);
            this.Controls.Add(this.btnAbbrechen);
            this.Controls.Add(this.btnSuchen);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FrmSuchen";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Safavor";
            this.Load += new System.EventHandler(this.FrmSuchen_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
