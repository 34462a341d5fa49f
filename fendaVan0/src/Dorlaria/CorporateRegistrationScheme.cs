/*
 * Captures a corporate registration scheme: an identifier, a name, a type code and any number of
 * jurisdiction addresses. PartyLegalEntityType embeds it as its CorporateRegistrationScheme
 * element. Every member is a reference type, so an instance with nothing set serializes to an
 * empty element.
 */
namespace fendaVan._0.Dorlaria
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class CorporateRegistrationScheme {
        
        private ID _id;
        
        private string _name;
        
        /// <summary>
        /// Held as free text; this class checks it against no code list.
        /// </summary>
        private string _corporateRegistrationTypeCode;
        
        private BasePostalAddressType[] _jurisdictionRegionAddress;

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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CorporateRegistrationTypeCode {
            get {
                return this._corporateRegistrationTypeCode;
            }
            set {
                this._corporateRegistrationTypeCode = value;
            }
        }
        
        /// <summary>
        /// Jurisdiction addresses reuse BasePostalAddressType and are written as repeated
        /// JurisdictionRegionAddress elements, with no wrapper and in array order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JurisdictionRegionAddress", Order=3)]
        public BasePostalAddressType[] JurisdictionRegionAddress {
            get {
                return this._jurisdictionRegionAddress;
            }
            set {
                this._jurisdictionRegionAddress = value;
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
