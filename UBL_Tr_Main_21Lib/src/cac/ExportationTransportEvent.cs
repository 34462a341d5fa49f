/*
 * Models an exportation transport event element. It has eight single optional children
 * (identification, occurrence date, occurrence time, event type code, completion indicator,
 * reported shipment, location and signature) and four repeatable ones held in XmlObjectCollection
 * lists (Description, CurrentStatus, Contact and Period). No child gets a default instance in
 * Init: singles start null and lists start empty, so a new event has no content until filled.
 * Clone builds a new instance through the element-name constructor, then copies each present
 * single child and appends a clone of every list item, in field order. Single properties accept
 * null to clear a child, and lists are get-only.
 */
using global::LiquidTechnologies.Runtime.Net35;
using global::System.Xml;
using static global::LiquidTechnologies.Runtime.Net35.Conversions;
using global::System.Reflection;

namespace cac
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ExportationTransportEvent", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, ConversionType.type_none, null, false)]
	public class  ExportationTransportEvent : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		public ExportationTransportEvent() 
		{
			 _elementName = "ExportationTransportEvent";
			 Init();
		}
		public ExportationTransportEvent(string elementName)
		{
			 _elementName = elementName;
			 Init();
		}
		
		/// <summary>
		/// Every single child is null and every list is created empty. Clone needs these lists to
		/// exist, since it appends into them.
		/// </summary>
		protected override void Init()
		{
            // Forces the Registration type's static constructor to run before any collection below
            // is created.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;  //Call Static constructor of registration
			m_IdentificationID = null;
			m_OccurrenceDate = null;
			m_OccurrenceTime = null;
			m_TransportEventTypeCode = null;
			// Description is a basic component and uses the CommonBasicComponents namespace, while
			// the CurrentStatus, Contact and Period lists use the aggregate namespace.
			m_Description = new global::UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_CompletionIndicator = null;
			m_ReportedShipment = null;
			m_CurrentStatus = new global::UBL_Tr_Main_21Lib.XmlObjectCollection<CurrentStatus>("CurrentStatus", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_Contact = new global::UBL_Tr_Main_21Lib.XmlObjectCollection<Contact>("Contact", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_Location = null;
			m_Signature = null;
			m_Period = new global::UBL_Tr_Main_21Lib.XmlObjectCollection<Period>("Period", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
		}
		
		
		/// <summary>
		/// For example, an event with one Contact, two Periods and a Location gives a copy with one
		/// cloned Contact, two cloned Periods in the same order, a cloned Location, and every other
		/// single child null.
		/// </summary>
		public override object Clone()
		{
			ExportationTransportEvent newObj = new ExportationTransportEvent(_elementName);
 			// Each single child is reset and then cloned only if the source has it, so absent
 			// children stay absent in the copy.
 			newObj.m_IdentificationID = null ;
			if(m_IdentificationID != null)
			{
				newObj.m_IdentificationID = (cbc.IdentificationID)m_IdentificationID.Clone();
			}
			
 			newObj.m_OccurrenceDate = null ;
			if(m_OccurrenceDate != null)
			{
				newObj.m_OccurrenceDate = (cbc.OccurrenceDate)m_OccurrenceDate.Clone();
			}
			
 			newObj.m_OccurrenceTime = null ;
			if(m_OccurrenceTime != null)
			{
				newObj.m_OccurrenceTime = (cbc.OccurrenceTime)m_OccurrenceTime.Clone();
			}
			
 			newObj.m_TransportEventTypeCode = null ;
			if(m_TransportEventTypeCode != null)
			{
				newObj.m_TransportEventTypeCode = (cbc.TransportEventTypeCode)m_TransportEventTypeCode.Clone();
			}
			
			//Add Each Item In the Xml Collection
			foreach (cbc.Description oDescription in m_Description)
			{
			   		// Each Description is cloned and appended in source order to the empty list
			   		// Init created.
			   		newObj.m_Description.Add((cbc.Description)oDescription.Clone());
			}
 			newObj.m_CompletionIndicator = null ;
			if(m_CompletionIndicator != null)
			{
				newObj.m_CompletionIndicator = (cbc.CompletionIndicator)m_CompletionIndicator.Clone();
			}
			
 			newObj.m_ReportedShipment = null ;
			if(m_ReportedShipment != null)
			{
				newObj.m_ReportedShipment = (ReportedShipment)m_ReportedShipment.Clone();
			}
			
			//Add Each Item In the Xml Collection
			foreach (CurrentStatus oCurrentStatus in m_CurrentStatus)
			{
			   		// Status entries are copied item by item, so the copy's list holds new
			   		// objects, not the source's.
			   		newObj.m_CurrentStatus.Add((CurrentStatus)oCurrentStatus.Clone());
			}
			//Add Each Item In the Xml Collection
			foreach (Contact oContact in m_Contact)
			{
			   		newObj.m_Contact.Add((Contact)oContact.Clone());
			}
 			newObj.m_Location = null ;
			if(m_Location != null)
			{
				newObj.m_Location = (Location)m_Location.Clone();
			}
			
 			newObj.m_Signature = null ;
			if(m_Signature != null)
			{
				newObj.m_Signature = (Signature)m_Signature.Clone();
			}
			
			//Add Each Item In the Xml Collection
			foreach (Period oPeriod in m_Period)
			{
			   		// Period items are cloned the same way, keeping their order.
			   		newObj.m_Period.Add((Period)oPeriod.Clone());
			}
	    	return newObj;      
		}
	
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
				
		public cbc.IdentificationID IdentificationID
		{			
			get {return m_IdentificationID;}
			// Both branches store the value as given; null clears the identification.
			set
			{ 
			    if(value == null)
				{
					 m_IdentificationID = null;
				}
				else
				{
					m_IdentificationID =value;
				}
		   }
		}	
		
		public cbc.OccurrenceDate OccurrenceDate
		{			
			get {return m_OccurrenceDate;}
			set
			{ 
			    if(value == null)
				{
					 m_OccurrenceDate = null;
				}
				else
				{
					m_OccurrenceDate =value;
				}
		   }
		}	
		
		public cbc.OccurrenceTime OccurrenceTime
		{			
			get {return m_OccurrenceTime;}
			set
			{ 
			    if(value == null)
				{
					 m_OccurrenceTime = null;
				}
				else
				{
					m_OccurrenceTime =value;
				}
		   }
		}	
		
		public cbc.TransportEventTypeCode TransportEventTypeCode
		{			
			get {return m_TransportEventTypeCode;}
			set
			{ 
			    if(value == null)
				{
					 m_TransportEventTypeCode = null;
				}
				else
				{
					m_TransportEventTypeCode =value;
				}
		   }
		}	
		
		/// <summary>
		/// Get-only: callers change the contents in place, and the list object itself lives as long
		/// as the event.
		/// </summary>
		public  global::UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description { get { return  m_Description;}}
		
		public cbc.CompletionIndicator CompletionIndicator
		{			
			get {return m_CompletionIndicator;}
			set
			{ 
			    if(value == null)
				{
					 m_CompletionIndicator = null;
				}
				else
				{
					m_CompletionIndicator =value;
				}
		   }
		}	
		
		/// <summary>
		/// ReportedShipment is an aggregate child, yet it follows the same optional pattern as the
		/// basic ones: it starts null and accepts null.
		/// </summary>
		public ReportedShipment ReportedShipment
		{			
			get {return m_ReportedShipment;}
			set
			{ 
			    if(value == null)
				{
					 m_ReportedShipment = null;
				}
				else
				{
					m_ReportedShipment =value;
				}
		   }
		}	
		
		public  global::UBL_Tr_Main_21Lib.XmlObjectCollection<CurrentStatus> CurrentStatus { get { return  m_CurrentStatus;}}
		
		public  global::UBL_Tr_Main_21Lib.XmlObjectCollection<Contact> Contact { get { return  m_Contact;}}
		
		public Location Location
		{			
			get {return m_Location;}
			set
			{ 
			    if(value == null)
				{
					 m_Location = null;
				}
				else
				{
					m_Location =value;
				}
		   }
		}	
		
		public Signature Signature
		{			
			get {return m_Signature;}
			set
			{ 
			    if(value == null)
				{
					 m_Signature = null;
				}
				else
				{
					m_Signature =value;
				}
		   }
		}	
		
		/// <summary>
		/// Period can repeat, unlike the single Location and Signature above it.
		/// </summary>
		public  global::UBL_Tr_Main_21Lib.XmlObjectCollection<Period> Period { get { return  m_Period;}}
		
#region INTERNAL 

		/// <summary>
		/// Backing fields, set by Init and written directly by Clone on the new object.
		/// </summary>
		protected cbc.IdentificationID m_IdentificationID;

		protected cbc.OccurrenceDate m_OccurrenceDate;

		protected cbc.OccurrenceTime m_OccurrenceTime;

		protected cbc.TransportEventTypeCode m_TransportEventTypeCode;

		protected global::UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;

		protected cbc.CompletionIndicator m_CompletionIndicator;

		protected ReportedShipment m_ReportedShipment;

		protected global::UBL_Tr_Main_21Lib.XmlObjectCollection<CurrentStatus> m_CurrentStatus;

		protected global::UBL_Tr_Main_21Lib.XmlObjectCollection<Contact> m_Contact;

		protected Location m_Location;

		protected Signature m_Signature;

		protected global::UBL_Tr_Main_21Lib.XmlObjectCollection<Period> m_Period;
#endregion

		#region IMPLEMENTED INTERFACE MEMBERS
		/// <summary>
		/// Matches TargetNamespace; both return the aggregate-components namespace of this element.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		
		/// <summary>
		/// Returns this instance, which already is an XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this ;
		}
		
		#endregion //IMPLEMENTED INTERFACE MEMBERS
	}  //end of class ExportationTransportEvent


}

#pragma warning restore 1591
