/*
 * Describes an issuing party through identifiers, names, addresses, tax and legal details,
 * contacts and an agent. The constructors set the element name and call Init, which builds
 * PostalAddress and the two collections but leaves the other nine single children null.
 * PostalAddress is the only single child whose setter goes through Throw_IfPropertyIsNull; the
 * other nine setters accept null to remove a child. Clone rebuilds a fresh instance and copies
 * into it only the children this party holds, so absent children stay absent in the copy.
 */
using System;
using System.Data.SqlTypes;
using System.Xml.Schema;
using System.Xml.Serialization;
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;
using cac;
using cbc;


namespace cac
{
    /// <summary>
    /// The element name and namespace here repeat the default constructor name and the Namespace
    /// value, so keep all three in step.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "IssuerParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, Conversions.ConversionType.type_none, null, false)]
    public class IssuerParty : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        // Child Elements
        protected cbc.WebsiteURI m_WebsiteURI;
        protected cbc.EndpointID m_EndpointID;
        protected cbc.IndustryClassificationCode m_IndustryClassificationCode;
        /// <summary>
        /// PartyIdentification and PartyLegalEntity are the only repeated children. Both are
        /// exposed through get-only properties, so their contents are edited in place.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification> m_PartyIdentification;
        protected PartyName m_PartyName;
        protected PostalAddress m_PostalAddress;
        protected PhysicalLocation m_PhysicalLocation;
        protected PartyTaxScheme m_PartyTaxScheme;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity> m_PartyLegalEntity;
        protected Contact m_Contact;
        protected Person m_Person;
        protected AgentParty m_AgentParty;


        // Constructors
        public IssuerParty()
        {
            // Init must follow the name assignment here, as it does in the other constructor and
            // in the one Clone calls.
            _elementName = "IssuerParty";
            Init();

        }
        public IssuerParty(string elementName)
        {
            _elementName = elementName;
            Init();

        }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // Initialize Child Elements
            m_WebsiteURI = null;
            m_EndpointID = null;
            m_IndustryClassificationCode = null;
            // This collection is built with 1 where PartyLegalEntity and the collections in the
            // other classes pass 0. The number is passed to XmlObjectCollection as it stands.
            m_PartyIdentification = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification>("PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
            m_PartyName = null;
            // PostalAddress is the only single child given a default instance, so it is non-null
            // on a new party while the other nine return null.
            m_PostalAddress = new PostalAddress("PostalAddress");
            m_PhysicalLocation = null;
            m_PartyTaxScheme = null;
            m_PartyLegalEntity = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity>("PartyLegalEntity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_Contact = null;
            m_Person = null;
            m_AgentParty = null;
        }

        // Clone
        public override Object Clone()
        {
            // The copy's Init creates its own PostalAddress and collections. The steps below reset
            // and refill them from this party.
            IssuerParty NewObj = new IssuerParty(this._elementName);

            // Clone Child Elements
            NewObj.m_WebsiteURI = null;
            if (m_WebsiteURI != null)
            {
                NewObj.m_WebsiteURI = (cbc.WebsiteURI)m_WebsiteURI.Clone();
            }

            NewObj.m_EndpointID = null;
            if (m_EndpointID != null)
            {
                NewObj.m_EndpointID = (cbc.EndpointID)m_EndpointID.Clone();
            }

            NewObj.m_IndustryClassificationCode = null;
            if (m_IndustryClassificationCode != null)
            {
                NewObj.m_IndustryClassificationCode = (cbc.IndustryClassificationCode)m_IndustryClassificationCode.Clone();
            }

            // Identifications are cloned and appended in order, so a party with three of them
            // yields three clones in the copy's collection.
            foreach (PartyIdentification oItem in m_PartyIdentification)
            {
                NewObj.m_PartyIdentification.Add((PartyIdentification)oItem.Clone());
            }
            NewObj.m_PartyName = null;
            if (m_PartyName != null)
            {
                NewObj.m_PartyName = (PartyName)m_PartyName.Clone();
            }

            // PostalAddress is reset to null and then replaced by a clone if this party has one.
            // The default built by the copy's Init is therefore not kept.
            NewObj.m_PostalAddress = null;
            if (m_PostalAddress != null)
            {
                NewObj.m_PostalAddress = (PostalAddress)m_PostalAddress.Clone();
            }

            NewObj.m_PhysicalLocation = null;
            if (m_PhysicalLocation != null)
            {
                NewObj.m_PhysicalLocation = (PhysicalLocation)m_PhysicalLocation.Clone();
            }

            NewObj.m_PartyTaxScheme = null;
            if (m_PartyTaxScheme != null)
            {
                NewObj.m_PartyTaxScheme = (PartyTaxScheme)m_PartyTaxScheme.Clone();
            }

            foreach (PartyLegalEntity oItem in m_PartyLegalEntity)
            {
                NewObj.m_PartyLegalEntity.Add((PartyLegalEntity)oItem.Clone());
            }
            NewObj.m_Contact = null;
            if (m_Contact != null)
            {
                NewObj.m_Contact = (Contact)m_Contact.Clone();
            }

            NewObj.m_Person = null;
            if (m_Person != null)
            {
                NewObj.m_Person = (Person)m_Person.Clone();
            }

            NewObj.m_AgentParty = null;
            if (m_AgentParty != null)
            {
                NewObj.m_AgentParty = (AgentParty)m_AgentParty.Clone();
            }

            // The copy is returned as Object for the override, and callers cast it back to
            // IssuerParty.
            return (Object)NewObj;
        }


        // URI
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }



        // Child Elements
        public cbc.WebsiteURI WebsiteURI
        {
            get
            {
                return m_WebsiteURI;
            }
            set
            {
                // Either branch leaves m_WebsiteURI equal to value, so null removes the element.
                // Every other single child except PostalAddress uses the same setter shape.
                if (value == null)
                {
                    m_WebsiteURI = null;
                    return;
                }
                m_WebsiteURI = value;
            }
        }

        public cbc.EndpointID EndpointID
        {
            get
            {
                return m_EndpointID;
            }
            set
            {
                if (value == null)
                {
                    m_EndpointID = null;
                    return;
                }
                m_EndpointID = value;
            }
        }

        public cbc.IndustryClassificationCode IndustryClassificationCode
        {
            get
            {
                return m_IndustryClassificationCode;
            }
            set
            {
                if (value == null)
                {
                    m_IndustryClassificationCode = null;
                    return;
                }
                m_IndustryClassificationCode = value;
            }
        }

        public UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification> PartyIdentification
        {
            get
            {
                return m_PartyIdentification;
            }
        }

        public PartyName PartyName
        {
            get
            {
                return m_PartyName;
            }
            set
            {
                if (value == null)
                {
                    m_PartyName = null;
                    return;
                }
                m_PartyName = value;
            }
        }

        public PostalAddress PostalAddress
        {
            get
            {
                return m_PostalAddress;
            }
            set
            {
                // The value and property name go to Throw_IfPropertyIsNull before m_PostalAddress
                // changes. The null branch the other setters have is absent here.
                Throw_IfPropertyIsNull(value, "PostalAddress");
                m_PostalAddress = value;
            }
        }

        public PhysicalLocation PhysicalLocation
        {
            get
            {
                return m_PhysicalLocation;
            }
            set
            {
                if (value == null)
                {
                    m_PhysicalLocation = null;
                    return;
                }
                m_PhysicalLocation = value;
            }
        }

        public PartyTaxScheme PartyTaxScheme
        {
            get
            {
                return m_PartyTaxScheme;
            }
            set
            {
                if (value == null)
                {
                    m_PartyTaxScheme = null;
                    return;
                }
                m_PartyTaxScheme = value;
            }
        }

        public UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity> PartyLegalEntity
        {
            get
            {
                // This returns the live collection, so clearing it removes every legal entity from
                // this party.
                return m_PartyLegalEntity;
            }
        }

        public Contact Contact
        {
            get
            {
                return m_Contact;
            }
            set
            {
                if (value == null)
                {
                    m_Contact = null;
                    return;
                }
                m_Contact = value;
            }
        }

        public Person Person
        {
            get
            {
                return m_Person;
            }
            set
            {
                if (value == null)
                {
                    m_Person = null;
                    return;
                }
                m_Person = value;
            }
        }

        public AgentParty AgentParty
        {
            get
            {
                return m_AgentParty;
            }
            set
            {
                if (value == null)
                {
                    m_AgentParty = null;
                    return;
                }
                m_AgentParty = value;
            }
        }



        public override string Namespace
        {
            get
            {
                // Namespace matches TargetNamespace, so keep the two and the class attribute's
                // namespace the same.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        public override XmlObjectBase GetBase()
        {
            // GetBase returns this same instance typed as XmlObjectBase, not a copy.
            return (XmlObjectBase)this;
        }
    }
}
