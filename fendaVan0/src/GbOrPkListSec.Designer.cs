namespace fendaVan._0
{
    partial class GbOrPkListSec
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
            this.lblBaslik = new System.Windows.Forms.Label();
            this.lstEtiketler = new System.Windows.Forms.ListBox();
            this.btnSec = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblBaslik
            // 
            this.lblBaslik.Location = new System.Drawing.Point(15, 12);
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Size = new System.Drawing.Size(450, 23);
            this.lblBaslik.TabIndex = 0;
            this.lblBaslik.Text = "Kullanılacak etiketi seçiniz:";
            // 
            // lstEtiketler
            // 
            this.lstEtiketler.Location = new System.Drawing.Point(15, 35);
            this.lstEtiketler.Name = "lstEtiketler";
            this.lstEtiketler.Size = new System.Drawing.Size(450, 160);
            this.lstEtiketler.TabIndex = 1;
            this.lstEtiketler.DoubleClick += new System.EventHandler(this.btnSec_Click);
            // 
            // btnSec
            // 
            this.btnSec.Location = new System.Drawing.Point(365, 205);
            this.btnSec.Name = "btnSec";
            this.btnSec.Size = new System.Drawing.Size(100, 30);
            this.btnSec.TabIndex = 2;
            this.btnSec.Text = "Seç";
            this.btnSec.Click += new System.EventHandler(this.btnSec_Click);
            // 
            // GbOrPkListSec
            // 
            this.AcceptButton = this.btnSec;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(480, 245);
            this.Controls.Add(this.btnSec);
            this.Controls.Add(this.lstEtiketler);
            this.Controls.Add(this.lblBaslik);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "GbOrPkListSec";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Etiket Seçimi";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblBaslik;
        private System.Windows.Forms.ListBox lstEtiketler;
        private System.Windows.Forms.Button btnSec;
    }
}
