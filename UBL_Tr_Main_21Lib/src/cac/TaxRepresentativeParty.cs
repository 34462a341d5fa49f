/*
 * Represents the party acting as tax representative. It has an optional website, endpoint and
 * industry classification, optional party name, physical location, tax scheme, contact, person and
 * agent party, a required postal address, and collections of party identifications and legal
 * entities. Init creates the postal address and both collections and leaves every other child
 * null. Single children are set through setters that store the reference they are given, except
 * that PostalAddress's setter passes the value through Throw_IfPropertyIsNull. Clone rebuilds the
 * tree by cloning each present child and every collection item into a new instance with the same
 * element name.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
    public class TaxRepresentativeParty:UBL_Tr_Main_21Lib.XmlCommonBase
    {
        /// <summary>
        /// Optional single children start null and are cleared again by assigning null.
        /// </summary>
        protected cbc.WebsiteURI m_WebsiteURI;
        protected cbc.EndpointID m_EndpointID;
        protected cbc.IndustryClassificationCode m_IndustryClassificationCode;
        /// <summary>
        /// Collections are created in Init and exposed only by getters, so their contents change
        /// through the collection, never by replacing it.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification> m_PartyIdentification;
        protected PartyName m_PartyName;
        /// <summary>
        /// Required postal address. Unlike the other single children, it is set to a new object
        /// during construction.
        /// </summary>
        protected PostalAddress m_PostalAddress;
        protected PhysicalLocation m_PhysicalLocation;
        protected PartyTaxScheme m_PartyTaxScheme;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity> m_PartyLegalEntity;
        protected Contact m_Contact;
        protected Person m_Person;
        protected AgentParty m_AgentParty;


        /// <summary>
        /// The default element name is the type's name. The string constructor lets a parent
        /// element name it differently.
        /// </summary>
        public TaxRepresentativeParty()
        {
            _elementName = "TaxRepresentativeParty";
            Init();
        }

        public TaxRepresentativeParty(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Called from both constructors once _elementName is set. It writes 0 to the static
        /// Registration.iRegistrationIndicator and then resets every field.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            m_WebsiteURI = null;
            m_EndpointID = null;
            m_IndustryClassificationCode = null;
            // Built with 1 as its third argument, where PartyLegalEntity's collection gets 0. The
            // name, namespace, -1 and false arguments match between the two.
            m_PartyIdentification = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification>("PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
            m_PartyName = null;
            // Created with its element name so that PostalAddress returns an object, not null,
            // straight after construction.
            m_PostalAddress = new cac.PostalAddress("PostalAddress");
            m_PhysicalLocation = null;
            m_PartyTaxScheme = null;
            m_PartyLegalEntity = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity>("PartyLegalEntity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_Contact = null;
            m_Person = null;
            m_AgentParty = null;
        }



        /// <summary>
        /// The new instance's Init supplies empty collections and a fresh postal address. Each
        /// child here then replaces or fills them with clones of this object's children.
        /// </summary>
        public override object Clone()
        {
            TaxRepresentativeParty cTarget = new TaxRepresentativeParty(this._elementName);

            cTarget.m_WebsiteURI = null;
            if (m_WebsiteURI != null)
            {
                cTarget.m_WebsiteURI = (cbc.WebsiteURI)m_WebsiteURI.Clone();
            }
            cTarget.m_EndpointID = null;
            if (m_EndpointID != null)
            {
                cTarget.m_EndpointID = (cbc.EndpointID)m_EndpointID.Clone();
            }
            cTarget.m_IndustryClassificationCode = null;
            if (m_IndustryClassificationCode != null)
            {
                cTarget.m_IndustryClassificationCode = (cbc.IndustryClassificationCode)m_IndustryClassificationCode.Clone();
            }
            // Items are appended to the copy's empty collection in source order, each as its own
            // clone. An empty source leaves the copy's collection empty.
            foreach (PartyIdentification cItem in m_PartyIdentification)
            {
                cTarget.m_PartyIdentification.Add((PartyIdentification)cItem.Clone());
            }
            cTarget.m_PartyName = null;
            if (m_PartyName != null)
            {
                cTarget.m_PartyName = (PartyName)m_PartyName.Clone();
            }
            // Set to null first so the Init-made address is dropped when this object has none,
            // keeping the copy exact.
            cTarget.m_PostalAddress = null;
            if (m_PostalAddress != null)
            {
                cTarget.m_PostalAddress = (PostalAddress)m_PostalAddress.Clone();
            }
            cTarget.m_PhysicalLocation = null;
            if (m_PhysicalLocation != null)
            {
                cTarget.m_PhysicalLocation = (PhysicalLocation)m_PhysicalLocation.Clone();
            }
            cTarget.m_PartyTaxScheme = null;
            if (m_PartyTaxScheme != null)
            {
                cTarget.m_PartyTaxScheme = (PartyTaxScheme)m_PartyTaxScheme.Clone();
            }
            foreach (PartyLegalEntity cItem in m_PartyLegalEntity)
            {
                cTarget.m_PartyLegalEntity.Add((PartyLegalEntity)cItem.Clone());
            }
            cTarget.m_Contact = null;
            if (m_Contact != null)
            {
                cTarget.m_Contact = (Contact)m_Contact.Clone();
            }
            cTarget.m_Person = null;
            if (m_Person != null)
            {
                cTarget.m_Person = (Person)m_Person.Clone();
            }
            cTarget.m_AgentParty = null;
            if (m_AgentParty != null)
            {
                cTarget.m_AgentParty = (AgentParty)m_AgentParty.Clone();
            }

            return cTarget;
        }

        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
        }



        public cbc.WebsiteURI WebsiteURI
        {
            get
            {
                return m_WebsiteURI;
            }
            set
            {
                if (value == null)
                {
                    m_WebsiteURI = null;
                }
                else
                {
                    m_WebsiteURI = value;
                }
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
                }
                else
                {
                    m_EndpointID = value;
                }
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
                }
                else
                {
                    m_IndustryClassificationCode = value;
                }
            }

        }



        /// <summary>
        /// Get-only: identifications are added or removed through the returned collection.
        /// </summary>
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
                }
                else
                {
                    m_PartyName = value;
                }
            }

        }



        /// <summary>
        /// The only single-child setter here without a null branch. The value is checked by
        /// Throw_IfPropertyIsNull under "PostalAddress" before being stored.
        /// </summary>
        public PostalAddress PostalAddress
        {
            get
            {
                return m_PostalAddress;
            }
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
                if (value == null)
                {
                    m_PhysicalLocation = null;
                }
                else
                {
                    m_PhysicalLocation = value;
                }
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
                }
                else
                {
                    m_PartyTaxScheme = value;
                }
            }

        }



        public UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity> PartyLegalEntity
        {
            get
            {
                return m_PartyLegalEntity;
            }
        }



        /// <summary>
        /// A single optional contact, stored by reference, so later changes to the object passed in
        /// appear here.
        /// </summary>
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
                }
                else
                {
                    m_Contact = value;
                }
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
                }
                else
                {
                    m_Person = value;
                }
            }

        }



        /// <summary>
        /// Null clears the agent party; otherwise the given object is stored as is.
        /// </summary>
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
                }
                else
                {
                    m_AgentParty = value;
                }
            }

        }


        /// <summary>
        /// Both Namespace and TargetNamespace return the CommonAggregateComponents-2 URN.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }


        /// <summary>
        /// Returns this object itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
