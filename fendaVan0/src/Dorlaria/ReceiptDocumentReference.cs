/*
 * Models a reference to another document for XmlSerializer, together with the attachment it may
 * carry. BaseDocumentReferenceType holds the identifier, issue date, type fields, descriptions, an
 * Attachment, a BasePeriodType validity span and an IssuerParty, written in Order 0 to 7.
 * Attachment can point outward through ExternalReference, a URI string. It can also embed content
 * through EmbeddedDocumentBinaryObject, which keeps the content in its text with MIME, encoding,
 * character-set and file-name attributes. BaseLineReferenceType reaches this tree through its
 * DocumentReference property.
 */
namespace fendaVan._0.Dorlaria {
    using System.Xml.Serialization;
    
    /// <summary>
    /// Root name ReceiptDocumentReference applies only when this object is serialized on its own.
    /// Held as BaseLineReferenceType.DocumentReference, it is written as DocumentReference.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("ReceiptDocumentReference", Namespace="", IsNullable=false)]
    public class BaseDocumentReferenceType {
        
        private ID _id;
        
        private System.DateTime _issueDate;
        
        private string _documentTypeCode;
        
        private string _documentType;
        
        private string[] _documentDescription;
        
        private Attachment _attachment;
        
        private BasePeriodType _validityPeriod;
        
        private IssuerParty _issuerParty;
        
        private string[] _text;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ID ID {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// IssueDate is a DateTime value, so it is always written, and DataType date limits it to
        /// the date part. An unset one carries DateTime.MinValue instead of being left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime IssueDate {
            get {
                return this._issueDate;
            }
            set {
                this._issueDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DocumentTypeCode {
            get {
                return this._documentTypeCode;
            }
            set {
                this._documentTypeCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DocumentType {
            get {
                return this._documentType;
            }
            set {
                this._documentType = value;
            }
        }
        
        /// <summary>
        /// Each string becomes a separate DocumentDescription element, so two descriptions write
        /// two siblings between DocumentType and Attachment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DocumentDescription", Order=4)]
        public string[] DocumentDescription {
            get {
                return this._documentDescription;
            }
            set {
                this._documentDescription = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Attachment Attachment {
            get {
                return this._attachment;
            }
            set {
                this._attachment = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public BasePeriodType ValidityPeriod {
            get {
                return this._validityPeriod;
            }
            set {
                this._validityPeriod = value;
            }
        }
        
        /// <summary>
        /// The issuing party is wrapped once more: IssuerParty holds a BasePartyType as Party, so
        /// the XML nests as IssuerParty, then Party.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public IssuerParty IssuerParty {
            get {
                return this._issuerParty;
            }
            set {
                this._issuerParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string[] Text {
            get {
                return this._text;
            }
            set {
                this._text = value;
            }
        }
    }

    /// <summary>
    /// Neither member is required and both may be set at once. Nothing here enforces a choice
    /// between the external URI and the embedded content.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class Attachment {
        
        private ExternalReference _externalReference;
        
        private EmbeddedDocumentBinaryObject _embeddedDocumentBinaryObject;
        
        private string[] _text;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ExternalReference ExternalReference {
            get {
                return this._externalReference;
            }
            set {
                this._externalReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EmbeddedDocumentBinaryObject EmbeddedDocumentBinaryObject {
            get {
                return this._embeddedDocumentBinaryObject;
            }
            set {
                this._embeddedDocumentBinaryObject = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string[] Text {
            get {
                return this._text;
            }
            set {
                this._text = value;
            }
        }
    }

    /// <summary>
    /// Points to content outside the document by URI. The URI is a plain string element and is not
    /// resolved or checked here.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class ExternalReference {
        
        private string _uRI;
        
        private string[] _text;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string URI {
            get {
                return this._uRI;
            }
            set {
                this._uRI = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string[] Text {
            get {
                return this._text;
            }
            set {
                this._text = value;
            }
        }
    }

    /// <summary>
    /// Holds embedded content, with its descriptors as XML attributes. The payload is read into and
    /// written from Text as strings, not decoded into bytes, so any encoding that encodingCode
    /// names is left for callers to apply. For example, mimeCode "m" with Text { "xyz" } is written
    /// as an EmbeddedDocumentBinaryObject element with attribute mimeCode="m" and text xyz.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class EmbeddedDocumentBinaryObject {
        
        private string _mimeCode;
        
        private string _encodingCode;
        
        private string _characterSetCode;
        
        private string _filename;
        
        private string[] _text;
        
        /// <summary>
        /// These attribute names are the lowercase property names as written, so renaming a
        /// property renames its XML attribute. A null value omits that attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mimeCode {
            get {
                return this._mimeCode;
            }
            set {
                this._mimeCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string encodingCode {
            get {
                return this._encodingCode;
            }
            set {
                this._encodingCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string characterSetCode {
            get {
                return this._characterSetCode;
            }
            set {
                this._characterSetCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string filename {
            get {
                return this._filename;
            }
            set {
                this._filename = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string[] Text {
            get {
                return this._text;
            }
            set {
                this._text = value;
            }
        }
    }
}
