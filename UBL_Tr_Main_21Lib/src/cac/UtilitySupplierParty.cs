/*
 * Models a party as an XML element with optional single children, one postal address that Init
 * creates up front, and two repeatable groups. Init sets most single children to null, creates an
 * empty PostalAddress under the element name PostalAddress, and creates empty collections for
 * party identifications and legal entities. Setters store the value they are given, except
 * PostalAddress, whose setter first passes the value to Throw_IfPropertyIsNull. Collections are
 * changed through their read-only properties. Clone builds a copy whose children are cloned one by
 * one, and both namespace properties report the common aggregate components namespace.
 */
using UBL_Tr_Main_21Lib;
using cac;

namespace cac
{
    // UtilitySupplierParty
    public class UtilitySupplierParty: XmlCommonBase
    {
        // Content
        protected cbc.WebsiteURI m_WebsiteURI;
        protected cbc.EndpointID m_EndpointID;
        protected cbc.IndustryClassificationCode m_IndustryClassificationCode;
        /// <summary>
        /// Repeatable identifications. Init builds this collection with 1 as its third argument,
        /// where the legal entity collection gets 0.
        /// </summary>
        protected XmlObjectCollection<PartyIdentification> m_PartyIdentification;
        protected PartyName m_PartyName;
        /// <summary>
        /// This is the only single child that Init creates instead of leaving null, so a new party
        /// already holds an empty postal address to fill in.
        /// </summary>
        protected PostalAddress m_PostalAddress;
        protected PhysicalLocation m_PhysicalLocation;
        protected PartyTaxScheme m_PartyTaxScheme;
        protected XmlObjectCollection<PartyLegalEntity> m_PartyLegalEntity;
        protected Contact m_Contact;
        protected Person m_Person;
        protected AgentParty m_AgentParty;

        /// <summary>
        /// Uses the default element name. The string overload lets the same content be written
        /// under another element name, which Clone uses so the copy keeps this object's name.
        /// </summary>
        public UtilitySupplierParty() : base() 
        { 
            _elementName = "UtilitySupplierParty";
            Init();
        }
        public UtilitySupplierParty(string elementName) : base() 
        { 
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets every child: it sets Registration.iRegistrationIndicator to 0, nulls the optional
        /// single children, and creates fresh collections and a fresh PostalAddress. Any earlier
        /// content is dropped, not carried over.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_WebsiteURI = null;
            m_EndpointID = null;
            m_IndustryClassificationCode = null;
            m_PartyIdentification = new XmlObjectCollection<PartyIdentification>("PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
            m_PartyName = null;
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
            // The constructor runs Init, so the copy starts with its own empty collections and its
            // own empty PostalAddress. The steps below overwrite that address and fill the
            // collections with clones, so no direct child is shared with this object.
            UtilitySupplierParty theClone = new UtilitySupplierParty(_elementName); 
            theClone.m_WebsiteURI = null;
            if (m_WebsiteURI!=null) 
                theClone.m_WebsiteURI = (cbc.WebsiteURI)m_WebsiteURI.Clone();
            theClone.m_EndpointID = null;
            if (m_EndpointID!=null) 
                theClone.m_EndpointID = (cbc.EndpointID)m_EndpointID.Clone();
            theClone.m_IndustryClassificationCode = null;
            if (m_IndustryClassificationCode!=null) 
                theClone.m_IndustryClassificationCode = (cbc.IndustryClassificationCode)m_IndustryClassificationCode.Clone();
            // Identifications are appended in iteration order, so a party holding identifications
            // A then B yields a copy holding clones of A then B.
            foreach (PartyIdentification aPartyIdentification in m_PartyIdentification)
            {
                theClone.m_PartyIdentification.Add((PartyIdentification) aPartyIdentification.Clone());
            }
            theClone.m_PartyName = null;
            if (m_PartyName!=null) 
                theClone.m_PartyName = (PartyName)m_PartyName.Clone();
            // Replaces the address Init created in the copy: it is set to null first, then to a
            // clone of this object's address when one is present.
            theClone.m_PostalAddress = null;
            if (m_PostalAddress!=null) 
                theClone.m_PostalAddress = (PostalAddress)m_PostalAddress.Clone();
            theClone.m_PhysicalLocation = null;
            if (m_PhysicalLocation!=null) 
                theClone.m_PhysicalLocation = (PhysicalLocation)m_PhysicalLocation.Clone();
            theClone.m_PartyTaxScheme = null;
            if (m_PartyTaxScheme!=null) 
                theClone.m_PartyTaxScheme = (PartyTaxScheme)m_PartyTaxScheme.Clone();
            foreach (PartyLegalEntity aPartyLegalEntity in m_PartyLegalEntity)
            {
                theClone.m_PartyLegalEntity.Add((PartyLegalEntity) aPartyLegalEntity.Clone());
            }
            theClone.m_Contact = null;
            if (m_Contact!=null) 
                theClone.m_Contact = (Contact)m_Contact.Clone();
            theClone.m_Person = null;
            if (m_Person!=null) 
                theClone.m_Person = (Person)m_Person.Clone();
            theClone.m_AgentParty = null;
            if (m_AgentParty!=null) 
                theClone.m_AgentParty = (AgentParty)m_AgentParty.Clone();
            return theClone;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        // cac:WebsiteURI
        public cbc.WebsiteURI WebsiteURI
        {
            // Null is stored as given and clears the optional element. Other values are stored as
            // passed, not cloned, so later changes to the passed object show through this
            // property.
            set 
            {

                if (value == null)
                    m_WebsiteURI = null;
                else
                    m_WebsiteURI = value;
            }
            get
            {
                return m_WebsiteURI;
            }
        }

        // cac:EndpointID
        public cbc.EndpointID EndpointID
        {
            set 
            {

                if (value == null)
                    m_EndpointID = null;
                else
                    m_EndpointID = value;
            }
            get
            {
                return m_EndpointID;
            }
        }

        // cac:IndustryClassificationCode
        public cbc.IndustryClassificationCode IndustryClassificationCode
        {
            set 
            {

                if (value == null)
                    m_IndustryClassificationCode = null;
                else
                    m_IndustryClassificationCode = value;
            }
            get
            {
                return m_IndustryClassificationCode;
            }
        }

        // cac:PartyIdentification
        public XmlObjectCollection<PartyIdentification> PartyIdentification
        {
            // There is no setter, so the collection created in Init stays in place. Callers add or
            // remove identifications on the instance returned here.
            get
            {
                return m_PartyIdentification;
            }
        }

        // cac:PartyName
        public PartyName PartyName
        {
            set 
            {

                if (value == null)
                    m_PartyName = null;
                else
                    m_PartyName = value;
            }
            get
            {
                return m_PartyName;
            }
        }

        // cac:PostalAddress
        public PostalAddress PostalAddress
        {
            // Unlike the other single-value setters, this one has no null branch. The value is
            // first handed to Throw_IfPropertyIsNull and then stored as passed.
            set 
            {
                Throw_IfPropertyIsNull(value, "PostalAddress");
                m_PostalAddress = value;
            }
            get
            {
                return m_PostalAddress;
            }
        }

        // cac:PhysicalLocation
        public PhysicalLocation PhysicalLocation
        {
            set 
            {

                if (value == null)
                    m_PhysicalLocation = null;
                else
                    m_PhysicalLocation = value;
            }
            get
            {
                return m_PhysicalLocation;
            }
        }

        // cac:PartyTaxScheme
        public PartyTaxScheme PartyTaxScheme
        {
            set 
            {

                if (value == null)
                    m_PartyTaxScheme = null;
                else
                    m_PartyTaxScheme = value;
            }
            get
            {
                return m_PartyTaxScheme;
            }
        }

        // cac:PartyLegalEntity
        public XmlObjectCollection<PartyLegalEntity> PartyLegalEntity
        {
            // Read-only like PartyIdentification, so legal entities are managed on the returned
            // collection.
            get
            {
                return m_PartyLegalEntity;
            }
        }

        // cac:Contact
        public Contact Contact
        {
            set 
            {

                if (value == null)
                    m_Contact = null;
                else
                    m_Contact = value;
            }
            get
            {
                return m_Contact;
            }
        }

        // cac:Person
        public Person Person
        {
            set 
            {

                if (value == null)
                    m_Person = null;
                else
                    m_Person = value;
            }
            get
            {
                return m_Person;
            }
        }

        // cac:AgentParty
        public AgentParty AgentParty
        {
            set 
            {

                if (value == null)
                    m_AgentParty = null;
                else
                    m_AgentParty = value;
            }
            get
            {
                return m_AgentParty;
            }
        }

        /// <summary>
        /// Returns the same namespace string as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// Hands the runtime this instance as the base object.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }

	}
}
