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
            this.tpGonderilecek = new System.Windows.Forms.TabPage("Gönderilecek Faturalar");
            this.tpGonderilen = new System.Windows.Forms.TabPage("Gönderilen Faturalar");
            this.tpAyarlar = new System.Windows.Forms.TabPage("Ayarlar");
            this.dgGonderilecek = new System.Windows.Forms.DataGridView();
            this.dgGonderilen = new System.Windows.Forms.DataGridView();
            this.dgSubeler = new System.Windows.Forms.DataGridView();
            this.dgOnEk = new System.Windows.Forms.DataGridView();
            this.dtBaslangic = new System.Windows.Forms.DateTimePicker();
            this.dtBitis = new System.Windows.Forms.DateTimePicker();
            this.cbXslt = new System.Windows.Forms.ComboBox();
            this.tbSmsReferans = new System.Windows.Forms.TextBox();
            this.tbSmsKodu = new System.Windows.Forms.TextBox();
            this.tbOnEk = new System.Windows.Forms.TextBox();
            this.lblKontor = new System.Windows.Forms.Label();
            this.btnListele = new System.Windows.Forms.Button();
            this.btnXsltListesi = new System.Windows.Forms.Button();
            this.btnBelgeGonder = new System.Windows.Forms.Button();
            this.btnDuzenle = new System.Windows.Forms.Button();
            this.btnXmlIndir = new System.Windows.Forms.Button();
            this.btnOnEkEkle = new System.Windows.Forms.Button();
            this.btnOnEkSil = new System.Windows.Forms.Button();
            this.btnKullaniciBilgileri = new System.Windows.Forms.Button();
            this.btnIlkKullanici = new System.Windows.Forms.Button();
            this.btnKontor = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // tcMain
            //
            this.tcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcMain.TabPages.AddRange(new System.Windows.Forms.TabPage[] { this.tpGonderilecek, this.tpGonderilen, this.tpAyarlar });
            foreach (System.Windows.Forms.DataGridView dg in new[] { this.dgGonderilecek, this.dgGonderilen, this.dgSubeler, this.dgOnEk })
            {
                dg.Dock = System.Windows.Forms.DockStyle.Fill;
                dg.ReadOnly = true;
                dg.AllowUserToAddRows = false;
                dg.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            }
            this.dgSubeler.Dock = System.Windows.Forms.DockStyle.Left;
            this.dgSubeler.Width = 350;
            this.dgSubeler.SelectionChanged += new System.EventHandler(this.dgSubeler_SelectionChanged);
            this.dtBaslangic.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtBaslangic.Width = 100;
            this.dtBitis.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtBitis.Width = 100;
            this.cbXslt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbXslt.Width = 180;
            this.lblKontor.AutoSize = true;
            //
            // tab pages
            //
            Sayfa(this.tpGonderilecek, this.dgGonderilecek, Etiket("Başlangıç"), this.dtBaslangic, Etiket("Bitiş"), this.dtBitis,
                Dugme(this.btnListele, "Listele", this.btnListele_Click), this.cbXslt, Dugme(this.btnXsltListesi, "Dizaynlar", this.btnXsltListesi_Click),
                Etiket("SMS referans"), this.tbSmsReferans, Etiket("SMS kodu"), this.tbSmsKodu,
                Dugme(this.btnBelgeGonder, "Belge Gönder", this.btnBelgeGonder_Click), Dugme(this.btnDuzenle, "Düzenle", this.btnBelgeGonder_Click));
            Sayfa(this.tpGonderilen, this.dgGonderilen, Dugme(this.btnXmlIndir, "Xml İndir", this.btnXmlIndir_Click));
            System.Windows.Forms.Panel pnlOnEk = new System.Windows.Forms.Panel { Dock = System.Windows.Forms.DockStyle.Fill };
            pnlOnEk.Controls.Add(this.dgOnEk);
            pnlOnEk.Controls.Add(this.dgSubeler);
            Sayfa(this.tpAyarlar, pnlOnEk, Etiket("Önek"), this.tbOnEk, Dugme(this.btnOnEkEkle, "Önek Ekle", this.btnOnEkEkle_Click),
                Dugme(this.btnOnEkSil, "Önek Sil", this.btnOnEkSil_Click), Dugme(this.btnKullaniciBilgileri, "Kullanıcı Bilgileri", this.btnKullaniciBilgileri_Click),
                Dugme(this.btnIlkKullanici, "İlk Kullanıcı Bilgileri", this.btnKullaniciBilgileri_Click), Dugme(this.btnKontor, "Kontör", this.btnKontor_Click), this.lblKontor);
            //
            // _2k5kWinForm
            //
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.tcMain);
            this.Name = "_2k5kWinForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this._2k5kWinForm_Load);
            this.ResumeLayout(false);
        }

        private static System.Windows.Forms.Button Dugme(System.Windows.Forms.Button button, string text, System.EventHandler click)
        {
            button.Text = text;
            button.AutoSize = true;
            button.Click += click;
            return button;
        }

        private static System.Windows.Forms.Label Etiket(string text)
        {
            return new System.Windows.Forms.Label { Text = text, AutoSize = true, Margin = new System.Windows.Forms.Padding(3, 8, 0, 0) };
        }

        private static void Sayfa(System.Windows.Forms.TabPage page, System.Windows.Forms.Control liste, params System.Windows.Forms.Control[] arac)
        {
            System.Windows.Forms.FlowLayoutPanel ust = new System.Windows.Forms.FlowLayoutPanel { Dock = System.Windows.Forms.DockStyle.Top, AutoSize = true };
            ust.Controls.AddRange(arac);
            page.Controls.Add(liste);
            page.Controls.Add(ust);
        }

        #endregion

        private System.Windows.Forms.TabControl tcMain;
        private System.Windows.Forms.TabPage tpGonderilecek;
        private System.Windows.Forms.TabPage tpGonderilen;
        private System.Windows.Forms.TabPage tpAyarlar;
        private System.Windows.Forms.DataGridView dgGonderilecek;
        private System.Windows.Forms.DataGridView dgGonderilen;
        private System.Windows.Forms.DataGridView dgSubeler;
        private System.Windows.Forms.DataGridView dgOnEk;
        private System.Windows.Forms.DateTimePicker dtBaslangic;
        private System.Windows.Forms.DateTimePicker dtBitis;
        private System.Windows.Forms.ComboBox cbXslt;
        private System.Windows.Forms.TextBox tbSmsReferans;
        private System.Windows.Forms.TextBox tbSmsKodu;
        private System.Windows.Forms.TextBox tbOnEk;
        private System.Windows.Forms.Label lblKontor;
        private System.Windows.Forms.Button btnListele;
        private System.Windows.Forms.Button btnXsltListesi;
        private System.Windows.Forms.Button btnBelgeGonder;
        private System.Windows.Forms.Button btnDuzenle;
        private System.Windows.Forms.Button btnXmlIndir;
        private System.Windows.Forms.Button btnOnEkEkle;
        private System.Windows.Forms.Button btnOnEkSil;
        private System.Windows.Forms.Button btnKullaniciBilgileri;
        private System.Windows.Forms.Button btnIlkKullanici;
        private System.Windows.Forms.Button btnKontor;
    }
}
