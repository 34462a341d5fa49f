/*
 * Validates e-waybills before sending, queries and imports incoming ones from the integrator
 * service, and shows sent or queried documents as HTML or PDF in this Windows Forms screen.
 * Incoming documents are fetched page by page into SorgulananIrsaliyeListesi and bound to
 * dgSorgula. The selected rows are then either saved to the database through _irsaliyeBusiness and
 * reported back through _irsaliyeBootstrapper, or downloaded as HTML into viewPath for the viewer
 * form. Row selection in every grid relies on a boolean first column that the shared click handler
 * toggles.
 */
using fendaVan._0.Base;
using fendaVan._0.Data;
using fendaVan._0.Enums;
using fendaVan._0.Irsaliye.Business;
using fendaVan._0.Irsaliye.Data;
using fendaVan._0.Irsaliye.Service;
using Extensions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using UBL_Xml;

namespace fendaVan._0.Irsaliye
{
    public partial class EIrsaliyeForm : Form
    {
        #region BelgeGonderimKontrol

        /// <summary>
        /// Checks one row of dgGonderilecekBelgeler against the whole grid, the prefix grid and the
        /// last sent date, and returns a response whose ErrorMessage is empty when nothing failed.
        /// Each failed check overwrites ErrorMessage, so only the last failing check's message
        /// comes back. Every check still runs after a failure, except where the early return below
        /// stops them. topluGonderim relaxes the status-10 check, and sayi turns the date-order
        /// check on only when it is 1.
        /// </summary>
        private ResponseInfo<string> BelgeGonderimKontrol(DataGridViewRow row, bool topluGonderim = false,
            int sayi = 1)
        {
            // A fresh response with no ErrorMessage set means the row passed.
            var response = new ResponseInfo<string>();
            #region Genel
            // These grid-wide checks look at every row, not only the one being sent, so one bad
            // row blocks sending any row.
            if (dgGonderilecekBelgeler.Rows.Cast<DataGridViewRow>()
                .Any(x => x.Cells["GonderilecekEvrakNo"].Value == null))
                response.ErrorMessage =
                    "İrsaliye listesinde irsaliye numarası boş olan makbuzlar bulunmaktadır. Lütfen kontrol ediniz.";

            // A null number is left to the check above; this one catches numbers that are present
            // but not exactly 16 characters.
            if (dgGonderilecekBelgeler.Rows.Cast<DataGridViewRow>()
                .Any(x => x.Cells["GonderilecekEvrakNo"].Value != null &&
                        x.Cells["GonderilecekEvrakNo"].Value.ToString().Length != 16))
                response.ErrorMessage =
                    "İrsaliye listesinde irsaliye numarası 16 karakterden farklı makbuzlar bulunmaktadır. Lütfen kontrol ediniz.";

            // Convert.ToDecimal runs on every non-null total cell, so the cell must hold something
            // convertible to a number.
            if (dgGonderilecekBelgeler.Rows.Cast<DataGridViewRow>()
                .Any(x => x.Cells["GonderilecekGenelToplam"].Value != null &&
                        Convert.ToDecimal(x.Cells["GonderilecekGenelToplam"].Value) < 0))
                response.ErrorMessage = "İrsaliye tutarı 0' dan küçük olamaz.";

            // An empty prefix cell is read as an empty string, so it matches no defined prefix
            // and produces a message.
            var serieGroupList = dgGonderilecekBelgeler.Rows.Cast<DataGridViewRow>()
                .GroupBy(x => Convert.ToString(x.Cells["GonderilecekOnek"].Value))
                .Select(y => y.Key).ToList();

            // Each distinct prefix used in the send grid must equal the Onek value of some row in
            // dgOnEk; one undefined prefix is enough to fail.
            if (serieGroupList.Any(x => !dgOnEk.Rows.Cast<DataGridViewRow>()
                .Any(y => y.Cells["Onek"].Value.ToString().Equals(x))))
                response.ErrorMessage =
                    "Tanımlanmamış ön ekler mevcuttur. Lütfen ön ek tanımlarını yapınız.";

            // Rows with status code 10 block a single send. A bulk send (topluGonderim true) skips
            // this check.
            if (!topluGonderim && dgGonderilecekBelgeler.Rows.Cast<DataGridViewRow>()
                .Any(x => x.Cells["GonderilecekDurumKodu"].Value != null &&
                        x.Cells["GonderilecekDurumKodu"].Value.ToString() == 10.ToString()))
                response.ErrorMessage =
                    "Entegratör sistemine iletilmiş ama durum bilgisi alınamamış (Kuyruğa alındı) durumunda belgeleriniz bulunmaktadır. Öncelikle bu belgelerin durumları sorgulandıktan sonra belge gönderilebilir.";

            #endregion
            // The cast requires the date cell to hold a DateTime; a null or other type throws
            // here.
            var evrakTarihi = (DateTime)row.Cells["GonderilecekTarih"].Value;
            var onEk = Convert.ToString(row.Cells["GonderilecekOnek"].Value);

            // Characters 0–2 are skipped and the 13 characters after them are read as a number, so
            // every number must be exactly 16 characters. A missing or shorter value ends the check
            // here with the message set by the checks above.
            var evrakNoText = row.Cells["GonderilecekEvrakNo"].Value?.ToString();
            // This return also skips the date-order, last-date and prefix-count checks below.
            if (string.IsNullOrEmpty(evrakNoText) || evrakNoText.Length < 16)
                return response;
            var evrakNo = Convert.ToDecimal(evrakNoText.Substring(3, 13));



            // Finds any unsent row with the same prefix and an earlier date, so documents of one
            // prefix go out in date order. A row counts as unsent when its status is null, blank
            // or BEKLENILMIYOR, and rows dated before Genel.EntegratorTarihi are ignored. Example:
            // sending a 10.03 row while an unsent 08.03 row has the same prefix fails. The check
            // only runs when sayi is 1.
            if (dgGonderilecekBelgeler.Rows.Cast<DataGridViewRow>().Any(x =>
                    (x.Cells["GonderilecekDurumKodu"].Value == null ||
                    string.IsNullOrWhiteSpace(x.Cells["GonderilecekDurumKodu"].Value.ToString()) ||
                    (x.Cells["GonderilecekDurumKodu"].Value != null && x.Cells["GonderilecekDurumKodu"].Value.ToString() == ((int)ZdkEnum.BEKLENILMIYOR).ToString())
                    ) && (DateTime)x.Cells["GonderilecekTarih"].Value >= Genel.EntegratorTarihi && sayi == 1 && Convert.ToString(x.Cells["GonderilecekOnek"].Value) == onEk &&
                        (DateTime)x.Cells["GonderilecekTarih"].Value < evrakTarihi))
            {
                // The message embeds the row's date as dd-MM-yyyy and the prefix.
                response.ErrorMessage = evrakTarihi.ToString("dd-MM-yyyy") + " tarihinden daha önce gönderilmemiş " + onEk +
                                        " ön ekli  belge(ler) vardır. Öncelikle bu belgelerin gönderilmesi gerekmektedir.";
            }

            // The result is indexed as rows with an EVRAKTAR column; the first row's date is taken
            // as the latest sent date for this prefix.
            var lastEvrakTarihi = _irsaliyeBusiness.SonBelgeTarihi(onEk);
            if (lastEvrakTarihi != null && lastEvrakTarihi.Length > 0)
            {
                var lastDate = Convert.ToDateTime(lastEvrakTarihi[0]["EVRAKTAR"]);
                // Only the date part of the row is compared. Example: a row at 05.03 14:00 becomes
                // 05.03 00:00, so it passes against a last date of 05.03 and fails against 06.03.
                if (Convert.ToDateTime(row.Cells["GonderilecekTarih"].Value.ToDateTime().ToShortDateString()) < lastDate)
                {
                    response.ErrorMessage = lastDate.ToShortDateString() +
                                            " Tarihli gönderilmiş belgeniz bulunmaktadır. Bu tarihten öncesine belge oluşturulamaz.";
                }
            }

            // This check comes last, so a missing prefix setup replaces any earlier message.
            if (dgOnEk.RowCount <= 0)
                response.ErrorMessage = "Ayarlar sayfasından kullanılacak irsaliye önekleri tanımlanmalıdır.";

            return response;
        }

        #endregion

        /// <summary>
        /// Picks the receiver's e-waybill mailbox alias for a tax number. No labels gives null, and
        /// exactly one label gives its ALIAS without asking. With several labels, a modal picker is
        /// shown and its AliasName is returned after it closes.
        /// </summary>
        private string KayitliKullaniciPostaKutusuKontrol(string vergiNo)
        {
            var getEtiket = EFaturaGenelIslemler.EIrsaliyeEtiketleriniGetir(vergiNo);
            if (getEtiket == null || getEtiket.Count == 0)
            {
                return null;

            }

            if (getEtiket.Count == 1)
            {
                return getEtiket.FirstOrDefault().ALIAS;
            }

            // The using block disposes the picker after AliasName has been read.
            using (var posta = new KullaniciPostaKutusuForm(getEtiket))
            {
                posta.ShowDialog();
                return posta.AliasName;
            }
        }

        /// <summary>
        /// Keeps the user on the settings tab until AyarlarGirildiMi is true; any other tab choice
        /// shows a message and switches back.
        /// </summary>
        private void tbIrsaliye_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!AyarlarGirildiMi && tbIrsaliye.SelectedTab != tbAyarlar)
            {
                MessageBox.Show("Ayarlar girilmeden devam edilemez.");
                tbIrsaliye.SelectedTab = tbAyarlar;
            }
        }


        private void dgGonderilecekBelgeler_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            DataGridView_CellMouseClick(dgGonderilecekBelgeler, sender, e);
        }

        private void dgOnayBekleyenBelgeler_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            DataGridView_CellMouseClick(dgOnayBekleyenBelgeler, sender, e);
        }

        private void dgGonderilenBelgeler_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            DataGridView_CellMouseClick(dgGonderilenBelgeler, sender, e);
        }

        private void dgGelenBelgeler_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            DataGridView_CellMouseClick(dgGelenBelgeler, sender, e);
        }

        /// <summary>
        /// This handler toggles the selection column of dgYanitBelgeler.
        /// </summary>
        private void dgYeniBelgeler_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            DataGridView_CellMouseClick(dgYanitBelgeler, sender, e);
        }

        /// <summary>
        /// Toggles the checkbox in column 0 when a data cell there is clicked; header clicks have
        /// RowIndex -1 and are ignored. A null cell is set to false first, so the first click
        /// leaves it true.
        /// </summary>
        private void DataGridView_CellMouseClick(DataGridView dataGridView, object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex > -1 && e.ColumnIndex == 0)
            {
                var cell = dataGridView[0, e.RowIndex];
                if (cell.Value == null) cell.Value = false;
                cell.Value = !(bool)cell.Value;
            }
        }

        /// <summary>
        /// Holds the last query result bound to dgSorgula. The HTML viewer looks up models here by
        /// ETTN, so it must be filled by a query before documents are shown.
        /// </summary>
        private List<IRSALIYE_GELEN> SorgulananIrsaliyeListesi { get; set; }

        /// <summary>
        /// Pages through the service. Each response's first RecordId is passed back as the next
        /// request's cursor, and the loop stops when a page is empty or that id is 0. Each page
        /// is added to SorgulananIrsaliyeListesi, so all pages are shown.
        /// </summary>
        private void YeniGelenIrsaliyeleriServistenGetir()
        {
            // Starts empty so earlier results never mix into a new query, even when the first
            // request fails.
            SorgulananIrsaliyeListesi = new List<IRSALIYE_GELEN>();
            // The radio button decides whether the dates filter on document date or on arrival
            // date.
            var belgeSorgulamaSekli = rdrIrsaliyeTarihi.Checked ? BelgeSorgulamaSekli.BelgeTarihi : BelgeSorgulamaSekli.SistemeGelisTarihi;

            // The first request is sent with RecordId 0; later requests send the id taken from the
            // previous page.
            var recordId = 0;
            var dongu = true;
            while (dongu)
            {
                var gelenIrsaliyeList = _irsaliyeBootstrapper.GelenIrsaliyeListesi(new GelenBelgeRequest
                {
                    BelgeSorgulamaSekli = belgeSorgulamaSekli,
                    BaslangicTarihi = dtSorgulaBaslangicTarihi.Value,
                    BitisTarihi = dtSorgulaBitisTarihi.Value,
                    KaydedilenleriGetirme = chbAktarilmislariGetirme.Checked,
                    RecordId = recordId,
                    xmlGetir = false
                });

                if (!gelenIrsaliyeList.IsSuccessfull)
                {
                    // A failed page returns before binding, so dgSorgula keeps its previous data
                    // source while the list has already been replaced.
                    MessageBox.Show(gelenIrsaliyeList.ErrorMessage, "Web Service Hatası");
                    return;
                }

                // Resetting before reading the page makes an empty or null page end the loop.
                recordId = 0;
                if (gelenIrsaliyeList.Data != null && gelenIrsaliyeList.Data.Count > 0)
                {
                    SorgulananIrsaliyeListesi.AddRange(gelenIrsaliyeList.Data);
                    recordId = gelenIrsaliyeList.Data.FirstOrDefault().RecordId;
                }

                dongu = recordId > 0;
            }

            // When the checkbox is ticked, documents whose ETTN already appears in the incoming
            // grid or the awaiting-reply grid are dropped. The casts expect both grids to be bound
            // to List<IRSALIYE_GELEN>.
            if (chbAktarilmislariGetirme.Checked)
            {
                if (dgGelenBelgeler.Rows != null && dgGelenBelgeler.Rows.Count > 0)
                {
                    var gelenIrsaliyeList = (List<IRSALIYE_GELEN>)dgGelenBelgeler.DataSource;
                    SorgulananIrsaliyeListesi = SorgulananIrsaliyeListesi.Where(x => !gelenIrsaliyeList.Any(y => y.E_IRSALIYEGUID == x.E_IRSALIYEGUID)).ToList();
                }

                if (dgYanitBelgeler.Rows != null && dgYanitBelgeler.Rows.Count > 0)
                {
                    var yanitBekleyenIrsaliyeList = (List<IRSALIYE_GELEN>)dgYanitBelgeler.DataSource;
                    SorgulananIrsaliyeListesi = SorgulananIrsaliyeListesi.Where(x => !yanitBekleyenIrsaliyeList.Any(y => y.E_IRSALIYEGUID == x.E_IRSALIYEGUID)).ToList();
                }
            }

            // The grid is bound to the property's current list; each filter step above builds a
            // new list, so the binding sees the filtered one.
            dgSorgula.DataSource = SorgulananIrsaliyeListesi;
        }

        private void btnBelgeSorgula_Click(object sender, EventArgs e)
        {
            YeniGelenIrsaliyeleriServistenGetir();
        }


        private void dgBelgeSorgula_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            DataGridView_CellMouseClick(dgSorgula, sender, e);
        }

        /// <summary>
        /// The first selected note already in the database aborts the whole run, and so does any
        /// service failure. Notes saved before that point stay saved and are still reported back to
        /// the service.
        /// </summary>
        private void btnSorgulaGelenIrsaliyeAktar_Click(object sender, EventArgs e)
        {
            // Collects only the notes that were saved, so that just their ETTNs are reported to
            // the service at the end.
            var islenecekIrsaliyeler = new List<IRSALIYE_GELEN>();
            foreach (var row in dgSorgula.Rows.Cast<DataGridViewRow>()
                .Where(x => x.Cells["SorgulaSec"].Value != null && (bool)x.Cells["SorgulaSec"].Value))
            {
                // An already imported ETTN stops the loop; rows after it are not processed.
                var gelenIrsaliyeCheck = _irsaliyeBusiness.EttnyeGoreGelenIrsaliyeGetir(row.Cells["SorgulaEttn"].Value.ToString());
                if (gelenIrsaliyeCheck != null)
                {
                    MessageBox.Show(row.Cells["SorgulaEttn"].Value.ToString() +
                                    " numaralı belge önceden aktarılmış.");
                    break;
                }

                // Fetches the document by ETTN; CiktiTipi NONE asks for no rendered output, and
                // the raw Dokuman is parsed next.
                var belgeDurumu = _irsaliyeBootstrapper.EttnyeGoreGelenIrsaliyeDurumSorgula(new SorguRequest
                {
                    Ettn = row.Cells["SorgulaEttn"].Value.ToString(),
                    CiktiTipi = CiktiTipi.NONE
                });
                if (!belgeDurumu.IsSuccessfull)
                {
                    MessageBox.Show(belgeDurumu.ErrorMessage, "Web Service Hatası");
                    break;
                }

                // The service converts the UBL document into fields such as date, number, party
                // and totals.
                var belgeCevir = _irsaliyeBootstrapper.IrsaliyeXmlDokumaniCoz(new EslemeRequest
                {
                    Dokuman = belgeDurumu.Data.Dokuman
                });

                if (!belgeCevir.IsSuccessfull)
                {
                    MessageBox.Show(belgeCevir.ErrorMessage, "Web Service Hatası");
                    break;
                }

                // The record is stored as queued at the integrator with GIBDK 0 and AKTARILDI
                // false. P_ID reuses the ETTN. DateTime.Parse reads BelgeTarihi with the current
                // culture, and SYSTEMCRDATE comes from the grid row rather than from the document.
                var irsaliyeGelen = new IRSALIYE_GELEN
                {
                    EVRAKTAR = DateTime.Parse(belgeCevir.Data.BelgeTarihi),
                    EVRAKNO = belgeCevir.Data.MakbuzNo,
                    CARIADI = belgeCevir.Data.Unvan,
                    VERGINO = belgeCevir.Data.VergiNo,
                    E_IRSALIYEGUID = belgeCevir.Data.Ettn,
                    PROFILTIPI = belgeCevir.Data.ProfilTipi,
                    DEST_VKN = belgeCevir.Data.AliciVergiNo,
                    IRSALIYETURU = belgeCevir.Data.BelgeTuru,
                    P_ID = belgeCevir.Data.Ettn,
                    GENELTOPLAM = belgeCevir.Data.ToplamTutar,
                    PARABIRIMI = belgeCevir.Data.ParaBirimi,
                    SYSTEMCRDATE = Convert.ToDateTime(row.Cells["SorgulaSistemGirisTarihi"].Value),
                    GIBDK = 0,
                    ZDK = (int)ZdkEnum.ENTEGRATOR_KUYRUGUNDA,
                    DURUMKODU = ZdkEnum.ENTEGRATOR_KUYRUGUNDA.GetDescription(),
                    AKTARILDI = false
                };
                // Only a positive result from the save counts as saved; anything else leaves the
                // note out of the report without a message.
                var vt = _irsaliyeBusiness.GelenIrsaliyeKaydet(irsaliyeGelen);
                if (vt > 0)
                    islenecekIrsaliyeler.Add(irsaliyeGelen);
            }
            if (islenecekIrsaliyeler.Count > 0)
            {
                // Reports every saved ETTN in one call. If the call fails, the notes stay in the
                // database and the incoming grid is not reloaded.
                var servis = _irsaliyeBootstrapper.GelenIrsaliyeKayitlariniBildir(islenecekIrsaliyeler.Select(x => x.E_IRSALIYEGUID).ToList());
                if (!servis.IsSuccessfull)
                {
                    MessageBox.Show(servis.ErrorMessage, "Web Service Hatası");
                }
                else
                {
                    // Reloading shows the newly saved notes before the success message appears.
                    LoadDataGelen();
                    MessageBox.Show("Belge(ler) başarı ile kaydedilmiştir.");
                }
            }
        }

        private void YanitBekleyenBelgeleriGetir()
        {
            // The awaiting-reply grid is bound straight to the business layer's result; the query
            // screen's filter later casts this source to a list.
            dgYanitBelgeler.DataSource = _irsaliyeBusiness.YanitBekleyenIrsaliyeleriGetir();
        }

        private void dtSorgulaBaslangicTarihi_ValueChanged(object sender, EventArgs e)
        {
            // Each change of the start date resets the end date to one month later. AddMonths
            // clamps to month end, so 31.01 gives 28.02 or 29.02.
            dtSorgulaBitisTarihi.Value = dtSorgulaBaslangicTarihi.Value.AddMonths(1);
        }

        private void btnSorguHtmlGoster_Click(object sender, EventArgs e)
        {
            // Nothing is downloaded unless at least one row in the query grid is ticked.
            if (!dgSorgula.Rows.Cast<DataGridViewRow>().Any(x => x.Cells["SorgulaSec"].Value != null && (bool)x.Cells["SorgulaSec"].Value))
            {
                MessageBox.Show("Görüntülenecek belge(ler) seçilmelidir.");
                return;
            }
            var selectedList = new List<IRSALIYE_GELEN>();
            // The view folder is prepared before any HTML file is written into viewPath.
            ViewPathExists();
            foreach (var row in dgSorgula.Rows.Cast<DataGridViewRow>()
                .Where(x => x.Cells["SorgulaSec"].Value != null && (bool)x.Cells["SorgulaSec"].Value))
            {
                // Each ticked document is downloaded as HTML and saved under its ETTN. A failure
                // returns at once without opening the viewer, and files already saved stay in the
                // folder.
                var htmlIndir = _irsaliyeBootstrapper.GelenIrsaliyeHtmlIndir(new BelgeIndirRequest
                {
                    Ettn = row.Cells["SorgulaEttn"].Value.ToString(),
                    CiktiTipi = CiktiTipi.HTML
                });
                if (!htmlIndir.IsSuccessfull)
                {
                    MessageBox.Show(htmlIndir.ErrorMessage, "Web Service Hatası");
                    return;
                }
                FileOperation.SaveHtmlFile(htmlIndir.Data.Dokuman, row.Cells["SorgulaEttn"].Value.ToString(), viewPath);
                // The model comes from SorgulananIrsaliyeListesi by ETTN, so the rows in dgSorgula
                // must come from the last query.
                selectedList.Add(SorgulananIrsaliyeListesi.FirstOrDefault(x => x.E_IRSALIYEGUID == row.Cells["SorgulaEttn"].Value.ToString()));
            }
            // The viewer gets the incoming models in ticked-row order, the same order in which the
            // files were saved.
            var pdfViewForm = new PdfViewForm(Modul.iRSALIYE, "html", selectedList, Modultipi.Gelen, YanitTipi.AsilBelge);
            pdfViewForm.ShowDialog();
        }

        private void btnGonderilenHtmlGoster_Click(object sender, EventArgs e)
        {
            // Requires at least one ticked row in the sent-documents grid before anything is
            // looked up.
            if (!dgGonderilenBelgeler.Rows.Cast<DataGridViewRow>().Any(x => x.Cells["GonderilenSec"].Value != null && (bool)x.Cells["GonderilenSec"].Value))
            {
                MessageBox.Show("Görüntülenecek belge(ler) seçilmelidir.");
                return;
            }

            var selectedList = new List<eIrsaliyeModel>();
            ViewPathExists();
            foreach (var row in dgGonderilenBelgeler.Rows.Cast<DataGridViewRow>()
                .Where(x => x.Cells["GonderilenSec"].Value != null && (bool)x.Cells["GonderilenSec"].Value))
            {
                // Each ticked row is loaded from the database by P_Id; a missing record returns
                // before the viewer opens.
                var irsaliye = _irsaliyeBusiness.IrsaliyeGetirByPId(row.Cells["GonderilenP_Id"].Value.ToString());
                if (irsaliye == null)
                {
                    MessageBox.Show(row.Cells["GonderilenP_Id"].Value.ToString() + " numaralı evrak buluanmadı.");
                    return;
                }

                // The HTML is downloaded by the grid's ETTN cell but saved under the loaded
                // record's ETTN.
                var htmlIndir = _irsaliyeBootstrapper.GonderilenIrsaliyeHtmlIndir(new BelgeIndirRequest
                {
                    Ettn = row.Cells["GonderilenEttn"].Value.ToString(),
                    CiktiTipi = CiktiTipi.HTML
                });
                if (!htmlIndir.IsSuccessfull)
                {
                    MessageBox.Show(htmlIndir.ErrorMessage, "Web Service Hatası");
                    return;
                }

                FileOperation.SaveHtmlFile(htmlIndir.Data.Dokuman, irsaliye.ETTN, viewPath);
                selectedList.Add(irsaliye);
            }

            // The sent models are passed to the viewer with Modultipi.Giden, so it treats them as
            // outgoing documents.
            var pdfViewForm = new PdfViewForm(Modul.iRSALIYE, "html", selectedList, Modultipi.Giden, YanitTipi.AsilBelge);
            pdfViewForm.ShowDialog();
        }

        /// <summary>
        /// Reset on each PDF request; filling it is left to the PDF background worker's handlers.
        /// </summary>
        private System.Collections.Generic.List<eIrsaliyeModel> GonderilenBelgelerPdfKaydetList { get; set; }

        /// <summary>
        /// Shows a progress form and starts the PDF worker, but only when something is ticked and
        /// the worker is not already running. The list is cleared before both checks.
        /// </summary>
        private void btnGonderilenPdfGoster_Click(object sender, EventArgs e)
        {
            GonderilenBelgelerPdfKaydetList = new List<eIrsaliyeModel>();
            if (!dgGonderilenBelgeler.Rows.Cast<DataGridViewRow>().Any(x => x.Cells["GonderilenSec"].Value != null && (bool)x.Cells["GonderilenSec"].Value))
            {
                MessageBox.Show("Görüntülenecek belge(ler) seçilmelidir.");
                return;
            }
            // A click while the worker is still running starts nothing new and shows no progress
            // form.
            if (!bwGonderilenBelgePdfHazirla.IsBusy)
            {
                frmProgress = new ProgressBarForm();
                frmProgress.gbProgress.Text = "Pdf(ler) hazırlanıyor..";
                frmProgress.Show();
                bwGonderilenBelgePdfHazirla.RunWorkerAsync();
            }
        }
    }
}
