/*
 * Models the tender recipient party element in the UBL aggregate namespace as child element
 * objects: ten single children and two collections. Init leaves most single children null but
 * creates a default PostalAddress. It builds the PartyIdentification and PartyLegalEntity
 * collections, the first with 1 as its third constructor argument where the other passes 0. The
 * PostalAddress setter runs the base-class null check, while every other single setter accepts
 * null to clear. Clone rebuilds the object through the element-name constructor and copies each
 * present child and collection item through its own Clone.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cac
{
    public class TenderRecipientParty : XmlCommonBase
    {
        /// <summary>
        /// Single children are null when not set, apart from PostalAddress, which Init fills with a
        /// default instance.
        /// </summary>
        protected cbc.WebsiteURI m_WebsiteURI;
        protected cbc.EndpointID m_EndpointID;
        protected cbc.IndustryClassificationCode m_IndustryClassificationCode;
        /// <summary>
        /// The two collection fields are created in Init and only read afterwards through get-only
        /// properties.
        /// </summary>
        protected XmlObjectCollection<PartyIdentification> m_PartyIdentification;
        protected PartyName m_PartyName;
        protected PostalAddress m_PostalAddress;
        protected PhysicalLocation m_PhysicalLocation;
        protected PartyTaxScheme m_PartyTaxScheme;
        protected XmlObjectCollection<PartyLegalEntity> m_PartyLegalEntity;
        protected Contact m_Contact;
        protected Person m_Person;
        protected AgentParty m_AgentParty;

        /// <summary>
        /// Default element name for the party; Init runs before the object is returned.
        /// </summary>
        public TenderRecipientParty()
        {
            _elementName = "TenderRecipientParty";
            Init();
        }

        /// <summary>
        /// Clone uses this overload so the copy keeps the source's element name.
        /// </summary>
        public TenderRecipientParty(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Writes 0 to a static Registration field on each construction, a write shared by all
            // instances.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_WebsiteURI = null;
            m_EndpointID = null;
            m_IndustryClassificationCode = null;
            // PartyIdentification is the only collection here built with 1 as the third argument;
            // PartyLegalEntity below passes 0. Nothing in this class checks the item count, and a
            // new object starts with no identifications.
            m_PartyIdentification = new XmlObjectCollection<PartyIdentification>("PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
            m_PartyName = null;
            // PostalAddress is created eagerly under the element name PostalAddress, so it is not
            // null on a new object.
            m_PostalAddress = new PostalAddress("PostalAddress");
            m_PhysicalLocation = null;
            m_PartyTaxScheme = null;
            m_PartyLegalEntity = new XmlObjectCollection<PartyLegalEntity>("PartyLegalEntity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_Contact = null;
            m_Person = null;
            m_AgentParty = null;
        }

        public override object Clone()
        {
            // Building the copy runs Init, so it starts with a default PostalAddress and empty
            // collections.
            TenderRecipientParty tmpobj = new TenderRecipientParty(_elementName);
            tmpobj.m_WebsiteURI = null;
            if ((m_WebsiteURI != null))
            {
                tmpobj.m_WebsiteURI = ((cbc.WebsiteURI) (m_WebsiteURI.Clone()));
            }

            tmpobj.m_EndpointID = null;
            if ((m_EndpointID != null))
            {
                tmpobj.m_EndpointID = ((cbc.EndpointID) (m_EndpointID.Clone()));
            }

            tmpobj.m_IndustryClassificationCode = null;
            if ((m_IndustryClassificationCode != null))
            {
                tmpobj.m_IndustryClassificationCode = ((cbc.IndustryClassificationCode) (m_IndustryClassificationCode.Clone()));
            }

            // Identifications are cloned and appended in source order; a party with IDs X and Y
            // gives a copy listing the clones of X then Y.
            foreach (PartyIdentification m_PartyIdentificationItem in m_PartyIdentification)
            {
                tmpobj.m_PartyIdentification.Add(((PartyIdentification) (m_PartyIdentificationItem.Clone())));
            }

            tmpobj.m_PartyName = null;
            if ((m_PartyName != null))
            {
                tmpobj.m_PartyName = ((PartyName) (m_PartyName.Clone()));
            }

            // Cleared to null before copying, so the default PostalAddress from Init is dropped
            // and the copy holds the clone of the source's address, or null if the source has
            // none.
            tmpobj.m_PostalAddress = null;
            if ((m_PostalAddress != null))
            {
                tmpobj.m_PostalAddress = ((PostalAddress) (m_PostalAddress.Clone()));
            }

            tmpobj.m_PhysicalLocation = null;
            if ((m_PhysicalLocation != null))
            {
                tmpobj.m_PhysicalLocation = ((PhysicalLocation) (m_PhysicalLocation.Clone()));
            }

            tmpobj.m_PartyTaxScheme = null;
            if ((m_PartyTaxScheme != null))
            {
                tmpobj.m_PartyTaxScheme = ((PartyTaxScheme) (m_PartyTaxScheme.Clone()));
            }

            // Legal entities follow the same clone-and-append rule as identifications.
            foreach (PartyLegalEntity m_PartyLegalEntityItem in m_PartyLegalEntity)
            {
                tmpobj.m_PartyLegalEntity.Add(((PartyLegalEntity) (m_PartyLegalEntityItem.Clone())));
            }

            tmpobj.m_Contact = null;
            if ((m_Contact != null))
            {
                tmpobj.m_Contact = ((Contact) (m_Contact.Clone()));
            }

            tmpobj.m_Person = null;
            if ((m_Person != null))
            {
                tmpobj.m_Person = ((Person) (m_Person.Clone()));
            }

            tmpobj.m_AgentParty = null;
            if ((m_AgentParty != null))
            {
                tmpobj.m_AgentParty = ((AgentParty) (m_AgentParty.Clone()));
            }

            return tmpobj;
        }

        protected override string TargetNamespace
        {
            get
            {
                return ("urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
            }
        }

        public cbc.WebsiteURI WebsiteURI
        {
            get
            {
                return m_WebsiteURI;
            }

            set
            {
                if ((value == null))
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
                if ((value == null))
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
                if ((value == null))
                {
                    m_IndustryClassificationCode = null;
                    return;
                }

                m_IndustryClassificationCode = value;
            }
        }

        public XmlObjectCollection<PartyIdentification> PartyIdentification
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
                if ((value == null))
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

            // Goes through Throw_IfPropertyIsNull before storing, the only setter in this class
            // that does; the stored address is the caller's instance, not a copy.
            set
            {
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
                if ((value == null))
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
                if ((value == null))
                {
                    m_PartyTaxScheme = null;
                    return;
                }

                m_PartyTaxScheme = value;
            }
        }

        public XmlObjectCollection<PartyLegalEntity> PartyLegalEntity
        {
            get
            {
                return m_PartyLegalEntity;
            }
        }

        public Contact Contact
        {
            get
            {
                return m_Contact;
            }

            // Optional like the other single children: null clears, anything else is stored by
            // reference.
            set
            {
                if ((value == null))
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
                if ((value == null))
                {
                    m_Person = null;
                    return;
                }

                m_Person = value;
            }
        }

        /// <summary>
        /// The setter keeps the caller's AgentParty reference, so edits made after assignment show
        /// in this party.
        /// </summary>
        public AgentParty AgentParty
        {
            get
            {
                return m_AgentParty;
            }

            set
            {
                if ((value == null))
                {
                    m_AgentParty = null;
                    return;
                }

                m_AgentParty = value;
            }
        }

        /// <summary>
        /// Returns the aggregate namespace, matching TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return ("urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
            }
        }

        /// <summary>
        /// Returns this object itself rather than a wrapper or copy.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
