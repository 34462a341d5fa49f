/*
 * Represents a party element in the UBL CommonAggregateComponents-2 namespace through twelve
 * protected child fields, with the same members as WarrantyParty but a different default element
 * name. Init resets the children: single optional ones to null, PostalAddress to a new object, and
 * the identification and legal-entity lists to empty collections. Properties give access to each
 * child, and Clone produces a copy in which every present child is itself cloned. Both namespace
 * properties return one URN.
 */
using System.Xml.Schema;
using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net35;

namespace cac  
{
	#region Class WitnessParty
	public class WitnessParty : UBL_Tr_Main_21Lib.XmlCommonBase  
	{
		protected cbc.WebsiteURI m_WebsiteURI;
		protected cbc.EndpointID m_EndpointID;
		protected cbc.IndustryClassificationCode m_IndustryClassificationCode;
		/// <summary>
		/// Created by Init and exposed without a setter, so this reference stays the same for the
		/// object's lifetime. Only its contents change.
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
		/// Sets the element name to "WitnessParty" before Init runs.
		/// </summary>
		public WitnessParty() 
		{
			this._elementName = @"WitnessParty";
			this.Init();
		}
		/// <summary>
		/// Lets the same type carry another element name. Clone passes the source's name here so
		/// the copy matches.
		/// </summary>
		public WitnessParty(string elementName) 
		{
			this._elementName = elementName;
			this.Init();
		}
		/// <summary>
		/// Runs from both constructors, so the clone target in Clone also starts with empty
		/// collections and a new PostalAddress.
		/// </summary>
		protected override void Init() 
		{
			// Each construction writes 0 to this static field, which all instances share.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			this.m_WebsiteURI = null;
			this.m_EndpointID = null;
			this.m_IndustryClassificationCode = null;
			// Of the two collections, this one gets 1 as its third argument and PartyLegalEntity
			// gets 0. The remaining arguments match.
			this.m_PartyIdentification = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification>("PartyIdentification", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
			this.m_PartyName = null;
			// The only single child built here. All other single children wait for their setters.
			this.m_PostalAddress = new PostalAddress("PostalAddress");
			this.m_PhysicalLocation = null;
			this.m_PartyTaxScheme = null;
			this.m_PartyLegalEntity = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity>("PartyLegalEntity", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			this.m_Contact = null;
			this.m_Person = null;
			this.m_AgentParty = null;
		}
		/// <summary>
		/// For every single child, r's field is cleared and then set to a clone only when the
		/// source field is non-null. For example, a source with just PartyName set produces a copy
		/// with a cloned PartyName, a cloned PostalAddress, and nulls elsewhere.
		/// </summary>
		public override object Clone()  
		{
			WitnessParty r = new WitnessParty(this._elementName);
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
			// r's list is still the empty one from Init, so each source item is cloned and added
			// in order. No item reference is shared with the source.
			foreach(PartyIdentification oTemp in m_PartyIdentification)  
			{
				r.m_PartyIdentification.Add((PartyIdentification)oTemp.Clone());
			}
			r.m_PartyName = null;
			if (this.m_PartyName != null)  
			{
				r.m_PartyName = (PartyName)this.m_PartyName.Clone();
			}
			// Replaces the PostalAddress Init built for r. A null source PostalAddress leaves the
			// copy's as null.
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
			// Either branch assigns value, so null simply removes the WebsiteURI child. Other
			// values are kept by reference.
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
			// Calls Throw_IfPropertyIsNull with value and "PostalAddress" before assigning, unlike
			// the nullable setters.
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
		/// <summary>
		/// No setter: the collection made in Init is changed only through this returned reference.
		/// </summary>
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
		/// Returns this same object as an XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()  
		{
			return this;
		}

	}// End Class WitnessParty
	#endregion
}
