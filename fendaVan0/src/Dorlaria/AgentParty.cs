/*
 * Holds one agent party in a shape that XmlSerializer can read and write. Each public property
 * maps to a child element named after the property, and elements are written in Order 0 to 9.
 * Loose character data goes into the Text array. A reference member left null is omitted on write
 * and stays null on read when its element is absent. The address and contact reuse
 * BasePostalAddressType and BaseContactType, so their element layouts match every other place
 * those types appear.
 */
namespace fendaVan._0.Dorlaria
{
    using System.Xml.Serialization;

    /// <summary>
    /// AnonymousType gives the class no type name of its own in an exported schema. The root
    /// attribute names the element AgentParty, with no namespace, only when an instance is
    /// serialized as the document itself; nested inside another class, the owning property's
    /// element name is used instead.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class AgentParty {
        
        private string _websiteURI;

        private string _endpointID;
        
        private string _industryClassificationCode;
        
        private PartyIdentification[] _partyIdentification;
        
        private PartyName _partyName;
        
        private BasePostalAddressType _postalAddress;
        
        private PartyTaxScheme _partyTaxScheme;
        
        private PartyLegalEntityType[] _partyLegalEntityType;
        
        private BaseContactType _contact;

        private Person _person;

        private string[] _text;

        /// <summary>
        /// Once one element member carries Order, XmlSerializer requires Order on every element
        /// member of the class. A new property here therefore needs the next number, 10, or
        /// building the serializer throws InvalidOperationException.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string WebsiteURI {
            get {
                return this._websiteURI;
            }
            set {
                this._websiteURI = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string EndpointID {
            get {
                return this._endpointID;
            }
            set {
                this._endpointID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string IndustryClassificationCode {
            get {
                return this._industryClassificationCode;
            }
            set {
                this._industryClassificationCode = value;
            }
        }
        
        /// <summary>
        /// Because the element is named on an array property, each entry is written as its own
        /// repeated PartyIdentification element with no wrapper around them. A null or empty array
        /// writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PartyIdentification", Order=3)]
        public PartyIdentification[] PartyIdentification {
            get {
                return this._partyIdentification;
            }
            set {
                this._partyIdentification = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public PartyName PartyName {
            get {
                return this._partyName;
            }
            set {
                this._partyName = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public BasePostalAddressType PostalAddress {
            get {
                return this._postalAddress;
            }
            set {
                this._postalAddress = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public PartyTaxScheme PartyTaxScheme {
            get {
                return this._partyTaxScheme;
            }
            set {
                this._partyTaxScheme = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PartyLegalEntityType", Order=7)]
        public PartyLegalEntityType[] PartyLegalEntityType {
            get {
                return this._partyLegalEntityType;
            }
            set {
                this._partyLegalEntityType = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public BaseContactType Contact {
            get {
                return this._contact;
            }
            set {
                this._contact = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public Person Person {
            get {
                return this._person;
            }
            set {
                this._person = value;
            }
        }

        /// <summary>
        /// Text nodes directly inside the element are collected here, one string per node. XmlText
        /// members are not element members, so this one needs no Order.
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
