/*
 * Lets the user work with the documents ticked in the dgGonderilenBelgeler and
 * dgOnayBekleyenBelgeler grids: each row is matched to a local record by its P_Id, its document is
 * fetched from the service through _irsaliyeBootstrapper as PDF, HTML or XML, saved to disk and,
 * for PDF and HTML, shown in PdfViewForm. PDF work runs on BackgroundWorkers in a fixed order: a
 * click handler creates frmProgress and starts the worker, DoWork fills a list field and reports a
 * row index, ProgressChanged updates the bar from ProgressText, and RunWorkerCompleted closes the
 * progress form and opens the preview. The status check queries the service for each ticked
 * pending document, works out a ZdkEnum code and writes the detail row back before reloading the
 * sent grid. Filter buttons rerun the grid filters, and the reset buttons first restore a
 * one-month date range and clear the text boxes.
 */
using fendaVan._0.Base;
using fendaVan._0.Data;
using fendaVan._0.Enums;
using UBL_Xml;
using Extensions;
using fendaVan._0.Helper;
using fendaVan._0.Irsaliye.Business;
using fendaVan._0.Irsaliye.Data;
using fendaVan._0.Irsaliye.Service;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.ComponentModel;

namespace fendaVan._0.Irsaliye
{
    public partial class EIrsaliyeForm : Form
    {
        #region BarkoundWalker

        /// <summary>
        /// Runs on the worker thread, so the progress form is closed through Invoke. For each
        /// ticked row the PDF is downloaded by ETTN before the local record is looked up. A service
        /// failure or a missing record ends the loop, but documents already added to
        /// GonderilenBelgelerPdfKaydetList stay there and are still previewed by
        /// RunWorkerCompleted.
        /// </summary>
        private void bwGonderilenBelgePdfHazirla_DoWork(object sender, DoWorkEventArgs e)
        {
            // Called before the loop so that viewPath is ready before any PDF is written into it.
            ViewPathExists();           
            // i is the zero-based count of saved documents and is passed as ProgressPercentage
            // even though it is not a percentage; the third saved file reports 2.
            var i = 0;
            foreach (var item in dgGonderilenBelgeler.Rows.Cast<DataGridViewRow>()
                .Where(x => x.Cells["GonderilenSec"].Value != null && (bool)x.Cells["GonderilenSec"].Value))
            {
                var belgePdfIndirmeInfo = _irsaliyeBootstrapper.GonderilenIrsaliyePdfIndir(new BelgeIndirRequest
                {
                    Ettn = item.Cells["GonderilenEttn"].Value.ToString(),
                    CiktiTipi = CiktiTipi.PDF
                });
                // Returning ends DoWork early; RunWorkerCompleted still runs afterwards.
                if (!belgePdfIndirmeInfo.IsSuccessfull)
                {
                    frmProgress.Invoke(new MethodInvoker(frmProgress.Close));
                    MessageBox.Show(belgePdfIndirmeInfo.ErrorMessage, "Web Service Hatası");
                    return;
                }

                var belge = _irsaliyeBusiness.IrsaliyeGetirByPId(item.Cells["GonderilenP_Id"].Value.ToString());
                if (belge == null)
                {
                    frmProgress.Invoke(new MethodInvoker(frmProgress.Close));
                    MessageBox.Show(item.Cells["GonderilenP_Id"].Value + " numaralı belge bulunamadı.");
                    return;
                }

                // Set before ReportProgress so that ProgressChanged shows this document's EvrakNo
                // in the label.
                ProgressText = belge.EvrakNo + " numaralı pdf hazırlanıyor..";
                // The file is named by the ETTN from the grid cell; the pending-tab worker uses
                // belge.ETTN instead.
                FileOperation.SavePdfFile(belgePdfIndirmeInfo.Data.Dokuman,
                item.Cells["GonderilenEttn"].Value.ToString(),
                viewPath);
                GonderilenBelgelerPdfKaydetList.Add(belge);
                // Reported only after the file is saved, so the counter reflects finished files.
                bwGonderilenBelgePdfHazirla.ReportProgress(i);
                i++;
            }
        }
        private void bwGonderilenBelgePdfHazirla_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // The maximum is set on the first report from the number of ticked rows in the grid.
            var toplam = dgGonderilenBelgeler.Rows.Cast<DataGridViewRow>()
                .Count(x => x.Cells["GonderilenSec"].Value != null && (bool)x.Cells["GonderilenSec"].Value);
            if (e.ProgressPercentage == 0)
                frmProgress.ProgressMaxValue = toplam;
            // The total is counted again from the grid ticks on every report. With 4 ticked rows,
            // the first report (0) shows ProgressText followed by "1/4".
            frmProgress.gbProgress.Text = ProgressText + (e.ProgressPercentage + 1).ToString() + "/" +
                                          toplam.ToString();
            // The bar value trails the label by one: after the fourth of 4 files the label reads
            // 4/4 and the value is 3.
            frmProgress.ProgressValue = e.ProgressPercentage;
        }

        /// <summary>
        /// Runs on the UI thread whether DoWork finished or returned early. The preview opens only
        /// if at least one PDF was saved.
        /// </summary>
        private void bwGonderilenBelgePdfHazirla_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            frmProgress.Close();
            if (GonderilenBelgelerPdfKaydetList.Count > 0)
            {
                var frmPreview = new PdfViewForm(Modul.IRSALIYE, "pdf", GonderilenBelgelerPdfKaydetList,Modultipi.Giden,YanitTipi.AsilBelge);
                frmPreview.ShowDialog();
            }
        }

        #endregion

        #region Filter

        private void btnOnayBekleyenFiltrele_Click(object sender, EventArgs e)
        {
            OnayBekleyenIrsaliyelerFilter();
        }

        private void btnOnayBekleyenFiltreBosalt_Click(object sender, EventArgs e)
        {
            // Restores a window from one month before today up to today, then refilters so the
            // grid matches the cleared inputs.
            dtOnayBekleyenBaslangicTarihi.Value = DateTime.Today.AddMonths(-1);
            dtOnayBekleyenBitisTarihi.Value = DateTime.Today;
            txtOnayBekleyenGibEvrakNo.Text = string.Empty;
            txtOnayBekleyenUnvan.Text = string.Empty;
            txtOnayBekleyenYerelEvrakNo.Text = string.Empty;
            OnayBekleyenIrsaliyelerFilter();
        }

        private void btnGonderillenlerFiltrele_Click(object sender, EventArgs e)
        {
            GonderilenIrsaliyelerFilter();
        }

        private void btnGonderilenlerFiltreBosalt_Click(object sender, EventArgs e)
        {
            // Same reset as the pending tab, applied to the sent tab's controls, followed by a
            // refilter.
            dtGonderilenBaslangicTarihi.Value = DateTime.Today.AddMonths(-1);
            dtGonderilenBitisTarihi.Value = DateTime.Today;
            txtGonderilenGibEvrakNo.Text = string.Empty;
            txtGonderilenUnvan.Text = string.Empty;
            txtGonderilenYerelEvrakNo.Text = string.Empty;
            GonderilenIrsaliyelerFilter();
        }


        #endregion

        #region Functions

        /// <summary>
        /// Runs synchronously on the UI thread, with no progress form. For each ticked row the
        /// local record is looked up before the HTML download. The first missing record or service
        /// failure returns before PdfViewForm is created, so nothing is previewed, even for files
        /// that were already saved.
        /// </summary>
        private void btnOnayBekleyenHtmlGoster_Click(object sender, EventArgs e)
        {
            // A cell is counted as ticked only when its value is non-null and casts to true.
            if (!dgOnayBekleyenBelgeler.Rows.Cast<DataGridViewRow>().Any(x => x.Cells["OnayBekleyenSec"].Value != null && (bool)x.Cells["OnayBekleyenSec"].Value))
            {
                MessageBox.Show("Görüntülenecek belge(ler) seçilmelidir.");
                return;
            }
            var htmlFileList = new List<eIrsaliyeModel>();
            ViewPathExists();
            foreach (var item in dgOnayBekleyenBelgeler.Rows.Cast<DataGridViewRow>().Where(x =>
                x.Cells["OnayBekleyenSec"].Value != null && (bool)x.Cells["OnayBekleyenSec"].Value))
            {
                var belge = _irsaliyeBusiness.IrsaliyeGetirByPId(item.Cells["OnayBekleyenP_Id"].Value.ToString());
                if (belge == null)
                {
                    MessageBox.Show(item.Cells["OnayBekleyenP_Id"].Value + " numaralı evrak buluanmadı.");
                    return;
                }

                var htmlInfo = _irsaliyeBootstrapper.GonderilenIrsaliyeHtmlIndir(new BelgeIndirRequest
                {
                    Ettn = item.Cells["OnayBekleyenEttn"].Value.ToString(),
                    CiktiTipi = CiktiTipi.HTML
                });

                if (!htmlInfo.IsSuccessfull)
                {
                    MessageBox.Show(htmlInfo.ErrorMessage, "Web Service Hatası");
                    return;
                }

                // The HTML file is named by the local record's ETTN and written into viewPath.
                FileOperation.SaveHtmlFile(htmlInfo.Data.Dokuman, belge.ETTN, viewPath);
                htmlFileList.Add(belge);
            }

            // Opened with Modultipi.Giden and YanitTipi.AsilBelge, the same arguments the sent-tab
            // preview uses.
            var frmPreview = new PdfViewForm(Modul.IRSALIYE, "html", htmlFileList,Modultipi.Giden,YanitTipi.AsilBelge);
            frmPreview.ShowDialog();
        }


        /// <summary>
        /// Holds the records whose PDFs the pending worker saved. It is recreated on every click
        /// before the selection guard, so RunWorkerCompleted never sees entries from an earlier
        /// run.
        /// </summary>
        private List<eIrsaliyeModel> OnayBekleyenBelgelerPdfKaydetList{ get; set; }

        private void btnOnayBekleyenPdfGoster_Click(object sender, EventArgs e)
        {
            OnayBekleyenBelgelerPdfKaydetList = new List<eIrsaliyeModel>();
            if (!dgOnayBekleyenBelgeler.Rows.Cast<DataGridViewRow>().Any(x => x.Cells["OnayBekleyenSec"].Value != null && (bool)x.Cells["OnayBekleyenSec"].Value))
            {
                MessageBox.Show("Görüntülenecek belge(ler) seçilmelidir.");
                return;
            }

            // While a run is still in progress, the click does nothing further.
            if (bwOnayBekleyenBelgePdfHazirla.IsBusy) return;
            // A new ProgressBarForm is created for each run, and the worker's handlers all reach
            // it through the frmProgress field.
            frmProgress = new ProgressBarForm();
            frmProgress.gbProgress.Text = "Pdf(ler) hazırlanıyor..";
            frmProgress.Show();
            bwOnayBekleyenBelgePdfHazirla.RunWorkerAsync();
        }
        /// <summary>
        /// Same flow as the sent-tab worker, but the local record is fetched first, so a missing
        /// record stops the run before any download. The file is named by belge.ETTN.
        /// </summary>
        private void bwOnayBekleyenBelgePdfHazirla_DoWork(object sender, DoWorkEventArgs e)
        {
            ViewPathExists();
            var i = 0;
            foreach (var item in dgOnayBekleyenBelgeler.Rows.Cast<DataGridViewRow>().Where(x =>
                x.Cells["OnayBekleyenSec"].Value != null && (bool)x.Cells["OnayBekleyenSec"].Value))
            {
                // A null result closes the progress form through Invoke, because this code is on
                // the worker thread.
                var belge = _irsaliyeBusiness.IrsaliyeGetirByPId(item.Cells["OnayBekleyenP_Id"].Value.ToString());
                if (belge == null)
                {
                    frmProgress.Invoke(new MethodInvoker(frmProgress.Close));
                    MessageBox.Show(item.Cells["OnayBekleyenP_Id"].Value + " numaralı belge bulunamadı.");
                    return;
                }

                var belgePdfIndirmeInfo = _irsaliyeBootstrapper.GonderilenIrsaliyePdfIndir(new BelgeIndirRequest
                {
                    Ettn = item.Cells["OnayBekleyenEttn"].Value.ToString(),
                    CiktiTipi = CiktiTipi.PDF
                });
                if (!belgePdfIndirmeInfo.IsSuccessfull)
                {
                    frmProgress.Invoke(new MethodInvoker(frmProgress.Close));
                    MessageBox.Show(belgePdfIndirmeInfo.ErrorMessage, "Web Service Hatası");
                    return;
                }
                // Must be set before ReportProgress so that ProgressChanged reads this document's
                // number.
                ProgressText = belge.EvrakNo + " numaralı pdf hazırlanıyor..";
                FileOperation.SavePdfFile(belgePdfIndirmeInfo.Data.Dokuman,
                    belge.ETTN,
                    viewPath);
                OnayBekleyenBelgelerPdfKaydetList.Add(belge);
                bwOnayBekleyenBelgePdfHazirla.ReportProgress(i);
                i++;
            }
        }
        private void bwOnayBekleyenBelgePdfHazirla_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Counts the ticked rows again on every report. The maximum is set only on the first
            // report (index 0), and the label shows index + 1 over this count.
            var toplam = dgOnayBekleyenBelgeler.Rows.Cast<DataGridViewRow>()
                .Count(x => x.Cells["OnayBekleyenSec"].Value != null && (bool)x.Cells["OnayBekleyenSec"].Value);
            if (e.ProgressPercentage == 0)
                frmProgress.ProgressMaxValue = toplam;
            frmProgress.gbProgress.Text = ProgressText + (e.ProgressPercentage + 1).ToString() + "/" +
                                          toplam;
            frmProgress.ProgressValue = e.ProgressPercentage;
        }

        /// <summary>
        /// Closes the progress form and previews whatever was saved, including a partial list when
        /// the run stopped early.
        /// </summary>
        private void bwOnayBekleyenBelgePdfHazirla_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            frmProgress.Close();
            if (OnayBekleyenBelgelerPdfKaydetList.Count > 0)
            {
                var frmPreview = new PdfViewForm(Modul.IRSALIYE, "pdf", OnayBekleyenBelgelerPdfKaydetList,Modultipi.Giden,YanitTipi.AsilBelge);
                frmPreview.ShowDialog();
            }
        }
        /// <summary>
        /// The SaveFileDialog is used only to pick a folder. Path.GetDirectoryName discards the
        /// typed file name, and each XML file is saved under its own ETTN. The first service
        /// failure stops the loop, and files saved before it stay on disk.
        /// </summary>
        private void btnGonderilenXmlIndir_Click(object sender, EventArgs e)
        {
            var ettnList = SeciliGonderilenBelgeEttnListesi();
            // The helper returns an empty list when nothing is ticked, so in practice the Count
            // check is the one that applies.
            if (ettnList == null || ettnList.Count == 0)
            {
                MessageBox.Show("Kaydedilecek belge seçilmelidir.");
                return;
            }

            var sfg = new SaveFileDialog
            {
                Filter = "Xml Dosyaları (*.xml)|*.xml",
                FileName = "Ön izleme.xml"
            };
            if (sfg.ShowDialog() != DialogResult.OK) return;
            foreach (var item in ettnList)
            {
                var xmlInfo = _irsaliyeBootstrapper.GonderilenIrsaliyeXmlIndir(new BelgeIndirRequest
                {
                    CiktiTipi = CiktiTipi.XML,
                    Ettn = item
                        
                });
                if (!xmlInfo.IsSuccessfull)
                {
                    MessageBox.Show(xmlInfo.ErrorMessage, "Web Service Hatası");
                    return;
                }

                FileOperation.SaveXmlFile(xmlInfo.Data.Dokuman, item,
                    Path.GetDirectoryName(sfg.FileName));
            }

            MessageBox.Show("Dosya(lar) " + Path.GetDirectoryName(sfg.FileName) + " adresine indirilmiştir.");
        }

        /// <summary>
        /// Collects the ETTN text of every ticked sent row, in grid order.
        /// </summary>
        private List<string> SeciliGonderilenBelgeEttnListesi()
        {
            var ettnList = new List<string>();
            foreach (var item in dgGonderilenBelgeler.Rows.Cast<DataGridViewRow>().Where(x =>
                x.Cells["GonderilenSec"].Value != null && (bool)x.Cells["GonderilenSec"].Value))
                ettnList.Add(item.Cells["GonderilenEttn"].Value.ToString());

            return ettnList;
        }

        /// <summary>
        /// For each ticked pending row, loads the detail record, queries the service by ETTN,
        /// decides a ZdkEnum code and, when allowed, saves the detail. Any early return skips
        /// LoadDataGonderilen, even when earlier rows were already saved.
        /// </summary>
        private void btnOnayBekleyenDurumKontrolu_Click(object sender, EventArgs e)
        {
            var islemYapildi = false;
            foreach (var item in dgOnayBekleyenBelgeler.Rows.Cast<DataGridViewRow>().Where(x =>
                x.Cells["OnayBekleyenSec"].Value != null && (bool)x.Cells["OnayBekleyenSec"].Value))
            {
                var belgeDetay = _irsaliyeBusiness.IrsaliyeDetayEkGetirFromPId(item.Cells["OnayBekleyenP_Id"].Value.ToString());
                if (belgeDetay == null)
                {
                    MessageBox.Show(item.Cells["OnayBekleyenP_Id"].Value + " ettnli belge bulunamadı.");
                    return;
                }

                // KONTROLZAMANI is sent as GonderimTarihi, and default(DateTime) is used when it
                // has never been set.
                var durumSorgula = _irsaliyeBootstrapper.EttnyeGoreGonderilenIrsaliyeDurumSorgula(new SorguRequest
                {
                    Ettn = item.Cells["OnayBekleyenETTN"].Value.ToString(),
                    GonderimTarihi = belgeDetay.KONTROLZAMANI ?? default(DateTime)
                });
                // A "Kuyruk" warning ends the whole check without a message, so later rows are not
                // processed.
                if (durumSorgula.WarningMessage == "Kuyruk") return;
                if (!durumSorgula.IsSuccessfull)
                {
                    MessageBox.Show(durumSorgula.ErrorMessage, "Web Service Hatası");
                    return;
                }

                // These fields are copied onto belgeDetay now, but they reach the database only
                // through the save inside the block further down.
                belgeDetay.CEVAPGELDIMI = durumSorgula.Data.CevapGeldiMi;
                belgeDetay.GIBEVRAKNO = durumSorgula.Data.GibEvrakNo;
                if (durumSorgula.Data.CevapGeldiMi)
                {
                    belgeDetay.CEVAPGUID = durumSorgula.Data.CevapEttn;
                    if (durumSorgula.Data.CevapTarihi != default(DateTime))
                        belgeDetay.CEVAPTARIHI = durumSorgula.Data.CevapTarihi;
                }

                belgeDetay.DURUMACIKLAMA = durumSorgula.Data.DurumAciklama;
                // The starting code is mapped from the service's DurumKodu. The branches below may
                // replace it.
                var zdk = EFaturaGenelIslemler.IrsaliyeDurumKoduGetir(durumSorgula.Data.DurumKodu);
                if (durumSorgula.Data.CevapGeldiMi)
                {
                    // A GUID in CevapEttn identifies a response document. That document is
                    // fetched, decoded, and its Zdk replaces the mapped code. For 1330 or 1320 the
                    // line quantities are then updated from the decoded items.
                    if (_validation.IsGuid(durumSorgula.Data.CevapEttn))
                    {
                        var cevapFaturaInfo = _irsaliyeYanitBootstrapper.EttnyeGoreGelenIrsaliyeYanitiSorgula(new SorguRequest
                        {
                            Ettn = durumSorgula.Data.CevapEttn
                        });
                        if (!cevapFaturaInfo.IsSuccessfull)
                        {
                            MessageBox.Show(cevapFaturaInfo.ErrorMessage, "Web Service Hatası");
                            return;
                        }

                        var eslemeInfo = _irsaliyeYanitBootstrapper.GelenIrsaliyeninYanitXmlDokumaniCoz(new EslemeRequest
                        {
                            Dokuman = cevapFaturaInfo.Data.Dokuman
                        });
                        if (!eslemeInfo.IsSuccessfull)
                        {
                            MessageBox.Show(eslemeInfo.ErrorMessage, "Web Service Hatası");
                            return;
                        }


                        zdk = eslemeInfo.Data.Zdk;
                        if ((int)zdk == 1330 || (int)zdk == 1320)
                            KismiRetKalemDuzenle(belgeDetay.P_ID, eslemeInfo.Data.EslemeKalemResponse);
                    }
                    else
                    {
                        // When CevapEttn is not a GUID, only the exact text "OTOMATIK KABUL" is
                        // treated as Kabul, dated with the service's CevapTarihi. Any other text
                        // keeps the mapped code.
                        if (durumSorgula.Data.CevapEttn == "OTOMATIK KABUL")
                        {
                            zdk = ZdkEnum.Kabul;
                            belgeDetay.CEVAPGELDIMI = true;
                            belgeDetay.CEVAPTARIHI = durumSorgula.Data.CevapTarihi;
                        }
                    }
                }
                else
                {
                    // With no answer yet, a document whose system creation date plus 9 days is
                    // earlier than now is treated as Kabul, and the answer date is set to creation
                    // plus 9 days. For example, a document created 12 days ago gets an answer date
                    // 3 days ago.
                    if (durumSorgula.Data.SistemOlusturmaTarihi.AddDays(9) < DateTime.Now)
                    {
                        zdk = ZdkEnum.Kabul;
                        belgeDetay.CEVAPGELDIMI = true;
                        belgeDetay.CEVAPTARIHI = durumSorgula.Data.SistemOlusturmaTarihi.AddDays(9);
                    }
                }

                // The save is gated on the service's own CevapGeldiMi flag or on a code of
                // Gonderildi or Sistem. Otherwise the changes made to belgeDetay above are not
                // written, and the row is skipped.
                if (durumSorgula.Data.CevapGeldiMi || zdk == ZdkEnum.Gonderildi || zdk == ZdkEnum.Sistem)
                {
                    // This timestamp is sent as GonderimTarihi the next time the status is
                    // checked.
                    belgeDetay.KONTROLZAMANI = DateTime.Now;
                    belgeDetay.ZDK = (int?)zdk;
                    belgeDetay.DURUMKODU = zdk.GetDescription();
                    // GONDERILDI becomes 1 only for Kabul, KabulIptal, Red and KismiReddedildi.
                    // Every other code that reaches this point stores 0.
                    belgeDetay.GONDERILDI =
                        zdk == ZdkEnum.Kabul || zdk == ZdkEnum.KabulIptal || zdk == ZdkEnum.Red || zdk == ZdkEnum.KismiReddedildi ? 1 : 0;
                    belgeDetay.ZARFGUID = durumSorgula.Data.ZarfEttn;
                    // A result of zero or less is treated as a failed update and stops the check.
                    if (_irsaliyeBusiness.IrsaliyeDetayEkDuzenle(belgeDetay) <= 0)
                    {
                        MessageBox.Show("Irsaliye belge veritabanı güncellemesinde hata oluştu.");
                        return;
                    }
                    // Marks that at least one row was saved, so the sent grid is reloaded at the
                    // end.
                    islemYapildi = true;
                    // The upload runs only for code 1310 when Drive saving is enabled and both the
                    // Drive user name and password are non-blank. It passes the GIB number along
                    // with the date, P_Id and tax number taken from the grid row.
                    if ((int)zdk == 1310 && Genel.DriveKaydet &&
                        !String.IsNullOrWhiteSpace(Genel.DriveKullaniciAdi) &&
                        !String.IsNullOrWhiteSpace(Genel.DriveSifre))
                    {
                            EDonusumDosyaYukle(belgeDetay.GIBEVRAKNO, item.Cells["OnayBekleyenEvrakTarihi"].Value.ToString(), item.Cells["OnayBekleyenP_Id"].Value.ToString(), item.Cells["OnayBekleyenVergiNo"].Value.ToString(), ElmeMex.Models.Enum.ModulTipi.Giden, false);

                    }
                }
            }

            // Reached only when no early return happened, and the reload happens only if something
            // was saved.
            if (islemYapildi)
                LoadDataGonderilen();
        }

        /// <summary>
        /// Applies a decoded response's item quantities to the stored line items. Each response
        /// item's Id is mapped to an IRSSATIRREF through the SIRANO list when that list has rows;
        /// otherwise the Id is used directly. For example, Id 2 with a SIRANO 2 row whose
        /// IRSSATIRREF is 57 updates the line with ref 57, provided its STK and MIKTAR also match.
        /// </summary>
        private void KismiRetKalemDuzenle(string pId, List<EslemeKalemResponse> yanitKalemList)
        {
            var kalemList = _irsaliyeBusiness.IrsaliyeKalemleriniGetir(pId);
            var satirList = _irsaliyeBusiness.IrsaliyeSatirSiraNoGetir(pId);
            foreach (var yanitKalem in yanitKalemList)
            {
                var satirRef = 0;
                if (satirList != null && satirList.Count > 0)
                    satirRef = satirList.FirstOrDefault(x => x.SIRANO == yanitKalem.Id).IRSSATIRREF;
                else
                    satirRef = yanitKalem.Id;
                // Besides the row reference, the line must match on stock code and original
                // quantity, so an item whose quantity differs is not updated.
                var kalem = kalemList.FirstOrDefault(x => x.IRSSATIRREF == satirRef && x.STK == yanitKalem.StokKodu && x.MIKTAR == yanitKalem.Miktar);
                if (kalem == null) continue;
                // Items with no remaining quantity are skipped and keep their stored values.
                if (yanitKalem.KalanMiktar == 0) continue;
                kalem.KALANMIKTAR = yanitKalem.KalanMiktar;
                kalem.TESLIMMIKTAR = yanitKalem.TeslimMiktari;
                _irsaliyeBusiness.IrsaliyeAltMiktarDuzenle(kalem);
            }
        }

        #endregion

        /// <summary>
        /// Saves the XML of each ticked pending row into the folder chosen in the dialog, named by
        /// the row's ETTN. The default file name only fills the dialog, and the first service
        /// failure stops the loop.
        /// </summary>
        private void btnOnayBekleyenXml_Click(object sender, EventArgs e)
        {
            if (!dgOnayBekleyenBelgeler.Rows.Cast<DataGridViewRow>().Any(x => x.Cells["OnayBekleyenSec"].Value != null && (bool)x.Cells["OnayBekleyenSec"].Value))
            {
                MessageBox.Show("Kaydedilecek belge(ler) seçilmelidir.");
                return;
            }
            var sfg = new SaveFileDialog
            {
                Filter = "Xml Dosyaları (*.xml)|*.xml",
                FileName = "Gönderilecek Belge.xml"
            };
            if (sfg.ShowDialog() != DialogResult.OK) return;
            foreach (var item in dgOnayBekleyenBelgeler.Rows.Cast<DataGridViewRow>().Where(x =>
                x.Cells["OnayBekleyenSec"].Value != null && (bool)x.Cells["OnayBekleyenSec"].Value))
            {
                var xmlInfo = _irsaliyeBootstrapper.GonderilenIrsaliyeXmlIndir(new BelgeIndirRequest
                {
                    CiktiTipi = CiktiTipi.XML,
                    Ettn = item.Cells["OnayBekleyenEttn"].Value.ToString()
                });
                if (!xmlInfo.IsSuccessfull)
                {
                    MessageBox.Show(xmlInfo.ErrorMessage, "Web Service Hatası");
                    return;
                }

                FileOperation.SaveXmlFile(xmlInfo.Data.Dokuman, item.Cells["OnayBekleyenEttn"].Value.ToString(),
                    Path.GetDirectoryName(sfg.FileName));
            }

            MessageBox.Show("Xml dosyalar " + Path.GetDirectoryName(sfg.FileName) + " adresine kaydedilmiştir.");
        }
    }
}
