/*
 * Models a requested pickup transport event in the UBL common aggregate components namespace. It
 * combines optional single children with four repeating child collections: Description,
 * CurrentStatus, Contact and Period. Init sets every single child to null and gives each repeating
 * element its own collection, tagged with an element name and namespace. The collection properties
 * have no setter, so callers change their contents but never replace them. Clone constructs a
 * fresh event, clones each non-null single child, and appends a clone of every collection item, so
 * the copy does not hold the source's child instances.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
    public class RequestedPickupTransportEvent : UBL_Tr_Main_21Lib.XmlCommonBase
    {
    	
    		
    	

        //constructor
        public RequestedPickupTransportEvent()
        {
            _elementName = "RequestedPickupTransportEvent";
            // In both constructors Init must follow the assignment of _elementName; it touches
            // only child fields.
            Init();
        }

        //constructor
        public RequestedPickupTransportEvent(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        //set fields to default values
        protected override void Init()
        {
            // Resets the static field shared with the other classes here; any instance constructed
            // anywhere writes the same 0.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // Every single child of this event is optional and begins as null.
            m_IdentificationID = null;
            m_OccurrenceDate = null;
            m_OccurrenceTime = null;
            m_TransportEventTypeCode = null;
            // Description items belong to the basic components namespace, while the aggregate
            // collections below use the aggregate namespace; each collection carries the name and
            // namespace passed here.
            m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_CompletionIndicator = null;
            m_ReportedShipment = null;
            // Each repeating element gets a separate collection per instance, so two events never
            // share a list.
            m_CurrentStatus = new UBL_Tr_Main_21Lib.XmlObjectCollection<CurrentStatus>("CurrentStatus", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_Contact = new UBL_Tr_Main_21Lib.XmlObjectCollection<Contact>("Contact", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_Location = null;
            m_Signature = null;
            m_Period = new UBL_Tr_Main_21Lib.XmlObjectCollection<Period>("Period", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
        }

        //deep copy this object into new object
        public override object Clone()
        {
            // The new object's Init already holds empty collections, so the loops below append
            // directly, while single fields are nulled and filled only when the source has a
            // value.
            RequestedPickupTransportEvent newObj = new RequestedPickupTransportEvent(_elementName);

    	//IdentificationID (optional)
    	newObj.m_IdentificationID = null;
    	if (m_IdentificationID != null)
    	{
    		newObj.m_IdentificationID = (cbc.IdentificationID)m_IdentificationID.Clone();
    	}
    		
    	//OccurrenceDate (optional)
    	newObj.m_OccurrenceDate = null;
    	if (m_OccurrenceDate != null)
    	{
    		newObj.m_OccurrenceDate = (cbc.OccurrenceDate)m_OccurrenceDate.Clone();
    	}
    		
    	//OccurrenceTime (optional)
    	newObj.m_OccurrenceTime = null;
    	if (m_OccurrenceTime != null)
    	{
    		newObj.m_OccurrenceTime = (cbc.OccurrenceTime)m_OccurrenceTime.Clone();
    	}
    		
    	//TransportEventTypeCode (optional)
    	newObj.m_TransportEventTypeCode = null;
    	if (m_TransportEventTypeCode != null)
    	{
    		newObj.m_TransportEventTypeCode = (cbc.TransportEventTypeCode)m_TransportEventTypeCode.Clone();
    	}
    		
    		//Description
    	foreach (cbc.Description description in m_Description)
    	{
    		newObj.m_Description.Add((cbc.Description)description.Clone());
    	}	
    		//CompletionIndicator (optional)
    	newObj.m_CompletionIndicator = null;
    	if (m_CompletionIndicator != null)
    	{
    		newObj.m_CompletionIndicator = (cbc.CompletionIndicator)m_CompletionIndicator.Clone();
    	}
    		
    	//ReportedShipment (optional)
    	newObj.m_ReportedShipment = null;
    	if (m_ReportedShipment != null)
    	{
    		// Aggregate children such as ReportedShipment, Location and Signature are copied by
    		// calling their own Clone and casting the result back, rather than assigning the
    		// source reference.
    		newObj.m_ReportedShipment = (ReportedShipment)m_ReportedShipment.Clone();
    	}
    		
    		//CurrentStatus
    	foreach (CurrentStatus status in m_CurrentStatus)
    	{
    		newObj.m_CurrentStatus.Add((CurrentStatus)status.Clone());
    	}	
    		//Contact
    	foreach (Contact contact in m_Contact)
    	{
    		newObj.m_Contact.Add((Contact)contact.Clone());
    	}	
    		//Location (optional)
    	newObj.m_Location = null;
    	if (m_Location != null)
    	{
    		newObj.m_Location = (Location)m_Location.Clone();
    	}
    		
    	//Signature (optional)
    	newObj.m_Signature = null;
    	if (m_Signature != null)
    	{
    		newObj.m_Signature = (Signature)m_Signature.Clone();
    	}
    		
    		//Period
    	foreach (Period period in m_Period)
    	{
    		newObj.m_Period.Add((Period)period.Clone());
    	}	
    		// The copy keeps the source's element name because that name was passed to the
    		// constructor above.
    		return newObj;
        }

        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
        }

    		protected cbc.IdentificationID m_IdentificationID;

    		protected cbc.OccurrenceDate m_OccurrenceDate;

    		protected cbc.OccurrenceTime m_OccurrenceTime;

    		protected cbc.TransportEventTypeCode m_TransportEventTypeCode;

    		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;

    		protected cbc.CompletionIndicator m_CompletionIndicator;

    		protected ReportedShipment m_ReportedShipment;

    		protected UBL_Tr_Main_21Lib.XmlObjectCollection<CurrentStatus> m_CurrentStatus;

    		protected UBL_Tr_Main_21Lib.XmlObjectCollection<Contact> m_Contact;

    		protected Location m_Location;

    		protected Signature m_Signature;

    		protected UBL_Tr_Main_21Lib.XmlObjectCollection<Period> m_Period;

    		public cbc.IdentificationID IdentificationID
    		{
    			get
    			{
    				return m_IdentificationID;
    			}
    			set
    			{
    				// Both branches store the value, so assigning null removes this optional
    				// child; a non-null value is the caller's instance, not a copy.
    				if (value == null)
    				{
    					m_IdentificationID = null;
    				}
    				else
    				{
    					m_IdentificationID = value;
    				}
    			}
    		}

    		public cbc.OccurrenceDate OccurrenceDate
    		{
    			get
    			{
    				return m_OccurrenceDate;
    			}
    			set
    			{
    				if (value == null)
    				{
    					m_OccurrenceDate = null;
    				}
    				else
    				{
    					m_OccurrenceDate = value;
    				}
    			}
    		}

    		public cbc.OccurrenceTime OccurrenceTime
    		{
    			get
    			{
    				return m_OccurrenceTime;
    			}
    			set
    			{
    				if (value == null)
    				{
    					m_OccurrenceTime = null;
    				}
    				else
    				{
    					m_OccurrenceTime = value;
    				}
    			}
    		}

    		public cbc.TransportEventTypeCode TransportEventTypeCode
    		{
    			get
    			{
    				return m_TransportEventTypeCode;
    			}
    			set
    			{
    				if (value == null)
    				{
    					m_TransportEventTypeCode = null;
    				}
    				else
    				{
    					m_TransportEventTypeCode = value;
    				}
    			}
    		}

    		/// <summary>
    		/// There is no setter: the collection created in Init is the only one this object
    		/// holds, and Clone relies on that when adding into the new object's collection.
    		/// </summary>
    		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
    		{
    			get {return m_Description;}
    		}

    		public cbc.CompletionIndicator CompletionIndicator
    		{
    			get
    			{
    				return m_CompletionIndicator;
    			}
    			set
    			{
    				if (value == null)
    				{
    					m_CompletionIndicator = null;
    				}
    				else
    				{
    					m_CompletionIndicator = value;
    				}
    			}
    		}

    		public ReportedShipment ReportedShipment
    		{
    			get
    			{
    				return m_ReportedShipment;
    			}
    			set
    			{
    				if (value == null)
    				{
    					m_ReportedShipment = null;
    				}
    				else
    				{
    					m_ReportedShipment = value;
    				}
    			}
    		}

    		/// <summary>
    		/// Same read-only pattern as Description; CurrentStatus items are added or removed
    		/// through the returned collection.
    		/// </summary>
    		public UBL_Tr_Main_21Lib.XmlObjectCollection<CurrentStatus> CurrentStatus
    		{
    			get {return m_CurrentStatus;}
    		}

    		public UBL_Tr_Main_21Lib.XmlObjectCollection<Contact> Contact
    		{
    			get {return m_Contact;}
    		}

    		public Location Location
    		{
    			get
    			{
    				return m_Location;
    			}
    			set
    			{
    				if (value == null)
    				{
    					m_Location = null;
    				}
    				else
    				{
    					m_Location = value;
    				}
    			}
    		}

    		public Signature Signature
    		{
    			get
    			{
    				return m_Signature;
    			}
    			set
    			{
    				if (value == null)
    				{
    					m_Signature = null;
    				}
    				else
    				{
    					m_Signature = value;
    				}
    			}
    		}

    		public UBL_Tr_Main_21Lib.XmlObjectCollection<Period> Period
    		{
    			get {return m_Period;}
    		}
    			/// <summary>
    			/// Reports the same namespace as TargetNamespace.
    			/// </summary>
    			public override string Namespace
    			{
    				get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
    			}

    			/// <summary>
    			/// The instance acts as its own base object.
    			/// </summary>
    			public override XmlObjectBase GetBase()
    			{
    				return this;
    			}

    }
}
