namespace fendaVan._0._2k5k
{
    partial class _2k5kWinForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.tcMain = new System.Windows.Forms.TabControl();
            this.tpGonderilecek = new System.Windows.Forms.TabPage();
            this.tpGonderilen = new System.Windows.Forms.TabPage();
            this.tpAyarlar = new System.Windows.Forms.TabPage();
            this.flpGonderilecek = new System.Windows.Forms.FlowLayoutPanel();
            this.flpGonderilen = new System.Windows.Forms.FlowLayoutPanel();
            this.flpAyarlar = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlOnEk = new System.Windows.Forms.Panel();
            this.dgGonderilecek = new System.Windows.Forms.DataGridView();
            this.dgGonderilen = new System.Windows.Forms.DataGridView();
            this.dgSubeler = new System.Windows.Forms.DataGridView();
            this.dgOnEk = new System.Windows.Forms.DataGridView();
            this.lblBaslangic = new System.Windows.Forms.Label();
            this.dtBaslangic = new System.Windows.Forms.DateTimePicker();
            this.lblBitis = new System.Windows.Forms.Label();
            this.dtBitis = new System.Windows.Forms.DateTimePicker();
            this.cbXslt = new System.Windows.Forms.ComboBox();
            this.lblSmsReferans = new System.Windows.Forms.Label();
            this.tbSmsReferans = new System.Windows.Forms.TextBox();
            this.lblSmsKodu = new System.Windows.Forms.Label();
            this.tbSmsKodu = new System.Windows.Forms.TextBox();
            this.lblOnEk = new System.Windows.Forms.Label();
            this.tbOnEk = new System.Windows.Forms.TextBox();
            this.lblKullanici = new System.Windows.Forms.Label();
            this.tbKullanici = new System.Windows.Forms.TextBox();
            this.lblSifre = new System.Windows.Forms.Label();
            this.tbSifre = new System.Windows.Forms.TextBox();
            this.lblKontor = new System.Windows.Forms.Label();
            this.btnListele = new System.Windows.Forms.Button();
            this.btnXsltListesi = new System.Windows.Forms.Button();
            this.btnBelgeGonder = new System.Windows.Forms.Button();
            this.btnDuzenle = new System.Windows.Forms.Button();
            this.btnXmlIndir = new System.Windows.Forms.Button();
            this.btnOnEkEkle = new System.Windows.Forms.Button();
            this.btnOnEkSil = new System.Windows.Forms.Button();
            this.btnOnEkKontrolEt = new System.Windows.Forms.Button();
            this.btnAyarKaydet = new System.Windows.Forms.Button();
            this.btnKullaniciBilgileri = new System.Windows.Forms.Button();
            this.btnIlkKullanici = new System.Windows.Forms.Button();
            this.btnKontor = new System.Windows.Forms.Button();
            this.tcMain.SuspendLayout();
            this.tpGonderilecek.SuspendLayout();
            this.tpGonderilen.SuspendLayout();
            this.tpAyarlar.SuspendLayout();
            this.flpGonderilecek.SuspendLayout();
            this.flpGonderilen.SuspendLayout();
            this.flpAyarlar.SuspendLayout();
            this.pnlOnEk.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgGonderilecek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgGonderilen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgSubeler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgOnEk)).BeginInit();
            this.SuspendLayout();
            //
            // tcMain
            //
            this.tcMain.Controls.Add(this.tpGonderilecek);
            this.tcMain.Controls.Add(this.tpGonderilen);
            this.tcMain.Controls.Add(this.tpAyarlar);
            this.tcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcMain.Name = "tcMain";
            this.tcMain.SelectedIndex = 0;
            this.tcMain.TabIndex = 0;
            //
            // tpGonderilecek
            //
            this.tpGonderilecek.Controls.Add(this.dgGonderilecek);
            this.tpGonderilecek.Controls.Add(this.flpGonderilecek);
            this.tpGonderilecek.Name = "tpGonderilecek";
            this.tpGonderilecek.Text = "Gönderilecek Faturalar";
            //
            // tpGonderilen
            //
            this.tpGonderilen.Controls.Add(this.dgGonderilen);
            this.tpGonderilen.Controls.Add(this.flpGonderilen);
            this.tpGonderilen.Name = "tpGonderilen";
            this.tpGonderilen.Text = "Gönderilen Faturalar";
            //
            // tpAyarlar
            //
            this.tpAyarlar.Controls.Add(this.pnlOnEk);
            this.tpAyarlar.Controls.Add(this.flpAyarlar);
            this.tpAyarlar.Name = "tpAyarlar";
            this.tpAyarlar.Text = "Ayarlar";
            //
            // flpGonderilecek
            //
            this.flpGonderilecek.Controls.Add(this.lblBaslangic);
            this.flpGonderilecek.Controls.Add(this.dtBaslangic);
            this.flpGonderilecek.Controls.Add(this.lblBitis);
            this.flpGonderilecek.Controls.Add(this.dtBitis);
            this.flpGonderilecek.Controls.Add(this.btnListele);
            this.flpGonderilecek.Controls.Add(this.cbXslt);
            this.flpGonderilecek.Controls.Add(this.btnXsltListesi);
            this.flpGonderilecek.Controls.Add(this.lblSmsReferans);
            this.flpGonderilecek.Controls.Add(this.tbSmsReferans);
            this.flpGonderilecek.Controls.Add(this.lblSmsKodu);
            this.flpGonderilecek.Controls.Add(this.tbSmsKodu);
            this.flpGonderilecek.Controls.Add(this.btnBelgeGonder);
            this.flpGonderilecek.AutoSize = true;
            this.flpGonderilecek.Dock = System.Windows.Forms.DockStyle.Top;
            this.flpGonderilecek.Name = "flpGonderilecek";
            //
            // flpGonderilen
            //
            this.flpGonderilen.Controls.Add(this.btnXmlIndir);
            this.flpGonderilen.Controls.Add(this.btnDuzenle);
            this.flpGonderilen.AutoSize = true;
            this.flpGonderilen.Dock = System.Windows.Forms.DockStyle.Top;
            this.flpGonderilen.Name = "flpGonderilen";
            //
            // flpAyarlar
            //
            this.flpAyarlar.Controls.Add(this.lblOnEk);
            this.flpAyarlar.Controls.Add(this.tbOnEk);
            this.flpAyarlar.Controls.Add(this.btnOnEkEkle);
            this.flpAyarlar.Controls.Add(this.btnOnEkSil);
            this.flpAyarlar.Controls.Add(this.btnOnEkKontrolEt);
            this.flpAyarlar.Controls.Add(this.lblKullanici);
            this.flpAyarlar.Controls.Add(this.tbKullanici);
            this.flpAyarlar.Controls.Add(this.lblSifre);
            this.flpAyarlar.Controls.Add(this.tbSifre);
            this.flpAyarlar.Controls.Add(this.btnAyarKaydet);
            this.flpAyarlar.Controls.Add(this.btnKullaniciBilgileri);
            this.flpAyarlar.Controls.Add(this.btnIlkKullanici);
            this.flpAyarlar.Controls.Add(this.btnKontor);
            this.flpAyarlar.Controls.Add(this.lblKontor);
            this.flpAyarlar.AutoSize = true;
            this.flpAyarlar.Dock = System.Windows.Forms.DockStyle.Top;
            this.flpAyarlar.Name = "flpAyarlar";
            //
            // pnlOnEk
            //
            this.pnlOnEk.Controls.Add(this.dgOnEk);
            this.pnlOnEk.Controls.Add(this.dgSubeler);
            this.pnlOnEk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlOnEk.Name = "pnlOnEk";
            //
            // dgGonderilecek
            //
            this.dgGonderilecek.AllowUserToAddRows = false;
            this.dgGonderilecek.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgGonderilecek.Name = "dgGonderilecek";
            this.dgGonderilecek.ReadOnly = true;
            this.dgGonderilecek.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            //
            // dgGonderilen
            //
            this.dgGonderilen.AllowUserToAddRows = false;
            this.dgGonderilen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgGonderilen.Name = "dgGonderilen";
            this.dgGonderilen.ReadOnly = true;
            this.dgGonderilen.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            //
            // dgSubeler
            //
            this.dgSubeler.AllowUserToAddRows = false;
            this.dgSubeler.Dock = System.Windows.Forms.DockStyle.Left;
            this.dgSubeler.Name = "dgSubeler";
            this.dgSubeler.ReadOnly = true;
            this.dgSubeler.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgSubeler.Width = 350;
            this.dgSubeler.SelectionChanged += new System.EventHandler(this.dgSubeler_SelectionChanged);
            //
            // dgOnEk
            //
            this.dgOnEk.AllowUserToAddRows = false;
            this.dgOnEk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgOnEk.Name = "dgOnEk";
            this.dgOnEk.ReadOnly = true;
            this.dgOnEk.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            //
            // lblBaslangic
            //
            this.lblBaslangic.AutoSize = true;
            this.lblBaslangic.Margin = new System.Windows.Forms.Padding(3, 8, 0, 0);
            this.lblBaslangic.Name = "lblBaslangic";
            this.lblBaslangic.Text = "Başlangıç";
            //
            // dtBaslangic
            //
            this.dtBaslangic.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtBaslangic.Name = "dtBaslangic";
            this.dtBaslangic.Width = 100;
            //
            // lblBitis
            //
            this.lblBitis.AutoSize = true;
            this.lblBitis.Margin = new System.Windows.Forms.Padding(3, 8, 0, 0);
            this.lblBitis.Name = "lblBitis";
            this.lblBitis.Text = "Bitiş";
            //
            // dtBitis
            //
            this.dtBitis.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtBitis.Name = "dtBitis";
            this.dtBitis.Width = 100;
            //
            // btnListele
            //
            this.btnListele.AutoSize = true;
            this.btnListele.Name = "btnListele";
            this.btnListele.Text = "Listele";
            this.btnListele.Click += new System.EventHandler(this.btnListele_Click);
            //
            // cbXslt
            //
            this.cbXslt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbXslt.Name = "cbXslt";
            this.cbXslt.Width = 180;
            //
            // btnXsltListesi
            //
            this.btnXsltListesi.AutoSize = true;
            this.btnXsltListesi.Name = "btnXsltListesi";
            this.btnXsltListesi.Text = "Dizaynlar";
            this.btnXsltListesi.Click += new System.EventHandler(this.btnXsltListesi_Click);
            //
            // lblSmsReferans
            //
            this.lblSmsReferans.AutoSize = true;
            this.lblSmsReferans.Margin = new System.Windows.Forms.Padding(3, 8, 0, 0);
            this.lblSmsReferans.Name = "lblSmsReferans";
            this.lblSmsReferans.Text = "SMS referans";
            //
            // tbSmsReferans
            //
            this.tbSmsReferans.Name = "tbSmsReferans";
            //
            // lblSmsKodu
            //
            this.lblSmsKodu.AutoSize = true;
            this.lblSmsKodu.Margin = new System.Windows.Forms.Padding(3, 8, 0, 0);
            this.lblSmsKodu.Name = "lblSmsKodu";
            this.lblSmsKodu.Text = "SMS kodu";
            //
            // tbSmsKodu
            //
            this.tbSmsKodu.Name = "tbSmsKodu";
            //
            // btnBelgeGonder
            //
            this.btnBelgeGonder.AutoSize = true;
            this.btnBelgeGonder.Name = "btnBelgeGonder";
            this.btnBelgeGonder.Text = "Belge Gönder";
            this.btnBelgeGonder.Click += new System.EventHandler(this.btnBelgeGonder_Click);
            //
            // btnXmlIndir
            //
            this.btnXmlIndir.AutoSize = true;
            this.btnXmlIndir.Name = "btnXmlIndir";
            this.btnXmlIndir.Text = "Xml İndir";
            this.btnXmlIndir.Click += new System.EventHandler(this.btnXmlIndir_Click);
            //
            // btnDuzenle
            //
            this.btnDuzenle.AutoSize = true;
            this.btnDuzenle.Name = "btnDuzenle";
            this.btnDuzenle.Text = "Düzenle";
            this.btnDuzenle.Click += new System.EventHandler(this.btnDuzenle_Click);
            //
            // lblOnEk
            //
            this.lblOnEk.AutoSize = true;
            this.lblOnEk.Margin = new System.Windows.Forms.Padding(3, 8, 0, 0);
            this.lblOnEk.Name = "lblOnEk";
            this.lblOnEk.Text = "Önek";
            //
            // tbOnEk
            //
            this.tbOnEk.Name = "tbOnEk";
            //
            // btnOnEkEkle
            //
            this.btnOnEkEkle.AutoSize = true;
            this.btnOnEkEkle.Name = "btnOnEkEkle";
            this.btnOnEkEkle.Text = "Önek Ekle";
            this.btnOnEkEkle.Click += new System.EventHandler(this.btnOnEkEkle_Click);
            //
            // btnOnEkSil
            //
            this.btnOnEkSil.AutoSize = true;
            this.btnOnEkSil.Name = "btnOnEkSil";
            this.btnOnEkSil.Text = "Önek Sil";
            this.btnOnEkSil.Click += new System.EventHandler(this.btnOnEkSil_Click);
            //
            // btnOnEkKontrolEt
            //
            this.btnOnEkKontrolEt.AutoSize = true;
            this.btnOnEkKontrolEt.Name = "btnOnEkKontrolEt";
            this.btnOnEkKontrolEt.Text = "Önek Kontrol Et";
            this.btnOnEkKontrolEt.Click += new System.EventHandler(this.btnOnEkKontrolEt_Click);
            //
            // lblKullanici
            //
            this.lblKullanici.AutoSize = true;
            this.lblKullanici.Margin = new System.Windows.Forms.Padding(3, 8, 0, 0);
            this.lblKullanici.Name = "lblKullanici";
            this.lblKullanici.Text = "Kullanıcı";
            //
            // tbKullanici
            //
            this.tbKullanici.Name = "tbKullanici";
            //
            // lblSifre
            //
            this.lblSifre.AutoSize = true;
            this.lblSifre.Margin = new System.Windows.Forms.Padding(3, 8, 0, 0);
            this.lblSifre.Name = "lblSifre";
            this.lblSifre.Text = "Şifre";
            //
            // tbSifre
            //
            this.tbSifre.Name = "tbSifre";
            this.tbSifre.PasswordChar = '*';
            //
            // btnAyarKaydet
            //
            this.btnAyarKaydet.AutoSize = true;
            this.btnAyarKaydet.Name = "btnAyarKaydet";
            this.btnAyarKaydet.Text = "Ayarları Kaydet";
            this.btnAyarKaydet.Click += new System.EventHandler(this.btnAyarKaydet_Click);
            //
            // btnKullaniciBilgileri
            //
            this.btnKullaniciBilgileri.AutoSize = true;
            this.btnKullaniciBilgileri.Name = "btnKullaniciBilgileri";
            this.btnKullaniciBilgileri.Text = "Kullanıcı Bilgileri";
            this.btnKullaniciBilgileri.Click += new System.EventHandler(this.btnKullaniciBilgileri_Click);
            //
            // btnIlkKullanici
            //
            this.btnIlkKullanici.AutoSize = true;
            this.btnIlkKullanici.Name = "btnIlkKullanici";
            this.btnIlkKullanici.Text = "İlk Kullanıcı Bilgileri";
            this.btnIlkKullanici.Click += new System.EventHandler(this.btnKullaniciBilgileri_Click);
            //
            // btnKontor
            //
            this.btnKontor.AutoSize = true;
            this.btnKontor.Name = "btnKontor";
            this.btnKontor.Text = "Kontör";
            this.btnKontor.Click += new System.EventHandler(this.btnKontor_Click);
            //
            // lblKontor
            //
            this.lblKontor.AutoSize = true;
            this.lblKontor.Name = "lblKontor";
            //
            // _2k5kWinForm
            //
            this.Controls.Add(this.tcMain);
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Name = "_2k5kWinForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this._2k5kWinForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgGonderilecek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgGonderilen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgSubeler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgOnEk)).EndInit();
            this.tcMain.ResumeLayout(false);
            this.tpGonderilecek.ResumeLayout(false);
            this.tpGonderilecek.PerformLayout();
            this.tpGonderilen.ResumeLayout(false);
            this.tpGonderilen.PerformLayout();
            this.tpAyarlar.ResumeLayout(false);
            this.tpAyarlar.PerformLayout();
            this.flpGonderilecek.ResumeLayout(false);
            this.flpGonderilecek.PerformLayout();
            this.flpGonderilen.ResumeLayout(false);
            this.flpGonderilen.PerformLayout();
            this.flpAyarlar.ResumeLayout(false);
            this.flpAyarlar.PerformLayout();
            this.pnlOnEk.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TabControl tcMain;
        private System.Windows.Forms.TabPage tpGonderilecek;
        private System.Windows.Forms.TabPage tpGonderilen;
        private System.Windows.Forms.TabPage tpAyarlar;
        private System.Windows.Forms.FlowLayoutPanel flpGonderilecek;
        private System.Windows.Forms.FlowLayoutPanel flpGonderilen;
        private System.Windows.Forms.FlowLayoutPanel flpAyarlar;
        private System.Windows.Forms.Panel pnlOnEk;
        private System.Windows.Forms.DataGridView dgGonderilecek;
        private System.Windows.Forms.DataGridView dgGonderilen;
        private System.Windows.Forms.DataGridView dgSubeler;
        private System.Windows.Forms.DataGridView dgOnEk;
        private System.Windows.Forms.Label lblBaslangic;
        private System.Windows.Forms.DateTimePicker dtBaslangic;
        private System.Windows.Forms.Label lblBitis;
        private System.Windows.Forms.DateTimePicker dtBitis;
        private System.Windows.Forms.ComboBox cbXslt;
        private System.Windows.Forms.Label lblSmsReferans;
        private System.Windows.Forms.TextBox tbSmsReferans;
        private System.Windows.Forms.Label lblSmsKodu;
        private System.Windows.Forms.TextBox tbSmsKodu;
        private System.Windows.Forms.Label lblOnEk;
        private System.Windows.Forms.TextBox tbOnEk;
        private System.Windows.Forms.Label lblKullanici;
        private System.Windows.Forms.TextBox tbKullanici;
        private System.Windows.Forms.Label lblSifre;
        private System.Windows.Forms.TextBox tbSifre;
        private System.Windows.Forms.Label lblKontor;
        private System.Windows.Forms.Button btnListele;
        private System.Windows.Forms.Button btnXsltListesi;
        private System.Windows.Forms.Button btnBelgeGonder;
        private System.Windows.Forms.Button btnDuzenle;
        private System.Windows.Forms.Button btnXmlIndir;
        private System.Windows.Forms.Button btnOnEkEkle;
        private System.Windows.Forms.Button btnOnEkSil;
        private System.Windows.Forms.Button btnOnEkKontrolEt;
        private System.Windows.Forms.Button btnAyarKaydet;
        private System.Windows.Forms.Button btnKullaniciBilgileri;
        private System.Windows.Forms.Button btnIlkKullanici;
        private System.Windows.Forms.Button btnKontor;
    }
}
