using LiquidTechnologies.Runtime.Net35;

namespace cac
{
    /// <summary>
    /// A class to represent the TendererParty element.
    /// </summary>
    public class TendererParty : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the TendererParty class.
        /// </summary>
        public TendererParty() 
        {
            // The default element name is set before Init, following the same order as every
            // element class here.
            _elementName = "TendererParty";
            Init();
        }

        /// <summary>
        /// Initializes a new instance of the TendererParty class based on a custom element name.
        /// </summary>
        /// <param name="elementName">The element name.</param>
        public TendererParty(string elementName)
        {
             _elementName = elementName;
            Init();
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Initializes the TendererParty class.
        /// </summary>
        protected override void Init()
        {
            // The shared static registration indicator is reset to 0 each time an instance is
            // initialised.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			
            m_WebsiteURI = null;
            m_EndpointID = null;
            m_IndustryClassificationCode = null;
            
            // The minimum of 1 means PartyIdentification is required to hold at least one item,
            // yet it starts empty; a caller must add one before the object meets that rule.
            m_PartyIdentification = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification>("PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
            m_PartyName = null;
            // PostalAddress is required, so a default instance is created up front instead of
            // leaving the field null.
            m_PostalAddress = new PostalAddress("PostalAddress");
            m_PhysicalLocation = null;
            m_PartyTaxScheme = null;
            
            // PartyLegalEntity allows zero or more items, unlike PartyIdentification, which
            // requires at least one.
            m_PartyLegalEntity = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity>("PartyLegalEntity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_Contact = null;
            m_Person = null;
            m_AgentParty = null;
        }

        /// <summary>
        /// Deep copies this instance of TendererParty to another instance.
        /// </summary>
        public override object Clone()
        {
            // Copies take the source's element name, so a party written under a custom tag keeps
            // that tag.
            TendererParty t = new TendererParty(_elementName);
			
            t.m_WebsiteURI = null;
            if (m_WebsiteURI != null)
            {
                t.m_WebsiteURI = (cbc.WebsiteURI)m_WebsiteURI.Clone();
            }
            t.m_EndpointID = null;
            if (m_EndpointID != null)
            {
                t.m_EndpointID = (cbc.EndpointID)m_EndpointID.Clone();
            }
            t.m_IndustryClassificationCode = null;
            if (m_IndustryClassificationCode != null)
            {
                t.m_IndustryClassificationCode = (cbc.IndustryClassificationCode)m_IndustryClassificationCode.Clone();
            }
            // Identifications are deep-copied in order; an empty source leaves the copy empty,
            // below its minimum of one.
            foreach (PartyIdentification i__ in m_PartyIdentification)
            {
                t.m_PartyIdentification.Add((PartyIdentification)i__.Clone());
            }
            t.m_PartyName = null;
            if (m_PartyName != null)
            {
                t.m_PartyName = (PartyName)m_PartyName.Clone();
            }
            // The clone replaces the default PostalAddress built by Init; the null check only
            // matters if the field was cleared in a subclass, because the setter refuses null.
            t.m_PostalAddress = null;
            if (m_PostalAddress != null)
            {
                t.m_PostalAddress = (PostalAddress)m_PostalAddress.Clone();
            }
            t.m_PhysicalLocation = null;
            if (m_PhysicalLocation != null)
            {
                t.m_PhysicalLocation = (PhysicalLocation)m_PhysicalLocation.Clone();
            }
            t.m_PartyTaxScheme = null;
            if (m_PartyTaxScheme != null)
            {
                t.m_PartyTaxScheme = (PartyTaxScheme)m_PartyTaxScheme.Clone();
            }
            foreach (PartyLegalEntity i__ in m_PartyLegalEntity)
            {
                t.m_PartyLegalEntity.Add((PartyLegalEntity)i__.Clone());
            }
            t.m_Contact = null;
            if (m_Contact != null)
            {
                t.m_Contact = (Contact)m_Contact.Clone();
            }
            t.m_Person = null;
            if (m_Person != null)
            {
                t.m_Person = (Person)m_Person.Clone();
            }
            t.m_AgentParty = null;
            if (m_AgentParty != null)
            {
                t.m_AgentParty = (AgentParty)m_AgentParty.Clone();
            }
			
            return t;
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Gets the schema namespace for this class
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// A WebsiteURI property representing the WebsiteURI element.
        /// </summary>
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
                    return;
                }
                m_WebsiteURI = value;
            }
        }
        /// <summary>
        /// A EndpointID property representing the EndpointID element.
        /// </summary>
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
        /// <summary>
        /// A IndustryClassificationCode property representing the IndustryClassificationCode element.
        /// </summary>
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
        /// <summary>
        /// A PartyIdentification property representing the PartyIdentification element.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification> PartyIdentification
        {
            get
            {
                return m_PartyIdentification;
            }
        }
        /// <summary>
        /// A PartyName property representing the PartyName element.
        /// </summary>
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
        /// <summary>
        /// A PostalAddress property representing the PostalAddress element.
        /// </summary>
        public PostalAddress PostalAddress
        {
            // Getter and setter together keep PostalAddress non-null for callers of this property.
            get
            {
                return m_PostalAddress;
            }
            set
            {
                // PostalAddress is required, so null throws here instead of clearing the element
                // as the optional setters do.
                Throw_IfPropertyIsNull(value, "PostalAddress");
                m_PostalAddress = value;
            }
        }
        /// <summary>
        /// A PhysicalLocation property representing the PhysicalLocation element.
        /// </summary>
        public PhysicalLocation PhysicalLocation
        {
            get
            {
                return m_PhysicalLocation;
            }
            set
            {
                // Optional party parts accept null to remove the element; a value is stored as
                // given, without copying.
                if (value == null)
                {
                    m_PhysicalLocation = null;
                    return;
                }
                m_PhysicalLocation = value;
            }
        }
        /// <summary>
        /// A PartyTaxScheme property representing the PartyTaxScheme element.
        /// </summary>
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
        /// <summary>
        /// A PartyLegalEntity property representing the PartyLegalEntity element.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity> PartyLegalEntity
        {
            get
            {
                return m_PartyLegalEntity;
            }
        }
        /// <summary>
        /// A Contact property representing the Contact element.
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
                    return;
                }
                m_Contact = value;
            }
        }
        /// <summary>
        /// A Person property representing the Person element.
        /// </summary>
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
        /// <summary>
        /// A AgentParty property representing the AgentParty element.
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
                    return;
                }
                m_AgentParty = value;
            }
        }
        #endregion

        #region Protected Fields
        /// <summary>
        /// A data member to hold the WebsiteURI element.
        /// </summary>
        protected cbc.WebsiteURI m_WebsiteURI;
        /// <summary>
        /// A data member to hold the EndpointID element.
        /// </summary>
        protected cbc.EndpointID m_EndpointID;
        /// <summary>
        /// A data member to hold the IndustryClassificationCode element.
        /// </summary>
        protected cbc.IndustryClassificationCode m_IndustryClassificationCode;
        
        /// <summary>
        /// A data member to hold the PartyIdentification element.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification> m_PartyIdentification;
        /// <summary>
        /// A data member to hold the PartyName element.
        /// </summary>
        protected PartyName m_PartyName;
        /// <summary>
        /// A data member to hold the PostalAddress element.
        /// </summary>
        protected PostalAddress m_PostalAddress;
        /// <summary>
        /// A data member to hold the PhysicalLocation element.
        /// </summary>
        protected PhysicalLocation m_PhysicalLocation;
        /// <summary>
        /// A data member to hold the PartyTaxScheme element.
        /// </summary>
        protected PartyTaxScheme m_PartyTaxScheme;
       
        /// <summary>
        /// A data member to hold the PartyLegalEntity element.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity> m_PartyLegalEntity;
        /// <summary>
        /// A data member to hold the Contact element.
        /// </summary>
        protected Contact m_Contact;
        /// <summary>
        /// A data member to hold the Person element.
        /// </summary>
        protected Person m_Person;
        /// <summary>
        /// A data member to hold the AgentParty element.
        /// </summary>
        protected AgentParty m_AgentParty;
        #endregion
        
        #region TendererParty Members
        #endregion
        
        #region Public Methods
        /// <summary>
        /// A method to get the Schema namespace for the contents of this class.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// Returns this instance as its own runtime base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
