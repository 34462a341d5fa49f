/*
 * Handlers and helpers for the e-SMM form's settings, cancellation, e-mail, preview and update
 * actions. Most handlers walk the rows whose select checkbox is ticked in the pending or sent grid
 * and route each one through _smmBusiness for local records and _smmBootstrapper for web-service
 * calls. XsltListesiniGetir loads the design list into the shared xsltDizaynleri field and both
 * design combo boxes. DefaultXsltGetir reads from that cache, so it fails with an error until the
 * list has been loaded. Settings are checked by AyarKontrol or EPostaAyarKontrol before anything
 * is saved or mailed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using UBL_Xml;
using UBL21_Xml;
using ElmeMex;
using static UBL_Xml.Genel;

namespace fendaVan._0.Smm
{
    public partial class ESmmForm : Form
    {
        #region Event-Methods

        /// <summary>
        /// Cancels every ticked sent document, one row at a time. Any guard that fails unticks the
        /// offending row and returns from the whole handler, so later ticked rows are skipped and
        /// the grid is not rebound.
        /// </summary>
        private void btnBelgeIptalEt_Click(object sender, EventArgs e)
        {
            foreach (var item in dgGonderilenBelgeler.Rows.Cast<DataGridViewRow>().Where(x => x.Cells["GonderilenSec"].Value != null && (bool)x.Cells["GonderilenSec"].Value))
            {
                // A status code containing "İPTAL" means the document is already cancelled, so it
                // is not sent to the service a second time.
                if (item.Cells["GonderilenDurumKodu"].Value.ToString().Contains("İPTAL"))
                {
                    MessageBox.Show("Belge önceden iptal edilmiş.", "Dikkat :");
                    item.Cells["GonderilenSec"].Value = false;
                    return;
                }
                if (item.Cells["GonderilenDurumDetayi"].Value.ToString().Contains("İTİRAZ"))
                {
                    MessageBox.Show("İtiraz durumundaki belge iptal edilemez.", "Dikkat :");
                    item.Cells["GonderilenSec"].Value = false;
                    return;
                }
                // The dialog collects the cancellation reason and shows the row's date, document
                // number and title for context. An empty or whitespace reason aborts before any
                // web call is made.
                var iptalAciklamaForm = new IptalAciklamaForm(item.Cells["GonderilenTarih"].Value.ToString(), item.Cells["GonderilenEvrakNo"].Value.ToString(), item.Cells["GonderilenUnvan"].Value.ToString());
                iptalAciklamaForm.ShowDialog();
                if (string.IsNullOrWhiteSpace(iptalAciklamaForm.Aciklama))
                {
                    MessageBox.Show("İptal etme sebebi giriniz.");
                    item.Cells["GonderilenSec"].Value = false;
                    return;
                }

                // The row's P_Id is sent as the ETTN, so the P_Id cell must hold the document's
                // ETTN.
                var smmIptalResponse = _smmBootstrapper.SmmIptal(new fendaVan._0.Data.IptalRequest
                {
                    Ettn = item.Cells["GonderilenP_Id"].Value.ToString(),
                    IptalNedeni = iptalAciklamaForm.Aciklama
                });
                if (!smmIptalResponse.IsSuccessfull)
                {
                    MessageBox.Show(smmIptalResponse.ErrorMessage, "Web Service Hatası");
                    item.Cells["GonderilenSec"].Value = false;
                    return;
                }

                // After the service confirms the cancellation, the local detail record is looked
                // up by database name and P_Id. If none is found, nothing local changes and the
                // loop moves to the next row.
                var smmDetayEk = _smmBusiness.SmmDetayEkGetirFromPId(item.Cells["GonderilenVeriTabani"].Value.ToString(), item.Cells["GonderilenP_Id"].Value.ToString());
                if (smmDetayEk != null)
                {
                    smmDetayEk.DurumKodu = ((int)fendaVan._0.Enums.DurumKodlari.SmmDurumKodlari.Iptal).ToString();
                    smmDetayEk.DurumAciklama = "DÖKÜMAN İPTAL EDİLDİ";
                    // A return value above zero counts as a successful update. Only then is the
                    // in-memory list patched and the document uploaded again.
                    if (_smmBusiness.SmmDetayEkDuzenle(smmDetayEk) > 0)
                    {
                        // The cached list entry is matched on ETTN == P_Id, and its three status
                        // fields are rewritten to mirror the database. Removing it and adding it
                        // back moves it to the end of the list, but the sort at the end of the
                        // handler decides the displayed order.
                        var gonderilenItem = gonderilenList.FirstOrDefault(x => x.ETTN == smmDetayEk.P_Id);
                        if (gonderilenItem != null)
                        {
                            gonderilenItem.DurumKodu = smmDetayEk.DurumKodu;
                            gonderilenItem.DurumAciklama = smmDetayEk.DurumAciklama;
                            gonderilenItem.DurumDetayi = smmDetayEk.DurumKodu + " " + smmDetayEk.DurumAciklama;
                            gonderilenList.Remove(gonderilenItem);
                            gonderilenList.Add(gonderilenItem);
                        }

                        // The upload to Drive runs only when Drive saving is enabled and both the
                        // user name and the password are set. The final true argument is passed
                        // only on this cancellation path.
                        if (UBL_Xml.Genel.DriveKaydet && !string.IsNullOrWhiteSpace(UBL_Xml.Genel.DriveKullaniciAdi) && !string.IsNullOrWhiteSpace(UBL_Xml.Genel.DriveSifre))
                        {
                            EDonusumDosyaYukle(smmDetayEk.GibEvrakNo, item.Cells["GonderilenTarih"].Value.ToString(), item.Cells["GonderilenP_Id"].Value.ToString(), item.Cells["GonderilenVtckn"].Value.ToString(), true);
                        }
                    }
                    else
                    {
                        MessageBox.Show("Smm belge veritabanı güncellemesinde hata oluştu.");
                        item.Cells["GonderilenSec"].Value = false;
                        return;
                    }
                }
            }
            // Rebinds the grid to a fresh sorted copy, newest BelgeTarihi first and then highest
            // MakbuzNo. Binding a new list makes the grid show the changed statuses.
            dgGonderilenBelgeler.DataSource = gonderilenList.OrderByDescending(x => x.BelgeTarihi).ThenByDescending(x => x.MakbuzNo).ToList();
            dgGonderilenBelgeler.Update();
        }
        /// <summary>
        /// Saves the settings tab. It inserts a new esmmayar row when none exists and otherwise
        /// edits the existing one, copying the same control values in both branches.
        /// </summary>
        private void btnKullaniciKaydet_Click(object sender, EventArgs e)
        {
            // AyarKontrol has already checked that the port parses as an int and that a default
            // XSLT is selected. That is why Convert.ToInt32 and SelectedValue.ToString() below can
            // be called directly.
            var result = AyarKontrol();
            if (!result.IsSuccessfull)
            {
                MessageBox.Show(result.ErrorMessage);
                return;
            }

            var ayarlar = _smmBusiness.SmmAyarlariniGetir();
            var kaydetmeSonucu = 0;
            if (ayarlar == null)
            {
                ayarlar = new Data.esmmayar
                {
                    EPosta = txtEPosta.Text,
                    EPostaSifre = txtEpostaSifresi.Text,
                    Host = txtHost.Text,
                    KullaniciAdi = txtKullaniciAdi.Text,
                    Port = Convert.ToInt32(txtPort.Text),
                    Sifre = txtSifre.Text,
                    Ssl = chbSsl.Checked,
                    EPostaKullaniciAdi = txtEpostaKullaniciAdi.Text,
                    EntegratorTarihi = Convert.ToDateTime(dtEntegratorGecisTarihi.Value.ToString("yyy-MM-dd")),
                    DriveKaydet = chbDriveKaydet.Checked,
                    SMM_ONAYAL = chbGonderimdenOnceKullaniciOnayiAlinsin.Checked,
                    SmmXslt = cmbDefaultXsltDizayn.SelectedValue.ToString(),
                    SMM_GIBNO_GONDER = cbGibEvrakNoGonder.Checked
                };
                kaydetmeSonucu = _smmBusiness.SmmAyarKaydet(ayarlar);
            }
            else
            {
                ayarlar.EPosta = txtEPosta.Text;
                ayarlar.EPostaSifre = txtEpostaSifresi.Text;
                ayarlar.Host = txtHost.Text;
                ayarlar.KullaniciAdi = txtKullaniciAdi.Text;
                ayarlar.Port = Convert.ToInt32(txtPort.Text);
                ayarlar.Sifre = txtSifre.Text;
                ayarlar.Ssl = chbSsl.Checked;
                ayarlar.EPostaKullaniciAdi = txtEpostaKullaniciAdi.Text;
                ayarlar.EntegratorTarihi = Convert.ToDateTime(dtEntegratorGecisTarihi.Value.ToString("yyy-MM-dd"));
                ayarlar.DriveKaydet = chbDriveKaydet.Checked;
                ayarlar.SMM_ONAYAL = chbGonderimdenOnceKullaniciOnayiAlinsin.Checked;
                ayarlar.SMM_GIBNO_GONDER = cbGibEvrakNoGonder.Checked;
                // In the edit path the stored design is kept when nothing is selected, instead of
                // being overwritten.
                if (cmbDefaultXsltDizayn.SelectedValue != null)
                    ayarlar.SmmXslt = cmbDefaultXsltDizayn.SelectedValue.ToString();

                kaydetmeSonucu = _smmBusiness.SmmAyarDuzenle(ayarlar);
            }

            // A result of zero means nothing was saved. No message is shown in that case and the
            // tab stays where it is.
            if (kaydetmeSonucu > 0)
            {
                // The saved values are applied to the running session before the user is moved to
                // the pending documents tab.
                SmmAyarSetle(ayarlar);
                MessageBox.Show("Ayarlar başarı ile kaydedilmiştir.");
                tbESmmDetay.SelectedTab = tbGonderilecekBelgeler;
            }
        }
        /// <summary>
        /// Checks the settings in a fixed order and stops at the first failure: user name,
        /// password, at least one prefix row in dgOnEk, numeric port, then default XSLT. Each
        /// failure sets ErrorMessage and returns at once; callers test IsSuccessfull.
        /// </summary>
        private ResponseInfo<string> AyarKontrol()
        {
            var responseInfo = new ResponseInfo<string>();
            if (string.IsNullOrWhiteSpace(txtKullaniciAdi.Text))
            {
                responseInfo.ErrorMessage = "Kullanıcı adı bilgisi boş olamaz.";
                return responseInfo;
            }
            if (string.IsNullOrWhiteSpace(txtSifre.Text))
            {
                responseInfo.ErrorMessage = "Şifre bilgisi boş olamaz.";
                return responseInfo;
            }

            if (dgOnEk.RowCount <= 0)
            {
                responseInfo.ErrorMessage = "Ön ek girilmeden işlem tamamlanamaz.";
                return responseInfo;
            }
            int portDegeri;
            if (!int.TryParse(txtPort.Text, out portDegeri))
            {
                responseInfo.ErrorMessage = "Port bilgisi sayısal olmalıdır.";
                return responseInfo;
            }
            // The credentials are written to the shared Genel state before XsltListesiniGetir is
            // called below, so they are set even when the check later fails.
            UBL_Xml.Genel.KullaniciAdi = txtKullaniciAdi.Text;
            UBL_Xml.Genel.KullaniciSifresi = txtSifre.Text;
            // With no design selected, the design list is loaded into the combo boxes, but the
            // check still returns an error. The first save with an empty combo box therefore
            // always fails and asks the user to pick a design.
            if (cmbDefaultXsltDizayn.SelectedValue == null)
            {
                var xsltInfo = XsltListesiniGetir();
                if (!xsltInfo.IsSuccessfull)
                {
                    responseInfo.ErrorMessage = xsltInfo.ErrorMessage;
                    return responseInfo;
                }

                if (xsltDizaynleri == null || xsltDizaynleri.Count <= 0)
                {
                    responseInfo.ErrorMessage = "Default xslt bulunamadı. Lütfen portaldan tasarım yapınız.";
                    return responseInfo;
                }

                responseInfo.ErrorMessage = "Default xslt seçimini yapınız.";
                return responseInfo;
            }

            return responseInfo;
        }
        /// <summary>
        /// Checks only that the e-mail, e-mail password, host and port fields are non-blank. It
        /// does not check that the port is numeric.
        /// </summary>
        private ResponseInfo<string> EPostaAyarKontrol()
        {
            var responseInfo = new ResponseInfo<string>();
            if (string.IsNullOrWhiteSpace(txtEPosta.Text))
            {
                responseInfo.ErrorMessage = "EPosta bilgisi boş olamaz.";
                return responseInfo;
            }
            if (string.IsNullOrWhiteSpace(txtEpostaSifresi.Text))
            {
                responseInfo.ErrorMessage = "EPosta şifre bilgisi boş olamaz.";
                return responseInfo;
            }
            if (string.IsNullOrWhiteSpace(txtHost.Text))
            {
                responseInfo.ErrorMessage = "Host bilgisi boş olamaz.";
                return responseInfo;
            }
            if (string.IsNullOrWhiteSpace(txtPort.Text))
            {
                responseInfo.ErrorMessage = "Port bilgisi boş olamaz.";
                return responseInfo;
            }
            return responseInfo;
        }
        /// <summary>
        /// Blocks leaving the settings tab until AyarlarGirildiMi is true by switching the
        /// selection back to tbAyarlar.
        /// </summary>
        private void tbESmmDetay_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!AyarlarGirildiMi && tbESmmDetay.SelectedTab != tbAyarlar)
            {
                MessageBox.Show("Ayarlar girilmeden devam edilemez.");
                tbESmmDetay.SelectedTab = tbAyarlar;
            }
        }
        /// <summary>
        /// Builds a preview for each ticked pending document and opens an e-mail dialog for it. An
        /// XSLT or XML failure returns at once, which skips the remaining rows and the final
        /// Filtrele call.
        /// </summary>
        private void btnGonderilecekEpostaGonder_Click(object sender, EventArgs e)
        {
            var smtpKontrol = EPostaAyarKontrol();
            if (!smtpKontrol.IsSuccessfull)
            {
                tbESmmDetay.SelectedTab = tbAyarlar;
                MessageBox.Show(smtpKontrol.ErrorMessage);
                return;
            }

            foreach (var item in dgGonderilecekBelgeler.Rows.Cast<DataGridViewRow>().Where(x => x.Cells["GonderilecekSec"].Value != null && (bool)x.Cells["GonderilecekSec"].Value))
            {
                var konu = UBL_Xml.Genel.FirmaKlavuzAdi + " e-smm belgesi ön izleme Makbuz No:" + item.Cells["GonderilecekEvrakno"].Value.ToString();
                var indirilecekSmm = _smmBusiness.SmmGetirByPId(item.Cells["GonderilecekP_Id"].Value.ToString(), item.Cells["GonderilecekVeriTabani"].Value != null ? item.Cells["GonderilecekVeriTabani"].Value.ToString() : null);
                // MakbuzNo is cleared on the loaded model before the XML is built, so the preview
                // carries no receipt number.
                indirilecekSmm.MakbuzNo = null;
                // The default design is resolved again for every row. Its content goes into the
                // model and is also passed to the e-mail form.
                var responseXslt = DefaultXsltGetir();
                if (!responseXslt.IsSuccessfull)
                {
                    MessageBox.Show(responseXslt.ErrorMessage);
                    return;
                }
                indirilecekSmm.Xslt = responseXslt.Data;
                indirilecekSmm.Aciklama = _smmBusiness.ESMMBelgeAciklama(UBL_Xml.Genel.JalbetroKullaniciAdi);
                var response = SmmXmlOlustur(indirilecekSmm);
                if (!response.IsSuccessfull)
                {
                    MessageBox.Show(response.ErrorMessage);
                    return;
                }
                // The generated XML (response.Data) and the XSLT text are handed to the e-mail
                // form together with the bootstrapper.
                var eposta = new EPostaForm(konu, viewPath, UBL_Xml.Modul.Smm, Enums.BelgeDurumBilgisi.Gonderilecek, indirilecekSmm, item.Cells["GonderilecekP_Id"].Value.ToString(), response.Data, responseXslt.Data, _smmBootstrapper);
                eposta.ShowDialog();
            }
            Filtrele();
        }
        /// <summary>
        /// E-mails sent documents. The subject uses the GIB document number, and null XML and XSLT
        /// are passed because these documents are not rebuilt here.
        /// </summary>
        private void btnGonderilenEpostaGonder_Click(object sender, EventArgs e)
        {
            var smtpKontrol = EPostaAyarKontrol();
            if (!smtpKontrol.IsSuccessfull)
            {
                tbESmmDetay.SelectedTab = tbAyarlar;
                MessageBox.Show(smtpKontrol.ErrorMessage);
                return;
            }

            foreach (var item in dgGonderilenBelgeler.Rows.Cast<DataGridViewRow>().Where(x => x.Cells["GonderilenSec"].Value != null && (bool)x.Cells["GonderilenSec"].Value))
            {

                var konu = UBL_Xml.Genel.FirmaKlavuzAdi + " e-smm belgesi Makbuz No:" + item.Cells["GonderilenGibEvrakNo"].Value.ToString();
                var indirilecekSmm = _smmBusiness.SmmGetirByPId(item.Cells["GonderilenP_Id"].Value.ToString(), item.Cells["GonderilenVeriTabani"].Value != null ? item.Cells["GonderilenVeriTabani"].Value.ToString() : null);
                indirilecekSmm.Aciklama = _smmBusiness.ESMMBelgeAciklama(UBL_Xml.Genel.JalbetroKullaniciAdi);
                var eposta = new EPostaForm(konu, viewPath, UBL_Xml.Modul.Smm, Enums.BelgeDurumBilgisi.Gonderilen, indirilecekSmm, item.Cells["GonderilenP_Id"].Value.ToString(), null, null, _smmBootstrapper);
                eposta.ShowDialog();
            }
            // Once all dialogs are closed, the sent list is refiltered.
            GonderilenSmmFiltrele();
        }
        /// <summary>
        /// Opens the portal address returned by the bootstrapper with the shell's default handler.
        /// </summary>
        private void btnGonderilecekPortal_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(_smmBootstrapper.PortalAdresi());
        }
        private void btnPaketGuncelle_Click(object sender, EventArgs e)
        {
            GuncellemeForm _frm = new GuncellemeForm();
            // The second version check runs only if the first returns true, because &&
            // short-circuits. An update is offered only when both report a new version.
            if (_frm.YeniVersiyonYgdKontrolu() && _frm.YeniVersiyonKontrolu())
            {
                if (MessageBox.Show("Kullanmış olduğunuz e-smm paketinin yeni versiyonu mevcuttur. " + Environment.NewLine + Environment.NewLine + "Güncelleme yapılacaktır !...", "Dikkat", MessageBoxButtons.OK, MessageBoxIcon.Asterisk) == DialogResult.OK)
                {
                    // After the package is downloaded and the update dialog closes, the
                    // application exits so the user can install the downloaded files.
                    _frm.PaketiGuncelle();
                    _frm.ShowDialog();
                    MessageBox.Show("Uygulama dosyaları başarı ile indirilmiştir. Lütfen güncelleme işlemini yapıp uygulamanızı çalıştırın.");
                    Application.Exit();
                }
            }
        }

        /// <summary>
        /// Returns true when the remaining credit is at most one tenth of the last purchase. For
        /// example, with 1000 bought, 100 remaining gives 100 &gt;= 100 and returns true, while 101
        /// remaining returns false.
        /// </summary>
        private bool KalanKontorUyarisiVer(decimal sonAlinanKontorMiktari, decimal kalanKontorMiktari)
        {
            if (sonAlinanKontorMiktari / Convert.ToDecimal(10) >= kalanKontorMiktari)
                return true;
            return false;
        }
        /// <summary>
        /// Opens the credit purchase page in the default browser. The sent tab's button opens the
        /// same page.
        /// </summary>
        private void btnGonderilecekKontorSatinAl_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://online.portal.example/online/hizli-kontor-islemleri");
        }
        private void btnGonderilenKontorSatinAl_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://online.portal.example/online/hizli-kontor-islemleri");
        }

        /// <summary>
        /// Fetches the design list from the service and caches it in xsltDizaynleri. On failure it
        /// returns the failed response and leaves the combo boxes untouched.
        /// </summary>
        private ResponseInfo<List<fendaVan._0.Data.XsltResponse>> XsltListesiniGetir()
        {
            var xsltInfo = _smmBootstrapper.SmmXsltListesiniGetir();
            if (!xsltInfo.IsSuccessfull)
                return xsltInfo;

            xsltDizaynleri = xsltInfo.Data;
            // Both combo boxes are bound to the same list instance.
            cmbDefaultXsltDizayn.DataSource = xsltDizaynleri;
            cmbDizaynListesi.DataSource = xsltDizaynleri;

            // The saved default design is preselected by value in both combo boxes only when one
            // is configured.
            if (!string.IsNullOrWhiteSpace(UBL_Xml.Genel.SmmDefaultXslt))
            {
                cmbDefaultXsltDizayn.SelectedValue = UBL_Xml.Genel.SmmDefaultXslt;
                cmbDizaynListesi.SelectedValue = UBL_Xml.Genel.SmmDefaultXslt;
            }
            return xsltInfo;
        }
        /// <summary>
        /// Resolves the XSLT text to use. When chbSeciliDizaynKullan is ticked it uses the design
        /// chosen in the combo box; otherwise it uses the saved SmmDefaultXslt. In both cases the
        /// design is matched by Adi in the cached list and its bytes are turned into text by
        /// DefaultContent.
        /// </summary>
        private ResponseInfo<string> DefaultXsltGetir()
        {
            var xslt = new ResponseInfo<string>();
            // An empty or never-loaded cache fails here, so XsltListesiniGetir must have run
            // successfully first.
            if (xsltDizaynleri == null || xsltDizaynleri.Count <= 0)
            {
                xslt.ErrorMessage = "Xslt Dizaynları bulunamadı.";
                return xslt;
            }

            byte[] dokumanByte;
            if (chbSeciliDizaynKullan.Checked)
            {
                if (cmbDefaultXsltDizayn.SelectedValue == null)
                {
                    xslt.ErrorMessage = "Geçerli dizayn buluanamdı.";
                    return xslt;
                }

                if (xsltDizaynleri.FirstOrDefault(x => x.Adi == cmbDefaultXsltDizayn.SelectedValue.ToString()) == null)
                {
                    xslt.ErrorMessage = "Content bulunamadı.";
                    return xslt;
                }

                var xsltResponse = xsltDizaynleri.FirstOrDefault(x => x.Adi == cmbDefaultXsltDizayn.SelectedValue.ToString());
                if (xsltResponse == null)
                {
                    xslt.ErrorMessage = "Dizayn bulunamadı.";
                    return xslt;
                }
                dokumanByte = xsltResponse.Dokuman;
            }
            else
            {
                // SmmDefaultXslt here comes from the statically imported Genel class.
                if (string.IsNullOrWhiteSpace(SmmDefaultXslt))
                {
                    xslt.ErrorMessage = "ayarlardan default xslt seçilmelidir.";
                    return xslt;
                }

                var xsltResponse = xsltDizaynleri.FirstOrDefault(x => x.Adi == SmmDefaultXslt);
                if (xsltResponse == null)
                {
                    xslt.ErrorMessage = "Dizayn bulunamadı.";
                    return xslt;
                }
                dokumanByte = xsltResponse.Dokuman;
            }
            // Null or zero-length design bytes skip the conversion and leave Data null. The check
            // below then reports "Kullanılacak dizayn bulunamadı" instead of returning empty
            // content.
            if (dokumanByte != null && dokumanByte.Count() > 0)
            {
                var responseContent = _smmBootstrapper.DefaultContent(dokumanByte);
                if (!responseContent.IsSuccessfull)
                {
                    xslt.ErrorMessage = responseContent.ErrorMessage;
                    return xslt;
                }
                xslt.Data = responseContent.Data;
            }

            if (xslt.Data == null)
            {
                xslt.ErrorMessage = "Kullanılacak dizayn bulunamadı.";
                return xslt;
            }
            return xslt;
        }

        /// <summary>
        /// Runs on a worker thread. It sleeps for 4 seconds after showing the loading state, and an
        /// early return on a design error switches that loading state off first.
        /// </summary>
        void GonderilecekBelgeHtmlGoster()
        {
            SetLoadingGonderilecek(true);

            Thread.Sleep(4000);
            // The design is resolved once, before the loop, and reused for every selected
            // document.
            var responseXslt = DefaultXsltGetir();
            if (!responseXslt.IsSuccessfull)
            {
                SetLoadingGonderilecek(false);
                MessageBox.Show(responseXslt.ErrorMessage);
                return;
            }

            List<Data.eSmmModel> gonderilenler = new List<Data.eSmmModel>();

            // ViewPathExists is called before any HTML file is written into viewPath.
            ViewPathExists();
            // Unlike the e-mail handlers, a failing document here is skipped with continue, and
            // the rest are still rendered.
            foreach (var item in dgGonderilecekBelgeler.Rows.Cast<DataGridViewRow>().Where(x => x.Cells["GonderilecekSec"].Value != null && (bool)x.Cells["GonderilecekSec"].Value))
            {
                var xmlDataModel = _smmBusiness.SmmGetirByPId(item.Cells["GonderilecekP_Id"].Value.ToString(), item.Cells["GonderilecekVeriTabani"].Value != null ? item.Cells["GonderilecekVeriTabani"].Value.ToString() : null);
                if (xmlDataModel != null)
                {
                    var responseDokuman = _smmBusiness.SmmDokumanKontrol(xmlDataModel);
                    if (!responseDokuman.IsSuccessfull)
                    {
                        MessageBox.Show(responseDokuman.ErrorMessage);
                        continue;
                    }

                    xmlDataModel.Aciklama = _smmBusiness.ESMMBelgeAciklama(UBL_Xml.Genel.JalbetroKullaniciAdi);

                    // The "Açıklama:" label, followed by a non-breaking space, is replaced with a
                    // plain-space label plus paragraphs for the payable amount in words (TL and
                    // Kr) and the optional description. If that exact text does not appear in the
                    // XSLT, Replace leaves it unchanged.
                    xmlDataModel.Xslt = responseXslt.Data.Replace("<xsl:text>Açıklama:\u00A0</xsl:text>", "<xsl:text>Açıklama: </xsl:text><p>Yazıyla: Yalnız " + TutarToString.YaziylaTlVer(xmlDataModel.OdenecekTutar, "TL", "Kr") + "</p>" + (!string.IsNullOrEmpty(xmlDataModel.Aciklama) ? "<p>" + xmlDataModel.Aciklama + "</p>" : ""));
                    // A null return means the document could not be saved, so no HTML is produced
                    // and it is left out of the viewer list.
                    string xml = GonderilecekBelgeKaydet(xmlDataModel);
                    if (xml == null)
                        continue;
                    // The HTML is saved under the document's ETTN in viewPath.
                    FileOperation.SaveHtmlFile(XsltOperation.ConvertToHtml(xmlDataModel.Xslt, xml), xmlDataModel.ETTN.ToString(), viewPath);
                    gonderilenler.Add(xmlDataModel);
                }
            }
            SetLoadingGonderilecek(false);
            // The viewer opens only when at least one document was rendered.
            if (gonderilenler != null && gonderilenler.Count > 0)
            {
                var htmlViewForm = new PdfViewForm(UBL_Xml.Modul.Smm, "html", gonderilenler, Enums.Modultipi.Giden, Enums.YanitTipi.AsilBelge);
                htmlViewForm.ShowDialog();
            }
        }

        /// <summary>
        /// Starts the HTML preview on a separate thread so the form's thread is not held during the
        /// sleep and rendering. It returns early if no row is ticked.
        /// </summary>
        private void btnGonderilecekHtmlGoster_Click(object sender, EventArgs e)
        {
            if (!dgGonderilecekBelgeler.Rows.Cast<DataGridViewRow>().Any(x => x.Cells["GonderilecekSec"].Value != null && (bool)x.Cells["GonderilecekSec"].Value))
            {
                MessageBox.Show("Belge(ler) seçilmelidir.");
                return;
            }
            try
            {
                Thread thread = new Thread(GonderilecekBelgeHtmlGoster);
                // The worker shows forms and message boxes, and Windows Forms expects those on an
                // STA thread.
                thread.SetApartmentState(ApartmentState.STA); // Set the thread to STA
                thread.Start();
            }
            catch (Exception ex)
            {
                // This catch covers only creating and starting the thread. Exceptions thrown
                // inside the worker are not caught here.
                DisplayError(ex);
            }
        }
        /// <summary>
        /// Same pattern as the HTML button, but the work is done by GonderilecekBelgePdfHazirla on
        /// an STA thread.
        /// </summary>
        private void btnGonderilecekPdfGoster_Click(object sender, EventArgs e)
        {
            if (!dgGonderilecekBelgeler.Rows.Cast<DataGridViewRow>().Any(x => x.Cells["GonderilecekSec"].Value != null && (bool)x.Cells["GonderilecekSec"].Value))
            {
                MessageBox.Show("Belge(ler) seçilmelidir.");
                return;
            }

            try
            {
                Thread thread = new Thread(GonderilecekBelgePdfHazirla);
                thread.SetApartmentState(ApartmentState.STA); // Set the thread to STA
                thread.Start();
            }
            catch (Exception ex)
            {
                DisplayError(ex);
            }
        }

        #endregion
    }
}
