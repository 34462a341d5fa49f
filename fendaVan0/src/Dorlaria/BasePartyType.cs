/*
 * Defines the party and postal-address shapes that XmlSerializer reads and writes. BasePartyType
 * is the hub: it carries scalar identifiers, repeated PartyIdentification entries, a PartyName, a
 * postal address and further nested parts, each as a child element in the sequence its Order
 * values set. IssuerParty and PartyName each hold a BasePartyType again, so parties can nest
 * inside parties. PartyIdentification and BasePostalAddressType key themselves through the shared
 * ID type with its schemeID attribute. All classes but PartyName also collect loose text between
 * their child elements in a string array.
 */
namespace fendaVan._0.Dorlaria {
    using System.Xml.Serialization;
    
    /// <summary>
    /// Wraps a single BasePartyType so that a document reference can name its issuer. XmlRoot gives
    /// no name, so a top-level instance is written as IssuerParty. AnonymousType keeps the class
    /// from appearing as a named type in a schema generated from these classes.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class IssuerParty {
        
        private BasePartyType _party;
        
        /// <summary>
        /// On reading, each text node found directly inside the element becomes one array entry,
        /// and on writing each entry is emitted as text. Null writes no text. The setter stores the
        /// caller's array itself, so later edits to that array show up in the next serialization.
        /// </summary>
        private string[] _text;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BasePartyType Party {
            get {
                return this._party;
            }
            set {
                this._party = value;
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

    /// <summary>
    /// Root name DespatchParty is used only when a party is serialized on its own; held as
    /// IssuerParty.Party or PartyName.Party it is written as a Party element instead. Because
    /// PartyName points back to this class, the object graph must stay a tree. If a party's
    /// PartyName.Party is that same instance, XmlSerializer stops with a circular-reference error
    /// instead of producing XML.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("DespatchParty", Namespace="", IsNullable=false)]
    public class BasePartyType {
        
        /// <summary>
        /// Held as a plain string; nothing here parses or checks it as a URI when it is set or
        /// read.
        /// </summary>
        private string _websiteURI;
        
        private string _endpointID;
        
        private string _industryClassificationCode;
        
        private PartyIdentification[] _partyIdentification;
        
        private PartyName _partyName;
        
        private BasePostalAddressType _postalAddress;
        
        private BaseLocationType _physicalLocation;
        
        private PartyTaxScheme _partyTaxScheme;
        
        private PartyLegalEntityType[] _partyLegalEntityType;
        
        private BaseContactType _contact;
        
        private Person _person;
        
        private AgentParty _agentParty;
        
        private string[] _text;

        /// <summary>
        /// Every element property of this class carries an explicit Order, and XmlSerializer
        /// refuses a class where some element members have one and others do not. A new element
        /// property therefore needs its own Order, such as 12 after AgentParty. Null members are
        /// left out of the output.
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
        /// The XmlElement attribute on an array turns each item into its own sibling
        /// PartyIdentification element with no wrapping list element. On reading, the run of such
        /// elements is collected back into the array. The explicit name keeps the XML name fixed
        /// even if the property is renamed.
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
        public BaseLocationType PhysicalLocation {
            get {
                return this._physicalLocation;
            }
            set {
                this._physicalLocation = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public PartyTaxScheme PartyTaxScheme {
            get {
                return this._partyTaxScheme;
            }
            set {
                this._partyTaxScheme = value;
            }
        }
        
        /// <summary>
        /// Arrays are flattened the same way as PartyIdentification: two entries are written as two
        /// consecutive PartyLegalEntityType elements at position 8 in the sequence, after
        /// PartyTaxScheme and before Contact.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PartyLegalEntityType", Order=8)]
        public PartyLegalEntityType[] PartyLegalEntityType {
            get {
                return this._partyLegalEntityType;
            }
            set {
                this._partyLegalEntityType = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public BaseContactType Contact {
            get {
                return this._contact;
            }
            set {
                this._contact = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public Person Person {
            get {
                return this._person;
            }
            set {
                this._person = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public AgentParty AgentParty {
            get {
                return this._agentParty;
            }
            set {
                this._agentParty = value;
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

    /// <summary>
    /// Holds one identifier for a party: an ID with its scheme, an optional Alias and loose text.
    /// For example, an ID with schemeID "S1" and Text "42" is written as the first child of
    /// PartyIdentification: an ID element with attribute schemeID="S1" and text 42. An Alias
    /// element follows only when Alias is not null.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class PartyIdentification {
        
        private ID _id;
        
        private string _alias;
        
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
        public string Alias {
            get {
                return this._alias;
            }
            set {
                this._alias = value;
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

    /// <summary>
    /// Pairs a name string with a nested BasePartyType, written Party first and Name second. This
    /// class has no Text array, so text sitting directly inside a PartyName element has no member
    /// to receive it. The nested Party is what makes the party types recursive.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class PartyName {
        
        private BasePartyType _party;
        
        private string _name;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BasePartyType Party {
            get {
                return this._party;
            }
            set {
                this._party = value;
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
    }

    /// <summary>
    /// Root name JurisdictionRegionAddress applies only to an address serialized on its own. Held
    /// as BasePartyType.PostalAddress, it is written as PostalAddress; inside
    /// OriginalItemLocationQuantity it appears as repeated ApplicableTerritoryAddress elements. Its
    /// parts run from ID through street, building and city fields to Country in Order 0 to 12, and
    /// any that are null are left out.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("JurisdictionRegionAddress", Namespace="", IsNullable=false)]
    public class BasePostalAddressType {
        
        private ID _id;
        
        private string _postbox;
        
        private string _room;
        
        private string _streetName;
        
        private string _blockName;
        
        private string _buildingName;
        
        private string _buildingNumber;
        
        private string _citySubdivisionName;
        
        private string _cityName;
        
        /// <summary>
        /// Kept as a string, so a postal code such as 01234 keeps its leading zero. Codes with
        /// letters or spaces pass through unchanged.
        /// </summary>
        private string _postalZone;
        
        private string _region;
        
        private string _district;
        
        private Country _country;
        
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
        public string Postbox {
            get {
                return this._postbox;
            }
            set {
                this._postbox = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Room {
            get {
                return this._room;
            }
            set {
                this._room = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string StreetName {
            get {
                return this._streetName;
            }
            set {
                this._streetName = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string BlockName {
            get {
                return this._blockName;
            }
            set {
                this._blockName = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string BuildingName {
            get {
                return this._buildingName;
            }
            set {
                this._buildingName = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string BuildingNumber {
            get {
                return this._buildingNumber;
            }
            set {
                this._buildingNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CitySubdivisionName {
            get {
                return this._citySubdivisionName;
            }
            set {
                this._citySubdivisionName = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CityName {
            get {
                return this._cityName;
            }
            set {
                this._cityName = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string PostalZone {
            get {
                return this._postalZone;
            }
            set {
                this._postalZone = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Region {
            get {
                return this._region;
            }
            set {
                this._region = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string District {
            get {
                return this._district;
            }
            set {
                this._district = value;
            }
        }
        
        /// <summary>
        /// Written last among the elements, as a Country element holding its own identification
        /// code and name. A null Country writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public Country Country {
            get {
                return this._country;
            }
            set {
                this._country = value;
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
