/*
 * Lists, answers, transfers and views e-İrsaliye documents from the grids of this form: sent ones
 * are batch-downloaded as PDF, and received ones are answered, passed to EIrsaliyeAktarimForm,
 * filtered or shown as HTML or PDF. Each action first checks that at least one row's checkbox cell
 * is ticked, then walks the ticked rows in grid order. It calls the web service through
 * _irsaliyeBootstrapper and _irsaliyeYanitBootstrapper and the database through _irsaliyeBusiness,
 * and stops at the first failure with a message box. The PDF actions run on a BackgroundWorker:
 * the Click handler resets the result list, shows frmProgress and starts the worker. DoWork saves
 * files and fills the list and ProgressText, ProgressChanged updates frmProgress, and
 * RunWorkerCompleted closes it and reports on the list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using fendaVan._0.Base;
using fendaVan._0.Data;
using fendaVan._0.Enums;
using fendaVan._0.Irsaliye;
using fendaVan._0.Irsaliye.Business;
using fendaVan._0.Irsaliye.Data;
using fendaVan._0.Irsaliye.Service;
using fendaVan._0.Ubl.Irsaliye;
using Extensions;
using UBL_Xml;
using static Extensions.DbConnectionExtensions;
namespace fendaVan._0.Irsaliye
{
    public partial class EIrsaliyeForm : Form
    {
        #region Gönderilen Belgeler

        #region Tüm Gönderilen İrsaliyeleri Pdf Olarak Getir

        /// <summary>
        /// Saves a PDF of each ticked sent document into a folder the user picks, using the
        /// bwGonderilenBelgePdfKaydet worker.
        /// </summary>
        private void btnGonderilenPdf_Click(object sender, EventArgs e)
        {
            // The list is recreated on every click, so the completion message only counts files
            // from this run.
            GonderilenBelgelerPdfKaydetList = new List<eIrsaliyeModel>();

            // A checkbox cell the user never touched holds null, so it is tested for null before
            // Convert.ToBoolean.
            if (dgGonderilenBelgeler.Rows.Cast<DataGridViewRow>().Any(x =>
                x.Cells["GonderilenSec"].Value != null && Convert.ToBoolean(x.Cells["GonderilenSec"].Value))
            == false)
            {
                MessageBox.Show("Görüntülenecek belge(ler) seçilmelidir.");
                return;
            }

            // The dialog is only used to pick a folder, and the typed file name is dropped.
            SaveFileDialog openFileDialog = new SaveFileDialog() { Filter = "Pdf Dosyaları (*.pdf)|*.pdf", FileName = "Gönderilen Belge.pdf" };
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                // If the worker is still running, the click does nothing and shows no message.
                if (bwGonderilenBelgePdfKaydet.IsBusy != true)
                {
                    // Only the directory is kept, because each PDF is later named after its
                    // document's ETTN.
                    GonderilenPdfKaydetPath = Path.GetDirectoryName(openFileDialog.FileName);
                    frmProgress = new ProgressBarForm();
                    frmProgress.gbProgress.Text = "Pdf(ler) hazırlanıyor..";
                    frmProgress.Show();
                    bwGonderilenBelgePdfKaydet.RunWorkerAsync();
                }
            }
        }
        /// <summary>
        /// Runs on the worker thread: for each ticked row it downloads the PDF by ETTN, loads the
        /// database record by P_Id and writes the file. The first failure closes the progress form
        /// and ends the loop, and files saved before it are kept.
        /// </summary>
        private void bwGonderilenBelgePdfKaydet_DoWork(object sender, DoWorkEventArgs e)
        {
            int i = 0;
            foreach (var item in dgGonderilenBelgeler.Rows.Cast<DataGridViewRow>().Where(x =>
               x.Cells["GonderilenSec"].Value != null && Convert.ToBoolean(x.Cells["GonderilenSec"].Value)))
            {
                // The ETTN comes straight from the grid cell, and only the downloaded bytes in
                // result.Data.Dokuman are used.
                var result = _irsaliyeBootstrapper.GonderilenIrsaliyePdfIndir(new BelgeIndirRequest { Ettn = item.Cells["GonderilenETTN"].Value.ToString(), CiktiTipi = CiktiTipi.PDF });
                if (!result.IsSuccessfull)
                {
                    // frmProgress was created on the UI thread, so it is closed through Invoke
                    // rather than directly from the worker.
                    frmProgress.Invoke(new MethodInvoker(frmProgress.Close));
                    MessageBox.Show(result.ErrorMessage, "Web Service Hatası");
                    return;
                }

                // The record supplies EvrakNo for the progress text and ETTN for the file name.
                var model = _irsaliyeBusiness.IrsaliyeGetirByPId(item.Cells["GonderilenP_Id"].Value.ToString());
                if (model == null)
                {
                    frmProgress.Invoke(new MethodInvoker(frmProgress.Close));
                    MessageBox.Show(item.Cells["GonderilenP_Id"].Value + " numarlaı doküman bulunamadı.");
                    return;
                }
                // ProgressText is a shared field set here and read by ProgressChanged, which shows
                // it with the current counter.
                ProgressText = model.EvrakNo + " numaralı pdf hazırlanıyor..";


                FileOperation.SavePdfFile(result.Data.Dokuman, model.ETTN, GonderilenPdfKaydetPath);
                GonderilenBelgelerPdfKaydetList.Add(model);
                // The value passed is a zero-based item counter, not a percentage; ProgressChanged
                // reads it as such.
                bwGonderilenBelgePdfKaydet.ReportProgress(i);
                i++;
            }
        }

        /// <summary>
        /// Runs on the UI thread for each report. With 3 ticked rows, report 0 sets the maximum to
        /// 3 and shows "…1/3", and report 2 shows "…3/3" with the bar value at 2.
        /// </summary>
        private void bwGonderilenBelgePdfKaydet_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            var toplam = dgGonderilenBelgeler.Rows.Cast<DataGridViewRow>().Count(x =>
                x.Cells["GonderilenSec"].Value != null && Convert.ToBoolean(x.Cells["GonderilenSec"].Value));
            // The maximum is set only on the first report, and toplam is counted again from the
            // grid each time.
            if (e.ProgressPercentage == 0)
                frmProgress.ProgressMaxValue = toplam;
            frmProgress.gbProgress.Text = ProgressText + (e.ProgressPercentage + 1) + @"/" + toplam;
            frmProgress.ProgressValue = e.ProgressPercentage;
        }
        /// <summary>
        /// Runs after DoWork ends, including after an early return, so a run that failed on the
        /// third of five rows still reports the folder for the two files saved.
        /// </summary>
        private void bwGonderilenBelgePdfKaydet_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            frmProgress.Close();
            if (GonderilenBelgelerPdfKaydetList.Count > 0)
                MessageBox.Show(@"Dosya(lar) " + GonderilenPdfKaydetPath + @" adresine indirilmiştir.");
        }

        #endregion
        #endregion
        #region Gelen Belgeler

        #region Yanıtla Tıklandığında
        /// <summary>
        /// For each ticked received row, a document dated more than 9 days ago is marked as
        /// automatically accepted in the database. Otherwise its current XML is fetched and
        /// YanitForm is opened so the user can answer it.
        /// </summary>
        private void btnYanitla_Click(object sender, EventArgs e)
        {
            if (dgYanitBelgeler.Rows.Cast<DataGridViewRow>().Any(x =>
              x.Cells["YanitSec"].Value != null && Convert.ToBoolean(x.Cells["YanitSec"].Value))
          == false)
            {
                MessageBox.Show("Yanıtlanacak belge(ler) seçilmelidir.");
                return;
            }

            var hasNotification = false;
            foreach (var item in dgYanitBelgeler.Rows.Cast<DataGridViewRow>().Where(x =>
                x.Cells["YanitSec"].Value != null && Convert.ToBoolean(x.Cells["YanitSec"].Value)))
            {
                // Example: a document dated the 1st gives a limit of the 10th. If the current time
                // is past the 10th, it takes the auto-accept branch and YANIT_TARIHI is set to the
                // 10th.
                if (Convert.ToDateTime(item.Cells["YanitEvrakTarihi"].Value).AddDays(9) < DateTime.Now)
                {
                    // The database record is looked up by ETTN. If it is missing, processing
                    // stops, and rows already updated in earlier iterations stay updated.
                    var model = _irsaliyeBusiness.EttnyeGoreGelenIrsaliyeGetir(item.Cells["YanitEttn"].Value.ToString());
                    if (model == null)
                    {
                        MessageBox.Show(item.Cells["YanitEttn"].Value + " ettnli belge bulunamadı.");
                        return;
                    }


                    // These status fields are written together as one update for the auto-accepted
                    // state, and AKTARILDI is reset to false.
                    model.ZDK = 230;
                    model.DURUMKODU = UBL_Xml.ZdkEnum.IrsaliyeYanitOtomatikKabul.GetDescription(); ;
                    model.KONTROLTARIHI = DateTime.Now;
                    model.AKTARILDI = false;
                    model.YANIT_TARIHI = Convert.ToDateTime(item.Cells["YanitEvrakTarihi"].Value).AddDays(9);
                    model.GIBDK = 14000;

                    // GelenIrsaliyeDuzenle's return value is treated as an affected-row count, and
                    // zero or less aborts the loop.
                    if (!(_irsaliyeBusiness.GelenIrsaliyeDuzenle(model) > 0))
                    {
                        MessageBox.Show(@"Irsaliye belge veritabanı güncellemesinde hata oluştu.");
                        return;
                    }
                    // The flag collects auto-accepted rows so the user sees one message after the
                    // loop instead of one per row.
                    hasNotification = true;
                }
                else
                {
                    // Rows still inside the reply window are queried on the web service, and the
                    // returned XML is parsed into a DespatchAdvice for YanitForm.
                    var result = _irsaliyeBootstrapper.EttnyeGoreGelenIrsaliyeDurumSorgula(new SorguRequest { Ettn = item.Cells["YanitEttn"].Value.ToString() });
                    if (!result.IsSuccessfull)
                    {
                        MessageBox.Show(result.ErrorMessage, "Web Service Hatası");
                        return;
                    }

                    var results = _irsaliyeBootstrapper.IrsaliyeXmlDokumaniCoz(new EslemeRequest { Dokuman = result.Data.Dokuman });
                    if (!results.IsSuccessfull)
                    {
                        MessageBox.Show(results.ErrorMessage, "Web Service Hatası");
                        return;
                    }

                    using (var form = new YanitForm((DespatchAdvice)results.Data.Document))
                    {
                        // The two labels are crossed over: AliciEtiket becomes the reply's
                        // source_urn and GondericiEtiket its destination_urn.
                        form.source_urn = result.Data.AliciEtiket;
                        form.destination_urn = result.Data.GondericiEtiket;
                        form.XsltYanitDizaynleri = xsltYanitDizaynleri;
                        form.ShowDialog();
                    }

                }
            }
            if (hasNotification)
                MessageBox.Show("Yanıt tarihiniz geçtiğinden belgeniz otomatik kabule düşmüştür.");
            // The grid is reloaded only when the loop finishes; any early return leaves it showing
            // the old state.
            LoadDataGelen();
        }
        #endregion
        #region Kullanıcı Jalbetro Programına Aktar Butonuna Tıkladığı Zaman
        /// <summary>
        /// Runs two checks first: one against re-transferring a document already marked
        /// transferred, and one against documents still waiting on a status query. Then, for each
        /// ticked row, it fetches the despatch advice and any reply, saves the matching HTML into
        /// viewPath and opens EIrsaliyeAktarimForm.
        /// </summary>
        private void btnGelenJalbetroPrograminaAktar_Click(object sender, EventArgs e)
        {
            // A row counts as already transferred when its GelenIrsaliyeAktarimTamamlandi cell
            // reads "Evet".
            if (dgGelenBelgeler.Rows.Cast<DataGridViewRow>().Any
                (x => x.Cells["GelenSec"].Value != null
                      && Convert.ToBoolean(x.Cells["GelenSec"].Value)
                      && x.Cells["GelenIrsaliyeAktarimTamamlandi"].Value != null
                      && x.Cells["GelenIrsaliyeAktarimTamamlandi"].Value.ToString()
                      == "Evet"))
            {
                DialogResult dialogresult = MessageBox.Show("Bu fatura daha önce aktarılmış. Yine aktarılsın mı ?", "Dikkat :", MessageBoxButtons.YesNo);
                if (dialogresult == DialogResult.No)
                    return;
                else
                {
                    // Only the first such ticked row is checked further, by its EVRAKNO.
                    var evrno = dgGelenBelgeler.Rows.Cast<DataGridViewRow>().First(x => x.Cells["GelenSec"].Value != null
                        && Convert.ToBoolean(x.Cells["GelenSec"].Value)
                        && x.Cells["GelenIrsaliyeAktarimTamamlandi"].Value != null
                        && x.Cells["GelenIrsaliyeAktarimTamamlandi"].Value.ToString() == "Evet").Cells["GelenEvrakNo"].Value.ToString();
                    // Single quotes are doubled before the values are placed inside the SQL string
                    // literals. The P_ID read from EIRSALIYE_GELEN is then looked up in
                    // IRSALIYE_ALT.
                    DataRow Row = DbConnectionExtensions.TablodanRowOku(Genel.ticariConn, string.Format("select * from EIRSALIYE_GELEN WHERE EVRAKNO = '{0}'", evrno.Replace("'", "''")), Genel.ConnType);
                    string PID = Row["P_ID"].ToString();
                    DataRow RowSiparis = DbConnectionExtensions.TablodanRowOku(Genel.ticariConn, string.Format("select * from IRSALIYE_ALT WHERE P_ID = '{0}'", PID.Replace("'", "''")), Genel.ConnType);
                    // Only when IRSALIYE_ALT has no row for that P_ID does the transfer go ahead;
                    // an existing row blocks it.
                    if (RowSiparis == null)
                    { }
                    else
                    {
                        MessageBox.Show(@"Aktarılmış belge(ler) tekrar aktarılamaz. Lütfen önce Masaüstü uygulamasından bu belgeyi siliniz.");
                        return;
                    }
                }
            }

            // The status cell is compared as text with the integer value of
            // GelenEvrakEFAZirveyeAktarimSorgulaniyor, and one matching ticked row blocks the
            // whole batch.
            if (dgGelenBelgeler.Rows.Cast<DataGridViewRow>().Any
                (x => x.Cells["GelenSec"].Value != null
                      && Convert.ToBoolean(x.Cells["GelenSec"].Value)
                      && x.Cells["GelenZdk"].Value != null
                      && x.Cells["GelenZdk"].Value.ToString()
                      == ((int)ZdkEnum.GelenEvrakEFAZirveyeAktarimSorgulaniyor).ToString()))
            {
                MessageBox.Show(@"Sorgulama bekleyen belgeler varken aktarım yapılamaz.");
                return;
            }
            foreach (var item in dgGelenBelgeler.Rows.Cast<DataGridViewRow>().Where(x =>
                x.Cells["GelenSec"].Value != null && Convert.ToBoolean(x.Cells["GelenSec"].Value)))
            {
                // The status query returns the despatch XML and tells whether a reply has arrived
                // (CevapGeldiMi) and under which ETTN (CevapEttn).
                var result = _irsaliyeBootstrapper.EttnyeGoreGelenIrsaliyeDurumSorgula(new SorguRequest { Ettn = item.Cells["GelenEttn"].Value.ToString() });
                if (!result.IsSuccessfull)
                {
                    MessageBox.Show(result.ErrorMessage, "Web Service Hatası");
                    return;
                }

                var results = _irsaliyeBootstrapper.IrsaliyeXmlDokumaniCoz(new EslemeRequest { Dokuman = result.Data.Dokuman });
                if (!results.IsSuccessfull)
                {
                    MessageBox.Show(results.ErrorMessage, "Web Service Hatası");
                    return;
                }

                // When a reply exists, the form is opened with both the despatch advice and the
                // parsed ReceiptAdvice, except in the "OTOMATIK KABUL" case below.
                if (result.Data.CevapGeldiMi)
                {
                    var resultReceiptAdvice = _irsaliyeYanitBootstrapper.EttnyeGoreGelenIrsaliyeninYanitDurumunuSorgula(new SorguRequest { Ettn = result.Data.CevapEttn });
                    // When CevapEttn holds the text "OTOMATIK KABUL", no reply document is parsed:
                    // the despatch HTML is saved and the form gets null for the ReceiptAdvice.
                    if (result != null && result.Data != null && result.Data.CevapEttn == "OTOMATIK KABUL")
                    {
                        var xmlResult = _irsaliyeBootstrapper.IrsaliyeXmlDokumaniCoz(new EslemeRequest { Dokuman = result.Data.Dokuman });
                        if (!xmlResult.IsSuccessfull)
                        {
                            MessageBox.Show(xmlResult.ErrorMessage, "Web Service Hatası");
                            return;
                        }

                        var pdfResult = _irsaliyeBootstrapper.GelenIrsaliyeHtmlIndir(new BelgeIndirRequest { Ettn = result.Data.Ettn, CiktiTipi = CiktiTipi.HTML });
                        if (!pdfResult.IsSuccessfull)
                        {
                            MessageBox.Show(pdfResult.ErrorMessage, "Web Service Hatası");
                            return;
                        }

                        FileOperation.SaveHtmlFile(pdfResult.Data.Dokuman, result.Data.Ettn, viewPath);
                        using (var form = new EIrsaliyeAktarimForm((DespatchAdvice)results.Data.Document, null))
                        {  
                            form.ShowDialog();
                        }
                    }
                    else
                    {
                        // In this branch CevapEttn is not "OTOMATIK KABUL", so a failed reply
                        // query always shows its error and stops the loop.
                        if (!resultReceiptAdvice.IsSuccessfull)
                        {
                            if (result != null && result.Data != null && result.Data.CevapEttn == "OTOMATIK KABUL") { }
                            else
                            {
                                MessageBox.Show(resultReceiptAdvice.ErrorMessage, "Web Service Hatası");
                                return;
                            }
                        }

                        var resultReceiptAdvices = _irsaliyeYanitBootstrapper.GelenIrsaliyeninYanitXmlDokumaniCoz(new EslemeRequest { Dokuman = resultReceiptAdvice.Data.Dokuman });
                        if (!resultReceiptAdvices.IsSuccessfull)
                        {
                            MessageBox.Show(resultReceiptAdvices.ErrorMessage, "Web Service Hatası");
                            return;
                        }

                        // The reply's HTML is downloaded and saved under the reply ETTN, not the
                        // despatch ETTN.
                        var resultReceiptAdviceResult = _irsaliyeYanitBootstrapper.GelenIrsaliyeninYanitHtmlniIndir(new BelgeIndirRequest { Ettn = result.Data.CevapEttn, CiktiTipi = CiktiTipi.HTML });
                        if (!resultReceiptAdviceResult.IsSuccessfull)
                        {
                            MessageBox.Show(resultReceiptAdviceResult.ErrorMessage, "Web Service Hatası");
                            return;
                        }

                        FileOperation.SaveHtmlFile(resultReceiptAdviceResult.Data.Dokuman, result.Data.CevapEttn, viewPath);
                        using (var form = new EIrsaliyeAktarimForm((DespatchAdvice)results.Data.Document, (ReceiptAdvice)resultReceiptAdvices.Data.Document))
                        {
                            form.ShowDialog();
                        }
                    }
                }
                else
                {
                    // With no reply yet, only the despatch HTML is saved and the transfer form
                    // gets null for the ReceiptAdvice.
                    var resultInvoiceAdvice = _irsaliyeBootstrapper.GelenIrsaliyeHtmlIndir(new BelgeIndirRequest { Ettn = result.Data.Ettn, CiktiTipi = CiktiTipi.HTML });
                    if (!resultInvoiceAdvice.IsSuccessfull)
                    {
                        MessageBox.Show(resultInvoiceAdvice.ErrorMessage, "Web Service Hatası");
                        return;
                    }
                    FileOperation.SaveHtmlFile(resultInvoiceAdvice.Data.Dokuman, result.Data.Ettn, viewPath);
                    using (var form = new EIrsaliyeAktarimForm((DespatchAdvice)results.Data.Document, null))
                    {
                        form.ShowDialog();
                    }

                }
            }
            LoadDataGelen();
        }

        #endregion
        #region Filter
        private void btnGelenFiltrele_Click(object sender, EventArgs e)
        {
            GelenIrsaliyelerFilter();

        }
        /// <summary>
        /// Resets the filter to the default range, one month back to today, with empty text fields,
        /// and applies it at once.
        /// </summary>
        private void btnGelenFiltreBosalt_Click(object sender, EventArgs e)
        {
            dtGelenBaslangicTarihi.Value = DateTime.Today.AddMonths(-1);
            dtGelenBitisTarihi.Value = DateTime.Today;
            txtGelenEvrakNo.Text = string.Empty;
            txtGelenUnvan.Text = string.Empty;
            txtGelenVergiNo.Text = string.Empty;
            GelenIrsaliyelerFilter();
        }
        #endregion
        #region Html Goster Tıklandığında
        /// <summary>
        /// Downloads the HTML of each ticked received document into viewPath under its ETTN and
        /// opens all of them together in PdfViewForm.
        /// </summary>
        private void btnGelenHtmlGoster_Click(object sender, EventArgs e)
        {
            if (dgGelenBelgeler.Rows.Cast<DataGridViewRow>().Any(x =>
                x.Cells["GelenSec"].Value != null && Convert.ToBoolean(x.Cells["GelenSec"].Value))
            == false)
            {
                MessageBox.Show("Görüntülenecek belge(ler) seçilmelidir.");
                return;
            }

            var pdfViewModelList = new List<IRSALIYE_GELEN>();

            // Runs before any file is written into viewPath.
            ViewPathExists();

            foreach (var item in dgGelenBelgeler.Rows.Cast<DataGridViewRow>()
                 .Where(x => x.Cells["GelenSec"].Value != null && Convert.ToBoolean(x.Cells["GelenSec"].Value)))
            {
                var result = _irsaliyeBootstrapper.GelenIrsaliyeHtmlIndir(new BelgeIndirRequest { Ettn = item.Cells["GelenEttn"].Value.ToString(), CiktiTipi = CiktiTipi.HTML });
                if (!result.IsSuccessfull)
                {
                    MessageBox.Show(result.ErrorMessage, "Web Service Hatası");
                    return;
                }
                // The database record is required because PdfViewForm receives the IRSALIYE_GELEN
                // models, not the files.
                var model = _irsaliyeBusiness.EttnyeGoreGelenIrsaliyeGetir(item.Cells["GelenEttn"].Value.ToString());
                if (model == null)
                {
                    MessageBox.Show(item.Cells["GelenEttn"].Value + " numaralı evrak buluanmadı.");
                    return;
                }
                FileOperation.SaveHtmlFile(result.Data.Dokuman, item.Cells["GelenEttn"].Value.ToString(), viewPath);
                pdfViewModelList.Add(model);
            }

            // The viewer opens only if every ticked row succeeded, since any failure returns
            // before this line.
            var frmPdfView = new PdfViewForm(Modul.Irsaliye, "html", pdfViewModelList, Modultipi.Gelen, YanitTipi.AsilBelge);
            frmPdfView.ShowDialog();


        }

        #endregion
        #region Tüm Gelen Belgelerin Pdf Halini Oluşturur
        /// <summary>
        /// Filled by bwGelenBelgePdfHazirla_DoWork and read by RunWorkerCompleted to decide whether
        /// the viewer opens and what it shows.
        /// </summary>
        List<IRSALIYE_GELEN> GelenBelgelerPdfKaydetList;
        /// <summary>
        /// Starts the worker that saves the PDF of each ticked received document into viewPath. If
        /// the worker is already running, the click only resets the list.
        /// </summary>
        private void btnGelenPdfGoster_Click(object sender, EventArgs e)
        {
            GelenBelgelerPdfKaydetList = new List<IRSALIYE_GELEN>();
            if (dgGelenBelgeler.Rows.Cast<DataGridViewRow>().Any(x =>
                x.Cells["GelenSec"].Value != null && Convert.ToBoolean(x.Cells["GelenSec"].Value))
            == false)
            {
                MessageBox.Show("Görüntülenecek belge(ler) seçilmelidir.");
                return;
            }
            if (bwGelenBelgePdfHazirla.IsBusy != true)
            {
                frmProgress = new ProgressBarForm();
                frmProgress.gbProgress.Text = "Pdf(ler) hazırlanıyor..";
                frmProgress.Show();
                bwGelenBelgePdfHazirla.RunWorkerAsync();
            }
        }

        private void bwGelenBelgePdfHazirla_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread before the loop, so viewPath is ready before the first
            // file is saved.
            ViewPathExists();
            int i = 0;
            foreach (var item in dgGelenBelgeler.Rows.Cast<DataGridViewRow>().Where(x =>
                x.Cells["GelenSec"].Value != null && Convert.ToBoolean(x.Cells["GelenSec"].Value)))
            {
                var result = _irsaliyeBootstrapper.GelenIrsaliyePdfIndir(new BelgeIndirRequest { Ettn = item.Cells["GelenEttn"].Value.ToString(), CiktiTipi = CiktiTipi.PDF });
                if (!result.IsSuccessfull)
                {
                    frmProgress.Invoke(new MethodInvoker(frmProgress.Close));
                    MessageBox.Show(result.ErrorMessage, "Web Service Hatası");
                    return;
                }

                // The record is fetched by ETTN; EVRAKNO feeds the progress text and the model is
                // added for the viewer.
                var model = _irsaliyeBusiness.EttnyeGoreGelenIrsaliyeGetir(item.Cells["GelenEttn"].Value.ToString());
                if (model == null)
                {
                    frmProgress.Invoke(new MethodInvoker(frmProgress.Close));
                    MessageBox.Show(item.Cells["GelenPId"].Value + " numaralı belge bulunamadı.");
                    return;
                }
                ProgressText = model.EVRAKNO + " numaralı pdf hazırlanıyor..";
                // The PDF is named after the grid's ETTN cell, the same name used for the HTML
                // copies.
                FileOperation.SavePdfFile(result.Data.Dokuman, item.Cells["GelenEttn"].Value.ToString(), viewPath);
                GelenBelgelerPdfKaydetList.Add(model);
                bwGelenBelgePdfHazirla.ReportProgress(i);
                i++;
            }
        }

        /// <summary>
        /// Same counting as the sent-document handler: report n shows "n+1/total", and the maximum
        /// is set on report 0.
        /// </summary>
        private void bwGelenBelgePdfHazirla_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            var toplam = dgGelenBelgeler.Rows.Cast<DataGridViewRow>().Count(x =>
                x.Cells["GelenSec"].Value != null && Convert.ToBoolean(x.Cells["GelenSec"].Value));
            if (e.ProgressPercentage == 0)
                frmProgress.ProgressMaxValue = toplam;
            frmProgress.gbProgress.Text = ProgressText + (e.ProgressPercentage + 1) + @"/" + toplam;
            frmProgress.ProgressValue = e.ProgressPercentage;
        }
        /// <summary>
        /// Files saved before a failure are still shown: if the third of five downloads fails, the
        /// viewer opens with the first two after the error message.
        /// </summary>
        private void bwGelenBelgePdfHazirla_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            frmProgress.Close();
            if (GelenBelgelerPdfKaydetList.Count > 0)
            {
                var frmPdfView = new PdfViewForm(Modul.Irsaliye, "pdf", GelenBelgelerPdfKaydetList, Modultipi.Gelen, YanitTipi.AsilBelge);
                frmPdfView.ShowDialog();
            }
        }
        #endregion
        #endregion
    }
}
