/*
 * Holds a signatory party as child element objects. Most single children start null and accept
 * null. PostalAddress gets a default instance in Init, and its setter routes the value through
 * Throw_IfPropertyIsNull. Two lists, party identifications and legal entities, both start empty
 * and differ in the third constructor argument. Clone creates a new instance through Init and
 * fills it with clones of each non-null child and of every list item, in order.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cac
{
	/// <summary>
	/// XML schema complexType
	/// </summary>
	public class SignatoryParty : XmlCommonBase
	{
		protected cbc.WebsiteURI m_WebsiteURI;
		protected cbc.EndpointID m_EndpointID;
		protected cbc.IndustryClassificationCode m_IndustryClassificationCode;
		/// <summary>
		/// PartyIdentification and PartyLegalEntity are the only collection fields, and each is
		/// created only in Init.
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

		public SignatoryParty() : base()
		{
			// The parameterless constructor uses the type's own tag name; the other takes one from
			// the caller.
			_elementName = "SignatoryParty";
			Init();
		}

		public SignatoryParty(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialise the object.
		/// </summary>
		protected override void Init()
		{
			// Runs every time Init runs, which is once per construction.
			Registration.iRegistrationIndicator = 0;
			// WebsiteURI, EndpointID and IndustryClassificationCode start null.
			m_WebsiteURI = null;
			m_EndpointID = null;
			m_IndustryClassificationCode = null;
			// PartyIdentification passes 1 as its third argument, while PartyLegalEntity below
			// passes 0; the other arguments have the same shape.
			m_PartyIdentification = new XmlObjectCollection<PartyIdentification>("PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
			m_PartyName = null;
			// PostalAddress is the only single child created here, so a new party always starts
			// with a postal address object.
			m_PostalAddress = new PostalAddress("PostalAddress");
			m_PhysicalLocation = null;
			m_PartyTaxScheme = null;
			// PartyLegalEntity starts empty, like PartyIdentification.
			m_PartyLegalEntity = new XmlObjectCollection<PartyLegalEntity>("PartyLegalEntity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_Contact = null;
			m_Person = null;
			m_AgentParty = null;
		}

		public override System.Object Clone()
		{
			// Init runs inside this constructor, so the clone begins with a default PostalAddress
			// and two empty lists.
			SignatoryParty clone = new SignatoryParty(_elementName);
			clone.m_WebsiteURI = null;

			if (m_WebsiteURI != null)
			{
				clone.m_WebsiteURI = ((cbc.WebsiteURI)(m_WebsiteURI.Clone()));
			}
			clone.m_EndpointID = null;

			if (m_EndpointID != null)
			{
				clone.m_EndpointID = ((cbc.EndpointID)(m_EndpointID.Clone()));
			}
			clone.m_IndustryClassificationCode = null;

			if (m_IndustryClassificationCode != null)
			{
				clone.m_IndustryClassificationCode = ((cbc.IndustryClassificationCode)(m_IndustryClassificationCode.Clone()));
			}

			// Each party identification is cloned and appended in order onto the clone's empty
			// list.
			foreach (PartyIdentification currentPartyIdentification in m_PartyIdentification)
			{
				clone.m_PartyIdentification.Add(((PartyIdentification)(currentPartyIdentification.Clone())));
			}
			clone.m_PartyName = null;

			if (m_PartyName != null)
			{
				clone.m_PartyName = ((PartyName)(m_PartyName.Clone()));
			}
			// The default PostalAddress from Init is dropped first, so a null source address stays
			// null in the copy.
			clone.m_PostalAddress = null;

			if (m_PostalAddress != null)
			{
				clone.m_PostalAddress = ((PostalAddress)(m_PostalAddress.Clone()));
			}
			clone.m_PhysicalLocation = null;

			if (m_PhysicalLocation != null)
			{
				clone.m_PhysicalLocation = ((PhysicalLocation)(m_PhysicalLocation.Clone()));
			}
			clone.m_PartyTaxScheme = null;

			if (m_PartyTaxScheme != null)
			{
				clone.m_PartyTaxScheme = ((PartyTaxScheme)(m_PartyTaxScheme.Clone()));
			}

			// Legal entities are copied the same way as identifications: each item is cloned and
			// added in order.
			foreach (PartyLegalEntity currentPartyLegalEntity in m_PartyLegalEntity)
			{
				clone.m_PartyLegalEntity.Add(((PartyLegalEntity)(currentPartyLegalEntity.Clone())));
			}
			clone.m_Contact = null;

			if (m_Contact != null)
			{
				clone.m_Contact = ((Contact)(m_Contact.Clone()));
			}
			clone.m_Person = null;

			if (m_Person != null)
			{
				clone.m_Person = ((Person)(m_Person.Clone()));
			}
			clone.m_AgentParty = null;

			if (m_AgentParty != null)
			{
				clone.m_AgentParty = ((AgentParty)(m_AgentParty.Clone()));
			}

			// Every non-null child and every list item in the returned copy is a separate object
			// from the source.
			return clone;
		}

		/// <summary>
		/// Both namespace properties return the CommonAggregateComponents-2 URN.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return ("urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
			}
		}

		/// <summary>
		/// XSD sequence item
		/// </summary>
		public cbc.WebsiteURI WebsiteURI
		{
			get
			{
				return m_WebsiteURI;
			}
			set
			{
				// Both branches assign the value as given, so null clears the URI and a non-null
				// object is shared with the caller.
				if (value != null)
				{
					m_WebsiteURI = value;
				}
				else
				{
					m_WebsiteURI = null;
				}
			}
		}

		/// <summary>
		/// XSD sequence item
		/// </summary>
		public cbc.EndpointID EndpointID
		{
			get
			{
				return m_EndpointID;
			}
			set
			{
				if (value != null)
				{
					m_EndpointID = value;
				}
				else
				{
					m_EndpointID = null;
				}
			}
		}

		/// <summary>
		/// XSD sequence item
		/// </summary>
		public cbc.IndustryClassificationCode IndustryClassificationCode
		{
			get
			{
				return m_IndustryClassificationCode;
			}
			set
			{
				if (value != null)
				{
					m_IndustryClassificationCode = value;
				}
				else
				{
					m_IndustryClassificationCode = null;
				}
			}
		}

		/// <summary>
		/// XSD sequence item
		/// </summary>
		public XmlObjectCollection<PartyIdentification> PartyIdentification
		{
			// Getter only: callers add identification entries to the collection created in Init.
			get
			{
				return m_PartyIdentification;
			}
		}

		/// <summary>
		/// XSD sequence item
		/// </summary>
		public PartyName PartyName
		{
			get
			{
				return m_PartyName;
			}
			set
			{
				if (value != null)
				{
					m_PartyName = value;
				}
				else
				{
					m_PartyName = null;
				}
			}
		}

		/// <summary>
		/// XSD sequence item
		/// </summary>
		public PostalAddress PostalAddress
		{
			get
			{
				return m_PostalAddress;
			}
			set
			{
				// Unlike the other single children, the value passes through
				// Throw_IfPropertyIsNull before it is stored; it is not copied.
				Throw_IfPropertyIsNull(value, "PostalAddress");
				m_PostalAddress = value;
			}
		}

		/// <summary>
		/// XSD sequence item
		/// </summary>
		public PhysicalLocation PhysicalLocation
		{
			get
			{
				return m_PhysicalLocation;
			}
			set
			{
				if (value != null)
				{
					m_PhysicalLocation = value;
				}
				else
				{
					m_PhysicalLocation = null;
				}
			}
		}

		/// <summary>
		/// XSD sequence item
		/// </summary>
		public PartyTaxScheme PartyTaxScheme
		{
			get
			{
				return m_PartyTaxScheme;
			}
			set
			{
				if (value != null)
				{
					m_PartyTaxScheme = value;
				}
				else
				{
					m_PartyTaxScheme = null;
				}
			}
		}

		/// <summary>
		/// XSD sequence item
		/// </summary>
		public XmlObjectCollection<PartyLegalEntity> PartyLegalEntity
		{
			// Getter only; Clone copies whatever this collection holds.
			get
			{
				return m_PartyLegalEntity;
			}
		}

		/// <summary>
		/// XSD sequence item
		/// </summary>
		public Contact Contact
		{
			get
			{
				return m_Contact;
			}
			set
			{
				if (value != null)
				{
					m_Contact = value;
				}
				else
				{
					m_Contact = null;
				}
			}
		}

		/// <summary>
		/// XSD sequence item
		/// </summary>
		public Person Person
		{
			get
			{
				return m_Person;
			}
			set
			{
				// Like the other optional children, the setter stores the caller's Person object
				// directly or clears it with null.
				if (value != null)
				{
					m_Person = value;
				}
				else
				{
					m_Person = null;
				}
			}
		}

		/// <summary>
		/// XSD sequence item
		/// </summary>
		public AgentParty AgentParty
		{
			get
			{
				return m_AgentParty;
			}
			set
			{
				if (value != null)
				{
					m_AgentParty = value;
				}
				else
				{
					m_AgentParty = null;
				}
			}
		}

		public override string Namespace
		{
			get
			{
				return ("urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
			}
		}

		/// <summary>
		/// Returns this instance, not a copy.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}

} // End of namespace cac
