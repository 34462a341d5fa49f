/*
 * Links a price to a percentage, an address and a line reference, as an XmlSerializer element. The
 * percentage is a value type and always appears. The address and line reference appear only when
 * set.
 */
using System.Xml.Serialization;

namespace fendaVan._0.Dorlaria {
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class DependentPriceReference {
        
        /// <summary>
        /// Always serialized; an unset value is written as 0. The class neither bounds nor scales
        /// the number.
        /// </summary>
        private decimal _percent;
        
        private BasePostalAddressType _locationAddress;
        
        private BaseLineReferenceType _dependentLineReference;
        
        private string[] _text;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal Percent {
            get {
                return this._percent;
            }
            set {
                this._percent = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BasePostalAddressType LocationAddress {
            get {
                return this._locationAddress;
            }
            set {
                this._locationAddress = value;
            }
        }
        
        /// <summary>
        /// Single reference to one dependent line. The class cannot hold a list of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public BaseLineReferenceType DependentLineReference {
            get {
                return this._dependentLineReference;
            }
            set {
                this._dependentLineReference = value;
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
