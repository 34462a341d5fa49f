/*
 * Drives the e-Müstahsil window over IMmService and IMmBusiness. A voucher starts in the to-send
 * grid and is numbered, built, checked and sent one by one. Its state is written back through
 * DurumYaz, and a later status query moves it toward the sent grid. Both grids share one tick-box
 * convention read by Secilenler, and their views are built into the shared viewPath folder, which
 * is cleared before each build. PDF work runs on BackgroundWorkers that share a result list and a
 * progress dialog with their ProgressChanged and RunWorkerCompleted handlers. The settings tab
 * fills Genel, and the other tabs stay locked until it is done.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Extensions;
using fendaVan._0.Birimler;
using fendaVan._0.Data;
using fendaVan._0.Mm.Data;
using UBL_Xml;

namespace fendaVan._0.Mm
{
    /// <summary>
    /// The handlers the e-Müstahsil designer wires and the load steps its code calls, after their
    /// namesakes in the e-İrsaliye and e-SMM forms, over IMmService and IMmBusiness.
    /// </summary>
    public partial class EMmForm
    {
        /// <summary>
        /// Data source of the to-send grid. LoadData replaces it with the whole working year, and
        /// the filter button replaces it with a filtered query.
        /// </summary>
        private List<eMmModel> gonderilecekList;
        /// <summary>
        /// Data source of the sent grid, kept the same way as the to-send list.
        /// </summary>
        private List<eMmModel> gonderilenList;
        /// <summary>
        /// Filled on a worker thread by GonderilecekHtmlHazirla, then read by the progress handler
        /// for its maximum and by the completion handlers to show or copy the PDFs.
        /// </summary>
        private List<eMmModel> GonderilecekBelgelerPdfKaydetList;
        /// <summary>
        /// Target folder for saved PDFs. It is chosen on the window's thread before a save worker
        /// starts, and read when the worker completes.
        /// </summary>
        private string PdfKaydetPath;

        #region Load

        /// <summary>
        /// Loads both lists for the whole working year.
        /// </summary>
        private void LoadData()
        {
            // The range runs from 1 January to 31 December of the working year, so the default
            // view shows the whole year, for example 2024-01-01 to 2024-12-31.
            var baslangic = new DateTime(Convert.ToInt32(Genel.CalismaYili), 1, 1);
            var bitis = new DateTime(Convert.ToInt32(Genel.CalismaYili), 12, 31);
            // Both lists are ordered by date, then by voucher number, so the grids start in
            // sending order.
            gonderilecekList = _mmBusiness.GonderilecekMustahsilleriGetir(baslangic, bitis).OrderBy(x => x.EvrakTarihi).ThenBy(x => x.EvrakNo).ToList();
            gonderilenList = _mmBusiness.GonderilenMustahsilleriGetir(baslangic, bitis).OrderBy(x => x.EvrakTarihi).ThenBy(x => x.EvrakNo).ToList();
            dgGonderilecekBelgeler.DataSource = gonderilecekList;
            dgGonderilenBelgeler.DataSource = gonderilenList;
        }

        private void SubeleriGetir()
        {
            // Selecting the first branch lets dgSubeler_SelectionChanged load that branch's
            // prefixes without a click.
            dgSubeler.DataSource = _mmBusiness.MmSubeleriGetir();
            if (dgSubeler.Rows.Count > 0) dgSubeler.Rows[0].Selected = true;
        }

        private void OnEkleriGetir(int subeKodu)
        {
            dgOnEk.DataSource = _mmBusiness.MmOnekleriGetir(subeKodu);
        }

        private void DriveAyarSetle(tbSyteNixAyarlari tbSyteNixAyarlari)
        {
            // With no saved Drive settings, the text boxes and Genel keep their current values.
            if (tbSyteNixAyarlari != null)
            {
                txtDriveKullaniciAdi.Text = tbSyteNixAyarlari.KullaniciAdi;
                txtDriveSifre.Text = tbSyteNixAyarlari.Parola;
                Genel.DriveKullaniciAdi = tbSyteNixAyarlari.KullaniciAdi;
                Genel.DriveSifre = tbSyteNixAyarlari.Parola;
            }
        }

        private void GenelAyarlariSetle(EFLISANSBIL emmayar)
        {
            // The saved settings row is copied into Genel, which the sending, mail and Drive code
            // read.
            Genel.KullaniciAdi = emmayar.MUSTAHSIL_USER;
            Genel.KullaniciSifresi = emmayar.MUSTAHSIL_USER_SIFRE;
            Genel.MailHost = emmayar.MAILHOST;
            Genel.MailKullanici = emmayar.MAILKULLANICI;
            Genel.MailSifre = emmayar.MAILSIFRE;
            Genel.MailPort = emmayar.MAILPORT;
            Genel.MailAdresi = emmayar.MAILADRESI;
            // With no integrator date saved, today is used.
            Genel.EntegratorTarihi = emmayar.MUSTAHSIL_ENTEGRATORDATE ?? DateTime.Today;
            // SSL is on only when the column has a value and that value is non-zero.
            Genel.MailSSLKullan = emmayar.MAILSSLKULLAN.HasValue && Convert.ToBoolean(emmayar.MAILSSLKULLAN.Value);
            Genel.DriveKaydet = Convert.ToBoolean(emmayar.DRIVEKAYDET);
            Genel.MM_GIBNO_GONDER = emmayar.MM_GIBNO_GONDER ?? false;
            Genel.MM_CARIADRES_KULLANILSIN = emmayar.MM_CARIADRES_KULLANILSIN ?? false;
            // This flag unlocks the other tabs in tbEMmDetay_SelectedIndexChanged.
            AyarlarGirildiMi = true;
        }

        private void GibDkGetir()
        {
            // Loaded lazily from the grid tooltip handler on the first hover over a row with a GIB
            // error code.
            GibDkCozumList = EFaturaGenelIslemler.GibDKCozumleriGetir();
        }

        private void XsltListesiniGetir()
        {
            var xsltDizaynResponse = _mmBootstrapper.MmXsltListesiniGetir();
            if (xsltDizaynResponse.IsSuccessfull)
            {
                // If the request fails, the design boxes stay empty and SeciliXslt returns null,
                // which blocks sending.
                xsltDizaynleri = xsltDizaynResponse.Data;
                cmbDefaultXsltDizayn.DataSource = xsltDizaynleri;
                // The second box gets its own list, so its binding does not share a selection
                // position with the default box.
                cmbDizaynListesi.DataSource = xsltDizaynleri.ToList();
                var ayar = _mmBusiness.MmAyarlariniGetir();
                // The stored default design is preselected in both boxes, but only when settings
                // exist and name one.
                if (ayar != null && !string.IsNullOrWhiteSpace(ayar.MUSTAHSIL_XSLT))
                {
                    cmbDefaultXsltDizayn.SelectedValue = ayar.MUSTAHSIL_XSLT;
                    cmbDizaynListesi.SelectedValue = ayar.MUSTAHSIL_XSLT;
                }
            }
        }

        public void KalanKontorYaz()
        {
            // The label text is cleared first, so a failed or skipped query leaves no stale
            // figures.
            Genel.KalanKontor = "";
            if (string.IsNullOrEmpty(Genel.KullaniciAdi) || string.IsNullOrEmpty(Genel.KullaniciSifresi) || string.IsNullOrEmpty(Genel.firmaVergiNo))
                return;
            var response = _mmBootstrapper.KontorBilgileriniGetir(new KontorRequest { VergiNo = Genel.firmaVergiNo.Trim() });
            if (!response.IsSuccessfull) return;
            // Keeps only loads whose end date has not passed, newest end date first. The counter
            // history window reads this list, which stays null when the service sends no history.
            kontorList = response.Data.KontorYuklemeGecmisi?.Where(x => (x.BitisTarihi - DateTime.Now).TotalDays >= 0).OrderByDescending(y => y.BitisTarihi).ToList();
            // Warns when the balance falls to a tenth of the last purchase or below. With a last
            // purchase of 1000 and 95 left, 1000 / 10 = 100 ≥ 95, so the warning shows.
            if (response.Data.SonAlinanKontorMiktarı / 10 >= response.Data.KalanKontor)
                MessageBox.Show("Kontör miktarınız (" + response.Data.KalanKontor.ToString("0.##") + ") son yükleme miktarınızın (" + response.Data.SonAlinanKontorMiktarı.ToString("0.##") + ") %10 altına düşmüştür. Lütfen kontör yükleyiniz.");
            // Flags unused credit that expires within 30 days. A load ending in 12 days with 40
            // units unused sets the label.
            if (response.Data.KontorYuklemeGecmisi != null && response.Data.KontorYuklemeGecmisi.Any(x => x.BitisTarihi >= DateTime.Now && x.KullanilmayanKontor > 0 && (x.BitisTarihi - DateTime.Now).TotalDays <= 30))
                lblKontorMesaji.Text = "1 ay içerisinde sıfırlanacak kontörünüz bulunmaktadır. Kalan Kontör Bilgisi ekranından detayları görüntüleyebilirsiniz.";
            Genel.KalanKontor = "Toplam Kontör : " + response.Data.ToplamKontor.ToString("0.##") + "           Kullanılan Kontör : " + response.Data.HarcananKontor.ToString("0.##") + "              Kalan Kontör : " + response.Data.KalanKontor.ToString("0.##");
            lblKalanKalanKontor.Text = response.Data.KalanKontor.ToString("0.##");
            lblGonderilenKullanilanKontor.Text = response.Data.HarcananKontor.ToString("0.##");
            lblGonderilenToplamKontor.Text = response.Data.ToplamKontor.ToString("0.##");
        }

        #endregion

        #region Helpers

        private IEnumerable<DataGridViewRow> Secilenler(DataGridView grid, string secKolonu)
        {
            // Rows whose selection cell is true. A null cell counts as unticked. The query runs
            // lazily, so callers that need a count or several passes call ToList.
            return grid.Rows.Cast<DataGridViewRow>().Where(x => x.Cells[secKolonu].Value != null && (bool)x.Cells[secKolonu].Value);
        }

        private void ViewPathExists()
        {
            // The view folder is created if it is missing and emptied, so a viewer shows only the
            // files of the current selection.
            if (!Directory.Exists(viewPath)) Directory.CreateDirectory(viewPath);
            foreach (var item in Directory.GetFiles(viewPath)) File.Delete(item);
        }

        private string SeciliXslt()
        {
            // The tick box decides which box names the design. When that name is missing, the
            // first design is used, and null comes back only when no design list is loaded.
            var adi = chbSeciliDizaynKullan.Checked ? cmbDizaynListesi.SelectedValue as string : cmbDefaultXsltDizayn.SelectedValue as string;
            var xslt = xsltDizaynleri?.FirstOrDefault(x => x.Adi == adi) ?? xsltDizaynleri?.FirstOrDefault();
            // The stored design is raw bytes and is read as UTF-8 text.
            return xslt == null ? null : System.Text.Encoding.UTF8.GetString(xslt.Dokuman);
        }

        /// <summary>
        /// Writes a voucher's status to its FATURA_EK row, with the ETTN when it is sent; a final
        /// (successful) status marks the row as sent, which moves the voucher to the sent list.
        /// </summary>
        private bool DurumYaz(string pId, string gibEvrakNo, string durumKodu, string durumAciklama, string gonderilenEttn = null)
        {
            var ek = _mmBusiness.MmDetayEkGetirFromPId(pId);
            // With no FATURA_EK row, nothing is written and the caller gets false.
            if (ek == null) return false;
            // A null GIB number keeps the number already stored.
            if (gibEvrakNo != null) ek.GIBEVRAKNO = gibEvrakNo;
            ek.DURUMKODU = durumKodu;
            ek.HATAMESAJI = durumAciklama;
            ek.KONTROLZAMANI = DateTime.Now;
            if (durumKodu == ((int)fendaVan._0.Enums.DurumKodlari.MmDurumKodlari.Basarili).ToString())
            {
                ek.GONDERILDI = 1;
            }
            // Only a send passes an ETTN. A status query leaves the ETTN, send time and sender
            // unchanged.
            if (gonderilenEttn != null)
            {
                ek.E_FATURAGUID = gonderilenEttn;
                ek.GONDERIMTARIHI = DateTime.Now;
                ek.GONDEREN = Genel.JalbetroKullaniciAdi;
            }
            // Success means the update touched at least one row.
            return _mmBusiness.MmDetayEkDuzenle(ek) > 0;
        }

        /// <summary>
        /// Uploads a voucher's PDF to Drive; a failure is only shown, sending goes on.
        /// </summary>
        private void DriveYukle(eMmModel model)
        {
            // The PDF comes from the integrator by ETTN and GIB number and is uploaded as an
            // outgoing document, tagged with the GIB number and carrying both tax numbers.
            var pdf = _mmBootstrapper.MmPdfIndir(new BelgeIndirRequest { Ettn = model.ETTN, GibEvrakNo = model.GibEvrakNo, CiktiTipi = Enums.CiktiTipi.PDF });
            if (!pdf.IsSuccessfull)
            {
                MessageBox.Show(pdf.ErrorMessage, "Web Service Hatası");
                return;
            }
            var yukle = EFaturaGenelIslemler.EDonusumDosyaYukle(new ElmeMex.Models.Dosya.EModulPayLoad
            {
                Dosya = pdf.Data.Dokuman,
                GondericiVtckn = Genel.firmaVergiNo,
                GonderilenVtckn = model.VergiNo,
                Etiket = model.GibEvrakNo,
                Modul = ElmeMex.Models.Enum.Modul.EFatura_EArsivFatura_EMm,
                ModulTipi = ElmeMex.Models.Enum.ModulTipi.Giden,
                FaturaNo = model.GibEvrakNo,
                Tarih = model.EvrakTarihi
            });
            if (!yukle.IsSuccessfull)
                MessageBox.Show(yukle.ErrorMessage + "\nMakbuz gönderim, alım işlemleriniz için sorun teşkil etmemektedir.", "Jalbetro-Drive ile ilgili bir sorun oluştu.");
        }

        private void Excel(DataGridView grid, string baslik)
        {
            // Nothing is written if the save dialog is cancelled.
            using (var dialog = new SaveFileDialog { Filter = "Excel Dosyaları (*.xlsx)|*.xlsx", FileName = baslik + ".xlsx" })
                if (dialog.ShowDialog() == DialogResult.OK)
                    ExcelOperation.CreateExcelList(grid, dialog.FileName, baslik);
        }

        #endregion

        #region Gonderilecek

        private void btnBelgeGonder_Click(object sender, EventArgs e)
        {
            // The selection is taken once into a list, because its count is used for batch
            // numbering and progress while the rows are read.
            var secilenler = Secilenler(dgGonderilecekBelgeler, "GonderilecekSec").ToList();
            if (secilenler.Count == 0)
            {
                MessageBox.Show("Belge(ler) seçilmelidir.");
                return;
            }
            var xslt = SeciliXslt();
            if (xslt == null)
            {
                MessageBox.Show("Kullanılacak dizayn bulunamadı.");
                return;
            }
            int sira = 0;
            // Vouchers go out oldest first, then by local number, so the numbers the integrator
            // hands out rise with the dates.
            foreach (var row in secilenler.OrderBy(x => x.Cells["GonderilecekTarih"].Value).ThenBy(x => x.Cells["GonderilecekEvrakNo"].Value))
            {
                // sira is the 1-based position in the batch, passed to the bootstrapper calls with
                // the batch size.
                sira++;
                var model = _mmBusiness.MmGetirByPId(row.Cells["GonderilecekP_Id"].Value.ToString());
                if (model == null)
                {
                    MessageBox.Show("Gönderilecek belge bulunamadı.");
                    // Every failure in the loop returns at once. Vouchers sent earlier in the
                    // batch stay sent, the success message is skipped, and the grids are not
                    // reloaded.
                    return;
                }
                // Only a voucher with no status or a faulty one (11111) is sent; the faulty one is
                // corrected under its official number.
                var duzeltme = model.DurumKodu == ((int)fendaVan._0.Enums.DurumKodlari.MmDurumKodlari.HataliBelge).ToString();
                if (!string.IsNullOrWhiteSpace(model.DurumKodu) && !duzeltme)
                {
                    MessageBox.Show(model.EvrakNo + " numaralı belge daha önceden gönderilmiştir.");
                    return;
                }
                // A voucher dated after today is refused before any request is made.
                if (model.EvrakTarihi.Date > DateTime.Today)
                {
                    MessageBox.Show($"Gönderilecek belgelerin tarihi {DateTime.Today} tarihinden ileri bir tarih olamaz !...");
                    return;
                }
                var kontrol = _mmBusiness.MmDokumanKontrol(model);
                if (!kontrol.IsSuccessfull)
                {
                    MessageBox.Show(kontrol.ErrorMessage);
                    return;
                }
                var yerelEvrakNo = model.EvrakNo;
                // The first seven characters are the prefix and year, for example a three-letter
                // prefix "ABC" plus "2024" gives "ABC2024". Shorter numbers are refused here,
                // before Substring(0, 7) is reached.
                if (model.EvrakNo == null || model.EvrakNo.Length < 7)
                {
                    MessageBox.Show(model.EvrakNo + " numaralı belgenin evrak numarası ön ek ve yıl ile başlamalıdır.");
                    return;
                }
                // sessionId stays empty on the correction path, because no new number is requested
                // there.
                var sessionId = string.Empty;
                if (duzeltme)
                {
                    // A correction is resent under the official number the voucher already has.
                    model.EvrakNo = model.GibEvrakNo;
                }
                else
                {
                    var onEk = model.EvrakNo.Substring(0, 7);
                    // In a batch the integrator is asked for the first number only; the rest follow it.
                    var sonNumara = _mmBootstrapper.SonNumarayiGetir(new OnEkRequest { OnEk = onEk, TopluGonderim = secilenler.Count > 1, TopluGonderimSiraNo = sira - 1 }, sira, secilenler.Count);
                    if (!sonNumara.IsSuccessfull)
                    {
                        MessageBox.Show(sonNumara.ErrorMessage, "Web Service Hatası");
                        return;
                    }
                    sessionId = sonNumara.Data.SessionId;
                    // The official number is built from the prefix and the last number returned.
                    var evrakNo = Genel.FaturaNoUret(sonNumara.Data.EvrakNo, onEk);
                    // When GIB-number sending is on, the local number must already equal the
                    // number the integrator will give. Otherwise the batch stops so the user can
                    // fix it.
                    if (Genel.MM_GIBNO_GONDER && model.EvrakNo != evrakNo)
                    {
                        MessageBox.Show("Gönderilmek istenen makbuza ait numara :" + model.EvrakNo + "\nServise gönderilecek makbuza ait numara ise " + evrakNo + " olmalıdır. \n\nEvrak numarasını kontrol ediniz!", "Dikkat :");
                        return;
                    }
                    model.EvrakNo = evrakNo;
                }
                model.Xslt = xslt;
                model.Kullanici = Genel.JalbetroKullaniciAdi;
                // The document is built with the chosen design and the current user recorded on
                // the model.
                var dokuman = _mmBootstrapper.MmDokumaniOlustur(new DokumanRequest { eMmModel = model, SessionId = sessionId }, sira, secilenler.Count);
                if (!dokuman.IsSuccessfull)
                {
                    MessageBox.Show(model.EvrakNo + " numaralı evrağın xml'i oluşturulamadı. " + dokuman.ErrorMessage);
                    return;
                }
                // If the user declines, the loop stops and the rest of the batch is left unsent.
                if (chbGonderimdenOnceKullaniciOnayiAlinsin.Checked && Genel.OnayAl("Makbuzunuz aşağıda bilgiler ile gönderilecektir. Onaylıyor musunuz? " + Environment.NewLine + Environment.NewLine +
                    "Yerel evrak no....: " + yerelEvrakNo + Environment.NewLine + "Gib evrak no......: " + model.EvrakNo + Environment.NewLine +
                    "Alıcı vkn_tckn....: " + model.VergiNo + Environment.NewLine + "Makbuz tutarı.....: " + model.GenelToplam.ToString("0.00") + Environment.NewLine +
                    "Cari Unvanı.......: " + model.Unvan) == DialogResult.No)
                    return;
                // The document is checked first, and only a passed check reaches sending or
                // correcting.
                var gonderim = _mmBootstrapper.MmKontrol(new GonderilecekRequest { SessionId = sessionId, GonderilecekDokuman = dokuman.Data.GonderilecekDokuman });
                if (!gonderim.IsSuccessfull)
                {
                    MessageBox.Show(gonderim.ErrorMessage, "Web Service Hatası");
                    return;
                }
                if (duzeltme)
                {
                    gonderim = _mmBootstrapper.MmDuzenle(new GonderilecekRequest { SessionId = sessionId, GonderilecekDokuman = dokuman.Data.GonderilecekDokuman }, sira, secilenler.Count);
                }
                else
                {
                    gonderim = _mmBootstrapper.MmGonder(new GonderilecekRequest { SessionId = sessionId, GonderilecekDokuman = dokuman.Data.GonderilecekDokuman }, sira, secilenler.Count);
                }
                if (!gonderim.IsSuccessfull)
                {
                    MessageBox.Show(gonderim.ErrorMessage, "Web Service Hatası");
                    return;
                }
                // The voucher is recorded as queued with its ETTN. GONDERILDI is not set here, and
                // a later status query that returns the final status sets it.
                if (!DurumYaz(model.P_Id, model.EvrakNo, ((int)fendaVan._0.Enums.DurumKodlari.MmDurumKodlari.Kuyruk).ToString(), "KUYRUĞA ALINDI", model.ETTN))
                {
                    MessageBox.Show("Müstahsil belge veritabanı güncellemesinde hata oluştu.");
                    return;
                }
            }
            MessageBox.Show("Belge(ler) başarı ile gönderildi.");
            LoadData();
        }

        private void btnGonderilecekDurumKontrolu_Click(object sender, EventArgs e)
        {
            // The to-send grid's status check uses the shared routine with its own P_Id column.
            DurumKontrolu(Secilenler(dgGonderilecekBelgeler, "GonderilecekSec"), "GonderilecekP_Id");
        }

        private void DurumKontrolu(IEnumerable<DataGridViewRow> secilenler, string pIdKolonu)
        {
            var liste = secilenler.ToList();
            if (liste.Count == 0)
            {
                MessageBox.Show("Belge(ler) seçilmelidir.");
                return;
            }
            foreach (var row in liste)
            {
                // A row whose voucher no longer loads is queried with its P_Id in place of an
                // ETTN.
                var pId = row.Cells[pIdKolonu].Value.ToString();
                var model = _mmBusiness.MmGetirByPId(pId);
                var sorgu = _mmBootstrapper.EttnyeGoreMmSorgula(new SorguRequest { Ettn = model != null ? model.ETTN : pId });
                if (!sorgu.IsSuccessfull)
                {
                    MessageBox.Show(sorgu.ErrorMessage, "Web Service Hatası");
                    return;
                }
                // The service's status is mapped to the local status code before it is stored.
                var durumKodu = fendaVan._0.Enums.DurumBilgisi.MmDurumKodu(sorgu.Data.DurumKodu);
                // The write result is ignored, so a row missing its FATURA_EK record is skipped
                // quietly.
                DurumYaz(pId, sorgu.Data.GibEvrakNo, durumKodu, sorgu.Data.DurumAciklama);
                // A voucher that reaches its final status has its PDF kept on Drive when Drive saving is on.
                if (model != null && durumKodu == ((int)fendaVan._0.Enums.DurumKodlari.MmDurumKodlari.Basarili).ToString() && Genel.DriveKaydet && !string.IsNullOrWhiteSpace(Genel.DriveKullaniciAdi) && !string.IsNullOrWhiteSpace(Genel.DriveSifre))
                    DriveYukle(model);
            }
            // Reloaded after all rows, so vouchers that reached their final status show in their
            // new place.
            LoadData();
        }

        private void btnGonderilecekFiltrele_Click(object sender, EventArgs e)
        {
            // The filter passes the picked dates and text fields through. Its result is bound in
            // the order the query returns it, without LoadData's sorting.
            gonderilecekList = _mmBusiness.GonderilecekMustahsilleriGetir(dtGonderilecekBaslangicTarihi.Value.Date, dtGonderilecekBitisTarihi.Value.Date,
                txtGonderilecekGibEvrakNo.Text, txtGonderilecekUnvan.Text, txtGonderilecekYerelEvrakNo.Text, cmbGonderilecekDurumKodu.SelectedValue as string);
            dgGonderilecekBelgeler.DataSource = gonderilecekList;
        }

        private void btnGonderilecekFiltreBosalt_Click(object sender, EventArgs e)
        {
            // Only the text fields are cleared. The dates and status box keep their values, while
            // the grid returns to the whole working year.
            txtGonderilecekGibEvrakNo.Text = txtGonderilecekUnvan.Text = txtGonderilecekYerelEvrakNo.Text = string.Empty;
            LoadData();
        }

        private void btnGonderilecekExcel_Click(object sender, EventArgs e)
        {
            Excel(dgGonderilecekBelgeler, "Gönderilecek Müstahsil Makbuzları");
        }

        private void btnGonderilecekXml_Click(object sender, EventArgs e)
        {
            var secilenler = Secilenler(dgGonderilecekBelgeler, "GonderilecekSec").ToList();
            if (secilenler.Count == 0)
            {
                MessageBox.Show("Belge(ler) seçilmelidir.");
                return;
            }
            using (var dialog = new FolderBrowserDialog())
            {
                if (dialog.ShowDialog() != DialogResult.OK) return;
                foreach (var row in secilenler)
                {
                    var model = _mmBusiness.MmGetirByPId(row.Cells["GonderilecekP_Id"].Value.ToString());
                    // The XML is built locally with the chosen design, not taken from the
                    // integrator, and the file is named by ETTN.
                    model.Xslt = SeciliXslt();
                    var xml = _mmBootstrapper.MmXmlDokumaniOlustur(new DokumanRequest { eMmModel = model });
                    if (!xml.IsSuccessfull)
                    {
                        MessageBox.Show(xml.ErrorMessage);
                        // The first failure stops the export. Files already written stay in the
                        // folder.
                        return;
                    }
                    FileOperation.SaveXmlFile(System.Text.Encoding.UTF8.GetBytes(xml.Data), model.ETTN, dialog.SelectedPath);
                }
            }
        }

        /// <summary>
        /// Fills the given list with each ticked voucher whose HTML view was written. Vouchers that
        /// fail to load or build are skipped, so the list can be shorter than the selection.
        /// </summary>
        private void GonderilecekHtmlHazirla(List<eMmModel> liste)
        {
            // The view folder is emptied before files are written, so old views are removed.
            ViewPathExists();
            var xslt = SeciliXslt();
            foreach (var row in Secilenler(dgGonderilecekBelgeler, "GonderilecekSec"))
            {
                var model = _mmBusiness.MmGetirByPId(row.Cells["GonderilecekP_Id"].Value.ToString());
                if (model == null) continue;
                model.Xslt = xslt;
                var xml = _mmBootstrapper.MmXmlDokumaniOlustur(new DokumanRequest { eMmModel = model });
                if (!xml.IsSuccessfull)
                {
                    MessageBox.Show(xml.ErrorMessage);
                    continue;
                }
                // The HTML is made by applying the chosen design to the built XML, then saved
                // under the ETTN in the view folder.
                FileOperation.SaveHtmlFile(XsltOperation.ConvertToHtml(xslt, xml.Data), model.ETTN, viewPath);
                liste.Add(model);
            }
        }

        private void btnGonderilecekHtmlGoster_Click(object sender, EventArgs e)
        {
            var liste = new List<eMmModel>();
            GonderilecekHtmlHazirla(liste);
            if (liste.Count > 0)
                new PdfViewForm(Modul.MM, "html", liste, Enums.Modultipi.Giden, Enums.YanitTipi.AsilBelge).ShowDialog();
        }

        private void btnGonderilecekPdfGoster_Click(object sender, EventArgs e)
        {
            if (!Secilenler(dgGonderilecekBelgeler, "GonderilecekSec").Any())
            {
                MessageBox.Show("Belge(ler) seçilmelidir.");
                return;
            }
            // A second click while the worker runs does nothing.
            if (bwGonderilecekBelgePdfHazirla.IsBusy) return;
            GonderilecekBelgelerPdfKaydetList = new List<eMmModel>();
            frmProgress = new ProgressBarForm();
            ProgressText = "Pdf(ler) hazırlanıyor.. ";
            // The progress dialog is shown modally after the worker starts, and RunWorkerCompleted
            // closes it.
            bwGonderilecekBelgePdfHazirla.RunWorkerAsync();
            frmProgress.ShowDialog();
        }

        private void bwGonderilecekBelgePdfHazirla_DoWork(object sender, DoWorkEventArgs e)
        {
            GonderilecekHtmlHazirla(GonderilecekBelgelerPdfKaydetList);
            for (int i = 0; i < GonderilecekBelgelerPdfKaydetList.Count; i++)
            {
                // Each saved HTML view is turned into a PDF beside it. The index is reported in
                // place of a percentage.
                PdfHelper.HtmlFileToPdf(FileOperation.ViewHtmlFile(GonderilecekBelgelerPdfKaydetList[i].ETTN, viewPath), true);
                ((BackgroundWorker)sender).ReportProgress(i);
            }
        }

        private void bwGonderilecekBelgePdfHazirla_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if (frmProgress == null) return;
            // The maximum is taken from the shared list, which the worker has finished filling
            // before it reports.
            frmProgress.ProgressMaxValue = GonderilecekBelgelerPdfKaydetList.Count;
            // Reports are zero-based indexes, so one is added. The third of five shows "3/5".
            frmProgress.ProgressValue = e.ProgressPercentage + 1;
            frmProgress.gbProgress.Text = ProgressText + (e.ProgressPercentage + 1) + "/" + GonderilecekBelgelerPdfKaydetList.Count;
        }

        private void bwGonderilecekBelgePdfHazirla_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Closing the progress dialog ends its ShowDialog call in the click handler.
            Invoke(new MethodInvoker(() => frmProgress?.Close()));
            if (GonderilecekBelgelerPdfKaydetList.Count > 0)
                new PdfViewForm(Modul.MM, "pdf", GonderilecekBelgelerPdfKaydetList, Enums.Modultipi.Giden, Enums.YanitTipi.AsilBelge).ShowDialog();
        }

        private void btnGonderilecekPdf_Click(object sender, EventArgs e)
        {
            if (!Secilenler(dgGonderilecekBelgeler, "GonderilecekSec").Any())
            {
                MessageBox.Show("Belge(ler) seçilmelidir.");
                return;
            }
            if (bwGonderilecekBelgePdfKaydet.IsBusy) return;
            // The folder is asked for here, on the window's thread, before the worker starts.
            using (var dialog = new FolderBrowserDialog())
            {
                if (dialog.ShowDialog() != DialogResult.OK) return;
                PdfKaydetPath = dialog.SelectedPath;
            }
            GonderilecekBelgelerPdfKaydetList = new List<eMmModel>();
            frmProgress = new ProgressBarForm();
            ProgressText = "Pdf(ler) kaydediliyor.. ";
            bwGonderilecekBelgePdfKaydet.RunWorkerAsync();
            frmProgress.ShowDialog();
        }

        private void bwGonderilecekBelgePdfKaydet_DoWork(object sender, DoWorkEventArgs e)
        {
            // The same preparation as the view path fills the list and makes the PDFs. The count
            // is kept for the completion handler.
            bwGonderilecekBelgePdfHazirla_DoWork(sender, e);
            GonderilecekPdfKaydetSeciliCount = GonderilecekBelgelerPdfKaydetList.Count;
        }

        private void bwGonderilecekBelgePdfKaydet_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            bwGonderilecekBelgePdfHazirla_ProgressChanged(sender, e);
        }

        private void bwGonderilecekBelgePdfKaydet_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Invoke(new MethodInvoker(() => frmProgress?.Close()));
            // Nothing is copied when no PDF was prepared.
            if (GonderilecekPdfKaydetSeciliCount == 0) return;
            foreach (var model in GonderilecekBelgelerPdfKaydetList)
                File.Copy(FileOperation.ViewPdfFile(model.ETTN, viewPath), Path.Combine(PdfKaydetPath, model.EvrakNo + ".pdf"), true);
        }

        private void btnGonderilecekEpostaGonder_Click(object sender, EventArgs e)
        {
            EPostaGonder(dgGonderilecekBelgeler, "GonderilecekSec", "GonderilecekP_Id", Enums.BelgeDurumBilgisi.Gonderilecek);
        }

        private void EPostaGonder(DataGridView grid, string secKolonu, string pIdKolonu, Enums.BelgeDurumBilgisi durum)
        {
            var secilenler = Secilenler(grid, secKolonu).ToList();
            if (secilenler.Count == 0)
            {
                MessageBox.Show("Belge seçilmelidir.");
                return;
            }
            // One e-mail dialog per ticked voucher, one after another.
            foreach (var row in secilenler)
            {
                var model = _mmBusiness.MmGetirByPId(row.Cells[pIdKolonu].Value.ToString());
                if (model == null)
                {
                    MessageBox.Show("Belge bulunamadı.");
                    continue;
                }
                // The chosen design is set on the model before the e-mail form gets it.
                model.Xslt = SeciliXslt();
                // A voucher not sent yet goes out as its own XML and the PDF made from it; a sent one is downloaded.
                string xml = null;
                if (durum == Enums.BelgeDurumBilgisi.Gonderilecek)
                {
                    var xmlResponse = _mmBootstrapper.MmXmlDokumaniOlustur(new DokumanRequest { eMmModel = model });
                    if (!xmlResponse.IsSuccessfull)
                    {
                        MessageBox.Show(xmlResponse.ErrorMessage);
                        continue;
                    }
                    xml = xmlResponse.Data;
                }
                // A sent voucher passes no XML and no design, so the e-mail form has only the
                // model and P_Id to work from.
                var form = new EPostaForm(model.EvrakNo + " numaralı müstahsil makbuzu", viewPath, Modul.Mm, durum, model, model.P_Id, xml, xml == null ? null : model.Xslt, _mmBootstrapper);
                form.ShowDialog();
            }
            // Reloaded once after all dialogs close, to show any change they wrote.
            LoadData();
        }

        private void btnGonderilecekKontorSatinAl_Click(object sender, EventArgs e)
        {
            // Opens a fixed web page for buying counters in the default browser.
            System.Diagnostics.Process.Start("https://online.vendor-portal.example/online/hizli-kontor-islemleri");
        }

        private void btnGonderilecekPortal_Click(object sender, EventArgs e)
        {
            // Opens the integrator portal whose address the bootstrapper gives.
            System.Diagnostics.Process.Start(_mmBootstrapper.PortalAdresi());
        }

        private void chbSeciliDizaynKullan_CheckedChanged(object sender, EventArgs e)
        {
            // SeciliXslt reads the same tick box, so the list box is enabled only while its choice
            // is the one used.
            cmbDizaynListesi.Enabled = chbSeciliDizaynKullan.Checked;
        }

        private void gibNumarasiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Acts on the selected row, which a right-click sets in
            // dgGonderilecekBelgeler_MouseDown.
            if (dgGonderilecekBelgeler.SelectedRows.Count == 0) return;
            using (EslemeForm form = new EslemeForm(dgGonderilecekBelgeler.SelectedRows[0], Modul.MM, _mmBootstrapper, _mmBusiness))
                form.ShowDialog();
            // Reloaded after the matching form closes, to show a GIB number it may have set.
            LoadData();
        }

        #endregion

        #region Gonderilen

        private void btnGonderilenBelgeHtmlGoster_Click(object sender, EventArgs e)
        {
            // The HTML views come from the integrator for sent vouchers, not from a local build.
            var liste = GonderilenIndir(CiktiTipiHtml: true);
            if (liste.Count > 0)
                new PdfViewForm(Modul.MM, "html", liste, Enums.Modultipi.Giden, Enums.YanitTipi.AsilBelge).ShowDialog();
        }

        private List<eMmModel> GonderilenIndir(bool CiktiTipiHtml, BackgroundWorker worker = null)
        {
            var liste = new List<eMmModel>();
            var secilenler = Secilenler(dgGonderilenBelgeler, "GonderilenSec").ToList();
            // The empty list is returned after the message, so callers show no viewer.
            if (secilenler.Count == 0)
            {
                MessageBox.Show("Belge(ler) seçilmelidir.");
                return liste;
            }
            ViewPathExists();
            foreach (var row in secilenler)
            {
                var model = _mmBusiness.MmGetirByPId(row.Cells["GonderilenP_Id"].Value.ToString());
                if (model == null) continue;
                var istek = new BelgeIndirRequest { Ettn = model.ETTN, GibEvrakNo = model.GibEvrakNo, CiktiTipi = CiktiTipiHtml ? Enums.CiktiTipi.HTML : Enums.CiktiTipi.PDF };
                // The format flag picks both the request type and the download call.
                var indir = CiktiTipiHtml ? _mmBootstrapper.MmHtmlIndir(istek) : _mmBootstrapper.MmPdfIndir(istek);
                if (!indir.IsSuccessfull)
                {
                    MessageBox.Show(indir.ErrorMessage, "Web Service Hatası");
                    continue;
                }
                if (CiktiTipiHtml) FileOperation.SaveHtmlFile(indir.Data.Dokuman, model.ETTN, viewPath);
                else FileOperation.SavePdfFile(indir.Data.Dokuman, model.ETTN, viewPath);
                liste.Add(model);
                // Reports the zero-based index of the last file saved, so progress counts
                // downloads that worked.
                worker?.ReportProgress(liste.Count - 1);
            }
            return liste;
        }

        private void btnGonderilenBelgePdfGoster_Click(object sender, EventArgs e)
        {
            // This click makes no selection check, because GonderilenIndir shows the message and
            // returns an empty list.
            if (bwGonderilenBelgePdfHazirla.IsBusy) return;
            GonderilenBelgelerPdfKaydetList = new List<eMmModel>();
            frmProgress = new ProgressBarForm();
            ProgressText = "Pdf(ler) hazırlanıyor.. ";
            bwGonderilenBelgePdfHazirla.RunWorkerAsync();
            frmProgress.ShowDialog();
        }

        private void bwGonderilenBelgePdfHazirla_DoWork(object sender, DoWorkEventArgs e)
        {
            // The whole download is run on the window's thread through Invoke, so the grid reads
            // and message boxes happen there. The worker waits for it to finish.
            Invoke(new MethodInvoker(() => GonderilenBelgelerPdfKaydetList = GonderilenIndir(false, (BackgroundWorker)sender)));
            // The count is kept so the completion handler can decide whether to open the viewer.
            GonderilenBelgelerPdfKaydetListCount = GonderilenBelgelerPdfKaydetList.Count;
        }

        private void bwGonderilenBelgePdfHazirla_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if (frmProgress == null) return;
            // The total is the ticked row count, so skipped downloads leave the bar short of its
            // end.
            var toplam = Secilenler(dgGonderilenBelgeler, "GonderilenSec").Count();
            frmProgress.ProgressMaxValue = toplam;
            frmProgress.ProgressValue = e.ProgressPercentage + 1;
            frmProgress.gbProgress.Text = ProgressText + (e.ProgressPercentage + 1) + "/" + toplam;
        }

        private void bwGonderilenBelgePdfHazirla_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Invoke(new MethodInvoker(() => frmProgress?.Close()));
            // The flag set by btnGonderilenPdf_Click turns this run into a save. It is cleared
            // before copying, so the next view run opens the viewer.
            if (GonderilenBelgelerPdfKaydetSecili)
            {
                GonderilenBelgelerPdfKaydetSecili = false;
                foreach (var model in GonderilenBelgelerPdfKaydetList)
                    File.Copy(FileOperation.ViewPdfFile(model.ETTN, viewPath), Path.Combine(PdfKaydetPath, model.GibEvrakNo + ".pdf"), true);
                return;
            }
            if (GonderilenBelgelerPdfKaydetListCount > 0)
                new PdfViewForm(Modul.MM, "pdf", GonderilenBelgelerPdfKaydetList, Enums.Modultipi.Giden, Enums.YanitTipi.AsilBelge).ShowDialog();
        }

        private void btnGonderilenPdf_Click(object sender, EventArgs e)
        {
            if (bwGonderilenBelgePdfHazirla.IsBusy) return;
            // The folder is asked for here, on the window's thread, before the worker starts.
            using (var dialog = new FolderBrowserDialog())
            {
                if (dialog.ShowDialog() != DialogResult.OK) return;
                PdfKaydetPath = dialog.SelectedPath;
            }
            // The shared worker is marked as saving. Its completion handler copies the files in
            // place of showing them.
            GonderilenBelgelerPdfKaydetSecili = true;
            frmProgress = new ProgressBarForm();
            ProgressText = "Pdf(ler) kaydediliyor.. ";
            bwGonderilenBelgePdfHazirla.RunWorkerAsync();
            frmProgress.ShowDialog();
        }

        private void btnXmlIndir_Click(object sender, EventArgs e)
        {
            var secilenler = Secilenler(dgGonderilenBelgeler, "GonderilenSec").ToList();
            if (secilenler.Count == 0)
            {
                MessageBox.Show("Belge(ler) seçilmelidir.");
                return;
            }
            using (var dialog = new FolderBrowserDialog())
            {
                if (dialog.ShowDialog() != DialogResult.OK) return;
                foreach (var row in secilenler)
                {
                    var model = _mmBusiness.MmGetirByPId(row.Cells["GonderilenP_Id"].Value.ToString());
                    // The official XML is downloaded from the integrator and saved under the GIB
                    // number.
                    var xml = _mmBootstrapper.MmXmlIndir(new BelgeIndirRequest { Ettn = model.ETTN, GibEvrakNo = model.GibEvrakNo, CiktiTipi = Enums.CiktiTipi.XML });
                    if (!xml.IsSuccessfull)
                    {
                        MessageBox.Show(xml.ErrorMessage, "Web Service Hatası");
                        // The first failed download stops the export. Files already written stay.
                        return;
                    }
                    FileOperation.SaveXmlFile(xml.Data.Dokuman, model.GibEvrakNo, dialog.SelectedPath);
                }
            }
        }

        private void btnGonderilenExcel_Click(object sender, EventArgs e)
        {
            Excel(dgGonderilenBelgeler, "Gönderilen Müstahsil Makbuzları");
        }

        private void btnGonderilenEpostaGonder_Click(object sender, EventArgs e)
        {
            EPostaGonder(dgGonderilenBelgeler, "GonderilenSec", "GonderilenP_Id", Enums.BelgeDurumBilgisi.Gonderilen);
        }

        private void btnGonderilenKontorSatinAl_Click(object sender, EventArgs e)
        {
            // Both tabs open the same purchase page.
            btnGonderilecekKontorSatinAl_Click(sender, e);
        }

        private void btnBelgeIptalEt_Click(object sender, EventArgs e)
        {
            // Each ticked voucher gets its own reason dialog. A blank reason stops the loop and
            // skips the reload, while cancellations already made stay.
            foreach (var row in Secilenler(dgGonderilenBelgeler, "GonderilenSec").ToList())
            {
                var iptalAciklamaForm = new IptalAciklamaForm(row.Cells["GonderilenTarih"].Value.ToString(), row.Cells["GonderilenEvrakNo"].Value.ToString(), row.Cells["GonderilenUnvan"].Value.ToString());
                iptalAciklamaForm.ShowDialog();
                if (string.IsNullOrWhiteSpace(iptalAciklamaForm.Aciklama))
                {
                    MessageBox.Show("İptal etme sebebi giriniz.");
                    return;
                }
                var pId = row.Cells["GonderilenP_Id"].Value.ToString();
                var model = _mmBusiness.MmGetirByPId(pId);
                // A voucher that no longer loads is cancelled by its P_Id in place of an ETTN.
                var iptal = _mmBootstrapper.MmIptal(new IptalRequest { Ettn = model != null ? model.ETTN : pId, IptalNedeni = iptalAciklamaForm.Aciklama });
                if (!iptal.IsSuccessfull)
                {
                    MessageBox.Show(iptal.ErrorMessage, "Web Service Hatası");
                    return;
                }
                // The local cancel mark is written only after the integrator accepts the
                // cancellation.
                _mmBusiness.MmIptalEt(pId);
            }
            LoadData();
        }

        private void btnGonderillenlerFiltrele_Click(object sender, EventArgs e)
        {
            gonderilenList = _mmBusiness.GonderilenMustahsilleriGetir(dtGonderilenBaslangicTarihi.Value.Date, dtGonderilenBitisTarihi.Value.Date,
                txtGonderilenGibEvrakNo.Text, txtGonderilenUnvan.Text, txtGonderilenYerelEvrakNo.Text, cmbGonderilenDurumKodu.SelectedValue as string);
            dgGonderilenBelgeler.DataSource = gonderilenList;
        }

        private void btnGonderilenlerFiltreBosalt_Click(object sender, EventArgs e)
        {
            txtGonderilenGibEvrakNo.Text = txtGonderilenUnvan.Text = txtGonderilenYerelEvrakNo.Text = string.Empty;
            LoadData();
        }

        private void btnKontorHareketleri_Click(object sender, EventArgs e)
        {
            // kontorList comes from KalanKontorYaz. It is null or empty when that query was
            // skipped, failed, or found no load still in date.
            if (kontorList != null && kontorList.Count > 0)
                new KontorGecmisi(kontorList).ShowDialog();
            else
                MessageBox.Show("Kontör yüklemenizin son kullanım tarihi geçmiş durumdadır.", "Dikkat :");
        }

        #endregion

        #region Grid cosmetics

        private void dgGonderilecekBelgeler_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            DurumRengi(dgGonderilecekBelgeler, "GonderilecekDurumKodu", e);
        }

        private void dgGonderilenBelgeler_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            DurumRengi(dgGonderilenBelgeler, "GonderilenDurumKodu", e);
        }

        private void DurumRengi(DataGridView grid, string kolon, DataGridViewCellFormattingEventArgs e)
        {
            // Header cells have a negative row index and are left alone.
            if (e.RowIndex < 0) return;
            var durum = grid.Rows[e.RowIndex].Cells[kolon].Value as string;
            if (string.IsNullOrWhiteSpace(durum)) return;
            // A final status is coloured light green and a queued one light yellow. Any other
            // status keeps its colour.
            e.CellStyle.BackColor = durum == ((int)fendaVan._0.Enums.DurumKodlari.MmDurumKodlari.Basarili).ToString() ? Color.LightGreen
                : durum == ((int)fendaVan._0.Enums.DurumKodlari.MmDurumKodlari.Kuyruk).ToString() ? Color.LightYellow : e.CellStyle.BackColor;
        }

        private void dgGonderilecekBelgeler_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            SatirSec(dgGonderilecekBelgeler, e);
        }

        private void dgGonderilenBelgeler_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            SatirSec(dgGonderilenBelgeler, e);
        }

        private void SatirSec(DataGridView grid, DataGridViewCellMouseEventArgs e)
        {
            // Only clicks on the first column, the selection column, toggle the tick.
            if (e.RowIndex < 0 || e.ColumnIndex != 0) return;
            var cell = grid.Rows[e.RowIndex].Cells[0];
            // A null or false value becomes true, and true becomes false.
            cell.Value = !(cell.Value is bool secili && secili);
            // The edit is committed at once, so Secilenler sees the new value without the cell
            // losing focus.
            grid.EndEdit();
        }

        private void dgGonderilecekBelgeler_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0) return;
            // The double-clicked row is ticked and added to any rows already ticked, and all of
            // them are viewed.
            dgGonderilecekBelgeler.Rows[e.RowIndex].Cells["GonderilecekSec"].Value = true;
            btnGonderilecekHtmlGoster_Click(sender, e);
        }

        private void dgGonderilenBelgeler_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0) return;
            dgGonderilenBelgeler.Rows[e.RowIndex].Cells["GonderilenSec"].Value = true;
            btnGonderilenBelgeHtmlGoster_Click(sender, e);
        }

        private void dgGonderilecekBelgeler_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Rows with no GIB error code show no tooltip.
            if (e.RowIndex < 0 || dgGonderilecekBelgeler.Rows[e.RowIndex].Cells["GonderilecekGibdk"].Value == null) return;
            var gibDk = dgGonderilecekBelgeler.Rows[e.RowIndex].Cells["GonderilecekGibdk"].Value.ToInt();
            if (gibDk == 0) return;
            // The solution list is loaded on first use.
            if (GibDkCozumList == null) GibDkGetir();
            var cozum = GibDkCozumList?.FirstOrDefault(x => x.DurumKodu == gibDk);
            if (cozum != null) toolTipEMm.SetToolTip(dgGonderilecekBelgeler, cozum.CozumAciklama);
        }

        private void dgGonderilecekBelgeler_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Runs only for the header cell of the selection column, so the header tick box
            // follows that cell when the grid scrolls or resizes.
            if (e.RowIndex == -1 && e.ColumnIndex == 0)
                ResetCheckBoxLocation(dgGonderilecekBelgeler, checkboxGonderilecek, e.ColumnIndex, e.RowIndex);
        }

        private void dgGonderilenBelgeler_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex == -1 && e.ColumnIndex == 0)
                ResetCheckBoxLocation(dgGonderilenBelgeler, checkboxGonderilen, e.ColumnIndex, e.RowIndex);
        }

        /// <summary>
        /// Centers the checkbox in the header cell, plus 1 pixel.
        /// </summary>
        private void ResetCheckBoxLocation(DataGridView dataGridView, CheckBox checkBox, int ColumnIndex, int RowIndex)
        {
            Rectangle rect = dataGridView.GetCellDisplayRectangle(ColumnIndex, RowIndex, true);

            Point p = new Point();
            // With a cell at X 0 and 50 wide and a 14-wide box, X = 0 + (50 − 14) / 2 + 1 = 19.
            p.X = rect.Location.X + (rect.Width - checkBox.Width) / 2 + 1;
            p.Y = rect.Location.Y + (rect.Height - checkBox.Height) / 2 + 1;
            checkBox.Location = p;
        }

        private void dgGonderilecekBelgeler_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Binding errors in this grid are swallowed, so no exception dialog is shown.
            e.ThrowException = false;
        }

        private void dgGonderilecekBelgeler_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right) return;
            var hit = dgGonderilecekBelgeler.HitTest(e.X, e.Y);
            // A right-click selects the row under the pointer, so the context menu acts on that
            // row.
            if (hit.RowIndex < 0) return;
            dgGonderilecekBelgeler.ClearSelection();
            dgGonderilecekBelgeler.Rows[hit.RowIndex].Selected = true;
        }

        private void tbEMmDetay_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Until settings are saved or loaded, any tab other than settings sends the user back
            // to the settings tab.
            if (!AyarlarGirildiMi && tbEMmDetay.SelectedTab != tbAyarlar)
            {
                MessageBox.Show("Ayarlar girilmelidir.");
                tbEMmDetay.SelectedTab = tbAyarlar;
            }
        }

        #endregion

        #region Ayarlar

        private void btnKullaniciKaydet_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtKullaniciAdi.Text) || string.IsNullOrWhiteSpace(txtSifre.Text))
            {
                MessageBox.Show("Kullanıcı adı ve şifre girilmelidir.");
                return;
            }
            var ayar = _mmBusiness.MmAyarlariniGetir();
            // With no settings row yet, one is created and inserted. Otherwise the existing row is
            // updated.
            var yeni = ayar == null;
            if (yeni) ayar = new EFLISANSBIL();
            ayar.MUSTAHSIL_USER = txtKullaniciAdi.Text;
            ayar.MUSTAHSIL_USER_SIFRE = txtSifre.Text;
            ayar.MAILKULLANICI = txtEPosta.Text;
            ayar.MAILSIFRE = txtEpostaSifresi.Text;
            ayar.MAILHOST = txtHost.Text;
            ayar.MAILPORT = txtPort.Text;
            ayar.MAILSSLKULLAN = Convert.ToInt16(chbSsl.Checked ? 1 : 0);
            ayar.MAILADRESI = txtEpostaKullaniciAdi.Text;
            ayar.MUSTAHSIL_ENTEGRATORDATE = dtEntegratorGecisTarihi.Value.Date;
            ayar.DRIVEKAYDET = Convert.ToByte(chbDriveKaydet.Checked ? 1 : 0);
            ayar.MUSTAHSIL_XSLT = cmbDefaultXsltDizayn.SelectedValue as string;
            ayar.MM_ONAYAL = chbGonderimdenOnceKullaniciOnayiAlinsin.Checked;
            ayar.MM_GIBNO_GONDER = cbGibEvrakNoGonder.Checked;
            ayar.MM_CARIADRES_KULLANILSIN = chbCariSubeAdresiKullanilsin.Checked;
            var result = yeni ? _mmBusiness.MmAyarKaydet(ayar) : _mmBusiness.MmAyarDuzenle(ayar);
            // Genel and the tab unlock change only when the write touched a row.
            if (result > 0)
            {
                GenelAyarlariSetle(ayar);
                MessageBox.Show("Ayarlar kaydedildi.");
            }
        }

        private void btnDriveKaydet_Click(object sender, EventArgs e)
        {
            var result = 0;
            // The Drive row is inserted if none exists, otherwise updated. In both cases it is
            // stamped with the firm's guide name.
            var ayarlar = EFaturaGenelIslemler.DriveAyarlariniGetir();
            if (ayarlar == null)
            {
                ayarlar = new tbSyteNixAyarlari { Klavuz = Genel.FirmaKlavuzAdi, KullaniciAdi = txtDriveKullaniciAdi.Text, Parola = txtDriveSifre.Text };
                result = EFaturaGenelIslemler.SyteNixAyarKaydet(ayarlar);
            }
            else
            {
                ayarlar.Klavuz = Genel.FirmaKlavuzAdi;
                ayarlar.KullaniciAdi = txtDriveKullaniciAdi.Text;
                ayarlar.Parola = txtDriveSifre.Text;
                result = EFaturaGenelIslemler.SyteNixAyarDuzenle(ayarlar);
            }
            // Only a saved row is copied back into the text boxes and Genel.
            if (result > 0) DriveAyarSetle(ayarlar);
        }

        private void btnPaketGuncelle_Click(object sender, EventArgs e)
        {
            GuncellemeForm gf = new GuncellemeForm();
            // Both version checks must pass before an update is offered.
            if (gf.YeniVersiyonYgdKontrolu() && gf.YeniVersiyonKontrolu())
            {
                if (MessageBox.Show("Kullanmış olduğunuz e-Müstahsil paketinin yeni versiyonu mevcuttur. " + Environment.NewLine + Environment.NewLine + "Güncelleme yapılacaktır !...", "Dikkat", MessageBoxButtons.OK, MessageBoxIcon.Asterisk) == DialogResult.OK)
                {
                    gf.PaketiGuncelle();
                    gf.ShowDialog();
                    MessageBox.Show("Uygulama dosyaları başarı ile indirilmiştir. Lütfen güncelleme işlemini yapıp uygulamanızı çalıştırın.");
                    // The application closes once the package files are downloaded.
                    Application.Exit();
                }
            }
        }

        private void btnOlcuBirimiEsle_Click(object sender, EventArgs e)
        {
            using (var form = new BirimEslemeForm()) form.ShowDialog();
        }

        private void btnDovizBirimiEsle_Click(object sender, EventArgs e)
        {
            using (var form = new DovizEslemeForm()) form.ShowDialog();
        }

        private int SeciliSubeNo()
        {
            // Returns -1 when no branch row is selected or its number cell is empty. Callers treat
            // that as no branch.
            return dgSubeler.SelectedRows.Count > 0 && dgSubeler.SelectedRows[0].Cells["SubeNo"].Value != null ? Convert.ToInt32(dgSubeler.SelectedRows[0].Cells["SubeNo"].Value) : -1;
        }

        private void dgSubeler_SelectionChanged(object sender, EventArgs e)
        {
            var subeNo = SeciliSubeNo();
            if (subeNo > -1) OnEkleriGetir(subeNo);
        }

        private void btnOnEkEkle_Click(object sender, EventArgs e)
        {
            // A prefix must be exactly three characters and free of Turkish letters, and it must
            // not already be in the grid.
            if (string.IsNullOrWhiteSpace(txtOnEk.Text) || txtOnEk.Text.Length != 3)
            {
                MessageBox.Show("Geçerli bir ön ek girilmelidir.");
                return;
            }
            if (EFaturaGenelIslemler.TurkceKarakterVarmi(txtOnEk.Text))
            {
                MessageBox.Show("Girilen ön ekte türkçe karakter olmamalıdır.");
                return;
            }
            if (dgOnEk.Rows.Cast<DataGridViewRow>().Any(x => x.Cells["OnEk"].Value?.ToString() == txtOnEk.Text))
            {
                MessageBox.Show("Ön ek önceden girilmiştir..");
                return;
            }
            var subeNo = SeciliSubeNo();
            if (subeNo < 0)
            {
                MessageBox.Show("Şube seçilmelidir.");
                return;
            }
            if (_mmBusiness.MmOnekEkle(new EFATURASUBEONEKI { SUBENO = subeNo, ONEKI = txtOnEk.Text }) > 0)
                txtOnEk.Text = string.Empty;
            OnEkleriGetir(subeNo);
        }

        private void btnOnEkSil_Click(object sender, EventArgs e)
        {
            if (dgOnEk.SelectedRows.Count == 0)
            {
                MessageBox.Show("Silinecek ön ek seçilmelidir.");
                return;
            }
            if (_mmBusiness.MmOnekSil((int)dgOnEk.SelectedRows[0].Cells["OnEkRef"].Value) > 0)
                MessageBox.Show("Ön ek başarı ile silinmiştir.");
            // The list is refreshed even when nothing was deleted.
            OnEkleriGetir(SeciliSubeNo());
        }

        private void btnOnEkKontrolEt_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(Genel.KullaniciAdi) || string.IsNullOrWhiteSpace(Genel.KullaniciSifresi))
            {
                MessageBox.Show("Kullanıcı adı veya şifre girmeden kontrol işlemi yapılamaz.");
                return;
            }
            foreach (DataGridViewRow row in dgOnEk.Rows)
            {
                // Each prefix is queried with the working year appended, the same seven-character
                // form the sending code cuts from voucher numbers.
                var response = _mmBootstrapper.SonNumarayiGetir(new OnEkRequest { OnEk = row.Cells["OnEk"].Value.ToString() + Genel.CalismaYili });
                if (!response.IsSuccessfull)
                {
                    MessageBox.Show(response.ErrorMessage, "Web Service Hatası");
                    // The first failure stops the loop. Prefixes updated before it keep their new
                    // values.
                    return;
                }
                // The last number and date from the integrator are written back to the prefix row
                // under the selected branch.
                _mmBusiness.MmOnekDuzenle(new EFATURASUBEONEKI
                {
                    REF = (int)row.Cells["OnEkRef"].Value,
                    SUBENO = SeciliSubeNo(),
                    ONEKI = row.Cells["OnEk"].Value.ToString(),
                    FATURANO = response.Data.EvrakNo,
                    LASTDATE = response.Data.Tarih
                });
            }
            OnEkleriGetir(SeciliSubeNo());
        }

        #endregion
    }
}
