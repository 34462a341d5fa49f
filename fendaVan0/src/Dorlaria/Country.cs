/*
 * Describes a country for XML as an identification code and a name, written in that order, plus
 * any loose text inside the element. BasePostalAddressType holds it as its last child, named
 * Country.
 */
namespace fendaVan._0.Dorlaria {
    using System.Xml.Serialization;
    
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class Country {
        
        private string _identificationCode;
        
        private string _name;
        
        private string[] _text;
        
        /// <summary>
        /// Kept as a plain string, and nothing here checks its length or case. A value read from
        /// XML is therefore returned exactly as it appeared.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IdentificationCode {
            get {
                return this._identificationCode;
            }
            set {
                this._identificationCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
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
