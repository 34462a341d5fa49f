using System;
using System.Windows.Forms;
using System.Xml;
using System.Windows;

namespace fendaVan._0.Irsaliye
{
    public partial class EIrsaliyeForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Ends with the ResumeLayout and EndInit calls, so it must run last during initialization.
        /// </summary>
        void InitializeComponentPart5()
        {

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EIrsaliyeForm));
            this.GonderilenEpostaGonderildi.DataPropertyName = "EpostaGonderildi";
            this.GonderilenEpostaGonderildi.HeaderText = "Eposta Gönderim Durumu";
            this.GonderilenEpostaGonderildi.MinimumWidth = 6;
            this.GonderilenEpostaGonderildi.Name = "GonderilenEpostaGonderildi";
            this.GonderilenEpostaGonderildi.ReadOnly = true;
            this.GonderilenEpostaGonderildi.Width = 170;
            this.btnGonderilenXmlIndir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGonderilenXmlIndir.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(83)))), ((int)(((byte)(178)))));
            this.btnGonderilenXmlIndir.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnGonderilenXmlIndir.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnGonderilenXmlIndir.ForeColor = System.Drawing.Color.Transparent;
            this.btnGonderilenXmlIndir.Location = new System.Drawing.Point(607, 650);
            this.btnGonderilenXmlIndir.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnGonderilenXmlIndir.Name = "btnGonderilenXmlIndir";
            this.btnGonderilenXmlIndir.Size = new System.Drawing.Size(118, 42);
            this.btnGonderilenXmlIndir.TabIndex = 46;
            this.btnGonderilenXmlIndir.Text = "İrsaliye Xml İndir";
            this.btnGonderilenXmlIndir.UseVisualStyleBackColor = false;
            this.btnGonderilenXmlIndir.Click += new System.EventHandler(this.btnGonderilenXmlIndir_Click);
            // 
            // btnGonderilenlerFiltreBosalt
            // 
            this.btnGonderilenlerFiltreBosalt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(83)))), ((int)(((byte)(178)))));
            this.btnGonderilenlerFiltreBosalt.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnGonderilenlerFiltreBosalt.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnGonderilenlerFiltreBosalt.ForeColor = System.Drawing.Color.Transparent;
            this.btnGonderilenlerFiltreBosalt.Location = new System.Drawing.Point(688, 80);
            this.btnGonderilenlerFiltreBosalt.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnGonderilenlerFiltreBosalt.Name = "btnGonderilenlerFiltreBosalt";
            this.btnGonderilenlerFiltreBosalt.Size = new System.Drawing.Size(96, 23);
            this.btnGonderilenlerFiltreBosalt.TabIndex = 42;
            this.btnGonderilenlerFiltreBosalt.Text = "Filtre Boşalt";
            this.btnGonderilenlerFiltreBosalt.UseVisualStyleBackColor = false;
            this.btnGonderilenlerFiltreBosalt.Click += new System.EventHandler(this.btnGonderilenlerFiltreBosalt_Click);
            // 
            // btnGonderillenlerFiltrele
            // 
            this.btnGonderillenlerFiltrele.AccessibleRole = System.Windows.Forms.AccessibleRole.ScrollBar;
            this.btnGonderillenlerFiltrele.AutoEllipsis = true;
            this.btnGonderillenlerFiltrele.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(83)))), ((int)(((byte)(178)))));
            this.btnGonderillenlerFiltrele.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnGonderillenlerFiltrele.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnGonderillenlerFiltrele.ForeColor = System.Drawing.Color.Transparent;
            this.btnGonderillenlerFiltrele.Location = new System.Drawing.Point(624, 80);
            this.btnGonderillenlerFiltrele.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnGonderillenlerFiltrele.Name = "btnGonderillenlerFiltrele";
            this.btnGonderillenlerFiltrele.Size = new System.Drawing.Size(60, 23);
            this.btnGonderillenlerFiltrele.TabIndex = 40;
            this.btnGonderillenlerFiltrele.Text = "Filtrele";
            this.btnGonderillenlerFiltrele.UseVisualStyleBackColor = false;
            this.btnGonderillenlerFiltrele.Click += new System.EventHandler(this.btnGonderillenlerFiltrele_Click);
            // 
            // txtGonderilenGibEvrakNo
            // 
            this.txtGonderilenGibEvrakNo.Location = new System.Drawing.Point(419, 80);
            this.txtGonderilenGibEvrakNo.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtGonderilenGibEvrakNo.MaxLength = 16;
            this.txtGonderilenGibEvrakNo.Name = "txtGonderilenGibEvrakNo";
            this.txtGonderilenGibEvrakNo.Size = new System.Drawing.Size(200, 23);
            this.txtGonderilenGibEvrakNo.TabIndex = 39;
            // 
            // lblGonderilenGibEvrakNo
            // 
            this.lblGonderilenGibEvrakNo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGonderilenGibEvrakNo.AutoSize = true;
            this.lblGonderilenGibEvrakNo.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblGonderilenGibEvrakNo.Location = new System.Drawing.Point(416, 60);
            this.lblGonderilenGibEvrakNo.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblGonderilenGibEvrakNo.Name = "lblGonderilenGibEvrakNo";
            this.lblGonderilenGibEvrakNo.Size = new System.Drawing.Size(75, 15);
            this.lblGonderilenGibEvrakNo.TabIndex = 38;
            this.lblGonderilenGibEvrakNo.Text = "Gib Evrak No";
            // 
            // txtGonderilenUnvan
            // 
            this.txtGonderilenUnvan.Location = new System.Drawing.Point(10, 80);
            this.txtGonderilenUnvan.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtGonderilenUnvan.MaxLength = 100;
            this.txtGonderilenUnvan.Name = "txtGonderilenUnvan";
            this.txtGonderilenUnvan.Size = new System.Drawing.Size(200, 23);
            this.txtGonderilenUnvan.TabIndex = 37;
            // 
            // lblGonderilenUnvan
            // 
            this.lblGonderilenUnvan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGonderilenUnvan.AutoSize = true;
            this.lblGonderilenUnvan.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblGonderilenUnvan.Location = new System.Drawing.Point(10, 60);
            this.lblGonderilenUnvan.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblGonderilenUnvan.Name = "lblGonderilenUnvan";
            this.lblGonderilenUnvan.Size = new System.Drawing.Size(68, 15);
            this.lblGonderilenUnvan.TabIndex = 36;
            this.lblGonderilenUnvan.Text = "Cari Unvanı";
            // 
            // txtGonderilenYerelEvrakNo
            // 
            this.txtGonderilenYerelEvrakNo.Location = new System.Drawing.Point(214, 80);
            this.txtGonderilenYerelEvrakNo.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtGonderilenYerelEvrakNo.MaxLength = 16;
            this.txtGonderilenYerelEvrakNo.Name = "txtGonderilenYerelEvrakNo";
            this.txtGonderilenYerelEvrakNo.Size = new System.Drawing.Size(200, 23);
            this.txtGonderilenYerelEvrakNo.TabIndex = 35;
            // 
            // lblGonderilenEvrakNo
            // 
            this.lblGonderilenEvrakNo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGonderilenEvrakNo.AutoSize = true;
            this.lblGonderilenEvrakNo.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblGonderilenEvrakNo.Location = new System.Drawing.Point(210, 59);
            this.lblGonderilenEvrakNo.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblGonderilenEvrakNo.Name = "lblGonderilenEvrakNo";
            this.lblGonderilenEvrakNo.Size = new System.Drawing.Size(82, 15);
            this.lblGonderilenEvrakNo.TabIndex = 34;
            this.lblGonderilenEvrakNo.Text = "Yerel Evrak No";
            // 
            // dtGonderilenBitisTarihi
            // 
            this.dtGonderilenBitisTarihi.CustomFormat = "dd-MM-yyyy";
            this.dtGonderilenBitisTarihi.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtGonderilenBitisTarihi.Location = new System.Drawing.Point(105, 30);
            this.dtGonderilenBitisTarihi.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.dtGonderilenBitisTarihi.Name = "dtGonderilenBitisTarihi";
            this.dtGonderilenBitisTarihi.Size = new System.Drawing.Size(90, 23);
            this.dtGonderilenBitisTarihi.TabIndex = 33;
            // 
            // dtGonderilenBaslangicTarihi
            // 
            this.dtGonderilenBaslangicTarihi.CustomFormat = "dd-MM-yyyy";
            this.dtGonderilenBaslangicTarihi.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtGonderilenBaslangicTarihi.Location = new System.Drawing.Point(10, 30);
            this.dtGonderilenBaslangicTarihi.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.dtGonderilenBaslangicTarihi.Name = "dtGonderilenBaslangicTarihi";
            this.dtGonderilenBaslangicTarihi.Size = new System.Drawing.Size(90, 23);
            this.dtGonderilenBaslangicTarihi.TabIndex = 32;
            this.dtGonderilenBaslangicTarihi.Value = new System.DateTime(2019, 10, 31, 0, 0, 0, 0);
            // 
            // lblGonderilenBelgeTarihi
            // 
            this.lblGonderilenBelgeTarihi.AutoSize = true;
            this.lblGonderilenBelgeTarihi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblGonderilenBelgeTarihi.Location = new System.Drawing.Point(10, 10);
            this.lblGonderilenBelgeTarihi.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblGonderilenBelgeTarihi.Name = "lblGonderilenBelgeTarihi";
            this.lblGonderilenBelgeTarihi.Size = new System.Drawing.Size(74, 15);
            this.lblGonderilenBelgeTarihi.TabIndex = 31;
            this.lblGonderilenBelgeTarihi.Text = "İrsaliye Tarihi";
            this.lblGonderilenBelgeTarihi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbIrsaliye
            // 
            this.tbIrsaliye.Controls.Add(this.tbGonderilenIrsaliyeIslemleri);
            this.tbIrsaliye.Controls.Add(this.tbGelenIrsaliyeIslemleri);
            this.tbIrsaliye.Controls.Add(this.tbAyarlar);
            this.tbIrsaliye.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbIrsaliye.Location = new System.Drawing.Point(0, 0);
            this.tbIrsaliye.Name = "tbIrsaliye";
            this.tbIrsaliye.SelectedIndex = 0;
            this.tbIrsaliye.Size = new System.Drawing.Size(1034, 761);
            this.tbIrsaliye.TabIndex = 0;
            this.tbIrsaliye.SelectedIndexChanged += new System.EventHandler(this.tbIrsaliye_SelectedIndexChanged);
            // 
            // bwGonderilecekBelgePdfKaydet
            // 
            this.bwGonderilecekBelgePdfKaydet.WorkerReportsProgress = true;
            this.bwGonderilecekBelgePdfKaydet.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwGonderilecekBelgePdfKaydet_DoWork);
            this.bwGonderilecekBelgePdfKaydet.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bwGonderilecekBelgePdfKaydet_ProgressChanged);
            this.bwGonderilecekBelgePdfKaydet.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwGonderilecekBelgePdfKaydet_RunWorkerCompleted);
            // 
            // bwGonderilecekBelgePdfHazirla
            // 
            this.bwGonderilecekBelgePdfHazirla.WorkerReportsProgress = true;
            this.bwGonderilecekBelgePdfHazirla.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwGonderilecekBelgePdfHazirla_DoWork);
            this.bwGonderilecekBelgePdfHazirla.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bwGonderilecekBelgePdfHazirla_ProgressChanged);
            this.bwGonderilecekBelgePdfHazirla.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwGonderilecekBelgePdfHazirla_RunWorkerCompleted);
            // 
            // bwGonderilenBelgePdfHazirla
            // 
            this.bwGonderilenBelgePdfHazirla.WorkerReportsProgress = true;
            this.bwGonderilenBelgePdfHazirla.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwGonderilenBelgePdfHazirla_DoWork);
            this.bwGonderilenBelgePdfHazirla.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bwGonderilenBelgePdfHazirla_ProgressChanged);
            this.bwGonderilenBelgePdfHazirla.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwGonderilenBelgePdfHazirla_RunWorkerCompleted);
            // 
            // bwOnayBekleyenBelgePdfHazirla
            // 
            this.bwOnayBekleyenBelgePdfHazirla.WorkerReportsProgress = true;
            this.bwOnayBekleyenBelgePdfHazirla.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwOnayBekleyenBelgePdfHazirla_DoWork);
            this.bwOnayBekleyenBelgePdfHazirla.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bwOnayBekleyenBelgePdfHazirla_ProgressChanged);
            this.bwOnayBekleyenBelgePdfHazirla.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwOnayBekleyenBelgePdfHazirla_RunWorkerCompleted);
            // 
            // bwGonderilenBelgeYanitPdfHazirla
            // 
            this.bwGonderilenBelgeYanitPdfHazirla.WorkerReportsProgress = true;
            this.bwGonderilenBelgeYanitPdfHazirla.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwGonderilenBelgeYanitPdfHazirla_DoWork);
            this.bwGonderilenBelgeYanitPdfHazirla.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bwGonderilenBelgeYanitPdfHazirla_ProgressChanged);
            this.bwGonderilenBelgeYanitPdfHazirla.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwGonderilenBelgeYanitPdfHazirla_RunWorkerCompleted);
            // 
            // bwSorgulananBelgePdfHazirla
            // 
            this.bwSorgulananBelgePdfHazirla.WorkerReportsProgress = true;
            this.bwSorgulananBelgePdfHazirla.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwSorgulananBelgePdfHazirla_DoWork);
            this.bwSorgulananBelgePdfHazirla.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bwSorgulananBelgePdfHazirla_ProgressChanged);
            this.bwSorgulananBelgePdfHazirla.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwSorgulananBelgePdfHazirla_RunWorkerCompleted);
            // 
            // bwYanitBekleyenBelgePdfHazirla
            // 
            this.bwYanitBekleyenBelgePdfHazirla.WorkerReportsProgress = true;
            this.bwYanitBekleyenBelgePdfHazirla.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwYanitBekleyenBelgePdfHazirla_DoWork);
            this.bwYanitBekleyenBelgePdfHazirla.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bwYanitBekleyenBelgePdfHazirla_ProgressChanged);
            this.bwYanitBekleyenBelgePdfHazirla.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwYanitBekleyenBelgePdfHazirla_RunWorkerCompleted);
            // 
            // bwOnayBekleyenBelgePdfKaydet
            // 
            this.bwOnayBekleyenBelgePdfKaydet.WorkerReportsProgress = true;
            this.bwOnayBekleyenBelgePdfKaydet.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwOnayBekleyenBelgePdfKaydet_DoWork);
            this.bwOnayBekleyenBelgePdfKaydet.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bwOnayBekleyenBelgePdfKaydet_ProgressChanged);
            this.bwOnayBekleyenBelgePdfKaydet.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwOnayBekleyenBelgePdfKaydet_RunWorkerCompleted);
            // 
            // bwGonderilenBelgePdfKaydet
            // 
            this.bwGonderilenBelgePdfKaydet.WorkerReportsProgress = true;
            this.bwGonderilenBelgePdfKaydet.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwGonderilenBelgePdfKaydet_DoWork);
            this.bwGonderilenBelgePdfKaydet.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bwGonderilenBelgePdfKaydet_ProgressChanged);
            this.bwGonderilenBelgePdfKaydet.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwGonderilenBelgePdfKaydet_RunWorkerCompleted);
            // 
            // bwGelenBelgePdfHazirla
            // 
            this.bwGelenBelgePdfHazirla.WorkerReportsProgress = true;
            this.bwGelenBelgePdfHazirla.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwGelenBelgePdfHazirla_DoWork);
            this.bwGelenBelgePdfHazirla.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bwGelenBelgePdfHazirla_ProgressChanged);
            this.bwGelenBelgePdfHazirla.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwGelenBelgePdfHazirla_RunWorkerCompleted);
            // 
            // EIrsaliyeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1034, 761);
            this.Controls.Add(this.tbIrsaliye);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "EIrsaliyeForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "e-İrsaliye";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.EIrsaliyeForm_Load);
            this.tbAyarlar.ResumeLayout(false);
            this.tbAyarlar.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.gbOnEkler.ResumeLayout(false);
            this.gbOnEkler.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgSubeler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgOnEk)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.gbIrsaliyeAyarlari.ResumeLayout(false);
            this.gbIrsaliyeAyarlari.PerformLayout();
            this.tbGelenIrsaliyeIslemleri.ResumeLayout(false);
            this.tbIrsaliyeGelenDetay.ResumeLayout(false);
            this.tbGelenIrsaliyeler.ResumeLayout(false);
            this.tbGelenIrsaliyeler.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnGelenBelgeGoster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgGelenBelgeler)).EndInit();
            this.tbYanitIrsaliyeler.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnYanitBelgeGoster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgYanitBelgeler)).EndInit();
            this.tbIrsaliyeSorgula.ResumeLayout(false);
            this.tbIrsaliyeSorgula.PerformLayout();
            this.gbSorgula.ResumeLayout(false);
            this.gbSorgula.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSorgulaBelgeGoster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgSorgula)).EndInit();
            this.tbGonderilenIrsaliyeIslemleri.ResumeLayout(false);
            this.tbIrsaliyeGonderilecekDetay.ResumeLayout(false);
            this.tbGonderilecekBelgeler.ResumeLayout(false);
            this.tbGonderilecekBelgeler.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLoaderGonderilecek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGonderilecekBelgeGoster)).EndInit();
            this.gbDizaynBilgisi.ResumeLayout(false);
            this.gbDizaynBilgisi.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgGonderilecekBelgeler)).EndInit();
            this.cmGonderilecekBelge.ResumeLayout(false);
            this.tbOnayBekleyenler.ResumeLayout(false);
            this.tbOnayBekleyenler.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnOnayBekleyenBelgeGoster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgOnayBekleyenBelgeler)).EndInit();
            this.tbGonderilenBelgeler.ResumeLayout(false);
            this.tbGonderilenBelgeler.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnGonderilenBelgeYanitiGoster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGonderilenBelgeGoster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgGonderilenBelgeler)).EndInit();
            this.tbIrsaliye.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
