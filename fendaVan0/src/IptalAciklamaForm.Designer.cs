namespace fendaVan._0
{
    partial class IptalAciklamaForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblEvrak = new System.Windows.Forms.Label();
            this.lblUnvan = new System.Windows.Forms.Label();
            this.lblSebep = new System.Windows.Forms.Label();
            this.txtAciklama = new System.Windows.Forms.TextBox();
            this.btnTamam = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblEvrak
            // 
            this.lblEvrak.Location = new System.Drawing.Point(15, 12);
            this.lblEvrak.Name = "lblEvrak";
            this.lblEvrak.Size = new System.Drawing.Size(450, 23);
            this.lblEvrak.TabIndex = 0;
            // 
            // lblUnvan
            // 
            this.lblUnvan.Location = new System.Drawing.Point(15, 35);
            this.lblUnvan.Name = "lblUnvan";
            this.lblUnvan.Size = new System.Drawing.Size(450, 23);
            this.lblUnvan.TabIndex = 1;
            // 
            // lblSebep
            // 
            this.lblSebep.Location = new System.Drawing.Point(15, 62);
            this.lblSebep.Name = "lblSebep";
            this.lblSebep.Size = new System.Drawing.Size(450, 23);
            this.lblSebep.TabIndex = 2;
            this.lblSebep.Text = "İptal sebebi:";
            // 
            // txtAciklama
            // 
            this.txtAciklama.Location = new System.Drawing.Point(15, 85);
            this.txtAciklama.MaxLength = 500;
            this.txtAciklama.Multiline = true;
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Size = new System.Drawing.Size(450, 80);
            this.txtAciklama.TabIndex = 3;
            // 
            // btnTamam
            // 
            this.btnTamam.Location = new System.Drawing.Point(365, 175);
            this.btnTamam.Name = "btnTamam";
            this.btnTamam.Size = new System.Drawing.Size(100, 30);
            this.btnTamam.TabIndex = 4;
            this.btnTamam.Text = "Tamam";
            this.btnTamam.Click += new System.EventHandler(this.btnTamam_Click);
            // 
            // IptalAciklamaForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(480, 215);
            this.Controls.Add(this.btnTamam);
            this.Controls.Add(this.txtAciklama);
            this.Controls.Add(this.lblSebep);
            this.Controls.Add(this.lblUnvan);
            this.Controls.Add(this.lblEvrak);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "IptalAciklamaForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "İptal Açıklaması";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblEvrak;
        private System.Windows.Forms.Label lblUnvan;
        private System.Windows.Forms.Label lblSebep;
        private System.Windows.Forms.TextBox txtAciklama;
        private System.Windows.Forms.Button btnTamam;
    }
}
