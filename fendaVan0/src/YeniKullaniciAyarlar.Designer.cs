namespace fendaVan._0
{
    partial class YeniKullaniciAyarlar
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(YeniKullaniciAyarlar));
            this.pnl_Validation = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.txtFaturaOnEk = new Telerik.WinControls.UI.RadTextBox();
            this.btnKaydet = new Telerik.WinControls.UI.RadButton();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.dizaynCombo = new Telerik.WinControls.UI.RadDropDownList();
            this.pnl_GB_PK = new System.Windows.Forms.Panel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.txtGondericiBirimi = new Telerik.WinControls.UI.RadTextBox();
            this.txtPostaKutusu = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel_KullaniciAdi = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.txtKullaniciAdi = new Telerik.WinControls.UI.RadTextBox();
            this.txtSifre = new Telerik.WinControls.UI.RadTextBox();
            this.btn_Dogrula = new Telerik.WinControls.UI.RadButton();
            this.btn_Help = new Telerik.WinControls.UI.RadButton();
            this.pnl_Validation.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFaturaOnEk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dizaynCombo)).BeginInit();
            this.pnl_GB_PK.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGondericiBirimi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostaKutusu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel_KullaniciAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKullaniciAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSifre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Dogrula)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Help)).BeginInit();
            this.SuspendLayout();
            // 
            // pnl_Validation
            // 
            this.pnl_Validation.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pnl_Validation.Controls.Add(this.panel1);
            this.pnl_Validation.Controls.Add(this.pnl_GB_PK);
            this.pnl_Validation.Enabled = false;
            this.pnl_Validation.Location = new System.Drawing.Point(3, 79);
            this.pnl_Validation.Name = "pnl_Validation";
            this.pnl_Validation.Size = new System.Drawing.Size(469, 128);
            this.pnl_Validation.TabIndex = 14;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.radLabel5);
            this.panel1.Controls.Add(this.txtFaturaOnEk);
            this.panel1.Controls.Add(this.btnKaydet);
            this.panel1.Controls.Add(this.radLabel6);
            this.panel1.Controls.Add(this.dizaynCombo);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 62);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(469, 59);
            this.panel1.TabIndex = 25;
            // 
            // radLabel5
            // 
            this.radLabel5.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.radLabel5.ForeColor = System.Drawing.Color.Maroon;
            this.radLabel5.Location = new System.Drawing.Point(24, 3);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(44, 19);
            this.radLabel5.TabIndex = 19;
            this.radLabel5.Text = "Ön Ek:";
            // 
            // txtFaturaOnEk
            // 
            this.txtFaturaOnEk.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFaturaOnEk.Location = new System.Drawing.Point(176, 3);
            this.txtFaturaOnEk.MaxLength = 3;
            this.txtFaturaOnEk.Name = "txtFaturaOnEk";
            this.txtFaturaOnEk.Size = new System.Drawing.Size(174, 20);
            this.txtFaturaOnEk.TabIndex = 23;
            this.txtFaturaOnEk.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFaturaOnEk_KeyPress);
            // 
            // btnKaydet
            // 
            this.btnKaydet.Location = new System.Drawing.Point(363, 7);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(90, 43);
            this.btnKaydet.TabIndex = 24;
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // radLabel6
            // 
            this.radLabel6.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.radLabel6.ForeColor = System.Drawing.Color.Maroon;
            this.radLabel6.Location = new System.Drawing.Point(24, 27);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(49, 19);
            this.radLabel6.TabIndex = 20;
            this.radLabel6.Text = "Dizayn:";
            // 
            // dizaynCombo
            // 
            this.dizaynCombo.DisplayMember = "Adi";
            this.dizaynCombo.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dizaynCombo.Location = new System.Drawing.Point(176, 30);
            this.dizaynCombo.Name = "dizaynCombo";
            this.dizaynCombo.Size = new System.Drawing.Size(174, 20);
            this.dizaynCombo.TabIndex = 25;
            this.dizaynCombo.ValueMember = "Adi";
            // 
            // pnl_GB_PK
            // 
            this.pnl_GB_PK.Controls.Add(this.radLabel3);
            this.pnl_GB_PK.Controls.Add(this.radLabel4);
            this.pnl_GB_PK.Controls.Add(this.txtGondericiBirimi);
            this.pnl_GB_PK.Controls.Add(this.txtPostaKutusu);
            this.pnl_GB_PK.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl_GB_PK.Location = new System.Drawing.Point(0, 0);
            this.pnl_GB_PK.Name = "pnl_GB_PK";
            this.pnl_GB_PK.Size = new System.Drawing.Size(469, 62);
            this.pnl_GB_PK.TabIndex = 26;
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.radLabel3.ForeColor = System.Drawing.Color.Maroon;
            this.radLabel3.Location = new System.Drawing.Point(24, 5);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(141, 19);
            this.radLabel3.TabIndex = 17;
            this.radLabel3.Text = "Gönderici Birim Etiketi:";
            // 
            // radLabel4
            // 
            this.radLabel4.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.radLabel4.ForeColor = System.Drawing.Color.Maroon;
            this.radLabel4.Location = new System.Drawing.Point(24, 34);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(86, 19);
            this.radLabel4.TabIndex = 18;
            this.radLabel4.Text = "Posta Kutusu:";
            // 
            // txtGondericiBirimi
            // 
            this.txtGondericiBirimi.Location = new System.Drawing.Point(176, 5);
            this.txtGondericiBirimi.Name = "txtGondericiBirimi";
            this.txtGondericiBirimi.Size = new System.Drawing.Size(277, 20);
            this.txtGondericiBirimi.TabIndex = 21;
            // 
            // txtPostaKutusu
            // 
            this.txtPostaKutusu.Location = new System.Drawing.Point(176, 35);
            this.txtPostaKutusu.Name = "txtPostaKutusu";
            this.txtPostaKutusu.Size = new System.Drawing.Size(277, 20);
            this.txtPostaKutusu.TabIndex = 22;
            // 
            // radLabel_KullaniciAdi
            // 
            this.radLabel_KullaniciAdi.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.radLabel_KullaniciAdi.ForeColor = System.Drawing.Color.Maroon;
            this.radLabel_KullaniciAdi.Location = new System.Drawing.Point(27, 17);
            this.radLabel_KullaniciAdi.Name = "radLabel_KullaniciAdi";
            this.radLabel_KullaniciAdi.Size = new System.Drawing.Size(122, 19);
            this.radLabel_KullaniciAdi.TabIndex = 15;
            this.radLabel_KullaniciAdi.Text = "Etiket (Şube) Kodu :";
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.radLabel2.ForeColor = System.Drawing.Color.Maroon;
            this.radLabel2.Location = new System.Drawing.Point(27, 39);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(37, 19);
            this.radLabel2.TabIndex = 16;
            this.radLabel2.Text = "Şifre:";
            // 
            // txtKullaniciAdi
            // 
            this.txtKullaniciAdi.Location = new System.Drawing.Point(179, 17);
            this.txtKullaniciAdi.Name = "txtKullaniciAdi";
            this.txtKullaniciAdi.Size = new System.Drawing.Size(159, 20);
            this.txtKullaniciAdi.TabIndex = 21;
            this.txtKullaniciAdi.Tag = "tx:#VKN:br:#SUBE";
            // 
            // txtSifre
            // 
            this.txtSifre.Location = new System.Drawing.Point(179, 40);
            this.txtSifre.Name = "txtSifre";
            this.txtSifre.Size = new System.Drawing.Size(159, 20);
            this.txtSifre.TabIndex = 22;
            // 
            // btn_Dogrula
            // 
            this.btn_Dogrula.Location = new System.Drawing.Point(366, 17);
            this.btn_Dogrula.Name = "btn_Dogrula";
            this.btn_Dogrula.Size = new System.Drawing.Size(90, 43);
            this.btn_Dogrula.TabIndex = 23;
            this.btn_Dogrula.Text = "Doğrula";
            this.btn_Dogrula.Click += new System.EventHandler(this.btn_Dogrula_Click);
            // 
            // btn_Help
            // 
            this.btn_Help.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btn_Help.Location = new System.Drawing.Point(340, 17);
            this.btn_Help.Name = "btn_Help";
            this.btn_Help.Size = new System.Drawing.Size(20, 20);
            this.btn_Help.TabIndex = 24;
            this.btn_Help.Text = "?";
            this.btn_Help.Click += new System.EventHandler(this.btn_Help_Click);
            // 
            // YeniKullaniciAyarlar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(483, 210);
            this.Controls.Add(this.btn_Help);
            this.Controls.Add(this.btn_Dogrula);
            this.Controls.Add(this.txtSifre);
            this.Controls.Add(this.txtKullaniciAdi);
            this.Controls.Add(this.radLabel2);
            this.Controls.Add(this.radLabel_KullaniciAdi);
            this.Controls.Add(this.pnl_Validation);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(499, 249);
            this.MinimizeBox = false;
            this.Name = "YeniKullaniciAyarlar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ayarlar";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.YeniKullaniciAyarlar_FormClosing);
            this.Load += new System.EventHandler(this.YeniKullaniciAyarlar_Load);
            this.pnl_Validation.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFaturaOnEk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dizaynCombo)).EndInit();
            this.pnl_GB_PK.ResumeLayout(false);
            this.pnl_GB_PK.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGondericiBirimi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostaKutusu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel_KullaniciAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKullaniciAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSifre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Dogrula)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Help)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel pnl_Validation;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadLabel radLabel_KullaniciAdi;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadTextBox txtFaturaOnEk;
        private Telerik.WinControls.UI.RadTextBox txtPostaKutusu;
        private Telerik.WinControls.UI.RadTextBox txtGondericiBirimi;
        private Telerik.WinControls.UI.RadTextBox txtKullaniciAdi;
        private Telerik.WinControls.UI.RadTextBox txtSifre;
        private Telerik.WinControls.UI.RadButton btn_Dogrula;
        private Telerik.WinControls.UI.RadButton btnKaydet;
        private Telerik.WinControls.UI.RadDropDownList dizaynCombo;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel pnl_GB_PK;
        private Telerik.WinControls.UI.RadButton btn_Help;
    }
}
