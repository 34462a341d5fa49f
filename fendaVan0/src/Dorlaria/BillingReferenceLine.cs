/*
 * Represents one referenced line: its identifier, an amount and any allowances or charges,
 * serialized by XmlSerializer in that order. Loose character data in the element is kept in Text.
 */
using System.Xml.Serialization;

namespace fendaVan._0.Dorlaria {
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class BillingReferenceLine {
        
        private ID _id;
        
        private BaseCurrencyType _amount;
        
        private BaseAllowanceChargeType[] _allowanceCharge;
        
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
        /// Stored as given. Nothing here adds the allowance or charge entries into this amount.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BaseCurrencyType Amount {
            get {
                return this._amount;
            }
            set {
                this._amount = value;
            }
        }
        
        /// <summary>
        /// Each entry is written as its own AllowanceCharge element. A null or empty array writes
        /// none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AllowanceCharge", Order=2)]
        public BaseAllowanceChargeType[] AllowanceCharge {
            get {
                return this._allowanceCharge;
            }
            set {
                this._allowanceCharge = value;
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
