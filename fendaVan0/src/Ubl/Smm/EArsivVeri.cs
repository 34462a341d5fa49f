using System.Xml;
using System.Xml.Serialization;

namespace fendaVan._0.Ubl.Smm
{
    /// <summary>
    /// Each class repeats the namespace on every XmlElement, so child elements are qualified the
    /// same way as their parent. If a child's namespace is changed alone, that element no longer
    /// matches on read and is dropped without an error.
    /// </summary>
    [XmlRoot(ElementName = "mukellef", Namespace = "http://earsiv.efatura.gov.tr")]
    public class Mukellef
    {

        /// <summary>
        /// A string property that is null is left out of the output. An element that is missing on
        /// read leaves the property null.
        /// </summary>
        [XmlElement(ElementName = "vkn", Namespace = "http://earsiv.efatura.gov.tr")]
        public string Vkn { get; set; }

        [XmlElement(ElementName = "tckn", Namespace = "http://earsiv.efatura.gov.tr")]
        public string Tckn { get; set; }
    }

    [XmlRoot(ElementName = "hazirlayan", Namespace = "http://earsiv.efatura.gov.tr")]
    public class Hazirlayan
    {

        [XmlElement(ElementName = "vkn", Namespace = "http://earsiv.efatura.gov.tr")]
        public string Vkn { get; set; }
    }

    [XmlRoot(ElementName = "baslik", Namespace = "http://earsiv.efatura.gov.tr")]
    public class Baslik
    {

        [XmlElement(ElementName = "mukellef", Namespace = "http://earsiv.efatura.gov.tr")]
        public Mukellef Mukellef { get; set; }

        [XmlElement(ElementName = "hazirlayan", Namespace = "http://earsiv.efatura.gov.tr")]
        public Hazirlayan Hazirlayan { get; set; }
    }

    [XmlRoot(ElementName = "vergi", Namespace = "http://earsiv.efatura.gov.tr")]
    public class Vergi
    {

        /// <summary>
        /// Decimal properties have no Specified companion, so they are always written, even when
        /// zero, and a missing element reads back as 0. XmlSerializer writes them in invariant
        /// xsd:decimal form, for example 1500.50, whatever the current culture is.
        /// </summary>
        [XmlElement(ElementName = "matrah", Namespace = "http://earsiv.efatura.gov.tr")]
        public decimal Matrah { get; set; }

        [XmlElement(ElementName = "vergiKodu", Namespace = "http://earsiv.efatura.gov.tr")]
        public string VergiKodu { get; set; }

        [XmlElement(ElementName = "turKodu", Namespace = "http://earsiv.efatura.gov.tr")]
        public string TurKodu { get; set; }

        [XmlElement(ElementName = "vergiTutari", Namespace = "http://earsiv.efatura.gov.tr")]
        public decimal VergiTutari { get; set; }

        [XmlElement(ElementName = "vergiOrani", Namespace = "http://earsiv.efatura.gov.tr")]
        public decimal VergiOrani { get; set; }
    }

    [XmlRoot(ElementName = "tevkifat", Namespace = "http://earsiv.efatura.gov.tr")]
    public class Tevkifat
    {

        [XmlElement(ElementName = "tevkifatKodu", Namespace = "http://earsiv.efatura.gov.tr")]
        public string TevkifatKodu { get; set; }

        [XmlElement(ElementName = "tevkifatTutari", Namespace = "http://earsiv.efatura.gov.tr")]
        public decimal TevkifatTutari { get; set; }

        [XmlElement(ElementName = "tevkifatOrani", Namespace = "http://earsiv.efatura.gov.tr")]
        public decimal TevkifatOrani { get; set; }
    }

    [XmlRoot(ElementName = "vergiBilgisi", Namespace = "http://earsiv.efatura.gov.tr")]
    public class VergiBilgisi
    {

        [XmlElement(ElementName = "vergilerToplami", Namespace = "http://earsiv.efatura.gov.tr")]
        public decimal VergilerToplami { get; set; }

        /// <summary>
        /// XmlElement on a list writes each item as its own repeated vergi element directly under
        /// vergiBilgisi, with no wrapper element. Two items give two sibling vergi elements, and a
        /// null list writes none.
        /// </summary>
        [XmlElement(ElementName = "vergi", Namespace = "http://earsiv.efatura.gov.tr")]
        public System.Collections.Generic.List<Vergi> Vergi { get; set; }

        /// <summary>
        /// Only one tevkifat element is mapped here, unlike the vergi list above.
        /// </summary>
        [XmlElement(ElementName = "tevkifat", Namespace = "http://earsiv.efatura.gov.tr")]
        public Tevkifat Tevkifat { get; set; }
    }

    [XmlRoot(ElementName = "gercekKisi", Namespace = "http://earsiv.efatura.gov.tr")]
    public class GercekKisi
    {

        [XmlElement(ElementName = "tckn", Namespace = "http://earsiv.efatura.gov.tr")]
        public string Tckn { get; set; }

        [XmlElement(ElementName = "adiSoyadi", Namespace = "http://earsiv.efatura.gov.tr")]
        public string AdiSoyadi { get; set; }
    }

    [XmlRoot(ElementName = "tuzelKisi", Namespace = "http://earsiv.efatura.gov.tr")]
    public class TuzelKisi
    {

        [XmlElement(ElementName = "vkn", Namespace = "http://earsiv.efatura.gov.tr")]
        public string Vkn { get; set; }

        [XmlElement(ElementName = "unvan", Namespace = "http://earsiv.efatura.gov.tr")]
        public string Unvan { get; set; }
    }

    [XmlRoot(ElementName = "adres", Namespace = "http://earsiv.efatura.gov.tr")]
    public class Adres
    {

        [XmlElement(ElementName = "caddeSokak", Namespace = "http://earsiv.efatura.gov.tr")]
        public string CaddeSokak { get; set; }

        [XmlElement(ElementName = "binaAd", Namespace = "http://earsiv.efatura.gov.tr")]
        public string BinaAd { get; set; }

        [XmlElement(ElementName = "binaNo", Namespace = "http://earsiv.efatura.gov.tr")]
        public string BinaNo { get; set; }

        [XmlElement(ElementName = "kapiNo", Namespace = "http://earsiv.efatura.gov.tr")]
        public string KapiNo { get; set; }

        [XmlElement(ElementName = "kasabaKoy", Namespace = "http://earsiv.efatura.gov.tr")]
        public string KasabaKoy { get; set; }

        [XmlElement(ElementName = "semt", Namespace = "http://earsiv.efatura.gov.tr")]
        public string Semt { get; set; }

        [XmlElement(ElementName = "sehir", Namespace = "http://earsiv.efatura.gov.tr")]
        public string Sehir { get; set; }

        [XmlElement(ElementName = "postaKod", Namespace = "http://earsiv.efatura.gov.tr")]
        public string PostaKod { get; set; }

        [XmlElement(ElementName = "ulke", Namespace = "http://earsiv.efatura.gov.tr")]
        public string Ulke { get; set; }

        [XmlElement(ElementName = "vDaire", Namespace = "http://earsiv.efatura.gov.tr")]
        public string VDaire { get; set; }
    }

    [XmlRoot(ElementName = "aliciBilgileri", Namespace = "http://earsiv.efatura.gov.tr")]
    public class AliciBilgileri
    {

        /// <summary>
        /// Both the gercekKisi and tuzelKisi slots exist, and nothing in the mapping requires that
        /// only one be set. Each one is written whenever it is non-null.
        /// </summary>
        [XmlElement(ElementName = "gercekKisi", Namespace = "http://earsiv.efatura.gov.tr")]
        public GercekKisi GercekKisi { get; set; }

        [XmlElement(ElementName = "tuzelKisi", Namespace = "http://earsiv.efatura.gov.tr")]
        public TuzelKisi TuzelKisi { get; set; }

        [XmlElement(ElementName = "adres", Namespace = "http://earsiv.efatura.gov.tr")]
        public Adres Adres { get; set; }
    }

    [XmlRoot(ElementName = "malHizmet", Namespace = "http://earsiv.efatura.gov.tr")]
    public class MalHizmet
    {

        [XmlElement(ElementName = "ad", Namespace = "http://earsiv.efatura.gov.tr")]
        public string Ad { get; set; }

        /// <summary>
        /// The same VergiBilgisi type is used here per item and again on SerbestMeslekMakbuz for
        /// the document as a whole.
        /// </summary>
        [XmlElement(ElementName = "vergiBilgisi", Namespace = "http://earsiv.efatura.gov.tr")]
        public VergiBilgisi VergiBilgisi { get; set; }

        [XmlElement(ElementName = "burutUcret", Namespace = "http://earsiv.efatura.gov.tr")]
        public decimal BurutUcret { get; set; }
    }

    [XmlRoot(ElementName = "malHizmetBilgisi", Namespace = "http://earsiv.efatura.gov.tr")]
    public class MalHizmetBilgisi
    {

        /// <summary>
        /// Holds a single malHizmet item, not a list, so a second malHizmet element in the input
        /// has no collection to go into.
        /// </summary>
        [XmlElement(ElementName = "malHizmet", Namespace = "http://earsiv.efatura.gov.tr")]
        public MalHizmet MalHizmet { get; set; }
    }

    [XmlRoot(ElementName = "serbestMeslekMakbuz", Namespace = "http://earsiv.efatura.gov.tr")]
    public class SerbestMeslekMakbuz
    {

        [XmlElement(ElementName = "makbuzNo", Namespace = "http://earsiv.efatura.gov.tr")]
        public string MakbuzNo { get; set; }

        [XmlElement(ElementName = "ETTN", Namespace = "http://earsiv.efatura.gov.tr")]
        public string ETTN { get; set; }

        [XmlElement(ElementName = "gonderimSekli", Namespace = "http://earsiv.efatura.gov.tr")]
        public string GonderimSekli { get; set; }

        [XmlElement(ElementName = "dosyaAdi", Namespace = "http://earsiv.efatura.gov.tr")]
        public string DosyaAdi { get; set; }

        /// <summary>
        /// The date and time are kept as raw strings, so the serializer does not check or change
        /// their format in either direction.
        /// </summary>
        [XmlElement(ElementName = "belgeTarihi", Namespace = "http://earsiv.efatura.gov.tr")]
        public string BelgeTarihi { get; set; }

        [XmlElement(ElementName = "belgeZamani", Namespace = "http://earsiv.efatura.gov.tr")]
        public string BelgeZamani { get; set; }

        [XmlElement(ElementName = "toplamTutar", Namespace = "http://earsiv.efatura.gov.tr")]
        public decimal ToplamTutar { get; set; }

        [XmlElement(ElementName = "odenecekTutar", Namespace = "http://earsiv.efatura.gov.tr")]
        public decimal OdenecekTutar { get; set; }

        [XmlElement(ElementName = "paraBirimi", Namespace = "http://earsiv.efatura.gov.tr")]
        public string ParaBirimi { get; set; }

        [XmlElement(ElementName = "vergiBilgisi", Namespace = "http://earsiv.efatura.gov.tr")]
        public VergiBilgisi VergiBilgisi { get; set; }

        [XmlElement(ElementName = "aliciBilgileri", Namespace = "http://earsiv.efatura.gov.tr")]
        public AliciBilgileri AliciBilgileri { get; set; }

        [XmlElement(ElementName = "malHizmetBilgisi", Namespace = "http://earsiv.efatura.gov.tr")]
        public MalHizmetBilgisi MalHizmetBilgisi { get; set; }
    }

    /// <summary>
    /// This is the root type that both Serialize and Deserialize work with. Input whose root
    /// element is not eArsivVeri in this namespace makes Deserialize throw
    /// InvalidOperationException.
    /// </summary>
    [XmlRoot(ElementName = "eArsivVeri", Namespace = "http://earsiv.efatura.gov.tr")]
    public class EArsivVeri
    {
        /// <summary>
        /// Holds the serializer cache, which starts empty and is filled by the Serializer getter
        /// below.
        /// </summary>
        private static XmlSerializer serializer = null;
        [XmlElement(ElementName = "baslik", Namespace = "http://earsiv.efatura.gov.tr")]
        public Baslik Baslik { get; set; }

        [XmlElement(ElementName = "serbestMeslekMakbuz", Namespace = "http://earsiv.efatura.gov.tr")]
        public SerbestMeslekMakbuz SerbestMeslekMakbuz { get; set; }

        /// <summary>
        /// Earsiv and Aciklama are bound to the xmlns namespace URI, not to the document namespace
        /// the elements use.
        /// </summary>
        [XmlAttribute(AttributeName = "earsiv", Namespace = "http://www.w3.org/2000/xmlns/")]
        public string Earsiv { get; set; }

        [XmlAttribute(AttributeName = "aciklama", Namespace = "http://www.w3.org/2000/xmlns/")]
        public string Aciklama { get; set; }

        /// <summary>
        /// Building an XmlSerializer for a type is expensive, so this getter creates one the first
        /// time it is called and then returns the same instance to both Serialize and Deserialize.
        /// </summary>
        private static XmlSerializer Serializer
        {
            get
            {
                if (serializer == null)
                {
                    serializer = new XmlSerializerFactory().CreateSerializer(typeof(EArsivVeri));
                }
                return serializer;
            }
        }

        /// <summary>
        /// Writes this object to an in-memory stream as indented UTF-8 XML and then reads that
        /// stream back as a string. It is virtual, so a subclass can replace how the output is
        /// produced.
        /// </summary>
        public virtual string Serialize()
        {
            using (var ms = new System.IO.MemoryStream())
            {
                // Two-space indentation makes the output readable, and the UTF-8 setting controls
                // both the bytes written and the encoding named in the XML declaration.
                var settings = new XmlWriterSettings() { Indent = true, IndentChars = "  ", Encoding = System.Text.Encoding.UTF8 };
                var xmlTextWriter = XmlWriter.Create(ms, settings);

                // Writes the eArsivVeri root element and, beneath it, the elements mapped by the
                // attributes above. Any null reference or null string property is left out.
                Serializer.Serialize(xmlTextWriter, this);
                // The stream is rewound so the reader below starts at the first byte and not at
                // the end where writing stopped.
                ms.Seek(0, System.IO.SeekOrigin.Begin);

                using (var streamReader = new System.IO.StreamReader(ms))
                {
                    // StreamReader detects and removes the UTF-8 byte order mark, so the returned
                    // string starts at the XML declaration.
                    return streamReader.ReadToEnd();
                }
            }
        }
        /// <summary>
        /// Parses an XML string back into a new EArsivVeri. A null input makes the StringReader
        /// constructor throw ArgumentNullException, and empty or malformed text makes the
        /// serializer throw InvalidOperationException.
        /// </summary>
        public static EArsivVeri Deserialize(string input)
        {
            // Disposing the StringReader after the return expression has run is enough, because
            // the whole object tree has already been built from it by then.
            using (var stringReader = new System.IO.StringReader(input))
                return ((EArsivVeri)Serializer.Deserialize(XmlReader.Create(stringReader)));
        }
    }
}
