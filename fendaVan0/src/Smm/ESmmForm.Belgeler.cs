/*
 * Loads e-SMM receipts into a pending grid and a sent grid, filters them in memory, gathers the
 * ticked pending receipts and checks a row before it is sent. BelgelerLoad fills the shared
 * gonderilecekList and gonderilenList from one fetch, split by status code, and
 * GonderilenBelgeLoad refills only the sent list for the working year. The filter and clear
 * handlers run BelgeFiltreleClient over those lists, so filtering never fetches again and works on
 * whatever the last load stored. SeciliGonderilecekBelgeler reloads each ticked row's model,
 * SmmXmlOlustur turns one model into XML, and BelgeGonderimKontrol validates a row against both
 * grids and the pending list.
 */
using fendaVan._0.Base;
using fendaVan._0.Smm.Business;
using fendaVan._0.Smm.Data;
using fendaVan._0.Smm.Service;
using Extensions;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using UBL_Xml;

namespace fendaVan._0.Smm
{
    public partial class ESmmForm : Form
    {
        /// <summary>
        /// Rebuilds both lists from a single fetch and clears the text filters of both tabs; a
        /// document whose status is non-blank, not one of the three pending codes and not above
        /// 11111 lands in neither list.
        /// </summary>
        private void BelgelerLoad()
        {
            gonderilecekList = new List<eSmmModel>();
            txtGonderilecekGibEvrakNo.Text = string.Empty;
            txtGonderilecekUnvan.Text = string.Empty;
            txtGonderilecekYerelEvrakNo.Text = string.Empty;

            gonderilenList = new List<eSmmModel>();
            txtGonderilenGibEvrakNo.Text = string.Empty;
            txtGonderilenUnvan.Text = string.Empty;
            txtGonderilenYerelEvrakNo.Text = string.Empty;

            var response = _smmBusiness.SmmleriGetirByLoad();

            // When the fetch returns null or nothing, both lists stay empty but neither grid's
            // DataSource is reassigned, so the grids keep showing their earlier rows.
            if (response != null && response.Count > 0)
            {
                // Pending means a blank status or one of three codes, sorted oldest first and then
                // by receipt number, which matches the ascending order BelgeFiltreleClient gives
                // this grid.
                gonderilecekList = response.Where(x => string.IsNullOrWhiteSpace(x.DurumKodu) || x.DurumKodu == ((int)fendaVan._0.Enums.DurumKodlari.SmmDurumKodlari.Kuyruk).ToString() || x.DurumKodu == ((int)fendaVan._0.Enums.DurumKodlari.SmmDurumKodlari.HataliBelge).ToString() || x.DurumKodu == ((int)fendaVan._0.Enums.DurumKodlari.SmmDurumKodlari.Isleniyor).ToString()).OrderBy(x => x.BelgeTarihi).ThenBy(x => x.MakbuzNo).ToList();
                dgGonderilecekBelgeler.DataSource = gonderilecekList;

                // Only codes that parse as integers above 11111 go to the sent list; a null or blank
                // code is excluded first because Convert.ToInt32 of null gives 0 and of blank throws,
                // and any other non-numeric code throws here.
                gonderilenList = response.Where(x => !string.IsNullOrWhiteSpace(x.DurumKodu) && Convert.ToInt32(x.DurumKodu) > 11111).OrderByDescending(x => x.BelgeTarihi).ThenByDescending(x => x.MakbuzNo).ToList();
                dgGonderilenBelgeler.DataSource = gonderilenList;
            }
        }
        /// <summary>
        /// Filters a full list without changing it and binds the result to the given grid. The date
        /// parameters default to DateTime.MinValue, so a call that leaves out bitisTarihi keeps no
        /// rows.
        /// </summary>
        private void BelgeFiltreleClient(DataGridView dataGridView, List<eSmmModel> list, DateTime baslangicTarihi = default(DateTime), DateTime bitisTarihi = default(DateTime), string yerelEvrakNo = null, string gibEvrakNo = null, string unvan = null, string durumKodu = null)
        {
            // The date range is inclusive at both ends; the start is cut to its date part, while the
            // end compares the full DateTime value, so a document later in the day than the end
            // picker's time is left out.
            var sonuclar = list.Where(x => x.BelgeTarihi >= baslangicTarihi.Date && x.BelgeTarihi <= bitisTarihi);
            // Text filters upper-case the input and use case-sensitive Contains, so input "abc"
            // matches a stored "XABCX" but not "xabcx".
            if (!string.IsNullOrWhiteSpace(yerelEvrakNo))
                sonuclar = sonuclar.Where(obj => obj.MakbuzNo.Contains(yerelEvrakNo.ToUpper()));
            if (!string.IsNullOrWhiteSpace(gibEvrakNo))
                sonuclar = sonuclar.Where(obj => obj.GibEvrakNo != null && obj.GibEvrakNo.Contains(gibEvrakNo.ToUpper()));
            if (!string.IsNullOrWhiteSpace(unvan))
                sonuclar = sonuclar.Where(obj => obj.Unvan.Contains(unvan.ToUpper()));
            // The status filter is an exact match, and any row with a null status is dropped once
            // a status is given.
            if (!string.IsNullOrWhiteSpace(durumKodu))
                sonuclar = sonuclar.Where(obj => obj.DurumKodu != null && obj.DurumKodu.Equals(durumKodu));

            // The order is picked by the grid's Name string, so renaming the pending grid would
            // turn its order descending.
            if (dataGridView.Name == "dgGonderilecekBelgeler")
                sonuclar = sonuclar.OrderBy(x => x.BelgeTarihi).ThenBy(x => x.MakbuzNo);
            else
                sonuclar = sonuclar.OrderByDescending(x => x.BelgeTarihi).ThenByDescending(x => x.MakbuzNo);

            // The grid gets a new list while the source list stays whole, so the next filter
            // starts again from every loaded document.
            List<eSmmModel> dt = sonuclar.ToList();
            dataGridView.DataSource = dt;
            dataGridView.Update();
        }
        private void btnGonderilecekFiltrele_Click(object sender, EventArgs e)
        {
            Filtrele();
        }
        private void Filtrele()
        {
            // SelectedValue of the status combo must be set here, since ToString is called on it
            // directly.
            BelgeFiltreleClient(dgGonderilecekBelgeler, gonderilecekList, dtGonderilecekBaslangicTarihi.Value, dtGonderilecekBitisTarihi.Value, txtGonderilecekYerelEvrakNo.Text, txtGonderilecekGibEvrakNo.Text, txtGonderilecekUnvan.Text, cmbGonderilecekDurumKodu.SelectedValue.ToString());
        }
        private void GonderilenBelgeLoad()
        {
            // The loading state is switched on, then the calling thread is held for four seconds
            // before the fetch begins.
            SetLoadingGonderilen(true);
            System.Threading.Thread.Sleep(4000);
            gonderilenList = new List<eSmmModel>();
            txtGonderilenGibEvrakNo.Text = string.Empty;
            txtGonderilenUnvan.Text = string.Empty;
            txtGonderilenYerelEvrakNo.Text = string.Empty;
            // The working year is parsed with Convert.ToInt32 and spans January 1 to December 31
            // of that year; only successful documents come back, newest first.
            var dt = _smmBusiness.SmmleriGetir(new DateTime(Convert.ToInt32(Genel.CalismaYili), 1, 1), new DateTime(Convert.ToInt32(Genel.CalismaYili), 12, 31), ((int)fendaVan._0.Enums.DurumKodlari.SmmDurumKodlari.Basarili).ToString()).OrderByDescending(x => x.BelgeTarihi).ThenByDescending(x => x.MakbuzNo).ToList();
            gonderilenList = dt;
            dgGonderilenBelgeler.DataSource = gonderilenList;
            SetLoadingGonderilen(false);
        }
        private void btnGonderilecekFiltreBosalt_Click(object sender, EventArgs e)
        {
            // The end picker is set to today at midnight, and the filter compares that full value,
            // so a document dated today with a time after midnight is left out of the reset view.
            dtGonderilecekBaslangicTarihi.Value = DateTime.Today.AddMonths(-1);
            dtGonderilecekBitisTarihi.Value = DateTime.Today;
            txtGonderilecekGibEvrakNo.Text = string.Empty;
            txtGonderilecekUnvan.Text = string.Empty;
            txtGonderilecekYerelEvrakNo.Text = string.Empty;
            // Clearing the filter passes no status, so the pending grid shows every document in the
            // date range.
            BelgeFiltreleClient(dgGonderilecekBelgeler, gonderilecekList, dtGonderilecekBaslangicTarihi.Value, dtGonderilecekBitisTarihi.Value, txtGonderilecekYerelEvrakNo.Text, txtGonderilecekGibEvrakNo.Text, txtGonderilecekUnvan.Text, null);
        }

        private void btnGonderillenlerFiltrele_Click(object sender, EventArgs e)
        {
            GonderilenSmmFiltrele();
        }
        private void GonderilenSmmFiltrele()
        {
            BelgeFiltreleClient(dgGonderilenBelgeler, gonderilenList, dtGonderilenBaslangicTarihi.Value, dtGonderilenBitisTarihi.Value, txtGonderilenYerelEvrakNo.Text, txtGonderilenGibEvrakNo.Text, txtGonderilenUnvan.Text, cmbGonderilenDurumKodu.SelectedValue.ToString());
        }
        private void btnGonderilenlerFiltreBosalt_Click(object sender, EventArgs e)
        {
            // The same one-month reset as the pending tab; the status combo is not reset here, so
            // the next Filtrele click applies its value again.
            dtGonderilenBaslangicTarihi.Value = DateTime.Today.AddMonths(-1);
            dtGonderilenBitisTarihi.Value = DateTime.Today;
            txtGonderilenGibEvrakNo.Text = string.Empty;
            txtGonderilenUnvan.Text = string.Empty;
            txtGonderilenYerelEvrakNo.Text = string.Empty;
            // Clearing the filter passes no status, so the sent grid shows every document in the
            // date range.
            BelgeFiltreleClient(dgGonderilenBelgeler, gonderilenList, dtGonderilenBaslangicTarihi.Value, dtGonderilenBitisTarihi.Value, txtGonderilenYerelEvrakNo.Text, txtGonderilenGibEvrakNo.Text, txtGonderilenUnvan.Text, null);
        }
        /// <summary>
        /// Returns the ticked pending rows as freshly fetched models, in grid order; a row whose
        /// model comes back null is skipped without notice.
        /// </summary>
        private List<eSmmModel> SeciliGonderilecekBelgeler()
        {
            List<eSmmModel> eSmmModelList = new List<eSmmModel>();
            eSmmModel eSmmModel;
            // A tick cell that has never been touched holds null, so it is tested before the cast
            // to bool.
            foreach (DataGridViewRow row in dgGonderilecekBelgeler.Rows.Cast<DataGridViewRow>().Where(x => x.Cells["GonderilecekSec"].Value != null && (bool)x.Cells["GonderilecekSec"].Value))
            {
                string pId  = row.Cells["GonderilecekP_Id"].Value.ToString();
                var veriTabaniHucresi = row.Cells["GonderilecekVeriTabani"].Value;
                string veriTabani;
                // The database name is taken only when the cell has a value, and otherwise null is
                // passed on to the fetch.
                if ((veriTabaniHucresi != null ? veriTabaniHucresi.ToString() : null) != null)
                {
                    veriTabani = veriTabaniHucresi.ToString();
                }
                else
                    veriTabani = null;
                eSmmModel = _smmBusiness.SmmGetirByPId(pId, veriTabani);
                if (eSmmModel != null)
                {
                    // Each model gets its description from the current user name before it is
                    // added.
                    eSmmModel.Aciklama = _smmBusiness.ESMMBelgeAciklama(Genel.JalbetroKullaniciAdi);
                    eSmmModelList.Add(eSmmModel);
                }
            }
            return eSmmModelList;
        }
        private ResponseInfo<string> SmmXmlOlustur(eSmmModel eSmmModel)
        {
            // The user name is written onto the caller's model itself, so the object passed in
            // keeps it after the call.
            eSmmModel.Kullanici = Genel.JalbetroKullaniciAdi;
            // The Data part and any error of the bootstrapper response are carried into the
            // returned response.
            var dokumanResponse = _smmBootstrapper.SmmXmlDokumaniOlustur(new DokumanRequest()
            {
                eSmmModel = eSmmModel
            }, 1, 1);
            ResponseInfo<string> responseModel = new ResponseInfo<string>()
            {
                Data = dokumanResponse.Data,
                ErrorMessage = dokumanResponse.ErrorMessage
            };
            return responseModel;
        }
        /// <summary>
        /// Runs every check in turn, and each failing check overwrites ErrorMessage, so the message
        /// from the last failing check is the one returned. The prefix-definition check comes last
        /// and wins over all others; when every check passes, ErrorMessage is never set.
        /// </summary>
        private ResponseInfo<string> BelgeGonderimKontrol(DataGridViewRow row, bool topluGonderim = false, int sayi = 1)
        {
            ResponseInfo<string> responseModel = new ResponseInfo<string>();
            // The grid cells checked here hold only the rows the current filter shows, while the
            // later checks on gonderilecekList also reach rows a filter has hidden.
            if (dgGonderilecekBelgeler.Rows.Cast<DataGridViewRow>().Any(x => x.Cells["GonderilecekEvrakNo"].Value == null))
                responseModel.ErrorMessage = "Fatura listesinde fatura numarası boş olan makbuzlar bulunmaktadır. Lütfen kontrol ediniz.";
            if (dgGonderilecekBelgeler.Rows.Cast<DataGridViewRow>().Any(x => x.Cells["GonderilecekEvrakNo"].Value != null && x.Cells["GonderilecekEvrakNo"].Value.ToString().Length != 16))
                responseModel.ErrorMessage = "Fatura listesinde fatura numarası 16 karakterden farklı makbuzlar bulunmaktadır. Lütfen kontrol ediniz.";
            if (gonderilecekList.Any(x => x.MakbuzNo == null))
                responseModel.ErrorMessage = "Fatura listesinde fatura numarası boş olan makbuzlar bulunmaktadır. Lütfen kontrol ediniz.";
            if (gonderilecekList.Any(x => x.MakbuzNo != null && x.MakbuzNo.Length != 16))
                responseModel.ErrorMessage = "Fatura listesinde fatura numarası 16 karakterden farklı makbuzlar bulunmaktadır. Lütfen kontrol ediniz.";

            // Collects the distinct prefixes of the grid rows; each one must appear in the OnEk
            // column of the prefix grid, and every prefix cell must hold a value.
            var onEkListesi = dgGonderilecekBelgeler.Rows.Cast<DataGridViewRow>().GroupBy(x => x.Cells["GonderilecekOnek"].Value.ToString())
                .Select(y => y.Key).ToList();
            if (onEkListesi.Any(x => !dgOnEk.Rows.Cast<DataGridViewRow>().Any(y => y.Cells["OnEk"].Value.ToString().Equals(x))))
                responseModel.ErrorMessage = "Tanımlanmamış ön ekler mevcuttur. Lütfen ön ek tanımlarını yapınız.";

            // Bulk sending skips the queued-status check; a single send is blocked while any
            // pending document is still queued.
            if (!topluGonderim)
                if (gonderilecekList.Any(x => x.DurumKodu != null && x.DurumKodu == ((int)fendaVan._0.Enums.DurumKodlari.SmmDurumKodlari.Kuyruk).ToString()))
                    responseModel.ErrorMessage = "Entegratör sistemine iletilmiş ama durum bilgisi alınamamış (Kuyruğa alındı) durumunda belgeleriniz bulunmaktadır. Öncelikle bu belgelerin durumları sorgulandıktan sonra belge gönderilebilir.";

            DateTime evrakTarihi = (DateTime)row.Cells["GonderilecekTarih"].Value;
            string onEk = row.Cells["GonderilecekOnek"].Value.ToString();
            // Takes the 13 characters after the three-character prefix as the sequence number,
            // e.g. "ABC0000000000123" gives 123, so the number cell must hold at least 16
            // characters.
            decimal evrakSiraNo = Convert.ToDecimal(row.Cells["GonderilecekEvrakNo"].Value.ToString().Substring(3, 13));
            // Finds an earlier unsent row, meaning blank or faulty status, with the same prefix,
            // dated on or after Genel.EntegratorTarihi and before this row's date. It can only
            // match when sayi is 1.
            if (dgGonderilecekBelgeler.Rows.Cast<DataGridViewRow>().Any(x =>
                {
                    if (x.Cells["GonderilecekDurumKodu"].Value == null ||
                        string.IsNullOrWhiteSpace(x.Cells["GonderilecekDurumKodu"].Value.ToString()) ||
                        (x.Cells["GonderilecekDurumKodu"].Value != null &&
                         x.Cells["GonderilecekDurumKodu"].Value.ToString() == ((int)fendaVan._0.Enums.DurumKodlari.SmmDurumKodlari.HataliBelge).ToString()))
                        return ((DateTime)x.Cells["GonderilecekTarih"].Value >= Genel.EntegratorTarihi) && (sayi == 1 && x.Cells["GonderilecekOnek"].Value.ToString() == onEk && ((DateTime)x.Cells["GonderilecekTarih"].Value < evrakTarihi));
                    return false;
                }))
            {
                responseModel.ErrorMessage = evrakTarihi.ToString("dd-MM-yyyy") + " tarihinden daha önce gönderilmemiş " + onEk + " ön ekli  belge(ler) vardır. Öncelikle bu belgelerin gönderilmesi gerekmektedir.";
            }
            // The first row returned supplies the reference date of the last document sent for
            // this prefix and database.
            DataRow[] sonBelge = _smmBusiness.SonBelgeTarihi(onEk, row.Cells["GonderilecekVeriTabani"].Value != null ? row.Cells["GonderilecekVeriTabani"].Value.ToString() : null);
            if (sonBelge != null && sonBelge.Length != 0)
            {
                DateTime tarih = Convert.ToDateTime(sonBelge[0]["EVRAKTAR"]);
                // Only the row's date is cut to its date part, using the current culture both
                // ways, while the reference date keeps its time; so a row on the same day passes
                // only if the reference time is midnight.
                if (Convert.ToDateTime(row.Cells["GonderilecekTarih"].Value.ToDateTime().ToShortDateString()) < tarih)
                {
                    responseModel.ErrorMessage = tarih.ToShortDateString() + " Tarihli gönderilmiş belgeniz bulunmaktadır. Bu tarihten öncesine belge oluşturulamaz.";
                }
            }
            // With no prefixes defined, this message replaces any earlier one.
            if (!(dgOnEk.RowCount > 0))
                responseModel.ErrorMessage = "Ayarlar sayfasından kullanılacak fatura önekleri tanımlanmalıdır.";

            return responseModel;
        }
    }
}
