using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Extensions;
using fendaVan._0.Data;
using fendaVan._0.Smm.Data;
using UBL_Xml;
using UBL21_Xml;

namespace fendaVan._0.Smm
{
    /// <summary>
    /// The methods the e-SMM form calls that its pieces lack, after their e-İrsaliye namesakes.
    /// </summary>
    public partial class ESmmForm
    {
        /// <summary>
        /// Updates each listed prefix's last receipt number and date from the service. The first
        /// failing prefix stops the loop; the grid is reloaded only when all succeeded.
        /// </summary>
        private void OnEkGuncelle()
        {
            if (string.IsNullOrWhiteSpace(Genel.KullaniciAdi) || string.IsNullOrWhiteSpace(Genel.KullaniciSifresi))
            {
                MessageBox.Show("Kullanıcı adı veya şifre girmeden kontrol işlemi yapılamaz.");
                return;
            }
            foreach (var onEk in _smmBusiness.SmmOnekleriGetir())
            {
                var response = _smmBootstrapper.SonNumarayiGetir(new OnEkRequest { OnEk = onEk.OnEk + Genel.CalismaYili });
                if (!response.IsSuccessfull)
                {
                    MessageBox.Show(response.ErrorMessage, "Web Service Hatası");
                    return;
                }
                onEk.FaturaNo = response.Data.EvrakNo;
                onEk.SonGonderimTarihi = response.Data.Tarih;
                _smmBusiness.SmmOnekDuzenle(onEk);
            }
            OnEkleriGetir();
        }

        /// <summary>
        /// Clears every file in the preview folder before each run, so the viewer only shows the
        /// receipts of the current selection.
        /// </summary>
        private void ViewPathExists()
        {
            if (!Directory.Exists(viewPath)) Directory.CreateDirectory(viewPath);
            string[] files = Directory.GetFiles(viewPath);
            foreach (var item in files) File.Delete(item);
        }

        /// <summary>
        /// Runs on a worker thread: builds each ticked receipt with the default design, turns its
        /// HTML into a PDF beside it in the preview folder and shows the PDFs.
        /// </summary>
        void GonderilecekBelgePdfHazirla()
        {
            SetLoadingGonderilecek(true);
            var responseXslt = DefaultXsltGetir();
            if (!responseXslt.IsSuccessfull)
            {
                SetLoadingGonderilecek(false);
                MessageBox.Show(responseXslt.ErrorMessage);
                return;
            }

            List<eSmmModel> gonderilenler = new List<eSmmModel>();
            ViewPathExists();
            foreach (var item in dgGonderilecekBelgeler.Rows.Cast<DataGridViewRow>().Where(x => x.Cells["GonderilecekSec"].Value != null && (bool)x.Cells["GonderilecekSec"].Value))
            {
                var xmlDataModel = _smmBusiness.SmmGetirByPId(item.Cells["GonderilecekP_Id"].Value.ToString(), item.Cells["GonderilecekVeriTabani"].Value != null ? item.Cells["GonderilecekVeriTabani"].Value.ToString() : null);
                if (xmlDataModel == null) continue;
                var responseDokuman = _smmBusiness.SmmDokumanKontrol(xmlDataModel);
                if (!responseDokuman.IsSuccessfull)
                {
                    MessageBox.Show(responseDokuman.ErrorMessage);
                    continue;
                }
                xmlDataModel.Aciklama = _smmBusiness.ESMMBelgeAciklama(Genel.JalbetroKullaniciAdi);
                xmlDataModel.Xslt = responseXslt.Data.Replace("<xsl:text>Açıklama:\u00A0</xsl:text>", "<xsl:text>Açıklama: </xsl:text><p>Yazıyla: Yalnız " + TutarToString.YaziylaTlVer(xmlDataModel.OdenecekTutar, "TL", "Kr") + "</p>" + (!string.IsNullOrEmpty(xmlDataModel.Aciklama) ? "<p>" + xmlDataModel.Aciklama + "</p>" : ""));
                string xml = GonderilecekBelgeKaydet(xmlDataModel);
                if (xml == null)
                    continue;
                FileOperation.SaveHtmlFile(XsltOperation.ConvertToHtml(xmlDataModel.Xslt, xml), xmlDataModel.ETTN.ToString(), viewPath);
                PdfHelper.HtmlFileToPdf(FileOperation.ViewHtmlFile(xmlDataModel.ETTN.ToString(), viewPath), true);
                gonderilenler.Add(xmlDataModel);
            }
            SetLoadingGonderilecek(false);
            if (gonderilenler.Count > 0)
            {
                var pdfViewForm = new PdfViewForm(UBL_Xml.Modul.Smm, "pdf", gonderilenler, Enums.Modultipi.Giden, Enums.YanitTipi.AsilBelge);
                pdfViewForm.ShowDialog();
            }
        }
    }
}
