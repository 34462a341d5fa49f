/*
 * Holds the totals of a receipt as seven amounts, from gross wage to collection amount, each an
 * optional element written by XmlSerializer in Order 0 through 6. The class stores figures only.
 * It does not compute the net wage from the gross wage or the tax figures from each other, and
 * nothing checks that they add up. Members left null are omitted, so a receipt can carry any
 * subset of the totals.
 */
using System.Xml.Serialization;

namespace fendaVan._0.Dorlaria {
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class SelfEmployedReceiptTotal {
        
        /// <summary>
        /// First in the output order whenever set.
        /// </summary>
        private BaseCurrencyType _grossWage;
        
        private BaseCurrencyType _incomeTaxStoppageWage;
        
        /// <summary>
        /// Stored independently of GrossWage and the tax amounts; no subtraction happens here.
        /// </summary>
        private BaseCurrencyType _netWage;
        
        private BaseCurrencyType _taxAmount;
        
        /// <summary>
        /// Withholding, collected and collection amounts are separate slots, each written under its
        /// own element name.
        /// </summary>
        private BaseCurrencyType _withholdingTaxAmount;
        
        private BaseCurrencyType _collectedTaxAmount;
        
        private BaseCurrencyType _collectionAmount;
        
        private string[] _text;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BaseCurrencyType GrossWage {
            get {
                return this._grossWage;
            }
            set {
                this._grossWage = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BaseCurrencyType IncomeTaxStoppageWage {
            get {
                return this._incomeTaxStoppageWage;
            }
            set {
                this._incomeTaxStoppageWage = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public BaseCurrencyType NetWage {
            get {
                return this._netWage;
            }
            set {
                this._netWage = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public BaseCurrencyType TaxAmount {
            get {
                return this._taxAmount;
            }
            set {
                this._taxAmount = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public BaseCurrencyType WithholdingTaxAmount {
            get {
                return this._withholdingTaxAmount;
            }
            set {
                this._withholdingTaxAmount = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public BaseCurrencyType CollectedTaxAmount {
            get {
                return this._collectedTaxAmount;
            }
            set {
                this._collectedTaxAmount = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public BaseCurrencyType CollectionAmount {
            get {
                return this._collectionAmount;
            }
            set {
                this._collectionAmount = value;
            }
        }
        
        /// <summary>
        /// Any text directly inside the element, outside the amount children, is kept here.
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
