namespace fendaVan._0
{
    partial class MainForm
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
            this.tpGelen = new System.Windows.Forms.TabPage();
            this.tpEArsiv = new System.Windows.Forms.TabPage();
            this.tpEArsivAyar = new System.Windows.Forms.TabPage();
            this.tpAyarlar = new System.Windows.Forms.TabPage();
            this.dgGonderilecek = new System.Windows.Forms.DataGridView();
            this.colSec = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dgGonderilen = new System.Windows.Forms.DataGridView();
            this.dgGelen = new System.Windows.Forms.DataGridView();
            this.rgvEarsivFatura = new Telerik.WinControls.UI.RadGridView();
            this.dgvOkcBilgi = new System.Windows.Forms.DataGridView();
            this.dgwInternetSale = new System.Windows.Forms.DataGridView();
            this.dgwKargoInfo = new System.Windows.Forms.DataGridView();
            this.dgGuncelleme = new System.Windows.Forms.DataGridView();
            this.radRichTextEditor1 = new Telerik.WinControls.UI.RadRichTextEditor();
            this.dtBaslangic = new System.Windows.Forms.DateTimePicker();
            this.dtBitis = new System.Windows.Forms.DateTimePicker();
            this.cbSenaryo = new System.Windows.Forms.ComboBox();
            this.cbItirazTuru = new System.Windows.Forms.ComboBox();
            this.cbXslt = new System.Windows.Forms.ComboBox();
            this.tbRedSebebi = new System.Windows.Forms.TextBox();
            this.tbAliciMailAdresi = new System.Windows.Forms.TextBox();
            this.tbMailKonusu = new System.Windows.Forms.TextBox();
            this.tbMailAciklama = new System.Windows.Forms.TextBox();
            this.tbVergiNo = new System.Windows.Forms.TextBox();
            this.tbOnEk = new System.Windows.Forms.TextBox();
            this.tbEtiket = new System.Windows.Forms.TextBox();
            this.lblKontor = new System.Windows.Forms.Label();
            this.radButton22 = new Telerik.WinControls.UI.RadButton();
            this.btnListele = new System.Windows.Forms.Button();
            this.btnBelgeGonder = new System.Windows.Forms.Button();
            this.btnOnizleHtml = new System.Windows.Forms.Button();
            this.btnOnizlePdf = new System.Windows.Forms.Button();
            this.btnDurumKontrolu = new System.Windows.Forms.Button();
            this.btnGonderilenXml = new System.Windows.Forms.Button();
            this.btnGonderilenHtml = new System.Windows.Forms.Button();
            this.btnGonderilenPdf = new System.Windows.Forms.Button();
            this.btnLog = new System.Windows.Forms.Button();
            this.btnGelenListele = new System.Windows.Forms.Button();
            this.btnKabul = new System.Windows.Forms.Button();
            this.btnRed = new System.Windows.Forms.Button();
            this.btnGelenPdf = new System.Windows.Forms.Button();
            this.btnJalbetroyaAktar = new System.Windows.Forms.Button();
            this.btnEarsivYenile = new System.Windows.Forms.Button();
            this.btnEarsivBilgi = new System.Windows.Forms.Button();
            this.btnMailGonder = new System.Windows.Forms.Button();
            this.btnIptal = new System.Windows.Forms.Button();
            this.btnItiraz = new System.Windows.Forms.Button();
            this.btnOkcSatirEkle = new System.Windows.Forms.Button();
            this.btnInternetSatisSatirEkle = new System.Windows.Forms.Button();
            this.btnKargoSatirEkle = new System.Windows.Forms.Button();
            this.btnOkcKaydet = new System.Windows.Forms.Button();
            this.btnInternetSatisKaydet = new System.Windows.Forms.Button();
            this.btnKargoKaydet = new System.Windows.Forms.Button();
            this.btnEarsivAyarKaydet = new System.Windows.Forms.Button();
            this.btnKullaniciDogrula = new System.Windows.Forms.Button();
            this.btnKullaniciSorgula = new System.Windows.Forms.Button();
            this.btnEtiketler = new System.Windows.Forms.Button();
            this.btnSonNumara = new System.Windows.Forms.Button();
            this.btnKontor = new System.Windows.Forms.Button();
            this.btnPortal = new System.Windows.Forms.Button();
            this.btnXsltListesi = new System.Windows.Forms.Button();
            this.btnXsltYukle = new System.Windows.Forms.Button();
            this.btnKKUpdate = new System.Windows.Forms.Button();
            this.btnGuncellemeBilgi = new System.Windows.Forms.Button();
            this.btnArsivDuzenle = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.rgvEarsivFatura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRichTextEditor1)).BeginInit();
            this.SuspendLayout();
            //
            // tcMain
            //
            this.tcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcMain.TabPages.AddRange(new System.Windows.Forms.TabPage[] { this.tpGonderilecek, this.tpGonderilen, this.tpGelen, this.tpEArsiv, this.tpEArsivAyar, this.tpAyarlar });
            this.tpGonderilecek.Text = "Gönderilecek Faturalar";
            this.tpGonderilen.Text = "Gönderilen Faturalar";
            this.tpGelen.Text = "Gelen Faturalar";
            this.tpEArsiv.Text = "e-Arşiv Faturalar";
            this.tpEArsivAyar.Text = "e-Arşiv Ayarları";
            this.tpAyarlar.Text = "Ayarlar";
            //
            // grids
            //
            foreach (System.Windows.Forms.DataGridView dg in new[] { this.dgGonderilecek, this.dgGonderilen, this.dgGelen, this.dgGuncelleme })
            {
                dg.Dock = System.Windows.Forms.DockStyle.Fill;
                dg.ReadOnly = true;
                dg.AllowUserToAddRows = false;
                dg.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            }
            this.colSec.Name = "Sec";
            this.colSec.HeaderText = "Seç";
            this.colSec.Width = 40;
            this.dgGonderilecek.Columns.Add(this.colSec);
            this.dgGonderilecek.ReadOnly = false;
            this.rgvEarsivFatura.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rgvEarsivFatura.ReadOnly = true;
            this.dgGuncelleme.Dock = System.Windows.Forms.DockStyle.Left;
            this.dgGuncelleme.Width = 300;
            this.radRichTextEditor1.Dock = System.Windows.Forms.DockStyle.Fill;
            Kolonlar(this.dgvOkcBilgi, "CIHAZSERINO", "FISNO", "FISTARIHI", "ZNO", "ACIKLAMA");
            Kolonlar(this.dgwInternetSale, "WEBADRESI", "ODEMESEKLI", "ODEMEARACIADI", "ODEMETARIHI", "ACIKLAMA");
            Kolonlar(this.dgwKargoInfo, "KARGOVKN", "KARGOUNVANI", "GONDERIMTARIHI", "ACIKLAMA");
            // EarsivIslemleri selects the first column when a row is added. Rows are added through the
            // binding sources (Satır Ekle): Mono's grid throws on BindingSource.AddNew while its own new row is on.
            foreach (System.Windows.Forms.DataGridView dg in new[] { this.dgvOkcBilgi, this.dgwInternetSale, this.dgwKargoInfo })
                dg.AllowUserToAddRows = false;
            this.dgvOkcBilgi.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.ColumnHeaderSelect;
            //
            // inputs
            //
            this.dtBaslangic.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtBaslangic.Width = 100;
            this.dtBitis.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtBitis.Width = 100;
            this.cbSenaryo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSenaryo.Items.AddRange(new object[] { "TEMELFATURA", "TICARIFATURA" });
            this.cbSenaryo.SelectedIndex = 0;
            this.cbItirazTuru.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbItirazTuru.Items.AddRange(new object[] { "KEP", "NOTER", "TAAHHUTLU_MEKTUP", "DIGER" });
            this.cbItirazTuru.SelectedIndex = 0;
            this.cbXslt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbXslt.Width = 180;
            this.tbRedSebebi.Width = 200;
            this.tbAliciMailAdresi.Width = 160;
            this.tbMailKonusu.Width = 160;
            this.tbMailAciklama.Width = 200;
            this.lblKontor.AutoSize = true;
            this.radButton22.Text = "Temizle";
            this.radButton22.Click += new System.EventHandler(this.radButton22_Click);
            //
            // tab pages
            //
            Sayfa(this.tpGonderilecek, this.dgGonderilecek, Etiket("Başlangıç"), this.dtBaslangic, Etiket("Bitiş"), this.dtBitis, this.cbSenaryo,
                Dugme(this.btnListele, "Listele", this.btnListele_Click), Dugme(this.btnBelgeGonder, "Belge Gönder", this.btnBelgeGonder_Click),
                Dugme(this.btnOnizleHtml, "Html Göster", this.btnOnizleHtml_Click), Dugme(this.btnOnizlePdf, "Pdf Göster", this.btnOnizlePdf_Click));
            Sayfa(this.tpGonderilen, this.dgGonderilen, Dugme(this.btnDurumKontrolu, "Durum Kontrolü", this.btnDurumKontrolu_Click),
                Dugme(this.btnGonderilenXml, "Xml İndir", this.btnGonderilenXml_Click), Dugme(this.btnGonderilenHtml, "Html Göster", this.btnGonderilenXml_Click),
                Dugme(this.btnGonderilenPdf, "Pdf Göster", this.btnGonderilenPdf_Click), Dugme(this.btnLog, "Log", this.btnLog_Click));
            Sayfa(this.tpGelen, this.dgGelen, Dugme(this.btnGelenListele, "Gelen Faturaları Getir", this.btnGelenListele_Click),
                Dugme(this.btnKabul, "Kabul", this.btnKabul_Click), Dugme(this.btnRed, "Red", this.btnKabul_Click), Etiket("Red sebebi"), this.tbRedSebebi,
                Dugme(this.btnGelenPdf, "Pdf Göster", this.btnGelenPdf_Click), Dugme(this.btnJalbetroyaAktar, "Jalbetro'ya Aktar", this.btnJalbetroyaAktar_Click));
            Sayfa(this.tpEArsiv, this.rgvEarsivFatura, Dugme(this.btnEarsivYenile, "Yenile", this.btnEarsivYenile_Click), Dugme(this.btnEarsivBilgi, "e-Arşiv Bilgileri", this.btnEarsivBilgi_Click),
                Etiket("Alıcı e-posta"), this.tbAliciMailAdresi, Etiket("Konu"), this.tbMailKonusu, Etiket("Açıklama"), this.tbMailAciklama,
                Dugme(this.btnMailGonder, "Mail Gönder", this.btnMailGonder_Click), this.radButton22, Dugme(this.btnIptal, "İptal Et", this.btnIptal_Click),
                this.cbItirazTuru, Dugme(this.btnItiraz, "İtiraz Et", this.btnItiraz_Click),
                Dugme(this.btnArsivDuzenle, "Düzenle", this.btnArsivDuzenle_Click));
            System.Windows.Forms.TableLayoutPanel tlpAyar = new System.Windows.Forms.TableLayoutPanel { Dock = System.Windows.Forms.DockStyle.Fill, ColumnCount = 1, RowCount = 3 };
            foreach (System.Windows.Forms.DataGridView dg in new[] { this.dgvOkcBilgi, this.dgwInternetSale, this.dgwKargoInfo })
            {
                dg.Dock = System.Windows.Forms.DockStyle.Fill;
                tlpAyar.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33F));
                tlpAyar.Controls.Add(dg);
            }
            Sayfa(this.tpEArsivAyar, tlpAyar, Dugme(this.btnOkcSatirEkle, "ÖKC Satır Ekle", this.btnSatirEkle_Click), Dugme(this.btnOkcKaydet, "ÖKC Bilgilerini Kaydet", this.btnOkcKaydet_Click),
                Dugme(this.btnInternetSatisSatirEkle, "İnternet Satış Satır Ekle", this.btnSatirEkle_Click), Dugme(this.btnInternetSatisKaydet, "İnternet Satış Bilgilerini Kaydet", this.btnInternetSatisKaydet_Click),
                Dugme(this.btnKargoSatirEkle, "Kargo Satır Ekle", this.btnSatirEkle_Click), Dugme(this.btnKargoKaydet, "Kargo Bilgilerini Kaydet", this.btnKargoKaydet_Click), Dugme(this.btnEarsivAyarKaydet, "Ayarları Kaydet", this.btnEarsivAyarKaydet_Click));
            System.Windows.Forms.Panel pnlGuncelleme = new System.Windows.Forms.Panel { Dock = System.Windows.Forms.DockStyle.Fill };
            pnlGuncelleme.Controls.Add(this.radRichTextEditor1);
            pnlGuncelleme.Controls.Add(this.dgGuncelleme);
            Sayfa(this.tpAyarlar, pnlGuncelleme, Etiket("Vergi No"), this.tbVergiNo, Etiket("Önek"), this.tbOnEk, Etiket("Etiket"), this.tbEtiket,
                Dugme(this.btnKullaniciDogrula, "Kullanıcı Doğrula", this.btnKullaniciDogrula_Click), Dugme(this.btnKullaniciSorgula, "Kullanıcı Sorgula", this.btnKullaniciSorgula_Click),
                Dugme(this.btnEtiketler, "Posta Kutuları", this.btnEtiketler_Click), Dugme(this.btnSonNumara, "Son Numara", this.btnSonNumara_Click),
                Dugme(this.btnKontor, "Kontör", this.btnKontor_Click), this.lblKontor, Dugme(this.btnPortal, "Portal", this.btnPortal_Click),
                this.cbXslt, Dugme(this.btnXsltListesi, "Dizaynlar", this.btnXsltListesi_Click), Dugme(this.btnXsltYukle, "Dizayn Yükle", this.btnXsltYukle_Click),
                Dugme(this.btnKKUpdate, "Kayıtlı Kullanıcı Listesi", this.btnKKUpdate_Click), Dugme(this.btnGuncellemeBilgi, "Sürüm Notları", this.btnGuncellemeBilgi_Click));
            //
            // pnlAyarlar: the EF_LISANSBIL settings (Genel.FormAyarBilgileri)
            //
            this.pnlAyarlar = new System.Windows.Forms.TableLayoutPanel();
            this.tbAyarKullaniciAdi = new System.Windows.Forms.TextBox();
            this.tbAyarSifre = new System.Windows.Forms.TextBox();
            this.tbAyarFonEki = new System.Windows.Forms.TextBox();
            this.dtAyarEntegratorTarihi = new System.Windows.Forms.DateTimePicker();
            this.tbAyarEArsivKullanici = new System.Windows.Forms.TextBox();
            this.tbAyarEArsivSifre = new System.Windows.Forms.TextBox();
            this.tbAyarEArsivFonEki = new System.Windows.Forms.TextBox();
            this.gbAyarGonderimTuru = new System.Windows.Forms.GroupBox();
            this.rbAyarElektronik = new System.Windows.Forms.RadioButton();
            this.rbAyarKagit = new System.Windows.Forms.RadioButton();
            this.tbAyarFirmaMailBoxGb = new System.Windows.Forms.TextBox();
            this.tbAyarFirmaMailBox = new System.Windows.Forms.TextBox();
            this.tbAyarPostbox = new System.Windows.Forms.TextBox();
            this.tbAyarDpRumuzu = new System.Windows.Forms.TextBox();
            this.tbAyarMuafiyet = new System.Windows.Forms.TextBox();
            this.tbAyarDipnot = new System.Windows.Forms.TextBox();
            this.tbAyarMailHost = new System.Windows.Forms.TextBox();
            this.tbAyarMailPort = new System.Windows.Forms.TextBox();
            this.tbAyarMailKullanici = new System.Windows.Forms.TextBox();
            this.tbAyarMailSifre = new System.Windows.Forms.TextBox();
            this.tbAyarMailAdresi = new System.Windows.Forms.TextBox();
            this.tbAyarDriveKullanici = new System.Windows.Forms.TextBox();
            this.tbAyarDriveSifre = new System.Windows.Forms.TextBox();
            this.flpAyarSecenekler = new System.Windows.Forms.FlowLayoutPanel();
            this.chbAyarEvnoEsitle = new System.Windows.Forms.CheckBox();
            this.chbAyarNotXslt = new System.Windows.Forms.CheckBox();
            this.chbAyarMailSSL = new System.Windows.Forms.CheckBox();
            this.chbAyarEvNoProgramdan = new System.Windows.Forms.CheckBox();
            this.chbAyarIrsYerineGecer = new System.Windows.Forms.CheckBox();
            this.chbAyarKargoBilgisi = new System.Windows.Forms.CheckBox();
            this.chbAyarWebBilgisi = new System.Windows.Forms.CheckBox();
            this.chbAyarYaziylaDvz = new System.Windows.Forms.CheckBox();
            this.chbAyarSatirBirlestir = new System.Windows.Forms.CheckBox();
            this.chbAyarOzelkod1 = new System.Windows.Forms.CheckBox();
            this.chbAyarOzelkod2 = new System.Windows.Forms.CheckBox();
            this.chbAyarDepartman = new System.Windows.Forms.CheckBox();
            this.chbAyarOnayAl = new System.Windows.Forms.CheckBox();
            this.chbAyarCariSubeAdresi = new System.Windows.Forms.CheckBox();
            this.chbAyarSeriKullan = new System.Windows.Forms.CheckBox();
            this.chbAyarEArsivStokKodu = new System.Windows.Forms.CheckBox();
            this.chbAyarStokKodu = new System.Windows.Forms.CheckBox();
            this.chbAyarCariBakiye = new System.Windows.Forms.CheckBox();
            this.chbAyarCariSubeBayiNo = new System.Windows.Forms.CheckBox();
            this.chbAyarDriveKaydet = new System.Windows.Forms.CheckBox();
            this.btnOnEkEkle = new System.Windows.Forms.Button();
            this.btnOnEkKontrolEt = new System.Windows.Forms.Button();
            this.btnAyarKaydet = new System.Windows.Forms.Button();
            this.pnlAyarlar.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlAyarlar.Width = 600;
            this.pnlAyarlar.AutoScroll = true;
            this.pnlAyarlar.ColumnCount = 4;
            this.tbAyarSifre.PasswordChar = '*';
            this.tbAyarFonEki.MaxLength = 3;
            this.tbAyarFonEki.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.dtAyarEntegratorTarihi.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtAyarEntegratorTarihi.Width = 100;
            this.tbAyarEArsivSifre.PasswordChar = '*';
            this.tbAyarEArsivFonEki.MaxLength = 3;
            this.tbAyarEArsivFonEki.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.gbAyarGonderimTuru.Size = new System.Drawing.Size(180, 40);
            this.gbAyarGonderimTuru.Controls.Add(this.rbAyarElektronik);
            this.gbAyarGonderimTuru.Controls.Add(this.rbAyarKagit);
            this.rbAyarElektronik.Text = "Elektronik";
            this.rbAyarElektronik.Tag = "0";
            this.rbAyarElektronik.AutoSize = true;
            this.rbAyarElektronik.Location = new System.Drawing.Point(6, 14);
            this.rbAyarKagit.Text = "Kağıt";
            this.rbAyarKagit.Tag = "1";
            this.rbAyarKagit.AutoSize = true;
            this.rbAyarKagit.Location = new System.Drawing.Point(100, 14);
            this.tbAyarMailSifre.PasswordChar = '*';
            this.tbAyarDriveSifre.PasswordChar = '*';
            this.flpAyarSecenekler.Size = new System.Drawing.Size(580, 215);
            this.chbAyarEvnoEsitle.Text = "Evrak no eşitle";
            this.chbAyarNotXslt.Text = "Not xslt'de";
            this.chbAyarMailSSL.Text = "Mail SSL kullan";
            this.chbAyarEvNoProgramdan.Text = "Evrak no olmasın";
            this.chbAyarIrsYerineGecer.Text = "İrsaliye yerine geçer";
            this.chbAyarKargoBilgisi.Text = "Kargo bilgisi yaz";
            this.chbAyarWebBilgisi.Text = "Web bilgisi yaz";
            this.chbAyarYaziylaDvz.Text = "Yazıyla döviz";
            this.chbAyarSatirBirlestir.Text = "Satır birleştir";
            this.chbAyarOzelkod1.Text = "Özel kod 1 ile birleştir";
            this.chbAyarOzelkod2.Text = "Özel kod 2 ile birleştir";
            this.chbAyarDepartman.Text = "Departman ile birleştir";
            this.chbAyarOnayAl.Text = "Gönderimden önce onay al";
            this.chbAyarCariSubeAdresi.Text = "Cari şube adresi kullan";
            this.chbAyarSeriKullan.Text = "Seri kullan";
            this.chbAyarEArsivStokKodu.Text = "e-Arşiv stok kodu gönder";
            this.chbAyarStokKodu.Text = "Stok kodu gönder";
            this.chbAyarCariBakiye.Text = "Cari bakiye yaz";
            this.chbAyarCariSubeBayiNo.Text = "Cari şube kodu bayi no";
            this.chbAyarDriveKaydet.Text = "Drive'a kaydet";
            foreach (System.Windows.Forms.CheckBox chb in new[] { this.chbAyarEvnoEsitle, this.chbAyarNotXslt, this.chbAyarMailSSL, this.chbAyarEvNoProgramdan, this.chbAyarIrsYerineGecer,
                this.chbAyarKargoBilgisi, this.chbAyarWebBilgisi, this.chbAyarYaziylaDvz, this.chbAyarSatirBirlestir, this.chbAyarOzelkod1, this.chbAyarOzelkod2, this.chbAyarDepartman,
                this.chbAyarOnayAl, this.chbAyarCariSubeAdresi, this.chbAyarSeriKullan, this.chbAyarEArsivStokKodu, this.chbAyarStokKodu, this.chbAyarCariBakiye, this.chbAyarCariSubeBayiNo, this.chbAyarDriveKaydet })
            {
                chb.Width = 185;
                this.flpAyarSecenekler.Controls.Add(chb);
            }
            this.pnlAyarlar.Controls.Add(Etiket("Kullanıcı Adı"), 0, 0);
            this.pnlAyarlar.Controls.Add(this.tbAyarKullaniciAdi, 1, 0);
            this.pnlAyarlar.Controls.Add(Etiket("Şifre"), 2, 0);
            this.pnlAyarlar.Controls.Add(this.tbAyarSifre, 3, 0);
            this.pnlAyarlar.Controls.Add(Etiket("e-Fatura Ön Eki"), 0, 1);
            this.pnlAyarlar.Controls.Add(this.tbAyarFonEki, 1, 1);
            this.pnlAyarlar.Controls.Add(Etiket("Entegratör Tarihi"), 2, 1);
            this.pnlAyarlar.Controls.Add(this.dtAyarEntegratorTarihi, 3, 1);
            this.pnlAyarlar.Controls.Add(Etiket("e-Arşiv Kullanıcı"), 0, 2);
            this.pnlAyarlar.Controls.Add(this.tbAyarEArsivKullanici, 1, 2);
            this.pnlAyarlar.Controls.Add(Etiket("e-Arşiv Şifre"), 2, 2);
            this.pnlAyarlar.Controls.Add(this.tbAyarEArsivSifre, 3, 2);
            this.pnlAyarlar.Controls.Add(Etiket("e-Arşiv Ön Eki"), 0, 3);
            this.pnlAyarlar.Controls.Add(this.tbAyarEArsivFonEki, 1, 3);
            this.pnlAyarlar.Controls.Add(Etiket("Gönderim Türü"), 2, 3);
            this.pnlAyarlar.Controls.Add(this.gbAyarGonderimTuru, 3, 3);
            this.pnlAyarlar.Controls.Add(Etiket("Gönderici Birim"), 0, 4);
            this.pnlAyarlar.Controls.Add(this.tbAyarFirmaMailBoxGb, 1, 4);
            this.pnlAyarlar.Controls.Add(Etiket("Posta Kutusu"), 2, 4);
            this.pnlAyarlar.Controls.Add(this.tbAyarFirmaMailBox, 3, 4);
            this.pnlAyarlar.Controls.Add(Etiket("Postbox"), 0, 5);
            this.pnlAyarlar.Controls.Add(this.tbAyarPostbox, 1, 5);
            this.pnlAyarlar.Controls.Add(Etiket("DP Rumuzu"), 2, 5);
            this.pnlAyarlar.Controls.Add(this.tbAyarDpRumuzu, 3, 5);
            this.pnlAyarlar.Controls.Add(Etiket("Muafiyet Açıklaması"), 0, 6);
            this.pnlAyarlar.Controls.Add(this.tbAyarMuafiyet, 1, 6);
            this.pnlAyarlar.Controls.Add(Etiket("Dipnot"), 2, 6);
            this.pnlAyarlar.Controls.Add(this.tbAyarDipnot, 3, 6);
            this.pnlAyarlar.Controls.Add(Etiket("Mail Host"), 0, 7);
            this.pnlAyarlar.Controls.Add(this.tbAyarMailHost, 1, 7);
            this.pnlAyarlar.Controls.Add(Etiket("Mail Port"), 2, 7);
            this.pnlAyarlar.Controls.Add(this.tbAyarMailPort, 3, 7);
            this.pnlAyarlar.Controls.Add(Etiket("Mail Kullanıcı"), 0, 8);
            this.pnlAyarlar.Controls.Add(this.tbAyarMailKullanici, 1, 8);
            this.pnlAyarlar.Controls.Add(Etiket("Mail Şifre"), 2, 8);
            this.pnlAyarlar.Controls.Add(this.tbAyarMailSifre, 3, 8);
            this.pnlAyarlar.Controls.Add(Etiket("Mail Adresi"), 0, 9);
            this.pnlAyarlar.Controls.Add(this.tbAyarMailAdresi, 1, 9);
            this.pnlAyarlar.Controls.Add(Etiket("Drive Kullanıcı"), 0, 10);
            this.pnlAyarlar.Controls.Add(this.tbAyarDriveKullanici, 1, 10);
            this.pnlAyarlar.Controls.Add(Etiket("Drive Şifre"), 2, 10);
            this.pnlAyarlar.Controls.Add(this.tbAyarDriveSifre, 3, 10);
            this.pnlAyarlar.Controls.Add(this.flpAyarSecenekler, 0, 11);
            this.pnlAyarlar.SetColumnSpan(this.flpAyarSecenekler, 4);
            this.pnlAyarlar.Controls.Add(Dugme(this.btnOnEkEkle, "Önek Ekle", this.btnOnEkEkle_Click), 0, 12);
            this.pnlAyarlar.Controls.Add(Dugme(this.btnOnEkKontrolEt, "Önek Kontrol Et", this.btnOnEkKontrolEt_Click), 1, 12);
            this.pnlAyarlar.Controls.Add(Dugme(this.btnAyarKaydet, "Ayarları Kaydet", this.btnEarsivAyarKaydet_Click), 2, 12);
            pnlGuncelleme.Controls.Add(this.pnlAyarlar);
            //
            // the to-send, sent and incoming pages' second tool rows
            //
            this.flpGonderilecek3 = new System.Windows.Forms.FlowLayoutPanel();
            this.tbGibNo = new System.Windows.Forms.TextBox();
            this.btnGibNoEsle = new System.Windows.Forms.Button();
            this.chbSeciliDizaynKullan = new System.Windows.Forms.CheckBox();
            this.flpGelen3 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnGelenDurumKontrolu = new System.Windows.Forms.Button();
            this.flpGonderilecek3.Dock = System.Windows.Forms.DockStyle.Top;
            this.flpGonderilecek3.AutoSize = true;
            this.tbGibNo.MaxLength = 16;
            this.tbGibNo.Width = 140;
            this.chbSeciliDizaynKullan.Text = "Seçili dizaynı kullan (Ayarlar)";
            this.chbSeciliDizaynKullan.AutoSize = true;
            this.flpGonderilecek3.Controls.Add(Etiket("GİB No"));
            this.flpGonderilecek3.Controls.Add(this.tbGibNo);
            this.flpGonderilecek3.Controls.Add(Dugme(this.btnGibNoEsle, "GİB No ile Eşle", this.btnGibNoEsle_Click));
            this.flpGonderilecek3.Controls.Add(this.chbSeciliDizaynKullan);
            this.tpGonderilecek.Controls.Add(this.flpGonderilecek3);
            this.flpGelen3.Dock = System.Windows.Forms.DockStyle.Top;
            this.flpGelen3.AutoSize = true;
            this.flpGelen3.Controls.Add(Dugme(this.btnGelenDurumKontrolu, "Durum Kontrolü", this.btnGelenDurumKontrolu_Click));
            this.tpGelen.Controls.Add(this.flpGelen3);
            this.flpGonderilen3 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnKuyrukDurumKontrolu = new System.Windows.Forms.Button();
            this.flpGonderilen3.Dock = System.Windows.Forms.DockStyle.Top;
            this.flpGonderilen3.AutoSize = true;
            this.flpGonderilen3.Controls.Add(Dugme(this.btnKuyrukDurumKontrolu, "Kuyruk Durum Kontrolü", this.btnKuyrukDurumKontrolu_Click));
            this.tpGonderilen.Controls.Add(this.flpGonderilen3);
            //
            // MainForm
            //
            this.ClientSize = new System.Drawing.Size(1100, 650);
            this.Controls.Add(this.tcMain);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.MainForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.rgvEarsivFatura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRichTextEditor1)).EndInit();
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

        /// <summary>
        /// A page: its tool row on top, the list filling the rest.
        /// </summary>
        private static void Sayfa(System.Windows.Forms.TabPage page, System.Windows.Forms.Control liste, params System.Windows.Forms.Control[] arac)
        {
            System.Windows.Forms.FlowLayoutPanel ust = new System.Windows.Forms.FlowLayoutPanel { Dock = System.Windows.Forms.DockStyle.Top, AutoSize = true };
            ust.Controls.AddRange(arac);
            page.Controls.Add(liste);
            page.Controls.Add(ust);
        }

        private static void Kolonlar(System.Windows.Forms.DataGridView dg, params string[] alanlar)
        {
            foreach (string alan in alanlar)
                dg.Columns.Add(new System.Windows.Forms.DataGridViewTextBoxColumn { Name = alan, DataPropertyName = alan, HeaderText = alan, Width = 140, SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable });
        }

        #endregion

        private System.Windows.Forms.TabControl tcMain;
        private System.Windows.Forms.TabPage tpGonderilecek;
        private System.Windows.Forms.TabPage tpGonderilen;
        private System.Windows.Forms.TabPage tpGelen;
        private System.Windows.Forms.TabPage tpEArsiv;
        private System.Windows.Forms.TabPage tpEArsivAyar;
        private System.Windows.Forms.TabPage tpAyarlar;
        private System.Windows.Forms.DataGridView dgGonderilecek;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colSec;
        private System.Windows.Forms.DataGridView dgGonderilen;
        private System.Windows.Forms.DataGridView dgGelen;
        internal Telerik.WinControls.UI.RadGridView rgvEarsivFatura;
        internal System.Windows.Forms.DataGridView dgvOkcBilgi;
        internal System.Windows.Forms.DataGridView dgwInternetSale;
        internal System.Windows.Forms.DataGridView dgwKargoInfo;
        private System.Windows.Forms.DataGridView dgGuncelleme;
        private Telerik.WinControls.UI.RadRichTextEditor radRichTextEditor1;
        private System.Windows.Forms.DateTimePicker dtBaslangic;
        private System.Windows.Forms.DateTimePicker dtBitis;
        private System.Windows.Forms.ComboBox cbSenaryo;
        private System.Windows.Forms.ComboBox cbItirazTuru;
        private System.Windows.Forms.ComboBox cbXslt;
        private System.Windows.Forms.TextBox tbRedSebebi;
        internal System.Windows.Forms.TextBox tbAliciMailAdresi;
        internal System.Windows.Forms.TextBox tbMailKonusu;
        internal System.Windows.Forms.TextBox tbMailAciklama;
        private System.Windows.Forms.TextBox tbVergiNo;
        private System.Windows.Forms.TextBox tbOnEk;
        private System.Windows.Forms.TextBox tbEtiket;
        private System.Windows.Forms.Label lblKontor;
        internal Telerik.WinControls.UI.RadButton radButton22;
        private System.Windows.Forms.Button btnListele;
        private System.Windows.Forms.Button btnBelgeGonder;
        private System.Windows.Forms.Button btnOnizleHtml;
        private System.Windows.Forms.Button btnOnizlePdf;
        private System.Windows.Forms.Button btnDurumKontrolu;
        private System.Windows.Forms.Button btnGonderilenXml;
        private System.Windows.Forms.Button btnGonderilenHtml;
        private System.Windows.Forms.Button btnGonderilenPdf;
        private System.Windows.Forms.Button btnLog;
        private System.Windows.Forms.Button btnGelenListele;
        private System.Windows.Forms.Button btnKabul;
        private System.Windows.Forms.Button btnRed;
        private System.Windows.Forms.Button btnGelenPdf;
        private System.Windows.Forms.Button btnJalbetroyaAktar;
        private System.Windows.Forms.Button btnEarsivYenile;
        private System.Windows.Forms.Button btnEarsivBilgi;
        private System.Windows.Forms.Button btnMailGonder;
        private System.Windows.Forms.Button btnIptal;
        private System.Windows.Forms.Button btnItiraz;
        private System.Windows.Forms.Button btnOkcSatirEkle;
        private System.Windows.Forms.Button btnInternetSatisSatirEkle;
        private System.Windows.Forms.Button btnKargoSatirEkle;
        private System.Windows.Forms.Button btnOkcKaydet;
        private System.Windows.Forms.Button btnInternetSatisKaydet;
        private System.Windows.Forms.Button btnKargoKaydet;
        private System.Windows.Forms.Button btnEarsivAyarKaydet;
        private System.Windows.Forms.Button btnKullaniciDogrula;
        private System.Windows.Forms.Button btnKullaniciSorgula;
        private System.Windows.Forms.Button btnEtiketler;
        private System.Windows.Forms.Button btnSonNumara;
        private System.Windows.Forms.Button btnKontor;
        private System.Windows.Forms.Button btnPortal;
        private System.Windows.Forms.Button btnXsltListesi;
        private System.Windows.Forms.Button btnXsltYukle;
        private System.Windows.Forms.Button btnKKUpdate;
        private System.Windows.Forms.Button btnGuncellemeBilgi;
        private System.Windows.Forms.TableLayoutPanel pnlAyarlar;
        private System.Windows.Forms.TextBox tbAyarKullaniciAdi;
        private System.Windows.Forms.TextBox tbAyarSifre;
        private System.Windows.Forms.TextBox tbAyarFonEki;
        private System.Windows.Forms.DateTimePicker dtAyarEntegratorTarihi;
        private System.Windows.Forms.TextBox tbAyarEArsivKullanici;
        private System.Windows.Forms.TextBox tbAyarEArsivSifre;
        private System.Windows.Forms.TextBox tbAyarEArsivFonEki;
        private System.Windows.Forms.GroupBox gbAyarGonderimTuru;
        private System.Windows.Forms.RadioButton rbAyarElektronik;
        private System.Windows.Forms.RadioButton rbAyarKagit;
        private System.Windows.Forms.TextBox tbAyarFirmaMailBoxGb;
        private System.Windows.Forms.TextBox tbAyarFirmaMailBox;
        private System.Windows.Forms.TextBox tbAyarPostbox;
        private System.Windows.Forms.TextBox tbAyarDpRumuzu;
        private System.Windows.Forms.TextBox tbAyarMuafiyet;
        private System.Windows.Forms.TextBox tbAyarDipnot;
        private System.Windows.Forms.TextBox tbAyarMailHost;
        private System.Windows.Forms.TextBox tbAyarMailPort;
        private System.Windows.Forms.TextBox tbAyarMailKullanici;
        private System.Windows.Forms.TextBox tbAyarMailSifre;
        private System.Windows.Forms.TextBox tbAyarMailAdresi;
        private System.Windows.Forms.TextBox tbAyarDriveKullanici;
        private System.Windows.Forms.TextBox tbAyarDriveSifre;
        private System.Windows.Forms.FlowLayoutPanel flpAyarSecenekler;
        private System.Windows.Forms.CheckBox chbAyarEvnoEsitle;
        private System.Windows.Forms.CheckBox chbAyarNotXslt;
        private System.Windows.Forms.CheckBox chbAyarMailSSL;
        private System.Windows.Forms.CheckBox chbAyarEvNoProgramdan;
        private System.Windows.Forms.CheckBox chbAyarIrsYerineGecer;
        private System.Windows.Forms.CheckBox chbAyarKargoBilgisi;
        private System.Windows.Forms.CheckBox chbAyarWebBilgisi;
        private System.Windows.Forms.CheckBox chbAyarYaziylaDvz;
        private System.Windows.Forms.CheckBox chbAyarSatirBirlestir;
        private System.Windows.Forms.CheckBox chbAyarOzelkod1;
        private System.Windows.Forms.CheckBox chbAyarOzelkod2;
        private System.Windows.Forms.CheckBox chbAyarDepartman;
        private System.Windows.Forms.CheckBox chbAyarOnayAl;
        private System.Windows.Forms.CheckBox chbAyarCariSubeAdresi;
        private System.Windows.Forms.CheckBox chbAyarSeriKullan;
        private System.Windows.Forms.CheckBox chbAyarEArsivStokKodu;
        private System.Windows.Forms.CheckBox chbAyarStokKodu;
        private System.Windows.Forms.CheckBox chbAyarCariBakiye;
        private System.Windows.Forms.CheckBox chbAyarCariSubeBayiNo;
        private System.Windows.Forms.CheckBox chbAyarDriveKaydet;
        private System.Windows.Forms.Button btnOnEkEkle;
        private System.Windows.Forms.Button btnOnEkKontrolEt;
        private System.Windows.Forms.Button btnAyarKaydet;
        private System.Windows.Forms.FlowLayoutPanel flpGonderilecek3;
        private System.Windows.Forms.TextBox tbGibNo;
        private System.Windows.Forms.Button btnGibNoEsle;
        private System.Windows.Forms.CheckBox chbSeciliDizaynKullan;
        private System.Windows.Forms.FlowLayoutPanel flpGelen3;
        private System.Windows.Forms.Button btnGelenDurumKontrolu;
        private System.Windows.Forms.FlowLayoutPanel flpGonderilen3;
        private System.Windows.Forms.Button btnKuyrukDurumKontrolu;
        private System.Windows.Forms.Button btnArsivDuzenle;
    }
}
