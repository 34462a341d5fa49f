/*
 * Models a party element of the aggregate-components namespace, with optional single children, two
 * repeating children held in collections, and a postal address created by Init. Each constructor
 * records the element name and then calls Init, which resets all fields and writes the static
 * registration indicator. The result is empty collections and a default PostalAddress. Clone
 * constructs a new instance under the same element name and deep-copies every present child with
 * that child's own Clone, appending collection items one by one. Setters keep the caller's objects
 * by reference.
 */
using UBL_Tr_Main_21Lib;

using LiquidTechnologies.Runtime.Net35;
				
namespace cac
{
    /// <summary>
    /// Single optional children are null when absent. The two collection fields are set in Init and
    /// have no setter, so they are never null afterwards.
    /// </summary>
    public class TransportUserParty : XmlCommonBase { 			
        protected cbc.WebsiteURI m_WebsiteURI;
        protected cbc.EndpointID m_EndpointID;
        protected cbc.IndustryClassificationCode m_IndustryClassificationCode;
        /// <summary>
        /// Exposed only through a getter; callers change the items of this one collection instance.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification> m_PartyIdentification;
        protected PartyName m_PartyName;
        /// <summary>
        /// Always set by Init. Its setter checks the value with Throw_IfPropertyIsNull before
        /// storing it.
        /// </summary>
        protected PostalAddress m_PostalAddress;
        protected PhysicalLocation m_PhysicalLocation;
        protected PartyTaxScheme m_PartyTaxScheme;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity> m_PartyLegalEntity;
        protected Contact m_Contact;
        protected Person m_Person;
        protected AgentParty m_AgentParty;
				
				/// <summary>
				/// Defaults the element name to the class name.
				/// </summary>
				public TransportUserParty() 
					{
					_elementName = "TransportUserParty";
					Init();
					}

				/// <summary>
				/// Lets a parent choose the element name; Clone relies on it to keep the source's
				/// name.
				/// </summary>
				public TransportUserParty( string elementName ) 
					{
					_elementName = elementName;
					Init();
					}

				/// <summary>
				/// Both constructors call this after setting _elementName, so it must not depend on
				/// earlier field values.
				/// </summary>
				protected override void Init()
					{
					// Static state shared by every instance: each construction, including inside
					// Clone, writes 0 here.
					UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator =  0 ;
					m_WebsiteURI = null;
					m_EndpointID = null;
					m_IndustryClassificationCode = null;
					// Arguments are handed to the collection as they stand. A clone's collection
					// starts empty here before Clone fills it.
					m_PartyIdentification =  new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification>( "PartyIdentification",  "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" , 1, -1, false ); 
					m_PartyName = null;
					// Created eagerly with the element name "PostalAddress", unlike the other
					// single children, which start null.
					m_PostalAddress =  new PostalAddress("PostalAddress") ;
					m_PhysicalLocation = null;
					m_PartyTaxScheme = null;
					m_PartyLegalEntity =  new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity>( "PartyLegalEntity",  "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" , 0, -1, false ); 
					m_Contact = null;
					m_Person = null;
					m_AgentParty = null;
					}

				/// <summary>
				/// Returns a deep copy, so no child object is shared between source and copy.
				/// Example: a source with one PartyLegalEntity, a PartyName and no Person yields
				/// one cloned entity, a cloned name and Person null.
				/// </summary>
				public override object Clone()
				{
				// Init runs inside this constructor, so the copy begins with empty collections and
				// its own default PostalAddress.
				TransportUserParty oCloneObject = new TransportUserParty(_elementName); 
				oCloneObject.m_WebsiteURI = null;
				if ( m_WebsiteURI != null )
					{
                    oCloneObject.m_WebsiteURI = (cbc.WebsiteURI) m_WebsiteURI.Clone();
				    }
				oCloneObject.m_EndpointID = null;
				if ( m_EndpointID != null )
					{
                    oCloneObject.m_EndpointID = (cbc.EndpointID) m_EndpointID.Clone();
				    }
				oCloneObject.m_IndustryClassificationCode = null;
				if ( m_IndustryClassificationCode != null )
					{
                    oCloneObject.m_IndustryClassificationCode = (cbc.IndustryClassificationCode) m_IndustryClassificationCode.Clone();
				    }
				// Adds clones to the copy's empty collection rather than sharing the source's
				// collection object.
				foreach (PartyIdentification oObject in m_PartyIdentification)
				{
					oCloneObject.m_PartyIdentification.Add( (PartyIdentification) oObject.Clone());
				}
				
				oCloneObject.m_PartyName = null;
				if ( m_PartyName != null )
					{
                    oCloneObject.m_PartyName = (PartyName) m_PartyName.Clone();
				    }
				// Replaces the default address from Init with a clone of the source's; it ends
				// null only if the source's was null.
				oCloneObject.m_PostalAddress = null;
				if ( m_PostalAddress != null )
					{
                    oCloneObject.m_PostalAddress = (PostalAddress) m_PostalAddress.Clone();
				    }
				oCloneObject.m_PhysicalLocation = null;
				if ( m_PhysicalLocation != null )
					{
                    oCloneObject.m_PhysicalLocation = (PhysicalLocation) m_PhysicalLocation.Clone();
				    }
				oCloneObject.m_PartyTaxScheme = null;
				if ( m_PartyTaxScheme != null )
					{
                    oCloneObject.m_PartyTaxScheme = (PartyTaxScheme) m_PartyTaxScheme.Clone();
				    }
				// Same item-by-item copy as above; an empty source collection gives an empty one
				// in the copy.
				foreach (PartyLegalEntity oObject in m_PartyLegalEntity)
				{
					oCloneObject.m_PartyLegalEntity.Add( (PartyLegalEntity) oObject.Clone());
				}
				
				oCloneObject.m_Contact = null;
				if ( m_Contact != null )
					{
                    oCloneObject.m_Contact = (Contact) m_Contact.Clone();
				    }
				oCloneObject.m_Person = null;
				if ( m_Person != null )
					{
                    oCloneObject.m_Person = (Person) m_Person.Clone();
				    }
				oCloneObject.m_AgentParty = null;
				if ( m_AgentParty != null )
					{
                    oCloneObject.m_AgentParty = (AgentParty) m_AgentParty.Clone();
				    }
				return oCloneObject;
				}

				/// <summary>
				/// Same URN as Namespace.
				/// </summary>
				protected override string TargetNamespace
				{
					get
					{
					return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" ;
					}
				}
            
                /// <summary>
                /// Both setter branches store the given reference unchanged. Null removes the
                /// element, and other values are shared with the caller, not copied.
                /// </summary>
                public cbc.WebsiteURI WebsiteURI
                    {

					get
						{
						return m_WebsiteURI ;
						}
					set
						{
						if ( value == null )
							{
							m_WebsiteURI = null ;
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
						return m_EndpointID ;
						}
					set
						{
						if ( value == null )
							{
							m_EndpointID = null ;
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
						return m_IndustryClassificationCode ;
						}
					set
						{
						if ( value == null )
							{
							m_IndustryClassificationCode = null ;
							}
						else
							{
                            m_IndustryClassificationCode = value;
							}
						}
                    }
				/// <summary>
				/// Getter only, so the instance made in Init cannot be swapped out.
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
						return m_PartyName ;
						}
					set
						{
						if ( value == null )
							{
							m_PartyName = null ;
							}
						else
							{
                            m_PartyName = value;
							}
						}
                    }
                /// <summary>
                /// The only single-child setter that runs Throw_IfPropertyIsNull before assigning;
                /// the others accept null directly.
                /// </summary>
                public PostalAddress PostalAddress
                    {

					get
						{
						return m_PostalAddress ;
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
						return m_PhysicalLocation ;
						}
					set
						{
						if ( value == null )
							{
							m_PhysicalLocation = null ;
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
						return m_PartyTaxScheme ;
						}
					set
						{
						if ( value == null )
							{
							m_PartyTaxScheme = null ;
							}
						else
							{
                            m_PartyTaxScheme = value;
							}
						}
                    }
				/// <summary>
				/// Getter only, as with PartyIdentification; edit contents through the returned
				/// collection.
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
						return m_Contact ;
						}
					set
						{
						if ( value == null )
							{
							m_Contact = null ;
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
						return m_Person ;
						}
					set
						{
						if ( value == null )
							{
							m_Person = null ;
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
						return m_AgentParty ;
						}
					set
						{
						if ( value == null )
							{
							m_AgentParty = null ;
							}
						else
							{
                            m_AgentParty = value;
							}
						}
                    }
			/// <summary>
			/// Same value as TargetNamespace.
			/// </summary>
			public override string Namespace 
			{
			get
				{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
				}
			}
		
		/// <summary>
		/// Returns this object itself.
		/// </summary>
		public override 		XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
