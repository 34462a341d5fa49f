/*
 * Carries one temperature reading for XML: an attribute ID, a BaseMeasureType holding the value
 * and its unit, and any number of descriptions, in Order 0 to 2. A top-level instance is written
 * as Temperature, and loose text inside the element is kept in Text.
 */
namespace fendaVan._0.Dorlaria {
    using System.Xml.Serialization;
    
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("Temperature", Namespace="", IsNullable=false)]
    public class BaseTemperatureType {
        
        private string _attributeID;
        
        private BaseMeasureType _measure;
        
        private string[] _description;
        
        private string[] _text;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AttributeID {
            get {
                return this._attributeID;
            }
            set {
                this._attributeID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BaseMeasureType Measure {
            get {
                return this._measure;
            }
            set {
                this._measure = value;
            }
        }
        
        /// <summary>
        /// Each entry becomes its own Description element, so three entries write three Description
        /// siblings after Measure.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Description", Order=2)]
        public string[] Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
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
