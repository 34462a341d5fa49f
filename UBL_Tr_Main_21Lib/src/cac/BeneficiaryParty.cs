/*
 * Holds the child elements of a BeneficiaryParty element as typed fields: ten single children and
 * two collections. Both constructors run Init, which leaves every single child null except
 * PostalAddress, created as a new object, and creates both collections empty. Callers change
 * single children through setters and change collections in place through getters. The
 * PostalAddress setter passes its value through a base-class check before storing it, while the
 * other setters store any value, including null. Clone builds a new instance and replaces each
 * field with a copy made by the child's own Clone.
 */
namespace cac
{
    using System;
    using LiquidTechnologies.Runtime.Net35;

		/// <summary>
		/// The attribute carries the same element name as the default constructor and the same
		/// namespace that Namespace returns.
		/// </summary>
		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BeneficiaryParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, Conversions.ConversionType.type_none, null, false)]
    public class BeneficiaryParty : UBL_Tr_Main_21Lib.XmlCommonBase
    {
		protected cbc.WebsiteURI m_WebsiteURI;
		protected cbc.EndpointID m_EndpointID;
		protected cbc.IndustryClassificationCode m_IndustryClassificationCode;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.PartyIdentification> m_PartyIdentification;
		protected cac.PartyName m_PartyName;
		/// <summary>
		/// Init creates this field, so unlike the other single children it is not null on a freshly
		/// constructed instance.
		/// </summary>
		protected cac.PostalAddress m_PostalAddress;
		protected cac.PhysicalLocation m_PhysicalLocation;
		protected cac.PartyTaxScheme m_PartyTaxScheme;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.PartyLegalEntity> m_PartyLegalEntity;
		protected cac.Contact m_Contact;
		protected cac.Person m_Person;
		protected cac.AgentParty m_AgentParty;

        /// <summary>
        /// The default constructor names the element "BeneficiaryParty". The string form keeps a
        /// caller-chosen name, which Clone relies on.
        /// </summary>
        public BeneficiaryParty() { _elementName = "BeneficiaryParty"; Init(); }
        public BeneficiaryParty(string elementName) { _elementName = elementName; Init(); }
        protected override void Init()
        {
			// Sets the shared static UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator each
			// time an instance is initialized, including copies made by Clone.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0  ;
            m_WebsiteURI = null ;
            m_EndpointID = null ;
            m_IndustryClassificationCode = null ;
			// PartyIdentification is the only collection in this class built with 1 rather than 0
			// as its third argument. PartyLegalEntity below uses 0, like the collections in the
			// other classes.
			m_PartyIdentification = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.PartyIdentification>("PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false)  ;
            m_PartyName = null ;
			// Built with the element name "PostalAddress" instead of being left null, so a new
			// BeneficiaryParty always has an address object to fill in.
			m_PostalAddress = new cac.PostalAddress("PostalAddress")  ;
            m_PhysicalLocation = null ;
            m_PartyTaxScheme = null ;
			m_PartyLegalEntity = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.PartyLegalEntity>("PartyLegalEntity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false)  ;
            m_Contact = null ;
            m_Person = null ;
            m_AgentParty = null ;
        }
        /// <summary>
        /// Each single child is set to null and filled from the source only when the source's field
        /// is non-null. Both collections start empty from Init and receive clones of the source
        /// items in order. Example: a source with two PartyIdentification items and a null Contact
        /// gives a copy with two new identification objects and a null Contact.
        /// </summary>
        public override Object Clone()
        {
            cac.BeneficiaryParty cloned = new cac.BeneficiaryParty(this._elementName);
            cloned.m_WebsiteURI = null;
            if (this.m_WebsiteURI != null)
            {
                cloned.m_WebsiteURI = (cbc.WebsiteURI)this.m_WebsiteURI.Clone();
            }
            cloned.m_EndpointID = null;
            if (this.m_EndpointID != null)
            {
                cloned.m_EndpointID = (cbc.EndpointID)this.m_EndpointID.Clone();
            }
            cloned.m_IndustryClassificationCode = null;
            if (this.m_IndustryClassificationCode != null)
            {
                cloned.m_IndustryClassificationCode = (cbc.IndustryClassificationCode)this.m_IndustryClassificationCode.Clone();
            }
            foreach (cac.PartyIdentification obj in this.m_PartyIdentification)
            {
                cloned.m_PartyIdentification.Add((cac.PartyIdentification)obj.Clone());
            }
            cloned.m_PartyName = null;
            if (this.m_PartyName != null)
            {
                cloned.m_PartyName = (cac.PartyName)this.m_PartyName.Clone();
            }
            // Resetting to null discards the object Init made for the copy. The copy's
            // PostalAddress is therefore the source's clone or null, never a fresh empty one.
            cloned.m_PostalAddress = null;
            if (this.m_PostalAddress != null)
            {
                cloned.m_PostalAddress = (cac.PostalAddress)this.m_PostalAddress.Clone();
            }
            cloned.m_PhysicalLocation = null;
            if (this.m_PhysicalLocation != null)
            {
                cloned.m_PhysicalLocation = (cac.PhysicalLocation)this.m_PhysicalLocation.Clone();
            }
            cloned.m_PartyTaxScheme = null;
            if (this.m_PartyTaxScheme != null)
            {
                cloned.m_PartyTaxScheme = (cac.PartyTaxScheme)this.m_PartyTaxScheme.Clone();
            }
            foreach (cac.PartyLegalEntity obj in this.m_PartyLegalEntity)
            {
                cloned.m_PartyLegalEntity.Add((cac.PartyLegalEntity)obj.Clone());
            }
            cloned.m_Contact = null;
            if (this.m_Contact != null)
            {
                cloned.m_Contact = (cac.Contact)this.m_Contact.Clone();
            }
            cloned.m_Person = null;
            if (this.m_Person != null)
            {
                cloned.m_Person = (cac.Person)this.m_Person.Clone();
            }
            cloned.m_AgentParty = null;
            if (this.m_AgentParty != null)
            {
                cloned.m_AgentParty = (cac.AgentParty)this.m_AgentParty.Clone();
            }
            return cloned;
        }
		/// <summary>
		/// Same CommonAggregateComponents URN as Namespace and as the namespace given to both cac
		/// collections in Init.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}
		public cbc.WebsiteURI WebsiteURI
		{
			get 
			{
				return this.m_WebsiteURI;  
			}
			set 
			{
				// Both branches assign the value as given, so null clears the optional WebsiteURI.
				// The other optional setters in this class follow the same pattern.
				if (value == null)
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
				if (value == null)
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
				if (value == null)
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
		/// Returns the live collection, so callers add identification items here rather than
		/// assigning a new collection.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.PartyIdentification> PartyIdentification
		{
			get { return this.m_PartyIdentification; }
		}
		public cac.PartyName PartyName
		{
			get 
			{
				return this.m_PartyName;  
			}
			set 
			{
				if (value == null)
				{
					this.m_PartyName = null;
				}
				else
				{
					this.m_PartyName = value;
				}
			}
		}
		public cac.PostalAddress PostalAddress
		{
			get 
			{
				return this.m_PostalAddress; 
			}
			set 
			{
				// The value and the property name go to base.Throw_IfPropertyIsNull. The field is
				// assigned only after that call returns, unlike the optional setters, which store
				// null directly.
				base.Throw_IfPropertyIsNull(value, "PostalAddress");
				this.m_PostalAddress = value;
			}
		}
		public cac.PhysicalLocation PhysicalLocation
		{
			get 
			{
				return this.m_PhysicalLocation;  
			}
			set 
			{
				if (value == null)
				{
					this.m_PhysicalLocation = null;
				}
				else
				{
					this.m_PhysicalLocation = value;
				}
			}
		}
		public cac.PartyTaxScheme PartyTaxScheme
		{
			get 
			{
				return this.m_PartyTaxScheme;  
			}
			set 
			{
				if (value == null)
				{
					this.m_PartyTaxScheme = null;
				}
				else
				{
					this.m_PartyTaxScheme = value;
				}
			}
		}
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.PartyLegalEntity> PartyLegalEntity
		{
			get { return this.m_PartyLegalEntity; }
		}
		public cac.Contact Contact
		{
			get 
			{
				return this.m_Contact;  
			}
			set 
			{
				if (value == null)
				{
					this.m_Contact = null;
				}
				else
				{
					this.m_Contact = value;
				}
			}
		}
		public cac.Person Person
		{
			get 
			{
				return this.m_Person;  
			}
			set 
			{
				if (value == null)
				{
					this.m_Person = null;
				}
				else
				{
					this.m_Person = value;
				}
			}
		}
		public cac.AgentParty AgentParty
		{
			get 
			{
				return this.m_AgentParty;  
			}
			set 
			{
				if (value == null)
				{
					this.m_AgentParty = null;
				}
				else
				{
					this.m_AgentParty = value;
				}
			}
		}
		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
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
