/*
 * Drives the e-Arşiv 2000/5000 window: on load it reads the ini settings and database connections,
 * swaps in the stored account, and may open first-time user setup before filling the branch and
 * invoice grids. Invoices are read through _2k5kBusiness and sent through _2k5kBootstrapper. A
 * send builds UBL XML from the current database row, checks it, then sends it as new or as an
 * edit. Only after a successful send is the invoice's status written back and both lists
 * refreshed. The settings tab manages the single settings record and each branch's number
 * prefixes.
 */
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
        /// <summary>
        /// Every remote call in the form goes through this field: numbers, designs, sending,
        /// downloads, user and credit info.
        /// </summary>
        public readonly I2k5kService _2k5kBootstrapper;
        private readonly I2k5kBusiness _2k5kBusiness;
        /// <summary>
        /// The folder the XML download writes into, under the application's base directory.
        /// </summary>
        private readonly string viewPath = string.Concat(AppDomain.CurrentDomain.BaseDirectory, "Ön İzleme Dosyaları");

        public _2k5kWinForm()
        {
            // Set before any control exists, so the date pickers and number formatting use Turkish
            // conventions, e.g. the decimal comma in the credit label.
            Application.CurrentCulture = new CultureInfo("tr-TR");
            InitializeComponent();
            _2k5kBootstrapper = new _2k5kServiceBootstrapper();
            _2k5kBusiness = new _2k5kBusiness();
            this.Text = Genel.FormCaptionText;
            // The default list range is a one-month window ending today.
            dtBaslangic.Value = DateTime.Today.AddMonths(-1);
            dtBitis.Value = DateTime.Today;
        }

        private void _2k5kWinForm_Load(object sender, EventArgs e)
        {
            // The order matters: the ini must be read before connections are set, and both must
            // succeed before any query below. On failure the form stays open with empty grids.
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
            // The stored 2000/5000 account replaces the ini's, as the other module windows take theirs.
            EFLISANSBIL kayitliAyar = _2k5kBusiness.EArsiv2k5kAyarlariniGetir();
            // A stored account only overrides the ini values when its user name is not blank.
            if (kayitliAyar != null && !string.IsNullOrWhiteSpace(kayitliAyar.EARSIV2K5K_USER))
            {
                Genel.KullaniciAdi = kayitliAyar.EARSIV2K5K_USER;
                Genel.KullaniciSifresi = kayitliAyar.EARSIV2K5K_USER_SIFRE;
            }
            // With no stored user name, this is first-time setup, as in the other module windows.
            if (string.IsNullOrWhiteSpace(Genel.KullaniciAdi) && !string.IsNullOrWhiteSpace(Genel.firmaVergiNo))
            {
                // A failed lookup still opens the setup dialog, with empty fields. Cancelling it
                // closes the whole application.
                var ilk = _2k5kBootstrapper.IlkKullaniciBilgileriniGetir(new IlkKullaniciRequest { VergiNo = Genel.firmaVergiNo });
                IlkKullaniciResponse bilgi = ilk.IsSuccessfull && ilk.Data != null ? ilk.Data : new IlkKullaniciResponse();
                if (new YeniKullaniciAyarlar(bilgi.KullaniciAdi ?? string.Empty, bilgi.GondericiBirimi ?? string.Empty, bilgi.PostaKutusu ?? string.Empty, Genel.EDonusumModul).ShowDialog() == DialogResult.Cancel)
                {
                    Application.Exit();
                    return;
                }
            }
            // Read again rather than reusing kayitliAyar, so the fields show the record as it
            // stands after the setup dialog.
            EFLISANSBIL ayar = _2k5kBusiness.EArsiv2k5kAyarlariniGetir();
            if (ayar != null && !string.IsNullOrWhiteSpace(ayar.EARSIV2K5K_FONEKI))
                tbOnEk.Text = ayar.EARSIV2K5K_FONEKI.Trim() + Genel.CalismaYili;
            if (ayar != null)
            {
                tbKullanici.Text = ayar.EARSIV2K5K_USER;
                tbSifre.Text = ayar.EARSIV2K5K_USER_SIFRE;
            }
            dgSubeler.DataSource = _2k5kBusiness.EArsiv2k5kSubeleriGetir();
            // Fills both invoice grids for the default range.
            btnListele_Click(sender, e);
        }

        private void btnListele_Click(object sender, EventArgs e)
        {
            // Both grids use the same range. Only the date parts are passed, so the time of day on
            // the pickers is ignored.
            dgGonderilecek.DataSource = _2k5kBusiness.GonderilecekFaturalariGetir(dtBaslangic.Value.Date, dtBitis.Value.Date);
            dgGonderilen.DataSource = _2k5kBusiness.GidenFaturalariGetir(dtBaslangic.Value.Date, dtBitis.Value.Date);
        }

        private static DataRow SeciliSatir(DataGridView dg)
        {
            // Null when no row is current, or when the grid is not bound to a DataTable view.
            return dg.CurrentRow == null ? null : (dg.CurrentRow.DataBoundItem as DataRowView)?.Row;
        }

        /// <summary>
        /// The selected row's invoice as it is now in the database; null (with a message) when there is none.
        /// </summary>
        private DataRow FaturaGetir(DataGridView dg)
        {
            DataRow row = SeciliSatir(dg);
            // Reloaded by P_ID, so what gets sent is the database's current state, not the grid's
            // copy.
            DataTable fatura = row == null ? null : _2k5kBusiness.FaturaGetirByPId(row["P_ID"].ToString());
            if (fatura == null || fatura.Rows.Count == 0)
            {
                MessageBox.Show("Fatura seçiniz.");
                return null;
            }
            return fatura.Rows[0];
        }

        /// <summary>
        /// Builds the selected invoice under the next number and sends it.
        /// </summary>
        private void btnBelgeGonder_Click(object sender, EventArgs e)
        {
            DataRow row = FaturaGetir(dgGonderilecek);
            if (row == null)
                return;
            string onEk = tbOnEk.Text.Trim();
            // The prefix must be exactly seven characters, three letters plus the year.
            if (onEk.Length != 7)
            {
                MessageBox.Show("Fatura öneki tanımlanmalıdır (ör. ABC" + Genel.CalismaYili + ").");
                return;
            }
            // The integrator returns the last number used for the prefix. FaturaNoUret derives the
            // next one from it, and the session id it returns travels with the send.
            var sonNumara = _2k5kBootstrapper.SonNumarayiGetir(new OnEkRequest { OnEk = onEk });
            if (!sonNumara.IsSuccessfull)
            {
                MessageBox.Show(sonNumara.ErrorMessage, "Web Service Hatası");
                return;
            }
            // A null ETTN marks this as a new send, not an edit.
            BelgeGonder(row, Genel.FaturaNoUret(sonNumara.Data.EvrakNo, onEk), sonNumara.Data.SessionId, null);
        }

        /// <summary>
        /// Corrects a sent invoice: builds it again under its GİB number and ETTN and sends it as an edit.
        /// </summary>
        private void btnDuzenle_Click(object sender, EventArgs e)
        {
            DataRow row = FaturaGetir(dgGonderilen);
            if (row == null)
                return;
            BelgeGonder(row, row["GIBEVRAKNO"].ToString(), string.Empty, row["E_FATURAGUID"].ToString());
        }

        /// <summary>
        /// Builds the invoice under faturaNo and sends it; given the ETTN of the sent invoice (Düzenle), as an edit of it.
        /// </summary>
        private void BelgeGonder(DataRow row, string faturaNo, string sessionId, string ettn)
        {
            // The chosen design's content is fetched from the integrator; with no design chosen an
            // empty XSLT is passed.
            string xslt = cbXslt.SelectedItem == null ? string.Empty : _2k5kBootstrapper.DefaultContent(((XsltResponse)cbXslt.SelectedItem).Dokuman).Data;
            var xmlSonucu = new UBL21XML(Genel.ConnType, Genel.FirmaKlavuzAdi, Genel.CalismaYili, row["P_ID"].ToString(), row["CARIP_ID"].ToString(), Genel.FinansmanConn_Str)
                .UBLXmlOlustur_12(faturaNo, "TEMELFATURA", true, string.Empty, xslt, cbXslt.Text);
            if (!xmlSonucu.IsGecerli)
            {
                // A new invoice is named by its local EVRAKNO, an edit by its GİB number.
                MessageBox.Show((ettn == null ? row["EVRAKNO"].ToString() : faturaNo) + " numaralı faturanın xml'i oluşturulamadı. " + xmlSonucu.HataAciklamasi);
                return;
            }
            if (ettn != null)
            {
                // an edit of the sent document: it keeps its ETTN
                xmlSonucu.FaturaInvoice.UUID.PrimitiveValue = xmlSonucu.UUID = ettn;
                // The UUID is changed on both the invoice object and the result, then serialised
                // again. Without the re-serialisation the XML sent would still carry the newly
                // generated UUID.
                xmlSonucu.UBLXmlString = xmlSonucu.SendXml = UBLFaturaCreate.InvoiceToXmlString(xmlSonucu.FaturaInvoice);
            }
            // The SMS reference and code are taken as typed, trimmed.
            var dokuman = _2k5kBootstrapper.EArsiv2k5kDokumaniOlustur(new DokumanRequest { UblXmlSonucu = xmlSonucu, SessionId = sessionId },
                new SmsValidation { SMSReferenceCode = tbSmsReferans.Text.Trim(), SMSVerificationCode = tbSmsKodu.Text.Trim() });
            // Edits pass an empty session id; the null-coalescing covers a null one.
            var gonderilecek = new GonderilecekRequest { SessionId = sessionId ?? string.Empty, GonderilecekDokuman = dokuman.Data.GonderilecekDokuman };
            // The document is checked before sending, and a failure stops before anything is sent.
            var kontrol = _2k5kBootstrapper.EArsiv2k5kKontrol(gonderilecek);
            if (!kontrol.IsSuccessfull)
            {
                MessageBox.Show(kontrol.ErrorMessage, "Web Service Hatası");
                return;
            }
            // A new invoice goes through Gonder, an edit through EArsiv2k5kDuzenle.
            var gonder = ettn == null ? _2k5kBootstrapper.Gonder(gonderilecek) : _2k5kBootstrapper.EArsiv2k5kDuzenle(gonderilecek);
            if (!gonder.IsSuccessfull)
            {
                MessageBox.Show(gonder.ErrorMessage, "Web Service Hatası");
                return;
            }
            // Runs only after a successful send. It stores the number, send type, mailboxes,
            // VKN/TCKN and UUID, so the invoice moves from the to-send list to the sent list on
            // refresh.
            _2k5kBusiness.Earsiv2k5kGidenFaturaDurumuGuncelle(row["P_ID"].ToString(), faturaNo, xmlSonucu.EArsivGonderimTuru, Genel.firmaMailBoxGb, xmlSonucu.AliciPostaKutusu, xmlSonucu.VknTckn, xmlSonucu.UUID);
            btnListele_Click(this, EventArgs.Empty);
            MessageBox.Show(faturaNo + (ettn == null ? " numaralı fatura gönderilmiştir." : " numaralı fatura düzenlenmiştir."));
        }

        private void btnXmlIndir_Click(object sender, EventArgs e)
        {
            // Uses the grid row as it is, without reloading it; with nothing selected it returns
            // silently.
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
            // The message shows the path built from the same ETTN plus ".xml".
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
            // The items are the service's XSLT responses; BelgeGonder casts SelectedItem back to
            // XsltResponse, and "Adi" is the text shown.
            cbXslt.DataSource = liste.Data;
            cbXslt.DisplayMember = "Adi";
        }

        private void btnKullaniciBilgileri_Click(object sender, EventArgs e)
        {
            // Both user-info buttons share this handler; the sender decides between the first-user
            // lookup and the current-user lookup.
            var kullanici = sender == btnIlkKullanici ? _2k5kBootstrapper.IlkKullaniciBilgileriniGetir(new IlkKullaniciRequest { VergiNo = Genel.firmaVergiNo.Trim() })
                : _2k5kBootstrapper.KullaniciBilgileriniGetir(Genel.firmaVergiNo.Trim());
            MessageBox.Show(kullanici.IsSuccessfull ? kullanici.Data.KullaniciAdi + Environment.NewLine + kullanici.Data.GondericiBirimi + Environment.NewLine + kullanici.Data.PostaKutusu : kullanici.ErrorMessage);
        }

        private void btnKontor_Click(object sender, EventArgs e)
        {
            var kontor = _2k5kBootstrapper.KontorBilgileriniGetir(new KontorRequest { VergiNo = Genel.firmaVergiNo.Trim() });
            // "0.##" shows up to two decimals and drops trailing zeros, e.g. 150.5 shows as
            // "150,5" under tr-TR and 100 as "100".
            lblKontor.Text = !kontor.IsSuccessfull ? kontor.ErrorMessage : "Toplam Kontör : " + kontor.Data.ToplamKontor.ToString("0.##") + "   Kullanılan Kontör : " + kontor.Data.HarcananKontor.ToString("0.##") + "   Kalan Kontör : " + kontor.Data.KalanKontor.ToString("0.##");
        }

        private void dgSubeler_SelectionChanged(object sender, EventArgs e)
        {
            // A branch with no SUBENO is queried as branch 0.
            var sube = dgSubeler.CurrentRow?.DataBoundItem as EFATURASUBELER;
            if (sube != null)
                dgOnEk.DataSource = _2k5kBusiness.EArsiv2k5kOnekleriGetir(sube.SUBENO.GetValueOrDefault());
        }

        private void btnOnEkEkle_Click(object sender, EventArgs e)
        {
            var sube = dgSubeler.CurrentRow?.DataBoundItem as EFATURASUBELER;
            // Needs a selected branch and a seven-character prefix, otherwise it does nothing.
            if (sube == null || tbOnEk.Text.Trim().Length != 7)
                return;
            // The first three letters become ONEKI. The starting FATURANO is the seven characters
            // plus nine zeros, 16 characters in all.
            _2k5kBusiness.EArsiv2k5kOnekEkle(new EFATURASUBEONEKI { ONEKI = tbOnEk.Text.Trim().Substring(0, 3), FATURANO = tbOnEk.Text.Trim() + "000000000", SUBENO = sube.SUBENO, LASTDATE = DateTime.Today });
            dgSubeler_SelectionChanged(sender, e);
        }

        /// <summary>
        /// Updates each listed prefix's last number and date from the integrator.
        /// </summary>
        private void btnOnEkKontrolEt_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow satir in dgOnEk.Rows)
            {
                var onEk = (EFATURASUBEONEKI)satir.DataBoundItem;
                // Each prefix is looked up with the working year appended, matching the
                // seven-character form used when sending.
                var sonNumara = _2k5kBootstrapper.SonNumarayiGetir(new OnEkRequest { OnEk = onEk.ONEKI.Trim() + Genel.CalismaYili });
                if (!sonNumara.IsSuccessfull)
                {
                    MessageBox.Show(sonNumara.ErrorMessage, "Web Service Hatası");
                    // The first failure stops the loop. Rows already processed keep their new
                    // numbers, but the grid is not reloaded.
                    return;
                }
                // The update record carries only REF, ONEKI, FATURANO and LASTDATE; the branch
                // number is left unset.
                _2k5kBusiness.EArsiv2k5kOnekDuzenle(new EFATURASUBEONEKI { REF = onEk.REF, ONEKI = onEk.ONEKI, FATURANO = sonNumara.Data.EvrakNo, LASTDATE = sonNumara.Data.Tarih });
            }
            dgSubeler_SelectionChanged(sender, e);
        }

        /// <summary>
        /// Keeps one settings record: inserted when none exists, updated otherwise.
        /// </summary>
        private void btnAyarKaydet_Click(object sender, EventArgs e)
        {
            EFLISANSBIL ayar = _2k5kBusiness.EArsiv2k5kAyarlariniGetir();
            bool yeni = ayar == null;
            ayar = ayar ?? new EFLISANSBIL();
            ayar.EARSIV2K5K_USER = tbKullanici.Text.Trim();
            // The password is kept exactly as typed, while the user name is trimmed.
            ayar.EARSIV2K5K_USER_SIFRE = tbSifre.Text;
            // Only the three letters are stored; Load appends the year again. Text shorter than
            // three characters keeps the old prefix.
            ayar.EARSIV2K5K_FONEKI = tbOnEk.Text.Trim().Length >= 3 ? tbOnEk.Text.Trim().Substring(0, 3) : ayar.EARSIV2K5K_FONEKI;
            ayar.EARSIV2K5K_XSLT = cbXslt.Text;
            int sonuc = yeni ? _2k5kBusiness.EArsiv2k5kAyarKaydet(ayar) : _2k5kBusiness.EArsiv2k5kAyarDuzenle(ayar);
            // A zero result shows no message.
            if (sonuc > 0)
                MessageBox.Show("Ayarlar başarı ile kaydedilmiştir.");
        }

        private void btnOnEkSil_Click(object sender, EventArgs e)
        {
            var onEk = dgOnEk.CurrentRow?.DataBoundItem as EFATURASUBEONEKI;
            if (onEk == null)
                return;
            // Deletes by REF, then reloads the selected branch's prefixes.
            _2k5kBusiness.EArsiv2k5kOnekSil(onEk.REF);
            dgSubeler_SelectionChanged(sender, e);
        }
    }
}
