/*
 * Carries one exchange rate between two currency codes, with the date it applies to, as an element
 * XmlSerializer reads and writes. The codes are plain strings and the rate is stored as given. No
 * check is made on the codes or on whether the rate is zero. Loose text inside the element lands
 * in Text.
 */
using System.Xml.Serialization;

namespace fendaVan._0.Dorlaria {
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("TaxExchangeRate", Namespace="", IsNullable=false)]
    public class BaseExchangeRateType {
        
        private string _sourceCurrencyCode;
        
        private string _targetCurrencyCode;
        
        /// <summary>
        /// Decimal keeps the rate exactly as parsed, without binary rounding. Being a value type,
        /// it is always written, as 0 when never set.
        /// </summary>
        private decimal _calculationRate;
        
        private System.DateTime _date;
        
        private string[] _text;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SourceCurrencyCode {
            get {
                return this._sourceCurrencyCode;
            }
            set {
                this._sourceCurrencyCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TargetCurrencyCode {
            get {
                return this._targetCurrencyCode;
            }
            set {
                this._targetCurrencyCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal CalculationRate {
            get {
                return this._calculationRate;
            }
            set {
                this._calculationRate = value;
            }
        }
        
        /// <summary>
        /// Serialized as a date only, yyyy-MM-dd. An unset value goes out as 0001-01-01.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime Date {
            get {
                return this._date;
            }
            set {
                this._date = value;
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
