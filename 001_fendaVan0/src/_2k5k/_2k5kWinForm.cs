using fendaVan._0._2k5k.Business;
using fendaVan._0._2k5k.Service;
using fendaVan._0.Data;
using fendaVan._0.DI;
using fendaVan._0.Enums;
using fendaVan._0.Fatura.Data;
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using UBL_Xml;
using Extensions;

namespace fendaVan._0._2k5k
{
    /// <summary>
    /// The e-Arşiv 2000/5000 window: invoices to send and sent from _2k5kBusiness, each job through
    /// I2k5kService (always Dorlaria).
    /// </summary>
    public partial class _2k5kWinForm : Form
    {
        public readonly I2k5kService _2k5kBootstrapper;
        private readonly I2k5kBusiness _2k5kBusiness;
        private readonly string viewPath = string.Concat(AppDomain.CurrentDomain.BaseDirectory, "Ön İzleme Dosyaları");

        public _2k5kWinForm()
        {
            Application.CurrentCulture = new CultureInfo("tr-TR");
            InitializeComponent();
            _2k5kBootstrapper = new _2k5kServiceBootstrapper();
            _2k5kBusiness = new _2k5kBusiness();
            this.Text = Genel.FormCaptionText;
            dtBaslangic.Value = DateTime.Today.AddMonths(-1);
            dtBitis.Value = DateTime.Today;
        }

        private void _2k5kWinForm_Load(object sender, EventArgs e)
        {
            if (!EFaturaGenelIslemler.AyarInidenAyarlariOku())
            {
                MessageBox.Show(Genel.IslemException, "Exception");
                return;
            }
            if (!EFaturaGenelIslemler.Connectionlari_Ayarla())
            {
                MessageBox.Show("Sql veritabanına bağlanılamadı !..." + Environment.NewLine + Genel.IslemException);
                return;
            }
            new GuncellemeForm().DbUpdate();
            EFaturaGenelIslemler.Irsaliye_Tablolari_Doldur();
            EFLISANSBIL ayar = _2k5kBusiness.EArsiv2k5kAyarlariniGetir();
            if (ayar != null && !string.IsNullOrWhiteSpace(ayar.EARSIV2K5K_FONEKI))
                tbOnEk.Text = ayar.EARSIV2K5K_FONEKI.Trim() + Genel.CalismaYili;
            dgSubeler.DataSource = _2k5kBusiness.EArsiv2k5kSubeleriGetir();
            btnListele_Click(sender, e);
        }

        private void btnListele_Click(object sender, EventArgs e)
        {
            dgGonderilecek.DataSource = _2k5kBusiness.GonderilecekFaturalariGetir(dtBaslangic.Value.Date, dtBitis.Value.Date);
            dgGonderilen.DataSource = _2k5kBusiness.GidenFaturalariGetir(dtBaslangic.Value.Date, dtBitis.Value.Date);
        }

        private static DataRow SeciliSatir(DataGridView dg)
        {
            return dg.CurrentRow == null ? null : (dg.CurrentRow.DataBoundItem as DataRowView)?.Row;
        }

        /// <summary>
        /// Builds the selected invoice under the next number and sends it, or (Düzenle) sends it again
        /// as an edit.
        /// </summary>
        private void btnBelgeGonder_Click(object sender, EventArgs e)
        {
            DataRow row = SeciliSatir(dgGonderilecek);
            if (row == null)
            {
                MessageBox.Show("Gönderilecek fatura seçiniz.");
                return;
            }
            string onEk = tbOnEk.Text.Trim();
            if (onEk.Length != 7)
            {
                MessageBox.Show("Fatura öneki tanımlanmalıdır (ör. ABC" + Genel.CalismaYili + ").");
                return;
            }
            var sonNumara = _2k5kBootstrapper.SonNumarayiGetir(new OnEkRequest { OnEk = onEk });
            if (!sonNumara.IsSuccessfull)
            {
                MessageBox.Show(sonNumara.ErrorMessage, "Web Service Hatası");
                return;
            }
            string faturaNo = Genel.FaturaNoUret(sonNumara.Data.EvrakNo, onEk);
            string xslt = cbXslt.SelectedItem == null ? string.Empty : _2k5kBootstrapper.DefaultContent(((XsltResponse)cbXslt.SelectedItem).Dokuman).Data;
            var xmlSonucu = new UBL21XML(Genel.ConnType, Genel.FirmaKlavuzAdi, Genel.CalismaYili, row["P_ID"].ToString(), row["CARIP_ID"].ToString(), Genel.FinansmanConn_Str)
                .UBLXmlOlustur_12(faturaNo, "TEMELFATURA", true, string.Empty, xslt, cbXslt.Text);
            if (!xmlSonucu.IsGecerli)
            {
                MessageBox.Show(row["EVRAKNO"] + " numaralı faturanın xml'i oluşturulamadı. " + xmlSonucu.HataAciklamasi);
                return;
            }
            var dokuman = _2k5kBootstrapper.EArsiv2k5kDokumaniOlustur(new DokumanRequest { UblXmlSonucu = xmlSonucu, SessionId = sonNumara.Data.SessionId },
                new SmsValidation { SMSReferenceCode = tbSmsReferans.Text.Trim(), SMSVerificationCode = tbSmsKodu.Text.Trim() });
            var gonderilecek = new GonderilecekRequest { SessionId = sonNumara.Data.SessionId ?? string.Empty, GonderilecekDokuman = dokuman.Data.GonderilecekDokuman };
            var kontrol = _2k5kBootstrapper.EArsiv2k5kKontrol(gonderilecek);
            if (!kontrol.IsSuccessfull)
            {
                MessageBox.Show(kontrol.ErrorMessage, "Web Service Hatası");
                return;
            }
            var gonder = sender == btnDuzenle ? _2k5kBootstrapper.EArsiv2k5kDuzenle(gonderilecek) : _2k5kBootstrapper.Gonder(gonderilecek);
            if (!gonder.IsSuccessfull)
            {
                MessageBox.Show(gonder.ErrorMessage, "Web Service Hatası");
                return;
            }
            _2k5kBusiness.Earsiv2k5kGidenFaturaDurumuGuncelle(row["P_ID"].ToString(), faturaNo, xmlSonucu.EArsivGonderimTuru, Genel.firmaMailBoxGb, xmlSonucu.AliciPostaKutusu, xmlSonucu.VknTckn);
            btnListele_Click(sender, e);
            MessageBox.Show(faturaNo + " numaralı fatura gönderilmiştir.");
        }

        private void btnXmlIndir_Click(object sender, EventArgs e)
        {
            DataRow row = SeciliSatir(dgGonderilen);
            if (row == null)
                return;
            var xml = _2k5kBootstrapper.Gonderilen2K5KFaturaXmlIndir(new BelgeIndirRequest { Ettn = row["E_FATURAGUID"].ToString(), CiktiTipi = CiktiTipi.XML });
            if (!xml.IsSuccessfull)
            {
                MessageBox.Show(xml.ErrorMessage, "Web Service Hatası");
                return;
            }
            FileOperation.SaveXmlFile(xml.Data.Dokuman, row["E_FATURAGUID"].ToString(), viewPath);
            MessageBox.Show(System.IO.Path.Combine(viewPath, row["E_FATURAGUID"] + ".xml") + " kaydedildi.");
        }

        private void btnXsltListesi_Click(object sender, EventArgs e)
        {
            var liste = _2k5kBootstrapper.XsltListesiniGetir();
            if (!liste.IsSuccessfull)
            {
                MessageBox.Show(liste.ErrorMessage, "Web Service Hatası");
                return;
            }
            cbXslt.DataSource = liste.Data;
            cbXslt.DisplayMember = "Adi";
        }

        private void btnKullaniciBilgileri_Click(object sender, EventArgs e)
        {
            var kullanici = sender == btnIlkKullanici ? _2k5kBootstrapper.IlkKullaniciBilgileriniGetir(new IlkKullaniciRequest { VergiNo = Genel.firmaVergiNo.Trim() })
                : _2k5kBootstrapper.KullaniciBilgileriniGetir(Genel.firmaVergiNo.Trim());
            MessageBox.Show(kullanici.IsSuccessfull ? kullanici.Data.KullaniciAdi + Environment.NewLine + kullanici.Data.GondericiBirimi + Environment.NewLine + kullanici.Data.PostaKutusu : kullanici.ErrorMessage);
        }

        private void btnKontor_Click(object sender, EventArgs e)
        {
            var kontor = _2k5kBootstrapper.KontorBilgileriniGetir(new KontorRequest { VergiNo = Genel.firmaVergiNo.Trim() });
            lblKontor.Text = !kontor.IsSuccessfull ? kontor.ErrorMessage : "Toplam Kontör : " + kontor.Data.ToplamKontor.ToString("0.##") + "   Kullanılan Kontör : " + kontor.Data.HarcananKontor.ToString("0.##") + "   Kalan Kontör : " + kontor.Data.KalanKontor.ToString("0.##");
        }

        private void dgSubeler_SelectionChanged(object sender, EventArgs e)
        {
            var sube = dgSubeler.CurrentRow?.DataBoundItem as EFATURASUBELER;
            if (sube != null)
                dgOnEk.DataSource = _2k5kBusiness.EArsiv2k5kOnekleriGetir(sube.SUBENO.GetValueOrDefault());
        }

        private void btnOnEkEkle_Click(object sender, EventArgs e)
        {
            var sube = dgSubeler.CurrentRow?.DataBoundItem as EFATURASUBELER;
            if (sube == null || tbOnEk.Text.Trim().Length != 7)
                return;
            _2k5kBusiness.EArsiv2k5kOnekEkle(new EFATURASUBEONEKI { ONEKI = tbOnEk.Text.Trim().Substring(0, 3), FATURANO = tbOnEk.Text.Trim() + "000000000", SUBENO = sube.SUBENO, LASTDATE = DateTime.Today });
            dgSubeler_SelectionChanged(sender, e);
        }

        private void btnOnEkSil_Click(object sender, EventArgs e)
        {
            var onEk = dgOnEk.CurrentRow?.DataBoundItem as EFATURASUBEONEKI;
            if (onEk == null)
                return;
            _2k5kBusiness.EArsiv2k5kOnekSil(onEk.REF);
            dgSubeler_SelectionChanged(sender, e);
        }
    }
}
