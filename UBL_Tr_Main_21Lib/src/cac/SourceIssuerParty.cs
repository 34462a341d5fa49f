/*
 * Represents an issuing party element built from many optional single children, a postal address
 * and two collections. Init creates only the postal address and the two empty collections (party
 * identification and legal entity), leaving every other single child null. Clone deep-copies each
 * non-null single child, in field order, into a new instance with the same element name. It also
 * appends a clone of every collection item to that instance's fresh collections. The postal
 * address setter goes through Throw_IfPropertyIsNull, while the other single-child setters accept
 * null to clear their child.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
	public class SourceIssuerParty : UBL_Tr_Main_21Lib.XmlCommonBase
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

		public SourceIssuerParty()
		{
			_elementName = "SourceIssuerParty";
			Init();
		}

		public SourceIssuerParty(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Every construction writes 0 to this shared static, as in every class in this
			// document.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_WebsiteURI = null;
			m_EndpointID = null;
			m_IndustryClassificationCode = null;
			// Unlike the legal entity collection below, this one is created with 1 rather than 0
			// as its third argument. Both collections use the aggregate-components namespace.
			m_PartyIdentification = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification>("PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
			m_PartyName = null;
			// PostalAddress is the one single child given an instance at construction, and its
			// setter is the only single-child setter that goes through Throw_IfPropertyIsNull.
			m_PostalAddress = new PostalAddress("PostalAddress");
			m_PhysicalLocation = null;
			m_PartyTaxScheme = null;
			m_PartyLegalEntity = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity>("PartyLegalEntity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_Contact = null;
			m_Person = null;
			m_AgentParty = null;
		}

		public override System.Object Clone()
		{
			SourceIssuerParty x = new SourceIssuerParty(_elementName);
			x.m_WebsiteURI = null;
			if (m_WebsiteURI != null)
			{
				x.m_WebsiteURI = (cbc.WebsiteURI)m_WebsiteURI.Clone();
			}
			x.m_EndpointID = null;
			if (m_EndpointID != null)
			{
				x.m_EndpointID = (cbc.EndpointID)m_EndpointID.Clone();
			}
			x.m_IndustryClassificationCode = null;
			if (m_IndustryClassificationCode != null)
			{
				x.m_IndustryClassificationCode = (cbc.IndustryClassificationCode)m_IndustryClassificationCode.Clone();
			}
			// Runs after the three basic children are copied. Each identification is cloned and
			// added to the clone's own collection, so editing the copy's identifications leaves
			// the source untouched.
			foreach (PartyIdentification oPair in m_PartyIdentification)
			{
				x.m_PartyIdentification.Add((PartyIdentification)oPair.Clone());

			}
			x.m_PartyName = null;
			if (m_PartyName != null)
			{
				x.m_PartyName = (PartyName)m_PartyName.Clone();
			}
			// Init in the new instance made a default postal address. It is dropped first so a
			// null source field stays null rather than becoming a fresh empty address.
			x.m_PostalAddress = null;
			if (m_PostalAddress != null)
			{
				x.m_PostalAddress = (PostalAddress)m_PostalAddress.Clone();
			}
			x.m_PhysicalLocation = null;
			if (m_PhysicalLocation != null)
			{
				x.m_PhysicalLocation = (PhysicalLocation)m_PhysicalLocation.Clone();
			}
			x.m_PartyTaxScheme = null;
			if (m_PartyTaxScheme != null)
			{
				x.m_PartyTaxScheme = (PartyTaxScheme)m_PartyTaxScheme.Clone();
			}
			foreach (PartyLegalEntity oPair in m_PartyLegalEntity)
			{
				x.m_PartyLegalEntity.Add((PartyLegalEntity)oPair.Clone());

			}
			x.m_Contact = null;
			if (m_Contact != null)
			{
				x.m_Contact = (Contact)m_Contact.Clone();
			}
			x.m_Person = null;
			if (m_Person != null)
			{
				x.m_Person = (Person)m_Person.Clone();
			}
			x.m_AgentParty = null;
			if (m_AgentParty != null)
			{
				x.m_AgentParty = (AgentParty)m_AgentParty.Clone();
			}
			return x;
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
				return m_WebsiteURI;
			}

			set
			{
				// Both branches store value, so passing null clears the website URI; the same
				// pattern repeats in each optional setter below.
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
		/// Read-only: callers add or remove identifications through this collection, which is the
		/// object Init created and cannot be swapped out.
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

		/// <summary>
		/// Like PartyIdentification, this collection is exposed only for in-place editing.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity> PartyLegalEntity
		{
			get
			{
				return m_PartyLegalEntity;
			}
		}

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

		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

		/// <summary>
		/// Returns the instance itself.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
