/*
 * Holds a location as an identifier and a postal address, with loose text in Text; Delivery uses
 * it for its AlternativeDeliveryLocation element.
 */
namespace fendaVan._0.Dorlaria
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("AlternativeDeliveryLocation", Namespace="", IsNullable=false)]
    public class BaseLocationType {
        
        private ID _id;
        
        private BasePostalAddressType _address;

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
        /// Written under the element name Address, not PostalAddress, because the element name
        /// comes from this property rather than from BasePostalAddressType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BasePostalAddressType Address {
            get {
                return this._address;
            }
            set {
                this._address = value;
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
