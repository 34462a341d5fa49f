/*
 * Exports the documents ticked in four grids. For each checked row it downloads an HTML, PDF or
 * XML rendering from the bootstrapper services, writes it to `viewPath` or to a folder the user
 * picks, and then either opens `PdfViewForm` or reports the folder. The HTML and XML paths run on
 * the UI thread. The PDF paths follow a fixed sequence: a click handler resets a result list,
 * shows the shared `frmProgress` and starts a BackgroundWorker. `DoWork` then saves each document,
 * adds its model to the list and reports its index. `ProgressChanged` updates the label, and
 * `RunWorkerCompleted` closes the progress form and uses the list. Two Excel buttons export whole
 * grids.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using fendaVan._0.Base;
using fendaVan._0.Data;
using fendaVan._0.Enums;
using fendaVan._0.Irsaliye.Data;
using UBL_Xml;

namespace fendaVan._0.Irsaliye
{
    public partial class EIrsaliyeForm : Form
    {
        #region Yanit Bekleyen Pdf

        /// <summary>
        /// Filled by the pending-reply PDF worker on its background thread and read by its
        /// completion handler once the worker finishes. The click handler replaces it with a new
        /// list before each run.
        /// </summary>
        private List<IRSALIYE_GELEN> YanitBekleyenBelgelerPdfKaydetList { get; set; }

        /// <summary>
        /// Runs synchronously on the UI thread. For each checked row it downloads the HTML by ETTN,
        /// loads the local record for that ETTN and saves the HTML into `viewPath` under the ETTN.
        /// Only after every row succeeds does it open the viewer; any failure returns early with no
        /// viewer, and files already saved stay on disk.
        /// </summary>
        private void btnYeniHtmlGoster_Click(object sender, EventArgs e)
        {
            // An untouched checkbox cell holds null, so the null test has to come before the bool
            // cast. Rows whose value is false count as not selected.
            if (!dgYanitBelgeler.Rows.Cast<DataGridViewRow>()
                .Any(x => x.Cells["YanitSec"].Value != null && (bool)x.Cells["YanitSec"].Value))
            {
                MessageBox.Show("Görüntülenecek belge(ler) seçilmelidir.");
                return;
            }

            List<IRSALIYE_GELEN> PdfKaydetList = new List<IRSALIYE_GELEN>();
            // Runs once, before any file is written into `viewPath` by the loop.
            ViewPathExists();
            foreach (var row in dgYanitBelgeler.Rows.Cast<DataGridViewRow>()
               .Where(x => x.Cells["YanitSec"].Value != null && (bool)x.Cells["YanitSec"].Value))
            {
                ResponseInfo<BelgeIndirResponse> response = _irsaliyeBootstrapper.GelenIrsaliyeHtmlIndir(new BelgeIndirRequest()
                {
                    Ettn = row.Cells["YanitEttn"].Value.ToString(),
                    CiktiTipi = CiktiTipi.HTML
                });
                if (!response.IsSuccessfull)
                {
                    MessageBox.Show(response.ErrorMessage, "Web Service Hatası");
                    return;
                }

                // The viewer receives these local records rather than the downloaded response, so
                // a document that downloads but has no local record stops the whole batch.
                IRSALIYE_GELEN yanitKaydetDoc = _irsaliyeBusiness.EttnyeGoreGelenIrsaliyeGetir(row.Cells["YanitEttn"].Value.ToString());
                if (yanitKaydetDoc == null)
                {
                    MessageBox.Show(row.Cells["YanitEttn"].Value.ToString() + " numaralı evrak buluanmadı.");
                    return;
                }

                FileOperation.SaveHtmlFile(response.Data.Dokuman, row.Cells["YanitEttn"].Value.ToString(), viewPath);
                PdfKaydetList.Add(yanitKaydetDoc);
            }
            // Shown modally in "html" mode for incoming documents of type `AsilBelge`.
            PdfViewForm frm = new PdfViewForm(Modul.Irsaliye, "html", PdfKaydetList, Modultipi.Gelen, YanitTipi.AsilBelge);
            frm.ShowDialog();
        }

        private void btnYeniPdfGoster_Click(object sender, EventArgs e)
        {
            // Reset before the selection check, so a cancelled or empty click also clears the
            // previous run's results.
            YanitBekleyenBelgelerPdfKaydetList = new List<IRSALIYE_GELEN>();

            if (!dgYanitBelgeler.Rows.Cast<DataGridViewRow>().Any(x => x.Cells["YanitSec"].Value != null && (bool)x.Cells["YanitSec"].Value))
            {
                MessageBox.Show("Görüntülenecek belge(ler) seçilmelidir.");
                return;
            }
            // If a run is already in progress the click starts nothing: no new progress form and
            // no second run.
            if (!bwYanitBekleyenBelgePdfHazirla.IsBusy)
            {
                // `frmProgress` is one field shared by all four PDF workers. Each start replaces
                // it, and the worker and handlers close whichever instance it holds at the time.
                frmProgress = new ProgressBarForm();
                frmProgress.gbProgress.Text = "Pdf(ler) hazırlanıyor..";
                frmProgress.Show();
                bwYanitBekleyenBelgePdfHazirla.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Executes on the worker thread but reads the grid's rows directly. An early return still
        /// ends `DoWork` normally, so `RunWorkerCompleted` runs and opens the viewer for the
        /// documents collected before the failure.
        /// </summary>
        private void bwYanitBekleyenBelgePdfHazirla_DoWork(object sender, DoWorkEventArgs e)
        {
            ViewPathExists();
            // Zero-based count of finished documents, sent as `ProgressPercentage`. It is not a
            // percentage; `ProgressChanged` reads it as an index.
            int i = 0;
            foreach (var row in dgYanitBelgeler.Rows.Cast<DataGridViewRow>().Where(x => x.Cells["YanitSec"].Value != null && (bool)x.Cells["YanitSec"].Value))
            {
                ResponseInfo<BelgeIndirResponse> response = _irsaliyeBootstrapper.GelenIrsaliyePdfIndir(new BelgeIndirRequest()
                {
                    Ettn = row.Cells["YanitEttn"].Value.ToString(),
                    CiktiTipi = CiktiTipi.PDF
                });
                if (!response.IsSuccessfull)
                {
                    // UI work is marshalled through the form's `Invoke`, which blocks the worker
                    // until the progress form is closed and the message box is dismissed.
                    Invoke((MethodInvoker)(() =>
                    {
                        frmProgress.Close();
                        MessageBox.Show(response.ErrorMessage, "Web Service Hatası");
                    }));
                    return;
                }

                IRSALIYE_GELEN detail = _irsaliyeBusiness.EttnyeGoreGelenIrsaliyeGetir(row.Cells["YanitEttn"].Value.ToString());
                if (detail == null)
                {
                    Invoke((MethodInvoker)(() =>
                    {
                        frmProgress.Close();
                        MessageBox.Show(row.Cells["YanitPId"].Value.ToString() + " numaralı belge bulunamadı.");
                    }));
                    return;
                }
                // `ProgressText` is shared between threads: it is written here and read by
                // `ProgressChanged` on the UI thread. It is set before `ReportProgress` so the
                // label names the document just finished.
                ProgressText = detail.EVRAKNO + " numaralı pdf hazırlanıyor..";
                FileOperation.SavePdfFile(response.Data.Dokuman, row.Cells["YanitEttn"].Value.ToString(), viewPath);
                YanitBekleyenBelgelerPdfKaydetList.Add(detail);
                // `ReportProgress` requires `WorkerReportsProgress` to be true on the worker. With
                // three rows the values sent are 0, 1 and 2.
                bwYanitBekleyenBelgePdfHazirla.ReportProgress(i);
                i++;
            }
        }

        /// <summary>
        /// The maximum is set on the first report to the number of checked rows. The label
        /// shows index + 1 over that number. For example, the third of five documents arrives
        /// with 2 and shows "3/5".
        /// </summary>
        private void bwYanitBekleyenBelgePdfHazirla_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // The total is counted again on every report from the current ticks, so ticking or
            // unticking rows during a run changes the displayed total.
            int toplam = dgYanitBelgeler.Rows.Cast<DataGridViewRow>().Count(x => x.Cells["YanitSec"].Value != null && (bool)x.Cells["YanitSec"].Value);
            if (e.ProgressPercentage == 0)
                frmProgress.ProgressMaxValue = toplam;
            frmProgress.gbProgress.Text = ProgressText + (e.ProgressPercentage + 1).ToString() + "/" + toplam;
            frmProgress.ProgressValue = e.ProgressPercentage;
        }

        /// <summary>
        /// Runs on the UI thread after `DoWork` returns, whether it finished or stopped early. The
        /// viewer opens only when at least one document was collected.
        /// </summary>
        private void bwYanitBekleyenBelgePdfHazirla_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            frmProgress.Close();

            if (YanitBekleyenBelgelerPdfKaydetList.Count > 0)
            {
                PdfViewForm frm = new PdfViewForm(Modul.Irsaliye, "pdf", YanitBekleyenBelgelerPdfKaydetList, Modultipi.Gelen, YanitTipi.AsilBelge);
                frm.ShowDialog();
            }
        }
        #endregion

        #region Sorgulana Pdf

        /// <summary>
        /// Result list for the query grid `dgSorgula`; it is reset on each click and filled by
        /// `bwSorgulananBelgePdfHazirla_DoWork`.
        /// </summary>
        private List<IRSALIYE_GELEN> SorgulananBelgelerPdfKaydetList { get; set; }

        /// <summary>
        /// Works like the pending-reply PDF button but over the `SorgulaSec` and `SorgulaEttn`
        /// columns.
        /// </summary>
        private void rdSorguPdfGoster_Click(object sender, EventArgs e)
        {
            SorgulananBelgelerPdfKaydetList = new List<IRSALIYE_GELEN>();
            if (!dgSorgula.Rows.Cast<DataGridViewRow>().Any(x => x.Cells["SorgulaSec"].Value != null && (bool)x.Cells["SorgulaSec"].Value))
            {
                MessageBox.Show("Görüntülenecek belge(ler) seçilmelidir.");
                return;
            }
            if (!bwSorgulananBelgePdfHazirla.IsBusy)
            {
                frmProgress = new ProgressBarForm();
                frmProgress.gbProgress.Text = "Pdf(ler) hazırlanıyor..";
                frmProgress.Show();
                bwSorgulananBelgePdfHazirla.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Unlike the other workers, it looks up no database record and does not set
        /// `ProgressText`. The progress label therefore shows whatever text that field last held,
        /// followed by the counter.
        /// </summary>
        private void bwSorgulananBelgePdfHazirla_DoWork(object sender, DoWorkEventArgs e)
        {
            ViewPathExists();
            int i = 0;
            foreach (var row in dgSorgula.Rows.Cast<DataGridViewRow>().Where(x => x.Cells["SorgulaSec"].Value != null && (bool)x.Cells["SorgulaSec"].Value))
            {
                ResponseInfo<BelgeIndirResponse> response = _irsaliyeBootstrapper.GelenIrsaliyePdfIndir(new BelgeIndirRequest()
                {
                    Ettn = row.Cells["SorgulaEttn"].Value.ToString(),
                    CiktiTipi = CiktiTipi.PDF
                });
                if (!response.IsSuccessfull)
                {
                    // Only the close is marshalled to the UI thread; the message box that follows
                    // is shown from the worker thread.
                    frmProgress.Invoke(new MethodInvoker(frmProgress.Close));
                    MessageBox.Show(response.ErrorMessage, "Web Service Hatası");
                    return;
                }
                FileOperation.SavePdfFile(response.Data.Dokuman, row.Cells["SorgulaEttn"].Value.ToString(), viewPath);

                // The model comes from the in-memory `SorgulananIrsaliyeListesi`, matched where
                // `E_IRSALIYEGUID` equals the row's ETTN. When nothing matches, `FirstOrDefault`
                // yields null and that null is added to the list.
                SorgulananBelgelerPdfKaydetList.Add(SorgulananIrsaliyeListesi.FirstOrDefault(x => x.E_IRSALIYEGUID == row.Cells["SorgulaEttn"].Value.ToString()));
                bwSorgulananBelgePdfHazirla.ReportProgress(i);
                i++;
            }
        }

        private void bwSorgulananBelgePdfHazirla_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // The value passed in is the row index, and the total is the number of ticked rows.
            // Same scheme as the pending-reply worker.
            int toplam = dgSorgula.Rows.Cast<DataGridViewRow>().Count(x => x.Cells["SorgulaSec"].Value != null && (bool)x.Cells["SorgulaSec"].Value);
            if (e.ProgressPercentage == 0)
                frmProgress.ProgressMaxValue = toplam;
            frmProgress.gbProgress.Text = ProgressText + (e.ProgressPercentage + 1).ToString() + "/" + toplam;
            frmProgress.ProgressValue = e.ProgressPercentage;
        }

        /// <summary>
        /// Opens the viewer with the same module, mode and document type as the pending-reply PDF
        /// path.
        /// </summary>
        private void bwSorgulananBelgePdfHazirla_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            frmProgress.Close();

            if (SorgulananBelgelerPdfKaydetList.Count > 0)
            {
                PdfViewForm frm = new PdfViewForm(Modul.Irsaliye, "pdf", SorgulananBelgelerPdfKaydetList, Modultipi.Gelen, YanitTipi.AsilBelge);
                frm.ShowDialog();
            }
        }
        #endregion

        #region Gonderilen Pdf

        /// <summary>
        /// Builds HTML for the replies to sent documents by transforming each reply XML with one
        /// XSLT on the UI thread. Every HTML file is named after the model's `YanitEttn`.
        /// </summary>
        private void btnGonderilenYanitHtmlGoster_Click(object sender, EventArgs e)
        {
            // The XSLT is fetched before the selection check, so a failure here is reported even
            // when no row is ticked.
            ResponseInfo<string> response = DefaultYanitXsltGetir();
            if (!response.IsSuccessfull)
            {
                MessageBox.Show(response.ErrorMessage);
                return;
            }
            // Checking a selection requires a non-null reply ETTN. The loop below also skips blank
            // and whitespace ETTNs, so a row that passes this check can still be skipped.
            if (!dgGonderilenBelgeler.Rows.Cast<DataGridViewRow>().Any(x => x.Cells["GonderilenSec"].Value != null && (bool)x.Cells["GonderilenSec"].Value && x.Cells["GonderilenYanitEttn"].Value != null))
            {
                MessageBox.Show("Görüntülenecek belge(ler) seçilmelidir.");
                return;
            }

            List<eIrsaliyeModel> PdfKaydetList = new List<eIrsaliyeModel>();
            ViewPathExists();
            foreach (var row in dgGonderilenBelgeler.Rows.Cast<DataGridViewRow>().Where(x => x.Cells["GonderilenSec"].Value != null && (bool)x.Cells["GonderilenSec"].Value && x.Cells["GonderilenYanitEttn"].Value != null && !String.IsNullOrWhiteSpace(x.Cells["GonderilenYanitEttn"].Value.ToString())))
            {
                // Loads the local model by the row's `P_Id`; that model is what the viewer
                // receives.
                var detail = _irsaliyeBusiness.IrsaliyeGetirByPId(row.Cells["GonderilenP_Id"].Value.ToString());
                if (detail == null)
                {
                    MessageBox.Show(row.Cells["GonderilenP_Id"].Value.ToString() + " numaralı evrak buluanmadı.");
                    return;
                }
                // The reply XML is requested by the reply ETTN, not by the sent document's own
                // ETTN.
                ResponseInfo<BelgeIndirResponse> responseYanitXml = _irsaliyeYanitBootstrapper.GonderilenIrsaliyeninYanitXmlniIndir(new BelgeIndirRequest()
                {
                    CiktiTipi = CiktiTipi.XML,
                    Ettn = row.Cells["GonderilenYanitEttn"].Value.ToString()
                });
                if (!responseYanitXml.IsSuccessfull)
                {
                    MessageBox.Show(responseYanitXml.ErrorMessage, "Web Service Hatası");
                    return;
                }

                // The same XSLT string is assigned to every model. The XML bytes are decoded as
                // UTF-8 before the transform.
                detail.Xslt = response.Data;
                FileOperation.SaveHtmlFile(XsltOperation.ConvertToHtml(detail.Xslt, Encoding.UTF8.GetString(responseYanitXml.Data.Dokuman)), detail.YanitEttn, viewPath);
                PdfKaydetList.Add(detail);
            }
            // Opened as outgoing documents with type `Yanit`, unlike the PDF path for the same
            // grid, which passes `AsilBelge`.
            PdfViewForm frm = new PdfViewForm(Modul.Irsaliye, "html", PdfKaydetList, Modultipi.Giden, YanitTipi.Yanit);
            frm.ShowDialog();
        }

        /// <summary>
        /// Returns the reply ETTN of each checked row, in grid order. Checked rows with a null
        /// reply ETTN are skipped.
        /// </summary>
        private List<string> SeciliGonderilenBelgeYanitEttnListesi()
        {
            // Uses the same filter as the selection check at 279, so it returns empty when nothing
            // qualifies and never returns null.
            List<string> orderNumbers = new List<string>();
            foreach (var row in dgGonderilenBelgeler.Rows.Cast<DataGridViewRow>().Where(x => x.Cells["GonderilenSec"].Value != null && (bool)x.Cells["GonderilenSec"].Value && x.Cells["GonderilenYanitEttn"].Value != null))
                orderNumbers.Add(row.Cells["GonderilenYanitEttn"].Value.ToString());
            return orderNumbers;
        }

        /// <summary>
        /// The selection check requires a reply ETTN, and the worker loop processes only the
        /// checked rows that have one.
        /// </summary>
        private void btnGonderilenYanitPdfGoster_Click(object sender, EventArgs e)
        {
            // Cleared before the selection check, in the same order as the other PDF buttons.
            GonderilenBelgelerPdfKaydetList = new List<eIrsaliyeModel>();

            if (!dgGonderilenBelgeler.Rows.Cast<DataGridViewRow>().Any(x => x.Cells["GonderilenSec"].Value != null && (bool)x.Cells["GonderilenSec"].Value && x.Cells["GonderilenYanitEttn"].Value != null))
            {
                MessageBox.Show("Görüntülenecek belge(ler) seçilmelidir.");
                return;
            }
            if (!bwGonderilenBelgeYanitPdfHazirla.IsBusy)
            {
                frmProgress = new ProgressBarForm();
                frmProgress.gbProgress.Text = "Pdf(ler) hazırlanıyor..";
                frmProgress.Show();
                bwGonderilenBelgeYanitPdfHazirla.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Downloads by the reply ETTN through `GonderilenIrsaliyePdfIndir` and loads the model by
        /// `P_Id`. It saves the PDF into `viewPath` under the reply ETTN and reports the row's
        /// index.
        /// </summary>
        private void bwGonderilenBelgeYanitPdfHazirla_DoWork(object sender, DoWorkEventArgs e)
        {
            ViewPathExists();
            int i = 0;
            foreach (var row in dgGonderilenBelgeler.Rows.Cast<DataGridViewRow>().Where(x => x.Cells["GonderilenSec"].Value != null && (bool)x.Cells["GonderilenSec"].Value && x.Cells["GonderilenYanitEttn"].Value != null))
            {
                ResponseInfo<BelgeIndirResponse> response = _irsaliyeBootstrapper.GonderilenIrsaliyePdfIndir(new BelgeIndirRequest()
                {
                    Ettn = row.Cells["GonderilenYanitEttn"].Value.ToString(),
                    CiktiTipi = CiktiTipi.PDF
                });
                if (!response.IsSuccessfull)
                {
                    // Only the close goes through `Invoke`; the message box is shown from the
                    // worker thread.
                    frmProgress.Invoke(new MethodInvoker(frmProgress.Close));
                    MessageBox.Show(response.ErrorMessage, "Web Service Hatası");
                    return;
                }
                eIrsaliyeModel detail = _irsaliyeBusiness.IrsaliyeGetirByPId(row.Cells["GonderilenP_Id"].Value.ToString());
                if (detail == null)
                {
                    frmProgress.Invoke(new MethodInvoker(frmProgress.Close));
                    MessageBox.Show(row.Cells["GonderilenP_Id"].Value.ToString() + " numaralı belge bulunamadı.");
                    return;
                }
                // The document number shown in the label comes from the model found by `P_Id`.
                ProgressText = detail.EvrakNo + " numaralı pdf hazırlanıyor..";
                FileOperation.SavePdfFile(response.Data.Dokuman, row.Cells["GonderilenYanitEttn"].Value.ToString(), viewPath);
                GonderilenBelgelerPdfKaydetList.Add(detail);
                bwGonderilenBelgeYanitPdfHazirla.ReportProgress(i);
                i++;
            }
        }

        private void bwGonderilenBelgeYanitPdfHazirla_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            int toplam = dgGonderilenBelgeler.Rows.Cast<DataGridViewRow>().Count(x => x.Cells["GonderilenSec"].Value != null && (bool)x.Cells["GonderilenSec"].Value && x.Cells["GonderilenYanitEttn"].Value != null);
            if (e.ProgressPercentage == 0)
                frmProgress.ProgressMaxValue = toplam;
            frmProgress.gbProgress.Text = ProgressText + (e.ProgressPercentage + 1).ToString() + "/" + toplam;
            frmProgress.ProgressValue = e.ProgressPercentage;
        }

        private void bwGonderilenBelgeYanitPdfHazirla_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            frmProgress.Close();
            if (GonderilenBelgelerPdfKaydetList.Count > 0)
            {
                // The viewer receives the outgoing models with `AsilBelge` and "pdf" mode.
                PdfViewForm frm = new PdfViewForm(Modul.Irsaliye, "pdf", GonderilenBelgelerPdfKaydetList, Modultipi.Giden, YanitTipi.AsilBelge);
                frm.ShowDialog();
            }
        }
        #endregion

        #region Onay Bekleyen Pdf

        private string GonderilenPdfKaydetPath { get; set; }
        /// <summary>
        /// Holds the folder taken from the save dialog. It is set before the worker starts, then
        /// read by `DoWork` for saving and by the completion message.
        /// </summary>
        private string OnayBekleyenPdfKaydetPath { get; set; }

        /// <summary>
        /// The dialog asks for a single file name, but only its directory is kept. Each PDF is
        /// saved there under its own ETTN, and no viewer is opened.
        /// </summary>
        private void btnOnayBekleyenPdf_Click(object sender, EventArgs e)
        {
            OnayBekleyenBelgelerPdfKaydetList = new List<eIrsaliyeModel>();
            if (!dgOnayBekleyenBelgeler.Rows.Cast<DataGridViewRow>().Any(x => x.Cells["OnayBekleyenSec"].Value != null && (bool)x.Cells["OnayBekleyenSec"].Value))
            {
                MessageBox.Show("Görüntülenecek belge(ler) seçilmelidir.");
                return;
            }
            SaveFileDialog save = new SaveFileDialog() { Filter = "Pdf Dosyaları (*.pdf)|*.pdf", FileName = "Onay Bekleyen Belge.pdf" };
            if (save.ShowDialog() == DialogResult.OK)
            {
                if (!bwOnayBekleyenBelgePdfKaydet.IsBusy)
                {
                    // Set only when no run is active, so a worker already running keeps the folder
                    // it started with.
                    OnayBekleyenPdfKaydetPath = Path.GetDirectoryName(save.FileName);
                    frmProgress = new ProgressBarForm();
                    frmProgress.gbProgress.Text = "Pdf(ler) hazırlanıyor..";
                    frmProgress.Show();
                    bwOnayBekleyenBelgePdfKaydet.RunWorkerAsync();
                }
            }
        }

        /// <summary>
        /// Unlike the view workers, it never calls `ViewPathExists` and writes into the user's
        /// folder. The file name comes from `detail.ETTN` of the model, not from the grid cell.
        /// </summary>
        private void bwOnayBekleyenBelgePdfKaydet_DoWork(object sender, DoWorkEventArgs e)
        {
            int i = 0;
            foreach (var row in dgOnayBekleyenBelgeler.Rows.Cast<DataGridViewRow>().Where(x => x.Cells["OnayBekleyenSec"].Value != null && (bool)x.Cells["OnayBekleyenSec"].Value))
            {
                ResponseInfo<BelgeIndirResponse> response = _irsaliyeBootstrapper.GonderilenIrsaliyePdfIndir(new BelgeIndirRequest()
                {
                    Ettn = row.Cells["OnayBekleyenETTN"].Value.ToString(),
                    CiktiTipi = CiktiTipi.PDF
                });
                if (!response.IsSuccessfull)
                {
                    frmProgress.Invoke(new MethodInvoker(frmProgress.Close));
                    MessageBox.Show(response.ErrorMessage, "Web Service Hatası");
                    return;
                }
                eIrsaliyeModel detail = _irsaliyeBusiness.IrsaliyeGetirByPId(row.Cells["OnayBekleyenP_Id"].Value.ToString());
                if (detail == null)
                {
                    frmProgress.Invoke(new MethodInvoker(frmProgress.Close));
                    MessageBox.Show(row.Cells["OnayBekleyenP_Id"].Value.ToString() + " numarlaı doküman bulunamadı.");
                    return;
                }
                // Written before `ReportProgress` so the label shows the number of the document
                // just saved.
                ProgressText = detail.EvrakNo + " numaralı pdf hazırlanıyor..";
                FileOperation.SavePdfFile(response.Data.Dokuman, detail.ETTN, OnayBekleyenPdfKaydetPath);
                OnayBekleyenBelgelerPdfKaydetList.Add(detail);
                bwOnayBekleyenBelgePdfKaydet.ReportProgress(i);
                i++;
            }
        }

        private void bwOnayBekleyenBelgePdfKaydet_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            int toplam = dgOnayBekleyenBelgeler.Rows.Cast<DataGridViewRow>().Count(x => x.Cells["OnayBekleyenSec"].Value != null && (bool)x.Cells["OnayBekleyenSec"].Value);
            if (e.ProgressPercentage == 0)
                frmProgress.ProgressMaxValue = toplam;
            frmProgress.gbProgress.Text = ProgressText + (e.ProgressPercentage + 1).ToString() + "/" + toplam;
            frmProgress.ProgressValue = e.ProgressPercentage;
        }

        /// <summary>
        /// Reports the folder only when at least one PDF was saved. A run that fails on its first
        /// document shows nothing further after the error message.
        /// </summary>
        private void bwOnayBekleyenBelgePdfKaydet_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            frmProgress.Close();
            if (OnayBekleyenBelgelerPdfKaydetList.Count > 0)
            {
                MessageBox.Show("Dosya(lar) " + OnayBekleyenPdfKaydetPath + " adresine indirilmiştir.");
            }
        }
        #endregion

        #region Excel 
        /// <summary>
        /// Exports every row in the grid, not only the ticked ones. An empty grid is rejected
        /// before the dialog opens.
        /// </summary>
        private void btnOnayBekleyenExcel_Click(object sender, EventArgs e)
        {
            if (dgOnayBekleyenBelgeler.Rows.Count == 0)
            {
                MessageBox.Show("Excele gönderilecek data bulunamadı.");
                return;
            }
            SaveFileDialog save = new SaveFileDialog() { Filter = "Excel Dosyaları (*.xlsx)|*.xlsx", FileName = "Onay Bekleyen e-Irsaliye Listesi.xlsx" };
            if (save.ShowDialog() == DialogResult.OK)
            {
                // Receives the grid, the full chosen path and a title string. The message after it
                // shows only the folder.
                ExcelOperation.CreateExcelList(dgOnayBekleyenBelgeler, save.FileName, "Onay Bekleyen e-Irsaliye Listesi");
                MessageBox.Show("Dosya(lar) " + Path.GetDirectoryName(save.FileName) + " adresine indirilmiştir.");
            }
        }

        private void btnGonderilenExcel_Click(object sender, EventArgs e)
        {
            if (dgGonderilenBelgeler.Rows.Count == 0)
            {
                MessageBox.Show("Excele gönderilecek data bulunamadı.");
                return;
            }
            SaveFileDialog save = new SaveFileDialog() { Filter = "Excel Dosyaları (*.xlsx)|*.xlsx", FileName = "Gönderilen e-Irsaliye Listesi.xlsx" };
            if (save.ShowDialog() == DialogResult.OK)
            {
                ExcelOperation.CreateExcelList(dgGonderilenBelgeler, save.FileName, "Gönderilen e-Irsaliye Listesi");
                MessageBox.Show("Dosya(lar) " + Path.GetDirectoryName(save.FileName) + " adresine indirilmiştir.");
            }
        }

        #endregion
        /// <summary>
        /// Synchronous on the UI thread. Each reply XML is saved into the folder of the chosen
        /// file, named after its reply ETTN. The first service failure stops the loop without the
        /// success message, and files already written stay on disk.
        /// </summary>
        private void btnGonderilenYanitXmlIndir_Click(object sender, EventArgs e)
        {
            List<string> orderNumbers = SeciliGonderilenBelgeYanitEttnListesi();
            // The count test catches the case where no checked row has a reply ETTN.
            if (orderNumbers == null || orderNumbers.Count == 0)
            {
                MessageBox.Show("Kaydedilecek belge seçilmelidir.");
                return;
            }
            // The suggested file name is not used for saving; only its directory is taken.
            SaveFileDialog save = new SaveFileDialog() { Filter = "Xml Dosyaları (*.xml)|*.xml", FileName = "Ön izleme.xml" };
            if (save.ShowDialog() == DialogResult.OK)
            {
                foreach (string orderNumber in orderNumbers)
                {
                    ResponseInfo<BelgeIndirResponse> response = _irsaliyeYanitBootstrapper.GonderilenIrsaliyeninYanitXmlniIndir(new BelgeIndirRequest()
                    {
                        CiktiTipi = CiktiTipi.XML,
                        Ettn = orderNumber
                    });
                    if (!response.IsSuccessfull)
                    {
                        MessageBox.Show(response.ErrorMessage, "Web Service Hatası");
                        return;
                    }
                    FileOperation.SaveXmlFile(response.Data.Dokuman, orderNumber, Path.GetDirectoryName(save.FileName));
                }
                MessageBox.Show("Dosya(lar) " + Path.GetDirectoryName(save.FileName) + " adresine indirilmiştir.");
            }
        }
    }
}
