/*
 * Maps stock records to classes and reads or writes them through the shared Genel.ticariConn
 * connection, passing Genel.ConnType with each call. STOKGEN and EF_STOKLAR mirror the columns
 * returned by select queries. Their STKA and STOKKODU properties are filled from aliased
 * expressions, not from stored columns. StokBusiness builds each SQL statement as text, with most
 * quoted string values passed through SqlMetni first, then hands it to TablodanDataTableOku for
 * reads or KomutCalistir for writes. EF_STOKLAR rows link a stock's P_ID to a CARIP_ID and a
 * SELLERITEMID. They are created by StokEsle, read back by CARIP_ID alone or together with
 * SELLERITEMID, and changed by REF in StokEsleDuzenle.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Extensions;
using UBL_Xml;

namespace fendaVan._0.Stok.Data
{
    /// <summary>
    /// Property names match the STOKGEN columns read with select *, and StokEkle writes a subset of
    /// them back. Most numeric properties are nullable types, so a column holding NULL can stay
    /// null instead of becoming 0.
    /// </summary>
    public class STOKGEN
    {
        public int REF { get; set; }
        public int? MASTERREF { get; set; }
        public string DETAY { get; set; }
        public string SUBE { get; set; }
        public string STK { get; set; }
        public string STA { get; set; }
        public string STB { get; set; }
        public double? STGM { get; set; }
        public double? STGT { get; set; }
        public double? STCM { get; set; }
        public double? STCT { get; set; }
        public double? KAR { get; set; }
        public string OZELKOD1 { get; set; }
        public string OZELKOD2 { get; set; }
        public string BARKOD { get; set; }
        public string ALTERSTK { get; set; }
        public short? TEMINS { get; set; }
        public double? ASSTOK { get; set; }
        public double? AZSTOK { get; set; }
        public string ODEMESEKLI { get; set; }
        public short? TURU { get; set; }
        public string DOVIZC { get; set; }
        public double? SAT1_1 { get; set; }
        public double? SAT1_2 { get; set; }
        public double? SAT1_3 { get; set; }
        public double? SAT1_4 { get; set; }
        public double? SAT1_5 { get; set; }
        public double? SAT1_6 { get; set; }
        public double? SAT1_7 { get; set; }
        public double? SAT1_8 { get; set; }
        public double? SAT1_9 { get; set; }
        public double? SAT1_10 { get; set; }
        public double? SAT1_1D { get; set; }
        public double? SAT1_2D { get; set; }
        public double? SAT1_3D { get; set; }
        public double? SAT1_4D { get; set; }
        public double? SAT1_5D { get; set; }
        public double? SAT1_6D { get; set; }
        public double? SAT1_7D { get; set; }
        public double? SAT1_8D { get; set; }
        public double? SAT1_9D { get; set; }
        public double? SAT1_10D { get; set; }
        public string MUHKODU { get; set; }
        public string KDVKODU { get; set; }
        public string ALTERADI { get; set; }
        public double? INDY { get; set; }
        public int? HSF { get; set; }
        public double? TVS { get; set; }
        public double? KS { get; set; }
        public double? TAS { get; set; }
        public double? BS { get; set; }
        public double? DEV { get; set; }
        public double? KM { get; set; }
        public double? EK { get; set; }
        public double? OTV { get; set; }
        public string BIRIM2 { get; set; }
        public double? ANABROR2 { get; set; }
        public string BIRIM3 { get; set; }
        public double? ANABROR3 { get; set; }
        public short? STOKKILIDI { get; set; }
        public double? ALIS1_1 { get; set; }
        public double? ALIS1_2 { get; set; }
        public double? ALIS1_3 { get; set; }
        public double? ALIS1_4 { get; set; }
        public double? ALIS1_5 { get; set; }
        public double? ALIS1_1D { get; set; }
        public double? ALIS1_2D { get; set; }
        public double? ALIS1_3D { get; set; }
        public double? ALIS1_4D { get; set; }
        public double? ALIS1_5D { get; set; }
        public double? FIELD11 { get; set; }
        public double? FIELD12 { get; set; }
        public double? FIELD13 { get; set; }
        public short? FIELD14 { get; set; }
        public short? FIELD15 { get; set; }
        public string FIELD16 { get; set; }
        public string FIELD17 { get; set; }
        public string FIELD18 { get; set; }
        public string FIELD19 { get; set; }
        public string FIELD20 { get; set; }
        public string BARKOD2 { get; set; }
        public string BARKOD3 { get; set; }
        public string ASK1 { get; set; }
        public string ASKA1 { get; set; }
        public string ASK2 { get; set; }
        public string ASKA2 { get; set; }
        public double? BIRIM1NETA { get; set; }
        public double? BIRIM1GROSA { get; set; }
        public double? BIRIM2NETA { get; set; }
        public double? BIRIM2GROSA { get; set; }
        public double? BIRIM3NETA { get; set; }
        public double? BIRIM3GROSA { get; set; }
        public string GRUP1 { get; set; }
        public string GRUP2 { get; set; }
        public string GRUP3 { get; set; }
        public string F1 { get; set; }
        public string F2 { get; set; }
        public string RENK { get; set; }
        public string BEDEN { get; set; }
        public string BOS1 { get; set; }
        public string ACIKLAMA { get; set; }
        public double? ASGM { get; set; }
        public double? ASCM { get; set; }
        public double? PSGM { get; set; }
        public double? PSCM { get; set; }
        public string UGMKOD { get; set; }
        public string URETIMREC { get; set; }
        public string SECILI { get; set; }
        public short? TUR { get; set; }
        public string DIMMHESKODU { get; set; }
        public string DIMMYANHES { get; set; }
        public double? KSGM { get; set; }
        public double? KSCM { get; set; }
        public double? BZGM { get; set; }
        public double? BZCM { get; set; }
        public double? ARGM { get; set; }
        public double? ARCM { get; set; }
        public double? URGM { get; set; }
        public double? URCM { get; set; }
        public double? SPGM { get; set; }
        public double? SPCM { get; set; }
        public double? URETIMMIKTARI { get; set; }
        public int? OPREF { get; set; }
        public string BBIRIM { get; set; }
        public double? BBMIKTAR { get; set; }
        public int? URETIMDVZCINS { get; set; }
        public double? URETIMBRFIYATTL { get; set; }
        public double? URETIMBRFIYATDVZ { get; set; }
        public double? URGT { get; set; }
        public double? URCT { get; set; }
        public double? KSGT { get; set; }
        public double? KSCT { get; set; }
        public double? BZGT { get; set; }
        public double? BZCT { get; set; }
        public double? ARGT { get; set; }
        public double? ARCT { get; set; }
        public double? SIPGT { get; set; }
        public double? SIPCT { get; set; }
        public double? KDV { get; set; }
        public short? STOKTIP { get; set; }
        public double? BAKMIKTAR { get; set; }
        public string RESIM { get; set; }
        public string TEVKORANI { get; set; }
        public int? INT_1 { get; set; }
        public int? INT_2 { get; set; }
        public int? INT_3 { get; set; }
        public int? INT_4 { get; set; }
        public int? INT_5 { get; set; }
        public double? DBL_1 { get; set; }
        public double? DBL_2 { get; set; }
        public double? DBL_3 { get; set; }
        public double? DBL_4 { get; set; }
        public double? DBL_5 { get; set; }
        public string STR_1 { get; set; }
        public string STR_2 { get; set; }
        public string STR_3 { get; set; }
        public string STR_4 { get; set; }
        public string STR_5 { get; set; }
        public DateTime? TARIH_1 { get; set; }
        public DateTime? TARIH_2 { get; set; }
        public DateTime? AKTAR_TARIH { get; set; }
        public int? AKTAR_SUBE { get; set; }
        public int? AKTAR_REFNO { get; set; }
        public string AKTA_KULLANICI { get; set; }
        public string MASTERSTK { get; set; }
        public string MASTERSTA { get; set; }
        public double? KULMIKTAR { get; set; }
        public double? SAT2_1 { get; set; }
        public double? SAT2_2 { get; set; }
        public double? SAT2_3 { get; set; }
        public double? SAT2_4 { get; set; }
        public double? SAT2_5 { get; set; }
        public double? SAT2_6 { get; set; }
        public double? SAT2_7 { get; set; }
        public double? SAT2_8 { get; set; }
        public double? SAT2_9 { get; set; }
        public double? SAT2_10 { get; set; }
        public double? SAT2_1D { get; set; }
        public double? SAT2_2D { get; set; }
        public double? SAT2_3D { get; set; }
        public double? SAT2_4D { get; set; }
        public double? SAT2_5D { get; set; }
        public double? SAT2_6D { get; set; }
        public double? SAT2_7D { get; set; }
        public double? SAT2_8D { get; set; }
        public double? SAT2_9D { get; set; }
        public double? SAT2_10D { get; set; }
        public double? SAT3_1 { get; set; }
        public double? SAT3_2 { get; set; }
        public double? SAT3_3 { get; set; }
        public double? SAT3_4 { get; set; }
        public double? SAT3_5 { get; set; }
        public double? SAT3_6 { get; set; }
        public double? SAT3_7 { get; set; }
        public double? SAT3_8 { get; set; }
        public double? SAT3_9 { get; set; }
        public double? SAT3_10 { get; set; }
        public double? SAT3_1D { get; set; }
        public double? SAT3_2D { get; set; }
        public double? SAT3_3D { get; set; }
        public double? SAT3_4D { get; set; }
        public double? SAT3_5D { get; set; }
        public double? SAT3_6D { get; set; }
        public double? SAT3_7D { get; set; }
        public double? SAT3_8D { get; set; }
        public double? SAT3_9D { get; set; }
        public double? SAT3_10D { get; set; }
        public string P1 { get; set; }
        public string P2 { get; set; }
        public int? STOKURET { get; set; }
        public DateTime? GTAR { get; set; }
        public int? STOKURET2 { get; set; }
        public string P_ID { get; set; }
        public double? ALIS2_1 { get; set; }
        public double? ALIS2_2 { get; set; }
        public double? ALIS2_3 { get; set; }
        public double? ALIS2_4 { get; set; }
        public double? ALIS2_5 { get; set; }
        public double? ALIS2_1D { get; set; }
        public double? ALIS2_2D { get; set; }
        public double? ALIS2_3D { get; set; }
        public double? ALIS2_4D { get; set; }
        public double? ALIS2_5D { get; set; }
        public double? ALIS3_1 { get; set; }
        public double? ALIS3_2 { get; set; }
        public double? ALIS3_3 { get; set; }
        public double? ALIS3_4 { get; set; }
        public double? ALIS3_5 { get; set; }
        public double? ALIS3_1D { get; set; }
        public double? ALIS3_2D { get; set; }
        public double? ALIS3_3D { get; set; }
        public double? ALIS3_4D { get; set; }
        public double? ALIS3_5D { get; set; }
        public int? AKTARIM { get; set; }
        public int? FANTOM { get; set; }
        public double? FIREORANI { get; set; }
        public string GRUPNO { get; set; }
        public int? ANAGRUP { get; set; }
        public string KULLANICI { get; set; }
        public string GORUNSUN { get; set; }
        public double? FREEGIRIS { get; set; }
        public double? FREECIKIS { get; set; }
        public double? FREEBAKIYE { get; set; }
        public double? GIRISONE { get; set; }
        public double? CIKISONE { get; set; }
        public double? GIRISTWO { get; set; }
        public double? CIKISTWO { get; set; }
        public double? GTUTARONE { get; set; }
        public double? CTUTARONE { get; set; }
        public double? GTUTARTWO { get; set; }
        public double? CTUTARTWO { get; set; }
        public string SERINOKULLAN { get; set; }
        public double? SOTVBRFTL { get; set; }
        public double? SOTVBRFD { get; set; }
        public double? SOTVODENENY { get; set; }
        public double? SOTVTECILY { get; set; }
        public double? EN { get; set; }
        public double? BOY { get; set; }
        public double? KALINLIK { get; set; }
        public string IBIRIMI { get; set; }
        public string ISLEMBIRIMI { get; set; }
        public string OLCUCARPANI { get; set; }
        public double? CBBOLEN { get; set; }
        public string BR2ISLEM { get; set; }
        public string BR3ISLEM { get; set; }
        public double? EBATSONUCU { get; set; }
        public double? EBATORANI { get; set; }
        public short? YDEPNO { get; set; }
        public double? PAKETM1 { get; set; }
        public double? PAKETM2 { get; set; }
        public double? PAKETM3 { get; set; }
        public string PKACK1 { get; set; }
        public string PKACK2 { get; set; }
        public string PKACK3 { get; set; }
        public double? OIVORAN { get; set; }
        public string STK_ENG { get; set; }
        public string STA_ENG { get; set; }
        public string PACK1_ENG { get; set; }
        public string PACK2_ENG { get; set; }
        public string PACK3_ENG { get; set; }
        public string ACIKLAMA_ENG { get; set; }
        public string TERAZIURUNKODU { get; set; }
        public string S_AKTAR { get; set; }
        public int? YAZARKASADEPNO { get; set; }
        public double? NETKG { get; set; }
        public double? BRUTKG { get; set; }
        public string PLUKODU { get; set; }
        public string PLUONTAKI { get; set; }
        public int? MIKTARBOYU { get; set; }
        public int? ONDALIKBOYU { get; set; }
        public string MASTERP_ID { get; set; }
        public double? OZAGIRLIK { get; set; }
        public string OZISLEM { get; set; }
        public string MUHGRUP { get; set; }
        public double? DARA1 { get; set; }
        public double? DARA2 { get; set; }
        public double? DARA3 { get; set; }
        public string OTVKODU { get; set; }
        public string OIVKODU { get; set; }
        public DateTime? UPDATEDATE { get; set; }
        public Byte[] RowVersiyon { get; set; }
        public long? BIVERSIYON { get; set; }


        /// <summary>
        /// Not a stored STOKGEN column. StokleriGetir() computes it as STK + ' - ' + STA, so STK
        /// A01 with STA Vida gives "A01 - Vida". The single-code StokleriGetir overload selects
        /// only *, so it leaves this null.
        /// </summary>
        public string STKA { get; set; }
    }
}
namespace fendaVan._0.Stok.Business
{
    /// <summary>
    /// Keeps no state of its own. Each method builds one statement, runs it on Genel.ticariConn and
    /// returns the result directly. Calls are therefore independent, and nothing here groups
    /// StokEkle and StokEsle into one unit.
    /// </summary>
    public class StokBusiness : IStokBusiness
    {
        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, turning
        /// O'Neil into O''Neil. A null input returns null through ?.; string.Format then writes it
        /// as an empty string, so the stored literal becomes ''.
        /// </summary>
        private static string SqlMetni(string deger)
        {
            return deger?.Replace("'", "''");
        }

        /// <summary>
        /// Returns every mapping for the given CARIP_ID joined to its stock, with s.STK aliased to
        /// STOKKODU to fill the EF_STOKLAR property of that name. The inner join drops mappings
        /// whose STOKP_ID has no matching STOKGEN.P_ID. Rows come sorted by STOKADI.
        /// </summary>
        public List<Data.EF_STOKLAR> EslenmisStoklariGetir(string cariPId)
        {
            return UBL_Xml.Genel.ticariConn.TablodanDataTableOku(@"select ef.*,s.STK as STOKKODU from EF_STOKLAR ef inner join STOKGEN s on ef.STOKP_ID=s.P_ID Where ef.CARIP_ID='" + SqlMetni(cariPId) + "' order by STOKADI asc", UBL_Xml.Genel.ConnType).ToList<Data.EF_STOKLAR>();
        }

        /// <summary>
        /// Writes only these nine columns and leaves every other STOKGEN column to the database.
        /// P_ID comes from the caller as given, so a null P_ID is stored as ''.
        /// </summary>
        public int StokEkle(Data.STOKGEN stok)
        {
            // Placeholders {4} and {5} have no quotes because they hold numbers. A null ANABROR2
            // or ANABROR3 is written as NULL, and values are formatted with the invariant culture
            // so the decimal separator is always a point.
            string ekle = @"INSERT INTO STOKGEN (P_ID,STK,STA,STB,ANABROR2,ANABROR3,BR2ISLEM,BR3ISLEM,DETAY) 
                                VALUES ('{0}','{1}','{2}','{3}',{4},{5},'{6}','{7}','{8}')";
            // Casting to object before ?? boxes the nullable double. A missing value is boxed as
            // null and replaced by the string NULL, while a set value keeps its number. For
            // example, STK A'1, ANABROR2 2.5 and a null ANABROR3 produce 'A''1', ..., 2.5, NULL in
            // the values list.
            return Genel.ticariConn.KomutCalistir(string.Format(System.Globalization.CultureInfo.InvariantCulture, ekle, SqlMetni(stok.P_ID), SqlMetni(stok.STK), SqlMetni(stok.STA), SqlMetni(stok.STB), (object)stok.ANABROR2 ?? "NULL", (object)stok.ANABROR3 ?? "NULL",
                SqlMetni(stok.BR2ISLEM), SqlMetni(stok.BR3ISLEM), SqlMetni(stok.DETAY)), Genel.ConnType);
        }

        /// <summary>
        /// Adds a new mapping row without checking for an existing one. Calling it twice with the
        /// same CARIP_ID and SELLERITEMID leaves two rows, and the two-argument
        /// EslenmisStoklariGetir will match both.
        /// </summary>
        public int StokEsle(Data.EF_STOKLAR stok)
        {
            string ekle = "insert into EF_STOKLAR (STOKADI,STOKP_ID,BIRIMKODU,CARIP_ID,FATIP,SELLERITEMID) VALUES ('{0}','{1}','{2}','{3}','{4}','{5}')";
            // BIRIMKODU is an int? placed inside quotes without SqlMetni. Digits need no escaping,
            // and a null value formats as empty, giving ''.
            return Genel.ticariConn.KomutCalistir(string.Format(ekle, SqlMetni(stok.STOKADI), SqlMetni(stok.STOKP_ID), stok.BIRIMKODU, SqlMetni(stok.CARIP_ID), SqlMetni(stok.FATIP), SqlMetni(stok.SELLERITEMID)), Genel.ConnType);
        }

        /// <summary>
        /// Reads every stock row sorted by STA, with STKA computed as the first column ahead of all
        /// stored columns.
        /// </summary>
        public List<Data.STOKGEN> StokleriGetir()
        {
            return Genel.ticariConn.TablodanDataTableOku(@"select STK+' - '+ STA as STKA,* from STOKGEN order by STA asc", Genel.ConnType).ToList<Data.STOKGEN>();
        }

        /// <summary>
        /// Finds the mapping for one CARIP_ID and SELLERITEMID pair. The query has no ORDER BY, so
        /// when several rows match, which one comes first is left to the database.
        /// </summary>
        public Data.EF_STOKLAR EslenmisStoklariGetir(string cariPId, string gelenStokKodu)
        {
            return Genel.ticariConn.TablodanDataTableOku(@"select * from EF_STOKLAR where CARIP_ID='" + SqlMetni(cariPId) + "' and SELLERITEMID ='" + SqlMetni(gelenStokKodu) + "'", Genel.ConnType).FirstOrDefault<Data.EF_STOKLAR>();
        }

        /// <summary>
        /// Changes only STOKP_ID and STOKADI, choosing the row by REF. A REF that matches no row
        /// updates nothing, and CARIP_ID and SELLERITEMID stay as first inserted.
        /// </summary>
        public int StokEsleDuzenle(Data.EF_STOKLAR stok)
        {
            string duzenle = @"UPDATE EF_STOKLAR set STOKP_ID='{0}', STOKADI='{1}' where REF={2}";
            // STOKADI has its apostrophes replaced by spaces rather than doubled, so Ali's is
            // stored as "Ali s". It is dereferenced directly, so a null STOKADI throws
            // NullReferenceException before any SQL runs. REF is an int and goes into the
            // statement unquoted.
            return Genel.ticariConn.KomutCalistir(string.Format(duzenle, SqlMetni(stok.STOKP_ID), stok.STOKADI.Replace("'", " "), stok.REF), Genel.ConnType);
        }

        /// <summary>
        /// Looks up one stock by its STK code. If several rows share the code, ordering by STA
        /// decides which one is first. Unlike the parameterless overload, it selects only stored
        /// columns, so STKA stays unset.
        /// </summary>
        public Data.STOKGEN StokleriGetir(string stokKodu)
        {
            return Genel.ticariConn.TablodanDataTableOku("select * from STOKGEN where STK='" + SqlMetni(stokKodu) + "' order by STA asc", Genel.ConnType).FirstOrDefault<Data.STOKGEN>();
        }
    }
}


namespace fendaVan._0.Stok.Data
{
    /// <summary>
    /// Properties match the EF_STOKLAR columns, plus STOKKODU, which only the joined query in the
    /// single-argument EslenmisStoklariGetir fills. REF is the key StokEsleDuzenle uses to pick the
    /// row to update.
    /// </summary>
    public class EF_STOKLAR
    {
        public int REF { get; set; }
        public string STOKADI { get; set; }
        public string STOKP_ID { get; set; }
        /// <summary>
        /// Nullable. StokEsle writes it inside quotes without escaping, and StokEsleDuzenle does
        /// not update it.
        /// </summary>
        public int? BIRIMKODU { get; set; }
        public string CARIP_ID { get; set; }
        public string FATIP { get; set; }
        public string SELLERITEMID { get; set; }


        public string STOKKODU { get; set; }
    }
}


namespace fendaVan._0.Stok.Data
{
    /// <summary>
    /// Miktar is a decimal here, while STOKGEN keeps its quantities as double?. Moving a value from
    /// STOKGEN into this class therefore needs an explicit conversion, and a null source must be
    /// handled first.
    /// </summary>
    public class StokGenDto
    {
        public int SiraNo { get; set; }
        public int StokRef { get; set; }
        public string StokAdi { get; set; }
        public string StokKodu { get; set; }
        public decimal Miktar { get; set; }
        public string StokBirimi { get; set; }
        public string StokPId { get; set; }
    }

}


namespace fendaVan._0.Stok.Data
{
    public class STOKFIYAT 
    {
        public string ARTIKELKODU { get; set; }
        public string ARTIKELKADI { get; set; }
    }
}
