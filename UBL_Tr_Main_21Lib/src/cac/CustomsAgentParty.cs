/*
 * Represents a CustomsAgentParty element: a party with optional single children, two repeatable
 * collections, and a PostalAddress that Init creates up front. Init resets the static
 * Registration.iRegistrationIndicator, allocates empty PartyIdentification and PartyLegalEntity
 * collections and a fresh PostalAddress, and leaves every other child null. Clone starts from a
 * new instance built the same way. It then replaces each single-valued child with a clone of the
 * source's child, or with null, and appends clones of the collection items.
 */
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cac
{
	[XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "CustomsAgentParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None)]
	public class CustomsAgentParty : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		public CustomsAgentParty() 
		{
			this._elementName = "CustomsAgentParty";
			this.Init();
		}
		
		/// <summary>
		/// Clone uses this constructor so the copy keeps the source's element name.
		/// </summary>
		public CustomsAgentParty(string elementName) 
		{
			this._elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{		
			UBL_Tr_Main_21Lib .Registration.iRegistrationIndicator = 0;
			m_WebsiteURI = null;
			m_EndpointID = null;
			m_IndustryClassificationCode = null;
			// Unlike the PartyLegalEntity collection, this one is constructed with 1 rather than 0
			// as its third argument; both use the aggregate namespace.
			m_PartyIdentification = new UBL_Tr_Main_21Lib .XmlObjectCollection<PartyIdentification>("PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
			m_PartyName = null;
			// PostalAddress is the only single-valued child allocated here and the only one whose
			// setter passes values through Throw_IfPropertyIsNull; the setters of the other
			// single-valued children accept null.
			m_PostalAddress = new PostalAddress("PostalAddress");
			m_PhysicalLocation = null;
			m_PartyTaxScheme = null;
			m_PartyLegalEntity = new UBL_Tr_Main_21Lib .XmlObjectCollection<PartyLegalEntity>("PartyLegalEntity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_Contact = null;
			m_Person = null;
			m_AgentParty = null;
		}
		
		public override object Clone()
		{
			CustomsAgentParty tThis = new CustomsAgentParty(this._elementName);
			
			// Clone all the elements of this class
			tThis.m_WebsiteURI = null;
			if(this.m_WebsiteURI != null)
			{
				tThis.m_WebsiteURI = (cbc .WebsiteURI)m_WebsiteURI.Clone();
			}
			
			tThis.m_EndpointID = null;
			if(this.m_EndpointID != null)
			{
				tThis.m_EndpointID = (cbc .EndpointID)m_EndpointID.Clone();
			}
			
			tThis.m_IndustryClassificationCode = null;
			if(this.m_IndustryClassificationCode != null)
			{
				tThis.m_IndustryClassificationCode = (cbc .IndustryClassificationCode)m_IndustryClassificationCode.Clone();
			}
			
			// Items are appended to the empty collection created by the copy's Init, so the copy
			// holds as many PartyIdentification entries as the source, each a separate clone.
			foreach (PartyIdentification m_PartyIdentificationTmp in this.m_PartyIdentification )
			{
				tThis.m_PartyIdentification.Add((PartyIdentification)m_PartyIdentificationTmp.Clone());
			}
			
			tThis.m_PartyName = null;
			if(this.m_PartyName != null)
			{
				tThis.m_PartyName = (PartyName)m_PartyName.Clone();
			}
			
			// Clearing first drops the PostalAddress the constructor created, so the copy gets a
			// clone of the source's PostalAddress, or null if the source field is null.
			tThis.m_PostalAddress = null;
			if(this.m_PostalAddress != null)
			{
				tThis.m_PostalAddress = (PostalAddress)m_PostalAddress.Clone();
			}
			
			tThis.m_PhysicalLocation = null;
			if(this.m_PhysicalLocation != null)
			{
				tThis.m_PhysicalLocation = (PhysicalLocation)m_PhysicalLocation.Clone();
			}
			
			tThis.m_PartyTaxScheme = null;
			if(this.m_PartyTaxScheme != null)
			{
				tThis.m_PartyTaxScheme = (PartyTaxScheme)m_PartyTaxScheme.Clone();
			}
			
			foreach (PartyLegalEntity m_PartyLegalEntityTmp in this.m_PartyLegalEntity )
			{
				tThis.m_PartyLegalEntity.Add((PartyLegalEntity)m_PartyLegalEntityTmp.Clone());
			}
			
			tThis.m_Contact = null;
			if(this.m_Contact != null)
			{
				tThis.m_Contact = (Contact)m_Contact.Clone();
			}
			
			tThis.m_Person = null;
			if(this.m_Person != null)
			{
				tThis.m_Person = (Person)m_Person.Clone();
			}
			
			tThis.m_AgentParty = null;
			if(this.m_AgentParty != null)
			{
				tThis.m_AgentParty = (AgentParty)m_AgentParty.Clone();
			}
			
			return tThis;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		

		protected cbc .WebsiteURI m_WebsiteURI;
		/// <summary>
		/// Optional child: the null branch and the other branch both store the value, so the setter
		/// is a plain assignment that also allows clearing.
		/// </summary>
		public  cbc .WebsiteURI WebsiteURI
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
				else
				{
					m_WebsiteURI = value;
				}
			}
		}

		protected cbc .EndpointID m_EndpointID;
		public  cbc .EndpointID EndpointID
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
				else
				{
					m_EndpointID = value;
				}
			}
		}

		protected cbc .IndustryClassificationCode m_IndustryClassificationCode;
		public  cbc .IndustryClassificationCode IndustryClassificationCode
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
				else
				{
					m_IndustryClassificationCode = value;
				}
			}
		}

		protected UBL_Tr_Main_21Lib .XmlObjectCollection<PartyIdentification> m_PartyIdentification;
		/// <summary>
		/// Read-only property; additions and removals go through the collection object itself,
		/// which Clone needs to be non-null.
		/// </summary>
		public UBL_Tr_Main_21Lib .XmlObjectCollection<PartyIdentification> PartyIdentification
		{
			get
			{
				return m_PartyIdentification;
			}
		}

		protected PartyName m_PartyName;
		public  PartyName PartyName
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
				else
				{
					m_PartyName = value;
				}
			}
		}

		protected PostalAddress m_PostalAddress;
		public  PostalAddress PostalAddress
		{
			get
			{
				return m_PostalAddress;
			}
			set
			{
				// A value reaches the field only after this call returns.
				this.Throw_IfPropertyIsNull(value, "PostalAddress");
				m_PostalAddress = value;
			}
		}

		protected PhysicalLocation m_PhysicalLocation;
		public  PhysicalLocation PhysicalLocation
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
					return;
				}
				else
				{
					m_PhysicalLocation = value;
				}
			}
		}

		protected PartyTaxScheme m_PartyTaxScheme;
		public  PartyTaxScheme PartyTaxScheme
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
				else
				{
					m_PartyTaxScheme = value;
				}
			}
		}

		protected UBL_Tr_Main_21Lib .XmlObjectCollection<PartyLegalEntity> m_PartyLegalEntity;
		public UBL_Tr_Main_21Lib .XmlObjectCollection<PartyLegalEntity> PartyLegalEntity
		{
			get
			{
				return m_PartyLegalEntity;
			}
		}

		protected Contact m_Contact;
		public  Contact Contact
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
				else
				{
					m_Contact = value;
				}
			}
		}

		protected Person m_Person;
		public  Person Person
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
				else
				{
					m_Person = value;
				}
			}
		}

		protected AgentParty m_AgentParty;
		/// <summary>
		/// AgentParty is cloned like the other optional children, so copying this party also copies
		/// its AgentParty subtree through AgentParty.Clone.
		/// </summary>
		public  AgentParty AgentParty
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
				else
				{
					m_AgentParty = value;
				}
			}
		}

		/// <summary>
		/// Returns the same URI as TargetNamespace, exposed publicly.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

		/// <summary>
		/// Returns this instance as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
