/*
 * Models a party element in the aggregate components namespace. Its fields hold single children or
 * item lists, Init sets their starting state, and Clone rebuilds the same structure in a fresh
 * instance. Both constructors record the element name first and then call Init, so an instance
 * written under another element name still gets the same children. Optional single children start
 * null and their setters accept null. The two lists are created once and reached only through
 * getters, so callers change their contents in place, and copies made by Clone share no child with
 * the source.
 */
namespace cac
{
   using LiquidTechnologies.Runtime.Net35;
   
    																																					
	/// <summary>
	/// Extra party with the full party structure. PostalAddress is mandatory and created empty;
	/// PartyIdentification needs at least one item.
	/// </summary>
	public class AdditionalInformationParty : UBL_Tr_Main_21Lib.XmlCommonBase													
		{	 
	
			// Local data members for element/attributes
																																		
		   protected cbc.WebsiteURI    m_WebsiteURI;	
		   protected cbc.EndpointID    m_EndpointID;	
		   protected cbc.IndustryClassificationCode    m_IndustryClassificationCode;	
		   /// <summary>
		   /// Reached only through its getter; the collection carries its own element name,
		   /// namespace and item bounds, which Init fixes once.
		   /// </summary>
		   protected UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification>    m_PartyIdentification;
		   protected PartyName    m_PartyName;	
		   /// <summary>
		   /// The one single child that Init does not leave null; the setter then refuses null, so
		   /// through the public API this field always holds an instance.
		   /// </summary>
		   protected PostalAddress    m_PostalAddress;		
		   protected PhysicalLocation    m_PhysicalLocation;	
		   protected PartyTaxScheme    m_PartyTaxScheme;	
		   protected UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity>    m_PartyLegalEntity;
		   protected Contact    m_Contact;	
		   protected Person    m_Person;	
		   protected AgentParty    m_AgentParty;																											

/// <summary>
/// The default element name matches the class name; the string overload lets the same structure
/// appear under another element name, and both reach Init with identical child state.
/// </summary>
public AdditionalInformationParty() 
			   { 																				
			 _elementName = "AdditionalInformationParty"; 																		
			 Init();																				
			   }
																														
		   public AdditionalInformationParty( string elementName) 
		   { 																				
			 _elementName = elementName; 																			
			 Init();																				
		   }

		   protected override void Init()
		   { 
			// Reset before any member is set, as the other Init methods in these classes do;
			// because the indicator is static, every construction of any of these classes sets it
			// to zero.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// Optional single children start null, so none of them is written until a caller
			// assigns a value.
			m_WebsiteURI    = null;																			
			m_EndpointID    = null;																			
			m_IndustryClassificationCode    = null;																			
			// Minimum of 1 and no maximum (-1): the list starts empty, so a caller must add at
			// least one identification before output meets that minimum.
			m_PartyIdentification    = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification>("PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1,  false);		
			m_PartyName    = null;																			
			// The only mandatory single child, created here so the party always carries an address
			// element.
			m_PostalAddress    = new PostalAddress("PostalAddress");																
			m_PhysicalLocation    = null;																			
			m_PartyTaxScheme    = null;																			
			// Legal entities are optional, from zero up to any number.
			m_PartyLegalEntity    = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity>("PartyLegalEntity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1,  false);		
			m_Contact    = null;																			
			m_Person    = null;																			
			m_AgentParty    = null;																			
 }

		   /// <summary>
		   /// Deep copy of all twelve children; lists are filled with cloned items and single
		   /// children are cloned only when present.
		   /// </summary>
		   public override object Clone()
		   { 						
			 // The constructor runs Init, so the copy starts with a fresh empty address and empty
			 // lists; the steps below replace the singles or fill the lists.
			 var clone = new AdditionalInformationParty(_elementName); 								
			 clone.m_WebsiteURI = null;												
			 if(m_WebsiteURI != null)												
			{																				
			   clone.m_WebsiteURI = (cbc.WebsiteURI)m_WebsiteURI.Clone();							
			}															
			 clone.m_EndpointID = null;												
			 if(m_EndpointID != null)												
			{																				
			   clone.m_EndpointID = (cbc.EndpointID)m_EndpointID.Clone();							
			}															
			 clone.m_IndustryClassificationCode = null;												
			 if(m_IndustryClassificationCode != null)												
			{																				
			   clone.m_IndustryClassificationCode = (cbc.IndustryClassificationCode)m_IndustryClassificationCode.Clone();							
			}															
			 // The copy holds as many identifications as the source, so an empty source list gives
			 // an empty copied list.
			 foreach(PartyIdentification objLocal in m_PartyIdentification)									
			{ 																				
			  clone.m_PartyIdentification.Add((PartyIdentification)objLocal.Clone()); 											
			} 																				
			 clone.m_PartyName = null;												
			 if(m_PartyName != null)												
			{																				
			   clone.m_PartyName = (PartyName)m_PartyName.Clone();							
			}															
			 // This reset matters here: Init gave the copy a new empty address, and clearing it
			 // means a source whose field is null, which only code other than the setter can
			 // cause, yields a null copy rather than an empty address.
			 clone.m_PostalAddress = null;												
			 if(m_PostalAddress != null)												
			{																				
			   clone.m_PostalAddress = (PostalAddress)m_PostalAddress.Clone();							
			}															
			 clone.m_PhysicalLocation = null;												
			 if(m_PhysicalLocation != null)												
			{																				
			   clone.m_PhysicalLocation = (PhysicalLocation)m_PhysicalLocation.Clone();							
			}															
			 clone.m_PartyTaxScheme = null;												
			 if(m_PartyTaxScheme != null)												
			{																				
			   clone.m_PartyTaxScheme = (PartyTaxScheme)m_PartyTaxScheme.Clone();							
			}															
			 // Legal entities are cloned in source order into the copy's own list; with zero items
			 // the copied list stays empty.
			 foreach(PartyLegalEntity objLocal in m_PartyLegalEntity)									
			{ 																				
			  clone.m_PartyLegalEntity.Add((PartyLegalEntity)objLocal.Clone()); 											
			} 																				
			 clone.m_Contact = null;												
			 if(m_Contact != null)												
			{																				
			   clone.m_Contact = (Contact)m_Contact.Clone();							
			}															
			 clone.m_Person = null;												
			 if(m_Person != null)												
			{																				
			   clone.m_Person = (Person)m_Person.Clone();							
			}															
			 clone.m_AgentParty = null;												
			 if(m_AgentParty != null)												
			{																				
			   clone.m_AgentParty = (AgentParty)m_AgentParty.Clone();							
			}															
			 // Clone returns object, so the caller casts the result back to
			 // AdditionalInformationParty.
			 return clone; 																				
		   }

		   /// <summary>"The targetNamespace required to serialise/deserialise this class".</summary>
		   protected override string TargetNamespace
		   {
			 // Must match the Namespace override at the end of the class; both give the aggregate
			 // components namespace that this element is read and written in.
			 get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		   }
		   																																					  

public cbc.WebsiteURI WebsiteURI
	 {
		  get
		   { 
			 return m_WebsiteURI;												
		   }
		  // Optional: null clears the website and leaves the element out.
		  set
		   {
			 if(value == null)
			{
			   m_WebsiteURI = null;
			}
			else 
			{ 
				// The passed instance is stored as a reference, not copied, so later changes made
				// through the caller's reference show up in this party.
				m_WebsiteURI = (cbc.WebsiteURI)value;												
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
			 if(value == null)
			{
			   m_EndpointID = null;
			}
			else 
			{ 
				m_EndpointID = (cbc.EndpointID)value;												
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
			 if(value == null)
			{
			   m_IndustryClassificationCode = null;
			}
			else 
			{ 
				m_IndustryClassificationCode = (cbc.IndustryClassificationCode)value;												
			}
		  }
	 }
			/// <summary>
			/// There is no setter, so adding items to this list is the only way to reach its
			/// minimum of one identification.
			/// </summary>
			public UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification> PartyIdentification 
		{
			get {return m_PartyIdentification;} 
		}																				

public PartyName PartyName
	 {
		  get
		   { 
			 return m_PartyName;												
		   }
		  set
		   {
			 if(value == null)
				   {
				  m_PartyName = null;
			   }
			   else 
			   { 
				  m_PartyName = (PartyName)value;												
			   }
		  }
	 }

	public PostalAddress PostalAddress
	 {
		  get
		   { 
			 return m_PostalAddress;												
		   }
		  // Mandatory: null throws, so the address can be replaced but not removed.
		  set
		   {
			 // The check runs before the assignment, so a rejected null leaves the previous
			 // address in place.
			 Throw_IfPropertyIsNull(value, "PostalAddress");															
			 m_PostalAddress = (PostalAddress)value;												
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
			 if(value == null)
				   {
				  m_PhysicalLocation = null;
			   }
			   else 
			   { 
				  m_PhysicalLocation = (PhysicalLocation)value;												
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
			 if(value == null)
				   {
				  m_PartyTaxScheme = null;
			   }
			   else 
			   { 
				  m_PartyTaxScheme = (PartyTaxScheme)value;												
			   }
		  }
	 }
			/// <summary>
			/// Read-only like PartyIdentification: items are added or removed and the list is never
			/// replaced, but unlike that list this one may stay empty.
			/// </summary>
			public UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity> PartyLegalEntity 
		{
			get {return m_PartyLegalEntity;} 
		}																				

public Contact Contact
	 {
		  get
		   { 
			 return m_Contact;												
		   }
		  // Unlike the event's Contact list, this party holds a single optional contact.
		  set
		   {
			 if(value == null)
				   {
				  m_Contact = null;
			   }
			   else 
			   { 
				  m_Contact = (Contact)value;												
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
			 if(value == null)
				   {
				  m_Person = null;
			   }
			   else 
			   { 
				  m_Person = (Person)value;												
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
			 if(value == null)
				   {
				  m_AgentParty = null;
			   }
			   else 
			   { 
				  m_AgentParty = (AgentParty)value;												
			   }
		  }
	 }

			public override string Namespace { get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }}																						

		/// <summary>
		/// Returns the object itself, so the runtime's calls through the base type work on the same
		/// fields this class holds.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
			  { 
				return this;											
			  }
	}
	
					
}
