/*
 * Maps a UBL CommonBasicComponents EmbeddedDocumentBinaryObject element for XmlSerializer, binding
 * four attributes and the element's text content to string properties.
 */
using System.Xml.Serialization;

namespace fendaVan._0.Ubl.Irsaliye
{
    [XmlRoot(ElementName = "EmbeddedDocumentBinaryObject", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class EmbeddedDocumentBinaryObject
    {
        [XmlAttribute(AttributeName = "characterSetCode")]
        public string CharacterSetCode { get; set; }

        [XmlAttribute(AttributeName = "encodingCode")]
        public string EncodingCode { get; set; }

        [XmlAttribute(AttributeName = "filename")]
        public string Filename { get; set; }

        [XmlAttribute(AttributeName = "mimeCode")]
        public string MimeCode { get; set; }

        /// <summary>
        /// The element body is kept as a raw string; nothing here decodes it according to
        /// EncodingCode.
        /// </summary>
        [XmlText]
        public string Text { get; set; }
    }
}
