namespace cac
{
	/// <summary>
	/// Provides description of the actual departure.
	/// The actual event can differ from the estimated or planned event, which may not have matched
	///  the actual.
	/// Indicates that this event is the official departure of the shipment from its origin.
	/// Can be either from a place of loading or of packing.
	/// This can differ from the estimated departure date depending on changes in operational conditions,
	///  the weather, or other factors.
	/// </summary>
	public class ActualDepartureTransportEvent : UBL_Tr_Main_21Lib.XmlCommonBase
	{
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
		
		/// <summary>
		/// The parameterless constructor names the element after the class; the other constructor
		/// lets the same type be written under a different element name.
		/// </summary>
		public ActualDepartureTransportEvent()
		{
			_elementName = "ActualDepartureTransportEvent";
			
			Init();
		}
		
		/// <summary>
		/// Clone relies on this constructor so a copy keeps the element name of its source, even
		/// when that name differs from the default.
		/// </summary>
		public ActualDepartureTransportEvent(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{		
			// Every Init call sets the library registration indicator back to zero; this happens
			// on construction and again inside Clone through the new instance.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			
			// Single child elements start as null, meaning absent, while every repeating element
			// gets an empty collection, so the collection properties never return null.
			m_IdentificationID = null;
			m_OccurrenceDate = null;
			m_OccurrenceTime = null;
			m_TransportEventTypeCode = null;
			// The arguments give the child element name, its namespace, a minimum of 0 and -1 for
			// an unbounded maximum. Description uses the basic-components namespace, while the
			// aggregate children use CommonAggregateComponents-2.
			m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_CompletionIndicator = null;
			m_ReportedShipment = null;
			m_CurrentStatus = new UBL_Tr_Main_21Lib.XmlObjectCollection<CurrentStatus>("CurrentStatus", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_Contact = new UBL_Tr_Main_21Lib.XmlObjectCollection<Contact>("Contact", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_Location = null;
			m_Signature = null;
			m_Period = new UBL_Tr_Main_21Lib.XmlObjectCollection<Period>("Period", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
		}

		/// <summary>
		/// Clone makes a deep copy, so editing the copy never alters the source. Null single
		/// children stay null, and each collection item is cloned in turn, keeping its order.
		/// </summary>
		public override object Clone()
		{
			ActualDepartureTransportEvent clone = new ActualDepartureTransportEvent(_elementName);
			
			// The fresh instance from the constructor already holds null here; the explicit
			// assignment keeps the null case readable next to the copy below.
			clone.m_IdentificationID = null;
			if (m_IdentificationID != null)
			{
				clone.m_IdentificationID =  (cbc.IdentificationID)m_IdentificationID.Clone();
			}

			clone.m_OccurrenceDate = null;
			if (m_OccurrenceDate != null)
			{
				clone.m_OccurrenceDate =  (cbc.OccurrenceDate)m_OccurrenceDate.Clone();
			}

			clone.m_OccurrenceTime = null;
			if (m_OccurrenceTime != null)
			{
				clone.m_OccurrenceTime =  (cbc.OccurrenceTime)m_OccurrenceTime.Clone();
			}

			clone.m_TransportEventTypeCode = null;
			if (m_TransportEventTypeCode != null)
			{
				clone.m_TransportEventTypeCode =  (cbc.TransportEventTypeCode)m_TransportEventTypeCode.Clone();
			}

			// Items are added to the collection Init created on the clone rather than sharing the
			// source collection, so adding or removing on either side leaves the other unchanged.
			foreach (cbc.Description loopVar in m_Description)
			{
				clone.m_Description.Add((cbc.Description)loopVar.Clone());
			}
			
			clone.m_CompletionIndicator = null;
			if (m_CompletionIndicator != null)
			{
				clone.m_CompletionIndicator =  (cbc.CompletionIndicator)m_CompletionIndicator.Clone();
			}

			clone.m_ReportedShipment = null;
			if (m_ReportedShipment != null)
			{
				clone.m_ReportedShipment =  (ReportedShipment)m_ReportedShipment.Clone();
			}

			foreach (CurrentStatus loopVar in m_CurrentStatus)
			{
				clone.m_CurrentStatus.Add((CurrentStatus)loopVar.Clone());
			}
			
			foreach (Contact loopVar in m_Contact)
			{
				clone.m_Contact.Add((Contact)loopVar.Clone());
			}
			
			clone.m_Location = null;
			if (m_Location != null)
			{
				clone.m_Location =  (Location)m_Location.Clone();
			}

			clone.m_Signature = null;
			if (m_Signature != null)
			{
				clone.m_Signature =  (Signature)m_Signature.Clone();
			}

			foreach (Period loopVar in m_Period)
			{
				clone.m_Period.Add((Period)loopVar.Clone());
			}
			
			return clone;
		}

		/// <summary>
		/// This must match Namespace below and the namespace given to the aggregate collections in
		/// Init. If they disagree, reading and writing would look for elements in different
		/// namespaces.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

		/// <summary>
		/// Get/Set the value of child element IdentificationID.  
		/// Identifies the Actual Departure Transport Event.
		/// This is a textual property that identifies the departure transport event.
		/// This is the managing agency's ID for the departure transport event.
		/// </summary>
		public  cbc.IdentificationID IdentificationID
		{
			get
			{
				return m_IdentificationID;
			}
			// The setter stores the reference it is given without copying, so later changes
			// through the caller's object show up here. Null clears the element; Clone is the way
			// to detach.
			set
			{
				if (value == null)
				{
					m_IdentificationID = null;
					return;
				}
				
				m_IdentificationID = value;
			}
		}

		/// <summary>
		/// Get/Set the value of child element OccurrenceDate.  
		/// Identifies the date that this event occurred.
		/// This is the date when the actual transport departure event took place.
		/// </summary>
		public  cbc.OccurrenceDate OccurrenceDate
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
					return;
				}
				
				m_OccurrenceDate = value;
			}
		}

		/// <summary>
		/// Get/Set the value of child element OccurrenceTime.  
		/// Identifies the time that this event occurred.
		/// This is the time of day when the transport departure event took place.
		/// </summary>
		public  cbc.OccurrenceTime OccurrenceTime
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
					return;
				}
				
				m_OccurrenceTime = value;
			}
		}

		/// <summary>
		/// Get/Set the value of child element TransportEventTypeCode.  
		/// Identifies the type of transport event.
		/// A code that identifies the type of transport event.
		/// Identifies codes specific to the context of transport.
		/// </summary>
		public  cbc.TransportEventTypeCode TransportEventTypeCode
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
					return;
				}
				
				m_TransportEventTypeCode = value;
			}
		}

		/// <summary>
		/// Gets a collection of Description elements.
		/// Note multiple instances of this element are allowed.
		/// Provides additional information on the departure event.
		/// </summary>		
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
		{
			get
			{
				return m_Description;
			}
		}

		/// <summary>
		/// Get/Set the value of child element CompletionIndicator.  
		/// Indicates whether the Actual Departure Transport Event is complete.
		///  If False, use this to record the planned departure date.
		/// This is an indicator that displays whether the actual departure took place.
		/// This is used to acknowledge a departure status before the actual departure took place.
		/// If False, denotes that the departure took place.
		/// This is useful when communicating intentions of an upcoming actual departure event
		///  and later be updated when that event occurred.
		/// </summary>
		public  cbc.CompletionIndicator CompletionIndicator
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
					return;
				}
				
				m_CompletionIndicator = value;
			}
		}

		/// <summary>
		/// Get/Set the value of child element ReportedShipment.  
		/// A shipment being reported on.
		/// Specifies the shipment that is being informed about.
		/// </summary>
		public  ReportedShipment ReportedShipment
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
					return;
				}
				
				m_ReportedShipment = value;
			}
		}

		/// <summary>
		/// Gets a collection of CurrentStatus elements.
		/// Note multiple instances of this element are allowed.
		/// Information about the current status of the shipment.
		/// Used to communicate additional info on whether the shipment has departed.
		/// Can be used to indicate anticipated departure.
		/// </summary>		
		public UBL_Tr_Main_21Lib.XmlObjectCollection<CurrentStatus> CurrentStatus
		{
			get
			{
				return m_CurrentStatus;
			}
		}

		/// <summary>
		/// Gets a collection of Contact elements.
		/// Note multiple instances of this element are allowed.
		/// The contact of the event.
		/// To communicate additional information on individuals involved with this actual event.
		/// </summary>		
		public UBL_Tr_Main_21Lib.XmlObjectCollection<Contact> Contact
		{
			get
			{
				return m_Contact;
			}
		}

		/// <summary>
		/// Get/Set the value of child element Location.  
		/// Location where the departure event occurred.
		/// To provide a description of where the departure occurred.
		/// </summary>
		public  Location Location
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
					return;
				}
				
				m_Location = value;
			}
		}

		/// <summary>
		/// Get/Set the value of child element Signature.  
		/// Signature applying to this Actual Departure Transport Event.
		/// Provides the signatures that provided for the actual departure event.
		/// </summary>
		public  Signature Signature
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
					return;
				}
				
				m_Signature = value;
			}
		}

		/// <summary>
		/// Gets a collection of Period elements.
		/// Note multiple instances of this element are allowed.
		/// A period of time associated with the departure event.
		/// </summary>		
		public UBL_Tr_Main_21Lib.XmlObjectCollection<Period> Period
		{
			get
			{
				return m_Period;
			}
		}

		/// <summary>
		/// Returns the XML Namespace in which this element is declared.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		
		/// <summary>
		/// This returns the object itself as the library base type, so the runtime works on this
		/// instance directly and no wrapper is created.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
