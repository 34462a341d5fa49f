/*
 * Holds one event element in memory as a tree of child objects for the Liquid Technologies
 * runtime. Single optional children sit in nullable fields and repeating children sit in
 * collections. Construction runs Init, which sets every single child to null and creates an empty
 * collection for each of the four repeating ones, so a new object has no children at all. Callers
 * fill it through the property setters and by adding to the collections. Clone walks the same
 * fields in declaration order and copies each child with that child's own Clone. Namespace and
 * TargetNamespace both report the aggregate-components namespace.
 */
namespace cac
{
   using LiquidTechnologies.Runtime.Net35;
   
    																																					
	public class ActualWaypointTransportEvent : UBL_Tr_Main_21Lib.XmlCommonBase													
		{	 
	
			// Local data members for element/attributes
																																		
		   protected cbc.IdentificationID    m_IdentificationID;	
		   protected cbc.OccurrenceDate    m_OccurrenceDate;	
		   protected cbc.OccurrenceTime    m_OccurrenceTime;	
		   protected cbc.TransportEventTypeCode    m_TransportEventTypeCode;	
		   /// <summary>
		   /// Repeating children such as this one live in collections that Init builds. The shown
		   /// code never sets these fields to null, and Clone relies on that when it calls Add on
		   /// them.
		   /// </summary>
		   protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>    m_Description;
		   protected cbc.CompletionIndicator    m_CompletionIndicator;	
		   protected ReportedShipment    m_ReportedShipment;	
		   protected UBL_Tr_Main_21Lib.XmlObjectCollection<CurrentStatus>    m_CurrentStatus;
		   protected UBL_Tr_Main_21Lib.XmlObjectCollection<Contact>    m_Contact;
		   protected Location    m_Location;	
		   protected Signature    m_Signature;	
		   protected UBL_Tr_Main_21Lib.XmlObjectCollection<Period>    m_Period;																											

/// <summary>
/// Uses the class's own name as the XML element name.
/// </summary>
public ActualWaypointTransportEvent() 
			   { 																				
			 _elementName = "ActualWaypointTransportEvent"; 																		
			 Init();																				
			   }
																														
		   /// <summary>
		   /// Lets the same content be written under a different element name. Clone calls this
		   /// overload so that a copy keeps the source's name rather than falling back to the
		   /// default.
		   /// </summary>
		   public ActualWaypointTransportEvent( string elementName) 
		   { 																				
			 _elementName = elementName; 																			
			 Init();																				
		   }

		   protected override void Init()
		   { 
			// Writes zero to a static field on Registration that each class in this document also
			// writes, so every construction of any of them resets it.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_IdentificationID    = null;																			
			m_OccurrenceDate    = null;																			
			m_OccurrenceTime    = null;																			
			m_TransportEventTypeCode    = null;																			
			// Description items use the basic-components namespace, while the other three
			// collections below use the aggregate-components one. Each collection is given its
			// child element name and namespace when it is created.
			m_Description    = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1,  false);		
			m_CompletionIndicator    = null;																			
			m_ReportedShipment    = null;																			
			m_CurrentStatus    = new UBL_Tr_Main_21Lib.XmlObjectCollection<CurrentStatus>("CurrentStatus", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1,  false);		
			m_Contact    = new UBL_Tr_Main_21Lib.XmlObjectCollection<Contact>("Contact", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1,  false);		
			m_Location    = null;																			
			m_Signature    = null;																			
			m_Period    = new UBL_Tr_Main_21Lib.XmlObjectCollection<Period>("Period", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1,  false);		
 }

		   public override object Clone()
		   { 						
			 // The constructor runs Init, so the clone starts with empty collections and null
			 // single children; the steps below then fill it from the source.
			 var clone = new ActualWaypointTransportEvent(_elementName); 								
			 // Each single child is copied only when present, so a missing element stays missing
			 // in the copy, and a present one becomes a separate object rather than a shared
			 // reference.
			 clone.m_IdentificationID = null;												
			 if(m_IdentificationID != null)												
			{																				
			   clone.m_IdentificationID = (cbc.IdentificationID)m_IdentificationID.Clone();							
			}															
			 clone.m_OccurrenceDate = null;												
			 if(m_OccurrenceDate != null)												
			{																				
			   clone.m_OccurrenceDate = (cbc.OccurrenceDate)m_OccurrenceDate.Clone();							
			}															
			 clone.m_OccurrenceTime = null;												
			 if(m_OccurrenceTime != null)												
			{																				
			   clone.m_OccurrenceTime = (cbc.OccurrenceTime)m_OccurrenceTime.Clone();							
			}															
			 clone.m_TransportEventTypeCode = null;												
			 if(m_TransportEventTypeCode != null)												
			{																				
			   clone.m_TransportEventTypeCode = (cbc.TransportEventTypeCode)m_TransportEventTypeCode.Clone();							
			}															
			 // Items are cloned one by one and appended in source order, so the copy's list keeps
			 // the same sequence and shares no items with the source.
			 foreach(cbc.Description objLocal in m_Description)									
			{ 																				
			  clone.m_Description.Add((cbc.Description)objLocal.Clone()); 											
			} 																				
			 clone.m_CompletionIndicator = null;												
			 if(m_CompletionIndicator != null)												
			{																				
			   clone.m_CompletionIndicator = (cbc.CompletionIndicator)m_CompletionIndicator.Clone();							
			}															
			 clone.m_ReportedShipment = null;												
			 if(m_ReportedShipment != null)												
			{																				
			   clone.m_ReportedShipment = (ReportedShipment)m_ReportedShipment.Clone();							
			}															
			 foreach(CurrentStatus objLocal in m_CurrentStatus)									
			{ 																				
			  clone.m_CurrentStatus.Add((CurrentStatus)objLocal.Clone()); 											
			} 																				
			 foreach(Contact objLocal in m_Contact)									
			{ 																				
			  clone.m_Contact.Add((Contact)objLocal.Clone()); 											
			} 																				
			 clone.m_Location = null;												
			 if(m_Location != null)												
			{																				
			   clone.m_Location = (Location)m_Location.Clone();							
			}															
			 clone.m_Signature = null;												
			 if(m_Signature != null)												
			{																				
			   clone.m_Signature = (Signature)m_Signature.Clone();							
			}															
			 foreach(Period objLocal in m_Period)									
			{ 																				
			  clone.m_Period.Add((Period)objLocal.Clone()); 											
			} 																				
			 // The result is typed object, so callers cast it back to
			 // ActualWaypointTransportEvent.
			 return clone; 																				
		   }

		   /// <summary>"The targetNamespace required to serialise/deserialise this class".</summary>
		   protected override string TargetNamespace
		   {
			 // Returns the same value as Namespace below.
			 get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		   }
		   																																					  

/// <summary>
/// Optional single child. Assigning null removes it, and any other value is stored by reference, so
/// the event holds the caller's object rather than a copy, and later changes to that object show up
/// here.
/// </summary>
public cbc.IdentificationID IdentificationID
	 {
		  get
		   { 
			 return m_IdentificationID;												
		   }
		  set
		   {
			 if(value == null)
			{
			   m_IdentificationID = null;
			}
			else 
			{ 
				m_IdentificationID = (cbc.IdentificationID)value;												
			}
		  }
	 }

	/// <summary>
	/// Optional like IdentificationID: null clears it, and anything else is stored by reference.
	/// </summary>
	public cbc.OccurrenceDate OccurrenceDate
	 {
		  get
		   { 
			 return m_OccurrenceDate;												
		   }
		  set
		   {
			 if(value == null)
			{
			   m_OccurrenceDate = null;
			}
			else 
			{ 
				m_OccurrenceDate = (cbc.OccurrenceDate)value;												
			}
		  }
	 }

	/// <summary>
	/// Optional, with the same null-clears rule.
	/// </summary>
	public cbc.OccurrenceTime OccurrenceTime
	 {
		  get
		   { 
			 return m_OccurrenceTime;												
		   }
		  set
		   {
			 if(value == null)
			{
			   m_OccurrenceTime = null;
			}
			else 
			{ 
				m_OccurrenceTime = (cbc.OccurrenceTime)value;												
			}
		  }
	 }

	/// <summary>
	/// Optional, with the same null-clears rule.
	/// </summary>
	public cbc.TransportEventTypeCode TransportEventTypeCode
	 {
		  get
		   { 
			 return m_TransportEventTypeCode;												
		   }
		  set
		   {
			 if(value == null)
			{
			   m_TransportEventTypeCode = null;
			}
			else 
			{ 
				m_TransportEventTypeCode = (cbc.TransportEventTypeCode)value;												
			}
		  }
	 }
	
			/// <summary>
			/// Getter only, so callers change the list in place, for example with Add as Clone
			/// does, and the field itself cannot be replaced from outside.
			/// </summary>
			public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description 
		{
			get {return m_Description;} 
		}																				

/// <summary>
/// Optional, with the same null-clears rule.
/// </summary>
public cbc.CompletionIndicator CompletionIndicator
	 {
		  get
		   { 
			 return m_CompletionIndicator;												
		   }
		  set
		   {
			 if(value == null)
			{
			   m_CompletionIndicator = null;
			}
			else 
			{ 
				m_CompletionIndicator = (cbc.CompletionIndicator)value;												
			}
		  }
	 }

	/// <summary>
	/// Optional aggregate child: null clears it, and otherwise the caller's instance is stored as
	/// is.
	/// </summary>
	public ReportedShipment ReportedShipment
	 {
		  get
		   { 
			 return m_ReportedShipment;												
		   }
		  set
		   {
			 if(value == null)
				   {
				  m_ReportedShipment = null;
			   }
			   else 
			   { 
				  m_ReportedShipment = (ReportedShipment)value;												
			   }
		  }
	 }
			/// <summary>
			/// Getter only, like Description.
			/// </summary>
			public UBL_Tr_Main_21Lib.XmlObjectCollection<CurrentStatus> CurrentStatus 
		{
			get {return m_CurrentStatus;} 
		}																				
			/// <summary>
			/// Getter only, like Description.
			/// </summary>
			public UBL_Tr_Main_21Lib.XmlObjectCollection<Contact> Contact 
		{
			get {return m_Contact;} 
		}																				

/// <summary>
/// Optional aggregate child with the same null-clears rule.
/// </summary>
public Location Location
	 {
		  get
		   { 
			 return m_Location;												
		   }
		  set
		   {
			 if(value == null)
				   {
				  m_Location = null;
			   }
			   else 
			   { 
				  m_Location = (Location)value;												
			   }
		  }
	 }

	/// <summary>
	/// Optional aggregate child with the same null-clears rule.
	/// </summary>
	public Signature Signature
	 {
		  get
		   { 
			 return m_Signature;												
		   }
		  set
		   {
			 if(value == null)
				   {
				  m_Signature = null;
			   }
			   else 
			   { 
				  m_Signature = (Signature)value;												
			   }
		  }
	 }
			/// <summary>
			/// Getter only, like Description.
			/// </summary>
			public UBL_Tr_Main_21Lib.XmlObjectCollection<Period> Period 
		{
			get {return m_Period;} 
		}																				

			/// <summary>
			/// Reports the aggregate-components namespace, the same value that TargetNamespace
			/// returns.
			/// </summary>
			public override string Namespace { get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }}																						

		/// <summary>
		/// Returns the object itself as the runtime base type, with no wrapper involved.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
			  { 
				return this;											
			  }
	}
	
					
}
