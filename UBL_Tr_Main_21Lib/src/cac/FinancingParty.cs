/*
 * Holds one financing party as a tree of child element objects in the UBL common aggregate
 * namespace, with twelve child fields: ten single children and two collections. Both constructors
 * set the element name and then call Init, which writes 0 to the shared static
 * Registration.iRegistrationIndicator and gives every field its starting value, so each new
 * instance also resets that static value. Clone relies on this. It builds a fresh instance with
 * the same element name and then fills it with copies that each child's own Clone produces, so the
 * copy shares no child with the source.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
namespace cac
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.TopGroup, XmlObjectBase.XmlElementType.Element,
		"FinancingParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
		true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None, null, false)]
	public class FinancingParty : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected cbc.WebsiteURI m_WebsiteURI;
		protected cbc.EndpointID m_EndpointID;
		protected cbc.IndustryClassificationCode m_IndustryClassificationCode;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification> m_PartyIdentification;
		protected PartyName m_PartyName;
		protected PostalAddress m_PostalAddress;
		protected PhysicalLocation m_PhysicalLocation;
		protected PartyTaxScheme m_PartyTaxScheme;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity> m_PartyLegalEntity;
		protected Contact m_Contact;
		protected Person m_Person;
		protected AgentParty m_AgentParty;
		public FinancingParty()
		{
			// Default element name. The other constructor takes any name, and Clone uses it to
			// give the copy the source's name.
			this._elementName = "FinancingParty";
			this.Init();
		}
		public FinancingParty(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		protected override void Init()
		{
			// This writes to a shared static, not an instance field, so every construction of any
			// class in this document resets it to 0.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			this.m_WebsiteURI = null;
			this.m_EndpointID = null;
			this.m_IndustryClassificationCode = null;
			// The collection is created empty here rather than left null, so the getter returns a
			// usable collection from the start and Clone can add straight into the new instance's
			// collection.
			this.m_PartyIdentification = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification>(
				"PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
				1, -1, false);
			this.m_PartyName = null;
			// PostalAddress is the only single child given an object at construction; the other
			// nine start as null.
			this.m_PostalAddress = new PostalAddress("PostalAddress");
			this.m_PhysicalLocation = null;
			this.m_PartyTaxScheme = null;
			this.m_PartyLegalEntity = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity>(
				"PartyLegalEntity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
				0, -1, false);
			this.m_Contact = null;
			this.m_Person = null;
			this.m_AgentParty = null;
		}
		public override System.Object Clone()
		{
			// The constructor runs Init, so result starts with empty collections and a fresh
			// PostalAddress. The lines below overwrite every single field, so only the collection
			// objects from Init survive.
			FinancingParty result = new FinancingParty(this._elementName);
			// Each single field is nulled and replaced only when the source has a child. For
			// example, a source with PartyName null and Contact set gives a copy with PartyName
			// null and its own Contact clone.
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
			// Clones are appended in source order to the empty collection from Init, so two source
			// identifications give exactly two cloned ones.
			foreach (PartyIdentification item in this.m_PartyIdentification)
			{
				result.m_PartyIdentification.Add((PartyIdentification)item.Clone());
			}
			result.m_PartyName = null;
			if (this.m_PartyName != null)
			{
				result.m_PartyName = (PartyName)this.m_PartyName.Clone();
			}
			// Clone assigns the field directly and skips the setter's Throw_IfPropertyIsNull call,
			// so a null source address gives a null address in the copy.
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
			foreach (PartyLegalEntity item in this.m_PartyLegalEntity)
			{
				result.m_PartyLegalEntity.Add((PartyLegalEntity)item.Clone());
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
			return result;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		/// /// Website Uniform Resource Locator (URL)
		public cbc.WebsiteURI WebsiteURI
		{
			get
			{
				return this.m_WebsiteURI;
			}
			set
			{
				// Both branches store value, so null removes the child and any other object
				// replaces it by reference rather than as a copy. The other setters here that
				// accept null work the same way.
				if (value == null)
				{
					this.m_WebsiteURI = null;
					return;
				}
				this.m_WebsiteURI = value;
			}
		}
		/// /// Electronic Communication value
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
					return;
				}
				this.m_EndpointID = value;
			}
		}
		/// /// Code for type of economic activity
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
					return;
				}
				this.m_IndustryClassificationCode = value;
			}
		}
		/// /// Identification of this Party
		public UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification> PartyIdentification
		{
			// There is no setter: callers edit the returned collection, which stays the object
			// Init created. PartyLegalEntity works the same way.
			get
			{
				return this.m_PartyIdentification;
			}
		}
		/// /// Name of this Party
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
					this.m_PartyName = null;
					return;
				}
				this.m_PartyName = value;
			}
		}
		/// /// Postal address of this Party
		public PostalAddress PostalAddress
		{
			get
			{
				return this.m_PostalAddress;
			}
			set
			{
				// Unlike the other single-child setters here, this one passes the value to
				// Throw_IfPropertyIsNull before storing it.
				this.Throw_IfPropertyIsNull(value, "PostalAddress");
				this.m_PostalAddress = value;
			}
		}
		/// /// Physical location of this Party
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
					this.m_PhysicalLocation = null;
					return;
				}
				this.m_PhysicalLocation = value;
			}
		}
		/// /// Tax information for this Party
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
					this.m_PartyTaxScheme = null;
					return;
				}
				this.m_PartyTaxScheme = value;
			}
		}
		/// /// A legal entity to which the submitted Document relates
		public UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity> PartyLegalEntity
		{
			get
			{
				return this.m_PartyLegalEntity;
			}
		}
		/// /// Contact information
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
					this.m_Contact = null;
					return;
				}
				this.m_Contact = value;
			}
		}
		/// /// Party as a human being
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
					this.m_Person = null;
					return;
				}
				this.m_Person = value;
			}
		}
		/// /// Agent working on behalf of the Party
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
					this.m_AgentParty = null;
					return;
				}
				this.m_AgentParty = value;
			}
		}
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
