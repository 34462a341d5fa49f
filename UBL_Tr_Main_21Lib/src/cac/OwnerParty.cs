/*
 * Models a party as twelve child components: nine optional single elements, two collections, and a
 * postal address that Init creates and the setter screens. Construction sets the element name and
 * runs Init, which resets a shared static indicator and gives each field its start value. Clone
 * reaches its result by constructing a new instance under the same element name, then replacing
 * each field with a clone of the source's field or with null. Collection entries are appended one
 * by one in source order.
 */
namespace cac
{
    // Complex ============================================
    public class OwnerParty : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        protected cbc.WebsiteURI m_WebsiteURI;
        protected cbc.EndpointID m_EndpointID;
        protected cbc.IndustryClassificationCode m_IndustryClassificationCode;
        /// <summary>
        /// Held for the object's lifetime. No setter replaces it, and callers work through the
        /// getter.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.PartyIdentification> m_PartyIdentification;
        protected cac.PartyName m_PartyName;
        protected cac.PostalAddress m_PostalAddress;
        protected cac.PhysicalLocation m_PhysicalLocation;
        protected cac.PartyTaxScheme m_PartyTaxScheme;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.PartyLegalEntity> m_PartyLegalEntity;
        protected cac.Contact m_Contact;
        protected cac.Person m_Person;
        protected cac.AgentParty m_AgentParty;

        public OwnerParty() { _elementName = "OwnerParty"; Init(); }
        /// <summary>
        /// Keeps a caller-given element name. Clone calls this constructor so a copy carries the
        /// same name as its source.
        /// </summary>
        public OwnerParty(string elementName) { _elementName = elementName; Init(); }                      // Constructor used when not the default element name i.e for choice elements/abstract groups

        #region Basic object functions

        protected override void Init()
        {
            // Shared static state, set to zero on every construction regardless of what value it
            // held.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            
            m_WebsiteURI = null;
            m_EndpointID = null;
            m_IndustryClassificationCode = null;
            // Created non-null, so entries can be added straight away. Its numeric arguments are 1
            // and -1, while the PartyLegalEntity collection below gets 0 and -1.
            m_PartyIdentification = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.PartyIdentification>("PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
            m_PartyName = null;
            // The only single child made here. The other single children remain null until
            // assigned.
            m_PostalAddress = new PostalAddress("PostalAddress");
            m_PhysicalLocation = null;
            m_PartyTaxScheme = null;
            m_PartyLegalEntity = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.PartyLegalEntity>("PartyLegalEntity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_Contact = null;
            m_Person = null;
            m_AgentParty = null;
        }

        public override object Clone()
        {
            // Init runs inside this constructor, so the copy begins with empty collections and a
            // default PostalAddress, which is overwritten below.
            OwnerParty toReturn = new OwnerParty(_elementName);
            toReturn.m_WebsiteURI = null;
            if (m_WebsiteURI != null)
            {
                toReturn.m_WebsiteURI = (cbc.WebsiteURI)m_WebsiteURI.Clone();
            }
            toReturn.m_EndpointID = null;
            if (m_EndpointID != null)
            {
                toReturn.m_EndpointID = (cbc.EndpointID)m_EndpointID.Clone();
            }
            toReturn.m_IndustryClassificationCode = null;
            if (m_IndustryClassificationCode != null)
            {
                toReturn.m_IndustryClassificationCode = (cbc.IndustryClassificationCode)m_IndustryClassificationCode.Clone();
            }
            // Each entry is cloned and appended in enumeration order. Three source identifications
            // give three new, unshared entries in the copy.
            foreach (cac.PartyIdentification oPartyIdentification in m_PartyIdentification)
            {
                toReturn.m_PartyIdentification.Add((cac.PartyIdentification)oPartyIdentification.Clone());
            }
            toReturn.m_PartyName = null;
            if (m_PartyName != null)
            {
                toReturn.m_PartyName = (cac.PartyName)m_PartyName.Clone();
            }
            // Nulled first so a source with a null PostalAddress gives a copy with null, not
            // Init's default.
            toReturn.m_PostalAddress = null;
            if (m_PostalAddress != null)
            {
                toReturn.m_PostalAddress = (cac.PostalAddress)m_PostalAddress.Clone();
            }
            toReturn.m_PhysicalLocation = null;
            if (m_PhysicalLocation != null)
            {
                toReturn.m_PhysicalLocation = (cac.PhysicalLocation)m_PhysicalLocation.Clone();
            }
            toReturn.m_PartyTaxScheme = null;
            if (m_PartyTaxScheme != null)
            {
                toReturn.m_PartyTaxScheme = (cac.PartyTaxScheme)m_PartyTaxScheme.Clone();
            }
            // Legal entities are copied the same way, into the collection Init just made empty.
            foreach (cac.PartyLegalEntity oPartyLegalEntity in m_PartyLegalEntity)
            {
                toReturn.m_PartyLegalEntity.Add((cac.PartyLegalEntity)oPartyLegalEntity.Clone());
            }
            toReturn.m_Contact = null;
            if (m_Contact != null)
            {
                toReturn.m_Contact = (cac.Contact)m_Contact.Clone();
            }
            toReturn.m_Person = null;
            if (m_Person != null)
            {
                toReturn.m_Person = (cac.Person)m_Person.Clone();
            }
            toReturn.m_AgentParty = null;
            if (m_AgentParty != null)
            {
                toReturn.m_AgentParty = (cac.AgentParty)m_AgentParty.Clone();
            }
            // Returned as object, so callers cast to OwnerParty.
            return toReturn;

        }

        #endregion

        #region Set/Get Methods

        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

        public cbc.WebsiteURI WebsiteURI
        {
            get { return m_WebsiteURI; }
            // Stores the value as given in both branches. Null clears the optional element, and
            // non-null values are kept by reference.
            set
            {
                if (value != null)
                {
                    m_WebsiteURI = value;
                }
                else
                {
                    m_WebsiteURI = null;
                }
            }
        }

        public cbc.EndpointID EndpointID
        {
            get { return m_EndpointID; }
            set
            {
                if (value != null)
                {
                    m_EndpointID = value;
                }
                else
                {
                    m_EndpointID = null;
                }
            }
        }

        public cbc.IndustryClassificationCode IndustryClassificationCode
        {
            get { return m_IndustryClassificationCode; }
            set
            {
                if (value != null)
                {
                    m_IndustryClassificationCode = value;
                }
                else
                {
                    m_IndustryClassificationCode = null;
                }
            }
        }

        /// <summary>
        /// Getter only, so the collection can't be swapped, only filled or emptied.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.PartyIdentification> PartyIdentification
        {
            get { return m_PartyIdentification; }
        }

        public cac.PartyName PartyName
        {
            get { return m_PartyName; }
            set
            {
                if (value != null)
                {
                    m_PartyName = value;
                }
                else
                {
                    m_PartyName = null;
                }
            }
        }

        public cac.PostalAddress PostalAddress
        {
            get { return m_PostalAddress; }
            set {
                // Passes the value through Throw_IfPropertyIsNull before assigning it, unlike the
                // optional setters, which store null.
                this.Throw_IfPropertyIsNull(value, "PostalAddress");
                m_PostalAddress = value; }
        }

        public cac.PhysicalLocation PhysicalLocation
        {
            get { return m_PhysicalLocation; }
            set
            {
                if (value != null)
                {
                    m_PhysicalLocation = value;
                }
                else
                {
                    m_PhysicalLocation = null;
                }
            }
        }

        public cac.PartyTaxScheme PartyTaxScheme
        {
            get { return m_PartyTaxScheme; }
            set
            {
                if (value != null)
                {
                    m_PartyTaxScheme = value;
                }
                else
                {
                    m_PartyTaxScheme = null;
                }
            }
        }

        /// <summary>
        /// Getter only, like PartyIdentification.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.PartyLegalEntity> PartyLegalEntity
        {
            get { return m_PartyLegalEntity; }
        }

        public cac.Contact Contact
        {
            get { return m_Contact; }
            set
            {
                if (value != null)
                {
                    m_Contact = value;
                }
                else
                {
                    m_Contact = null;
                }
            }
        }

        public cac.Person Person
        {
            get { return m_Person; }
            set
            {
                if (value != null)
                {
                    m_Person = value;
                }
                else
                {
                    m_Person = null;
                }
            }
        }

        public cac.AgentParty AgentParty
        {
            get { return m_AgentParty; }
            set
            {
                if (value != null)
                {
                    m_AgentParty = value;
                }
                else
                {
                    m_AgentParty = null;
                }
            }
        }

        /// <summary>
        /// Returns the same string as TargetNamespace.
        /// </summary>
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }
        /// <summary>
        /// Returns the object itself.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() { return this; }

        #endregion
    }

}
