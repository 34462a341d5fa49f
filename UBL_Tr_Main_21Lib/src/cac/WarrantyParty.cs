/*
 * Models a party element in the UBL CommonAggregateComponents-2 namespace as twelve child objects
 * held in protected fields. Both constructors run Init, which sets the starting state: most single
 * children are null, PostalAddress is created up front, and the two repeatable children start as
 * empty collections. The properties read and replace the children. Clone builds a fresh instance
 * and fills it with a clone of each child present. Namespace and TargetNamespace both return the
 * same namespace URN.
 */
using System.Xml.Schema;
using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net35;

namespace cac  
{
	#region Class WarrantyParty
	public class WarrantyParty : UBL_Tr_Main_21Lib.XmlCommonBase  
	{
		protected cbc.WebsiteURI m_WebsiteURI;
		protected cbc.EndpointID m_EndpointID;
		protected cbc.IndustryClassificationCode m_IndustryClassificationCode;
		/// <summary>
		/// Init always sets this to a collection. The property has only a getter, so callers change
		/// its items through the returned reference rather than replacing it.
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
		/// <summary>
		/// Uses the fixed element name "WarrantyParty". The other overload lets the same type carry
		/// a different element name.
		/// </summary>
		public WarrantyParty() 
		{
			this._elementName = @"WarrantyParty";
			this.Init();
		}
		/// <summary>
		/// Clone calls this overload with the source's _elementName, so a copy keeps whatever name
		/// the original was built with.
		/// </summary>
		public WarrantyParty(string elementName) 
		{
			this._elementName = elementName;
			this.Init();
		}
		/// <summary>
		/// Both constructors call this, so every new instance starts in this exact state, including
		/// the one Clone starts from.
		/// </summary>
		protected override void Init() 
		{
			// Writes 0 to a static field shared across all instances. This happens on every
			// construction.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			this.m_WebsiteURI = null;
			this.m_EndpointID = null;
			this.m_IndustryClassificationCode = null;
			// The PartyIdentification and PartyLegalEntity collections get the same element-name,
			// namespace, -1 and false arguments. They differ only in the third argument: 1 here, 0
			// for PartyLegalEntity.
			this.m_PartyIdentification = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification>("PartyIdentification", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
			this.m_PartyName = null;
			// PostalAddress is the only single child created at construction, so a new instance's
			// PostalAddress getter returns an object rather than null.
			this.m_PostalAddress = new PostalAddress("PostalAddress");
			this.m_PhysicalLocation = null;
			this.m_PartyTaxScheme = null;
			this.m_PartyLegalEntity = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity>("PartyLegalEntity", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			this.m_Contact = null;
			this.m_Person = null;
			this.m_AgentParty = null;
		}
		/// <summary>
		/// Starts from a freshly initialised instance, so r already has empty collections and its
		/// own PostalAddress. Each single child is set to null and replaced by a clone only when
		/// the source has one, so a null in the source stays null in the copy.
		/// </summary>
		public override object Clone()  
		{
			WarrantyParty r = new WarrantyParty(this._elementName);
			r.m_WebsiteURI = null;
			if (this.m_WebsiteURI != null)  
			{
				r.m_WebsiteURI = (cbc.WebsiteURI)this.m_WebsiteURI.Clone();
			}
			r.m_EndpointID = null;
			if (this.m_EndpointID != null)  
			{
				r.m_EndpointID = (cbc.EndpointID)this.m_EndpointID.Clone();
			}
			r.m_IndustryClassificationCode = null;
			if (this.m_IndustryClassificationCode != null)  
			{
				r.m_IndustryClassificationCode = (cbc.IndustryClassificationCode)this.m_IndustryClassificationCode.Clone();
			}
			// r's collection is the empty one Init created, so Add appends one clone per source
			// item in source order. The copy holds its own item objects instead of the source's
			// references.
			foreach(PartyIdentification oTemp in m_PartyIdentification)  
			{
				r.m_PartyIdentification.Add((PartyIdentification)oTemp.Clone());
			}
			r.m_PartyName = null;
			if (this.m_PartyName != null)  
			{
				r.m_PartyName = (PartyName)this.m_PartyName.Clone();
			}
			// Discards the PostalAddress that Init made for r. If the source's PostalAddress is
			// null, the copy's is null too.
			r.m_PostalAddress = null;
			if (this.m_PostalAddress != null)  
			{
				r.m_PostalAddress = (PostalAddress)this.m_PostalAddress.Clone();
			}
			r.m_PhysicalLocation = null;
			if (this.m_PhysicalLocation != null)  
			{
				r.m_PhysicalLocation = (PhysicalLocation)this.m_PhysicalLocation.Clone();
			}
			r.m_PartyTaxScheme = null;
			if (this.m_PartyTaxScheme != null)  
			{
				r.m_PartyTaxScheme = (PartyTaxScheme)this.m_PartyTaxScheme.Clone();
			}
			foreach(PartyLegalEntity oTemp in m_PartyLegalEntity)  
			{
				r.m_PartyLegalEntity.Add((PartyLegalEntity)oTemp.Clone());
			}
			r.m_Contact = null;
			if (this.m_Contact != null)  
			{
				r.m_Contact = (Contact)this.m_Contact.Clone();
			}
			r.m_Person = null;
			if (this.m_Person != null)  
			{
				r.m_Person = (Person)this.m_Person.Clone();
			}
			r.m_AgentParty = null;
			if (this.m_AgentParty != null)  
			{
				r.m_AgentParty = (AgentParty)this.m_AgentParty.Clone();
			}
			return r;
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
			// Both branches assign value. Null clears the child, and any other object is stored by
			// reference, not copied.
			set  
			{
				if (value == null)  
				{
					this.m_WebsiteURI = null;
				}
				else  
				{
					this.m_WebsiteURI = value;
				}
			}
		} // End WebsiteURI Property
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
					this.m_EndpointID = null;
				}
				else  
				{
					this.m_EndpointID = value;
				}
			}
		} // End EndpointID Property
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
					this.m_IndustryClassificationCode = null;
				}
				else  
				{
					this.m_IndustryClassificationCode = value;
				}
			}
		} // End IndustryClassificationCode Property
		public UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification> PartyIdentification  
		{
			get  
			{
				return this.m_PartyIdentification;
			}
		} // End PartyIdentification Property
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
					this.m_PartyName = null;
				}
				else  
				{
					this.m_PartyName = value;
				}
			}
		} // End PartyName Property
		public PostalAddress PostalAddress  
		{
			get  
			{
				return m_PostalAddress;
			}
			// Unlike the nullable children's setters, this passes value and the property name to
			// Throw_IfPropertyIsNull before assigning.
			set  
			{
				Throw_IfPropertyIsNull(value, "PostalAddress");
				this.m_PostalAddress = value;
			}
		} // End PostalAddress Property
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
					this.m_PhysicalLocation = null;
				}
				else  
				{
					this.m_PhysicalLocation = value;
				}
			}
		} // End PhysicalLocation Property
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
					this.m_PartyTaxScheme = null;
				}
				else  
				{
					this.m_PartyTaxScheme = value;
				}
			}
		} // End PartyTaxScheme Property
		public UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity> PartyLegalEntity  
		{
			get  
			{
				return this.m_PartyLegalEntity;
			}
		} // End PartyLegalEntity Property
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
					this.m_Contact = null;
				}
				else  
				{
					this.m_Contact = value;
				}
			}
		} // End Contact Property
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
					this.m_Person = null;
				}
				else  
				{
					this.m_Person = value;
				}
			}
		} // End Person Property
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
					this.m_AgentParty = null;
				}
				else  
				{
					this.m_AgentParty = value;
				}
			}
		} // End AgentParty Property
		public override string Namespace  
		{
			get  
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		/// <summary>
		/// Returns the instance itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()  
		{
			return this;
		}

	}// End Class WarrantyParty
	#endregion
}
