/*
 * Holds the supplier side of a despatch advice, which DespatchAdvice exposes as its
 * DespatchSupplierParty element: the serializer writes Party first and DespatchContact second,
 * following their Order values, and keeps any loose character data in Text.
 */
namespace fendaVan._0.Dorlaria {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class DespatchSupplierParty {
        
        /// <summary>
        /// Either reference may be null, in which case its element is left out of the XML instead
        /// of being written empty.
        /// </summary>
        private BasePartyType _party;
        
        private BaseContactType _despatchContact;
        
        private string[] _text;
        
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public BasePartyType Party {
            get {
                return this._party;
            }
            set {
                this._party = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public BaseContactType DespatchContact {
            get {
                return this._despatchContact;
            }
            set {
                this._despatchContact = value;
            }
        }
        
        [System.Xml.Serialization.XmlText]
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
