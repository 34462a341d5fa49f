using System;
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
		// " The party or parties that are to be notified if this condition arises.
		public class NotifyParty : UBL_Tr_Main_21Lib.XmlCommonBase
		{
			/// <summary>
			/// Default constructor uses the element name "NotifyParty".
			/// </summary>
			public NotifyParty() 			: base()
			{
				_elementName = "NotifyParty";
				Init();
			}
			/// <summary>
			/// Allows the party structure to be used under another element name; Clone relies on
			/// this.
			/// </summary>
			public NotifyParty(System.String elementName) 			: base()
			{
				_elementName = elementName;
				Init();
			}

			/// <summary>
			/// Init builds the shape of a new notify party: PostalAddress is mandatory and created
			/// at once, the identification list requires at least one entry, and every other single
			/// element starts null.
			/// </summary>
			protected override void Init()
			{
				// Do Registration
				UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;



				// Do initialisation of in built items

				// Make the base class types null
				// Reset the underlying variable to null
				m_WebsiteURI = null;

				// Make the base class types null
				// Reset the underlying variable to null
				m_EndpointID = null;

				// Make the base class types null
				// Reset the underlying variable to null
				m_IndustryClassificationCode = null;

				// Create a new collection of cac.PartyIdentification
				m_PartyIdentification = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification> ("PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" ,1, -1, false);

				// Make the base class types null
				// Reset the underlying variable to null
				m_PartyName = null;

				// Create a new instance of cac.PostalAddress
				m_PostalAddress = new PostalAddress("PostalAddress");

				// Make the base class types null
				// Reset the underlying variable to null
				m_PhysicalLocation = null;

				// Make the base class types null
				// Reset the underlying variable to null
				m_PartyTaxScheme = null;

				// Create a new collection of cac.PartyLegalEntity
				m_PartyLegalEntity = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity> ("PartyLegalEntity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" ,0, -1, false);

				// Make the base class types null
				// Reset the underlying variable to null
				m_Contact = null;

				// Make the base class types null
				// Reset the underlying variable to null
				m_Person = null;

				// Make the base class types null
				// Reset the underlying variable to null
				m_AgentParty = null;

			}


			/// <summary>
			/// Deep copy of the party with every optional part and both lists cloned, so changing
			/// the copy's address or identifiers leaves this party untouched.
			/// </summary>
			public override object Clone()
			{
				// Create a copy of ourselves
				NotifyParty l_NotifyParty = new NotifyParty(_elementName);

					// Each optional field is nulled first and then cloned only when present, so
					// absent parts stay absent in the copy.
					l_NotifyParty.m_WebsiteURI = null;
					if(m_WebsiteURI != null) l_NotifyParty.m_WebsiteURI = (cbc.WebsiteURI) m_WebsiteURI.Clone();
					l_NotifyParty.m_EndpointID = null;
					if(m_EndpointID != null) l_NotifyParty.m_EndpointID = (cbc.EndpointID) m_EndpointID.Clone();
					l_NotifyParty.m_IndustryClassificationCode = null;
					if(m_IndustryClassificationCode != null) l_NotifyParty.m_IndustryClassificationCode = (cbc.IndustryClassificationCode) m_IndustryClassificationCode.Clone();
				// Identifications are cloned in order; the collection's minimum of one is not
				// enforced while copying, so an empty source gives an empty copy.
				foreach( PartyIdentification l_PartyIdentification in  m_PartyIdentification)
				 { l_NotifyParty.m_PartyIdentification.Add((cac.PartyIdentification) l_PartyIdentification.Clone() ); }
					l_NotifyParty.m_PartyName = null;
					if(m_PartyName != null) l_NotifyParty.m_PartyName = (cac.PartyName) m_PartyName.Clone();
					// PostalAddress is created by Init and its setter rejects null, so the clone
					// branch normally runs; the null check still covers a missing value.
					l_NotifyParty.m_PostalAddress = null;
					if(m_PostalAddress != null) l_NotifyParty.m_PostalAddress = (cac.PostalAddress) m_PostalAddress.Clone();
					l_NotifyParty.m_PhysicalLocation = null;
					if(m_PhysicalLocation != null) l_NotifyParty.m_PhysicalLocation = (cac.PhysicalLocation) m_PhysicalLocation.Clone();
					l_NotifyParty.m_PartyTaxScheme = null;
					if(m_PartyTaxScheme != null) l_NotifyParty.m_PartyTaxScheme = (cac.PartyTaxScheme) m_PartyTaxScheme.Clone();
				// Legal entities are cloned in order into the copy's own list, which starts empty.
				foreach( PartyLegalEntity l_PartyLegalEntity in  m_PartyLegalEntity)
				 { l_NotifyParty.m_PartyLegalEntity.Add((cac.PartyLegalEntity) l_PartyLegalEntity.Clone() ); }
					l_NotifyParty.m_Contact = null;
					if(m_Contact != null) l_NotifyParty.m_Contact = (cac.Contact) m_Contact.Clone();
					l_NotifyParty.m_Person = null;
					if(m_Person != null) l_NotifyParty.m_Person = (cac.Person) m_Person.Clone();
					l_NotifyParty.m_AgentParty = null;
					if(m_AgentParty != null) l_NotifyParty.m_AgentParty = (cac.AgentParty) m_AgentParty.Clone();
				return l_NotifyParty;
			}

			#region Property definitions for elements
			//element name is field name 
			//element type is field type


			protected override string TargetNamespace
			{
				get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" ; }
			}
	        #region Item WebsiteURI
			protected cbc.WebsiteURI  m_WebsiteURI;

			///<summary>
			///Get or set the property WebsiteURI, which is of type cbc.WebsiteURI and has a minimum occurence of 0
			///--- Definition
			///--- The website address of this notify party
			///--- 
			///</summary>
	        [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute( "WebsiteURI", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",  XmlObjectBase.XmlElementType.Normal , typeof(cbc.WebsiteURI ) )]
	        public cbc.WebsiteURI WebsiteURI
			{
				get { return m_WebsiteURI; }
				// Optional website address; null clears it.
				set 
                { 
                  if (value == null) 
                  {
                     // Reset the underlying variable to null
                     m_WebsiteURI = null;
                   }
                   else 
                   {
                     // Set the actual underyling variable
                     m_WebsiteURI = value;
                   }
                }
			}
	        #endregion
	        #region Item EndpointID
			protected cbc.EndpointID  m_EndpointID;

			///<summary>
			///Get or set the property EndpointID, which is of type cbc.EndpointID and has a minimum occurence of 0
			///--- Definition
			///--- The universally unique address to which this notify party can be contacted electronically.
			///--- The electronic address of this notify party in the electronic envelope, electronic transport or electronic network.  In AS4, this value translates to the dedicated parameter "eDelivery addressin SMP". The eDeliveryaddress is provided by the SMP and is used by the sending endpoint in Peppol AS4 to locate the receiving endpoint and send the message to it.
			///--- 
			///</summary>
	        [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute( "EndpointID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",  XmlObjectBase.XmlElementType.Normal , typeof(cbc.EndpointID ) )]
	        public cbc.EndpointID EndpointID
			{
				get { return m_EndpointID; }
				// Optional electronic address; null clears it and the value is stored as given,
				// with no format check.
				set 
                { 
                  if (value == null) 
                  {
                     // Reset the underlying variable to null
                     m_EndpointID = null;
                   }
                   else 
                   {
                     // Set the actual underyling variable
                     m_EndpointID = value;
                   }
                }
			}
	        #endregion
	        #region Item IndustryClassificationCode
			protected cbc.IndustryClassificationCode  m_IndustryClassificationCode;

			///<summary>
			///Get or set the property IndustryClassificationCode, which is of type cbc.IndustryClassificationCode and has a minimum occurence of 0
			///--- Definition
			///--- The industry sector in which this notify party operates.
			///--- 
			///</summary>
	        [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute( "IndustryClassificationCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",  XmlObjectBase.XmlElementType.Normal , typeof(cbc.IndustryClassificationCode ) )]
	        public cbc.IndustryClassificationCode IndustryClassificationCode
			{
				get { return m_IndustryClassificationCode; }
				set 
                { 
                  if (value == null) 
                  {
                     // Reset the underlying variable to null
                     m_IndustryClassificationCode = null;
                   }
                   else 
                   {
                     // Set the actual underyling variable
                     m_IndustryClassificationCode = value;
                   }
                }
			}
	        #endregion
		    #region Item PartyIdentification
			/// <summary>
			/// Created with a minimum of 1, so a party with no identification does not meet the
			/// element's rule; the list starts empty, and callers must add at least one entry.
			/// </summary>
			protected UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification> m_PartyIdentification;
			// Property through which m_PartyIdentification is accessed
			///<summary>
			///A collection of type cac.PartyIdentification and has a minimum occurence of 1
			///--- Definition
			///--- An identifier for this notify party.  At least one identification is mandatory for notify party.
			///</summary>
			public UBL_Tr_Main_21Lib.XmlObjectCollection <PartyIdentification> PartyIdentification { get { return m_PartyIdentification; } }

		    #endregion
	        #region Item PartyName
			protected cac.PartyName  m_PartyName;

			///<summary>
			///Get or set the property PartyName, which is of type cac.PartyName and has a minimum occurence of 0
			///--- Definition
			///--- The name by which this notify party is known.
			///--- The UBL Element corresponding with the PartyName aggregate class is cac:PartyName.
			///--- 
			///</summary>
	        [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute( "PartyName", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",  XmlObjectBase.XmlElementType.Normal , typeof(cac.PartyName ) )]
	        public cac.PartyName PartyName
			{
				get { return m_PartyName; }
				set 
                { 
                  if (value == null) 
                  {
                     // Reset the underlying variable to null
                     m_PartyName = null;
                   }
                   else 
                   {
                     // Set the actual underyling variable
                     m_PartyName = value;
                   }
                }
			}
	        #endregion
	        #region Item PostalAddress
			protected  cac.PostalAddress  m_PostalAddress;
			// Simple property through which m_PostalAddress is accessed
			///<summary>
			///Get or set the property PostalAddress, which is of type cac.PostalAddress and has a minimum occurence of 1
			///--- 
			///</summary>
	        [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute( "PostalAddress", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",  XmlObjectBase.XmlElementType.Normal , typeof(cac.PostalAddress ), false )]
			public cac.PostalAddress PostalAddress
			{
				get { return m_PostalAddress;  }
				// Mandatory postal address: assigning null throws, so the field always holds an
				// address object.
				set 
				{  
					Throw_IfPropertyIsNull(value, "PostalAddress");
					m_PostalAddress = value;  
				}
			}
	
		    #endregion
	        #region Item PhysicalLocation
			protected cac.PhysicalLocation  m_PhysicalLocation;

			///<summary>
			///Get or set the property PhysicalLocation, which is of type cac.PhysicalLocation and has a minimum occurence of 0
			///--- Definition
			///--- The address at which this notify party is physically present.
			///--- The physical location of this notify party.  This may be used to specify the geographical coordinates of this notify party or a trading address that is different from that specified in PostalAddress.  The default trading address is the one specified in PostalAddress.  The UBL Element corresponding with the PhysicalLocation aggregate class is cac:PhysicalLocation.
			///--- 
			///</summary>
	        [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute( "PhysicalLocation", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",  XmlObjectBase.XmlElementType.Normal , typeof(cac.PhysicalLocation ) )]
	        public cac.PhysicalLocation PhysicalLocation
			{
				get { return m_PhysicalLocation; }
				// Optional physical location, kept separately from PostalAddress; null clears it.
				set 
                { 
                  if (value == null) 
                  {
                     // Reset the underlying variable to null
                     m_PhysicalLocation = null;
                   }
                   else 
                   {
                     // Set the actual underyling variable
                     m_PhysicalLocation = value;
                   }
                }
			}
	        #endregion
	        #region Item PartyTaxScheme
			protected cac.PartyTaxScheme  m_PartyTaxScheme;

			///<summary>
			///Get or set the property PartyTaxScheme, which is of type cac.PartyTaxScheme and has a minimum occurence of 0
			///--- Definition
			///--- A tax scheme under which this notify party operates.
			///--- The UBL Element corresponding with the PartyTaxScheme aggregate class is cac:PartyTaxScheme.
			///--- 
			///</summary>
	        [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute( "PartyTaxScheme", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",  XmlObjectBase.XmlElementType.Normal , typeof(cac.PartyTaxScheme ) )]
	        public cac.PartyTaxScheme PartyTaxScheme
			{
				get { return m_PartyTaxScheme; }
				set 
                { 
                  if (value == null) 
                  {
                     // Reset the underlying variable to null
                     m_PartyTaxScheme = null;
                   }
                   else 
                   {
                     // Set the actual underyling variable
                     m_PartyTaxScheme = value;
                   }
                }
			}
	        #endregion
		    #region Item PartyLegalEntity
			/// <summary>
			/// Optional list of legal entities, with no upper limit.
			/// </summary>
			protected UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity> m_PartyLegalEntity;
			// Property through which m_PartyLegalEntity is accessed
			///<summary>
			///A collection of type cac.PartyLegalEntity and has a minimum occurence of 0
			///--- Definition
			///--- The legal structure under which this notify party operates.
			///</summary>
			public UBL_Tr_Main_21Lib.XmlObjectCollection <PartyLegalEntity> PartyLegalEntity { get { return m_PartyLegalEntity; } }

		    #endregion
	        #region Item Contact
			protected cac.Contact  m_Contact;

			///<summary>
			///Get or set the property Contact, which is of type cac.Contact and has a minimum occurence of 0
			///--- Definition
			///--- The contact details for this notify party.
			///--- 
			///</summary>
	        [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute( "Contact", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",  XmlObjectBase.XmlElementType.Normal , typeof(cac.Contact ) )]
	        public cac.Contact Contact
			{
				get { return m_Contact; }
				set 
                { 
                  if (value == null) 
                  {
                     // Reset the underlying variable to null
                     m_Contact = null;
                   }
                   else 
                   {
                     // Set the actual underyling variable
                     m_Contact = value;
                   }
                }
			}
	        #endregion
	        #region Item Person
			protected cac.Person  m_Person;

			///<summary>
			///Get or set the property Person, which is of type cac.Person and has a minimum occurence of 0
			///--- Definition
			///--- The custodian for this notify party.
			///--- This is a named individual who is responsible for accepting notifications on behalf of this notify party.
			///--- 
			///</summary>
	        [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute( "Person", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",  XmlObjectBase.XmlElementType.Normal , typeof(cac.Person ) )]
	        public cac.Person Person
			{
				get { return m_Person; }
				// Optional custodian person; null clears it.
				set 
                { 
                  if (value == null) 
                  {
                     // Reset the underlying variable to null
                     m_Person = null;
                   }
                   else 
                   {
                     // Set the actual underyling variable
                     m_Person = value;
                   }
                }
			}
	        #endregion
	        #region Item AgentParty
			protected cac.AgentParty  m_AgentParty;

			///<summary>
			///Get or set the property AgentParty, which is of type cac.AgentParty and has a minimum occurence of 0
			///--- Definition
			///--- The agent of the notify party.
			///--- The agent or consignor is an optional aggregate component of the advanced notification notify party class.  This agent may provide clarifications of the notification.
			///--- 
			///</summary>
	        [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute( "AgentParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",  XmlObjectBase.XmlElementType.Normal , typeof(cac.AgentParty ) )]
	        public cac.AgentParty AgentParty
			{
				get { return m_AgentParty; }
				// Optional agent; null clears it, and the value is stored by reference.
				set 
                { 
                  if (value == null) 
                  {
                     // Reset the underlying variable to null
                     m_AgentParty = null;
                   }
                   else 
                   {
                     // Set the actual underyling variable
                     m_AgentParty = value;
                   }
                }
			}
	        #endregion

		    #endregion

			/// <summary>
			/// Must match TargetNamespace.
			/// </summary>
			public override string Namespace
			{
				get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
			}

			public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
			{
				return this;
			}
		}
}
