/*
 * Models a party element in the common aggregate components namespace as a tree of objects. Each
 * child element sits in a field and is exposed through a property whose attribute gives its
 * element name, namespace and type. The constructors set the element name and then call Init, so a
 * new object starts with one empty PostalAddress, two empty collections and every other child
 * null. Clone rebuilds the whole tree by calling Clone on each child that is present, while the
 * property setters store the references they are given.
 */
using System.Xml.Schema;
using System.Xml.XPath;
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
	/// <summary>
	/// Marks a sequence-group element named FreightForwarderParty in the aggregate namespace; the
	/// remaining arguments are passed to the runtime as they stand.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FreightForwarderParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, Conversions.ConversionType.type_none, null, false)]
	public class FreightForwarderParty : XmlCommonBase
	{
		/// <summary>
		/// Optional single children, null when absent; these first three hold cbc types from the
		/// basic-components namespace, the rest hold aggregate types.
		/// </summary>
		protected cbc.WebsiteURI m_WebsiteURI;
		protected cbc.EndpointID m_EndpointID;
		protected cbc.IndustryClassificationCode m_IndustryClassificationCode;
		/// <summary>
		/// Repeated child, assigned only in Init, so the collection returned by the
		/// PartyIdentification getter is the one this object keeps using.
		/// </summary>
		protected XmlObjectCollection<PartyIdentification> m_PartyIdentification;
		protected PartyName m_PartyName;
		/// <summary>
		/// The only single child Init creates at once; its setter refuses null, so this field is
		/// meant to hold an object.
		/// </summary>
		protected PostalAddress m_PostalAddress;
		protected PhysicalLocation m_PhysicalLocation;
		protected PartyTaxScheme m_PartyTaxScheme;
		protected XmlObjectCollection<PartyLegalEntity> m_PartyLegalEntity;
		protected Contact m_Contact;
		protected Person m_Person;
		protected AgentParty m_AgentParty;

		/// <summary>
		/// Names the element FreightForwarderParty, then lets Init give every child field its
		/// starting value.
		/// </summary>
		public FreightForwarderParty() :
				base()
		{
			_elementName = "FreightForwarderParty";
			Init();
		}

		/// <summary>
		/// Lets the same type be read or written under another element name; Clone uses this
		/// overload so the copy keeps the source's name.
		/// </summary>
		public FreightForwarderParty(string elementName) :
				base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Sets optional singles to null, PostalAddress to a new empty instance named
		/// PostalAddress, and both collections to empty ones bound to their element names in the
		/// aggregate namespace.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_WebsiteURI = null;
			m_EndpointID = null;
			m_IndustryClassificationCode = null;
			// PartyIdentification gets the bounds 1 and -1, while PartyLegalEntity below gets 0
			// and -1; only the first bound differs between them.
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

		/// <summary>
		/// Makes a deep copy. The new instance has already run Init, so each single field is first
		/// set to null and then replaced by a clone of the source child if one exists. Collection
		/// clones are appended to the empty collections Init made. For example, a source with two
		/// PartyIdentification entries and no Contact gives a copy with two cloned entries and a
		/// null Contact.
		/// </summary>
		public override object Clone()
		{
			FreightForwarderParty objectValue = new FreightForwarderParty(this._elementName);
			objectValue.m_WebsiteURI = null;
			if (this.m_WebsiteURI != null)
			{
				objectValue.m_WebsiteURI = (cbc.WebsiteURI)((XmlObjectBase)this.m_WebsiteURI).Clone();
			}
			objectValue.m_EndpointID = null;
			if (this.m_EndpointID != null)
			{
				objectValue.m_EndpointID = (cbc.EndpointID)((XmlObjectBase)this.m_EndpointID).Clone();
			}
			objectValue.m_IndustryClassificationCode = null;
			if (this.m_IndustryClassificationCode != null)
			{
				objectValue.m_IndustryClassificationCode = (cbc.IndustryClassificationCode)((XmlObjectBase)this.m_IndustryClassificationCode).Clone();
			}
			foreach (var childValue in this.m_PartyIdentification)
			{
				objectValue.m_PartyIdentification.Add((PartyIdentification)((XmlObjectBase)childValue).Clone());
			}
			objectValue.m_PartyName = null;
			if (this.m_PartyName != null)
			{
				objectValue.m_PartyName = (PartyName)((XmlObjectBase)this.m_PartyName).Clone();
			}
			// Drops the empty PostalAddress that Init created, so a null source field stays null
			// in the copy rather than becoming an empty address.
			objectValue.m_PostalAddress = null;
			if (this.m_PostalAddress != null)
			{
				objectValue.m_PostalAddress = (PostalAddress)((XmlObjectBase)this.m_PostalAddress).Clone();
			}
			objectValue.m_PhysicalLocation = null;
			if (this.m_PhysicalLocation != null)
			{
				objectValue.m_PhysicalLocation = (PhysicalLocation)((XmlObjectBase)this.m_PhysicalLocation).Clone();
			}
			objectValue.m_PartyTaxScheme = null;
			if (this.m_PartyTaxScheme != null)
			{
				objectValue.m_PartyTaxScheme = (PartyTaxScheme)((XmlObjectBase)this.m_PartyTaxScheme).Clone();
			}
			// Same append pattern as PartyIdentification; an empty source list leaves the copy's
			// list empty.
			foreach (var childValue in this.m_PartyLegalEntity)
			{
				objectValue.m_PartyLegalEntity.Add((PartyLegalEntity)((XmlObjectBase)childValue).Clone());
			}
			objectValue.m_Contact = null;
			if (this.m_Contact != null)
			{
				objectValue.m_Contact = (Contact)((XmlObjectBase)this.m_Contact).Clone();
			}
			objectValue.m_Person = null;
			if (this.m_Person != null)
			{
				objectValue.m_Person = (Person)((XmlObjectBase)this.m_Person).Clone();
			}
			objectValue.m_AgentParty = null;
			if (this.m_AgentParty != null)
			{
				objectValue.m_AgentParty = (AgentParty)((XmlObjectBase)this.m_AgentParty).Clone();
			}
			return objectValue;
		}

		/// <summary>
		/// Same URN as Namespace below; the cbc children give the basic-components URN in their own
		/// property attributes instead.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

		[ElementInfoSeqClsOptAttribute("WebsiteURI", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.WebsiteURI))]
		public cbc.WebsiteURI WebsiteURI
		{
			get
			{
				return m_WebsiteURI;
			}
			set
			{
				// Both branches store value unchanged, so assigning null removes the optional
				// element, and any other value is kept by reference, not copied.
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

		[ElementInfoSeqClsOptAttribute("EndpointID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.EndpointID))]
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

		[ElementInfoSeqClsOptAttribute("IndustryClassificationCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.IndustryClassificationCode))]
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
		/// Read-only property: callers change the list through the returned collection, which is
		/// the same instance Init created.
		/// </summary>
		[ElementInfoClsArrAttribute("PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element, typeof(PartyIdentification))]
		public XmlObjectCollection<PartyIdentification> PartyIdentification
		{
			get
			{
				return m_PartyIdentification;
			}
		}

		[ElementInfoSeqClsOptAttribute("PartyName", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element, typeof(PartyName))]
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
		/// Mandatory child, marked with the Man attribute variant where the optional children use
		/// Opt.
		/// </summary>
		[ElementInfoSeqClsManAttribute("PostalAddress", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element, typeof(PostalAddress))]
		public PostalAddress PostalAddress
		{
			get
			{
				return m_PostalAddress;
			}
			set
			{
				// Rejects null through Throw_IfPropertyIsNull before storing, so this setter
				// cannot clear the address.
				Throw_IfPropertyIsNull(value, "PostalAddress");
				m_PostalAddress = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("PhysicalLocation", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element, typeof(PhysicalLocation))]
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

		[ElementInfoSeqClsOptAttribute("PartyTaxScheme", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element, typeof(PartyTaxScheme))]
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

		[ElementInfoClsArrAttribute("PartyLegalEntity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element, typeof(PartyLegalEntity))]
		public XmlObjectCollection<PartyLegalEntity> PartyLegalEntity
		{
			get
			{
				return m_PartyLegalEntity;
			}
		}

		[ElementInfoSeqClsOptAttribute("Contact", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element, typeof(Contact))]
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

		[ElementInfoSeqClsOptAttribute("Person", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element, typeof(Person))]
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

		[ElementInfoSeqClsOptAttribute("AgentParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element, typeof(AgentParty))]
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
		/// Public namespace of this element, the same URN as TargetNamespace.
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
