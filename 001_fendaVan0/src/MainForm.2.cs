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
    /// MainForm's jobs that the e-İrsaliye window has for its documents too: first-run settings, matching a document
    /// by its GİB number, the integrator's queue, editing a sent e-Arşiv invoice, the prefixes' last numbers and the
    /// integrator design of the document.
    /// </summary>
    public partial class MainForm
    {
        /// <summary>
        /// With no stored user name, this is first-time setup: the settings dialog of the module asks the integrator
        /// for the user's details.
        /// </summary>
        private void MainForm_IlkKurulum(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(Genel.KullaniciAdi) || string.IsNullOrWhiteSpace(Genel.firmaVergiNo))
                return;
            if (new YeniKullaniciAyarlar(string.Empty, string.Empty, string.Empty, Genel.EDonusumModul).ShowDialog() == DialogResult.Cancel)
                Application.Exit();
        }

        /// <summary>
        /// The integrator design picked in the Ayarlar tab's list (Dizaynlar), its content as the integrator's service
        /// reads it; null when none is picked.
        /// </summary>
        private string SeciliDizayn()
        {
            XsltResponse dizayn = cbXslt.SelectedItem as XsltResponse;
            if (dizayn == null)
                return null;
            var icerik = Genel.EArsiv ? _arsivFaturaBootstrapper.DefaultContent(dizayn.Dokuman) : _faturaBootstrapper.DefaultContent(dizayn.Dokuman);
            return icerik.IsSuccessfull ? icerik.Data : null;
        }

        /// <summary>
        /// Records an invoice sent at the integrator (found by the GİB number typed) for the selected invoice to send.
        /// </summary>
        private void btnGibNoEsle_Click(object sender, EventArgs e)
        {
            DataRow row = SeciliSatir(dgGonderilecek);
            if (row == null)
                return;
            string gibNo = tbGibEvrakNo.Text.Trim();
            if (gibNo.Length != 16)
            {
                MessageBox.Show("Gib evrak no 16 karakterli olmalıdır.");
                return;
            }
            var sorgu = new SorguRequest { GibEvrakNo = gibNo, CalismaYili = Convert.ToDateTime(row["EVRAKTAR"]).Year, CiktiTipi = CiktiTipi.XML };
            var gib = Genel.EArsiv ? _arsivFaturaBootstrapper.GibNoyaGoreArsivFaturaSorgula(sorgu) : _faturaBootstrapper.GibNoyaGoreGonderilenFaturaDurumSorgula(sorgu);
            if (!gib.IsSuccessfull)
            {
                MessageBox.Show(gib.ErrorMessage, "Web Service Hatası");
                return;
            }
            if (Genel.OnayAl("Belgeniz aşağıdaki bilgiler ile kaydedilecektir. Onaylıyor musunuz?" + Environment.NewLine + Environment.NewLine +
                "Gib evrak no: " + gib.Data.GibEvrakNo + Environment.NewLine + "ETTN: " + gib.Data.Ettn + Environment.NewLine +
                "Durumu: " + gib.Data.DurumKodu + " - " + gib.Data.DurumAciklama) == DialogResult.No)
                return;
            string pId = row["P_ID"].ToString();
            if (Sorgula("select P_ID from FATURA_EARSIV where P_ID = @P_ID", "@P_ID", pId).Rows.Count == 0)
                Sorgula("insert into FATURA_EARSIV (P_ID) values (@P_ID)", "@P_ID", pId);
            Sorgula("update FATURA_EARSIV set EVRAKNO = @EVRAKNO, E_FATURAGUID = @E_FATURAGUID, GIBEVRAKNO = @GIBEVRAKNO, DURUMKODU = @DURUMKODU, SVCMESSAGE = @SVCMESSAGE, " +
                "GONDERILDI = 1, KONTROLZAMANI = @KONTROLZAMANI, ISARSIV = @ISARSIV where P_ID = @P_ID",
                "@EVRAKNO", row["EVRAKNO"].ToString(), "@E_FATURAGUID", gib.Data.Ettn, "@GIBEVRAKNO", gib.Data.GibEvrakNo, "@DURUMKODU", gib.Data.DurumKodu,
                "@SVCMESSAGE", gib.Data.DurumAciklama, "@KONTROLZAMANI", DateTime.Now, "@ISARSIV", Genel.EArsiv ? 1 : 0, "@P_ID", pId);
            GonderilecekleriGetir();
            GonderilenleriGetir();
            _earsivIslemleri.EarsivFaturaListesiYenile();
        }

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

        /// <summary>
        /// Updates the branch's prefixes with their last number and date at the integrator.
        /// </summary>
        private void btnOnEkKontrolEt_Click(object sender, EventArgs e)
        {
            DataTable onEkler = Sorgula("select REF, ONEKI from EFATURASUBEONEKI where SUBENO = @SUBENO and ISNULL(ISEARSIV,0) = @ISEARSIV order by REF",
                "@SUBENO", Genel.SubeNo.ToInt(), "@ISEARSIV", Genel.EArsiv ? 1 : 0);
            List<string> liste = onEkler.Rows.Cast<DataRow>().Select(x => x["ONEKI"].ToString().Trim() + Genel.CalismaYili).ToList();
            if (liste.Count == 0 && tbOnEk.Text.Trim().Length == 7)
                liste.Add(tbOnEk.Text.Trim());
            if (liste.Count == 0)
                return;
            var sonuc = Genel.EArsiv ? _arsivFaturaBootstrapper.OnEkleriGetir(liste) : _faturaBootstrapper.OnEkleriGetir(liste);
            if (!sonuc.IsSuccessfull)
            {
                MessageBox.Show(sonuc.ErrorMessage, "Web Service Hatası");
                return;
            }
            for (int i = 0; i < onEkler.Rows.Count && i < sonuc.Data.Count; i++)
                Sorgula("update EFATURASUBEONEKI set FATURANO = @FATURANO, LASTDATE = @LASTDATE where REF = @REF",
                    "@FATURANO", sonuc.Data[i].EvrakNo, "@LASTDATE", sonuc.Data[i].Tarih, "@REF", onEkler.Rows[i]["REF"]);
            MessageBox.Show(string.Join(Environment.NewLine, sonuc.Data.Select(x => x.EvrakNo + "   " + x.Tarih.ToString("dd.MM.yyyy"))));
        }
    }
}
