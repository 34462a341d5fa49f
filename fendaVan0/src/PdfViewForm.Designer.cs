namespace fendaVan._0
{
    partial class PdfViewForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PdfViewForm));
            this.Browser = new System.Windows.Forms.WebBrowser();
            this.GrupKayit = new System.Windows.Forms.GroupBox();
            this.lblKayitInfo = new System.Windows.Forms.Label();
            this.btnDoubleRight = new System.Windows.Forms.Button();
            this.btnRight = new System.Windows.Forms.Button();
            this.btnLeft = new System.Windows.Forms.Button();
            this.btnDoubleLeft = new System.Windows.Forms.Button();
            this.lblBaslikTarih = new System.Windows.Forms.Label();
            this.lblBaslikBelgeNo = new System.Windows.Forms.Label();
            this.lblBaslikCariBilgisi = new System.Windows.Forms.Label();
            this.lblTarih = new System.Windows.Forms.Label();
            this.lblBelgeNo = new System.Windows.Forms.Label();
            this.lblCariBilgisi = new System.Windows.Forms.Label();
            this.GrupKayit.SuspendLayout();
            this.SuspendLayout();
            // 
            // Browser
            // 
            this.Browser.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Browser.Location = new System.Drawing.Point(0, 90);
            this.Browser.Name = "Browser";
            this.Browser.Size = new System.Drawing.Size(933, 429);
            this.Browser.TabIndex = 0;
            this.Browser.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.Browser_DocumentCompleted);
            // 
            // GrupKayit
            // 
            this.GrupKayit.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.GrupKayit.BackColor = System.Drawing.Color.Transparent;
            this.GrupKayit.Controls.Add(this.lblKayitInfo);
            this.GrupKayit.Controls.Add(this.btnDoubleRight);
            this.GrupKayit.Controls.Add(this.btnRight);
            this.GrupKayit.Controls.Add(this.btnLeft);
            this.GrupKayit.Controls.Add(this.btnDoubleLeft);
            this.GrupKayit.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.GrupKayit.Location = new System.Drawing.Point(733, 8);
            this.GrupKayit.Name = "GrupKayit";
            this.GrupKayit.Size = new System.Drawing.Size(194, 69);
            this.GrupKayit.TabIndex = 1;
            this.GrupKayit.TabStop = false;
            // 
            // lblKayitInfo
            // 
            this.lblKayitInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblKayitInfo.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblKayitInfo.ForeColor = System.Drawing.Color.FromArgb(0, 85, 161);
            this.lblKayitInfo.Location = new System.Drawing.Point(3, 48);
            this.lblKayitInfo.Name = "lblKayitInfo";
            this.lblKayitInfo.Size = new System.Drawing.Size(190, 17);
            this.lblKayitInfo.TabIndex = 28;
            this.lblKayitInfo.Text = "....";
            this.lblKayitInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnDoubleRight
            // 
            this.btnDoubleRight.BackgroundImage = global::fendaVan._0.Properties.Resources.rr1;
            this.btnDoubleRight.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnDoubleRight.FlatAppearance.BorderSize = 0;
            this.btnDoubleRight.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDoubleRight.Location = new System.Drawing.Point(145, 18);
            this.btnDoubleRight.Name = "btnDoubleRight";
            this.btnDoubleRight.Size = new System.Drawing.Size(42, 23);
            this.btnDoubleRight.TabIndex = 4;
            this.btnDoubleRight.UseVisualStyleBackColor = false;
            this.btnDoubleRight.Click += new System.EventHandler(this.btnDoubleRight_Click);
            // 
            // btnRight
            // 
            this.btnRight.BackgroundImage = global::fendaVan._0.Properties.Resources.r1;
            this.btnRight.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnRight.FlatAppearance.BorderSize = 0;
            this.btnRight.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRight.Location = new System.Drawing.Point(100, 18);
            this.btnRight.Name = "btnRight";
            this.btnRight.Size = new System.Drawing.Size(42, 23);
            this.btnRight.TabIndex = 3;
            this.btnRight.UseVisualStyleBackColor = false;
            this.btnRight.Click += new System.EventHandler(this.btnRight_Click);
            // 
            // btnLeft
            // 
            this.btnLeft.BackgroundImage = global::fendaVan._0.Properties.Resources.l1;
            this.btnLeft.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnLeft.FlatAppearance.BorderSize = 0;
            this.btnLeft.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLeft.ForeColor = System.Drawing.Color.Transparent;
            this.btnLeft.Location = new System.Drawing.Point(51, 18);
            this.btnLeft.Name = "btnLeft";
            this.btnLeft.Size = new System.Drawing.Size(42, 23);
            this.btnLeft.TabIndex = 2;
            this.btnLeft.UseVisualStyleBackColor = false;
            this.btnLeft.Click += new System.EventHandler(this.btnLeft_Click);
            // 
            // btnDoubleLeft
            // 
            this.btnDoubleLeft.BackgroundImage = global::fendaVan._0.Properties.Resources.ll1;
            this.btnDoubleLeft.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnDoubleLeft.FlatAppearance.BorderSize = 0;
            this.btnDoubleLeft.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDoubleLeft.ForeColor = System.Drawing.Color.Transparent;
            this.btnDoubleLeft.Location = new System.Drawing.Point(7, 18);
            this.btnDoubleLeft.Name = "btnDoubleLeft";
            this.btnDoubleLeft.Size = new System.Drawing.Size(42, 23);
            this.btnDoubleLeft.TabIndex = 1;
            this.btnDoubleLeft.UseVisualStyleBackColor = false;
            this.btnDoubleLeft.Click += new System.EventHandler(this.btnDoubleLeft_Click);
            // 
            // lblBaslikTarih
            // 
            this.lblBaslikTarih.AutoSize = true;
            this.lblBaslikTarih.Location = new System.Drawing.Point(15, 8);
            this.lblBaslikTarih.Name = "lblBaslikTarih";
            this.lblBaslikTarih.Size = new System.Drawing.Size(34, 15);
            this.lblBaslikTarih.TabIndex = 2;
            this.lblBaslikTarih.Text = "Tarih";
            // 
            // lblBaslikBelgeNo
            // 
            this.lblBaslikBelgeNo.AutoSize = true;
            this.lblBaslikBelgeNo.Location = new System.Drawing.Point(15, 27);
            this.lblBaslikBelgeNo.Name = "lblBaslikBelgeNo";
            this.lblBaslikBelgeNo.Size = new System.Drawing.Size(58, 15);
            this.lblBaslikBelgeNo.TabIndex = 3;
            this.lblBaslikBelgeNo.Text = "Belge No";
            // 
            // lblBaslikCariBilgisi
            // 
            this.lblBaslikCariBilgisi.AutoSize = true;
            this.lblBaslikCariBilgisi.Location = new System.Drawing.Point(15, 47);
            this.lblBaslikCariBilgisi.Name = "lblBaslikCariBilgisi";
            this.lblBaslikCariBilgisi.Size = new System.Drawing.Size(63, 15);
            this.lblBaslikCariBilgisi.TabIndex = 4;
            this.lblBaslikCariBilgisi.Text = "Cari Bilgisi";
            // 
            // lblTarih
            // 
            this.lblTarih.AutoSize = true;
            this.lblTarih.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblTarih.Location = new System.Drawing.Point(83, 8);
            this.lblTarih.Name = "lblTarih";
            this.lblTarih.Size = new System.Drawing.Size(0, 15);
            this.lblTarih.TabIndex = 5;
            // 
            // lblBelgeNo
            // 
            this.lblBelgeNo.AutoSize = true;
            this.lblBelgeNo.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblBelgeNo.Location = new System.Drawing.Point(83, 27);
            this.lblBelgeNo.Name = "lblBelgeNo";
            this.lblBelgeNo.Size = new System.Drawing.Size(0, 15);
            this.lblBelgeNo.TabIndex = 6;
            // 
            // lblCariBilgisi
            // 
            this.lblCariBilgisi.AutoSize = true;
            this.lblCariBilgisi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblCariBilgisi.Location = new System.Drawing.Point(83, 47);
            this.lblCariBilgisi.Name = "lblCariBilgisi";
            this.lblCariBilgisi.Size = new System.Drawing.Size(0, 15);
            this.lblCariBilgisi.TabIndex = 7;
            // 
            // PdfViewForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(933, 519);
            this.Controls.Add(this.lblCariBilgisi);
            this.Controls.Add(this.lblBelgeNo);
            this.Controls.Add(this.lblTarih);
            this.Controls.Add(this.lblBaslikCariBilgisi);
            this.Controls.Add(this.lblBaslikBelgeNo);
            this.Controls.Add(this.lblBaslikTarih);
            this.Controls.Add(this.GrupKayit);
            this.Controls.Add(this.Browser);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.ForeColor = System.Drawing.Color.FromArgb(0, 28, 88);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "PdfViewForm";
            this.Text = "Pdf Viewer";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.PdfViewForm_Load);
            this.GrupKayit.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.WebBrowser Browser;
        private System.Windows.Forms.GroupBox GrupKayit;
        private System.Windows.Forms.Label lblKayitInfo;
        private System.Windows.Forms.Button btnDoubleRight;
        private System.Windows.Forms.Button btnRight;
        private System.Windows.Forms.Button btnLeft;
        private System.Windows.Forms.Button btnDoubleLeft;
        private System.Windows.Forms.Label lblBaslikTarih;
        private System.Windows.Forms.Label lblBaslikBelgeNo;
        private System.Windows.Forms.Label lblBaslikCariBilgisi;
        private System.Windows.Forms.Label lblTarih;
        private System.Windows.Forms.Label lblBelgeNo;
        private System.Windows.Forms.Label lblCariBilgisi;
    }
}
