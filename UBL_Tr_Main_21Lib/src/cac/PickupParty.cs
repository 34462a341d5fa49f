/*
 * Represents a party as a mix of optional single children, two collections and one PostalAddress
 * that is created at construction. Constructors set the element name and call Init, which writes
 * zero to a shared static registration field, nulls the optional members, creates the
 * PartyIdentification and PartyLegalEntity collections and creates a PostalAddress named
 * "PostalAddress". Single-value properties store whatever they are given except PostalAddress,
 * whose setter first passes the value to Throw_IfPropertyIsNull. Collection properties have no
 * setter and are filled through the object they return. Clone builds a new instance under the same
 * element name and copies each non-null member and every collection item through their own Clone
 * methods.
 */
using System;

using LiquidTechnologies.Runtime.Net35;

namespace cac
{
    /// <summary>
    /// Twelve members: ten single references and two collections; among the single members only
    /// PostalAddress is given an object at construction.
    /// </summary>
    public class PickupParty : UBL_Tr_Main_21Lib.XmlCommonBase // Class to represent XML Complex Type
    {
        protected cbc.WebsiteURI m_WebsiteURI;
        protected cbc.EndpointID m_EndpointID;
        protected cbc.IndustryClassificationCode m_IndustryClassificationCode;
        /// <summary>
        /// Collection field with no property setter; only Init assigns it, so callers add and
        /// remove items on the object the property returns.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification> m_PartyIdentification;
        protected PartyName m_PartyName;
        /// <summary>
        /// PostalAddress is the one single member that Init fills in rather than leaving null, and
        /// its setter is the only one that checks its input.
        /// </summary>
        protected PostalAddress m_PostalAddress;
        protected PhysicalLocation m_PhysicalLocation;
        protected PartyTaxScheme m_PartyTaxScheme;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity> m_PartyLegalEntity;
        protected Contact m_Contact;
        protected Person m_Person;
        protected AgentParty m_AgentParty;

        /// <summary>
        /// Constructor with default element name for PickupParty type
        /// </summary>
        public PickupParty()
        {
            this._elementName = "PickupParty";
            // Init runs after the name is set, so each new instance gets its own collections and
            // its own PostalAddress.
            Init();
        }

        /// <summary>
        /// Constructor that takes an element name
        /// </summary>
        /// <param name="elementName">element name to use for the typing in createXml</param>
        public PickupParty(string elementName)
        {
            this._elementName = elementName;
            // Clone uses this overload, so a copy keeps the source's element name.
            Init();
        }


        protected override void Init() // Initialise all properties to either thier default value or null
        {
            // Static field shared by all instances; every construction, including the one inside
            // Clone, writes zero to it.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            m_WebsiteURI = null;
            m_EndpointID = null;
            m_IndustryClassificationCode = null;
            // Created with 1 where PartyLegalEntity passes 0; both collections use the
            // aggregate-components namespace, and the first argument matches the member's element
            // name.
            m_PartyIdentification = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification>("PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
            m_PartyName = null;
            // Created with the element name "PostalAddress", so a new PickupParty already has an
            // address object, unlike the other single members which start null.
            m_PostalAddress = new PostalAddress("PostalAddress");
            m_PhysicalLocation = null;
            m_PartyTaxScheme = null;
            m_PartyLegalEntity = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity>("PartyLegalEntity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_Contact = null;
            m_Person = null;
            m_AgentParty = null;
        }

        /// <summary>
        /// Create a copy of this PickupParty object
        /// </summary>
        /// <returns>The copy, cast as an object</returns>
        public override object Clone()
        {
            // The new instance already holds collections and a PostalAddress from its own Init;
            // the steps below overwrite the single members and fill the collections.
            PickupParty result = new PickupParty(this._elementName);

            result.m_WebsiteURI = null;
            if (this.m_WebsiteURI != null)
            {
                result.m_WebsiteURI = (cbc.WebsiteURI)this.m_WebsiteURI.Clone();
            }

            result.m_EndpointID = null;
            if (this.m_EndpointID != null)
            {
                result.m_EndpointID = (cbc.EndpointID)this.m_EndpointID.Clone();
            }

            result.m_IndustryClassificationCode = null;
            if (this.m_IndustryClassificationCode != null)
            {
                result.m_IndustryClassificationCode = (cbc.IndustryClassificationCode)this.m_IndustryClassificationCode.Clone();
            }

            // Each identification is cloned and appended to the copy's own collection in
            // enumeration order; with no source items the copy's collection stays as Init made it.
            foreach (PartyIdentification partyIdentification in this.m_PartyIdentification)
            {
                result.m_PartyIdentification.Add(((PartyIdentification)partyIdentification.Clone()));
            }

            result.m_PartyName = null;
            if (this.m_PartyName != null)
            {
                result.m_PartyName = (PartyName)this.m_PartyName.Clone();
            }

            // The PostalAddress that Init created for the copy is dropped here: the field is
            // nulled and then set to a clone of the source's address. Because the field is written
            // directly, the setter's check is not involved, and the copy mirrors the source field,
            // null included.
            result.m_PostalAddress = null;
            if (this.m_PostalAddress != null)
            {
                result.m_PostalAddress = (PostalAddress)this.m_PostalAddress.Clone();
            }

            result.m_PhysicalLocation = null;
            if (this.m_PhysicalLocation != null)
            {
                result.m_PhysicalLocation = (PhysicalLocation)this.m_PhysicalLocation.Clone();
            }

            result.m_PartyTaxScheme = null;
            if (this.m_PartyTaxScheme != null)
            {
                result.m_PartyTaxScheme = (PartyTaxScheme)this.m_PartyTaxScheme.Clone();
            }

            // Legal entities are copied item by item like PartyIdentification, into the copy's own
            // collection object rather than the source's.
            foreach (PartyLegalEntity partyLegalEntity in this.m_PartyLegalEntity)
            {
                result.m_PartyLegalEntity.Add(((PartyLegalEntity)partyLegalEntity.Clone()));
            }

            result.m_Contact = null;
            if (this.m_Contact != null)
            {
                result.m_Contact = (Contact)this.m_Contact.Clone();
            }

            result.m_Person = null;
            if (this.m_Person != null)
            {
                result.m_Person = (Person)this.m_Person.Clone();
            }

            result.m_AgentParty = null;
            if (this.m_AgentParty != null)
            {
                result.m_AgentParty = (AgentParty)this.m_AgentParty.Clone();
            }

            // Returned as object; callers cast back to PickupParty.
            return result;
        }

        /// <summary>
        /// Returns the XML Namespace this type and/or element belongs to
        /// </summary>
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
                // Both branches store the value, so null clears WebsiteURI; the other optional
                // single-value setters follow the same pattern.
                if (value == null)
                {
                    this.m_WebsiteURI = value;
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
                if (value == null)
                {
                    this.m_EndpointID = value;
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
                if (value == null)
                {
                    this.m_IndustryClassificationCode = value;
                }
                else
                {
                this.m_IndustryClassificationCode = value;
                }
            }
        }
        /// <summary>
        /// Read-only property: the collection object cannot be swapped, only its contents changed.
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
                if (value == null)
                {
                    this.m_PartyName = value;
                }
                else
                {
                this.m_PartyName = value;
                }
            }
        }
        /// <summary>
        /// On a new instance this returns the object Init created, not null, unless a later set
        /// replaced it.
        /// </summary>
        public PostalAddress PostalAddress
        {
            get
            {
                 return this.m_PostalAddress;
            }
            set
            {
                // Unlike the other setters, the value goes through Throw_IfPropertyIsNull with the
                // property name first, and the assignment happens only if that call returns.
                this.Throw_IfPropertyIsNull(value, "PostalAddress");
                this.m_PostalAddress = value;
            }
        }
        /// <summary>
        /// PhysicalLocation is an optional aggregate holding an ID and an Address; assigning null
        /// clears it.
        /// </summary>
        public PhysicalLocation PhysicalLocation
        {
            get
            {
                 return this.m_PhysicalLocation;
            }
            set
            {
                if (value == null)
                {
                    this.m_PhysicalLocation = value;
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
                if (value == null)
                {
                    this.m_PartyTaxScheme = value;
                }
                else
                {
                this.m_PartyTaxScheme = value;
                }
            }
        }
        /// <summary>
        /// Same read-only pattern as PartyIdentification; the collection was created in Init.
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
                if (value == null)
                {
                    this.m_Contact = value;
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
                if (value == null)
                {
                    this.m_Person = value;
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
                if (value == null)
                {
                    this.m_AgentParty = value;
                }
                else
                {
                this.m_AgentParty = value;
                }
            }
        }

        /// <summary>
        /// Get the element namespace
        /// </summary>
        /// <returns>The element namespace</returns>
        public override string Namespace
        {
            get
            {
                // Same aggregate-components URN as TargetNamespace.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// Returns the base object of the class
        /// </summary>
        /// <returns>The Base Object</returns>
        public override XmlObjectBase GetBase()
        {
            // Returns the instance itself.
            return this;
        }
    }
}
