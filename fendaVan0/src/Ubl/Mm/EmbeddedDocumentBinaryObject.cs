/*
 * Describes a UBL embedded binary object for XmlSerializer, with four descriptive attributes and
 * the element's text content.
 */
using System.Xml;
using System.Xml.Serialization;

namespace fendaVan._0.Ubl.Mm
{
    [XmlRoot(ElementName = "EmbeddedDocumentBinaryObject", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class EmbeddedDocumentBinaryObject
    {
        [XmlAttribute(AttributeName = "mimeCode")]
        public string MimeCode { get; set; }

        [XmlAttribute(AttributeName = "encodingCode")]
        public string EncodingCode { get; set; }

        [XmlAttribute(AttributeName = "characterSetCode")]
        public string CharacterSetCode { get; set; }

        [XmlAttribute(AttributeName = "filename")]
        public string Filename { get; set; }

        /// <summary>
        /// The element's character content, meaning the encoded payload itself, maps to this
        /// string, not to a child element.
        /// </summary>
        [XmlText]
        public string Text { get; set; }
    }
}
