/*
 * Models the UBL DespatchParty aggregate. It has optional basic components, optional single
 * aggregates such as PartyName, PhysicalLocation, PartyTaxScheme, Contact, Person and AgentParty,
 * a PostalAddress, and two repeatable collections, PartyIdentification and PartyLegalEntity. Init
 * runs from both constructors and puts every field in its starting state: most children null,
 * PostalAddress already created, both collections empty. The collections are exposed only through
 * getters, so callers add items to the existing objects rather than swapping them. Clone walks the
 * fields in declaration order and copies each present child by its own Clone.
 */
namespace cac
{
    /// <summary>
    /// Runtime metadata naming this complex sequence element DespatchParty in the
    /// CommonAggregateComponents namespace.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.XGT_Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.XET_Complex, "DespatchParty", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CONV_UNKNOWN, null, false)]
    public class DespatchParty : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        protected cbc.WebsiteURI m_WebsiteURI;

        protected cbc.EndpointID m_EndpointID;

        protected cbc.IndustryClassificationCode m_IndustryClassificationCode;

        /// <summary>
        /// Init always assigns a collection here, so after construction the getter returns an
        /// object rather than null.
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

        public DespatchParty() 
        {
            this._elementName = "DespatchParty";
            this.Init();
        }

        public DespatchParty(string elementName) 
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Writes 0 to the shared static Registration.iRegistrationIndicator first, then sets every
        /// field; this runs again for each clone, because Clone calls a constructor.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            this.m_WebsiteURI = null;
            this.m_EndpointID = null;
            this.m_IndustryClassificationCode = null;
            // The third numeric argument is 1 here and 0 for PartyLegalEntity; the string
            // arguments give the item element name and its namespace.
            this.m_PartyIdentification = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification>("PartyIdentification", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
            this.m_PartyName = null;
            // PostalAddress is created up front rather than left null, so a new DespatchParty
            // already has a PostalAddress child to fill in.
            this.m_PostalAddress = new PostalAddress("PostalAddress");
            this.m_PhysicalLocation = null;
            this.m_PartyTaxScheme = null;
            this.m_PartyLegalEntity = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity>("PartyLegalEntity", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            this.m_Contact = null;
            this.m_Person = null;
            this.m_AgentParty = null;
        }

        /// <summary>
        /// Starts from a new instance whose Init has already created empty collections and a
        /// default PostalAddress. Single children are then overwritten, and collection items are
        /// appended to those empty collections.
        /// </summary>
        public override object Clone()
        {
            cac.DespatchParty clone = new cac.DespatchParty(this._elementName);
            clone.m_WebsiteURI = null;
            if (this.m_WebsiteURI != null)
            {
                clone.m_WebsiteURI = ((cbc.WebsiteURI)this.m_WebsiteURI.Clone());
            }

            clone.m_EndpointID = null;
            if (this.m_EndpointID != null)
            {
                clone.m_EndpointID = ((cbc.EndpointID)this.m_EndpointID.Clone());
            }

            clone.m_IndustryClassificationCode = null;
            if (this.m_IndustryClassificationCode != null)
            {
                clone.m_IndustryClassificationCode = ((cbc.IndustryClassificationCode)this.m_IndustryClassificationCode.Clone());
            }

            // Appends the Clone result of every source item in enumeration order. A source with
            // three PartyIdentification entries gives a clone holding three newly cloned entries
            // in the same order.
            foreach (PartyIdentification item in this.m_PartyIdentification)
            {
                clone.m_PartyIdentification.Add((PartyIdentification)item.Clone());
            }

            clone.m_PartyName = null;
            if (this.m_PartyName != null)
            {
                clone.m_PartyName = ((PartyName)this.m_PartyName.Clone());
            }

            // Discards the default PostalAddress made by the clone's Init and replaces it with a
            // copy of the source's, or with null if the source field is null.
            clone.m_PostalAddress = null;
            if (this.m_PostalAddress != null)
            {
                clone.m_PostalAddress = ((PostalAddress)this.m_PostalAddress.Clone());
            }

            clone.m_PhysicalLocation = null;
            if (this.m_PhysicalLocation != null)
            {
                clone.m_PhysicalLocation = ((PhysicalLocation)this.m_PhysicalLocation.Clone());
            }

            clone.m_PartyTaxScheme = null;
            if (this.m_PartyTaxScheme != null)
            {
                clone.m_PartyTaxScheme = ((PartyTaxScheme)this.m_PartyTaxScheme.Clone());
            }

            // Same append pattern as PartyIdentification. An empty source collection leaves the
            // clone's collection empty.
            foreach (PartyLegalEntity item in this.m_PartyLegalEntity)
            {
                clone.m_PartyLegalEntity.Add((PartyLegalEntity)item.Clone());
            }

            clone.m_Contact = null;
            if (this.m_Contact != null)
            {
                clone.m_Contact = ((Contact)this.m_Contact.Clone());
            }

            clone.m_Person = null;
            if (this.m_Person != null)
            {
                clone.m_Person = ((Person)this.m_Person.Clone());
            }

            clone.m_AgentParty = null;
            if (this.m_AgentParty != null)
            {
                clone.m_AgentParty = ((AgentParty)this.m_AgentParty.Clone());
            }

            return clone;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        public cbc.WebsiteURI WebsiteURI
        {
            get
            {
                return this.m_WebsiteURI;
            }

            set
            {
                // Both branches store value, so null simply removes the optional element.
                if ((value == null))
                {
                    this.m_WebsiteURI = null;
                }
                else
                {
                    this.m_WebsiteURI = value;
                }

            }
        }

        public cbc.EndpointID EndpointID
        {
            get
            {
                return this.m_EndpointID;
            }

            set
            {
                if ((value == null))
                {
                    this.m_EndpointID = null;
                }
                else
                {
                    this.m_EndpointID = value;
                }

            }
        }

        public cbc.IndustryClassificationCode IndustryClassificationCode
        {
            get
            {
                return this.m_IndustryClassificationCode;
            }

            set
            {
                if ((value == null))
                {
                    this.m_IndustryClassificationCode = null;
                }
                else
                {
                    this.m_IndustryClassificationCode = value;
                }

            }
        }

        /// <summary>
        /// Getter only. The collection object is fixed at Init, and Clone fills a separate one, so
        /// callers change its membership through this instance.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification> PartyIdentification
        {
            get
            {
                return this.m_PartyIdentification;
            }
        }

        public PartyName PartyName
        {
            get
            {
                return this.m_PartyName;
            }

            set
            {
                if ((value == null))
                {
                    this.m_PartyName = null;
                }
                else
                {
                    this.m_PartyName = value;
                }

            }
        }

        public PostalAddress PostalAddress
        {
            get
            {
                return this.m_PostalAddress;
            }

            // There is no null branch here. The value is first passed with its element name to
            // Throw_IfPropertyIsNull, unlike the optional setters that store null directly.
            set
            {
                this.Throw_IfPropertyIsNull(value, "PostalAddress");
                this.m_PostalAddress = value;
            }
        }

        public PhysicalLocation PhysicalLocation
        {
            get
            {
                return this.m_PhysicalLocation;
            }

            set
            {
                if ((value == null))
                {
                    this.m_PhysicalLocation = null;
                }
                else
                {
                    this.m_PhysicalLocation = value;
                }

            }
        }

        public PartyTaxScheme PartyTaxScheme
        {
            get
            {
                return this.m_PartyTaxScheme;
            }

            set
            {
                if ((value == null))
                {
                    this.m_PartyTaxScheme = null;
                }
                else
                {
                    this.m_PartyTaxScheme = value;
                }

            }
        }

        /// <summary>
        /// Getter only, like PartyIdentification; Init creates this collection with 0 as its third
        /// argument.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity> PartyLegalEntity
        {
            get
            {
                return this.m_PartyLegalEntity;
            }
        }

        public Contact Contact
        {
            get
            {
                return this.m_Contact;
            }

            set
            {
                if ((value == null))
                {
                    this.m_Contact = null;
                }
                else
                {
                    this.m_Contact = value;
                }

            }
        }

        public Person Person
        {
            get
            {
                return this.m_Person;
            }

            set
            {
                if ((value == null))
                {
                    this.m_Person = null;
                }
                else
                {
                    this.m_Person = value;
                }

            }
        }

        public AgentParty AgentParty
        {
            get
            {
                return this.m_AgentParty;
            }

            set
            {
                if ((value == null))
                {
                    this.m_AgentParty = null;
                }
                else
                {
                    this.m_AgentParty = value;
                }

            }
        }

        /// <summary>
        /// Same URI as TargetNamespace; both report the CommonAggregateComponents namespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// Returns this object as its own XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
