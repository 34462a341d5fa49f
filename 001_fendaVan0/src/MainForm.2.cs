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
    /// MainForm's e-Arşiv jobs that the e-İrsaliye window has for its documents too: the integrator's queue and
    /// editing a sent e-Arşiv invoice.
    /// </summary>
    public partial class MainForm
    {
        /// <summary>
        /// Keeps the integrator's queue reply of an e-Arşiv invoice just sent (Dorlaria), for Kuyruk Durumu.
        /// </summary>
        private static void ArsivKuyrugaEkle(string pId, string ettn, string faturaNo)
        {
            var kuyruk = ArsivFaturaDorlariaService._dorlariaBelgeKuyrukResponse;
            if (kuyruk == null)
                return;
            EFaturaGenelIslemler.BelgeKuyrukBilgisiEkle(kuyruk.Hash, kuyruk.Mesaj, kuyruk.KuyrukGuid, 1, new Dictionary<string, string[]> { { pId, new[] { ettn, faturaNo } } });
            ArsivFaturaDorlariaService._dorlariaBelgeKuyrukResponse = null;
        }

        /// <summary>
        /// The queue state of the selected e-Arşiv invoice; an invoice the queue reports as faulty goes back to the
        /// invoices to send.
        /// </summary>
        private void btnKuyrukDurumu_Click(object sender, EventArgs e)
        {
            DataRow row = rgvEarsivFatura.CurrentDataRow();
            if (row == null)
                return;
            DataRow[] kuyruk = EFaturaGenelIslemler.BelgeKuyrukBilgisiGetir("1", row["E_FATURAGUID"].ToString());
            if (kuyruk.Length == 0)
            {
                MessageBox.Show("Kuyrukta bekleyen belge bulunamadı.");
                return;
            }
            string kuyrukGuid = kuyruk[0]["KUYRUK_GUID"].ToString();
            var durum = _arsivFaturaBootstrapper.KuyrukDurumSorgula(new SorguRequest { QueueId = kuyrukGuid, Ettn = kuyrukGuid });
            if (!durum.IsSuccessfull)
            {
                MessageBox.Show(durum.ErrorMessage ?? durum.Description, "Web Service Hatası");
                return;
            }
            DateTime islemTarihi = Convert.ToDateTime(kuyruk[0]["ISLEM_TARIHI"]);
            var hata = _arsivFaturaBootstrapper.KuyrukDurumHataSorgula(new KuyrukSorguRequest { QueueId = kuyrukGuid, BaslangicTarihi = islemTarihi.AddDays(-2), BitisTarihi = islemTarihi.AddDays(2) });
            string mesaj = "Kuyruk durumu: " + durum.Data.DurumKodu + " " + durum.Data.DurumAciklama;
            if (hata.IsSuccessfull && string.Equals(hata.Data.HataliEvrakUUID, row["E_FATURAGUID"].ToString(), StringComparison.OrdinalIgnoreCase))
            {
                Sorgula("update FATURA_EARSIV set GONDERILDI = 0, HATAMESAJI = @HATAMESAJI, KONTROLZAMANI = @KONTROLZAMANI where P_ID = @P_ID",
                    "@HATAMESAJI", hata.Data.KuyrukDurumu, "@KONTROLZAMANI", DateTime.Now, "@P_ID", row["P_ID"].ToString());
                mesaj += Environment.NewLine + "Hatalı belge: (" + hata.Data.KuyrukDurumuKodu + " / " + hata.Data.KuyrukDurumu + ")";
            }
            EFaturaGenelIslemler.BelgeKuyrukBilgisiSilKuyrukGUID("1", kuyrukGuid);
            GonderilecekleriGetir();
            GonderilenleriGetir();
            _earsivIslemleri.EarsivFaturaListesiYenile();
            MessageBox.Show(mesaj);
        }

        /// <summary>
        /// Corrects a sent e-Arşiv invoice: builds it again under its GİB number and ETTN and sends it as an edit.
        /// </summary>
        private void btnArsivDuzenle_Click(object sender, EventArgs e)
        {
            DataRow row = rgvEarsivFatura.CurrentDataRow();
            if (row == null)
                return;
            DataTable fatura = Sorgula("select P_ID, CARIP_ID, DOVIZC from FATURA where P_ID = @P_ID", "@P_ID", row["P_ID"].ToString());
            if (fatura.Rows.Count == 0)
                return;
            string faturaNo = row["GIBEVRAKNO"].ToString();
            var xmlSonucu = XmlOlustur(fatura.Rows[0], faturaNo, string.Empty);
            if (!xmlSonucu.IsGecerli)
            {
                MessageBox.Show(faturaNo + " numaralı faturanın xml'i oluşturulamadı. " + xmlSonucu.HataAciklamasi);
                return;
            }
            // an edit of the sent document: it keeps its ETTN
            xmlSonucu.FaturaInvoice.UUID.PrimitiveValue = xmlSonucu.UUID = row["E_FATURAGUID"].ToString();
            xmlSonucu.UBLXmlString = xmlSonucu.SendXml = UBLFaturaCreate.InvoiceToXmlString(xmlSonucu.FaturaInvoice);
            var dokuman = _arsivFaturaBootstrapper.ArsivFaturaDokumaniOlustur(new DokumanRequest { UblXmlSonucu = xmlSonucu, SessionId = string.Empty }, 1, 1);
            if (!dokuman.IsSuccessfull)
            {
                MessageBox.Show(dokuman.ErrorMessage);
                return;
            }
            var gonderilecek = new GonderilecekRequest { SessionId = string.Empty, GonderilecekDokuman = dokuman.Data.GonderilecekDokuman };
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
            Sorgula("update FATURA_EARSIV set GONDEREN = @GONDEREN, GONDERILDI = 1, GONDERIMTARIHI = @GONDERIMTARIHI where P_ID = @P_ID",
                "@GONDEREN", Genel.JalbetroKullaniciAdi, "@GONDERIMTARIHI", DateTime.Now, "@P_ID", row["P_ID"].ToString());
            GonderilecekleriGetir();
            GonderilenleriGetir();
            _earsivIslemleri.EarsivFaturaListesiYenile();
            MessageBox.Show(faturaNo + " numaralı fatura düzenlenmiştir.");
        }
    }
}
