/*
 * A dialog takes a 16-character document number typed by the user and matches the document in a
 * grid row with the record returned by a remote query, then writes the returned values into the
 * local detail records. One of three constructors sets a single service and business pair, and
 * each of them calls OrtakCtor to store the row and module and prefill the text box. The Eşitle
 * button, or Enter with exactly 16 characters, sends control through _modul to SmmEsitle, MmEsitle
 * or IrsaliyeEsitle. Each flow validates the input, loads the local record, queries the service,
 * asks for confirmation and saves, then sets GuncellemeBasarili and closes on success. Callers
 * read GuncellemeBasarili and the public detail fields once the dialog has closed.
 */
using Extensions;
using fendaVan._0.Data;
using fendaVan._0.DI;
using fendaVan._0.Enums;
using fendaVan._0.Helper;
using fendaVan._0.Irsaliye.Business;
using fendaVan._0.Irsaliye.Data;
using fendaVan._0.Mm.Business;
using fendaVan._0.Smm.Business;
using fendaVan._0.Smm.Data;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;
using fendaVan._0.Irsaliye.Service;
using fendaVan._0.Mm.Service;
using fendaVan._0.Smm.Service;
namespace fendaVan._0
{
    public class EslemeForm : Form
    {
        /// <summary>
        /// Becomes true only after a save that reports a count above zero; every failure or cancel
        /// path leaves it false.
        /// </summary>
        public bool GuncellemeBasarili { get; set; }
        /// <summary>
        /// Only the pair passed to the chosen constructor is assigned and the others stay null, so
        /// the module given must match that pair.
        /// </summary>
        private readonly ISmmService _smmService;
        private readonly ISmmBusiness _smmBusiness;
        private readonly IMmService _mmService;
        private readonly IMmBusiness _mmBusiness;
        private readonly IIrsaliyeService _irsaliyeService;
        private readonly IIrsaliyeBusiness _irsaliyeBusiness;
        /// <summary>
        /// Chooses which of the three flows the button and the Enter key run.
        /// </summary>
        private UBL_Xml.Modul _modul;
        /// <summary>
        /// Source row whose cells are read by column name, such as GonderilecekP_Id,
        /// GonderilecekUnvan and GonderilecekVeriTabani.
        /// </summary>
        private DataGridViewRow _row;
        /// <summary>
        /// Public so the caller can read the saved record after the dialog closes; a failed save
        /// sets it back to null.
        /// </summary>
        public smmdetayek SmmDetayEk;
        public UBL_Xml.FATURA_EK MmDetayEk;
        public IRSALIYE_EK IrsaliyeDetayEk;
        private TextBox txtEsleme;
        private Label lblEsleme;
        private Button btnEsle;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run before OrtakCtor, because OrtakCtor writes to txtEsleme,
        /// which is null until the controls are created.
        /// </summary>
        public EslemeForm(DataGridViewRow row, UBL_Xml.Modul modul, ISmmService smmService, ISmmBusiness smmBusiness)
        {
            InitializeComponent();
            _smmService = smmService;
            _smmBusiness = smmBusiness;
            OrtakCtor(row, modul);
        }
        public EslemeForm(DataGridViewRow row, UBL_Xml.Modul modul, IMmService mmService, IMmBusiness mmBusiness)
        {
            InitializeComponent();
            _mmService = mmService;
            _mmBusiness = mmBusiness;
            OrtakCtor(row, modul);
        }
        public EslemeForm(DataGridViewRow row, UBL_Xml.Modul modul, IIrsaliyeService irsaliyeService, IIrsaliyeBusiness irsaliyeBusiness)
        {
            InitializeComponent();
            _irsaliyeService = irsaliyeService;
            _irsaliyeBusiness = irsaliyeBusiness;
            OrtakCtor(row, modul);
        }

        /// <summary>
        /// Shared by all three constructors. SmmDetayEk gets an empty instance in every module, not
        /// only SMM.
        /// </summary>
        private void OrtakCtor(DataGridViewRow row, UBL_Xml.Modul modul)
        {
            _modul = modul;
            _row = row;
            GuncellemeBasarili = false;
            SmmDetayEk = new smmdetayek();
            // A null cell leaves the box empty, so the user has to type the number.
            txtEsleme.Text = _row.Cells["GonderilecekGibEvrakNo"].Value != null
                ? _row.Cells["GonderilecekGibEvrakNo"].Value.ToString()
                : string.Empty;
        }

        /// <summary>
        /// Needs two service calls, a query and then a parse of the returned document, before it
        /// can build the confirmation text. It then updates both the extra detail record and the
        /// main detail record.
        /// </summary>
        private void SmmEsitle()
        {
            if (string.IsNullOrWhiteSpace(txtEsleme.Text))
            {
                MessageBox.Show("Gib Evrak numarası boş olamaz.");
                return;
            }
            // The designer caps typing at 16 characters, so in practice this rejects shorter
            // entries.
            if (txtEsleme.Text.Length != 16)
            {
                MessageBox.Show("Gib evrak no 16 karakterli olmalıdır.");
                return;
            }
            // Unlike the other modules, this lookup also needs the database name taken from the
            // row.
            SmmDetayEk = _smmBusiness.SmmDetayEkGetirFromPId(_row.Cells["GonderilecekVeriTabani"].Value.ToString(),
                _row.Cells["GonderilecekP_Id"].Value.ToString());
            if (SmmDetayEk == null)
            {
                MessageBox.Show(_row.Cells["GonderilecekP_Id"].Value + " numaralı detay ek kaydı bulunamadı.");
                return;
            }

            // The sender tax number comes from the global firm setting and is trimmed. The
            // recipient values come from the grid row.
            var gibReponse =_smmService.GibNoyaGoreSmmSorgula(new SorguRequest
            {
                GibEvrakNo = txtEsleme.Text,
                AliciUnvan = _row.Cells["GonderilecekUnvan"].Value.ToString(),
                AliciVtckn = _row.Cells["GonderilecekVtckn"].Value.ToString(),
                GondericiVtckn = UBL_Xml.Genel.firmaVergiNo.Trim()
            });
            if (!gibReponse.IsSuccessfull)
            {
                MessageBox.Show(gibReponse.ErrorMessage, "Web Service Hatası");
                return;
            }
            // The query returns the raw document, and this call parses it into the amounts and
            // party fields used below.
            var response = _smmService.SmmXmlDokumaniCoz(new EslemeRequest
            {
                Dokuman = gibReponse.Data.Dokuman,
                GibEvrakNo = txtEsleme.Text
            });
            if (!response.IsSuccessfull)
            {
                MessageBox.Show(response.ErrorMessage);
                return;
            }
            // A 10-character vknTckn shows unvan. Any other length shows adi and soyadi joined by
            // a space; for example, an 11-character id gives "adi soyadi".
            var onayMetni = "Kaydedilecek Belge Bilgisi" + Environment.NewLine +
                            "Alıcı Vtckn....: " + response.Data.vknTckn + Environment.NewLine +
                            "Alıcı Unvan......: " + (response.Data.vknTckn.Length == 10
                                                    ? response.Data.unvan
                                                    : response.Data.adi + " " + response.Data.soyadi) + Environment.NewLine +
                            "ETTN....: " + response.Data.ettn + Environment.NewLine +
                            "Durumu: " + gibReponse.Data.DurumAciklama + Environment.NewLine;
            onayMetni += "Brut Toplam: " + response.Data.brtUcret + Environment.NewLine;
            // Withholding, VAT and stopaj lines appear only when nonzero. The gross and net lines
            // are always shown.
            if (response.Data.kdvTvkftTtri != 0)
                onayMetni += "Tevkifat Tutarı.....: " + response.Data.kdvTvkftTtri + Environment.NewLine;
            if (response.Data.kdvTtri != 0)
                onayMetni += "Kdv Toplamı.....: " + response.Data.kdvTtri + Environment.NewLine;
            if (response.Data.gvStpjTtari != 0)
                onayMetni += "Stopaj Toplamı.....: " + response.Data.gvStpjTtari + Environment.NewLine;
            onayMetni += "Net Toplam.......: " + response.Data.netAlinanToplam;
            var result = MessageBox.Show(
                "Belgeniz aşağıdaki bilgiler ile kaydedilecektir. Onaylıyor musunuz? " + Environment.NewLine + Environment.NewLine + onayMetni, "İşlem Onayı",
                MessageBoxButtons.YesNo);
            // Any answer other than Yes cancels before anything is written.
            if (result != DialogResult.Yes)
            {
                MessageBox.Show("İşleminiz iptal edilmiştir.");
                return;
            }
            SmmDetayEk.AliciUnvan = response.Data.vknTckn.Length == 10 ? response.Data.unvan : response.Data.adi + " " + response.Data.soyadi;
            SmmDetayEk.AliciVtckn = response.Data.vknTckn;
            SmmDetayEk.GibEvrakNo = response.Data.belgeNumarasi;
            // Guid.Parse throws a FormatException if the returned ettn is not in GUID format.
            SmmDetayEk.P_Id = Guid.Parse(response.Data.ettn);
            SmmDetayEk.GondericiVtckn = gibReponse.Data.GondericiVtckn;
            SmmDetayEk.DurumKodu = gibReponse.Data.DurumKodu;
            SmmDetayEk.DurumAciklama = gibReponse.Data.DurumAciklama;
            // A result of zero or less counts as failure, and SmmDetayEk is cleared so the caller
            // does not see a partly applied record.
            var res = _smmBusiness.SmmDetayEkDuzenle(SmmDetayEk);
            if (res <= 0)
            {
                SmmDetayEk = null;
                GuncellemeBasarili = false;
                MessageBox.Show("Smm belge veritabanı güncellemesinde hata oluştu.");
                return;
            }
            // Finds the main detail record by the yil, Arti and Sube of the saved extra record. If
            // none is found, the flow still counts as successful.
            var detaySmmRecord = _smmBusiness.SmmDetayGetirFromPId(_row.Cells["GonderilecekVeriTabani"].Value.ToString(),
                SmmDetayEk.yil, SmmDetayEk.Arti, SmmDetayEk.Sube);
            if (detaySmmRecord != null)
            {
                detaySmmRecord.AyIndex = Convert.ToDateTime(response.Data.tarih);
                detaySmmRecord.BurutUcret = response.Data.brtUcret;
                detaySmmRecord.KDV = 0;
                if (response.Data.kdvTtri != 0)
                    detaySmmRecord.KDV = response.Data.kdvTtri;
                // The total is the gross amount plus VAT. For example, brtUcret 1000 and kdvTtri
                // 180 give 1180; with zero VAT it is 1000.
                detaySmmRecord.TOPLAM = detaySmmRecord.BurutUcret + detaySmmRecord.KDV;
                detaySmmRecord.Stopaj = 0;
                if (response.Data.gvStpjTtari != 0)
                {
                    detaySmmRecord.Stopaj = response.Data.gvStpjTtari;
                }
                // Unlike KDV and Stopaj, which are reset to 0 first, Tevkifat keeps its existing
                // value when the returned amount is zero.
                if (response.Data.kdvTvkftTtri != 0)
                {
                    detaySmmRecord.Tevkifat = response.Data.kdvTvkftTtri;
                }
                detaySmmRecord.NetUcret = response.Data.netAlinanToplam;
                // The return value of this update does not affect GuncellemeBasarili.
                _smmBusiness.SmmDetayDuzenle(detaySmmRecord);
            }
            GuncellemeBasarili = true;
            Close();
        }

        /// <summary>
        /// Takes a single query with no parse step, and builds the confirmation only from the
        /// fields the query returns.
        /// </summary>
        private void MmEsitle()
        {
            if (string.IsNullOrWhiteSpace(txtEsleme.Text))
            {
                MessageBox.Show("Gib Evrak numarası boş olamaz.");
                return;
            }
            if (txtEsleme.Text.Length != 16)
            {
                MessageBox.Show("Gib evrak no 16 karakterli olmalıdır.");
                return;
            }
            // Looks up by P_Id alone, without the database cell used in the SMM flow.
            MmDetayEk = _mmBusiness.MmDetayEkGetirFromPId(_row.Cells["GonderilecekP_Id"].Value.ToString());
            if (MmDetayEk == null)
            {
                MessageBox.Show(_row.Cells["GonderilecekP_Id"].Value + " numaralı detay ek kaydı bulunamadı.");
                return;
            }

            var gibReponse = _mmService.GibNoyaGoreMmSorgula(new SorguRequest
            {
                GibEvrakNo = txtEsleme.Text,
                AliciUnvan = _row.Cells["GonderilecekUnvan"].Value.ToString(),
                AliciVtckn = _row.Cells["GonderilecekVtckn"].Value.ToString(),
                GondericiVtckn = UBL_Xml.Genel.firmaVergiNo.Trim(),
                CiktiTipi = CiktiTipi.NONE
            });
            if (!gibReponse.IsSuccessfull)
            {
                MessageBox.Show(gibReponse.ErrorMessage, "Web Service Hatası");
                return;
            }

            var onayMetni = "Kaydedilecek Belge Bilgisi" + Environment.NewLine +
                            "Alıcı Vtckn....: " + gibReponse.Data.AliciVtckn + Environment.NewLine +
                            "Alıcı Unvan......: " + gibReponse.Data.AliciUnvan + Environment.NewLine +
                            "ETTN....: " + gibReponse.Data.Ettn + Environment.NewLine +
                            "Durumu: " + gibReponse.Data.DurumKodu + " - " + gibReponse.Data.DurumAciklama;
            var result = MessageBox.Show(
                "Belgeniz aşağıdaki bilgiler ile kaydedilecektir. Onaylıyor musunuz? " + Environment.NewLine + Environment.NewLine + onayMetni, "İşlem Onayı",
                MessageBoxButtons.YesNo);
            if (result != DialogResult.Yes)
            {
                MessageBox.Show("İşleminiz iptal edilmiştir.");
                return;
            }
            // Maps the returned status code to a ZdkEnum. That value feeds ZDK as an int,
            // DURUMKODU as its description, and GONDERILDI, which is 1 only for Gonderildi.
            UBL_Xml.ZdkEnum zdk = UBL_Xml.EFaturaGenelIslemler.MustahsilDurumKoduGetir(gibReponse.Data.DurumKodu);
            MmDetayEk.VKN_TCKN = gibReponse.Data.AliciVtckn;
            MmDetayEk.E_FATURAGUID = gibReponse.Data.Ettn;
            MmDetayEk.SENDETTN = gibReponse.Data.Ettn;
            MmDetayEk.GIBEVRAKNO = gibReponse.Data.GibEvrakNo;
            // Convert.ToInt32 throws if DurumKodu is not numeric.
            MmDetayEk.GIBDK = Convert.ToInt32(gibReponse.Data.DurumKodu);
            MmDetayEk.KONTROLZAMANI = DateTime.Now;
            MmDetayEk.ZDK = (int)zdk;
            MmDetayEk.DURUMKODU = zdk.GetDescription();
            MmDetayEk.GONDERILDI = zdk == UBL_Xml.ZdkEnum.Gonderildi ? 1 : 0;
            MmDetayEk.SVCMESSAGE = gibReponse.Data.DurumAciklama;
            var res = _mmBusiness.MmDetayEkDuzenle(MmDetayEk);
            if (res <= 0)
            {
                MmDetayEk = null;
                GuncellemeBasarili = false;
                MessageBox.Show("Smm belge veritabanı güncellemesinde hata oluştu.");
                return;
            }

            GuncellemeBasarili = true;
            Close();
        }

        /// <summary>
        /// Reads the recipient tax number from the GonderilecekVergiNo column, not
        /// GonderilecekVtckn. It may make two more service calls to read a reply document.
        /// </summary>
        private void IrsaliyeEsitle()
        {
            if (string.IsNullOrWhiteSpace(txtEsleme.Text))
            {
                MessageBox.Show("Gib Evrak numarası boş olamaz.");
                return;
            }
            if (txtEsleme.Text.Length != 16)
            {
                MessageBox.Show("Gib evrak no 16 karakterli olmalıdır.");
                return;
            }
            IrsaliyeDetayEk = _irsaliyeBusiness.IrsaliyeDetayEkGetirFromPId(_row.Cells["GonderilecekP_Id"].Value.ToString());
            if (IrsaliyeDetayEk == null)
            {
                MessageBox.Show(_row.Cells["GonderilecekP_Id"].Value + " numaralı detay ek kaydı bulunamadı.");
                return;
            }

            var gibReponse = _irsaliyeService.GibNoyaGoreGonderilenIrsaliyeSorgula(new SorguRequest
            {
                GibEvrakNo = txtEsleme.Text,
                AliciUnvan = _row.Cells["GonderilecekUnvan"].Value.ToString(),
                AliciVtckn = _row.Cells["GonderilecekVergiNo"].Value.ToString(),
                GondericiVtckn = UBL_Xml.Genel.firmaVergiNo.Trim()
            });
            if (!gibReponse.IsSuccessfull)
            {
                MessageBox.Show(gibReponse.ErrorMessage, "Web Service Hatası");
                return;
            }

            var onayMetni = "Kaydedilecek Belge Bilgisi" + Environment.NewLine +
                            "Alıcı Vtckn....: " + gibReponse.Data.AliciVtckn + Environment.NewLine +
                            "Alıcı Unvan......: " + gibReponse.Data.AliciUnvan + Environment.NewLine +
                            "ETTN....: " + gibReponse.Data.Ettn + Environment.NewLine +
                            "Durumu: " + gibReponse.Data.DurumKodu + " - " + gibReponse.Data.DurumAciklama;
            var result = MessageBox.Show(
                "Belgeniz aşağıdaki bilgiler ile kaydedilecektir. Onaylıyor musunuz? " + Environment.NewLine + Environment.NewLine + onayMetni, "İşlem Onayı",
                MessageBoxButtons.YesNo);
            if (result != DialogResult.Yes)
            {
                MessageBox.Show("İşleminiz iptal edilmiştir.");
                return;
            }
            // This first status may be replaced below by the parsed reply or by Kabul1310.
            UBL_Xml.ZdkEnum zdk = UBL_Xml.EFaturaGenelIslemler.IrsaliyeDurumKoduGetir(gibReponse.Data.DurumKodu);
            IrsaliyeDetayEk.E_IRSALIYEGUID = gibReponse.Data.Ettn;
            IrsaliyeDetayEk.GIBEVRAKNO = gibReponse.Data.GibEvrakNo;
            IrsaliyeDetayEk.GIBDK = Convert.ToInt32(gibReponse.Data.DurumKodu);
            IrsaliyeDetayEk.KONTROLZAMANI = DateTime.Now;
            IrsaliyeDetayEk.ZDK = (int)zdk;
            IrsaliyeDetayEk.DURUMKODU = zdk.GetDescription();
            IrsaliyeDetayEk.GONDERILDI = zdk == UBL_Xml.ZdkEnum.Gonderildi ? 1 : 0;
            IrsaliyeDetayEk.ZARFGUID = gibReponse.Data.ZarfEttn;
            IrsaliyeDetayEk.DURUMACIKLAMA = gibReponse.Data.DurumAciklama;
            IrsaliyeDetayEk.CEVAPGELDIMI = gibReponse.Data.CevapGeldiMi;
            IrsaliyeDetayEk.SANALKULLANICI = gibReponse.Data.SanalKullaniciMi;

            // A null CEVAPGELDIMI is handled like false and goes to the 9-day branch.
            if (IrsaliyeDetayEk.CEVAPGELDIMI.HasValue && IrsaliyeDetayEk.CEVAPGELDIMI.Value)
            {
                IrsaliyeDetayEk.CEVAPGUID = gibReponse.Data.CevapEttn;
                // A default DateTime means no reply date came back, so the stored CEVAPTARIHI is
                // left unchanged.
                if (gibReponse.Data.CevapTarihi != default(DateTime))
                    IrsaliyeDetayEk.CEVAPTARIHI = gibReponse.Data.CevapTarihi;
                //Eğer cevap ettn gelirse ettnye göre irsaliye yanıtı cözülür
                if (gibReponse.Data.CevapEttn != null && gibReponse.Data.CevapEttn.Length > 0)
                {
                    var validations = new Validation();
                    // A reply ETTN in GUID form is fetched and parsed. Any other non-empty value
                    // falls back to the 9-day rule.
                    if (validations.IsGuid(gibReponse.Data.CevapEttn))
                    {
                        // Any failure here or in the parse below returns before saving, so nothing
                        // is written.
                        var responseYanitEttnCoz = _irsaliyeService.EttnyeGoreGelenIrsaliyeDurumSorgula(new SorguRequest { Ettn = gibReponse.Data.CevapEttn });
                        if (!responseYanitEttnCoz.IsSuccessfull)
                        {
                            MessageBox.Show(responseYanitEttnCoz.ErrorMessage, "Web Service Hatası");
                            return;
                        }

                        //Gelen Xml Dokümanı Çözümlenir 
                        var responseCoz = new IrsaliyeYanitServiceBootstrapper().GelenIrsaliyeninYanitXmlDokumaniCoz(new EslemeRequest
                        {
                            Dokuman = responseYanitEttnCoz.Data.Dokuman,
                            GibEvrakNo = responseYanitEttnCoz.Data.GibEvrakNo
                        });
                        if (!responseCoz.IsSuccessfull)
                        {
                            MessageBox.Show(responseCoz.ErrorMessage, "Web Service Hatası");
                            return;
                        }
                        // The parsed reply decides the status. A partial rejection also updates
                        // the remaining and delivered quantities per line, before the header is
                        // saved.
                        zdk = responseCoz.Data.Zdk;
                        if (zdk == UBL_Xml.ZdkEnum.KismiReddedildi)
                            KismiRetKalemDuzenle(IrsaliyeDetayEk.P_ID, responseCoz.Data.EslemeKalemResponse);
                    }
                    else
                    {
                        // The same 9-day rule as the no-reply branch. For example, a creation date
                        // ten days ago gives Kabul1310 and a reply date one day ago.
                        if (gibReponse.Data.SistemOlusturmaTarihi.AddDays(9) < DateTime.Now)
                        {
                            zdk = UBL_Xml.ZdkEnum.Kabul1310;
                            IrsaliyeDetayEk.CEVAPGELDIMI = true;
                            IrsaliyeDetayEk.CEVAPTARIHI = gibReponse.Data.SistemOlusturmaTarihi.AddDays(9);
                        }
                    }
                }
            }
            else
            {
                // With no reply recorded, once more than 9 days have passed since system creation,
                // the dispatch note is marked as answered with a reply date 9 days after system
                // creation. For example, creation on day 0 gives day 9.
                if (gibReponse.Data.SistemOlusturmaTarihi.AddDays(9) < DateTime.Now)
                {
                    zdk = UBL_Xml.ZdkEnum.Kabul1310;
                    IrsaliyeDetayEk.CEVAPGELDIMI = true;
                    IrsaliyeDetayEk.CEVAPTARIHI = gibReponse.Data.SistemOlusturmaTarihi.AddDays(9);
                }
            }
            // A result of zero or less clears IrsaliyeDetayEk and leaves GuncellemeBasarili false.
            // Any quantity updates already made by KismiRetKalemDuzenle stay in place.
            var res = _irsaliyeBusiness.IrsaliyeEttnEsitle(IrsaliyeDetayEk);
            if (res <= 0)
            {
                IrsaliyeDetayEk = null;
                GuncellemeBasarili = false;
                MessageBox.Show("Smm belge veritabanı güncellemesinde hata oluştu.");
                return;
            }

            GuncellemeBasarili = true;
            Close();
        }

        /// <summary>
        /// Loads the stored lines for pId and, for each reply line, takes the first stored line
        /// whose line reference, stock code and quantity all match. Reply lines with no match, or
        /// with a remaining quantity of 0, are skipped. Each matched line is saved separately with
        /// its new remaining and delivered quantities.
        /// </summary>
        private void KismiRetKalemDuzenle(string pId, List<EslemeKalemResponse> yanitKalemList)
        {
            var irsaliyeAltList = _irsaliyeBusiness.IrsaliyeKalemleriniGetir(pId);
            foreach (var yanitKalem in yanitKalemList)
            {
                var irsaliyeAlt = irsaliyeAltList.FirstOrDefault(x =>
                        x.IRSSATIRREF == yanitKalem.Id
                        && x.STK == yanitKalem.StokKodu
                        && x.MIKTAR == yanitKalem.Miktar);
                if (irsaliyeAlt == null)
                    continue;
                if (yanitKalem.KalanMiktar == 0)
                    continue;
                irsaliyeAlt.KALANMIKTAR = yanitKalem.KalanMiktar;
                irsaliyeAlt.TESLIMMIKTAR = yanitKalem.TeslimMiktari;
                _irsaliyeBusiness.IrsaliyeAltMiktarDuzenle(irsaliyeAlt);
            }
        }
        /// <summary>
        /// Any module value other than these three does nothing.
        /// </summary>
        private void btnEsle_Click(object sender, EventArgs e)
        {
            switch (_modul)
            {
                case UBL_Xml.Modul.IRSALIYE:
                    IrsaliyeEsitle();
                    break;
                case UBL_Xml.Modul.SMM:
                    SmmEsitle();
                    break;
                case UBL_Xml.Modul.MM:
                    MmEsitle();
                    break;
            }
        }

        /// <summary>
        /// Enter runs a flow only when exactly 16 characters are present. Shorter input is ignored
        /// without a message, while the button shows the validation messages.
        /// </summary>
        private void txtEsleme_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && txtEsleme.TextLength == 16)
            {
                switch (_modul)
                {
                    case UBL_Xml.Modul.IRSALIYE:
                        IrsaliyeEsitle();
                        break;
                    case UBL_Xml.Modul.SMM:
                        SmmEsitle();
                        break;
                    case UBL_Xml.Modul.MM:
                        MmEsitle();
                        break;
                }
            }
        }

        /// <summary>
        /// Disposes the designer component container, if any, before the base form cleans up its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The 16-character MaxLength and both event handlers are set up here. The constructors
        /// depend on txtEsleme existing once this has run.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(EslemeForm));
            txtEsleme = new TextBox();
            lblEsleme = new Label();
            btnEsle = new Button();
            SuspendLayout();
            // 
            // txtEsleme
            // 
            txtEsleme.Font = new System.Drawing.Font("Segoe UI", 9F);
            txtEsleme.Location = new System.Drawing.Point(13, 34);
            txtEsleme.MaxLength = 16;
            txtEsleme.Name = "txtEsleme";
            txtEsleme.Size = new System.Drawing.Size(259, 23);
            txtEsleme.TabIndex = 0;
            txtEsleme.KeyDown += new KeyEventHandler(txtEsleme_KeyDown);
            // 
            // lblEsleme
            // 
            lblEsleme.AutoSize = true;
            lblEsleme.Font = new System.Drawing.Font("Segoe UI", 9F);
            lblEsleme.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            lblEsleme.Location = new System.Drawing.Point(13, 15);
            lblEsleme.Name = "lblEsleme";
            lblEsleme.Size = new System.Drawing.Size(44, 15);
            lblEsleme.TabIndex = 1;
            lblEsleme.Text = "GİB No";
            // 
            // btnEsle
            // 
            btnEsle.AccessibleRole = AccessibleRole.ScrollBar;
            btnEsle.AutoEllipsis = true;
            btnEsle.BackColor = System.Drawing.Color.FromArgb(77, 95, 125);
            btnEsle.FlatStyle = FlatStyle.Popup;
            btnEsle.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            btnEsle.ForeColor = System.Drawing.Color.Transparent;
            btnEsle.Location = new System.Drawing.Point(213, 75);
            btnEsle.Margin = new Padding(2);
            btnEsle.Name = "btnEsle";
            btnEsle.Size = new System.Drawing.Size(60, 23);
            btnEsle.TabIndex = 17;
            btnEsle.Text = "Eşitle";
            btnEsle.UseVisualStyleBackColor = false;
            btnEsle.Click += new EventHandler(btnEsle_Click);
            // 
            // EslemeForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(284, 121);
            Controls.Add(btnEsle);
            Controls.Add(lblEsleme);
            Controls.Add(txtEsleme);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "EslemeForm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Eşleştirme ";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
