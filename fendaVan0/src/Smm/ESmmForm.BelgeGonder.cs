/*
 * Sends the rows checked in the dgGonderilecekBelgeler grid to the e-SMM service, one at a time,
 * in date and then document-number order, from a single button click. For each row, the click
 * handler loads the model and validates it. New documents get a number from the service. The
 * handler then builds the XML, checks it with the service, and either sends it or, for rows in
 * HataliBelge state, resubmits it as an edit. Database status updates and queue bookkeeping happen
 * once the batch (or single document) is done, using a dictionary filled as rows are sent and
 * static fields of SmmDorlariaService and ESmmDorlariaDocument that the service calls share with
 * this form. Any failed check shows a message and stops the remaining rows.
 */
using System;
using Extensions;
using System.Collections.Generic;
using System.Data;
using System.IO.Compression;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using UBL_Xml;
using fendaVan._0.Base;
using fendaVan._0.Data;
using fendaVan._0.Smm;
using fendaVan._0.Smm.Business;
using fendaVan._0.Smm.Data;
using fendaVan._0.Smm.Dorlaria;
using fendaVan._0.Smm.Dorlaria.Document;
using fendaVan._0.Smm.Service;

namespace fendaVan._0.Smm
{
    public partial class ESmmForm : Form
    {
        #region Methods

        #region Controls Events

        /// <summary>
        /// Nothing is sent while KuyruktaBelgeVarmi reports any pending entry; otherwise every
        /// checked row passes through the loop below, and the first failure returns out of the
        /// whole batch.
        /// </summary>
        private void btnBelgeGonder_Click(object sender, EventArgs e)
        {
            var kuyruktaBekleyenMakbuzlar = EFaturaGenelIslemler.KuyruktaBelgeVarmi("3");

            if (kuyruktaBekleyenMakbuzlar.Count() == 0)
            {

                var defaultXslt = DefaultXsltGetir();
                if (!defaultXslt.IsSuccessfull)
                {
                    MessageBox.Show(defaultXslt.ErrorMessage);
                    return;
                }

                DateTime bugunTarihi = new DateTime(Genel.webTarih.Year, Genel.webTarih.Month, Genel.webTarih.Day);

                // Zero-based position passed to SonNumarayiGetir. It is incremented at the end of
                // each iteration, so the first row sends 0 while indexArtir is already 1.
                int topluGonderimIndex = 0;

                // One-based position of the current row. Compared with secilenlerToplamSayisi to
                // detect the last row; with 3 rows checked, the third iteration has indexArtir ==
                // 3.
                int indexArtir = 0;

                bool gonderimTamamlandi = false;

                // True only when more than one row is checked: 1 checked gives false, 2 or more
                // give true.
                bool topluGonderimVar = dgGonderilecekBelgeler.Rows.Cast<DataGridViewRow>().Count(x => x.Cells["GonderilecekSec"].Value != null && (bool)x.Cells["GonderilecekSec"].Value) > 1;
                int secilenlerToplamSayisi = dgGonderilecekBelgeler.Rows.Cast<DataGridViewRow>().Count(x => x.Cells["GonderilecekSec"].Value != null && (bool)x.Cells["GonderilecekSec"].Value);

                // Holds the number given to the first newly numbered document of this click and is
                // passed to every later SonNumarayiGetir call.
                string topluGonderilenIlkNumara = string.Empty;
                // Keyed by ETTN, each value holds ETTN, the final MakbuzNo and VeriTabani, which
                // the status-update loop reads back as Key, Value[1] and Value[2]. A repeated ETTN
                // makes Add throw, which the catch reports.
                Dictionary<string, string[]> _onEkOlusan = new Dictionary<string, string[]>();

                try
                {
                    // Ordering by date and then by evrak no means service numbers are handed out
                    // in chronological order across the batch.
                    foreach (DataGridViewRow dr in dgGonderilecekBelgeler.Rows.Cast<DataGridViewRow>().Where(ef => ef.Cells["GonderilecekSec"].Value != null && (bool)ef.Cells["GonderilecekSec"].Value).OrderBy(ef => ef.Cells["GonderilecekTarih"].Value).ThenBy(ef => ef.Cells["GonderilecekEvrakNo"].Value))
                    {
                        indexArtir++;

                        // A null VeriTabani cell is passed on as null instead of calling ToString
                        // on it.
                        var eSmmModel = _smmBusiness.SmmGetirByPId(dr.Cells["GonderilecekP_Id"].Value.ToString(), dr.Cells["GonderilecekVeriTabani"].Value != null ? dr.Cells["GonderilecekVeriTabani"].Value.ToString() : null);

                        #region Validation

                        if (eSmmModel == null)
                        {
                            MessageBox.Show("Gönderilecek belge bulunamadı.");
                            return;
                        }

                        eSmmModel.Aciklama = _smmBusiness.ESMMBelgeAciklama(Genel.JalbetroKullaniciAdi);

                        #endregion

                        // Receives the row, the batch flag and the one-based position, so per-row
                        // rules can depend on where the row sits in the batch.
                        var belgeGonderimKontrolSonucu =
                        BelgeGonderimKontrol(dr, topluGonderimVar, indexArtir);

                        if (!belgeGonderimKontrolSonucu.IsSuccessfull)
                        {
                            MessageBox.Show(belgeGonderimKontrolSonucu.ErrorMessage);
                            return;
                        }

                        if (eSmmModel.BelgeTarihi.Date > bugunTarihi)
                        {
                            MessageBox.Show($"Gönderilecek faturaların tarihi {bugunTarihi} tarihinden ileri bir tarih olamaz !...");
                            return;
                        }

                        // Keeps the local number before MakbuzNo may be replaced, so the
                        // confirmation text can show both the local and the service number.
                        string yerelMakbuzNo = eSmmModel.MakbuzNo;
                        string sessionId = string.Empty;

                        if (eSmmModel.DurumKodu == null || eSmmModel.DurumKodu == ((int)fendaVan._0.Enums.DurumKodlari.SmmDurumKodlari.HataliBelge).ToString())
                        {
                            var dokumanKontrolSonucu = _smmBusiness.SmmDokumanKontrol(eSmmModel);
                            if (!dokumanKontrolSonucu.IsSuccessfull)
                            {
                                MessageBox.Show(dokumanKontrolSonucu.ErrorMessage);
                                return;
                            }

                            // A HataliBelge document reuses its existing GibEvrakNo and skips
                            // numbering, so sessionId stays empty for it.
                            if (eSmmModel.DurumKodu == ((int)fendaVan._0.Enums.DurumKodlari.SmmDurumKodlari.HataliBelge).ToString())
                            {
                                eSmmModel.MakbuzNo = eSmmModel.GibEvrakNo;
                            }
                            else
                            {
                                // The first seven characters of the local number are taken as the
                                // prefix; a MakbuzNo shorter than seven characters throws here and
                                // ends in the catch.
                                string evrakOnEk = eSmmModel.MakbuzNo.Substring(0, 7);

                                var sonNumaraResponse = _smmBootstrapper.SonNumarayiGetir(new OnEkRequest
                                {
                                    OnEk = evrakOnEk,
                                    TopluGonderim = topluGonderimVar,
                                    TopluGonderimSiraNo = topluGonderimIndex,
                                    TopluGonderilenIlkNumara = topluGonderilenIlkNumara
                                }, indexArtir, secilenlerToplamSayisi);

                                if (!sonNumaraResponse.IsSuccessfull)
                                {
                                    MessageBox.Show(sonNumaraResponse.ErrorMessage, "Web Service Hatası");
                                    return;
                                }

                                // The session id from numbering is carried into document creation,
                                // the check and the send for this row.
                                sessionId = sonNumaraResponse.Data.SessionId;

                                string evrakNo = Genel.FaturaNoUret(sonNumaraResponse.Data.EvrakNo, evrakOnEk);

                                // With SMM_GIBNO_GONDER set, the local number must already equal
                                // the number derived from the service, otherwise the batch stops
                                // without sending this row.
                                if (Genel.SMM_GIBNO_GONDER)
                                {
                                    if (eSmmModel.MakbuzNo != evrakNo)
                                    {
                                        MessageBox.Show("Gönderilmek istenen makbuza ait numara :" + eSmmModel.MakbuzNo + "\nServise gönderilecek makbuza ait numara ise " + evrakNo + " olmalıdır. \n\nEvrak numarasını kontrol ediniz!", "Dikkat :");
                                        return;
                                    }
                                }

                                eSmmModel.MakbuzNo = evrakNo;
                                // Set only once, from the first row that gets a new number; later
                                // rows keep that value.
                                if (string.IsNullOrWhiteSpace(topluGonderilenIlkNumara)) topluGonderilenIlkNumara = eSmmModel.MakbuzNo;
                            }

                            eSmmModel.Xslt = defaultXslt.Data;
                            eSmmModel.Kullanici = Genel.JalbetroKullaniciAdi;

                            // Xml Olusturma
                            var dokumanResponse = _smmBootstrapper.SmmDokumaniOlustur(new DokumanRequest { eSmmModel = eSmmModel, SessionId = sessionId }, indexArtir, secilenlerToplamSayisi);

                            if (!dokumanResponse.IsSuccessfull)
                            {
                                MessageBox.Show(eSmmModel.MakbuzNo + " numaralı evrağın xml'i oluşturulamadı. " + dokumanResponse.ErrorMessage);
                                return;

                            }

                            // Gönderilecek Makbuz Kontrolu
                            if (Genel.SMM_ONAYAL)
                            {
                                // The currency line is fixed text and not read from the model.
                                string belgeBilgileri = "Gönderilecek Makbuz Bilgisi" + Environment.NewLine +
                                                "Yerel evrak no....: " + yerelMakbuzNo + Environment.NewLine +
                                                "Gib evrak no......: " + eSmmModel.MakbuzNo + Environment.NewLine +
                                                "Alıcı vkn_tckn....: " + eSmmModel.Vtckn + Environment.NewLine +
                                                "Alıcı posta kutusu: " + eSmmModel.EPosta + Environment.NewLine +
                                                "Makbuz döviz cinsi: " + "TL" + Environment.NewLine +
                                                "Makbuz tutarı.....: " + eSmmModel.ToplamTutar.ToString("0.00") + Environment.NewLine +
                                                "Makbuz tarihi.....: " + eSmmModel.BelgeTarihi.ToString("dd-MM-yyyy") + Environment.NewLine +
                                                "Cari Unvanı.......: " + eSmmModel.Unvan;

                                // Answering No ends the whole click after this row's XML was built
                                // but before it is checked or sent; earlier rows stay sent.
                                if (Genel.OnayAl("Makbuzunuz aşağıda bilgiler ile gönderilecektir. Onaylıyor musunuz? " + Environment.NewLine + Environment.NewLine
                                              + belgeBilgileri) == DialogResult.No)
                                    return;
                            }

                            //Gonderilecek Xml Kontrolu
                            var smmBelgeKontrolResponse = _smmBootstrapper.SmmKontrol(new GonderilecekRequest { SessionId = sessionId, GonderilecekDokuman = dokumanResponse.Data.GonderilecekDokuman });

                            if (!smmBelgeKontrolResponse.IsSuccessfull)
                            {
                                MessageBox.Show(smmBelgeKontrolResponse.ErrorMessage, "Web Service Hatası");
                                return;
                            }

                            // Inside this branch DurumKodu is either null or HataliBelge, so null
                            // sends a new document and HataliBelge resubmits through SmmDuzenle.
                            // The check result variable is reused for the send result.
                            if (string.IsNullOrWhiteSpace(eSmmModel.DurumKodu))
                                smmBelgeKontrolResponse = _smmBootstrapper.SmmGonder(new GonderilecekRequest { SessionId = sessionId, GonderilecekDokuman = dokumanResponse.Data.GonderilecekDokuman }, indexArtir, secilenlerToplamSayisi);
                            else
                                smmBelgeKontrolResponse = _smmBootstrapper.SmmDuzenle(new GonderilecekRequest { SessionId = sessionId, GonderilecekDokuman = dokumanResponse.Data.GonderilecekDokuman }, indexArtir, secilenlerToplamSayisi);


                            if (!smmBelgeKontrolResponse.IsSuccessfull)
                            {
                                MessageBox.Show(smmBelgeKontrolResponse.ErrorMessage, "Web Service Hatası");
                                return;
                            }

                            // The grid cell is marked as queued as soon as the service accepts the
                            // row, before the database row is updated.
                            dr.Cells["GonderilecekDurumKodu"].Value = ((int)fendaVan._0.Enums.DurumKodlari.SmmDurumKodlari.Kuyruk).ToString();
                            _onEkOlusan.Add(eSmmModel.ETTN.ToString(), new string[] { eSmmModel.ETTN.ToString(), eSmmModel.MakbuzNo, eSmmModel.VeriTabani });

                            // && binds tighter than ||. When _dorlariaSmmList is set, the update
                            // runs only on the last checked row; when it is null, it runs after
                            // every accepted row. With 3 rows and a non-null list, only indexArtir
                            // == 3 enters.
                            if (smmBelgeKontrolResponse.IsSuccessfull && smmBelgeKontrolResponse.Description == "Ok" && indexArtir == secilenlerToplamSayisi && ESmmDorlariaDocument._dorlariaSmmList != null
                                || smmBelgeKontrolResponse.IsSuccessfull && smmBelgeKontrolResponse.Description == "Ok" && ESmmDorlariaDocument._dorlariaSmmList == null)
                            {
                                // Walks every entry collected so far, so a batch-end pass updates
                                // all sent rows at once; in the per-row case, earlier entries are
                                // written again.
                                for (int i = 0; i <= _onEkOlusan.Count - 1; i++)
                                {
                                    var smmDetayEk = _smmBusiness.SmmDetayEkGetirFromPId(_onEkOlusan.ElementAt(i).Value[2], _onEkOlusan.ElementAt(i).Key);
                                    if (smmDetayEk != null)
                                    {
                                        smmDetayEk.GibEvrakNo = _onEkOlusan.ElementAt(i).Value[1];
                                        smmDetayEk.DurumKodu = ((int)fendaVan._0.Enums.DurumKodlari.SmmDurumKodlari.Kuyruk).ToString();
                                        smmDetayEk.DurumAciklama = "KUYRUĞA ALINDI";

                                        // A result of zero or less stops the batch; entries after
                                        // the failing one keep their old database state.
                                        if (_smmBusiness.SmmDetayEkDuzenle(smmDetayEk) <= 0)
                                        {
                                            MessageBox.Show("Smm belge veritabanı güncellemesinde hata oluştu.");
                                            return;
                                        }

                                        var belge = gonderilecekList.FirstOrDefault(x => x.ETTN == smmDetayEk.P_Id);
                                        if (belge != null)
                                        {
                                            belge.DurumKodu = smmDetayEk.DurumKodu;
                                            belge.DurumAciklama = smmDetayEk.DurumAciklama;
                                            belge.DurumDetayi = smmDetayEk.DurumKodu + " " + smmDetayEk.DurumAciklama;
                                            belge.GibEvrakNo = smmDetayEk.GibEvrakNo;
                                        }
                                    }
                                }
                                gonderimTamamlandi = true;

                                // These static fields of SmmDorlariaService are cleared after a
                                // completed batch, so the next click starts without the previous
                                // batch's number, date, prefix series or batch position.
                                SmmDorlariaService._evrakNo = 0;
                                // Paired with the reset above.
                                SmmDorlariaService._issueDate = new DateTime(2013, 9, 1);
                                SmmDorlariaService._gonderilmisEnSonFaturaninOnEkSerisi = "";
                                SmmDorlariaService._onEktekiTopluGonderimSiraNo = 0;

                                // Queue information is recorded only when the service produced a
                                // list, and it covers every document in _onEkOlusan. The stored
                                // response is nulled afterwards so it is not reused.
                                if (ESmmDorlariaDocument._dorlariaSmmList != null)
                                {
                                    EFaturaGenelIslemler.BelgeKuyrukBilgisiEkle(SmmDorlariaService._dorlariaBelgeKuyrukResponse.Hash,
                                                                                SmmDorlariaService._dorlariaBelgeKuyrukResponse.Mesaj,
                                                                                SmmDorlariaService._dorlariaBelgeKuyrukResponse.KuyrukGuid,
                                                                                3,
                                                                                _onEkOlusan);
                                    SmmDorlariaService._dorlariaBelgeKuyrukResponse = null;
                                }

                                // Cleared in both cases, so the next click starts with a null
                                // list.
                                ESmmDorlariaDocument._dorlariaSmmList = null;
                            }
                        }
                        else
                        {
                            MessageBox.Show(eSmmModel.MakbuzNo + " numaralı belge daha önceden gönderilmiştir.");
                            return;
                        }

                        // Blocks the UI thread for one second after each processed row.
                        Thread.Sleep(1000);
                        // Runs only on the last checked row after a completed update. In the
                        // per-row mode an earlier row can set gonderimTamamlandi, but the refresh
                        // still waits for the last position.
                        if (gonderimTamamlandi && indexArtir == secilenlerToplamSayisi)
                        {
                            dgGonderilecekBelgeler.DataSource = gonderilecekList.OrderBy(x => x.BelgeTarihi).ThenBy(x => x.MakbuzNo).ToList();
                            dgGonderilecekBelgeler.Update();

                            // Reapplies the grid filter for the full working year, from January 1
                            // to December 31 of Genel.CalismaYili.
                            BelgeFiltreleClient(dgGonderilecekBelgeler, gonderilecekList,
                                        new DateTime(Convert.ToInt32(Genel.CalismaYili), 1, 1),
                                        new DateTime(Convert.ToInt32(Genel.CalismaYili), 12, 31), null, null, null, null);

                            MessageBox.Show("Belge(ler) başarı ile gönderildi.");
                            OnEkGuncelle();
                        }
                        topluGonderimIndex++;
                    }
                }
                catch (Exception exc)
                {
                    // Any exception ends the batch here. Rows already sent keep the status set
                    // earlier in the loop.
                    MessageBox.Show(exc.AllMessages("\r\nInnerException: "), "Exception");
                }
            }
            else
            {
                MessageBox.Show("Kuyrukta bekleyen belgeleriniz bulunmaktadır.\r\nDurum kontrolü yapınız.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        #endregion

        #region UI Functions

        /// <summary>
        /// Sets ErrorMessage only when no row has its GonderilecekSec cell checked; otherwise the
        /// response is returned untouched.
        /// </summary>
        private ResponseInfo<string> GonderilecekBelgeSeciliKontrol()
        {
            var response = new ResponseInfo<string>();
            if (!dgGonderilecekBelgeler.Rows.Cast<DataGridViewRow>().Any(x => x.Cells["GonderilecekSec"].Value != null && (bool)x.Cells["GonderilecekSec"].Value)) response.ErrorMessage = "Belge(ler) seçilmelidir.";

            return response;
        }

        #endregion

        #endregion
    }
}
