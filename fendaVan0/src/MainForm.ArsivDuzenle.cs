/*
 * Rebuilds the selected e-Arşiv invoice's XML from its FATURA row, forces the already sent ETTN
 * into it, and runs it through the e-Arşiv service's build, check and edit calls. It then marks
 * the FATURA_EARSIV row as sent again and refreshes the lists.
 */
using fendaVan._0.ArsivFatura.Service;
using fendaVan._0.Data;
using fendaVan._0.Enums;
using fendaVan._0.Fatura.Data;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using UBL_Xml;
using Extensions;

namespace fendaVan._0
{
    /// <summary>
    /// MainForm's e-Arşiv job that the e-İrsaliye window has for its documents too: editing a sent e-Arşiv invoice.
    /// </summary>
    public partial class MainForm
    {
        /// <summary>
        /// Corrects a sent e-Arşiv invoice: builds it again under its GİB number and ETTN and sends it as an edit.
        /// </summary>
        private void btnArsivDuzenle_Click(object sender, EventArgs e)
        {
            DataRow row = rgvEarsivFatura.CurrentDataRow();
            if (row == null)
                return;
            // Only the key, customer and currency columns are read; XmlOlustur builds the rest
            // from them.
            DataTable fatura = Sorgula("select P_ID, CARIP_ID, DOVIZC from FATURA where P_ID = @P_ID", "@P_ID", row["P_ID"].ToString());
            if (fatura.Rows.Count == 0)
                return;
            string faturaNo = row["GIBEVRAKNO"].ToString();
            // The GİB number is passed as the invoice number so the rebuilt document carries the
            // number it was sent with.
            var xmlSonucu = XmlOlustur(fatura.Rows[0], faturaNo, string.Empty);
            if (!xmlSonucu.IsGecerli)
            {
                MessageBox.Show(faturaNo + " numaralı faturanın xml'i oluşturulamadı. " + xmlSonucu.HataAciklamasi);
                return;
            }
            // an edit of the sent document: it keeps its ETTN
            xmlSonucu.FaturaInvoice.UUID.PrimitiveValue = xmlSonucu.UUID = row["E_FATURAGUID"].ToString();
            // The XML strings are produced again after the UUID change; without this they would
            // still hold whatever UUID XmlOlustur put in.
            xmlSonucu.UBLXmlString = xmlSonucu.SendXml = UBLFaturaCreate.InvoiceToXmlString(xmlSonucu.FaturaInvoice);
            var dokuman = _arsivFaturaBootstrapper.ArsivFaturaDokumaniOlustur(new DokumanRequest { UblXmlSonucu = xmlSonucu, SessionId = string.Empty }, 1, 1);
            if (!dokuman.IsSuccessfull)
            {
                MessageBox.Show(dokuman.ErrorMessage);
                return;
            }
            var gonderilecek = new GonderilecekRequest { SessionId = string.Empty, GonderilecekDokuman = dokuman.Data.GonderilecekDokuman };
            // The same request goes first to the check and only then to the edit; a failed check
            // sends nothing.
            var kontrol = _arsivFaturaBootstrapper.ArsivFaturaKontrol(gonderilecek);
            if (!kontrol.IsSuccessfull)
            {
                MessageBox.Show(kontrol.ErrorMessage, "Web Service Hatası");
                return;
            }
            var duzenle = _arsivFaturaBootstrapper.ArsivFaturaDuzenle(gonderilecek, 1, 1);
            if (!duzenle.IsSuccessfull)
            {
                MessageBox.Show(duzenle.ErrorMessage, "Web Service Hatası");
                return;
            }
            // The row is marked sent by the current user at the current time, as after a normal
            // send.
            Sorgula("update FATURA_EARSIV set GONDEREN = @GONDEREN, GONDERILDI = 1, GONDERIMTARIHI = @GONDERIMTARIHI where P_ID = @P_ID",
                "@GONDEREN", Genel.JalbetroKullaniciAdi, "@GONDERIMTARIHI", DateTime.Now, "@P_ID", row["P_ID"].ToString());
            // All three lists are refreshed so the edited invoice shows its new state everywhere.
            GonderilecekleriGetir();
            GonderilenleriGetir();
            _earsivIslemleri.EarsivFaturaListesiYenile();
            MessageBox.Show(faturaNo + " numaralı fatura düzenlenmiştir.");
        }
    }
}
