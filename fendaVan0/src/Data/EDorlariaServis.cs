/*
 * Request classes passed to a document service; they hold data and no behavior. Every class here
 * except KontorRequest inherits SessionId from EDorlariaServiceRequestBase, so a caller sets the
 * session the same way for any operation. KontorRequest names its target by VergiNo alone. Several
 * properties start from set defaults, so an object built without touching them still has defined
 * values: TopluGonderim false, TopluGonderimSiraNo 0, RecordId 0, KaydedilenleriGetirme true and
 * the XML flag false.
 */
using fendaVan._0.Data;
using System;

namespace fendaVan._0.Data
{
    public class EDorlariaServiceRequestBase
    {

        /// <summary>
        /// Stays null unless set. Every derived request shares this one property, so it is the
        /// single place a session value is carried.
        /// </summary>
        public string SessionId { get; set; }
    }

    public class OnEkRequest: EDorlariaServiceRequestBase
    {
        public string OnEk { get; set; }

        /// <summary>
        /// Defaults to false, with TopluGonderimSiraNo 0 and TopluGonderilenIlkNumara null. A plain
        /// request therefore has the bulk fields off unless a caller sets all three.
        /// </summary>
        public bool TopluGonderim { get; set; } = false;
        public int TopluGonderimSiraNo { get; set; } = 0;
        public string TopluGonderilenIlkNumara { get; set; }
    }
    public class BelgeIndirRequest : EDorlariaServiceRequestBase
    {
        public string Ettn { get; set; }
        public string GibEvrakNo { get; set; }
        public Enums.CiktiTipi CiktiTipi { get; set; }
        public int CalismaYili { get; set; }

    }
    public class IptalRequest : EDorlariaServiceRequestBase
    {
        public string Ettn { get; set; }
        public string IptalNedeni { get; set; }

    }
    /// <summary>
    /// Unlike the other requests, this one does not derive from EDorlariaServiceRequestBase and so
    /// has no SessionId.
    /// </summary>
    public class KontorRequest
    {
        public string VergiNo { get; set; }
    }
    public class GonderilecekRequest : EDorlariaServiceRequestBase
    {
        /// <summary>
        /// Typed as Object, so any document type can be assigned and nothing here checks its shape.
        /// GonderilecekYanitRequest repeats this and adds Yanit.
        /// </summary>
        public Object GonderilecekDokuman { get; set; }
    }
    public class GonderilecekYanitRequest : EDorlariaServiceRequestBase
    {
        public Object GonderilecekDokuman { get; set; }
        public string Yanit { get; set; }
    }

    public class SorguRequest : EDorlariaServiceRequestBase
    {
        public string Ettn { get; set; }
        public string GibEvrakNo { get; set; }
        public string YerelEvrakNo { get; set; }
        public DateTime BaslangicTarihi { get; set; }
        public DateTime BitisTarihi { get; set; }
        public string AliciUnvan { get; set; }
        public string AliciVtckn { get; set; }
        public string GondericiVtckn { get; set; }
        public string GondericiUnvan { get; set; }
        public int CalismaYili { get; set; }
        public Enums.CiktiTipi CiktiTipi { get; set; }
        public DateTime GonderimTarihi { get; set; }
        public string QueueId { get; set; }

    }

    public class XsltRequest : EDorlariaServiceRequestBase
    {

    }

    public class EslemeRequest : EDorlariaServiceRequestBase
    {
        public byte[] Dokuman { get; set; }
        public string GibEvrakNo { get; set; }
    }

    public class EtiketRequest : EDorlariaServiceRequestBase
    {
        public string VergiNo { get; set; }
    }

    public class GelenBelgeRequest : EDorlariaServiceRequestBase
    {
        public Enums.BelgeSorgulamaSekli BelgeSorgulamaSekli { get; set; }
        public DateTime BaslangicTarihi { get; set; }
        public DateTime BitisTarihi { get; set; }
        /// <summary>
        /// Defaults to true, with RecordId 0 and xmlGetir false. GidenBelgeRequest repeats the same
        /// defaults under XmlGetir and also adds CalismaYili.
        /// </summary>
        public bool KaydedilenleriGetirme { get; set; } = true;
        public int RecordId { get; set; } = 0;
        public bool xmlGetir { get; set; } = false;
    }
    public class GidenBelgeRequest : EDorlariaServiceRequestBase
    {
        public Enums.BelgeSorgulamaSekli BelgeSorgulamaSekli { get; set; }
        public DateTime BaslangicTarihi { get; set; }
        public DateTime BitisTarihi { get; set; }
        public int CalismaYili { get; set; }
        public bool KaydedilenleriGetirme { get; set; } = true;
        public int RecordId { get; set; } = 0;
        public bool XmlGetir { get; set; } = false;
    }

    public class KullaniciSorguRequest : EDorlariaServiceRequestBase
    {
        public string VergiNo { get; set; }
        public DateTime FaturaTarihi { get; set; }
        public string EvrakNo { get; set; }

        
    }

    public class IlkKullaniciRequest : EDorlariaServiceRequestBase
    {
        public string VergiNo { get; set; }
    }

    public class UploadXsltPayload : EDorlariaServiceRequestBase
    {
        public byte[] Content { get; set; }
        public bool IsDefault { get; set; }
        public string Name { get; set; }
    }

    public class ItirazRequest : EDorlariaServiceRequestBase
    {
        
        public string EvrakGuid { get; set; }
        public string ItirazSebebi { get; set; }
        public string ItirazTarihi { get; set; }
        public string ItirazTuru { get; set; }
        public string DokumanNo { get; set; }
       
    }




}
