/*
 * Models a party as twelve child components: nine optional single elements, two collections, and a
 * postal address that Init creates and the setter screens. Each constructor sets the element name
 * and calls Init, which gives every field its starting value and resets a shared static indicator.
 * Clone makes a new instance under the same element name, so Init runs there as well. It then
 * overwrites each single field with a clone of the source's field, or null, and appends clones of
 * every collection entry.
 */
namespace cac
{
    // Complex ============================================
    public class OriginatorParty : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        protected cbc.WebsiteURI m_WebsiteURI;
        protected cbc.EndpointID m_EndpointID;
        protected cbc.IndustryClassificationCode m_IndustryClassificationCode;
        /// <summary>
        /// No setter exists for this field. The collection made in Init lasts as long as the
        /// object, and callers change its contents through the PartyIdentification getter.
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

        public OriginatorParty() { _elementName = "OriginatorParty"; Init(); }
        /// <summary>
        /// The element name passed in stays on the object. Clone uses this constructor, so a copy
        /// keeps a non-default name.
        /// </summary>
        public OriginatorParty(string elementName) { _elementName = elementName; Init(); }                      // Constructor used when not the default element name i.e for choice elements/abstract groups

        #region Basic object functions

        protected override void Init()
        {
            // Shared static state: every construction writes zero here, overwriting any value
            // other code left in it.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            
            m_WebsiteURI = null;
            m_EndpointID = null;
            m_IndustryClassificationCode = null;
            // The collection is created even though most single fields start null, so callers can
            // add entries without creating it. Its numeric arguments are 1 and -1;
            // PartyLegalEntity's collection below uses 0 and -1.
            m_PartyIdentification = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.PartyIdentification>("PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
            m_PartyName = null;
            // PostalAddress is the only single child created here. The other single children start
            // null and exist only once assigned.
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
            // Init runs inside this constructor, so the copy's collections start empty and its
            // PostalAddress is a fresh default until the copying below replaces it.
            OriginatorParty toReturn = new OriginatorParty(_elementName);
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
            // Appends a clone of each source entry in enumeration order. A source with two
            // identifications gives a copy with two new entries, none of them shared with the
            // source.
            foreach (cac.PartyIdentification oPartyIdentification in m_PartyIdentification)
            {
                toReturn.m_PartyIdentification.Add((cac.PartyIdentification)oPartyIdentification.Clone());
            }
            toReturn.m_PartyName = null;
            if (m_PartyName != null)
            {
                toReturn.m_PartyName = (cac.PartyName)m_PartyName.Clone();
            }
            // Set to null first so that a source whose PostalAddress is null gives a copy with
            // null, not the default from Init.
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
            // Same pattern as PartyIdentification: each legal entity is cloned and appended to the
            // copy's empty collection.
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
            // The copy comes back typed as object, so callers cast it back to OriginatorParty.
            return toReturn;

        }

        #endregion

        #region Set/Get Methods

        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

        public cbc.WebsiteURI WebsiteURI
        {
            get { return m_WebsiteURI; }
            // Both branches store the value unchanged. Assigning null removes the optional
            // element, and a non-null value is kept by reference, not copied.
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
        /// Getter only: the collection itself can't be replaced, only its contents.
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
                // Unlike the optional setters, this one passes the value through
                // Throw_IfPropertyIsNull before storing it.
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
        /// Getter only, like PartyIdentification. Entries are added to and removed from the
        /// collection that Init created.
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
