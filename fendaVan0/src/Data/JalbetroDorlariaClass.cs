/*
 * Declares plain data types with auto-properties only and no methods. KuyrukSorguRequest and
 * SmsValidation extend EDorlariaServiceRequestBase. The response types mostly stand alone.
 * DorlariaSmsBase gives SmsLoginResponse and SmsCodeResponse their shared Success, Message and
 * StatusCode fields, and each of those two wraps a Data object. Several responses nest child
 * types: SmmDokumanResponse, KontorResponse and EslemeResponse each hold a list of item records.
 * Members left unset keep C# defaults: null for strings, lists and objects, zero or false for
 * numbers and bools, and DateTime.MinValue for dates.
 */
using System;
using System.Collections.Generic;
using fendaVan._0.Data;
using Newtonsoft.Json;
using UBL_Xml;

namespace fendaVan._0.Data
{
    #region Request

    /// <summary>
    /// Request for queue records. It inherits its common request fields from
    /// EDorlariaServiceRequestBase.
    /// </summary>
    public class KuyrukSorguRequest : EDorlariaServiceRequestBase
    {
        /// <summary>
        /// QueueId stays null unless set. The two dates below are non-nullable, so a request built
        /// without them carries DateTime.MinValue instead of an absent value.
        /// </summary>
        public String QueueId { get; set; }
        public DateTime BaslangicTarihi { get; set; }
        public DateTime BitisTarihi { get; set; }

    }
    #endregion

    #region Response
    /// <summary>
    /// OnEkResponse is the only type here that derives from this base. The other response types do
    /// not inherit SessionId.
    /// </summary>
    public class EDorlariaServiceResponseBase
    {
        public string SessionId { get; set; }
    }

    public class OnEkResponse : EDorlariaServiceResponseBase
    {
        public string EvrakNo { get; set; }
        public DateTime Tarih { get; set; }
    }

    public class BelgeIndirResponse
    {
        /// <summary>
        /// Dokuman holds raw bytes. BelgeIndirResponse has no base class, so it carries no
        /// SessionId.
        /// </summary>
        public byte[] Dokuman { get; set; }
    }

    public class DorlariaBelgeKuyrukResponse
    {
        public String Hash { get; set; }
        public String KuyrukGuid { get; set; }
        public String Mesaj { get; set; }
    }

    /// <summary>
    /// IptalResponse declares no members, so an instance carries nothing beyond its type.
    /// </summary>
    public class IptalResponse
    {

    }

    public class DokumanResponse
    {
        /// <summary>
        /// Because the type is object, any value fits, and a reader must inspect or cast it before
        /// using it.
        /// </summary>
        public object GonderilecekDokuman { get; set; }
    }

    public class GonderilecekResponse
    {
        public string Ettn { get; set; }
        public string GibEvrakNo { get; set; }
    }
    public class SorguResponse
    {
        public string AliciUnvan { get; set; }
        public string AliciVtckn { get; set; }
        public string GibEvrakNo { get; set; }
        public string Ettn { get; set; }
        public string GondericiVtckn { get; set; }
        /// <summary>
        /// Here DurumKodu is a string, while GelenBelgeResponse declares a field of the same name
        /// as Int32.
        /// </summary>
        public string DurumKodu { get; set; }
        public string DurumAciklama { get; set; }
        public byte[] Dokuman { get; set; }
        /// <summary>
        /// These bools default to false, so a false value cannot be told apart from one that was
        /// never assigned.
        /// </summary>
        public bool CevapGeldiMi { get; set; }
        public bool SanalKullaniciMi { get; set; }
        public string CevapEttn { get; set; }
        /// <summary>
        /// Like the other non-nullable DateTime members, CevapTarihi holds DateTime.MinValue when
        /// no value was assigned.
        /// </summary>
        public DateTime CevapTarihi { get; set; }
        public DateTime SistemOlusturmaTarihi { get; set; }
        public string ZarfEttn { get; set; }
        public string AliciEtiket { get; set; }
        public string GondericiEtiket { get; set; }
        public bool EPostaGonderildi { get; set; }
        public DateTime EvrakTarihi { get; set; }
        public Double GenelToplam { get; set; }
        public string Profil { get; set; }
        public string ParaBirimi { get; set; }
        public string GondericiUnvan { get; set; }
        public string GTBRefNo { get; set; }
        public string CevapKodu { get; set; }
        public string RedSebebi { get; set; }
        public DateTime GTBIhracatTarihi { get; set; }
        public string GTBTescilNo { get; set; }
        /// <summary>
        /// CevapDurumu is a numeric code paired with the text in CevapDurumAciklama.
        /// </summary>
        public int CevapDurumu { get; set; }
        public string CevapDurumAciklama { get; set; }

    }

    /// <summary>
    /// SmmDokumanKalemResponse is the row type stored in SmmDokumanResponse.serbestTable, and every
    /// amount in it is a double.
    /// </summary>
    public class SmmDokumanKalemResponse
    {
        public string neIcinAlindigi { get; set; }
        public double brutUcret { get; set; }
        public double stopaj { get; set; }
        public double netUcret { get; set; }
        public double kdv { get; set; }
        public double kdvTevkifatOrani { get; set; }
        public double netAlinan { get; set; }
    }

    public class SmmDokumanResponse
    {
        public string ettn { get; set; }
        public string belgeNumarasi { get; set; }
        /// <summary>
        /// tarih and saat are strings rather than DateTime, so they keep whatever text form they
        /// were given and nothing here parses them.
        /// </summary>
        public string tarih { get; set; }
        public string saat { get; set; }
        public string vknTckn { get; set; }
        public string adi { get; set; }
        public string soyadi { get; set; }
        public string unvan { get; set; }
        public string bulvarCaddeSokak { get; set; }
        public string binaAdi { get; set; }
        public string binaNo { get; set; }
        public string kapiNo { get; set; }
        public string kasabaKoy { get; set; }
        public string mahalleSemtIlce { get; set; }
        public string sehir { get; set; }
        public string postaKodu { get; set; }
        public string ulke { get; set; }
        public string paraBirimi { get; set; }
        public double kur { get; set; }
        /// <summary>
        /// serbestTable is null until assigned. The totals fields below are stored beside it, and
        /// nothing in this type computes them from the rows.
        /// </summary>
        public List<SmmDokumanKalemResponse> serbestTable { get; set; }
        public string aciklama { get; set; }
        public double brtUcret { get; set; }
        public double gvStpjTtari { get; set; }
        public double netUcretTtr { get; set; }
        public double kdvTtri { get; set; }
        public double kdvTvkftTtri { get; set; }
        public double thsilEdilenKdv { get; set; }
        public double netAlinanToplam { get; set; }
        public string vergiDairesi { get; set; }
    }
    public class XsltResponse
    {
        public String Adi { get; set; }
        public byte[] Dokuman { get; set; }
    }

    public class KontorResponse
    {
        /// <summary>
        /// KontorResponse keeps its amounts as decimal, while the other responses here use double
        /// for money-like values.
        /// </summary>
        public Decimal ToplamKontor { get; set; }
        public Decimal KalanKontor { get; set; }
        public Decimal HarcananKontor { get; set; }
        public DateTime GecerlilikTarihi { get; set; }
        public String VergiNo { get; set; }
        public Decimal SonAlinanKontorMiktarı { get; set; }
        /// <summary>
        /// The property has the same name as its element type, which C# allows. Inside this class,
        /// the name is resolved to the type or the property by context.
        /// </summary>
        public List<KontorYuklemeGecmisi> KontorYuklemeGecmisi { get; set; }
    } 

    public class EslemeResponse
    {

        public string VergiNo { get; set; }
        public string Unvan { get; set; }
        public string Ettn { get; set; }
        public double ToplamTutar { get; set; }
        public double TevkifatTutari { get; set; }
        public string TevkifatKodu { get; set; }
        public double TevkifatOrani { get; set; }
        public double KdvTutari { get; set; }
        public double KdvOrani { get; set; }
        public double StopajTutari { get; set; }
        public string StopajKodu { get; set; }
        public double OdenecekTutar { get; set; }
        public string MakbuzNo { get; set; }
        public string BelgeTarihi { get; set; }
        public string BelgeZamani { get; set; }
        /// <summary>
        /// If Zdk is never assigned, it holds the underlying zero value of ZdkEnum.
        /// </summary>
        public ZdkEnum Zdk { get; set; }
        public string YanitId { get; set; }
        public string AliciVergiNo { get; set; }
        public string AliciUnvan { get; set; }
        public string ParaBirimi { get; set; }
        public string ProfilTipi { get; set; }
        public string BelgeTuru { get; set; }
        /// <summary>
        /// Document is typed object, like DokumanResponse.GonderilecekDokuman, so its content is
        /// not fixed by this type.
        /// </summary>
        public Object Document { get; set; }
        /// <summary>
        /// This list property also has the same name as its element type, and it is null until
        /// assigned.
        /// </summary>
        public List<EslemeKalemResponse> EslemeKalemResponse { get; set; }
    }

    public class EslemeKalemResponse
    {
        public double KalanMiktar { get; set; }
        public double TeslimMiktari { get; set; }
        public double Miktar { get; set; }
        public string StokKodu { get; set; }
        public int Id { get; set; }
    }
    public class EtiketResponse
    {
        /// <summary>
        /// The EtiketTuru property has the same name as its type, so the same name-resolution rule
        /// applies here.
        /// </summary>
        public EtiketTuru EtiketTuru { get; set; }
        public string Etiket { get; set; }
    }

    public class GelenBelgeResponse
    {
        /// <summary>
        /// RecordId, GibDk and DurumKodu are Int32, so an unset value reads as 0.
        /// </summary>
        public Int32 RecordId { get; set; }
        public DateTime EvrakTarihi { get; set; }
        public string EvrakNo { get; set; }
        public string Unvan { get; set; }
        public String VergiNo { get; set; }
        public String Ettn { get; set; }
        public String ProfilTipi { get; set; }
        public String PostaKutusu { get; set; }
        public String GondericiBirini { get; set; }
        public String GondericiVergiNo { get; set; }
        public String BelgeTuru { get; set; }
        public String YanitEttn { get; set; }
        public String YanitZarfEttn { get; set; }
        public Double GenelToplam { get; set; }
        public String ParaBirimi { get; set; }
        public Int32 GibDk { get; set; }
        public Int32 DurumKodu { get; set; }
        public string DurumAciklama { get; set; }
        public bool Aktarildi { get; set; }
        public DateTime YanitTarihi { get; set; }
        public DateTime SistemGirisTarihi { get; set; }
    }

    public class KullaniciSorguResponse
    {
        public String Unvan { get; set; }
        public String VergiNo { get; set; }
        public DateTime EtiketKayitTarihi { get; set; }
        public DateTime IlkKayitTarihi { get; set; }
        public String Etiket { get; set; }
    }

    public class IlkKullaniciResponse
    {
        public String KullaniciAdi { get; set; }
        public String GondericiBirimi { get; set; }
        public String PostaKutusu { get; set; }
        public String EFaturaOnEk { get; set; }
        public String EArsivOnEk { get; set; }
        public String ESMMOnEk { get; set; }
        public String EMustahsilOnEk { get; set; }
        public String EIsraliyeOnEk { get; set; }
        /// <summary>
        /// EARSIV2K5KOnEk uses the keyword string while its siblings use String. Both name the same
        /// System.String type.
        /// </summary>
        public string EARSIV2K5KOnEk { get; set; }
    }

    public class KontorYuklemeGecmisi
    {
        public DateTime BaslangicTarihi { get; set; }
        public DateTime BitisTarihi { get; set; }
        /// <summary>
        /// These three amounts are stored independently, and no member of this type ties them to
        /// one another.
        /// </summary>
        public decimal KontorMiktari { get; set; }
        public decimal HarcananKontor { get; set; }
        public decimal KullanilmayanKontor { get; set; }
    }

    public class KuyrukResponse
    {
        public System.DateTime IslemTarihi { get; set; }
        /// <summary>
        /// IslemiYapan is Nullable&lt;Guid&gt; and may be null, unlike IslemTarihi, which always
        /// holds a value.
        /// </summary>
        public Nullable<Guid> IslemiYapan { get; set; }
        public string KuyrukNumarasi { get; set; }
        public string KuyrukDurumu { get; set; }
        public string KuyrukDurumuKodu { get; set; }
        public string HataliEvrakUUID { get; set; }
    }

    #endregion
}

namespace fendaVan._0.Data
{
    /// <summary>
    /// Request that carries the SMS reference code and verification code. It inherits its common
    /// request fields from EDorlariaServiceRequestBase.
    /// </summary>
    public class SmsValidation : EDorlariaServiceRequestBase
    {
        /// <summary>
        /// Both codes are plain strings with no validation here, and each is null until set.
        /// </summary>
        public string SMSReferenceCode { get; set; }
        public string SMSVerificationCode { get; set; }
    }

}

namespace fendaVan._0.Data
{
    #region JSON_Base

    public class DorlariaSmsBase
    {
        /// <summary>
        /// Success is kept as a string rather than a bool, so its value stays exactly as the text
        /// that was assigned.
        /// </summary>
        public string Success { get; set; }
        public string Message { get; set; }
        public string StatusCode { get; set; }
    }

    #endregion JSON_Base

    #region SMSLoginResponse

    /// <summary>
    /// Data is null until assigned, so reading Data.Token on an unset response throws
    /// NullReferenceException.
    /// </summary>
    public class SmsLoginResponse : DorlariaSmsBase
    {
        public SmsLoginData Data { get; set; }
    }

    public class SmsLoginData
    {
        public string Token { get; set; }
    }

    #endregion SMSLoginResponse

    #region SMSCodeResponse

    /// <summary>
    /// Data follows the same wrapper pattern as SmsLoginResponse, but with an SmsCodeData payload
    /// instead of a token.
    /// </summary>
    public class SmsCodeResponse : DorlariaSmsBase
    {
        public SmsCodeData Data { get; set; }
    }

    public class SmsCodeData
    {
        public string ValidationCode { get; set; }
        public string Telephone { get; set; }
        public string Description { get; set; }
    }

    #endregion SMSCodeResponse
}
