/*
 * Describes a delivery unit with two quantities and a hazardous-risk flag, as an element
 * XmlSerializer reads and writes. The quantities are omitted when null, but the flag is a bool and
 * is always written.
 */
using System.Xml.Serialization;

namespace fendaVan._0.Dorlaria {
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class DeliveryUnit {
        
        private BaseQuantityType _batchQuantity;
        
        private BaseQuantityType _consumerUnitQuantity;
        
        /// <summary>
        /// With no Specified companion, the element is written as false even when never set. After
        /// a read, a missing element and an explicit false look the same.
        /// </summary>
        private bool _hazardousRiskIndicator;
        
        private string[] _text;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BaseQuantityType BatchQuantity {
            get {
                return this._batchQuantity;
            }
            set {
                this._batchQuantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BaseQuantityType ConsumerUnitQuantity {
            get {
                return this._consumerUnitQuantity;
            }
            set {
                this._consumerUnitQuantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool HazardousRiskIndicator {
            get {
                return this._hazardousRiskIndicator;
            }
            set {
                this._hazardousRiskIndicator = value;
            }
        }
        
        /// <summary>
        /// Text nodes among the child elements are kept here as strings.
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
