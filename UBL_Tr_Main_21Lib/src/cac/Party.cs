/*
 * Models a party as a mix of optional single parts, two repeating lists and one part that always
 * exists. Init creates the PartyIdentification and PartyLegalEntity collections and a default
 * PostalAddress, so these are non-null on a new object while the other nine parts start null.
 * Clone deep-copies: it builds a new Party under the same element name, clones each set part and
 * appends clones of every list item into the empty collections that the new object's Init already
 * created. The collections have getters only, so callers change their contents rather than replace
 * them.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
	public class Party : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected cbc.WebsiteURI m_WebsiteURI;
		protected cbc.EndpointID m_EndpointID;
		protected cbc.IndustryClassificationCode m_IndustryClassificationCode;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.PartyIdentification> m_PartyIdentification;
		protected cac.PartyName m_PartyName;
		protected cac.PostalAddress m_PostalAddress;
		protected cac.PhysicalLocation m_PhysicalLocation;
		protected cac.PartyTaxScheme m_PartyTaxScheme;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.PartyLegalEntity> m_PartyLegalEntity;
		protected cac.Contact m_Contact;
		protected cac.Person m_Person;
		protected cac.AgentParty m_AgentParty;

		public Party() : base() 
		{ 
			_elementName = "Party";
			Init();  
		}

		public Party(string elementName) : base() 
		{ 
			_elementName = elementName;
			Init();  
		}

		protected override void Init()  
		{ 
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_WebsiteURI = null;
			m_EndpointID = null;
			m_IndustryClassificationCode = null;
			// The two collections get different fixed third arguments, 1 and 0. Both are created
			// fresh on every Init, so a Party never holds a null list.
			m_PartyIdentification = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.PartyIdentification>("PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
			m_PartyName = null;
			// PostalAddress is created through its string constructor under the element name
			// PostalAddress, so it exists before any caller sets it.
			m_PostalAddress = new cac.PostalAddress("PostalAddress");
			m_PhysicalLocation = null;
			m_PartyTaxScheme = null;
			m_PartyLegalEntity = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.PartyLegalEntity>("PartyLegalEntity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_Contact = null;
			m_Person = null;
			m_AgentParty = null;
		}

		public override object Clone()
		{
			Party newObject = new Party(_elementName);  

			newObject.m_WebsiteURI = null;
			if (m_WebsiteURI != null)
			{
				newObject.m_WebsiteURI = (cbc.WebsiteURI)m_WebsiteURI.Clone();
			}
			newObject.m_EndpointID = null;
			if (m_EndpointID != null)
			{
				newObject.m_EndpointID = (cbc.EndpointID)m_EndpointID.Clone();
			}
			newObject.m_IndustryClassificationCode = null;
			if (m_IndustryClassificationCode != null)
			{
				newObject.m_IndustryClassificationCode = (cbc.IndustryClassificationCode)m_IndustryClassificationCode.Clone();
			}
			// Adding to newObject's list works because its constructor already ran Init. An empty
			// source list leaves the copy's list empty, and each item is cloned on its own, so the
			// two lists share no elements.
			foreach (var item in m_PartyIdentification) { newObject.m_PartyIdentification.Add((cac.PartyIdentification)item.Clone()); }
			newObject.m_PartyName = null;
			if (m_PartyName != null)
			{
				newObject.m_PartyName = (cac.PartyName)m_PartyName.Clone();
			}
			// The default PostalAddress made by the copy's Init is dropped here and replaced by a
			// clone of this object's address.
			newObject.m_PostalAddress = null;
			if (m_PostalAddress != null)
			{
				newObject.m_PostalAddress = (cac.PostalAddress)m_PostalAddress.Clone();
			}
			newObject.m_PhysicalLocation = null;
			if (m_PhysicalLocation != null)
			{
				newObject.m_PhysicalLocation = (cac.PhysicalLocation)m_PhysicalLocation.Clone();
			}
			newObject.m_PartyTaxScheme = null;
			if (m_PartyTaxScheme != null)
			{
				newObject.m_PartyTaxScheme = (cac.PartyTaxScheme)m_PartyTaxScheme.Clone();
			}
			foreach (var item in m_PartyLegalEntity) { newObject.m_PartyLegalEntity.Add((cac.PartyLegalEntity)item.Clone()); }
			newObject.m_Contact = null;
			if (m_Contact != null)
			{
				newObject.m_Contact = (cac.Contact)m_Contact.Clone();
			}
			newObject.m_Person = null;
			if (m_Person != null)
			{
				newObject.m_Person = (cac.Person)m_Person.Clone();
			}
			newObject.m_AgentParty = null;
			if (m_AgentParty != null)
			{
				newObject.m_AgentParty = (cac.AgentParty)m_AgentParty.Clone();
			}
			return newObject;
		}

		protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

		public cbc.WebsiteURI WebsiteURI 
		{
			get { return m_WebsiteURI; }
			set 
			{
				// Optional parts accept null, which removes the part; a non-null value is stored
				// as the same object the caller passed, not a clone.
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
			get { return m_EndpointID; }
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
			get { return m_IndustryClassificationCode; }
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
		/// Read-only property: the collection object stays the one made in Init and only its items
		/// change.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.PartyIdentification> PartyIdentification  { get { return m_PartyIdentification; } }

		public cac.PartyName PartyName 
		{
			get { return m_PartyName; }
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

		public cac.PostalAddress PostalAddress 
		{
			get { return m_PostalAddress; }
			// Unlike the optional parts, the value first goes to Throw_IfPropertyIsNull with the
			// property name and is then stored without copying.
			set 
			{
				Throw_IfPropertyIsNull(value, "PostalAddress");
				m_PostalAddress = value;
			}
		}

		public cac.PhysicalLocation PhysicalLocation 
		{
			get { return m_PhysicalLocation; }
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

		public cac.PartyTaxScheme PartyTaxScheme 
		{
			get { return m_PartyTaxScheme; }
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

		public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.PartyLegalEntity> PartyLegalEntity  { get { return m_PartyLegalEntity; } }

		public cac.Contact Contact 
		{
			get { return m_Contact; }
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

		public cac.Person Person 
		{
			get { return m_Person; }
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

		public cac.AgentParty AgentParty 
		{
			get { return m_AgentParty; }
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
			// Namespace and TargetNamespace both give the common aggregate components namespace,
			// so the element and its declared target agree.
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}

		public override XmlObjectBase GetBase() 
		{
			return this;
		}

	}
}
