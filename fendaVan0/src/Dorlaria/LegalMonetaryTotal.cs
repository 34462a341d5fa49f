/*
 * Holds the monetary totals of a document, seven amounts from line extension to payable, each an
 * optional child element serialized by XmlSerializer in Order 0 through 6. The class only stores
 * the amounts. It computes none of them and does not check that tax-inclusive equals tax-exclusive
 * plus tax, or that the payable amount includes the rounding. Whoever fills the object is
 * responsible for those sums agreeing. Null amounts are omitted, so partial totals serialize
 * without error.
 */
using System.Xml.Serialization;

namespace fendaVan._0.Dorlaria {
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class LegalMonetaryTotal {
        
        /// <summary>
        /// Sits at Order 0, so it leads the totals whenever it is present.
        /// </summary>
        private BaseCurrencyType _lineExtensionAmount;
        
        private BaseCurrencyType _taxExclusiveAmount;
        
        private BaseCurrencyType _taxInclusiveAmount;
        
        private BaseCurrencyType _allowanceTotalAmount;
        
        private BaseCurrencyType _chargeTotalAmount;
        
        /// <summary>
        /// Stored separately from PayableAmount. The class does not apply this rounding to any
        /// other amount.
        /// </summary>
        private BaseCurrencyType _payableRoundingAmount;
        
        private BaseCurrencyType _payableAmount;
        
        private string[] _text;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BaseCurrencyType LineExtensionAmount {
            get {
                return this._lineExtensionAmount;
            }
            set {
                this._lineExtensionAmount = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BaseCurrencyType TaxExclusiveAmount {
            get {
                return this._taxExclusiveAmount;
            }
            set {
                this._taxExclusiveAmount = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public BaseCurrencyType TaxInclusiveAmount {
            get {
                return this._taxInclusiveAmount;
            }
            set {
                this._taxInclusiveAmount = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public BaseCurrencyType AllowanceTotalAmount {
            get {
                return this._allowanceTotalAmount;
            }
            set {
                this._allowanceTotalAmount = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public BaseCurrencyType ChargeTotalAmount {
            get {
                return this._chargeTotalAmount;
            }
            set {
                this._chargeTotalAmount = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public BaseCurrencyType PayableRoundingAmount {
            get {
                return this._payableRoundingAmount;
            }
            set {
                this._payableRoundingAmount = value;
            }
        }
        
        /// <summary>
        /// Last amount element; any character data in Text is collected apart from these children.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public BaseCurrencyType PayableAmount {
            get {
                return this._payableAmount;
            }
            set {
                this._payableAmount = value;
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
