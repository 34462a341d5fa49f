/*
 * Holds one response entry, a reference id, a response code and any number of descriptions, as an
 * XmlSerializer element named DiscrepancyResponse at the root. All members are strings, so
 * anything left null is simply omitted.
 */
using System.Xml.Serialization;

namespace fendaVan._0.Dorlaria {
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("DiscrepancyResponse", Namespace="", IsNullable=false)]
    public class BaseResponseType {
        
        /// <summary>
        /// Plain string, not the ID type used by the line classes, so it is written as bare element
        /// text.
        /// </summary>
        private string _referenceID;
        
        private string _responseCode;
        
        private string[] _description;
        
        private string[] _text;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ReferenceID {
            get {
                return this._referenceID;
            }
            set {
                this._referenceID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ResponseCode {
            get {
                return this._responseCode;
            }
            set {
                this._responseCode = value;
            }
        }
        
        /// <summary>
        /// Several descriptions can accompany the single ResponseCode, each written as its own
        /// Description element in array order.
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
