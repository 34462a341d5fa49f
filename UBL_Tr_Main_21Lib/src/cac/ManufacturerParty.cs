/*
 * Holds a manufacturing party as a tree of child elements in protected fields: three cbc values,
 * two repeating collections and seven single aggregate children. Both constructors set the element
 * name and then run Init. Init writes zero to the shared Registration.iRegistrationIndicator,
 * creates the PostalAddress child and both collections, and leaves every other member null.
 * Callers fill the tree through the properties, which store the references they are given. Clone
 * walks every member and builds an independent deep copy. Namespace and TargetNamespace report the
 * same CommonAggregateComponents-2 URN.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;


namespace cac
{
    /// <summary>
    /// The party that manufactured a product.
    /// </summary>
    public class ManufacturerParty : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        /// <summary>
        /// The cbc members and the single aggregate children hold null when absent; after Init,
        /// only PostalAddress starts out holding an instance.
        /// </summary>
        protected cbc.WebsiteURI                      m_WebsiteURI;                 // BBIE  
        protected cbc.EndpointID                      m_EndpointID;                 // BBIE  
        protected cbc.IndustryClassificationCode      m_IndustryClassificationCode; // BBIE  
        /// <summary>
        /// Never null after Init, because the collection is built there and its property has no
        /// setter, so entries are added to this same instance.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification>    m_PartyIdentification;        // ASBIE 
        protected PartyName                           m_PartyName;                  // ASBIE 
        protected PostalAddress                       m_PostalAddress;              // ASBIE 
        protected PhysicalLocation                    m_PhysicalLocation;           // ASBIE 
        protected PartyTaxScheme                      m_PartyTaxScheme;             // ASBIE 
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity>        m_PartyLegalEntity;           // ASBIE 
        protected Contact                             m_Contact;                    // ASBIE 
        protected Person                              m_Person;                     // ASBIE 
        protected AgentParty                          m_AgentParty;                 // ASBIE 
    
        /// <summary>
        /// Constructor
        /// </summary>
        public ManufacturerParty() {
            // The parameterless constructor uses the class's own element name; Clone uses the
            // overload below so that the copy keeps whatever name the source was given.
            _elementName = "ManufacturerParty";
            Init();
        }

        /// <summary>
        /// Constructor with element name
        /// </summary>
        public ManufacturerParty(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Initialise simple types and sequences to empty
        /// </summary>
        protected override void Init() { 
            // Every Init in these classes writes zero to this static member of Registration, so
            // building any of these objects, each Clone included, resets it for all instances.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_WebsiteURI                  = null;
            m_EndpointID                  = null;
            m_IndustryClassificationCode  = null;
            m_PartyIdentification         = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification>("PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
            m_PartyName                   = null;
            // PostalAddress is the only single child created here, and its setter passes values
            // through Throw_IfPropertyIsNull, so a new party starts with an address object to fill
            // rather than null.
            m_PostalAddress               = new PostalAddress("PostalAddress");
            m_PhysicalLocation            = null;
            m_PartyTaxScheme              = null;
            m_PartyLegalEntity            = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity>("PartyLegalEntity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_Contact                     = null;
            m_Person                      = null;
            m_AgentParty                  = null;
        }

        /// <summary>
        /// Allows a deep copy of the object to be instantiated
        /// </summary>
        public override Object Clone() {
            // Init runs inside this constructor, so the copy starts with two empty collections and
            // a fresh PostalAddress before the steps below overwrite them.
            ManufacturerParty obj = new ManufacturerParty(_elementName);
            
            // Each single member is first set to null and then replaced by a clone only when the
            // source holds a value, so a null stays null and no child object is shared between
            // source and copy.
            obj.m_WebsiteURI = null;
            if (m_WebsiteURI != null) {
                obj.m_WebsiteURI = (cbc.WebsiteURI)m_WebsiteURI.Clone();
            }
            obj.m_EndpointID = null;
            if (m_EndpointID != null) {
                obj.m_EndpointID = (cbc.EndpointID)m_EndpointID.Clone();
            }
            obj.m_IndustryClassificationCode = null;
            if (m_IndustryClassificationCode != null) {
                obj.m_IndustryClassificationCode = (cbc.IndustryClassificationCode)m_IndustryClassificationCode.Clone();
            }
            // The copy's collection is empty after Init, so appending clones rebuilds the list: a
            // source with two PartyIdentification entries gives two new objects in enumeration
            // order, and an empty source leaves the copy empty.
            foreach (PartyIdentification tempPartyIdentification in m_PartyIdentification) {
                obj.m_PartyIdentification.Add((PartyIdentification)tempPartyIdentification.Clone());
            }
            obj.m_PartyName = null;
            if (m_PartyName != null) {
                obj.m_PartyName = (PartyName)m_PartyName.Clone();
            }
            // Unlike the optional members, this reset changes the result: Init already gave the
            // copy its own PostalAddress, and without this line a source whose address is null
            // would produce a copy that still holds that fresh, empty address.
            obj.m_PostalAddress = null;
            if (m_PostalAddress != null) {
                obj.m_PostalAddress = (PostalAddress)m_PostalAddress.Clone();
            }
            obj.m_PhysicalLocation = null;
            if (m_PhysicalLocation != null) {
                obj.m_PhysicalLocation = (PhysicalLocation)m_PhysicalLocation.Clone();
            }
            obj.m_PartyTaxScheme = null;
            if (m_PartyTaxScheme != null) {
                obj.m_PartyTaxScheme = (PartyTaxScheme)m_PartyTaxScheme.Clone();
            }
            // Copied in the same way as PartyIdentification, with each entry cloned into the
            // copy's empty collection.
            foreach (PartyLegalEntity tempPartyLegalEntity in m_PartyLegalEntity) {
                obj.m_PartyLegalEntity.Add((PartyLegalEntity)tempPartyLegalEntity.Clone());
            }
            obj.m_Contact = null;
            if (m_Contact != null) {
                obj.m_Contact = (Contact)m_Contact.Clone();
            }
            obj.m_Person = null;
            if (m_Person != null) {
                obj.m_Person = (Person)m_Person.Clone();
            }
            obj.m_AgentParty = null;
            if (m_AgentParty != null) {
                obj.m_AgentParty = (AgentParty)m_AgentParty.Clone();
            }
            return obj;
        }

        protected override string TargetNamespace {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
        }

        #region UBL_Tr_Main_21Lib.XmlCommonBase implementation

        /// <summary>
        /// Returns the same URN as TargetNamespace above.
        /// </summary>
        public override string Namespace {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
        }

        /// <summary>
        /// Returns this instance itself, not a copy.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }

        #endregion UBL_Tr_Main_21Lib.XmlCommonBase implementation

        #region XmlObjectBase BIE properties

        public cbc.WebsiteURI WebsiteURI {
            get {
                return m_WebsiteURI;
            }
            // Both branches store value, so null clears the member and any other object is kept by
            // reference, which means later changes to it show through this party; use Clone for an
            // independent copy.
            set {
                if (value == null) {
                    m_WebsiteURI = null;
                }
                else {
                    m_WebsiteURI = value;
                }
            }
        }

        public cbc.EndpointID EndpointID {
            get {
                return m_EndpointID;
            }
            set {
                if (value == null) {
                    m_EndpointID = null;
                }
                else {
                    m_EndpointID = value;
                }
            }
        }

        public cbc.IndustryClassificationCode IndustryClassificationCode {
            get {
                return m_IndustryClassificationCode;
            }
            set {
                if (value == null) {
                    m_IndustryClassificationCode = null;
                }
                else {
                    m_IndustryClassificationCode = value;
                }
            }
        }

        /// <summary>
        /// Only a getter: callers change the list's contents, while the instance itself remains the
        /// one Init created.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification> PartyIdentification {
            get {
                return m_PartyIdentification;
            }
        }

        public PartyName PartyName {
            get {
                return m_PartyName;
            }
            set {
                if (value == null) {
                    m_PartyName = null;
                }
                else {
                    m_PartyName = value;
                }
            }
        }

        public PostalAddress PostalAddress {
            get {
                return m_PostalAddress;
            }
            // Unlike the optional setters, this one hands value to Throw_IfPropertyIsNull before
            // storing it, matching Init, which fills this member from the start.
            set {
                Throw_IfPropertyIsNull(value, "PostalAddress");
                m_PostalAddress = value;
            }
        }

        public PhysicalLocation PhysicalLocation {
            get {
                return m_PhysicalLocation;
            }
            set {
                if (value == null) {
                    m_PhysicalLocation = null;
                }
                else {
                    m_PhysicalLocation = value;
                }
            }
        }

        public PartyTaxScheme PartyTaxScheme {
            get {
                return m_PartyTaxScheme;
            }
            set {
                if (value == null) {
                    m_PartyTaxScheme = null;
                }
                else {
                    m_PartyTaxScheme = value;
                }
            }
        }

        /// <summary>
        /// Read-only like PartyIdentification; Clone copies its entries one by one.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity> PartyLegalEntity {
            get {
                return m_PartyLegalEntity;
            }
        }

        public Contact Contact {
            get {
                return m_Contact;
            }
            set {
                if (value == null) {
                    m_Contact = null;
                }
                else {
                    m_Contact = value;
                }
            }
        }

        public Person Person {
            get {
                return m_Person;
            }
            set {
                if (value == null) {
                    m_Person = null;
                }
                else {
                    m_Person = value;
                }
            }
        }

        public AgentParty AgentParty {
            get {
                return m_AgentParty;
            }
            // Like the other optional children, assigning null clears the agent, and Clone copies
            // it only when it is set.
            set {
                if (value == null) {
                    m_AgentParty = null;
                }
                else {
                    m_AgentParty = value;
                }
            }
        }

        #endregion XmlObjectBase BIE properties
    }
}
