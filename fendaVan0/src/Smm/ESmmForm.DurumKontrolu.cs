/*
 * Handles the status check and the file exports for the to-be-sent and sent e-SMM grids of the
 * form. For each checked to-be-sent row, the status check first reads the local queue record and
 * the queue service to settle faulty or pending batches. It then queries the document by ETTN and
 * writes the returned status to the database and to gonderilecekList or gonderilenList, and
 * rebinds both grids once at the end. Pending documents are rendered to PDF on a worker thread
 * through XSLT, HTML and PDF steps, using GonderilecekPdfKaydetPath, which the PDF button sets
 * before starting the thread. Sent documents are downloaded as PDF or XML from the service, and
 * either grid can be exported to Excel; selection comes from the column 0 checkboxes that the
 * click handlers toggle.
 */
using fendaVan._0.Base;
using fendaVan._0.Data;
using fendaVan._0.Enums;
using static fendaVan._0.Enums.DurumKodlari;
using fendaVan._0.Smm.Business;
using fendaVan._0.Smm.Data;
using fendaVan._0.Smm.Service;
using Extensions;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using UBL_Xml;
using ElmeMex.Models.Dosya;
using ElmeMex.Models.Enum;

namespace fendaVan._0.Smm
{
    public partial class ESmmForm : Form
    {
        #region Properties
        /// <summary>
        /// Set from the save dialog by btnGonderilecekPdf_Click before the worker thread starts;
        /// GonderilecekBelgePdfKaydet uses it as the HTML and PDF output path and for the folder
        /// named in its final message.
        /// </summary>
        private string GonderilecekPdfKaydetPath { get; set; }
        #endregion
        #region Gonderilecek Form Actions
        /// <summary>
        /// Processes the selected rows one at a time, and any early return leaves the rest
        /// unprocessed and both grids not rebound. Queue handling for a row can decide that the
        /// later document query is skipped for it.
        /// </summary>
        private void btnGonderilecekDurumKontrolu_Click(object sender, EventArgs e)
        {

            // Selection validation comes first; on failure only its message is shown and no row is
            // touched.
            ResponseInfo<string> controlResponseInfo = GonderilecekBelgeSeciliKontrol();
            if (!controlResponseInfo.IsSuccessfull)
            {
                MessageBox.Show(controlResponseInfo.ErrorMessage);
                return;
            }

            // hataliListe gathers ETTNs marked faulty during queue handling so their document
            // query is skipped; yenile records whether any batch row was in error, which triggers
            // a refresh at the end.
            List<string> hataliListe = new List<string>();
            bool yenile = false;
            // A row counts as selected only when its GonderilecekSec cell holds true; a null cell
            // counts as unselected.
            List<DataGridViewRow> gonderilecekRows = dgGonderilecekBelgeler.Rows.Cast<DataGridViewRow>().Where(x => x.Cells["GonderilecekSec"].Value != null && (bool)x.Cells["GonderilecekSec"].Value).ToList();
            foreach (DataGridViewRow row in gonderilecekRows)
            {
                // The detail record is looked up by the row's database name and P_Id; if it is
                // missing the whole handler stops after the message.
                smmdetayek smmDetayEk = _smmBusiness.SmmDetayEkGetirFromPId(row.Cells["GonderilecekVeriTabani"].Value.ToString(), row.Cells["GonderilecekP_Id"].Value.ToString());

                if (smmDetayEk == null)
                {
                    MessageBox.Show($"{row.Cells["GonderilecekP_Id"].Value.ToString()} ettn'li belge bulunamadı.");
                    return;
                }

               

                #region Kuyrukdan Çıkarma ve Hatalı Belge Kontrolü
                // alinmisCevabi becomes true only on the "-1000" queue status and then keeps this
                // row out of the document query.
                bool alinmisCevabi = false;
                bool islemdeKodu = false;


                // Local queue record for module "3" and this ETTN; when there is none, the row
                // goes straight to the document query.
                DataRow[] dr = EFaturaGenelIslemler.BelgeKuyrukBilgisiGetir("3", row.Cells["GonderilecekP_Id"].Value.ToString());
                if (dr != null && dr.Count() > 0)
                {

                    // Only the first matching queue record's KUYRUK_GUID is queried.
                    ResponseInfo<SorguResponse> resultKuyruk = _smmBootstrapper.KuyrukDurumSorgula(new SorguRequest { Ettn = dr[0]["KUYRUK_GUID"].ToString() });

                    // For any of these seven status codes the queue's error details are fetched
                    // next.
                    if (resultKuyruk.IsSuccessfull && new List<string>() { "1000", "1002", "1100", "1200", "1300", "1001", "1006" }.Any(o => o == resultKuyruk.Data.DurumKodu.ToString()))
                    {
                        // The search window is ISLEM_TARIHI minus and plus two days, so a record
                        // processed on day 10 is searched from day 8 to day 12.
                        ResponseInfo<KuyrukResponse> queueResult = _smmBootstrapper.KuyrukDurumHataSorgula(new KuyrukSorguRequest()
                        {
                            QueueId = dr[0]["KUYRUK_GUID"].ToString(),
                            BaslangicTarihi = Convert.ToDateTime(dr[0]["ISLEM_TARIHI"]).AddDays(-2),
                            BitisTarihi = Convert.ToDateTime(dr[0]["ISLEM_TARIHI"]).AddDays(2)

                        });

                        // On queue code "100" the local queue record is deleted and the row still
                        // goes on to the document query.
                        if (queueResult.IsSuccessfull && queueResult.Data.KuyrukDurumuKodu == "100")
                        {
                            alinmisCevabi = false;
                            EFaturaGenelIslemler.BelgeKuyrukBilgisiSilKuyrukGUID("3", dr[0]["KUYRUK_GUID"].ToString());
                        }
                        else
                        {

                            // queueResult.Data is read here even when the lookup reported failure,
                            // so missing data or a missing faulty-document id is reported below.
                            if (queueResult.Data != null && !string.IsNullOrEmpty(queueResult.Data.HataliEvrakUUID))
                            {

                                //Birden fazla belge sorgulandığı için yada bir işlem iptal işlemi ise hata eki kuyruk sonucu ile hataIds tablosundan çekmemiz gerekiyor.
                                DataRow[] hataKuyrukAray = _smmBusiness.BelgeKuyrukArrayGetirKuyrukGUIDden("3", row.Cells["GonderilecekP_Id"].Value.ToString(), queueResult.Data.HataliEvrakUUID);
                                // If the batch lookup returns no rows, no message is shown and the
                                // local queue record is kept.
                                if (hataKuyrukAray != null && hataKuyrukAray.Count() > 0)
                                {
                                    // hataIcerik collects one line per batch document, its EVRAKNO
                                    // followed by its result, and is shown as a single message
                                    // after the loop.
                                    string hataIcerik = "";
                                    foreach (DataRow hataKuyruk in hataKuyrukAray)
                                    {
                                        hataIcerik += hataKuyruk["EVRAKNO"].ToString() + "   ";

                                        // A batch row with HATADurumu "1" is added to hataliListe
                                        // and sets yenile. The one whose ETTN matches
                                        // HataliEvrakUUID, compared without regard to case, gets
                                        // the faulty status; the others get the not-sent status.
                                        if (hataKuyruk["HATADurumu"].ToString() == "1")
                                        {
                                            yenile = true;
                                            hataliListe.Add(hataKuyruk["ETTN"].ToString());
                                            if (queueResult.Data.HataliEvrakUUID.ToLower() == hataKuyruk["ETTN"].ToString().ToLower())
                                            {
                                                hataIcerik += $"Hatalı belge: ({queueResult.Data.KuyrukDurumuKodu} / {queueResult.Data.KuyrukDurumu})\r\n";

                                                // The faulty status code is the integer value of
                                                // SmmDurumKodlari.HataliBelge as text, with its
                                                // description and the row's KLAVUZ.
                                                _smmBusiness.ESMMEkHataliDurumunaGetir(hataKuyruk["ETTN"].ToString(),
                                                                                      Convert.ToInt32(SmmDurumKodlari.HataliBelge).ToString(),
                                                                                      SmmDurumKodlari.HataliBelge.GetDescription(),
                                                                                      hataKuyruk["KLAVUZ"].ToString());
                                            }
                                            else
                                            {
                                                hataIcerik += "Hatalı belgeden dolayı gönderilmedi.\r\n";
                                                _smmBusiness.ESMMEkGonderilmediDurumunaGetir(hataKuyruk["ETTN"].ToString(),
                                                                                            hataKuyruk["KLAVUZ"].ToString());
                                            }
                                        }
                                        else
                                        {
                                            hataIcerik += "Başarılı.\r\n";
                                        }
                                    }
                                    MessageBox.Show(hataIcerik, "Bilgi");
                                    // Deleting the queue record after the report means the next
                                    // check does not go through the same batch again.
                                    EFaturaGenelIslemler.BelgeKuyrukBilgisiSilKuyrukGUID("3", dr[0]["KUYRUK_GUID"].ToString());
                                }

                            }
                            else
                            {
                                // In this case the queue record stays, so a later check goes
                                // through the same queue again.
                                MessageBox.Show("Hatalı Evrak ETTN Numarası alınamadı.");
                            }
                        }
                    }
                    else if (resultKuyruk.IsSuccessfull && resultKuyruk.Data.DurumKodu == "-1000")
                    {
                        // This row gets no document query.
                        alinmisCevabi = true;
                    }
                    else if (resultKuyruk.Data != null)
                    {
                        // resultKuyruk.Data is read whenever it is returned, even when the queue query failed. The faulty
                        // marking applies only when the returned ETTN matches this row, compared
                        // without regard to case.
                        if (row.Cells["GonderilecekP_Id"].Value.ToString().ToLower() == resultKuyruk.Data.Ettn.ToLower())
                        {
                            // Receiver and sender identifiers are cleared and the HataliBelge code
                            // and description stored before saving.
                            smmDetayEk.AliciUnvan = "";
                            smmDetayEk.AliciVtckn = "";
                            smmDetayEk.GondericiVtckn = "";
                            smmDetayEk.DurumKodu = Convert.ToInt32(SmmDurumKodlari.HataliBelge).ToString();
                            smmDetayEk.DurumAciklama = SmmDurumKodlari.HataliBelge.GetDescription();

                            // The in-memory model is updated and moved to the end of
                            // gonderilecekList; the order does not matter, because the grid is
                            // re-sorted when it is rebound.
                            eSmmModel sorguEFaturaModel = gonderilecekList.FirstOrDefault(x => x.ETTN == smmDetayEk.P_Id);
                            if (sorguEFaturaModel != null)
                            {
                                sorguEFaturaModel.DurumKodu = smmDetayEk.DurumKodu;
                                sorguEFaturaModel.DurumAciklama = smmDetayEk.DurumAciklama;
                                sorguEFaturaModel.DurumDetayi = smmDetayEk.DurumKodu + " " + smmDetayEk.DurumAciklama;
                                gonderilecekList.Remove(sorguEFaturaModel);
                                gonderilecekList.Add(sorguEFaturaModel);
                            }
                            // Adding the ETTN here makes the check before the document query skip
                            // this row.
                            hataliListe.Add(resultKuyruk.Data.Ettn);
                            // SmmDetayEkDuzenle returning zero or less counts as failure and ends
                            // the handler without rebinding.
                            if (_smmBusiness.SmmDetayEkDuzenle(smmDetayEk) <= 0)
                            {
                                MessageBox.Show("Smm belge veritabanı güncellemesinde hata oluştu.");
                                return;
                            }
                        }

                        // The queue record is deleted whenever data came back, whether or not its
                        // ETTN matched this row.
                        EFaturaGenelIslemler.BelgeKuyrukBilgisiSilKuyrukGUID("3", dr[0]["KUYRUK_GUID"].ToString());
                    }
                }
                #endregion

                // The document query runs only when queue handling neither got "-1000" nor put
                // this ETTN, lowercased, in hataliListe.
                if (!alinmisCevabi && !islemdeKodu && !hataliListe.Any(o => o == (row.Cells["GonderilecekP_Id"].Value.ToString()).ToLower()))
                {
                    #region Belge Sorgulama

                    // Null grid cells are sent as empty strings; the sender tax number comes from
                    // the firm settings, trimmed.
                    ResponseInfo<SorguResponse> sorgulananSmm = _smmBootstrapper.EttnyeGoreSmmSorgula(new SorguRequest
                    {
                        Ettn = row.Cells["GonderilecekP_Id"].Value != null ? row.Cells["GonderilecekP_Id"].Value.ToString() : "",
                        YerelEvrakNo = row.Cells["GonderilecekEvrakNo"].Value != null ? row.Cells["GonderilecekEvrakNo"].Value.ToString() : "",
                        GibEvrakNo = row.Cells["GonderilecekGibEvrakNo"].Value != null ? row.Cells["GonderilecekGibEvrakNo"].Value.ToString() : "",
                        AliciUnvan = row.Cells["GonderilecekUnvan"].Value != null ? row.Cells["GonderilecekUnvan"].Value.ToString() : "",
                        AliciVtckn = row.Cells["GonderilecekVtckn"].Value != null ? row.Cells["GonderilecekVtckn"].Value.ToString() : "",
                        GondericiVtckn = Genel.firmaVergiNo.Trim()
                    });
                    // A service failure shows the error and ends the handler, so remaining rows
                    // are skipped and the grids are not rebound.
                    if (!sorgulananSmm.IsSuccessfull)
                    {
                        MessageBox.Show(sorgulananSmm.ErrorMessage, "Web Service Hatası");
                        return;
                    }

                    // The stored record takes the service's receiver, sender, GIB number and
                    // status values as returned.
                    smmDetayEk.AliciUnvan = sorgulananSmm.Data.AliciUnvan;
                    smmDetayEk.AliciVtckn = sorgulananSmm.Data.AliciVtckn;
                    smmDetayEk.GibEvrakNo = sorgulananSmm.Data.GibEvrakNo;
                    smmDetayEk.GondericiVtckn = sorgulananSmm.Data.GondericiVtckn;
                    smmDetayEk.DurumKodu = sorgulananSmm.Data.DurumKodu;
                    smmDetayEk.DurumAciklama = sorgulananSmm.Data.DurumAciklama;

                    if (_smmBusiness.SmmDetayEkDuzenle(smmDetayEk) <= 0)
                    {
                        MessageBox.Show("Smm belge veritabanı güncellemesinde hata oluştu.");
                        return;
                    }

                    // The in-memory model is found by ETTN equal to the record's P_Id; if absent,
                    // only the database is updated.
                    eSmmModel gonderilecekBelge = gonderilecekList.FirstOrDefault(x => x.ETTN == smmDetayEk.P_Id);
                    if (gonderilecekBelge != null)
                    {
                        gonderilecekBelge.Vtckn = smmDetayEk.AliciVtckn;
                        gonderilecekBelge.GibEvrakNo = smmDetayEk.GibEvrakNo;

                        gonderilecekBelge.DurumKodu = smmDetayEk.DurumKodu;
                        gonderilecekBelge.DurumAciklama = smmDetayEk.DurumAciklama;
                        gonderilecekBelge.DurumDetayi = smmDetayEk.DurumKodu + " " + smmDetayEk.DurumAciklama;
                        // Status "14000" moves the model to gonderilenList unless that ETTN is
                        // already there. Otherwise it is removed and re-added to gonderilecekList.
                        if (smmDetayEk.DurumKodu == (14000).ToString() && !gonderilenList.Any(x => x.ETTN == gonderilecekBelge.ETTN))
                        {
                            gonderilenList.Add(gonderilecekBelge);
                            gonderilecekList.Remove(gonderilecekBelge);
                        }
                        else
                        {
                            gonderilecekList.Remove(gonderilecekBelge);
                            gonderilecekList.Add(gonderilecekBelge);
                        }
                    }

                    // The file upload happens only for status "14000" with DriveKaydet on and a
                    // non-blank user name and password.
                    if (smmDetayEk.DurumKodu == (14000).ToString() && Genel.DriveKaydet && !string.IsNullOrWhiteSpace(Genel.DriveKullaniciAdi) && !string.IsNullOrWhiteSpace(Genel.DriveSifre))
                        EDonusumDosyaYukle(smmDetayEk.GibEvrakNo, row.Cells["GonderilecekTarih"].Value.ToString(), row.Cells["GonderilecekP_Id"].Value.ToString(), row.Cells["GonderilecekVtckn"].Value.ToString());

                    #endregion
                }
            }

            // Both grids get new sorted lists: sent documents newest first by BelgeTarihi then
            // MakbuzNo, pending ones oldest first.
            dgGonderilenBelgeler.DataSource = gonderilenList.OrderByDescending(x => x.BelgeTarihi).ThenByDescending(x => x.MakbuzNo).ToList();
            dgGonderilenBelgeler.Update();

            dgGonderilecekBelgeler.DataSource = gonderilecekList.OrderBy(x => x.BelgeTarihi).ThenBy(x => x.MakbuzNo).ToList();
            dgGonderilecekBelgeler.Update();

            if (yenile)
            {
                // When any batch row was in error, the refresh button is clicked so the pending
                // grid is reloaded.
                btnGonderilecekRefresh.PerformClick();
            }
        }
        /// <summary>
        /// Downloads the document's PDF by ETTN and uploads it with metadata through
        /// EFaturaGenelIslemler.EDonusumDosyaYukle. A failed download shows only the service
        /// message. Upload failures and exceptions are shown with a note that sending and receiving
        /// are not affected.
        /// </summary>
        public void EDonusumDosyaYukle(string evrakNo, string tarih, string ettn, string gonderilenVtckn, bool iptal = false)
        {
            try
            {
                ResponseInfo<BelgeIndirResponse> responseInfo = _smmBootstrapper.SmmPdfIndir(new BelgeIndirRequest
                {
                    CiktiTipi = CiktiTipi.PDF,
                    Ettn = ettn
                });
                if (!responseInfo.IsSuccessfull)
                {
                    MessageBox.Show(responseInfo.ErrorMessage);
                    return;
                }

                // evrakNo fills both FaturaNo and Etiket; tarih is parsed with Convert.ToDateTime,
                // so a bad date string goes to the catch block.
                EModulPayLoad eDonusumPayload = new EModulPayLoad();
                eDonusumPayload.Dosya = responseInfo.Data.Dokuman;
                eDonusumPayload.GondericiVtckn = Genel.firmaVergiNo;
                eDonusumPayload.GonderilenVtckn = gonderilenVtckn;
                eDonusumPayload.FaturaNo = evrakNo;
                eDonusumPayload.Etiket = evrakNo;
                eDonusumPayload.Modul = ElmeMex.Models.Enum.Modul.ESmm;
                eDonusumPayload.ModulTipi = ModulTipi.Giden;
                eDonusumPayload.Tarih = Convert.ToDateTime(tarih);
                eDonusumPayload.Iptal = iptal;

                ElmeMex.Models.Base.ResponseInfo<bool> activeDriveBelgeResponse = EFaturaGenelIslemler.EDonusumDosyaYukle(eDonusumPayload);
                if (!activeDriveBelgeResponse.IsSuccessfull)
                    MessageBox.Show(string.Concat(activeDriveBelgeResponse.ErrorMessage, "\nMakbuz gönderim, alım işlemleriniz için sorun teşkil etmemektedir."), "Jalbetro-Drive ile ilgili bir sorun oluştu.");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString() + "\n\nMakbuz gönderim, alım işlemleriniz için sorun teşkil etmemektedir.", "Jalbetro-Drive ile ilgili bir sorun oluştu.");
            }
        }
        /// <summary>
        /// Only clicks on column 0 of a data row toggle the checkbox; a null cell is treated as
        /// false, so the first click sets it to true.
        /// </summary>
        private void dgGonderilecekBelgeler_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex > -1 && e.ColumnIndex == 0)
            {
                DataGridViewCell cell = dgGonderilecekBelgeler[0, e.RowIndex];
                if (cell.Value == null)
                    cell.Value = false;

                cell.Value = !(bool)cell.Value;
            }
        }
        /// <summary>
        /// Same toggle as the pending grid, for the GonderilenSec column of the sent grid.
        /// </summary>
        private void dgGonderilenBelgeler_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex > -1 && e.ColumnIndex == 0)
            {
                DataGridViewCell cell = dgGonderilenBelgeler[0, e.RowIndex];
                if (cell.Value == null)
                    cell.Value = false;

                cell.Value = !(bool)cell.Value;
            }
        }
        /// <summary>
        /// Runs on a separate STA thread started by the PDF button. It reads the selected grid
        /// rows through the UI thread and shows message boxes from its own thread.
        /// </summary>
        private void GonderilecekBelgePdfKaydet()
        {
            try
            {
                // The loading indicator is turned on, then the thread waits four seconds before
                // any work starts.
                SetLoadingGonderilecek(true);
                System.Threading.Thread.Sleep(4000);

                // One XSLT is fetched for all rows; if that fails, nothing is generated.
                ResponseInfo<string> xsltResponse = DefaultXsltGetir();
                if (!xsltResponse.IsSuccessfull)
                {
                    SetLoadingGonderilecek(false);
                    MessageBox.Show(xsltResponse.ErrorMessage);
                    return;
                }

                // The selected rows' values are copied on the UI thread, so the grid is not read
                // from this thread.
                List<Tuple<string, string>> seciliGonderilecekRows = (List<Tuple<string, string>>)Invoke(new Func<List<Tuple<string, string>>>(() => dgGonderilecekBelgeler.Rows.Cast<DataGridViewRow>().Where(x => x.Cells["GonderilecekSec"].Value != null && (bool)x.Cells["GonderilecekSec"].Value).Select(x => Tuple.Create(x.Cells["GonderilecekP_Id"].Value.ToString(), x.Cells["GonderilecekVeriTabani"].Value != null ? x.Cells["GonderilecekVeriTabani"].Value.ToString() : null)).ToList()));
                foreach (Tuple<string, string> row in seciliGonderilecekRows)
                {
                    // The model is loaded by P_Id and database name; a row without a model is
                    // skipped with no message.
                    eSmmModel model = _smmBusiness.SmmGetirByPId(row.Item1, row.Item2);

                    if (model == null)
                        continue;

                    // A document that fails the check is reported and skipped, and the loop goes
                    // on with the next row.
                    ResponseInfo<string> controlResponse = _smmBusiness.SmmDokumanKontrol(model);
                    if (!controlResponse.IsSuccessfull)
                    {
                        MessageBox.Show(controlResponse.ErrorMessage);
                        continue;
                    }
                    // Xslt and Aciklama must be set before the XML is generated.
                    model.Xslt = xsltResponse.Data;
                    model.Aciklama = _smmBusiness.ESMMBelgeAciklama(Genel.JalbetroKullaniciAdi);
                    // A null result means the service error was already shown, so this row is
                    // skipped.
                    string xml = GonderilecekBelgeKaydet(model);
                    if (xml == null)
                        continue;
                    // The HTML is saved under the ETTN next to the chosen path, then that file is
                    // converted to PDF.
                    FileOperation.SaveHtmlFile(XsltOperation.ConvertToHtml(model.Xslt, xml), model.ETTN.ToString(), GonderilecekPdfKaydetPath);
                    PdfHelper.HtmlFileToPdf(FileOperation.ViewHtmlFile(model.ETTN.ToString(), GonderilecekPdfKaydetPath), true);
                }


                // The loading indicator is cleared before the final message here, and in the catch
                // block after the error message.
                SetLoadingGonderilecek(false);
                MessageBox.Show("Dosya(lar) " + Path.GetDirectoryName(GonderilecekPdfKaydetPath) + " adresine indirilmiştir.");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
                SetLoadingGonderilecek(false);
            }
        }
        /// <summary>
        /// Each model is saved separately; failures are reported per model and do not stop the
        /// rest.
        /// </summary>
        private void GonderilecekBelgeleriXmlKaydet(List<eSmmModel> smmModelList, string path)
        {
            foreach (eSmmModel model in smmModelList)
                GonderilecekBelgeXmlKaydet(model, path);
        }
        /// <summary>
        /// Sets MakbuzNo to the GIB number, or empty when that is blank, and the current user, then
        /// asks the service for the XML. It returns the XML text, or null after showing the error.
        /// </summary>
        private string GonderilecekBelgeKaydet(eSmmModel smmModel)
        {
            smmModel.MakbuzNo = !string.IsNullOrWhiteSpace(smmModel.GibEvrakNo) ? smmModel.GibEvrakNo : string.Empty;
            smmModel.Kullanici = Genel.JalbetroKullaniciAdi;
            ResponseInfo<string> serviceResponseInfo = _smmBootstrapper.SmmXmlDokumaniOlustur(new DokumanRequest { eSmmModel = smmModel }, 1, 1);
            // A failed service response is shown here, and null is returned to the caller.
            if (!serviceResponseInfo.IsSuccessfull)
            {
                MessageBox.Show(serviceResponseInfo.ErrorMessage, "Web Service Hatası");
                return null;
            }
            return serviceResponseInfo.Data;
        }
        /// <summary>
        /// Runs the document check, fetches the XSLT, generates the XML and writes it as UTF-8
        /// bytes named by ETTN into path; any failed step shows its message and stops.
        /// </summary>
        private void GonderilecekBelgeXmlKaydet(eSmmModel smmModel, string path)
        {
            ResponseInfo<string> controlResponse = _smmBusiness.SmmDokumanKontrol(smmModel);
            if (!controlResponse.IsSuccessfull)
            {
                MessageBox.Show(controlResponse.ErrorMessage);
                return;
            }

            ResponseInfo<string> xsltResponse = DefaultXsltGetir();
            if (!xsltResponse.IsSuccessfull)
            {
                MessageBox.Show(xsltResponse.ErrorMessage);
                return;
            }

            smmModel.Xslt = xsltResponse.Data;
            string xml = GonderilecekBelgeKaydet(smmModel);
            if (xml == null)
                return;
            FileOperation.SaveXmlFile(Encoding.UTF8.GetBytes(xml), smmModel.ETTN.ToString(), path);
        }
        /// <summary>
        /// Returns the P_Id values of sent rows whose GonderilenSec cell holds true, or an empty
        /// list when none are checked.
        /// </summary>
        private List<string> SeciliGonderilenBelgeEttnListesi()
        {
            List<string> ettnList = new List<string>();
            List<DataGridViewRow> selectedRows = dgGonderilenBelgeler.Rows.Cast<DataGridViewRow>().Where(x => x.Cells["GonderilenSec"].Value != null && (bool)x.Cells["GonderilenSec"].Value).ToList();
            foreach (DataGridViewRow row in selectedRows)
                ettnList.Add(row.Cells["GonderilenP_Id"].Value.ToString());

            return ettnList;
        }
        #endregion
        #region Export Import Actions
        /// <summary>
        /// Exports every row of the pending grid, regardless of selection, to the chosen xlsx file.
        /// </summary>
        private void btnGonderilecekExcel_Click(object sender, EventArgs e)
        {
            if (dgGonderilecekBelgeler.Rows.Count == 0)
            {
                MessageBox.Show("Excele gönderilecek data bulunamadı.");
                return;
            }

            // Nothing is written if the dialog is cancelled.
            SaveFileDialog save = new SaveFileDialog() { Filter = "Excel Dosyaları (*.xlsx)|*.xlsx", FileName = "Gönderilecek e-Smm Listesi.xlsx" };
            if (save.ShowDialog() == DialogResult.OK)
            {
                ExcelOperation.CreateExcelList(dgGonderilecekBelgeler, save.FileName, "Gönderilecek e-Smm Listesi");
                MessageBox.Show("Dosya(lar) " + Path.GetDirectoryName(save.FileName) + " adresine indirilmiştir.");
            }
        }
        /// <summary>
        /// Same export as the pending grid, for the sent grid.
        /// </summary>
        private void btnGonderilenExcel_Click(object sender, EventArgs e)
        {
            if (dgGonderilenBelgeler.Rows.Count == 0)
            {
                MessageBox.Show("Excele gönderilecek data bulunamadı.");
                return;
            }
            SaveFileDialog save = new SaveFileDialog() { Filter = "Excel Dosyaları (*.xlsx)|*.xlsx", FileName = "Gönderilen e-Smm Listesi.xlsx" };
            if (save.ShowDialog() == DialogResult.OK)
            {
                ExcelOperation.CreateExcelList(dgGonderilenBelgeler, save.FileName, "Gönderilen e-Smm Listesi");
                MessageBox.Show("Dosya(lar) " + Path.GetDirectoryName(save.FileName) + " adresine indirilmiştir.");
            }
        }
        /// <summary>
        /// Requires at least one checked row, stores the chosen path, then starts the PDF work on a
        /// new thread and returns at once.
        /// </summary>
        private void btnGonderilecekPdf_Click(object sender, EventArgs e)
        {
            if (!dgGonderilecekBelgeler.Rows.Cast<DataGridViewRow>().Any(x => x.Cells["GonderilecekSec"].Value != null && (bool)x.Cells["GonderilecekSec"].Value))
            {
                MessageBox.Show("Belge(ler) seçilmelidir.");
                return;
            }

            SaveFileDialog save = new SaveFileDialog() { Filter = "Pdf Dosyaları (*.pdf)|*.pdf", FileName = "Gönderilecek Belge.pdf" };
            if (save.ShowDialog() == DialogResult.OK)
            {
                GonderilecekPdfKaydetPath = save.FileName;
                try
                {
                    System.Threading.Thread myAction = new System.Threading.Thread(new System.Threading.ThreadStart(GonderilecekBelgePdfKaydet));
                    // The thread is set to single-threaded apartment state before Start; it cannot
                    // be changed after the thread starts.
                    myAction.SetApartmentState(System.Threading.ApartmentState.STA);
                    myAction.Start();
                }
                catch (Exception ex)
                {
                    // This catch covers only creating and starting the thread; errors inside the
                    // work are handled by GonderilecekBelgePdfKaydet itself.
                    DisplayError(ex);
                }
            }
        }
        /// <summary>
        /// Downloads each selected sent document's PDF and saves it under its ETTN in the folder of
        /// the chosen file name.
        /// </summary>
        private void btnGonderilenPdf_Click(object sender, EventArgs e)
        {
            List<string> ettnList = SeciliGonderilenBelgeEttnListesi();
            if (ettnList == null || ettnList.Count == 0)
            {
                MessageBox.Show("Kaydedilecek belge seçilmelidir.");
                return;
            }

            SaveFileDialog save = new SaveFileDialog() { Filter = "Pdf Dosyaları (*.pdf)|*.pdf", FileName = "Gönderilen Belge.pdf" };
            if (save.ShowDialog() == DialogResult.OK)
            {
                foreach (string ettn in ettnList)
                {
                    // The first failed download shows its message and stops the remaining
                    // downloads.
                    ResponseInfo<BelgeIndirResponse> belgeIndirResponse = _smmBootstrapper.SmmPdfIndir(new BelgeIndirRequest { CiktiTipi = CiktiTipi.PDF, Ettn = ettn });
                    if (!belgeIndirResponse.IsSuccessfull)
                    {
                        MessageBox.Show(belgeIndirResponse.ErrorMessage);
                        return;
                    }
                    // Only the directory of the chosen file name is used; the file name itself is
                    // ignored, and no completion message follows.
                    FileOperation.SavePdfFile(belgeIndirResponse.Data.Dokuman, ettn, Path.GetDirectoryName(save.FileName));
                }
            }
        }
        /// <summary>
        /// Downloads each selected sent document's XML and saves it under its ETTN in the chosen
        /// folder.
        /// </summary>
        private void btnXmlIndir_Click(object sender, EventArgs e)
        {
            List<string> ettnList = SeciliGonderilenBelgeEttnListesi();
            if (ettnList == null || ettnList.Count == 0)
            {
                MessageBox.Show("Kaydedilecek belge seçilmelidir.");
                return;
            }

            SaveFileDialog save = new SaveFileDialog() { Filter = "Xml Dosyaları (*.xml)|*.xml", FileName = "Ön izleme.xml" };
            if (save.ShowDialog() == DialogResult.OK)
            {
                foreach (string ettn in ettnList)
                {
                    // The first failed download stops the loop, so the completion message is shown
                    // only when all downloads succeed.
                    ResponseInfo<BelgeIndirResponse> belgeResponse = _smmBootstrapper.SmmXmlIndir(new BelgeIndirRequest { Ettn = ettn, CiktiTipi = CiktiTipi.XML });
                    if (!belgeResponse.IsSuccessfull)
                    {
                        MessageBox.Show(belgeResponse.ErrorMessage, "Web Service Hatası");
                        return;
                    }
                    FileOperation.SaveXmlFile(belgeResponse.Data.Dokuman, ettn, Path.GetDirectoryName(save.FileName));
                }
                MessageBox.Show("Dosya(lar) " + Path.GetDirectoryName(save.FileName) + " adresine indirilmiştir.");
            }
        }
        #endregion
    }
}
