/*
 * Pairs one amount with any number of tax totals for an item price, as an XmlSerializer element.
 * The amount comes first and each tax total follows as its own TaxTotal element.
 */
using System.Xml.Serialization;

namespace fendaVan._0.Dorlaria {
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("ItemPriceExtension", Namespace="", IsNullable=false)]
    public class BasePriceExtensionType {
        
        private BaseCurrencyType _amount;
        
        private BaseTaxTotal[] _taxTotal;
        
        private string[] _text;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BaseCurrencyType Amount {
            get {
                return this._amount;
            }
            set {
                this._amount = value;
            }
        }
        
        /// <summary>
        /// An array here, unlike the single TaxTotal on a credit note line. Null or empty writes no
        /// TaxTotal elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TaxTotal", Order=1)]
        public BaseTaxTotal[] TaxTotal {
            get {
                return this._taxTotal;
            }
            set {
                this._taxTotal = value;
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
