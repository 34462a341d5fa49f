/*
 * Holds one record as flat, mutable properties with no behaviour and no rules between them. SIRANO
 * is the only value-type property that cannot be null. Every other number and date is nullable and
 * every text field is a reference, so a fresh instance holds 0 in SIRANO and null everywhere else.
 * Code reading it must check HasValue or null before doing arithmetic, formatting or comparisons.
 */
using System;
using System.Data.SqlTypes;

namespace fendaVan._0.Irsaliye.Data
{
    public class IRSALIYE
    {
        /// <summary>
        /// Because SIRANO is a plain int, an unset record cannot be told apart from one whose
        /// number is 0, since both read as 0.
        /// </summary>
        public int SIRANO { get; set; }
        /// <summary>
        /// SUBE is short? while SUBE2, CARISUBE and AKTAR_SUBE are int?, so copying an int? into
        /// SUBE needs an explicit cast. In an unchecked context a value such as 40000 then wraps to
        /// -25536 instead of failing.
        /// </summary>
        public short? SUBE { get; set; }
        public short? URET { get; set; }
        public DateTime? EVRAKTAR { get; set; }
        public int? TUR { get; set; }
        public string AORS { get; set; }
        public int? ISLEMTIPI { get; set; }
        public string EVRAKNO { get; set; }
        public string ACIKLAMA { get; set; }
        public string OZELKOD1 { get; set; }
        public string OZELKOD2 { get; set; }
        public string SATICI { get; set; }
        public int? DOVIZC { get; set; }
        /// <summary>
        /// DOVIZ, UGDK, DOVIZT and the other double? fields differ from the decimal values on
        /// eIrsaliyeModel. Moving values between the two needs an explicit conversion and can carry
        /// binary rounding: 0.1 + 0.2 as double is 0.30000000000000004.
        /// </summary>
        public double? DOVIZ { get; set; }
        public double? UGDK { get; set; }
        /// <summary>
        /// IPTAL, KDVDH, IRSMI and similar fields are small integer types, not bool, so any test on
        /// them compares numbers, and null stays a separate state from 0.
        /// </summary>
        public short? IPTAL { get; set; }
        public string KULLANICI { get; set; }
        public short? KDVDH { get; set; }
        public string TURAC { get; set; }
        public string CARIADI { get; set; }
        public int? DEPOREF { get; set; }
        public double? DOVIZT { get; set; }
        public string FATURANO { get; set; }
        public DateTime? FATTAR { get; set; }
        public int? FATSIRANO { get; set; }
        public int? CARIREF { get; set; }
        public double? OTVT { get; set; }
        public double? INDIRIMT { get; set; }
        public double? MFIND { get; set; }
        public string MASRAFMERKEZI { get; set; }
        public string KAMPKODU { get; set; }
        public short? IRSMI { get; set; }
        public short? AKTAR { get; set; }
        public int? FASONREF { get; set; }
        public short? URETIMMODUL { get; set; }
        public int? MUHREFNO { get; set; }
        public int? SIPREF { get; set; }
        public string PARTIKOD { get; set; }
        public int? SIPCARIREF { get; set; }
        public int? SAFHAREF { get; set; }
        public int? KAYITTURU { get; set; }
        public int? GIDERREF { get; set; }
        public int? SAFHA2REF { get; set; }
        public int? FASON2REF { get; set; }
        public int? SIPSTOKREF { get; set; }
        public int? PARTIREF { get; set; }
        public int? CARISUBE { get; set; }
        public int? UEMIRREF { get; set; }
        public string CRK { get; set; }
        public double? TOPLAMKDV { get; set; }
        public double? GENELTOPLAM { get; set; }
        public double? TOPLAMKDVD { get; set; }
        public double? GENELTOPLAMD { get; set; }
        public int? FATREF { get; set; }
        /// <summary>
        /// INT_1 to INT_5, DBL_1 to DBL_5, STR_1 to STR_5, TARIH_1 and TARIH_2 are numbered slots
        /// of fixed type. This class gives them no meaning; what each holds is decided by the code
        /// that fills it.
        /// </summary>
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
        public int? DEPO2 { get; set; }
        public string S_AKTAR { get; set; }
        public double? GK { get; set; }
        public int? ADRESTIPI { get; set; }
        public string ADRES1 { get; set; }
        public string SEMT1 { get; set; }
        public string SEHIR1 { get; set; }
        public int? IEREF { get; set; }
        public string IEEVRAKNO { get; set; }
        public int? SEVKFATREF { get; set; }
        public string ULKE { get; set; }
        public string ULKE1 { get; set; }
        public string FATBAGLI { get; set; }
        public string SIPBAGLI { get; set; }
        public string ISEMRIBAGLI { get; set; }
        public int? FATEKLEDI { get; set; }
        /// <summary>
        /// Links ending in P_ID or PID are strings while those ending in REF are int?, so the two
        /// kinds cannot be compared or assigned to each other without conversion.
        /// </summary>
        public string P_ID { get; set; }
        public int? SEVKCARIREF { get; set; }
        public int? SEVKVAR { get; set; }
        public string yaziylaTL { get; set; }
        public string yaziyla_TR_DVZ { get; set; }
        public string yaziyla_ING_Dvz { get; set; }
        public string DEPARTMAN2 { get; set; }
        public int? IEREF2 { get; set; }
        public string IEEVRAKNO2 { get; set; }
        public int? FASON2 { get; set; }
        public string FASONADI2 { get; set; }
        public string FASONCRK2 { get; set; }
        public int? CARISUBE2 { get; set; }
        public string URETIM_PID { get; set; }
        public int? IRSEKLEDI { get; set; }
        public int? SARFIRSREF { get; set; }
        public string SIPARISTARIHI { get; set; }
        public string SIPAROSNOLARI { get; set; }
        public int? AKTARIM { get; set; }
        public string SIPNO_TARIH { get; set; }
        public int? ESIRANO { get; set; }
        public string GMUHENT { get; set; }
        public int? SILINDI { get; set; }
        public short? FATIRSTUR { get; set; }
        public string DAGITIMP_ID { get; set; }
        public double? TOPLAMNINDTL { get; set; }
        public string ARACTAKIP_PID { get; set; }
        public string SAYIMP_ID { get; set; }
        public int? SUBE2 { get; set; }
        public string ICARIPID { get; set; }
        public string ICRK { get; set; }
        public string ICSTA { get; set; }
        public string IADRESI { get; set; }
        public string IVERGID { get; set; }
        public string IVERGINO { get; set; }
        public string ISEMT { get; set; }
        public string ISEHIR { get; set; }
        public int? ICARIREF { get; set; }
        public string IULKE { get; set; }
        public short? IADRESTIPI { get; set; }
        public string EKLEYEN_PID { get; set; }
        public int? EKLEYEN_TUR { get; set; }
        public string DZP_ID { get; set; }
        public double? KISMITESLIMTUTAR { get; set; }
        public string CARIP_ID { get; set; }
        public string ADDFATP_ID { get; set; }
        public string YAZDIRILDI { get; set; }
        public DateTime? VADETARIHI { get; set; }
        public int? VADEGUNU { get; set; }
        public string CSUBEP_ID { get; set; }
        public string ISEMRIP_ID { get; set; }
        public string CSUBEKODU { get; set; }
        public string EFATURA { get; set; }
        /// <summary>
        /// KAGITFATURA and INTERNETSATIS are byte?, so they hold only 0 to 255. A cast from a wider
        /// integer outside that range wraps in an unchecked context, so 256 becomes 0.
        /// </summary>
        public byte? KAGITFATURA { get; set; }
        public string WEBADRESIKODU { get; set; }
        public string KARGOKODU { get; set; }
        public DateTime? KARGOTARIHI { get; set; }
        public string MAILADRESI { get; set; }
        public byte? INTERNETSATIS { get; set; }
        public string YERELEVNO { get; set; }
        public DateTime? UPDATEDATE { get; set; }
        /// <summary>
        /// RowVersiyon is a byte array, so == between two instances compares references, not
        /// contents. Comparing versions needs an element-by-element check such as SequenceEqual.
        /// </summary>
        public byte[] RowVersiyon { get; set; }
        public long? BIVERSIYON { get; set; }
        public double? KURUSFARKI { get; set; }
    }
}
