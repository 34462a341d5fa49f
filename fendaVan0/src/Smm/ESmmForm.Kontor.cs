/*
 * Fetches the credit (kontör) balance for the configured tax number through the service
 * bootstrapper, writes a summary line to Genel.KalanKontor and keeps the unexpired load history in
 * kontorList. It warns the user by message box or label when credit is low or will soon lapse. The
 * history button reads kontorList, so KalanKontorYaz must run before it to have data.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using UBL_Xml;
using UBL_Tr_Main_21Lib;
using UBLJalbetroImport_UBL2._1;
using fendaVan._0.Base;
using fendaVan._0.Data;
using fendaVan._0.Smm.Service;
using Telerik.WinControls.Layouts;
using Newtonsoft.Json;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI.Export;
using System.Data;
using Telerik.WinControls.UI.Localization;

namespace fendaVan._0.Smm
{
    public partial class ESmmForm : Form
    {
        public void KalanKontorYaz()
        {            
            // Reset first: with missing credentials the summary stays empty, and a failed call
            // still yields the zero summary below.
            Genel.KalanKontor = "";

            decimal toplamKontor = 0;
            decimal kullanılanKontor = 0;
            decimal kalanKontor = 0;

            // The service is called only when user name, password and tax number are all
            // non-empty.
            if (!string.IsNullOrEmpty(Genel.KullaniciAdi) && !string.IsNullOrEmpty(Genel.KullaniciSifresi) && !string.IsNullOrEmpty(Genel.firmaVergiNo))
            {
                ResponseInfo<KontorResponse> checkKontor = new ResponseInfo<KontorResponse>();
                checkKontor = _smmBootstrapper.KontorBilgileriniGetir(new KontorRequest()
                {
                    VergiNo = Genel.firmaVergiNo.Trim()
                });

                if (checkKontor.IsSuccessfull)
                {
                    // Keeps entries whose end date is now or later, latest first; an entry ending
                    // tomorrow gives about 1 day and is kept, one ending yesterday is negative and
                    // dropped. Null history leaves kontorList null.
                    kontorList = checkKontor.Data.KontorYuklemeGecmisi?.Where(x => (x.BitisTarihi - DateTime.Now).TotalDays >= 0)
    .OrderByDescending(y => y.BitisTarihi)
    .ToList();
                    toplamKontor = checkKontor.Data.ToplamKontor;
                    kalanKontor = checkKontor.Data.KalanKontor;
                    kullanılanKontor = checkKontor.Data.HarcananKontor;

                    // The warning appears only when KalanKontorUyarisiVer returns true for the
                    // last loaded amount and the remaining balance.
                    if (KalanKontorUyarisiVer(checkKontor.Data.SonAlinanKontorMiktarı, checkKontor.Data.KalanKontor))
                        MessageBox.Show($"Kontör miktarınız ({checkKontor.Data.KalanKontor.ToString("0.##")}) son yükleme miktarınızın ({checkKontor.Data.SonAlinanKontorMiktarı.ToString("0.##")}) %10 altına düşmüştür. Fatura alış verişlerinizde sorun yaşamamanız için lütfen kontör yükleyiniz. " +
                            " https://online.vendor.example/online/urun-ve-hizmetler/ adresinden kontör yükleyebilirsiniz.");

                    // Matches an unexpired entry with unused credit ending within 30 days: ending
                    // in 20 days with 5 unused sets the label, ending in 40 days does not. The
                    // label is never cleared here.
                    if(checkKontor.Data.KontorYuklemeGecmisi!=null &&  checkKontor.Data.KontorYuklemeGecmisi.Where(x=>x.BitisTarihi>=DateTime.Now && x.KullanilmayanKontor>0).Any(x => x.BitisTarihi >= DateTime.Now && (x.BitisTarihi - DateTime.Now).TotalDays <= 30))
                    {
                        lblKontorMesaji.Text = "1 ay içerisinde sıfırlanacak kontörünüz bulunmaktadır. Kalan Kontör Bilgisi ekranından detayları görüntüleyebilirsiniz.";
                    }

                    var gecerlilikTarihi = checkKontor.Data.GecerlilikTarihi;
                }
                // "0.##" drops trailing zeros: 12.50 shows as 12.5 and 10 as 10.
                Genel.KalanKontor = $"Toplam Kontör : {toplamKontor.ToString("0.##")}           Kullanılan Kontör : {kullanılanKontor.ToString("0.##")}              Kalan Kontör : {kalanKontor.ToString("0.##")}";
            }
        }

        private void btnKontorHareketleri_Click(object sender, EventArgs e)
        {
            // kontorList is null when no history came back and empty when every load has expired;
            // both show the expiry message.
            if (kontorList != null && kontorList.Count > 0)
            {
                KontorGecmisi kontorGecmisi = new KontorGecmisi(kontorList);

                kontorGecmisi.ShowDialog();
            }
            else
            {
                MessageBox.Show("Kontör yüklemenizin son kullanım tarihi geçmiş durumdadır.", "Dikkat :");
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
