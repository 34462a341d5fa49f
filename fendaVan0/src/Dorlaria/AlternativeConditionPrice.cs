/*
 * Holds one price amount plus any loose character data, read and written by XmlSerializer as an
 * unqualified element. The amount is its only child element, and text nodes in the element's
 * content are gathered into Text.
 */
using System.Xml.Serialization;

namespace fendaVan._0.Dorlaria {
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class AlternativeConditionPrice {
        
        private BaseCurrencyType _priceAmount;
        
        private string[] _text;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BaseCurrencyType PriceAmount {
            get {
                return this._priceAmount;
            }
            set {
                this._priceAmount = value;
            }
        }
        
        /// <summary>
        /// XmlText on a string array keeps every text node found beside the child element. Left
        /// null, no character data is written.
        /// </summary>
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
