/*
 * Holds payment terms: a note, a penalty surcharge percentage, an amount, a penalty amount, a due
 * date and a settlement period, serialized by XmlSerializer in that order. The percentage and date
 * are value types and appear in every output. The other members are omitted when null. Nothing
 * here derives PenaltyAmount from the percentage and amount.
 */
using System.Xml.Serialization;

namespace fendaVan._0.Dorlaria {
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class PaymentTerms {
        
        /// <summary>
        /// A single string rather than an array, so at most one Note element is written.
        /// </summary>
        private string _note;
        
        /// <summary>
        /// Always written, as 0 when never set, because decimal has no null state and no Specified
        /// flag exists.
        /// </summary>
        private decimal _penaltySurchargePercent;
        
        private BaseCurrencyType _amount;
        
        private BaseCurrencyType _penaltyAmount;
        
        private System.DateTime _paymentDueDate;
        
        private BasePeriodType _settlementPeriod;
        
        private string[] _text;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Note {
            get {
                return this._note;
            }
            set {
                this._note = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal PenaltySurchargePercent {
            get {
                return this._penaltySurchargePercent;
            }
            set {
                this._penaltySurchargePercent = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public BaseCurrencyType Amount {
            get {
                return this._amount;
            }
            set {
                this._amount = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public BaseCurrencyType PenaltyAmount {
            get {
                return this._penaltyAmount;
            }
            set {
                this._penaltyAmount = value;
            }
        }
        
        /// <summary>
        /// Serialized as a date only. A time of day set here is dropped, and an unset value shows
        /// as 0001-01-01.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime PaymentDueDate {
            get {
                return this._paymentDueDate;
            }
            set {
                this._paymentDueDate = value;
            }
        }
        
        /// <summary>
        /// Single period object, omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public BasePeriodType SettlementPeriod {
            get {
                return this._settlementPeriod;
            }
            set {
                this._settlementPeriod = value;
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
