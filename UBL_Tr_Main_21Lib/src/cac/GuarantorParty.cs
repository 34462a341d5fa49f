/*
 * Models a guarantor party made of a PostalAddress, two collections (identifications and legal
 * entities) and single optional members such as website, endpoint, name, tax scheme, contact,
 * person and agent. Both constructors set the element name and then run Init. Init creates the
 * address and both empty collections and leaves every other single member null. Clone relies on
 * that starting state: it constructs a new party, then copies each non-null member and each
 * collection item into it through their own Clone methods.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Element, XmlObjectBase.XmlElementType.Class, "GuarantorParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None, null, false)]
	public partial class GuarantorParty : UBL_Tr_Main_21Lib.XmlCommonBase

	{
		#region Protected Member 
		protected cbc.WebsiteURI m_WebsiteURI;
		protected cbc.EndpointID m_EndpointID;
		protected cbc.IndustryClassificationCode m_IndustryClassificationCode;
		/// <summary>
		/// Init creates this collection with 1 as its first numeric argument, where
		/// PartyLegalEntity passes 0; the collection type decides what those arguments mean.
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
		#endregion


		#region Constructors
		public GuarantorParty() : base()
		{
			this._elementName = "GuarantorParty";

			Init();
		}

		public GuarantorParty(string elementName) : base()
		{
			this._elementName = elementName;

			Init();

		}
		#endregion

		#region Implementation
		protected override void Init() {
			// Each construction, including the one inside Clone, sets this shared static field to
			// 0.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_WebsiteURI = null;
			m_EndpointID = null;
			m_IndustryClassificationCode = null;
			m_PartyIdentification = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification>("PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
	
			m_PartyName = null;
			// This is the only single member built here rather than left null, matching
			// PostalAddress being the only setter that calls Throw_IfPropertyIsNull.
			m_PostalAddress  = new PostalAddress("PostalAddress");
			m_PhysicalLocation = null;
			m_PartyTaxScheme = null;
			m_PartyLegalEntity = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity>("PartyLegalEntity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
	
			m_Contact = null;
			m_Person = null;
			m_AgentParty = null;

	
		}

		public override Object Clone()
		{
			// Constructed with this party's element name, so the copy keeps that name even when
			// the second constructor was used.
			GuarantorParty oResult = new GuarantorParty(this._elementName);

			// Each single member is set to null first and only then overwritten with a clone, so a
			// member absent in the source stays absent in the copy.
			oResult.m_WebsiteURI = null;
			if (this.m_WebsiteURI != null)
			{
				oResult.m_WebsiteURI = (cbc.WebsiteURI)this.m_WebsiteURI.Clone();

			}
			oResult.m_EndpointID = null;
			if (this.m_EndpointID != null)
			{
				oResult.m_EndpointID = (cbc.EndpointID)this.m_EndpointID.Clone();

			}
			oResult.m_IndustryClassificationCode = null;
			if (this.m_IndustryClassificationCode != null)
			{
				oResult.m_IndustryClassificationCode = (cbc.IndustryClassificationCode)this.m_IndustryClassificationCode.Clone();

			}
			// The copy's collection starts empty from Init, so after this loop it has the same
			// item count and order as the source.
			foreach (PartyIdentification item in this.m_PartyIdentification)
			{
				oResult.m_PartyIdentification.Add((PartyIdentification)item.Clone());
			}

			oResult.m_PartyName = null;
			if (this.m_PartyName != null)
			{
				oResult.m_PartyName = (PartyName)this.m_PartyName.Clone();

			}
			// Without this clearing, a null source field would leave the copy holding Init's blank
			// PostalAddress.
			oResult.m_PostalAddress = null;
			if (this.m_PostalAddress != null)
			{
				oResult.m_PostalAddress = (PostalAddress)this.m_PostalAddress.Clone();

			}
			oResult.m_PhysicalLocation = null;
			if (this.m_PhysicalLocation != null)
			{
				oResult.m_PhysicalLocation = (PhysicalLocation)this.m_PhysicalLocation.Clone();

			}
			oResult.m_PartyTaxScheme = null;
			if (this.m_PartyTaxScheme != null)
			{
				oResult.m_PartyTaxScheme = (PartyTaxScheme)this.m_PartyTaxScheme.Clone();

			}
			foreach (PartyLegalEntity item in this.m_PartyLegalEntity)
			{
				oResult.m_PartyLegalEntity.Add((PartyLegalEntity)item.Clone());
			}

			oResult.m_Contact = null;
			if (this.m_Contact != null)
			{
				oResult.m_Contact = (Contact)this.m_Contact.Clone();

			}
			oResult.m_Person = null;
			if (this.m_Person != null)
			{
				oResult.m_Person = (Person)this.m_Person.Clone();

			}
			oResult.m_AgentParty = null;
			if (this.m_AgentParty != null)
			{
				oResult.m_AgentParty = (AgentParty)this.m_AgentParty.Clone();

			}

			return oResult;

		}
		#endregion

		#region Properties 

		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}
		public cbc.WebsiteURI WebsiteURI
		{
			get { return m_WebsiteURI; }

			set {
				// Null and non-null values are both stored as given; the branch only makes
				// clearing explicit.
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
			get { return m_EndpointID; }

			set {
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
			get { return m_IndustryClassificationCode; }

			set {
				if (value == null)
				{
				  m_IndustryClassificationCode = null;
				  return;
				}
				m_IndustryClassificationCode = value;
			}
		}

		/// <summary>
		/// No setter: identifications are added to or removed from the collection returned here.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification> PartyIdentification
		{
			get { return m_PartyIdentification; }
		
		}

		public PartyName PartyName
		{
			get { return m_PartyName; }

			set {
				if (value == null)
				{
				  m_PartyName = null;
				  return;
				}
				m_PartyName = value;
			}
		}

		/// <summary>
		/// PostalAddress is the only property in this class that carries this attribute, and the
		/// attribute uses the aggregate namespace rather than the basic one used by the cbc
		/// members.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("PostalAddress", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlElementType.Class, typeof(PostalAddress), false)]
		





		public PostalAddress PostalAddress
		{
			get { return m_PostalAddress; }

			set {
				// Hands the value to Throw_IfPropertyIsNull before assigning it; the caller's
				// object is stored by reference, not copied.
				Throw_IfPropertyIsNull(value, "PostalAddress");
				m_PostalAddress = value;
			}
		}

		public PhysicalLocation PhysicalLocation
		{
			get { return m_PhysicalLocation; }

			set {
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
			get { return m_PartyTaxScheme; }

			set {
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
			get { return m_PartyLegalEntity; }
		
		}

		public Contact Contact
		{
			get { return m_Contact; }

			set {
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
			get { return m_Person; }

			set {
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
			get { return m_AgentParty; }

			set {
				if (value == null)
				{
				  m_AgentParty = null;
				  return;
				}
				m_AgentParty = value;
			}
		}
		#endregion

		#region Overrides
		
		public override string Namespace
		{
			get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
		}

		/// <summary>
		/// Returns this same instance, so callers working through the base type reach the object
		/// itself.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			 return this;
		}
		#endregion
	}
}
