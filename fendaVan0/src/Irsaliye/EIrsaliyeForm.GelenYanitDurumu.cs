/*
 * Checks the reply status of incoming delivery notes, shows GIB status-code explanations as grid
 * tooltips, and exports incoming documents as XML, PDF or Excel. Each status check loads the
 * stored IRSALIYE_GELEN record by ETTN, queries the web service through the bootstrappers, decodes
 * any reply document into a ZdkEnum and writes the result back through _irsaliyeBusiness before
 * refreshing the grid. The tooltip handlers share GibDkCozumList, which GibDkGetir fills the first
 * time any grid needs it. The rest of the handlers run the mapping forms on their own STA threads,
 * send e-mail, toggle row selection on double-click, keep header checkboxes centred and colour
 * rows by e-mail state.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using fendaVan._0.Base;
using fendaVan._0.Birimler;
using fendaVan._0.Data;
using fendaVan._0.Enums;
using fendaVan._0.Irsaliye.Data;
using fendaVan._0.Irsaliye.Service;
using Extensions;
using UBL_Xml;
using static UBL_Xml.EFaturaGenelIslemler;

namespace fendaVan._0.Irsaliye
{
    public partial class EIrsaliyeForm : Form
    {
        #region ZDK Durumu
        /// <summary>
        /// Walks the checked rows of the incoming grid one by one; any missing record, missing
        /// reply ETTN, queued or failed service call or failed save shows a message (except the
        /// queue case) and returns at once, so later rows are not processed and the grid is not
        /// refreshed even if earlier rows were saved.
        /// </summary>
        private void btnGelenDurumKontrolu_Click(object sender, EventArgs e)
        {
            // degisti survives the loop and triggers one grid refresh at the end; tamamlandi is
            // reset per row and decides whether that row is saved.
            bool degisti = false;
            bool tamamlandi = false;

            foreach (DataGridViewRow row in dgGelenBelgeler.Rows.Cast<DataGridViewRow>().Where(x => x.Cells["GelenSec"].Value != null && (bool)x.Cells["GelenSec"].Value))
            {
                tamamlandi = false;
                IRSALIYE_GELEN gelenTable = _irsaliyeBusiness.EttnyeGoreGelenIrsaliyeGetir(row.Cells["GelenEttn"].Value.ToString());
                if (gelenTable == null)
                {
                    MessageBox.Show(row.Cells["GelenEttn"].Value.ToString() + " ettnli belge bulunamadı.");
                    return;
                }
                // Beklemede is kept when there is no reply document yet and the nine-day limit has
                // not passed; in that case nothing is written for the row.
                ZdkEnum zdk = ZdkEnum.Beklemede;

                // A row with no reply ETTN has nothing to query, so the whole run stops with a
                // message instead of skipping just that row.
                if (row.Cells["GelenCevapEttn"].Value == null || string.IsNullOrWhiteSpace(row.Cells["GelenCevapEttn"].Value.ToString()))
                {
                    MessageBox.Show("Otomatik kabul edilmiş belgelerde durum sorgulaması yapılamaz.");
                    return;
                }
                else
                {
                    // The reply is looked up by its own ETTN; when KONTROLTARIHI is null the send
                    // date goes out as default(DateTime).
                    ResponseInfo<fendaVan._0.Data.SorguResponse> response = _irsaliyeYanitBootstrapper.EttnyeGoreGelenIrsaliyeninYanitDurumunuSorgula(new fendaVan._0.Data.SorguRequest()
                    {
                        Ettn = row.Cells["GelenCevapEttn"].Value.ToString(),
                        GonderimTarihi = gelenTable.KONTROLTARIHI == null ? default : Convert.ToDateTime(gelenTable.KONTROLTARIHI)
                    });

                    // A "Kuyruk" warning ends the handler silently, with no message and no
                    // refresh.
                    if (response.WarningMessage == "Kuyruk") return;

                    if (!response.IsSuccessfull)
                    {
                        MessageBox.Show(response.ErrorMessage, "Web Service Hatası");
                        return;
                    }

                    // Only a returned reply document is decoded; its parsed Zdk becomes the stored
                    // status.
                    if (response.Data != null && response.Data.Dokuman != null)
                    {
                        ResponseInfo<EslemeResponse> eslemeResponse = _irsaliyeYanitBootstrapper.GelenIrsaliyeninYanitXmlniCoz(new EslemeRequest()
                        {
                            Dokuman = response.Data.Dokuman
                        });

                        if (!eslemeResponse.IsSuccessfull)
                        {
                            MessageBox.Show(eslemeResponse.ErrorMessage, "Web Service Hatası");
                            return;
                        }
                        zdk = eslemeResponse.Data.Zdk;
                        tamamlandi = true;
                    }
                    else if (gelenTable.SYSTEMCRDATE.Value.AddDays(9) < DateTime.Now)
                    {
                        zdk = ZdkEnum.SistemRed;
                        tamamlandi = true;
                    }
                }

                if (tamamlandi)
                {
                    // Status code, its description, GIBDK and the check time are written together,
                    // so the grid columns stay consistent with ZDK.
                    gelenTable.ZDK = (int)zdk;
                    gelenTable.DURUMKODU = zdk.GetDescription();
                    gelenTable.GIBDK = 14000;
                    gelenTable.KONTROLTARIHI = DateTime.Now;

                    if (_irsaliyeBusiness.GelenIrsaliyeDuzenle(gelenTable) <= 0)
                    {
                        MessageBox.Show("Irsaliye belge veritabanı güncellemesinde hata oluştu.");
                        return;
                    }
                    degisti = true;
                }

                // Files are uploaded only for SistemRed and only when drive saving is on and both
                // drive username and password are filled in.
                if (zdk == ZdkEnum.SistemRed && Genel.DriveKaydet && !string.IsNullOrWhiteSpace(Genel.DriveKullaniciAdi)
                    && !string.IsNullOrWhiteSpace(Genel.DriveSifre))
                    EDonusumDosyaYukle(gelenTable.EVRAKNO, row.Cells["GelenEvrakTarihi"].Value.ToString(),
                        row.Cells["GelenEttn"].Value.ToString(), gelenTable.VERGINO, ElmeMex.Models.Enum.ModulTipi.Gelen, false);
            }

            // One refresh after the loop instead of one per saved row.
            if (degisti) GelenIrsaliyelerFilter();
        }
        #endregion

        #region GibDk
        /// <summary>
        /// Loads the GIB status-code explanations that the CellMouseMove handlers look up by
        /// DurumKodu.
        /// </summary>
        private void GibDkGetir()
        {
            GibDkCozumList = new List<GibDKCozumleri>();
            GibDkCozumList = UBL_Xml.EFaturaGenelIslemler.GibDKCozumleriGetir();
        }
        #endregion

        #region CellMouseMove
        /// <summary>
        /// Shows the explanation for a row's non-zero GIB status code as the tooltip of the whole
        /// grid; the list is loaded on first use, and an unknown code returns without touching the
        /// tooltip, so the last shown text stays.
        /// </summary>
        private void dgGonderilecekBelgeler_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex > -1 && dgGonderilecekBelgeler.Rows.Count > 0 &&
                dgGonderilecekBelgeler.Rows[e.RowIndex].Cells["IrsaliyeGonderilecekGibdk"].Value != null &&
                Extensions.Extensions.ToInt(dgGonderilecekBelgeler.Rows[e.RowIndex].Cells["IrsaliyeGonderilecekGibdk"].Value) != 0)
            {
                var GibDurumKodu = Extensions.Extensions.ToInt(dgGonderilecekBelgeler.Rows[e.RowIndex].Cells["IrsaliyeGonderilecekGibdk"].Value);

                // Lazy load, so the code list is fetched only when a tooltip is first needed.
                if (GibDkCozumList == null) GibDkGetir();

                var gibdkCozum = GibDkCozumList.FirstOrDefault(x => x.DurumKodu == GibDurumKodu);
                if (gibdkCozum == null) return;

                toolTipEIrsaliye.SetToolTip(dgGonderilecekBelgeler, gibdkCozum.CozumAciklama);
            }
        }

        /// <summary>
        /// Same tooltip lookup as the to-be-sent grid, reading the IrsaliyeOnayBekleyenGibdk
        /// column.
        /// </summary>
        private void dgOnayBekleyenBelgeler_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex > -1 && dgOnayBekleyenBelgeler.Rows.Count > 0 &&
                dgOnayBekleyenBelgeler.Rows[e.RowIndex].Cells["IrsaliyeOnayBekleyenGibdk"].Value != null &&
                Extensions.Extensions.ToInt(dgOnayBekleyenBelgeler.Rows[e.RowIndex].Cells["IrsaliyeOnayBekleyenGibdk"].Value) != 0)
            {
                var GibDurumKodu = Extensions.Extensions.ToInt(dgOnayBekleyenBelgeler.Rows[e.RowIndex].Cells["IrsaliyeOnayBekleyenGibdk"].Value);

                if (GibDkCozumList == null) GibDkGetir();

                var gibdkCozum = GibDkCozumList.FirstOrDefault(x => x.DurumKodu == GibDurumKodu);
                if (gibdkCozum == null) return;

                toolTipEIrsaliye.SetToolTip(dgOnayBekleyenBelgeler, gibdkCozum.CozumAciklama);
            }
        }
        /// <summary>
        /// Same tooltip lookup for the incoming grid, reading GelenIrsaliyeGibdk.
        /// </summary>
        private void dgGelenBelgeler_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex > -1 && dgGelenBelgeler.Rows.Count > 0 &&
                dgGelenBelgeler.Rows[e.RowIndex].Cells["GelenIrsaliyeGibdk"].Value != null &&
                 Extensions.Extensions.ToInt(dgGelenBelgeler.Rows[e.RowIndex].Cells["GelenIrsaliyeGibdk"].Value) != 0)
            {
                var GibDurumKodu = Extensions.Extensions.ToInt(dgGelenBelgeler.Rows[e.RowIndex].Cells["GelenIrsaliyeGibdk"].Value);

                if (GibDkCozumList == null) GibDkGetir();

                var gibdkCozum = GibDkCozumList.FirstOrDefault(x => x.DurumKodu == GibDurumKodu);
                if (gibdkCozum == null) return;

                toolTipEIrsaliye.SetToolTip(dgGelenBelgeler, gibdkCozum.CozumAciklama);
            }
        }
        /// <summary>
        /// Same tooltip lookup for the awaiting-reply grid, reading YanitBekleyenGibdk.
        /// </summary>
        private void dgYanitBelgeler_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex > -1 && dgYanitBelgeler.Rows.Count > 0 &&
               dgYanitBelgeler.Rows[e.RowIndex].Cells["YanitBekleyenGibdk"].Value != null &&
                Extensions.Extensions.ToInt(dgYanitBelgeler.Rows[e.RowIndex].Cells["YanitBekleyenGibdk"].Value) != 0)
            {
                var GibDurumKodu = Extensions.Extensions.ToInt(dgYanitBelgeler.Rows[e.RowIndex].Cells["YanitBekleyenGibdk"].Value);

                if (GibDkCozumList == null) GibDkGetir();

                var gibdkCozum = GibDkCozumList.FirstOrDefault(x => x.DurumKodu == GibDurumKodu);
                if (gibdkCozum == null) return;

                toolTipEIrsaliye.SetToolTip(dgYanitBelgeler, gibdkCozum.CozumAciklama);
            }
        }
        #endregion

        #region Gonderilecek E-posta Gonder
        /// <summary>
        /// EPostaAyarKontrol returns a non-empty message when the mail settings are incomplete; the
        /// settings tab is then brought forward and nothing is sent.
        /// </summary>
        private void btnGonderilenEpostaGonder_Click(object sender, EventArgs e)
        {
            string control = EPostaAyarKontrol();
            if (!string.IsNullOrWhiteSpace(control))
            {
                tbIrsaliye.SelectedTab = tbAyarlar;
                MessageBox.Show(control);
                return;
            }

            // Opens one modal e-mail form per checked row in the sent grid, in grid order, each
            // preloaded with the model fetched by that row's P_Id.
            foreach (DataGridViewRow row in dgGonderilenBelgeler.Rows.Cast<DataGridViewRow>()
               .Where(x => x.Cells["GonderilenSec"].Value != null && (bool)x.Cells["GonderilenSec"].Value))
            {
                string subject = $"{Genel.FirmaKlavuzAdi} e-irsaliye belgesi Makbuz No:{row.Cells["GonderilenGibEvrakNo"].Value.ToString()}";
                eIrsaliyeModel model = _irsaliyeBusiness.IrsaliyeGetirByPId(row.Cells["GonderilenP_Id"].Value.ToString());

                EPostaForm form = new EPostaForm(subject, viewPath, Modul.Irsaliye, BelgeDurumBilgisi.Gonderilen, model, row.Cells["GonderilenP_Id"].Value.ToString(), null, null, _irsaliyeBootstrapper);
                form.ShowDialog();
            }

            // Runs after every dialog has closed, so the to-be-sent list is reloaded once.
            GonderilecekIrsaliyelerFilter();
        }
        #endregion

        #region Olcu Birimi Esle
        /// <summary>
        /// The mapping form runs on a new STA thread, which Windows Forms needs for showing a form;
        /// Join makes this handler wait until that form is closed.
        /// </summary>
        private void btnOlcuBirimiEsle_Click(object sender, EventArgs e)
        {
            Thread thread = new Thread(() =>
            {
                using (BirimEslemeForm f = new BirimEslemeForm())
                {
                    f.ShowDialog();

                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
        }
        #endregion

        #region Doviz Birimi Esle
        /// <summary>
        /// Same STA-thread pattern as the unit mapping button, for the currency mapping form.
        /// </summary>
        private void btnDovizBirimiEsle_Click(object sender, EventArgs e)
        {
            Thread thread = new Thread(() =>
            {
                using (DovizEslemeForm f = new DovizEslemeForm())
                {
                    f.ShowDialog();

                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
        }
        #endregion

        #region Gib Numarasi
        /// <summary>
        /// Works on the first selected row of the to-be-sent grid and reloads the sent list only
        /// when the form reports success and returns an IrsaliyeDetayEk.
        /// </summary>
        private void gibNumarasiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (dgGonderilecekBelgeler.SelectedRows.Count == 0 || dgGonderilecekBelgeler.SelectedRows[0] == null)
            {
                MessageBox.Show("Geçerli bir satır seçilmelidir.");
                return;
            }

            using (EslemeForm form = new EslemeForm(dgGonderilecekBelgeler.SelectedRows[0], Modul.Irsaliye, _irsaliyeBootstrapper, _irsaliyeBusiness))
            {
                form.ShowDialog();
                bool basari = form.GuncellemeBasarili;
                var IrsaliyeDetayEk = form.IrsaliyeDetayEk;

                if (basari && IrsaliyeDetayEk != null)
                    LoadDataGonderilen();
            }
        }
        #endregion

        #region Dizayn
        /// <summary>
        /// The design list is usable only while the "use selected design" checkbox is checked, and
        /// it is disabled again when the box is cleared.
        /// </summary>
        private void chbSeciliDizaynKullan_CheckedChanged(object sender, EventArgs e)
        {
            cmbDizaynListesi.Enabled = false;
            if (chbSeciliDizaynKullan.Checked)
                cmbDizaynListesi.Enabled = true;
        }
        #endregion

        #region Yanit Durumu
        /// <summary>
        /// For each checked awaiting-reply row, asks the service whether a reply arrived; the
        /// outcome is one of reject-for-invalid-reply (stop), decoded reply status, SistemRed for a
        /// non-GUID reply ETTN, SistemRed after nine days without reply, or no change. Any failure
        /// returns immediately and skips the refresh.
        /// </summary>
        private void btnYanitBekleyenDurumKontrolu_Click(object sender, EventArgs e)
        {
            bool degisti = false;

            foreach (DataGridViewRow row in dgYanitBelgeler.Rows.Cast<DataGridViewRow>().Where(x => x.Cells["YanitSec"].Value != null && (bool)x.Cells["YanitSec"].Value))
            {
                IRSALIYE_GELEN eslemeTable = _irsaliyeBusiness.EttnyeGoreGelenIrsaliyeGetir(row.Cells["YanitEttn"].Value.ToString());
                if (eslemeTable == null)
                {
                    MessageBox.Show(row.Cells["YanitEttn"].Value.ToString() + " ettnli belge bulunamadı.");
                    return;
                }

                // This first query asks about the incoming document itself by its ETTN, not about
                // the reply.
                ResponseInfo<fendaVan._0.Data.SorguResponse> durumSorgulamaResponse = _irsaliyeBootstrapper.EttnyeGoreGelenIrsaliyeDurumSorgula(new fendaVan._0.Data.SorguRequest()
                {
                    Ettn = row.Cells["YanitEttn"].Value.ToString(),
                    GonderimTarihi = eslemeTable.KONTROLTARIHI == null ? default : Convert.ToDateTime(eslemeTable.KONTROLTARIHI)
                });

                if (durumSorgulamaResponse.WarningMessage == "Kuyruk") return;

                if (!durumSorgulamaResponse.IsSuccessfull)
                {
                    MessageBox.Show(durumSorgulamaResponse.ErrorMessage, "Web Service Hatası");
                    return;
                }
                // YanitBekleniyor stays only when no reply came and the nine-day limit is not
                // reached; such rows are not saved.
                ZdkEnum zdk = ZdkEnum.YanitBekleniyor;
                if (durumSorgulamaResponse.Data.CevapGeldiMi)
                {
                    // A reply with CevapDurumu 3 stops the run with a message asking the user to
                    // answer again on the portal.
                    if (durumSorgulamaResponse.Data.CevapDurumu == 3)
                    {
                        MessageBox.Show(eslemeTable.EVRAKNO + " numaralı faturanızın yanıtı geçersizdir. Lütfen portaldan giriş yaparak faturanıza tekrar yanıt veriniz.", "Web Servis");
                        return;
                    }

                    // A GUID reply ETTN is stored and then used for a second query that fetches
                    // the reply document itself, which is decoded to get YANIT_ID and the final
                    // status.
                    if (_validation.IsGuid(durumSorgulamaResponse.Data.CevapEttn))
                    {
                        eslemeTable.YANIT_UUID = durumSorgulamaResponse.Data.CevapEttn;
                        if (durumSorgulamaResponse.Data.CevapTarihi != default)
                            eslemeTable.YANIT_TARIHI = durumSorgulamaResponse.Data.CevapTarihi;

                        ResponseInfo<fendaVan._0.Data.SorguResponse> response = _irsaliyeYanitBootstrapper.EttnyeGoreGelenIrsaliyeninYanitDurumunuSorgula(new fendaVan._0.Data.SorguRequest()
                        {
                            Ettn = durumSorgulamaResponse.Data.CevapEttn
                        });

                        if (!response.IsSuccessfull)
                        {
                            MessageBox.Show(response.ErrorMessage, "Web Service Hatası");
                            return;
                        }

                        ResponseInfo<EslemeResponse> eslemeResponse = _irsaliyeYanitBootstrapper.GelenIrsaliyeninYanitXmlniCoz(new EslemeRequest()
                        {
                            Dokuman = response.Data.Dokuman
                        });

                        if (!eslemeResponse.IsSuccessfull)
                        {
                            MessageBox.Show(eslemeResponse.ErrorMessage, "Web Service Hatası");
                            return;
                        }
                        eslemeTable.YANIT_ID = eslemeResponse.Data.YanitId;
                        zdk = eslemeResponse.Data.Zdk;
                    }
                    else
                    {
                        // A reply without a valid GUID ETTN is recorded as SistemRed; the final
                        // field values are written again by the save block below.
                        if (durumSorgulamaResponse.Data.CevapGeldiMi)
                        {
                            zdk = ZdkEnum.SistemRed;
                            eslemeTable.ZDK = (int)zdk;
                            eslemeTable.DURUMKODU = zdk.GetDescription();
                            eslemeTable.KONTROLTARIHI = DateTime.Now;
                            eslemeTable.AKTARILDI = false;
                            eslemeTable.YANIT_TARIHI = durumSorgulamaResponse.Data.CevapTarihi;
                        }
                    }
                }
                else if (eslemeTable.SYSTEMCRDATE.Value.AddDays(9) < DateTime.Now)
                {
                    zdk = ZdkEnum.SistemRed;
                    eslemeTable.ZDK = (int)zdk;
                    eslemeTable.DURUMKODU = zdk.GetDescription();
                    eslemeTable.KONTROLTARIHI = DateTime.Now;
                    eslemeTable.AKTARILDI = false;

                    // Setting CevapGeldiMi on the response object routes this row into the shared
                    // save block below.
                    durumSorgulamaResponse.Data.CevapGeldiMi = true;
                    eslemeTable.YANIT_TARIHI = eslemeTable.SYSTEMCRDATE.Value.AddDays(9);
                }

                if (durumSorgulamaResponse.Data.CevapGeldiMi)
                {
                    // Final values for every answered row are set here and override earlier
                    // assignments.
                    eslemeTable.ZDK = (int)zdk;
                    eslemeTable.DURUMKODU = zdk.GetDescription();
                    eslemeTable.KONTROLTARIHI = DateTime.Now;
                    eslemeTable.AKTARILDI = false;
                    eslemeTable.GIBDK = 14000;
                    // A CevapTarihi with Year 1 is the unset DateTime, so the reply date falls
                    // back to creation + 9 days; e.g. a record created on day D gets D+9.
                    eslemeTable.YANIT_TARIHI = durumSorgulamaResponse.Data.CevapTarihi.Year != 1 ? durumSorgulamaResponse.Data.CevapTarihi : eslemeTable.SYSTEMCRDATE.Value.AddDays(9);

                    if (_irsaliyeBusiness.GelenIrsaliyeDuzenle(eslemeTable) <= 0)
                    {
                        MessageBox.Show("Irsaliye belge veritabanı güncellemesinde hata oluştu.");
                        return;
                    }
                    degisti = true;
                }
            }

            // The incoming grid is reloaded once if at least one row was saved.
            if (degisti)
                LoadDataGelen();
        }
        #endregion

        #region Gelen Xml
        /// <summary>
        /// Downloads the XML of each checked incoming document; the dialog's file name only picks
        /// the target folder, and each file is saved with the row's ETTN passed as its name.
        /// </summary>
        private void btnGelenXml_Click(object sender, EventArgs e)
        {
            if (!dgGelenBelgeler.Rows.Cast<DataGridViewRow>().Any(x => x.Cells["GelenSec"].Value != null && (bool)x.Cells["GelenSec"].Value))
            {
                MessageBox.Show("Kaydedilecek belge(ler) seçilmelidir.");
                return;
            }

            SaveFileDialog fdlg = new SaveFileDialog();
            fdlg.Filter = "Xml Dosyaları (*.xml)|*.xml";
            fdlg.FileName = "Gelen Belge.xml";
            if (fdlg.ShowDialog() == DialogResult.OK)
            {
                foreach (DataGridViewRow row in dgGelenBelgeler.Rows.Cast<DataGridViewRow>().Where(x => x.Cells["GelenSec"].Value != null && (bool)x.Cells["GelenSec"].Value))
                {
                    ResponseInfo<fendaVan._0.Data.BelgeIndirResponse> response = _irsaliyeBootstrapper.GelenIrsaliyeXmlIndir(new fendaVan._0.Data.BelgeIndirRequest()
                    {
                        Ettn = row.Cells["GelenEttn"].Value.ToString(),
                        CiktiTipi = CiktiTipi.XML
                    });
                    // Failed downloads are skipped without a message and the loop moves on.
                    if (response.IsSuccessfull)
                        FileOperation.SaveXmlFile(response.Data.Dokuman, row.Cells["GelenEttn"].Value.ToString(), Path.GetDirectoryName(fdlg.FileName));
                }
            }
        }
        #endregion

        #region Gelen Excel
        /// <summary>
        /// Exports every row of the incoming grid to the chosen workbook, checked or not.
        /// </summary>
        private void btnGelenExcel_Click(object sender, EventArgs e)
        {
            if (dgGelenBelgeler.Rows.Count == 0)
            {
                MessageBox.Show("Excele gönderilecek data bulunamadı.");
                return;
            }

            SaveFileDialog fdlg = new SaveFileDialog();
            fdlg.Filter = "Excel Dosyaları (*.xlsx)|*.xlsx";
            fdlg.FileName = "Gelen e-Irsaliye Listesi.xlsx";
            if (fdlg.ShowDialog() == DialogResult.OK)
            {
                ExcelOperation.CreateExcelList(dgGelenBelgeler, fdlg.FileName, "Gelen e-Irsaliye Listesi");
                MessageBox.Show("Dosya(lar) " + Path.GetDirectoryName(fdlg.FileName) + " adresine indirilmiştir.");
            }
        }
        #endregion

        #region Gelen Pdf
        /// <summary>
        /// Same flow as the XML export, downloading PDFs into the folder of the chosen file name.
        /// </summary>
        private void btnGelenPdf_Click(object sender, EventArgs e)
        {
            if (!dgGelenBelgeler.Rows.Cast<DataGridViewRow>().Any(x => x.Cells["GelenSec"].Value != null && (bool)x.Cells["GelenSec"].Value))
            {
                MessageBox.Show("Kaydedilecek belge(ler) seçilmelidir.");
                return;
            }

            SaveFileDialog fdlg = new SaveFileDialog();
            fdlg.Filter = "PDF Dosyaları (*.pdf)|*.pdf";
            fdlg.FileName = "Gelen Belge.pdf";
            if (fdlg.ShowDialog() == DialogResult.OK)
            {
                foreach (DataGridViewRow row in dgGelenBelgeler.Rows.Cast<DataGridViewRow>().Where(x => x.Cells["GelenSec"].Value != null && (bool)x.Cells["GelenSec"].Value))
                {
                    ResponseInfo<fendaVan._0.Data.BelgeIndirResponse> response = _irsaliyeBootstrapper.GelenIrsaliyePdfIndir(new fendaVan._0.Data.BelgeIndirRequest()
                    {
                        Ettn = row.Cells["GelenEttn"].Value.ToString(),
                        CiktiTipi = CiktiTipi.PDF
                    });
                    if (response.IsSuccessfull)
                        FileOperation.SavePdfFile(response.Data.Dokuman, row.Cells["GelenEttn"].Value.ToString(), Path.GetDirectoryName(fdlg.FileName));
                }
            }
        }
        #endregion

        #region DataGridView Seçim
        private void dgGonderilecekBelgeler_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            DataGridView_CellMouseDoubleClick(dgGonderilecekBelgeler, sender, e);
        }
        /// <summary>
        /// Double-clicking a data cell outside column 0 flips the checkbox in column 0 of that row;
        /// a null value counts as false, so the first double-click checks the row. Header rows (-1)
        /// and column 0 itself are left alone.
        /// </summary>
        private void DataGridView_CellMouseDoubleClick(DataGridView dataGridView, object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex > -1 && e.ColumnIndex > 0)
            {
                var cell = dataGridView[0, e.RowIndex];
                if (cell.Value == null)
                    cell.Value = false;
                cell.Value = !(bool)cell.Value;
            }
        }

        private void dgOnayBekleyenBelgeler_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            DataGridView_CellMouseDoubleClick(dgOnayBekleyenBelgeler, sender, e);
        }

        private void dgGonderilenBelgeler_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            DataGridView_CellMouseDoubleClick(dgGonderilenBelgeler, sender, e);
        }

        private void dgGelenBelgeler_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            DataGridView_CellMouseDoubleClick(dgGelenBelgeler, sender, e);
        }

        private void dgYanitBelgeler_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            DataGridView_CellMouseDoubleClick(dgYanitBelgeler, sender, e);
        }
        #endregion

        #region DataGridView Checkbox Location
        /// <summary>
        /// When the header cell of column 0 is painted, the overlay select-all checkbox is moved
        /// back onto it.
        /// </summary>
        private void dgGonderilecekBelgeler_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex == -1 && e.ColumnIndex == 0)
                ResetGidenCheckBoxLocation(dgGonderilecekBelgeler, checkboxGonderilecek, e.ColumnIndex, e.RowIndex);
        }
        /// <summary>
        /// Centres the checkbox in the header cell with a one-pixel shift; e.g. a 40 px wide cell
        /// at X=0 and a 14 px checkbox give X = 0 + (40-14)/2 + 1 = 14.
        /// </summary>
        private void ResetGidenCheckBoxLocation(DataGridView dataGridView, CheckBox checkBox, int ColumnIndex, int RowIndex)
        {
            //Get the column header cell bounds
            Rectangle rect = dataGridView.GetCellDisplayRectangle(ColumnIndex, RowIndex, true);

            Point p = new Point();
            p.X = rect.Location.X + (rect.Width - checkBox.Width) / 2 + 1;
            p.Y = rect.Location.Y + (rect.Height - checkBox.Height) / 2 + 1;
            //Change the location of the CheckBox to make it stay on the header
            checkBox.Location = p;
        }

        private void dgOnayBekleyenBelgeler_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex == -1 && e.ColumnIndex == 0)
                ResetGidenCheckBoxLocation(dgOnayBekleyenBelgeler, checkboxOnayBekleyen, e.ColumnIndex, e.RowIndex);
        }

        private void dgGonderilenBelgeler_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex == -1 && e.ColumnIndex == 0)
                ResetGidenCheckBoxLocation(dgGonderilenBelgeler, checkboxGonderilen, e.ColumnIndex, e.RowIndex);
        }

        private void dgSorgula_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex == -1 && e.ColumnIndex == 0)
                ResetGidenCheckBoxLocation(dgSorgula, checkboxSorgula, e.ColumnIndex, e.RowIndex);
        }
        #endregion

        /// <summary>
        /// Colours the whole row green when its e-mail state is "Gönderildi" and blue for any other
        /// non-null value; null leaves the default colour.
        /// </summary>
        private void dgGonderilecekBelgeler_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (dgGonderilecekBelgeler.Rows[e.RowIndex].Cells["EpostaGonderildi"].Value != null)
            {
                if (dgGonderilecekBelgeler.Rows[e.RowIndex].Cells["EpostaGonderildi"].Value.ToString() == "Gönderildi")
                {
                    e.CellStyle.ForeColor = Color.Green;
                }
                else
                {
                    e.CellStyle.ForeColor = Color.Blue;
                }
            }
        }

        /// <summary>
        /// Same e-mail state colouring for the sent grid, reading GonderilenEpostaGonderildi.
        /// </summary>
        private void dgGonderilenBelgeler_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (dgGonderilenBelgeler.Rows[e.RowIndex].Cells["GonderilenEpostaGonderildi"].Value != null)
            {
                if (dgGonderilenBelgeler.Rows[e.RowIndex].Cells["GonderilenEpostaGonderildi"].Value.ToString() == "Gönderildi")
                {
                    e.CellStyle.ForeColor = Color.Green;
                }
                else
                {
                    e.CellStyle.ForeColor = Color.Blue;
                }
            }
        }
    }
}
