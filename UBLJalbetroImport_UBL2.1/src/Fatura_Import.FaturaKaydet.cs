using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Extensions;
using UBL_Xml;

namespace UBLJalbetroImport_UBL2._1
{
    public partial class Fatura_Import : Form
    {
        /// <summary>The invoice read by FaturaBilgisiDoldur.</summary>
        public inv.Invoice ServisFatura;
        /// <summary>The EFATURA_GELEN guid of the invoice; the saved FATURA and FATURA_ALT rows take it as P_ID.</summary>
        public string FaturaGuid { get; set; }
        /// <summary>0 takes the document as a received (purchase) invoice; any other value as a sales invoice.</summary>
        public int GidenFaturaTuru { get; set; }
        public int GelenFaturaTuru { get; set; }
        public string GelenCarip_id { get; set; }
        public decimal FaturaUgdk;
        public decimal SatirKDV_toplami;
        public decimal SatirInd_Toplami;
        public decimal SatirTevkifat_Toplami;
        public decimal FaturaIndirimTutari;
        public decimal FaturaTevkifatTutari;
        /// <summary>One row a line of the invoice, shown in radGridView1 and written to FATURA_ALT.</summary>
        public DataTable FaturaIcerik;
        public DataView FaturaIcerikView;
        /// <summary>Stock cards (STOKGEN through Genel.sdaStokgen), expense cards (GIDERGEN) and the supplier's
        /// item matches (EF_STOKLAR).</summary>
        public DataTable Stokgen;
        public DataTable Giderler;
        public DataTable EFStoklar;
        public DataView ViewStokgen;
        public DataView ViewGider;
        /// <summary>The grid row a stock or expense card is being chosen for.</summary>
        private DataRow IcerikSatir;
        /// <summary>The stock or expense card of the line being written (seciliStokAyarla).</summary>
        private DataRow seciliKart;

        public Fatura_Import()
        {
            InitializeComponent();
            // The SQL Server path only: the stock cards are filled by FaturaBilgisiDoldur into this table.
            if (Genel.sdaStokgen == null)
                Genel.sdaStokgen = new SqlDataAdapter("select * from STOKGEN", (SqlConnection)Genel.ticariConn);
            Stokgen = Genel.JalbetroTicariDataset.Tables["Stokgen"] ?? Genel.JalbetroTicariDataset.Tables.Add("Stokgen");
            Stokgen.Clear();
            Giderler = Genel.ticariConn.TablodanDataTableOku("select * from GIDERGEN", Genel.ConnType);
            EFStoklar = Genel.ticariConn.TablodanDataTableOku("select * from EF_STOKLAR", Genel.ConnType);
            UnitCodeList = Genel.genelConn.TablodanDataTableOku("select * from UNITCODELIST", Genel.ConnType);
            // ZRVDOVIZC: the ERP's currency number (dovizcin.Kod) of each matched UBL currency code.
            CurrencyCodeList = Genel.genelConn.TablodanDataTableOku("select C.*, D.Kod as ZRVDOVIZC from CURRENCYCODELIST C left join dovizcin D on D.Dovizcinsi = C.ZIRVEPRBIRIM", Genel.ConnType);
            ViewStokgen = new DataView(Stokgen);
            ViewGider = new DataView(Giderler);

            FaturaIcerik = new DataTable("FaturaIcerik");
            foreach (string alan in new[] { "FATIP", "SELLERITEMID", "STOKP_ID", "STK", "STA", "STB", "BIRIMKODU", "PARABIRIM", "ACIKLAMA",
                "TEVKORANI", "KDVISTKODU", "TURAC", "AORS", "FATIRSTUR", "MASRAFMERKEZI", "BR2ISLEM", "BR3ISLEM" })
                FaturaIcerik.Columns.Add(alan, typeof(string));
            foreach (string alan in new[] { "STOKREF", "DOVIZC", "TUR", "DEPOREF", "SUBE" })
                FaturaIcerik.Columns.Add(alan, typeof(int));
            foreach (string alan in new[] { "MIKTAR", "UGDK", "BRFTL", "BRFD", "TUTARTL", "TUTARD", "KDVY", "KDVTL", "KDVD", "KDVISTY", "KDVISTTUTAR",
                "KDVISTTL", "KDVISTD", "OTVY", "OTVTL", "OTVD", "SOTVBRFTL", "SOTVBRFD", "TEVKY", "TEVKTL", "TEVKD", "OIVY", "OIVTL", "OIVD",
                "GVSTOPAJY", "GVSTOPAJTL", "GVSTOPAJD", "INDY", "INDTL", "INDD", "BIRIMFIYAT", "KDVTUTAR", "TUTAR", "INDTUTAR", "TEVKTUTAR",
                "OTVTUTAR", "OIVTUTAR", "ANABROR2", "ANABROR3", "GRMIK", "GRBRFTL", "GRBRFD", "GRTUTARTL" })
                FaturaIcerik.Columns.Add(alan, typeof(decimal));
            OzelKodGetir();
        }

        /// <summary>The supplier's recorded stock match for an item, by its name or its seller item code, or null.</summary>
        public DataRow EFStok_Bul(string StokAdi, string SellerItemId)
        {
            return EFStoklar.AsEnumerable().FirstOrDefault(x => x["CARIP_ID"].ToString() == GelenCarip_id && x["FATIP"].ToString() == "N"
                && (x["STOKADI"].ToString() == StokAdi || (!string.IsNullOrEmpty(SellerItemId) && x["SELLERITEMID"].ToString() == SellerItemId)));
        }

        /// <summary>The supplier's recorded expense match for an item name, or null.</summary>
        public DataRow EFGider_Bul(string GiderAdi)
        {
            return EFStoklar.AsEnumerable().FirstOrDefault(x => x["CARIP_ID"].ToString() == GelenCarip_id && x["FATIP"].ToString() == "M"
                && x["STOKADI"].ToString() == GiderAdi);
        }

        /// <summary>Shows the received XML as it came.</summary>
        public void DisplayXml(string xml)
        {
            txtXml.Text = xml;
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (FaturaKaydet(FaturaGuid))
                Close();
        }

        /// <summary>
        /// Writes the invoice read by FaturaBilgisiDoldur: the FATURA row, its FATURA_ALT lines and the
        /// supplier's new item matches go in one command, so in one transaction of Veritabanina_Yaz. An
        /// invoice-level discount that no line carries becomes the discount line of IndirimSatiriEkle;
        /// if that fails, what was written is deleted. Last, EFATURA_GELEN is marked saved.
        /// </summary>
        public bool FaturaKaydet(string faturaGuid)
        {
            if (SecilenCariKart == null)
            {
                Genel.HataMesajiGoster("Faturanın cari kartı bulunamadı, önce cari kartı seçiniz !...");
                return false;
            }
            if (Genel.ticariConn.TablodanDataTableOku("select P_ID from FATURA where P_ID = @P_ID", Genel.ConnType, new System.Collections.Generic.Dictionary<string, object> { { "@P_ID", faturaGuid } }).Rows.Count > 0)
            {
                Genel.HataMesajiGoster("Bu fatura daha önce kaydedilmiş !...");
                return false;
            }
            bool tl = DovizKoduTLmi(tbParaBirimi.Text);
            decimal odenecek = tbGenelToplam.Text.ToDecimalZrv();
            DateTime tarih = dtpFaturaTarihi.Value.Date;
            DbCommand cmd = ((SqlConnection)Genel.ticariConn).CreateCommand();
            StringBuilder komut = new StringBuilder("set dateformat dmy ");
            komut.Append("insert into FATURA (P_ID,EVRAKNO,EVRAKTAR,SUBE,CARIREF,CARIP_ID,CARIADI,TUR,TURAC,AORS,DOVIZC,UGDK,KDVDH,TOPLAMTL,TOPLAMKDV,INDIRIMT,GENELTOPLAM,GENELTOPLAMD,IPTAL,EFATURA,OZELKOD1,OZELKOD2,VADETARIHI,KULLANICI) " +
                "values (@P_ID,@EVRAKNO,@EVRAKTAR,1,@CARIREF,@CARIP_ID,@CARIADI,@TUR,@TURAC,@AORS,@DOVIZC,@UGDK,0,@TOPLAMTL,@TOPLAMKDV,@INDIRIMT,@GENELTOPLAM,@GENELTOPLAMD,0,1,@OZELKOD1,@OZELKOD2,@VADETARIHI,@KULLANICI)");
            cmd.AddParameterWithValue("@P_ID", faturaGuid);
            cmd.AddParameterWithValue("@EVRAKNO", tbFaturano.Text);
            cmd.AddParameterWithValue("@EVRAKTAR", tarih);
            cmd.AddParameterWithValue("@CARIREF", SecilenCariKart["REF"]);
            cmd.AddParameterWithValue("@CARIP_ID", GelenCarip_id);
            cmd.AddParameterWithValue("@CARIADI", tbCariUnvan.Text);
            cmd.AddParameterWithValue("@TUR", GelenFaturaTuru);
            cmd.AddParameterWithValue("@TURAC", GelenFaturaTurAc);
            cmd.AddParameterWithValue("@AORS", GidenFaturaTuru == 0 ? "A" : "S");
            cmd.AddParameterWithValue("@DOVIZC", FaturaIcerik.Rows.Count > 0 ? FaturaIcerik.Rows[0]["DOVIZC"] : 1);
            cmd.AddParameterWithValue("@UGDK", FaturaUgdk);
            cmd.AddParameterWithValue("@TOPLAMTL", tl ? tbToplamTutar.Text.ToDecimalZrv() : tbToplamTutar.Text.ToDecimalZrv() * FaturaUgdk);
            cmd.AddParameterWithValue("@TOPLAMKDV", tl ? SatirKDV_toplami : SatirKDV_toplami * FaturaUgdk);
            cmd.AddParameterWithValue("@INDIRIMT", FaturaIndirimTutari);
            cmd.AddParameterWithValue("@GENELTOPLAM", tl ? odenecek : decimal.Round(odenecek * FaturaUgdk, 2));
            cmd.AddParameterWithValue("@GENELTOPLAMD", tl ? 0 : odenecek);
            cmd.AddParameterWithValue("@OZELKOD1", cbOzelKod1.Text);
            cmd.AddParameterWithValue("@OZELKOD2", cbOzelKod2.Text);
            cmd.AddParameterWithValue("@VADETARIHI", dtpVadeTarihi.Value.Date);
            cmd.AddParameterWithValue("@KULLANICI", Genel.JalbetroKullaniciAdi != null ? Genel.JalbetroKullaniciAdi.Left(20) : "e-Fatura");

            // FATURA_ALT columns taken from the same-named FaturaIcerik columns; the others follow below.
            string[] ayniAlanlar = { "FATIP", "TUR", "TURAC", "AORS", "SUBE", "DEPOREF", "STOKREF", "STOKP_ID", "STK", "STA", "STB", "BIRIMKODU",
                "MIKTAR", "BRFTL", "BRFD", "TUTARTL", "TUTARD", "DOVIZC", "UGDK", "PARABIRIM", "KDVY", "KDVTL", "KDVD", "KDVISTY", "KDVISTTL",
                "KDVISTD", "TEVKORANI", "TEVKY", "TEVKTL", "TEVKD", "INDY", "INDTL", "INDD", "OTVY", "OTVTL", "OTVD", "SOTVBRFTL", "SOTVBRFD",
                "ACIKLAMA", "MASRAFMERKEZI", "ANABROR2", "ANABROR3", "BR2ISLEM", "BR3ISLEM", "FATIRSTUR", "GRMIK", "GRBRFTL", "GRBRFD", "GRTUTARTL" };
            string[] digerAlanlar = { "P_ID", "SATIRP_ID", "SIRALAMA", "TARIH", "CARIREF", "EVRAKNO", "KDVDH", "ISTISNAKODU", "OIVORAN",
                "OIVTUTARTL", "OIVTUTARD", "GVSTOPAJORANI", "GVSTOPAJTUTARITL", "GVSTOPAJTUTARD" };
            int satirNo = 0;
            foreach (DataRow satir in FaturaIcerik.Rows)
            {
                satirNo++;
                seciliStokAyarla(satir["STOKP_ID"].ToString(), satir["FATIP"].ToString());
                grmik_tutar_hesapla(satir, ServisFatura);
                string[] alanlar = ayniAlanlar.Concat(digerAlanlar).ToArray();
                komut.AppendFormat(" insert into FATURA_ALT ({0}) values ({1})", string.Join(",", alanlar), string.Join(",", alanlar.Select(a => "@" + a + satirNo)));
                foreach (string alan in ayniAlanlar)
                    cmd.AddParameterWithValue("@" + alan + satirNo, satir[alan]);
                object[] degerler = { faturaGuid, Guid.NewGuid().ToString(), satirNo, tarih, SecilenCariKart["REF"], tbFaturano.Text, 0, satir["KDVISTKODU"],
                    satir["OIVY"], satir["OIVTL"], satir["OIVD"], satir["GVSTOPAJY"], satir["GVSTOPAJTL"], satir["GVSTOPAJD"] };
                for (int i = 0; i < digerAlanlar.Length; i++)
                    cmd.AddParameterWithValue("@" + digerAlanlar[i] + satirNo, degerler[i]);
                // A line tied to a card is recorded as the supplier's match for later invoices.
                if (!string.IsNullOrEmpty(satir["STOKP_ID"].ToString()))
                    EfStokEkle(satir, satir["SELLERITEMID"].ToString());
            }
            int eslemeNo = 0;
            foreach (DataRow esleme in EFStoklar.Rows)
            {
                if (esleme.RowState == DataRowState.Added)
                {
                    eslemeNo++;
                    komut.AppendFormat(" insert into EF_STOKLAR (CARIP_ID,STOKP_ID,STOKADI,SELLERITEMID,BIRIMKODU,FATIP) values (@E_CARIP_ID{0},@E_STOKP_ID{0},@E_STOKADI{0},@E_SELLERITEMID{0},@E_BIRIMKODU{0},@E_FATIP{0})", eslemeNo);
                    foreach (string alan in new[] { "CARIP_ID", "STOKP_ID", "STOKADI", "SELLERITEMID", "BIRIMKODU", "FATIP" })
                        cmd.AddParameterWithValue("@E_" + alan + eslemeNo, esleme[alan]);
                }
                else if (esleme.RowState == DataRowState.Modified)
                {
                    eslemeNo++;
                    komut.AppendFormat(" update EF_STOKLAR set STOKP_ID = @E_STOKP_ID{0} where REF = @E_REF{0}", eslemeNo);
                    cmd.AddParameterWithValue("@E_STOKP_ID" + eslemeNo, esleme["STOKP_ID"]);
                    cmd.AddParameterWithValue("@E_REF" + eslemeNo, esleme["REF"]);
                }
            }
            cmd.CommandText = komut.ToString();
            if (!Veritabanina_Yaz(cmd))
            {
                EFStoklar.RejectChanges();
                return false;
            }
            EFStoklar.AcceptChanges();
            if (FaturaIndirimTutari > 0 && SatirInd_Toplami == 0 && !IndirimSatiriEkle(satirNo + 1, tarih, faturaGuid))
            {
                FaturaKaydiniSil(faturaGuid);
                return false;
            }
            KaydedildiBilgisiEkle(faturaGuid);
            return true;
        }
    }
}
