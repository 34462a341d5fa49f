using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace fendaVan._0.Irsaliye
{
	public partial class EIrsaliyeForm : System.Windows.Forms.Form
	{
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
			this.checkboxGonderilecek = new System.Windows.Forms.CheckBox();
			this.checkboxOnayBekleyen = new System.Windows.Forms.CheckBox();
			this.checkboxGonderilen = new System.Windows.Forms.CheckBox();
			this.checkboxGelen = new System.Windows.Forms.CheckBox();
			this.checkboxYanitBekleyen = new System.Windows.Forms.CheckBox();
			this.checkboxSorgula = new System.Windows.Forms.CheckBox();
			this.toolTipEIrsaliye = new System.Windows.Forms.ToolTip(this.components);
			this.tbAyarlar = new System.Windows.Forms.TabPage();
			this.label10 = new System.Windows.Forms.Label();
			this.cmbDefaultYanitXsltDizayn = new System.Windows.Forms.ComboBox();
			this.label7 = new System.Windows.Forms.Label();
			this.cmbDefaultXsltDizayn = new System.Windows.Forms.ComboBox();
			this.btnDovizBirimiEsle = new System.Windows.Forms.Button();
			this.btnOlcuBirimiEsle = new System.Windows.Forms.Button();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.txtPostaKutusu = new System.Windows.Forms.TextBox();
			this.label12 = new System.Windows.Forms.Label();
			this.txtGondericiBirimi = new System.Windows.Forms.TextBox();
			this.label13 = new System.Windows.Forms.Label();
			this.gbOnEkler = new System.Windows.Forms.GroupBox();
			this.dgSubeler = new System.Windows.Forms.DataGridView();
			this.SubeRef = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SubeNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SubeAdi = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SubeIsMustahsil = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.btnOnEkKontrolEt = new System.Windows.Forms.Button();
			this.btnOnEkSil = new System.Windows.Forms.Button();
			this.btnOnEkEkle = new System.Windows.Forms.Button();
			this.txtOnEk = new System.Windows.Forms.TextBox();
			this.dgOnEk = new System.Windows.Forms.DataGridView();
			this.OnEkRef = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.OnEk = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.OnEkFaturaNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.OnEkLastDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.btnDriveKaydet = new System.Windows.Forms.Button();
			this.chbDriveKaydet = new System.Windows.Forms.CheckBox();
			this.txtDriveSifre = new System.Windows.Forms.TextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.txtDriveKullaniciAdi = new System.Windows.Forms.TextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.btnPaketGuncelle = new System.Windows.Forms.Button();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.txtEpostaKullaniciAdi = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.chbSsl = new System.Windows.Forms.CheckBox();
			this.txtPort = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.txtEpostaSifresi = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.txtEPosta = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.txtHost = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.label6 = new System.Windows.Forms.Label();
			this.dtEntegratorGecisTarihi = new System.Windows.Forms.DateTimePicker();
			this.txtSifre = new System.Windows.Forms.TextBox();
			this.lblSifre = new System.Windows.Forms.Label();
			this.btnKullaniciKaydet = new System.Windows.Forms.Button();
			this.txtKullaniciAdi = new System.Windows.Forms.TextBox();
			this.lblKullaniciAdi = new System.Windows.Forms.Label();
			this.gbIrsaliyeAyarlari = new System.Windows.Forms.GroupBox();
			this.cbCariSubeAdiKullanilsin = new System.Windows.Forms.CheckBox();
			this.chbEbis = new System.Windows.Forms.CheckBox();
			this.cbGibEvrakNoGonder = new System.Windows.Forms.CheckBox();
			this.chbBirimFiyat = new System.Windows.Forms.CheckBox();
			this.chbArtikelNo = new System.Windows.Forms.CheckBox();
			this.cbMusteriNoGonderilsin = new System.Windows.Forms.CheckBox();
			this.cbBayiNoGonderilsin = new System.Windows.Forms.CheckBox();
			this.chbStokSeriNumaralariGonderilsin = new System.Windows.Forms.CheckBox();
			this.chbCariSubeKoduBayiNoOlarakKullanilsin = new System.Windows.Forms.CheckBox();
			this.chbGonderimdenOnceKullaniciOnayiAlinsin = new System.Windows.Forms.CheckBox();
			this.chbSiparisBilgisiGonderilsin = new System.Windows.Forms.CheckBox();
			this.chbCariSubeAdresiKullanilsin = new System.Windows.Forms.CheckBox();
			this.chbTutarGonderilsin = new System.Windows.Forms.CheckBox();
			this.chbAyniStokSatirlariBirlestirilsin = new System.Windows.Forms.CheckBox();
			this.tbGelenIrsaliyeIslemleri = new System.Windows.Forms.TabPage();
			this.tbIrsaliyeGelenDetay = new System.Windows.Forms.TabControl();
			this.tbGelenIrsaliyeler = new System.Windows.Forms.TabPage();
			this.btnGelenXml = new System.Windows.Forms.Button();
			this.btnGelenExcel = new System.Windows.Forms.Button();
			this.btnGelenPdf = new System.Windows.Forms.Button();
			this.btnGelenBelgeGoster = new Telerik.WinControls.UI.RadSplitButton();
			this.btnGelenHtmlGoster = new Telerik.WinControls.UI.RadMenuItem();
			this.btnGelenPdfGoster = new Telerik.WinControls.UI.RadMenuItem();
			this.btnGelenJalbetroPrograminaAktar = new System.Windows.Forms.Button();
			this.dgGelenBelgeler = new System.Windows.Forms.DataGridView();
			this.GelenSec = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.GelenEvrakTarihi = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GelenEvrakNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GelenIrsaliyeTuru = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GelenSenaryo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GelenIrsaliyeAktarimTamamlandi = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GelenDurumKodu = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GelenUnvan = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GelenVergiNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GelenGenelToplam = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GelenParaBirimi = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GelenEttn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GelenPk = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GelenGb = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GelenCevapTarihi = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GelenCevapEttn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GelenRedSebebi = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GelenCevapKullanici = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GelenId = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GelenZdk = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GelenAktarildi = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GelenIrsaliyeGibdk = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.btnGelenDurumKontrolu = new System.Windows.Forms.Button();
			this.btnGelenFiltreBosalt = new System.Windows.Forms.Button();
			this.btnGelenFiltrele = new System.Windows.Forms.Button();
			this.txtGelenEvrakNo = new System.Windows.Forms.TextBox();
			this.lblGelenGibEvrakNo = new System.Windows.Forms.Label();
			this.txtGelenUnvan = new System.Windows.Forms.TextBox();
			this.lblGelenCariUnvan = new System.Windows.Forms.Label();
			this.txtGelenVergiNo = new System.Windows.Forms.TextBox();
			this.lblGelenVergiNo = new System.Windows.Forms.Label();
			this.dtGelenBitisTarihi = new System.Windows.Forms.DateTimePicker();
			this.dtGelenBaslangicTarihi = new System.Windows.Forms.DateTimePicker();
			this.lblGelenTarih = new System.Windows.Forms.Label();
			this.tbYanitIrsaliyeler = new System.Windows.Forms.TabPage();
			this.btnYanitBekleyenDurumKontrolu = new System.Windows.Forms.Button();
			this.btnYanitBelgeGoster = new Telerik.WinControls.UI.RadSplitButton();
			this.btnYeniHtmlGoster = new Telerik.WinControls.UI.RadMenuItem();
			this.btnYeniPdfGoster = new Telerik.WinControls.UI.RadMenuItem();
			this.dgYanitBelgeler = new System.Windows.Forms.DataGridView();
			this.YanitSec = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.YanitEvrakTarihi = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.YanitEvrakNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.YanitIrsaliyeTuru = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.YanitSenaryo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.YanitDurumKodu = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.YanitUnvan = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.YanitVergiNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.YanitGenelToplam = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.YanitParaBirimi = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.YanitEttn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.YanitPk = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.YanitGb = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.YanitId = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.YanitP_Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.YanitBekleyenGibdk = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.btnYanitla = new System.Windows.Forms.Button();
			this.tbIrsaliyeSorgula = new System.Windows.Forms.TabPage();
			this.chbAktarilmislariGetirme = new System.Windows.Forms.CheckBox();
			this.gbSorgula = new System.Windows.Forms.GroupBox();
			this.rdrIrsaliyeTarihi = new System.Windows.Forms.RadioButton();
			this.rdrSistemTarihi = new System.Windows.Forms.RadioButton();
			this.btnSorgulaBelgeGoster = new Telerik.WinControls.UI.RadSplitButton();
			this.btnSorguHtmlGoster = new Telerik.WinControls.UI.RadMenuItem();
			this.rdSorguPdfGoster = new Telerik.WinControls.UI.RadMenuItem();
			this.btnBelgeSorgula = new System.Windows.Forms.Button();
			this.dgSorgula = new System.Windows.Forms.DataGridView();
			this.SorgulaSec = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.SorgulananEvrakTarihi = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SorgulaEvrakNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SorgulaSenaryo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SorgulaDurumDetayi = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SorgulaUnvan = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SorgulaVergiNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SorgulaGenelToplam = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SorgulaParaBirimi = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SorgulaEttn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SorgulaGondericiBirim = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SorgulaAliciPk = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SorgulaSistemGirisTarihi = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SorgulaGonderilenPk = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SorgulaDurumKodu = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.btnSorgulaGelenIrsaliyeAktar = new System.Windows.Forms.Button();
			this.dtSorgulaBitisTarihi = new System.Windows.Forms.DateTimePicker();
			this.dtSorgulaBaslangicTarihi = new System.Windows.Forms.DateTimePicker();
			this.label17 = new System.Windows.Forms.Label();
			this.tbGonderilenIrsaliyeIslemleri = new System.Windows.Forms.TabPage();
			this.tbIrsaliyeGonderilecekDetay = new System.Windows.Forms.TabControl();
			this.tbGonderilecekBelgeler = new System.Windows.Forms.TabPage();
			this.lblKontorMesaji = new System.Windows.Forms.Label();
			this.btnKontorHareketleri = new System.Windows.Forms.Button();
			this.picLoaderGonderilecek = new System.Windows.Forms.PictureBox();
			this.btnGonderilecekEPostaGonder = new System.Windows.Forms.Button();
			this.btnGonderilecekXml = new System.Windows.Forms.Button();
			this.btnGonderilecekExcel = new System.Windows.Forms.Button();
			this.btnGonderilecekPdf = new System.Windows.Forms.Button();
			this.btnGonderilecekBelgeGoster = new Telerik.WinControls.UI.RadSplitButton();
			this.btnGonderilecekHtmlGoster = new Telerik.WinControls.UI.RadMenuItem();
			this.btnGonderilecekPdfGoster = new Telerik.WinControls.UI.RadMenuItem();
			this.btnGonderilecekKontorSatinAl = new System.Windows.Forms.Button();
			this.btnGonderilecekPortal = new System.Windows.Forms.Button();
			this.btnGonderilecekDurumKontrolu = new System.Windows.Forms.Button();
			this.btnBelgeGonder = new System.Windows.Forms.Button();
			this.gbDizaynBilgisi = new System.Windows.Forms.GroupBox();
			this.cmbDizaynListesi = new System.Windows.Forms.ComboBox();
			this.chbSeciliDizaynKullan = new System.Windows.Forms.CheckBox();
			this.dgGonderilecekBelgeler = new System.Windows.Forms.DataGridView();
			this.GonderilecekSec = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.GonderilecekTarih = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GonderilecekDurumKodu = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GonderilecekDurumDetayi = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GonderilecekGibEvrakNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GonderilecekVergiNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GonderilecekUnvan = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GonderilecekAd = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GonderilecekSoyad = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GonderilecekGenelToplam = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GonderilecekParaBirimi = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GonderilecekSubeKodu = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GonderilecekId = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GonderilecekP_Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GonderilecekETTN = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GonderilecekOnek = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GonderilecekEvrakNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.IrsaliyeGonderilecekGibdk = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.EpostaGonderildi = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.cmGonderilecekBelge = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.gibNumarasiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.btnGonderilecekFiltreBosalt = new System.Windows.Forms.Button();
			this.btnGonderilecekFiltrele = new System.Windows.Forms.Button();
			this.txtGonderilecekGibEvrakNo = new System.Windows.Forms.TextBox();
			this.lblGonderilecekGibEvrakNo = new System.Windows.Forms.Label();
			this.txtGonderilecekUnvan = new System.Windows.Forms.TextBox();
			this.lblGonderilecekCariUnvanı = new System.Windows.Forms.Label();
			this.txtGonderilecekYerelEvrakNo = new System.Windows.Forms.TextBox();
			this.lblGonderilecekYerelEvrakNo = new System.Windows.Forms.Label();
			this.dtGonderilecekBitisTarihi = new System.Windows.Forms.DateTimePicker();
			this.dtGonderilecekBaslangicTarihi = new System.Windows.Forms.DateTimePicker();
			this.lblGonderilecekEvrakTarihi = new System.Windows.Forms.Label();
			this.button1 = new System.Windows.Forms.Button();
			this.tbOnayBekleyenler = new System.Windows.Forms.TabPage();
			this.btnOnayBekleyenBelgeGoster = new Telerik.WinControls.UI.RadSplitButton();
			this.btnOnayBekleyenHtmlGoster = new Telerik.WinControls.UI.RadMenuItem();
			this.btnOnayBekleyenPdfGoster = new Telerik.WinControls.UI.RadMenuItem();
			this.btnOnayBekleyenXml = new System.Windows.Forms.Button();
			this.btnOnayBekleyenExcel = new System.Windows.Forms.Button();
			this.btnOnayBekleyenPdf = new System.Windows.Forms.Button();
			this.dgOnayBekleyenBelgeler = new System.Windows.Forms.DataGridView();
			this.OnayBekleyenSec = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.OnayBekleyenEvrakTarihi = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.OnayBekleyenDurumDetayi = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.OnayBekleyenDurumAciklama = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.OnayBekleyenGibEvrakNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.OnayBekleyenVergiNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.OnayBekleyenUnvan = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.OnayBekleyenAd = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.OnayBekleyenSoyad = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.OnayBekleyenGenelToplam = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.OnayBekleyenParaBirimi = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.OnayBekleyenSubeKodu = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.OnayBekleyenId = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.OnayBekleyenP_Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.OnayBekleyenETTN = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.OnayBekleyenEvrakNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.IrsaliyeOnayBekleyenGibdk = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.btnOnayBekleyenDurumKontrolu = new System.Windows.Forms.Button();
			this.btnOnayBekleyenFiltreBosalt = new System.Windows.Forms.Button();
			this.btnOnayBekleyenFiltrele = new System.Windows.Forms.Button();
			this.txtOnayBekleyenGibEvrakNo = new System.Windows.Forms.TextBox();
			this.lblOnayBekleyenGibEvrakNo = new System.Windows.Forms.Label();
			this.txtOnayBekleyenUnvan = new System.Windows.Forms.TextBox();
			this.lblOnayBekleyenCariUnvanı = new System.Windows.Forms.Label();
			this.txtOnayBekleyenYerelEvrakNo = new System.Windows.Forms.TextBox();
			this.lblOnayBekleyenYerelEvrakNo = new System.Windows.Forms.Label();
			this.dtOnayBekleyenBitisTarihi = new System.Windows.Forms.DateTimePicker();
			this.dtOnayBekleyenBaslangicTarihi = new System.Windows.Forms.DateTimePicker();
			this.lblOnayBekleyenEvrakTarihi = new System.Windows.Forms.Label();
			this.tbGonderilenBelgeler = new System.Windows.Forms.TabPage();
			this.btnGonderilenYanitXmlIndir = new System.Windows.Forms.Button();
			this.btnGonderilenBelgeYanitiGoster = new Telerik.WinControls.UI.RadSplitButton();
			this.btnGonderilenYanitHtmlGoster = new Telerik.WinControls.UI.RadMenuItem();
			this.btnGonderilenYanitPdfGoster = new Telerik.WinControls.UI.RadMenuItem();
			this.btnGonderilenBelgeGoster = new Telerik.WinControls.UI.RadSplitButton();
			this.btnGonderilenHtmlGoster = new Telerik.WinControls.UI.RadMenuItem();
			this.btnGonderilenPdfGoster = new Telerik.WinControls.UI.RadMenuItem();
			this.btnGonderilenEpostaGonder = new System.Windows.Forms.Button();
			this.btnGonderilenExcel = new System.Windows.Forms.Button();
			this.btnGonderilenPdf = new System.Windows.Forms.Button();
			this.dgGonderilenBelgeler = new System.Windows.Forms.DataGridView();
			this.GonderilenSec = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.GonderilenEvrakTarihi = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GonderilenDurumDetayi = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GonderilenDurumAciklama = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GonderilenGibEvrakNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GonderilenVergiNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GonderilenUnvan = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GonderilenAd = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GonderilenSoyad = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GonderilenGenelToplam = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GonderilenParaBirimi = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GonderilenSubeKodu = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GonderilenId = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GonderilenP_Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GonderilenETTN = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GonderilenYanitEttn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GonderilenYanitTarihi = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GonderilenEvrakNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GonderilenEpostaGonderildi = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.btnGonderilenXmlIndir = new System.Windows.Forms.Button();
			this.btnGonderilenlerFiltreBosalt = new System.Windows.Forms.Button();
			this.btnGonderillenlerFiltrele = new System.Windows.Forms.Button();
			this.txtGonderilenGibEvrakNo = new System.Windows.Forms.TextBox();
			this.lblGonderilenGibEvrakNo = new System.Windows.Forms.Label();
			this.txtGonderilenUnvan = new System.Windows.Forms.TextBox();
			this.lblGonderilenUnvan = new System.Windows.Forms.Label();
			this.txtGonderilenYerelEvrakNo = new System.Windows.Forms.TextBox();
			this.lblGonderilenEvrakNo = new System.Windows.Forms.Label();
			this.dtGonderilenBitisTarihi = new System.Windows.Forms.DateTimePicker();
			this.dtGonderilenBaslangicTarihi = new System.Windows.Forms.DateTimePicker();
			this.lblGonderilenBelgeTarihi = new System.Windows.Forms.Label();
			this.tbIrsaliye = new System.Windows.Forms.TabControl();
			this.bwFormLoad = new System.ComponentModel.BackgroundWorker();
			this.bwGonderilecekBelgePdfKaydet = new System.ComponentModel.BackgroundWorker();
			this.bwGonderilecekBelgePdfHazirla = new System.ComponentModel.BackgroundWorker();
			this.bwGonderilenBelgePdfHazirla = new System.ComponentModel.BackgroundWorker();
			this.bwOnayBekleyenBelgePdfHazirla = new System.ComponentModel.BackgroundWorker();
			this.bwGonderilenBelgeYanitPdfHazirla = new System.ComponentModel.BackgroundWorker();
			this.bwSorgulananBelgePdfHazirla = new System.ComponentModel.BackgroundWorker();
			this.bwYanitBekleyenBelgePdfHazirla = new System.ComponentModel.BackgroundWorker();
			this.bwOnayBekleyenBelgePdfKaydet = new System.ComponentModel.BackgroundWorker();
			this.bwGonderilenBelgePdfKaydet = new System.ComponentModel.BackgroundWorker();
			this.bwGelenBelgePdfHazirla = new System.ComponentModel.BackgroundWorker();
			this.tbAyarlar.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.gbOnEkler.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgSubeler)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgOnEk)).BeginInit();
			this.groupBox3.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.gbIrsaliyeAyarlari.SuspendLayout();
			this.tbGelenIrsaliyeIslemleri.SuspendLayout();
			this.tbIrsaliyeGelenDetay.SuspendLayout();
			this.tbGelenIrsaliyeler.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnGelenBelgeGoster)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgGelenBelgeler)).BeginInit();
			this.tbYanitIrsaliyeler.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnYanitBelgeGoster)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgYanitBelgeler)).BeginInit();
			this.tbIrsaliyeSorgula.SuspendLayout();
			this.gbSorgula.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnSorgulaBelgeGoster)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgSorgula)).BeginInit();
			this.tbGonderilenIrsaliyeIslemleri.SuspendLayout();
			this.tbIrsaliyeGonderilecekDetay.SuspendLayout();
			this.tbGonderilecekBelgeler.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picLoaderGonderilecek)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnGonderilecekBelgeGoster)).BeginInit();
			this.gbDizaynBilgisi.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgGonderilecekBelgeler)).BeginInit();
			this.cmGonderilecekBelge.SuspendLayout();
			this.tbOnayBekleyenler.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnOnayBekleyenBelgeGoster)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgOnayBekleyenBelgeler)).BeginInit();
			this.tbGonderilenBelgeler.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnGonderilenBelgeYanitiGoster)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnGonderilenBelgeGoster)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgGonderilenBelgeler)).BeginInit();
			this.tbIrsaliye.SuspendLayout();
			this.SuspendLayout();
			// 
			// checkboxGonderilecek
			// 
			this.checkboxGonderilecek.Location = new System.Drawing.Point(0, 0);
			this.checkboxGonderilecek.Name = "checkboxGonderilecek";
			this.checkboxGonderilecek.Size = new System.Drawing.Size(13, 13);
			this.checkboxGonderilecek.TabIndex = 0;
			this.checkboxGonderilecek.CheckedChanged += new System.EventHandler(this.checkboxGonderilecek_CheckedChanged);
			// 
			// checkboxOnayBekleyen
			// 
			this.checkboxOnayBekleyen.Location = new System.Drawing.Point(0, 0);
			this.checkboxOnayBekleyen.Name = "checkboxOnayBekleyen";
			this.checkboxOnayBekleyen.Size = new System.Drawing.Size(13, 13);
			this.checkboxOnayBekleyen.TabIndex = 0;
			this.checkboxOnayBekleyen.CheckedChanged += new System.EventHandler(this.checkboxOnayBekleyen_CheckedChanged);
			// 
			// checkboxGonderilen
			// 
			this.checkboxGonderilen.Location = new System.Drawing.Point(0, 0);
			this.checkboxGonderilen.Name = "checkboxGonderilen";
			this.checkboxGonderilen.Size = new System.Drawing.Size(13, 13);
			this.checkboxGonderilen.TabIndex = 0;
			this.checkboxGonderilen.CheckedChanged += new System.EventHandler(this.checkboxGonderilen_CheckedChanged);
			// 
			// checkboxGelen
			// 
			this.checkboxGelen.Location = new System.Drawing.Point(0, 0);
			this.checkboxGelen.Name = "checkboxGelen";
			this.checkboxGelen.Size = new System.Drawing.Size(13, 13);
			this.checkboxGelen.TabIndex = 0;
			this.checkboxGelen.CheckedChanged += new System.EventHandler(this.checkboxGelen_CheckedChanged);
			// 
			// checkboxYanitBekleyen
			// 
			this.checkboxYanitBekleyen.Location = new System.Drawing.Point(0, 0);
			this.checkboxYanitBekleyen.Name = "checkboxYanitBekleyen";
			this.checkboxYanitBekleyen.Size = new System.Drawing.Size(13, 13);
			this.checkboxYanitBekleyen.TabIndex = 0;
			this.checkboxYanitBekleyen.CheckedChanged += new System.EventHandler(this.checkboxYanitBekleyen_CheckedChanged);
			// 
			// checkboxSorgula
			// 
			this.checkboxSorgula.Location = new System.Drawing.Point(0, 0);
			this.checkboxSorgula.Name = "checkboxSorgula";
			this.checkboxSorgula.Size = new System.Drawing.Size(13, 13);
			this.checkboxSorgula.TabIndex = 0;
			this.checkboxSorgula.CheckedChanged += new System.EventHandler(this.checkboxSorgula_CheckedChanged);
			// 
			// tbAyarlar
			// 
			this.tbAyarlar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
			this.tbAyarlar.Controls.Add(this.label10);
			this.tbAyarlar.Controls.Add(this.cmbDefaultYanitXsltDizayn);
			this.tbAyarlar.Controls.Add(this.label7);
			this.tbAyarlar.Controls.Add(this.cmbDefaultXsltDizayn);
			this.tbAyarlar.Controls.Add(this.btnDovizBirimiEsle);
			this.tbAyarlar.Controls.Add(this.btnOlcuBirimiEsle);
			this.tbAyarlar.Controls.Add(this.groupBox4);
			this.tbAyarlar.Controls.Add(this.gbOnEkler);
			this.tbAyarlar.Controls.Add(this.groupBox3);
			this.tbAyarlar.Controls.Add(this.btnPaketGuncelle);
			this.tbAyarlar.Controls.Add(this.groupBox2);
			this.tbAyarlar.Controls.Add(this.groupBox1);
			this.tbAyarlar.Controls.Add(this.gbIrsaliyeAyarlari);
			this.tbAyarlar.Location = new System.Drawing.Point(4, 22);
			this.tbAyarlar.Name = "tbAyarlar";
			this.tbAyarlar.Padding = new System.Windows.Forms.Padding(3);
			this.tbAyarlar.Size = new System.Drawing.Size(1026, 735);
			this.tbAyarlar.TabIndex = 3;
			this.tbAyarlar.Text = "Ayarlar";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.label10.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label10.Location = new System.Drawing.Point(528, 337);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(134, 15);
			this.label10.TabIndex = 80;
			this.label10.Text = "Default Yanıt Xslt Dizayn";
			// 
			// cmbDefaultYanitXsltDizayn
			// 
			this.cmbDefaultYanitXsltDizayn.DisplayMember = "Adi";
			this.cmbDefaultYanitXsltDizayn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbDefaultYanitXsltDizayn.FormattingEnabled = true;
			this.cmbDefaultYanitXsltDizayn.Location = new System.Drawing.Point(531, 358);
			this.cmbDefaultYanitXsltDizayn.Margin = new System.Windows.Forms.Padding(2);
			this.cmbDefaultYanitXsltDizayn.Name = "cmbDefaultYanitXsltDizayn";
			this.cmbDefaultYanitXsltDizayn.Size = new System.Drawing.Size(192, 21);
			this.cmbDefaultYanitXsltDizayn.TabIndex = 79;
			this.cmbDefaultYanitXsltDizayn.ValueMember = "Adi";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label7.Location = new System.Drawing.Point(528, 288);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(105, 15);
			this.label7.TabIndex = 78;
			this.label7.Text = "Default Xslt Dizayn";
			// 
			// cmbDefaultXsltDizayn
			// 
			this.cmbDefaultXsltDizayn.DisplayMember = "Adi";
			this.cmbDefaultXsltDizayn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbDefaultXsltDizayn.FormattingEnabled = true;
			this.cmbDefaultXsltDizayn.Location = new System.Drawing.Point(531, 309);
			this.cmbDefaultXsltDizayn.Margin = new System.Windows.Forms.Padding(2);
			this.cmbDefaultXsltDizayn.Name = "cmbDefaultXsltDizayn";
			this.cmbDefaultXsltDizayn.Size = new System.Drawing.Size(192, 21);
			this.cmbDefaultXsltDizayn.TabIndex = 77;
			this.cmbDefaultXsltDizayn.ValueMember = "Adi";
			// 
			// btnDovizBirimiEsle
			// 
			this.btnDovizBirimiEsle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(83)))), ((int)(((byte)(178)))));
			this.btnDovizBirimiEsle.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnDovizBirimiEsle.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
			this.btnDovizBirimiEsle.ForeColor = System.Drawing.Color.Transparent;
			this.btnDovizBirimiEsle.Location = new System.Drawing.Point(794, 337);
			this.btnDovizBirimiEsle.Margin = new System.Windows.Forms.Padding(2);
			this.btnDovizBirimiEsle.Name = "btnDovizBirimiEsle";
			this.btnDovizBirimiEsle.Size = new System.Drawing.Size(142, 34);
			this.btnDovizBirimiEsle.TabIndex = 76;
			this.btnDovizBirimiEsle.Text = "Döviz Birimi Eşle";
			this.btnDovizBirimiEsle.UseVisualStyleBackColor = false;
			this.btnDovizBirimiEsle.Click += new System.EventHandler(this.btnDovizBirimiEsle_Click);
			// 
			// btnOlcuBirimiEsle
			// 
			this.btnOlcuBirimiEsle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(83)))), ((int)(((byte)(178)))));
			this.btnOlcuBirimiEsle.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnOlcuBirimiEsle.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
			this.btnOlcuBirimiEsle.ForeColor = System.Drawing.Color.Transparent;
			this.btnOlcuBirimiEsle.Location = new System.Drawing.Point(794, 297);
			this.btnOlcuBirimiEsle.Margin = new System.Windows.Forms.Padding(2);
			this.btnOlcuBirimiEsle.Name = "btnOlcuBirimiEsle";
			this.btnOlcuBirimiEsle.Size = new System.Drawing.Size(142, 34);
			this.btnOlcuBirimiEsle.TabIndex = 75;
			this.btnOlcuBirimiEsle.Text = "Stok Ölçü Birimi Eşle";
			this.btnOlcuBirimiEsle.UseVisualStyleBackColor = false;
			this.btnOlcuBirimiEsle.Click += new System.EventHandler(this.btnOlcuBirimiEsle_Click);
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.txtPostaKutusu);
			this.groupBox4.Controls.Add(this.label12);
			this.groupBox4.Controls.Add(this.txtGondericiBirimi);
			this.groupBox4.Controls.Add(this.label13);
			this.groupBox4.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
			this.groupBox4.ForeColor = System.Drawing.Color.DarkRed;
			this.groupBox4.Location = new System.Drawing.Point(794, 54);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(226, 225);
			this.groupBox4.TabIndex = 74;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "Etiket Bilgileri";
			// 
			// txtPostaKutusu
			// 
			this.txtPostaKutusu.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.txtPostaKutusu.Location = new System.Drawing.Point(7, 123);
			this.txtPostaKutusu.MaxLength = 100;
			this.txtPostaKutusu.Name = "txtPostaKutusu";
			this.txtPostaKutusu.Size = new System.Drawing.Size(213, 23);
			this.txtPostaKutusu.TabIndex = 3;
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.label12.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label12.Location = new System.Drawing.Point(4, 105);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(76, 15);
			this.label12.TabIndex = 2;
			this.label12.Text = "Posta Kutusu";
			// 
			// txtGondericiBirimi
			// 
			this.txtGondericiBirimi.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.txtGondericiBirimi.Location = new System.Drawing.Point(7, 74);
			this.txtGondericiBirimi.MaxLength = 100;
			this.txtGondericiBirimi.Name = "txtGondericiBirimi";
			this.txtGondericiBirimi.Size = new System.Drawing.Size(213, 23);
			this.txtGondericiBirimi.TabIndex = 1;
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.label13.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label13.Location = new System.Drawing.Point(4, 56);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(124, 15);
			this.label13.TabIndex = 0;
			this.label13.Text = "Gönderici Birim Etiketi";
			// 
			// gbOnEkler
			// 
			this.gbOnEkler.Controls.Add(this.dgSubeler);
			this.gbOnEkler.Controls.Add(this.btnOnEkKontrolEt);
			this.gbOnEkler.Controls.Add(this.btnOnEkSil);
			this.gbOnEkler.Controls.Add(this.btnOnEkEkle);
			this.gbOnEkler.Controls.Add(this.txtOnEk);
			this.gbOnEkler.Controls.Add(this.dgOnEk);
			this.gbOnEkler.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
			this.gbOnEkler.ForeColor = System.Drawing.Color.DarkRed;
			this.gbOnEkler.Location = new System.Drawing.Point(8, 285);
			this.gbOnEkler.Name = "gbOnEkler";
			this.gbOnEkler.Size = new System.Drawing.Size(518, 440);
			this.gbOnEkler.TabIndex = 73;
			this.gbOnEkler.TabStop = false;
			this.gbOnEkler.Text = "Ön Ekler";
			// 
			// dgSubeler
			// 
			this.dgSubeler.AllowUserToAddRows = false;
			this.dgSubeler.AllowUserToDeleteRows = false;
			this.dgSubeler.AllowUserToResizeRows = false;
			this.dgSubeler.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			this.dgSubeler.BackgroundColor = System.Drawing.Color.White;
			this.dgSubeler.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(83)))), ((int)(((byte)(178)))));
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Transparent;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(83)))), ((int)(((byte)(178)))));
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgSubeler.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgSubeler.ColumnHeadersHeight = 29;
			this.dgSubeler.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgSubeler.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.SubeRef,
			this.SubeNo,
			this.SubeAdi,
			this.SubeIsMustahsil});
			this.dgSubeler.Dock = System.Windows.Forms.DockStyle.Top;
			this.dgSubeler.GridColor = System.Drawing.Color.Silver;
			this.dgSubeler.Location = new System.Drawing.Point(3, 19);
			this.dgSubeler.Margin = new System.Windows.Forms.Padding(2);
			this.dgSubeler.MultiSelect = false;
			this.dgSubeler.Name = "dgSubeler";
			this.dgSubeler.ReadOnly = true;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Transparent;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(83)))), ((int)(((byte)(178)))));
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgSubeler.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.dgSubeler.RowHeadersVisible = false;
			this.dgSubeler.RowHeadersWidth = 10;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(83)))), ((int)(((byte)(178)))));
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.White;
			this.dgSubeler.RowsDefaultCellStyle = dataGridViewCellStyle3;
			this.dgSubeler.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgSubeler.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgSubeler.Size = new System.Drawing.Size(512, 87);
			this.dgSubeler.TabIndex = 61;
			this.dgSubeler.SelectionChanged += new System.EventHandler(this.dgSubeler_SelectionChanged);
			// 
			// SubeRef
			// 
			this.SubeRef.DataPropertyName = "REF";
			this.SubeRef.HeaderText = "Ref";
			this.SubeRef.MinimumWidth = 6;
			this.SubeRef.Name = "SubeRef";
			this.SubeRef.ReadOnly = true;
			this.SubeRef.Visible = false;
			this.SubeRef.Width = 52;
			// 
			// SubeNo
			// 
			this.SubeNo.DataPropertyName = "SUBENO";
			this.SubeNo.HeaderText = "Şube Kodu";
			this.SubeNo.MinimumWidth = 6;
			this.SubeNo.Name = "SubeNo";
			this.SubeNo.ReadOnly = true;
			this.SubeNo.Width = 92;
			// 
			// SubeAdi
			// 
			this.SubeAdi.DataPropertyName = "SUBEADI";
			this.SubeAdi.HeaderText = "Şube Adı";
			this.SubeAdi.MinimumWidth = 6;
			this.SubeAdi.Name = "SubeAdi";
			this.SubeAdi.ReadOnly = true;
			this.SubeAdi.Width = 81;
			// 
			// SubeIsMustahsil
			// 
			this.SubeIsMustahsil.DataPropertyName = "ISMUSTAHSIL";
			this.SubeIsMustahsil.HeaderText = "Mustahsil";
			this.SubeIsMustahsil.MinimumWidth = 6;
			this.SubeIsMustahsil.Name = "SubeIsMustahsil";
			this.SubeIsMustahsil.ReadOnly = true;
			this.SubeIsMustahsil.Visible = false;
			this.SubeIsMustahsil.Width = 84;
			// 
			// btnOnEkKontrolEt
			// 
			this.btnOnEkKontrolEt.AccessibleRole = System.Windows.Forms.AccessibleRole.ScrollBar;
			this.btnOnEkKontrolEt.AutoEllipsis = true;
			this.btnOnEkKontrolEt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(83)))), ((int)(((byte)(178)))));
			this.btnOnEkKontrolEt.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnOnEkKontrolEt.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
			this.btnOnEkKontrolEt.ForeColor = System.Drawing.Color.Transparent;
			this.btnOnEkKontrolEt.Location = new System.Drawing.Point(363, 123);
			this.btnOnEkKontrolEt.Margin = new System.Windows.Forms.Padding(2);
			this.btnOnEkKontrolEt.Name = "btnOnEkKontrolEt";
			this.btnOnEkKontrolEt.Size = new System.Drawing.Size(76, 23);
			this.btnOnEkKontrolEt.TabIndex = 60;
			this.btnOnEkKontrolEt.Text = "Kontrol Et";
			this.btnOnEkKontrolEt.UseVisualStyleBackColor = false;
			this.btnOnEkKontrolEt.Click += new System.EventHandler(this.btnOnEkKontrolEt_Click);
			// 
			// btnOnEkSil
			// 
			this.btnOnEkSil.AccessibleRole = System.Windows.Forms.AccessibleRole.ScrollBar;
			this.btnOnEkSil.AutoEllipsis = true;
			this.btnOnEkSil.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(83)))), ((int)(((byte)(178)))));
			this.btnOnEkSil.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnOnEkSil.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
			this.btnOnEkSil.ForeColor = System.Drawing.Color.Transparent;
			this.btnOnEkSil.Location = new System.Drawing.Point(299, 124);
			this.btnOnEkSil.Margin = new System.Windows.Forms.Padding(2);
			this.btnOnEkSil.Name = "btnOnEkSil";
			this.btnOnEkSil.Size = new System.Drawing.Size(60, 23);
			this.btnOnEkSil.TabIndex = 59;
			this.btnOnEkSil.Text = "Sil";
			this.btnOnEkSil.UseVisualStyleBackColor = false;
			this.btnOnEkSil.Click += new System.EventHandler(this.btnOnEkSil_Click);
			// 
			// btnOnEkEkle
			// 
			this.btnOnEkEkle.AccessibleRole = System.Windows.Forms.AccessibleRole.ScrollBar;
			this.btnOnEkEkle.AutoEllipsis = true;
			this.btnOnEkEkle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(83)))), ((int)(((byte)(178)))));
			this.btnOnEkEkle.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnOnEkEkle.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
			this.btnOnEkEkle.ForeColor = System.Drawing.Color.Transparent;
			this.btnOnEkEkle.Location = new System.Drawing.Point(235, 124);
			this.btnOnEkEkle.Margin = new System.Windows.Forms.Padding(2);
			this.btnOnEkEkle.Name = "btnOnEkEkle";
			this.btnOnEkEkle.Size = new System.Drawing.Size(60, 23);
			this.btnOnEkEkle.TabIndex = 58;
			this.btnOnEkEkle.Text = "Ekle";
			this.btnOnEkEkle.UseVisualStyleBackColor = false;
			this.btnOnEkEkle.Click += new System.EventHandler(this.btnOnEkEkle_Click);
			// 
			// txtOnEk
			// 
			this.txtOnEk.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtOnEk.Location = new System.Drawing.Point(3, 124);
			this.txtOnEk.MaxLength = 3;
			this.txtOnEk.Name = "txtOnEk";
			this.txtOnEk.Size = new System.Drawing.Size(219, 23);
			this.txtOnEk.TabIndex = 57;
			// 
			// dgOnEk
			// 
			this.dgOnEk.AllowUserToAddRows = false;
			this.dgOnEk.AllowUserToDeleteRows = false;
			this.dgOnEk.AllowUserToResizeRows = false;
			this.dgOnEk.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			this.dgOnEk.BackgroundColor = System.Drawing.Color.White;
			this.dgOnEk.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(83)))), ((int)(((byte)(178)))));
			dataGridViewCellStyle4.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
			dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Transparent;
			dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(83)))), ((int)(((byte)(178)))));
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgOnEk.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
			this.dgOnEk.ColumnHeadersHeight = 29;
			this.dgOnEk.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgOnEk.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.OnEkRef,
			this.OnEk,
			this.OnEkFaturaNo,
			this.OnEkLastDate});
			this.dgOnEk.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.dgOnEk.GridColor = System.Drawing.Color.Silver;
			this.dgOnEk.Location = new System.Drawing.Point(3, 158);
			this.dgOnEk.Margin = new System.Windows.Forms.Padding(2);
			this.dgOnEk.MultiSelect = false;
			this.dgOnEk.Name = "dgOnEk";
			this.dgOnEk.ReadOnly = true;
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle5.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
			dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Transparent;
			dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(83)))), ((int)(((byte)(178)))));
			dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgOnEk.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
			this.dgOnEk.RowHeadersVisible = false;
			this.dgOnEk.RowHeadersWidth = 10;
			dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(83)))), ((int)(((byte)(178)))));
			dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.White;
			this.dgOnEk.RowsDefaultCellStyle = dataGridViewCellStyle6;
			this.dgOnEk.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgOnEk.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgOnEk.Size = new System.Drawing.Size(512, 279);
			this.dgOnEk.TabIndex = 56;
			// 
			// OnEkRef
			// 
			this.OnEkRef.DataPropertyName = "REF";
			this.OnEkRef.HeaderText = "Id";
			this.OnEkRef.MinimumWidth = 6;
			this.OnEkRef.Name = "OnEkRef";
			this.OnEkRef.ReadOnly = true;
			this.OnEkRef.Visible = false;
			this.OnEkRef.Width = 43;
			// 
			// OnEk
			// 
			this.OnEk.DataPropertyName = "ONEKI";
			this.OnEk.HeaderText = "Ön Ek";
			this.OnEk.MinimumWidth = 6;
			this.OnEk.Name = "OnEk";
			this.OnEk.ReadOnly = true;
			this.OnEk.Width = 64;
			// 
			// OnEkFaturaNo
			// 
			this.OnEkFaturaNo.DataPropertyName = "FATURANO";
			this.OnEkFaturaNo.HeaderText = "Son Gönderilen Fatura No";
			this.OnEkFaturaNo.MinimumWidth = 6;
			this.OnEkFaturaNo.Name = "OnEkFaturaNo";
			this.OnEkFaturaNo.ReadOnly = true;
			this.OnEkFaturaNo.Width = 175;
			// 
			// OnEkLastDate
			// 
			this.OnEkLastDate.DataPropertyName = "LASTDATE";
			this.OnEkLastDate.HeaderText = "Son Gönderim Tarihi";
			this.OnEkLastDate.MinimumWidth = 6;
			this.OnEkLastDate.Name = "OnEkLastDate";
			this.OnEkLastDate.ReadOnly = true;
			this.OnEkLastDate.Width = 145;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.btnDriveKaydet);
			this.groupBox3.Controls.Add(this.chbDriveKaydet);
			this.groupBox3.Controls.Add(this.txtDriveSifre);
			this.groupBox3.Controls.Add(this.label8);
			this.groupBox3.Controls.Add(this.txtDriveKullaniciAdi);
			this.groupBox3.Controls.Add(this.label9);
			this.groupBox3.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
			this.groupBox3.ForeColor = System.Drawing.Color.DarkRed;
			this.groupBox3.Location = new System.Drawing.Point(532, 54);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(256, 225);
			this.groupBox3.TabIndex = 72;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Jalbetro Drive Kullanıcı Bilgileri";
			// 
			// btnDriveKaydet
			// 
			this.btnDriveKaydet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(83)))), ((int)(((byte)(178)))));
			this.btnDriveKaydet.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnDriveKaydet.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
			this.btnDriveKaydet.ForeColor = System.Drawing.Color.Transparent;
			this.btnDriveKaydet.Location = new System.Drawing.Point(152, 191);
			this.btnDriveKaydet.Margin = new System.Windows.Forms.Padding(2);
			this.btnDriveKaydet.Name = "btnDriveKaydet";
			this.btnDriveKaydet.Size = new System.Drawing.Size(96, 23);
			this.btnDriveKaydet.TabIndex = 50;
			this.btnDriveKaydet.Text = "Kaydet";
			this.btnDriveKaydet.UseVisualStyleBackColor = false;
			this.btnDriveKaydet.Click += new System.EventHandler(this.btnDriveKaydet_Click);
			// 
			// chbDriveKaydet
			// 
			this.chbDriveKaydet.AutoSize = true;
			this.chbDriveKaydet.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.chbDriveKaydet.ForeColor = System.Drawing.SystemColors.ControlText;
			this.chbDriveKaydet.Location = new System.Drawing.Point(7, 22);
			this.chbDriveKaydet.Name = "chbDriveKaydet";
			this.chbDriveKaydet.Size = new System.Drawing.Size(133, 19);
			this.chbDriveKaydet.TabIndex = 49;
			this.chbDriveKaydet.Text = "Jalbetro Drive\' a Kaydet";
			this.chbDriveKaydet.UseVisualStyleBackColor = true;
			// 
			// txtDriveSifre
			// 
			this.txtDriveSifre.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.txtDriveSifre.Location = new System.Drawing.Point(7, 123);
			this.txtDriveSifre.MaxLength = 100;
			this.txtDriveSifre.Name = "txtDriveSifre";
			this.txtDriveSifre.PasswordChar = '*';
			this.txtDriveSifre.Size = new System.Drawing.Size(241, 23);
			this.txtDriveSifre.TabIndex = 3;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label8.Location = new System.Drawing.Point(4, 105);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(30, 15);
			this.label8.TabIndex = 2;
			this.label8.Text = "Şifre";
			// 
			// txtDriveKullaniciAdi
			// 
			this.txtDriveKullaniciAdi.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.txtDriveKullaniciAdi.Location = new System.Drawing.Point(7, 74);
			this.txtDriveKullaniciAdi.MaxLength = 100;
			this.txtDriveKullaniciAdi.Name = "txtDriveKullaniciAdi";
			this.txtDriveKullaniciAdi.Size = new System.Drawing.Size(241, 23);
			this.txtDriveKullaniciAdi.TabIndex = 1;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.label9.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label9.Location = new System.Drawing.Point(4, 56);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(73, 15);
			this.label9.TabIndex = 0;
			this.label9.Text = "Kullanıcı Adı";
			// 
			// btnPaketGuncelle
			// 
			this.btnPaketGuncelle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(83)))), ((int)(((byte)(178)))));
			this.btnPaketGuncelle.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnPaketGuncelle.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
			this.btnPaketGuncelle.ForeColor = System.Drawing.Color.Transparent;
			this.btnPaketGuncelle.Location = new System.Drawing.Point(531, 15);
			this.btnPaketGuncelle.Margin = new System.Windows.Forms.Padding(2);
			this.btnPaketGuncelle.Name = "btnPaketGuncelle";
			this.btnPaketGuncelle.Size = new System.Drawing.Size(142, 34);
			this.btnPaketGuncelle.TabIndex = 71;
			this.btnPaketGuncelle.Text = "Paketi Güncelle";
			this.btnPaketGuncelle.UseVisualStyleBackColor = false;
			this.btnPaketGuncelle.Click += new System.EventHandler(this.btnPaketGuncelle_Click);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.txtEpostaKullaniciAdi);
			this.groupBox2.Controls.Add(this.label5);
			this.groupBox2.Controls.Add(this.chbSsl);
			this.groupBox2.Controls.Add(this.txtPort);
			this.groupBox2.Controls.Add(this.label4);
			this.groupBox2.Controls.Add(this.txtEpostaSifresi);
			this.groupBox2.Controls.Add(this.label3);
			this.groupBox2.Controls.Add(this.txtEPosta);
			this.groupBox2.Controls.Add(this.label1);
			this.groupBox2.Controls.Add(this.txtHost);
			this.groupBox2.Controls.Add(this.label2);
			this.groupBox2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
			this.groupBox2.ForeColor = System.Drawing.Color.DarkRed;
			this.groupBox2.Location = new System.Drawing.Point(270, 6);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(256, 273);
			this.groupBox2.TabIndex = 70;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "E-Posta Sunucu Ayarları";
			// 
			// txtEpostaKullaniciAdi
			// 
			this.txtEpostaKullaniciAdi.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.txtEpostaKullaniciAdi.Location = new System.Drawing.Point(6, 189);
			this.txtEpostaKullaniciAdi.MaxLength = 150;
			this.txtEpostaKullaniciAdi.Name = "txtEpostaKullaniciAdi";
			this.txtEpostaKullaniciAdi.Size = new System.Drawing.Size(241, 23);
			this.txtEpostaKullaniciAdi.TabIndex = 50;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label5.Location = new System.Drawing.Point(3, 171);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(121, 15);
			this.label5.TabIndex = 49;
			this.label5.Text = "e-Posta Görünen İsim";
			// 
			// chbSsl
			// 
			this.chbSsl.AutoSize = true;
			this.chbSsl.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.chbSsl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.chbSsl.Location = new System.Drawing.Point(116, 244);
			this.chbSsl.Name = "chbSsl";
			this.chbSsl.Size = new System.Drawing.Size(132, 19);
			this.chbSsl.TabIndex = 48;
			this.chbSsl.Text = "Gönderici SSL Bilgisi";
			this.chbSsl.UseVisualStyleBackColor = true;
			// 
			// txtPort
			// 
			this.txtPort.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.txtPort.Location = new System.Drawing.Point(9, 240);
			this.txtPort.MaxLength = 50;
			this.txtPort.Name = "txtPort";
			this.txtPort.Size = new System.Drawing.Size(101, 23);
			this.txtPort.TabIndex = 47;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label4.Location = new System.Drawing.Point(6, 222);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(117, 15);
			this.label4.TabIndex = 46;
			this.label4.Text = "Gönderici Port Bilgisi";
			// 
			// txtEpostaSifresi
			// 
			this.txtEpostaSifresi.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.txtEpostaSifresi.Location = new System.Drawing.Point(7, 136);
			this.txtEpostaSifresi.MaxLength = 150;
			this.txtEpostaSifresi.Name = "txtEpostaSifresi";
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
		}
	}
}
