/*
 * Sends the documents selected in the outgoing grid and later checks their status, updating the
 * stored records and the local queue table as it goes. The send handler refuses to start while the
 * queue table holds entries. For each selected row, taken in date then document-number order, it
 * validates the row, assigns a number, builds and checks the document, then sends or edits it. It
 * collects per-record identifiers and writes them back once the batch condition holds, recording
 * queue details when the shared static list on ErsaliyeDorlariaDocument is set. The status handler
 * reads those queue entries, asks the service about them, updates or flags the records, and
 * deletes entries it has resolved. EDonusumDosyaYukle separately downloads a document's PDF and
 * uploads it, reporting problems without throwing.
 */
using fendaVan._0.Base;
using fendaVan._0.Data;
using fendaVan._0.Enums;
using fendaVan._0.Irsaliye.Business;
using fendaVan._0.Irsaliye.Data;
using fendaVan._0.Irsaliye.Dorlaria.Document;
using fendaVan._0.Irsaliye.Service;
using Extensions;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using UBL_Xml;
using ElmeMex.Models.Base;
using ElmeMex.Models.Dosya;
using ElmeMex.Models.Enum;

namespace fendaVan._0.Irsaliye
{
    public partial class EIrsaliyeForm : Form
    {
        #region Gönderilmek istenen belgelerin (gib ettn'e sahip olmayanlar için) giden sorguları kontrol eder.
        /// <summary>
        /// Handles one selected row at a time. The outgoing queue is consulted first. A direct ETTN
        /// status query then runs only when the queue result left the row unresolved and its ETTN
        /// was not gathered into the error list.
        /// </summary>
        private void btnGonderilecekDurumKontrolu_Click(object sender, EventArgs e)
        {
            // A non-blank return value is the message to show; blank means the selection is
            // acceptable.
            var seciliBelgeSayisi = GonderilecekBelgeSeciliKontrol();
            if (!string.IsNullOrWhiteSpace(seciliBelgeSayisi))
            {
                MessageBox.Show(seciliBelgeSayisi);
                return;
            }

            // Collects ETTNs found to be in error across all rows. A row whose ETTN lands here
            // skips the direct status query further down.
            var gonderilenleriYenile = false;
            var hataliGidenTalebiVarETTN = new List<string>();
            // Only rows whose checkbox cell holds true are processed. A null cell is filtered out
            // before the cast, so unchecked new rows do not throw.
            foreach (var row in dgGonderilecekBelgeler.Rows.Cast<DataGridViewRow>().Where(x => x.Cells["GonderilecekSec"].Value != null && (Boolean)x.Cells["GonderilecekSec"].Value))
            {
                // The early return when a record is missing also skips the refresh at the end,
                // even if earlier rows already changed records.
                var irsaliyeEkModel = _irsaliyeBusiness.IrsaliyeDetayEkGetirFromPId(row.Cells["GonderilecekP_Id"].Value.ToString());
                if (irsaliyeEkModel == null)
                {
                    MessageBox.Show(row.Cells["GonderilecekEvrakNo"].Value.ToString() + " evrak numaralı data bulunamadı.");
                    return;
                }

                bool GidenKuyrukVarmi = false, EklenenHataliGelenler = false;
                // Looks up the queue entries stored for this row's ETTN. When there are none, the
                // whole queue branch is skipped and only the direct query can apply.
                DataRow[] dataKuyruk = EFaturaGenelIslemler.BelgeKuyrukBilgisiGetir("2", row.Cells["GonderilecekETTN"].Value.ToString());
                if (dataKuyruk != null && dataKuyruk.Count() > 0)
                {
                    //Gidenler'de kuyruk bulunuyor ise 
                    //kuyruk durumu sorgulanır
                    var resultKuyruk = _irsaliyeBootstrapper.KuyrukDurumSorgula(new SorguRequest()
                    {
                        QueueId = dataKuyruk[0]["KUYRUK_GUID"].ToString(),
                        Ettn = dataKuyruk[0]["ETTN"].ToString()
                    });

                    // A successful answer whose status code is one of the listed values leads to
                    // an error query. That query covers the queue over a window of two days on
                    // either side of ISLEM_TARIHI. For example, an entry processed at 10:00 is
                    // searched from 10:00 two days earlier to 10:00 two days later.
                    if (resultKuyruk.IsSuccessfull && new List<string> { "1000", "1002", "1100", "1200", "1300", "1001" }.Any(o => o == resultKuyruk.Data.DurumKodu.ToString()))
                    {
                        //Kuyrukta bekliyordur
                        //Belge hatalı ise hatalı geri dönen ETTN bulunur
                        var hatalarResponse = _irsaliyeBootstrapper.KuyrukDurumHataSorgula(new KuyrukSorguRequest()
                        {
                            QueueId = dataKuyruk[0]["KUYRUK_GUID"].ToString(),
                            BaslangicTarihi = Convert.ToDateTime(dataKuyruk[0]["ISLEM_TARIHI"]).AddDays(-2),
                            BitisTarihi = Convert.ToDateTime(dataKuyruk[0]["ISLEM_TARIHI"]).AddDays(2)
                        });

                        // When the error query returns code "100", only the queue entry is deleted
                        // and no record is changed. GidenKuyrukVarmi stays false, so the direct
                        // ETTN query below still runs for this row.
                        if (hatalarResponse.IsSuccessfull && hatalarResponse.Data.KuyrukDurumuKodu == "100")
                        {
                            //GİDİYOR OLARAK GÖRÜNDÜĞÜ HALDNE EVRAKTA HATA VERMESİ DURUM YNETİM EKRAINDA GİDEN VE GELEN KALDIĞI HALDE BU İŞLEMLER YAPILDI !!
                            GidenKuyrukVarmi = false;
                            EFaturaGenelIslemler.BelgeKuyrukBilgisiSilKuyrukGUID("2", dataKuyruk[0]["KUYRUK_GUID"].ToString());

                        }
                        else  //Evraklar incelenü
                        {
                            // This branch also runs when the error query failed; the response data
                            // is read only when IsSuccessfull is set.
                            if (hatalarResponse.IsSuccessfull && hatalarResponse.Data.HataliEvrakUUID != "")
                            {
                                //Hata içeriyor hataliETTN ile kayıt bulunur.
                                DataRow[] dataKuyrukArray = _irsaliyeBusiness.BelgeKuyrukArrayGetirKuyrukGUIDden("2", row.Cells["GonderilecekETTN"].Value.ToString(), hatalarResponse.Data.HataliEvrakUUID);
                                // Each queue row returned for the failing UUID is reported. If
                                // none come back, no message is shown and the queue entry is kept
                                // for a later check.
                                if (dataKuyrukArray != null && dataKuyrukArray.Count() > 0)
                                {
                                    //Hatalı mı değil mi bilgisi kontrol edilir, hatalı ise mesaj gösterilir
                                    string eventMessage = "";
                                    // eventMessage builds one line per document: its number, then
                                    // its outcome. It is shown as a single dialog after the loop.
                                    foreach (var item in dataKuyrukArray)
                                    {
                                        eventMessage += item["EVRAKNO"].ToString() + "   ";
                                        // Only rows with HATADurumu "1" are treated as failed.
                                        // Their ETTN is added to the error list so the direct
                                        // query below skips them.
                                        if (item["HATADurumu"].ToString() == "1")
                                        {
                                            hataliGidenTalebiVarETTN.Add(item["ETTN"].ToString());
                                            // The match is case-insensitive. Only the document
                                            // whose ETTN equals the returned UUID is set to the
                                            // error state. Other failed rows in the same queue are
                                            // set to not-sent instead.
                                            if (hatalarResponse.Data.HataliEvrakUUID.ToLower() == item["ETTN"].ToString().ToLower())
                                            {
                                                //IRSALIYE EK - BELGE HATALI DURUMUNA GETİRİLİYOR !!!!
                                                eventMessage += "Hatalı belge: (" + hatalarResponse.Data.KuyrukDurumuKodu + " / " + hatalarResponse.Data.KuyrukDurumu + ")\r\n";
                                                _irsaliyeBusiness.IrsaliyeEkHataliDurumunaGetir(item["ETTN"].ToString(), hatalarResponse.Data.KuyrukDurumuKodu, hatalarResponse.Data.KuyrukDurumu);
                                            }
                                            else
                                            {
                                                //IRSALIYE EK - BELGE GÖRÜNDERİLMEDİ
                                                eventMessage += "Hatalı belgeden dolayı gönderilmedi.\r\n";
                                                _irsaliyeBusiness.IrsaliyeEkGonderilmediDurumunaGetir(item["ETTN"].ToString());
                                            }
                                            // Any failed row triggers the grid refresh at the end
                                            // of the handler.
                                            gonderilenleriYenile = true;
                                        }
                                        else //BAŞARILI BELGE
                                            eventMessage += "Başarılı.\r\n";

                                    }

                                    // The queue entry is deleted only after every returned row has
                                    // been processed and reported.
                                    MessageBox.Show(eventMessage, "Bilgi");
                                    // Deleting by KUYRUK_GUID removes the queue entry for the
                                    // whole group, not only this row's ETTN.
                                    EFaturaGenelIslemler.BelgeKuyrukBilgisiSilKuyrukGUID("2", dataKuyruk[0]["KUYRUK_GUID"].ToString());
                                }
                            }
                            else
                            {
                                // Shown both when the error query failed and when it returned an
                                // empty UUID. The queue entry is left in place in both cases.
                                MessageBox.Show("Hatalı Evrak ETTN Numarası alınamadı.");
                            }
                        }
                    }
                    else if (resultKuyruk.IsSuccessfull && resultKuyruk.Data.DurumKodu == "-1000") {
                        // This flag is reset for each row at the top of the loop, so it affects
                        // only the current row.
                        GidenKuyrukVarmi = true;
                    }
                    else //çıkmış veya hatalı çıkmış olabilir
                    {
                        //eğer ETTN daha önce aynı ise db ye gidip bilgisi alınır 
                        //yoksa hatalı ise bilgi güncellenir
                        if (resultKuyruk.Data != null && row.Cells["GonderilecekETTN"].Value.ToString().ToLower() == resultKuyruk.Data.Ettn.ToLower())
                        {
                            // Reached only when the service's ETTN matches this row's ETTN
                            // regardless of case. The record takes the service status code and
                            // explanation and is marked as an entry error with GONDERILDI 0.
                            irsaliyeEkModel.GIBDK = Convert.ToInt32(resultKuyruk.Data.DurumKodu);
                            irsaliyeEkModel.KONTROLZAMANI = DateTime.Now;
                            irsaliyeEkModel.ZDK = Convert.ToInt32(ZdkEnum.GonderimdeGirisHata);
                            irsaliyeEkModel.DURUMKODU = ZdkEnum.GonderimdeGirisHata.GetDescription();
                            irsaliyeEkModel.GONDERILDI = 0;
                            irsaliyeEkModel.DURUMACIKLAMA = resultKuyruk.Data.DurumAciklama;
                            // Adding the ETTN here keeps the direct query below from overwriting
                            // the error state just set.
                            hataliGidenTalebiVarETTN.Add(resultKuyruk.Data.Ettn);
                            MessageBox.Show("Hatalı. (" + resultKuyruk.Data.DurumKodu + " / " + resultKuyruk.Data.DurumAciklama + ")", "Web Services Hatası");

                            // A zero or negative result from IrsaliyeDetayEkDuzenle counts as a
                            // failed update. Returning here leaves the queue entry undeleted.
                            if (_irsaliyeBusiness.IrsaliyeDetayEkDuzenle(irsaliyeEkModel) <= 0)
                            {
                                MessageBox.Show("Irsaliye belge veritabanı güncellemesinde hata oluştu.");
                                return;
                            }
                        }

                        //belge kuyruktan silinir
                        EFaturaGenelIslemler.BelgeKuyrukBilgisiSilKuyrukGUID("2", dataKuyruk[0]["KUYRUK_GUID"].ToString());
                        // The queue entry is deleted even when the ETTNs did not match and no
                        // record was changed.
                        gonderilenleriYenile = true;
                    }
                }

                // The ETTN list is compared with the row's ETTN, both lowercased, so case does not
                // affect the match here.
                if (!GidenKuyrukVarmi && !EklenenHataliGelenler && !hataliGidenTalebiVarETTN.Any(o => o.ToLower() == row.Cells["GonderilecekETTN"].Value.ToString().ToLower()))
                {
                    //eğer ETTN daha önce aynı ise db ye gidip bilgisi alınır 
                    //yoksa hatalı ise bilgi güncellenir değilse kaldığı yerden devam edilir
                    var result = _irsaliyeBootstrapper.EttnyeGoreGonderilenIrsaliyeDurumSorgula(new SorguRequest()
                    {
                        Ettn = row.Cells["GonderilecekETTN"].Value.ToString(),
                        GonderimTarihi = irsaliyeEkModel.GONDERIMTARIHI ?? new DateTime()
                    });
                    // A "Kuyruk" warning ends the whole handler. Remaining selected rows are not
                    // checked, and the grid is not refreshed even if earlier rows changed.
                    if (result.WarningMessage == "Kuyruk")
                        return;

                    // A service failure also returns from the handler rather than moving on to the
                    // next row.
                    if (!result.IsSuccessfull)
                    {
                        MessageBox.Show(result.ErrorMessage, "Web Service Hatası");
                        return;
                    }

                    // Maps the service status code to a ZdkEnum value. That value supplies ZDK,
                    // the description, and the sent flag below.
                    var zdk = EFaturaGenelIslemler.IrsaliyeDurumKoduGetir(result.Data.DurumKodu);
                    // The result is compared with the string "True" below, so any other value,
                    // including null, counts as not true.
                    var yanitBekliyor = _irsaliyeBusiness.IrsaliyeSanalSubeSorgu(irsaliyeEkModel.P_ID);

                    irsaliyeEkModel.GIBDK = Convert.ToInt32(result.Data.DurumKodu);
                    irsaliyeEkModel.KONTROLZAMANI = DateTime.Now;
                    irsaliyeEkModel.ZDK = (int)zdk;
                    // A "Gönderildi" status is shown as "Yanıt Bekliyor" unless the lookup
                    // returned "True". Every other status keeps its own description.
                    if ((yanitBekliyor != "True") && zdk.GetDescription() == "Gönderildi")
                    {
                        irsaliyeEkModel.DURUMKODU = "Yanıt Bekliyor";
                    }
                    else
                    {
                        irsaliyeEkModel.DURUMKODU = zdk.GetDescription();
                    }
                    // GONDERILDI becomes 1 only when the mapped code's integer value is 1300;
                    // every other code stores 0.
                    irsaliyeEkModel.GONDERILDI = ((int)zdk == 1300) ? 1 : 0;
                    irsaliyeEkModel.DURUMACIKLAMA = result.Data.DurumAciklama;

                    // As above, a non-positive update count ends the handler without refreshing
                    // the grid.
                    if (_irsaliyeBusiness.IrsaliyeDetayEkDuzenle(irsaliyeEkModel) <= 0)
                    {
                        MessageBox.Show("Irsaliye belge veritabanı güncellemesinde hata oluştu.");
                        return;
                    }

                    gonderilenleriYenile = true;
                }
            }



            // The sent-documents grid is reloaded once, and only if some row changed a record or
            // deleted a queue entry.
            if (gonderilenleriYenile)
                LoadDataGonderilen();
        }
        #endregion


        /// <summary>
        /// The iptal flag defaults to false and is passed through unchanged into the upload
        /// payload.
        /// </summary>
        private void EDonusumDosyaYukle(string evrakNo, string tarih, string ettn, string gonderilenVtckn, ModulTipi modulTipi, bool iptal = false)
        {
            // Failures here are shown to the user, never thrown, so a caller's sending or
            // receiving flow continues.
            try
            {
                // modulTipi chooses the download: Gelen uses the incoming-document PDF call, and
                // every other value uses the sent-document call.
                ResponseInfo<BelgeIndirResponse> result;
                if (modulTipi == ModulTipi.Gelen)
                    result = _irsaliyeBootstrapper.GelenIrsaliyePdfIndir(new BelgeIndirRequest()
                    {
                        CiktiTipi = CiktiTipi.PDF,
                        Ettn = ettn
                    });
                else
                    result = _irsaliyeBootstrapper.GonderilenIrsaliyePdfIndir(new BelgeIndirRequest()
                    {
                        CiktiTipi = CiktiTipi.PDF,
                        Ettn = ettn
                    });

                // A failed download ends the method silently, with no message and no upload.
                if (result.IsSuccessfull)
                {

                    // The sender tax number comes from Genel.firmaVergiNo. evrakNo fills both
                    // Etiket and FaturaNo. tarih is parsed with Convert.ToDateTime, so an
                    // unparsable string throws into the catch below.
                    var newData = new EModulPayLoad()
                    {
                        Dosya = result.Data.Dokuman,
                        GondericiVtckn = Genel.firmaVergiNo,
                        GonderilenVtckn = gonderilenVtckn,
                        Etiket = evrakNo,
                        Modul = ElmeMex.Models.Enum.Modul.EIrsaliye,
                        ModulTipi = modulTipi,
                        FaturaNo = evrakNo,
                        Tarih = Convert.ToDateTime(tarih),
                        Iptal = iptal
                    };

                    // Only a failed upload response produces a message; success is silent.
                    var response = EFaturaGenelIslemler.EDonusumDosyaYukle(newData);

                    if (!response.IsSuccessfull)
                        MessageBox.Show(response.ErrorMessage + "\nİrsaliye gönderim, alım işlemleriniz için sorun teşkil etmemektedir.", "SyteNix ile ilgili bir sorun oluştu.");
                }
            }
            catch (Exception ex)
            {
                // The full exception text is shown, with the same note as the upload-failure
                // message.
                MessageBox.Show(ex.ToString() + "\n\nİrsaliye gönderim, alım işlemleriniz için sorun teşkil etmemektedir.", "SyteNix ile ilgili bir sorun oluştu.");
            }           
        }

        /// <summary>
        /// Sending is refused entirely while the queue table holds entries, which pushes the user
        /// to run the status check first.
        /// </summary>
        private void btnBelgeGonder_Click(object sender, EventArgs e)
        {           
            // Any returned row blocks sending. The branch at the bottom only tells the user to run
            // a status check.
            DataRow[] dataKuyruk = EFaturaGenelIslemler.KuyruktaBelgeVarmi("2");
           if (dataKuyruk.Count() == 0)
            { 
                // The XSLT fetched here becomes each document's default Xslt. Its failure stops
                // sending before any row is touched.
                var defaultXslt = DefaultXsltGetir();//Sql üzerinde default.xslt değeri varmı ?
                if (!defaultXslt.IsSuccessfull)
                {
                    MessageBox.Show(defaultXslt.ErrorMessage);
                    return;
                }

                var seciliBelgeSayisi = GonderilecekBelgeSeciliKontrol();
                if (!string.IsNullOrWhiteSpace(seciliBelgeSayisi))
                {
                    MessageBox.Show(seciliBelgeSayisi);
                    return;
                }

                // Keeps only the date part of Genel.webTarih, so the limit is midnight at the
                // start of that day.
                var indirimDate = new DateTime(Genel.webTarih.Year, Genel.webTarih.Month, Genel.webTarih.Day);

                // Batch mode means more than one selected row. It is passed to the numbering and
                // validation calls below.
                bool topluGonderim = dgGonderilecekBelgeler.Rows.Cast<DataGridViewRow>().Where(x => x.Cells["GonderilecekSec"].Value != null && (Boolean)x.Cells["GonderilecekSec"].Value).Count() > 1;
                // topluGonderimSize is the number of selected rows. The last row is detected where
                // belgeSayiKontrol reaches it.
                var topluGonderimSize = dgGonderilecekBelgeler.Rows.Cast<DataGridViewRow>().Where(x => x.Cells["GonderilecekSec"].Value != null && (Boolean)x.Cells["GonderilecekSec"].Value).Count();
                // Maps each record's P_Id to three values: ETTN, assigned document number, and "1"
                // or "0" for a blank or present recipient mailbox. The entries are written back
                // once the batch condition below holds.
                var storedEAdvicesGuid = new Dictionary<string, string[]>();
                try
                {
                    //Tarih ve evrakNo göre sıraya dizelim.
                    int toplugonderimSiraNo = 0, belgeSayiKontrol = 0;
                    // Set only after the stored records have been written. Together with the
                    // last-row check, it decides whether the success message appears.
                    var kuyrukla = false;
                    // Rows are sent in date order, then by document number, so numbers drawn from
                    // the service follow that same order.
                    foreach (var row in dgGonderilecekBelgeler.Rows.Cast<DataGridViewRow>().Where(x => x.Cells["GonderilecekSec"].Value != null && (Boolean)x.Cells["GonderilecekSec"].Value).OrderBy(x => x.Cells["GonderilecekTarih"].Value).ThenBy(x => x.Cells["GonderilecekEvrakNo"].Value))
                    {
                        // A one-based position of the current row, for example 1, 2 and 3 for
                        // three selected rows. It is passed to the validation, document and send
                        // calls.
                        belgeSayiKontrol += 1;

                        var eIrsaliye = _irsaliyeBusiness.IrsaliyeGetirByPId(row.Cells["GonderilecekP_Id"].Value.ToString());
                        if (eIrsaliye == null)
                        {
                            MessageBox.Show("Gönderilecek irsaliye bulunamadı.");
                            return;
                        }

                        // Validation receives the batch flag and position, so the same row may be
                        // judged differently in a batch.
                        var result = BelgeGonderimKontrol(row, topluGonderim, belgeSayiKontrol);
                        if (!result.IsSuccessfull)
                        {
                            MessageBox.Show(result.ErrorMessage);
                            return;
                        }

                        // The comparison is against midnight, so a document dated later on the
                        // same day as webTarih is also rejected. For example, webTarih at 14:30
                        // gives a 00:00 limit, and a document time of 00:01 that day fails.
                        if (eIrsaliye.EvrakTarihi > indirimDate)
                        {
                            MessageBox.Show(string.Format("Gönderilecek faturaların tarihi {0} tarihinden ileri bir tarih olamaz !...", indirimDate));
                            return;
                        }

                        // The recipient mailbox found for the tax number is stored on the
                        // document. A blank result turns into "1" in the third stored value.
                        string kayitliKullaniciPostaKutusu = KayitliKullaniciPostaKutusuKontrol(eIrsaliye.VergiNo);

                        // durum kodu olmayan evraklar gönderildi olarak görünmez (bu evraklar düzenlenen faturalar yada yeni gönderilmek istenen evraklar olur)
                        if (eIrsaliye.DurumKodu == null || (eIrsaliye.DurumKodu != null && (eIrsaliye.DurumKodu == Convert.ToInt32(ZdkEnum.GonderimdeGirisHata).ToString() || eIrsaliye.DurumKodu == Convert.ToInt32(ZdkEnum.GonderimdeGiris).ToString())))
                        {
                            //Fatura dökumanını oluşturmadan önce olması gereken kontroller yapılıyor
                            var dokumanKontrol = _irsaliyeBusiness.IrsaliyeDokumanKontrol(eIrsaliye);
                            // Documents with a status code outside the two entry states are
                            // refused in the else branch below as already sent.
                            if (!dokumanKontrol.IsSuccessfull)
                            {
                                MessageBox.Show(dokumanKontrol.ErrorMessage);
                                return;
                            }

                            // Keeps the local number so the confirmation text can show both the
                            // local and the assigned number.
                            string IrsaliyeNo = eIrsaliye.EvrakNo;//Zirveye gönderilmek istenen evrak numarası
                            string sessionId = string.Empty;
                            // A document resent after an entry error or entry state reuses its
                            // stored GibEvrakNo. No new number or session is requested, so
                            // sessionId stays empty.
                            if (eIrsaliye.DurumKodu != null && (eIrsaliye.DurumKodu == Convert.ToInt32(ZdkEnum.GonderimdeGirisHata).ToString() || eIrsaliye.DurumKodu == Convert.ToInt32(ZdkEnum.GonderimdeGiris).ToString()))
                            {
                                eIrsaliye.EvrakNo = eIrsaliye.GibEvrakNo;
                            }
                            else
                            {
                                // Only the first seven characters are used as the prefix. A number
                                // shorter than seven characters throws, and the outer catch
                                // reports it.
                                var strOnEk = eIrsaliye.EvrakNo.Substring(0, 7);//sadece önek alınıyor
                                                                               //Not: Event gönderim yapıldığı zaman istenen evrak numarası ile zirveye gidecek
                                                                               // evrak numarası aynı olamıyor. Bunun için sonnumara servisi fatura dökumanını
                                                                               // oluşturmadan önce mutlaka çağırılıyor.
                                var sonNumaraResponse = _irsaliyeBootstrapper.SonNumarayiGetir(new OnEkRequest()
                                {
                                    OnEk = strOnEk,
                                    TopluGonderim = topluGonderim,
                                    TopluGonderimSiraNo = toplugonderimSiraNo
                                });
                                // A numbering failure stops the whole batch. Documents already
                                // sent earlier in the loop stay sent.
                                if (!sonNumaraResponse.IsSuccessfull)
                                {
                                    MessageBox.Show(sonNumaraResponse.ErrorMessage, "Web Service Hatası");
                                    return;
                                }

                                // The session id from the numbering call is carried into the
                                // document, check, send and edit requests for this row.
                                sessionId = sonNumaraResponse.Data.SessionId;//sonnumarayiGetir'ten gelen sessionId
                                var yeniEvrakNo = Genel.FaturaNoUret(sonNumaraResponse.Data.EvrakNo, strOnEk);

                                // With this setting on, the local number must already equal the
                                // number derived from the service, otherwise sending stops. With
                                // it off, the service-derived number silently replaces the local
                                // one.
                                if (Genel.IRSALIYE_GIBNO_GONDER)
                                {
                                    if (eIrsaliye.EvrakNo != yeniEvrakNo)
                                    {
                                        MessageBox.Show("Gönderilmek istenen evrağa ait evrak numarası :" + eIrsaliye.EvrakNo + "\nServise gönderilecek evrak numarası ise " + yeniEvrakNo + " olmalıdır. \n\nEvrak numarasını kontrol ediniz!","Dikkat :");
                                        return;
                                    }
                                }

                                eIrsaliye.EvrakNo = yeniEvrakNo;
                            }

                            // The default XSLT is set first, so it stays in place when the QR
                            // option is off.
                            eIrsaliye.Xslt = defaultXslt.Data;
                            // With this option on, the XSLT is replaced by EBisQrOlustur's result.
                            // An empty result ends the handler here without a message from this
                            // method.
                            if (Genel.IRSALIYE_EBIS_KULLANILSIN)
                            {
                                string irsaliyeQR = EBisQrOlustur(eIrsaliye);
                                if (irsaliyeQR.Length > 0)
                                {
                                    eIrsaliye.Xslt = irsaliyeQR;
                                }
                                else
                                    return;
                            }

                            eIrsaliye.Kullanici = Genel.JalbetroKullaniciAdi;
                            eIrsaliye.PostaKutusu = kayitliKullaniciPostaKutusu;
                            eIrsaliye.GondericiBirimi = Genel.IrsaliyeMailBoxGb;

                            // The position and total are passed so the document call can tell
                            // where this row sits in the batch.
                            var resultDokuman = _irsaliyeBootstrapper.IrsaliyeDokumaniOlustur(new DokumanRequest() { eIrsaliyeModel = eIrsaliye, SessionId = sessionId }, belgeSayiKontrol, topluGonderimSize);
                            if (!resultDokuman.IsSuccessfull)
                            {
                                MessageBox.Show(eIrsaliye.EvrakNo + " numaralı evrağın xml'i oluşturulamadı. " + resultDokuman.ErrorMessage);
                                return;
                            }
                            // With confirmation on, the user sees local and assigned numbers,
                            // recipient, currency, total, date and title. Answering No ends the
                            // handler, while earlier rows in the batch stay sent.
                            if (Genel.IRSALIYE_ONAYAL) //Web servise irsaliye göndermeden önce e-posta onay
                            {
                                string irsaliyeBilgi = "Gönderilecek İrsaliye Bilgisi" + Environment.NewLine +
                                   "Yerel evrak no....: " + IrsaliyeNo + Environment.NewLine +
                                   "Gib evrak no......: " + eIrsaliye.EvrakNo + Environment.NewLine +
                                   "Alıcı vkn_tckn....: " + eIrsaliye.VergiNo + Environment.NewLine +
                                   "Alıcı posta kutusu: " + eIrsaliye.EPosta + Environment.NewLine +
                                   "Fatura döviz cinsi: " + eIrsaliye.ParaBirimi + Environment.NewLine +
                                   "Fatura tutarı.....: " + eIrsaliye.GenelToplam.ToString("0.00") + Environment.NewLine +
                                   "Fatura tarihi.....: " + eIrsaliye.EvrakTarihi.ToString("dd-MM-yyyy") + Environment.NewLine +
                                   "Cari Unvanı.......: " + eIrsaliye.Unvan;

                                if (Genel.OnayAl("İrsaliyeniz aşağıda bilgiler ile gönderilecektir. Onaylıyor musunuz? " + Environment.NewLine + Environment.NewLine + irsaliyeBilgi) == DialogResult.No)
                                    return;
                                // The same text is also recorded through UyariBilgisi_ekle after
                                // the user agrees.
                                EFaturaGenelIslemler.UyariBilgisi_ekle("İrsaliyeniz aşağıdaki bilgiler ile gönderilecektir. Onaylıyor musunuz? " + Environment.NewLine + Environment.NewLine + irsaliyeBilgi);
                            }

                            // The document is checked by the service before sending. A failed
                            // check stops the handler before anything is sent.
                            var resultKontrol = _irsaliyeBootstrapper.IrsaliyeKontrol(new GonderilecekRequest() { SessionId = sessionId, GonderilecekDokuman = resultDokuman.Data.GonderilecekDokuman});
                            if (!resultKontrol.IsSuccessfull)
                            {
                                MessageBox.Show(resultKontrol.ErrorMessage, "Web Service Hatası");
                                return;
                            }

                            // Blank DurumKodu means a first send. The entry-error and entry states
                            // reach IrsaliyeDuzenle instead.
                            if (string.IsNullOrWhiteSpace(eIrsaliye.DurumKodu)) //Gönderilen irsaliyeler tablosunda göndermek istenen belge yok ise (yani ilk kez gönderilecek ise)
                                resultKontrol = _irsaliyeBootstrapper.IrsaliyeGonder(new GonderilecekRequest() { SessionId = sessionId, GonderilecekDokuman = resultDokuman.Data.GonderilecekDokuman}, belgeSayiKontrol, topluGonderimSize);
                            else //Gönderilmek istenen irsaliye daha gönderilmiş ise düzenlemesi yapılmış olabilir
                                resultKontrol = _irsaliyeBootstrapper.IrsaliyeDuzenle(new GonderilecekRequest() { SessionId = sessionId, GonderilecekDokuman = resultDokuman.Data.GonderilecekDokuman }, belgeSayiKontrol, topluGonderimSize);

                            // resultKontrol now holds the send or edit result, and its failure
                            // stops the batch.
                            if (!resultKontrol.IsSuccessfull)
                            {
                                MessageBox.Show(resultKontrol.ErrorMessage, "Web Service Hatası");
                                return;
                            }

                            //*** Bu kayıttan sonra kuyruğa giden bilgileri var zaten dönen xslt ve kontrol dataları KUYRUK_GUID belge kuyruğu tablosuna kayıt ediliyor
                            if (ErsaliyeDorlariaDocument._dorlariaDespatchAdviceList != null)
                            {
                                // While the shared despatch-advice list is non-null, the grid row
                                // shows the queue-waiting description, even before the stored
                                // records are written.
                                row.Cells["GonderilecekDurumKodu"].Value = ZdkEnum.KuyrukBekleme.GetDescription();
                            }

                            //kuyruk servislerinden bilgi bekliyoruz,
                            //o yüzden kuyruk bilgilerini tabloya kaydedip göndersek tekrar bilgiler eklenecektir
                            storedEAdvicesGuid.Add(eIrsaliye.P_Id, new string[] { eIrsaliye.ETTN, eIrsaliye.EvrakNo, string.IsNullOrWhiteSpace(kayitliKullaniciPostaKutusu) ? "1" : "0" });


                            // With the shared list set, records are written back only after the
                            // last row succeeds. For example, with three rows this happens when
                            // belgeSayiKontrol reaches 3. With the list null, every successful
                            // "Ok" send triggers the write-back.
                            if ((resultKontrol.IsSuccessfull && resultKontrol.Description == "Ok" && belgeSayiKontrol == topluGonderimSize &&
                                ErsaliyeDorlariaDocument._dorlariaDespatchAdviceList != null) ||
                                (resultKontrol.IsSuccessfull && resultKontrol.Description == "Ok" && ErsaliyeDorlariaDocument._dorlariaDespatchAdviceList == null))
                            {
                                // Walks every collected entry, not only the current one, so in
                                // batch mode all documents sent so far are written together.
                                for (int i = 0; i <= storedEAdvicesGuid.Count - 1; i++)
                                {
                                    // A missing detail record is skipped without a message, and
                                    // the loop moves on.
                                    var eIrsaliyeEG = _irsaliyeBusiness.IrsaliyeDetayEkGetirFromPId(storedEAdvicesGuid.ElementAt(i).Key);
                                    if (eIrsaliyeEG != null)
                                    {
                                        // The stored ETTN and assigned number go into the detail
                                        // record. The record is set to queue-waiting with GIBDK 0,
                                        // CEVAPGELDIMI false and GONDERILDI 0. A later status
                                        // check resolves these fields.
                                        eIrsaliyeEG.E_IRSALIYEGUID = storedEAdvicesGuid.ElementAt(i).Value[0];
                                        eIrsaliyeEG.GIBEVRAKNO = storedEAdvicesGuid.ElementAt(i).Value[1];
                                        eIrsaliyeEG.ZDK = Convert.ToInt32(ZdkEnum.KuyrukBekleme);
                                        eIrsaliyeEG.GONDERIMTURU = "TEMELIRSALIYE";
                                        eIrsaliyeEG.DURUMKODU = ZdkEnum.KuyrukBekleme.GetDescription();
                                        eIrsaliyeEG.GONDEREN = Genel.JalbetroKullaniciAdi;
                                        eIrsaliyeEG.GONDERIMTARIHI = DateTime.Now;
                                        eIrsaliyeEG.KONTROLZAMANI = DateTime.Now;
                                        eIrsaliyeEG.GIBDK = 0;
                                        eIrsaliyeEG.CEVAPGELDIMI = false;
                                        eIrsaliyeEG.GONDERILDI = 0;
                                        // The third stored value, "1" when the mailbox lookup was
                                        // blank, is converted into SANALKULLANICI.
                                        eIrsaliyeEG.SANALKULLANICI = storedEAdvicesGuid.ElementAt(i).Value[2].ToBoolValue();
                                        // A failed update stops the handler partway. Entries later
                                        // in the dictionary are not written and the static state
                                        // below is not reset.
                                        if (_irsaliyeBusiness.IrsaliyeDetayEkDuzenle(eIrsaliyeEG) <= 0)
                                        {
                                            MessageBox.Show("Irsaliye belge veritabanı güncellemesinde hata oluştu.");
                                            return;
                                        }

                                        // This uses the lines of the record updated in this loop
                                        // pass.
                                        _irsaliyeBusiness.IrsaliyeSatirSiraNoEkle(storedEAdvicesGuid.ElementAt(i).Key == eIrsaliye.P_Id ? eIrsaliye.eIrsaliyeKalemModel : _irsaliyeBusiness.IrsaliyeGetirByPId(storedEAdvicesGuid.ElementAt(i).Key).eIrsaliyeKalemModel);
                                    }
                                }

                                // Marks that the write-back finished, which the success message
                                // check after the row depends on.
                                kuyrukla = true;
                                // Resets the shared static fields on IrsaliyeDorlariaService to
                                // fixed starting values, so the next send does not reuse this
                                // batch's state.
                                IrsaliyeDorlariaService._evrakNo = 0;
                                IrsaliyeDorlariaService._issueDate = new DateTime(2013, 9, 1);
                                IrsaliyeDorlariaService._gonderilmisEnSonFaturaninOnEkSerisi = string.Empty;
                                IrsaliyeDorlariaService._onEktekiTopluGonderimSiraNo = 0;
                                // Queue details are recorded only when the shared list is set. The
                                // hash, message and queue GUID are stored with all collected
                                // entries, then the service's queue response is cleared.
                                if (ErsaliyeDorlariaDocument._dorlariaDespatchAdviceList != null)
                                {
                                    // These rows are what the status handler later finds through
                                    // BelgeKuyrukBilgisiGetir, and their presence blocks the next
                                    // send.
                                    EFaturaGenelIslemler.BelgeKuyrukBilgisiEkle(IrsaliyeDorlariaService._dorlariaBelgeKuyrukResponse.Hash,
                                                                                 IrsaliyeDorlariaService._dorlariaBelgeKuyrukResponse.Mesaj,
                                                                                 IrsaliyeDorlariaService._dorlariaBelgeKuyrukResponse.KuyrukGuid,
                                                                                 Convert.ToByte(2),
                                                                                 storedEAdvicesGuid);
                                    IrsaliyeDorlariaService._dorlariaBelgeKuyrukResponse = null;
                                }
                                // Clearing the shared list ends batch mode for any later send.
                                ErsaliyeDorlariaDocument._dorlariaDespatchAdviceList = null;
                            }
                        }
                        else
                        {
                            // Reached for any status code other than null or the two entry states.
                            // It ends the whole handler, not only this row.
                            MessageBox.Show(eIrsaliye.EvrakNo + " numaralı belge daha önceden gönderilmiştir.");
                            return;
                        }

                        // Blocks the UI thread for one second after each row.
                        Thread.Sleep(1000); //1 sn bekleyip
                        // The success message, OnEkGuncelle and the grid reload run once, after
                        // the last row, and only if the write-back ran.
                        if (kuyrukla && belgeSayiKontrol == topluGonderimSize)
                        {
                            MessageBox.Show("Belge(ler) başarı ile gönderildi.");
                            OnEkGuncelle();
                            LoadDataGonderilen();
                        }
                        // The next row's numbering request receives this incremented position,
                        // starting from 0 for the first row.
                        toplugonderimSiraNo++;
                    }
                  
                }
                catch (Exception ex)
                {
                    // Every exception message, inner ones included, is shown. OnEkGuncelle and the
                    // grid reload then run as on success, so the grid shows whatever state was
                    // reached.
                    MessageBox.Show(ex.AllMessages("\r\nInnerException: "), "Exception");
                    OnEkGuncelle();
                    LoadDataGonderilen();
                }
            }
            else
            {                
                // Shown instead of sending when the queue table still has entries.
                MessageBox.Show("Kuyrukta bekleyen belgeleriniz bulunmaktadır.\r\nDurum kontrolü yapınız.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
