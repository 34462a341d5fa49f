/*
 * Models a reference to one line of another document for XmlSerializer: a line ID, a status code,
 * an optional nested document reference and loose text, with the three child elements written in
 * Order 0 to 2. The root name DespatchLineReference is used only when this object is serialized on
 * its own. Wherever another class holds it as a property, that property's name becomes the element
 * name.
 */
namespace fendaVan._0.Dorlaria {
    using System.Xml.Serialization;
    
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("DespatchLineReference", Namespace="", IsNullable=false)]
    public class BaseLineReferenceType {
        
        private string _lineID;
        
        private string _lineStatusCode;
        
        private BaseDocumentReferenceType _documentReference;
        
        private string[] _text;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string LineID {
            get {
                return this._lineID;
            }
            set {
                this._lineID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string LineStatusCode {
            get {
                return this._lineStatusCode;
            }
            set {
                this._lineStatusCode = value;
            }
        }
        
        /// <summary>
        /// A null reference omits the element. A set one is written under the name
        /// DocumentReference, not under the ReceiptDocumentReference root name of its class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public BaseDocumentReferenceType DocumentReference {
            get {
                return this._documentReference;
            }
            set {
                this._documentReference = value;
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
