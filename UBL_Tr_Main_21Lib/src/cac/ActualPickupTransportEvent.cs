namespace cac
{
	/// <summary>
	/// Provides description of the actual pickup.
	/// The actual event can differ from the estimated or planned event, which may not have matched
	///  the actual.
	/// Indicates that this event is the official pickup of the shipment. To be used when the pickup
	///  is conducted by the transporter.
	/// </summary>
	public class ActualPickupTransportEvent : UBL_Tr_Main_21Lib.XmlCommonBase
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
		/// The default element name follows the class; Clone uses the string constructor to keep
		/// the source's element name.
		/// </summary>
		public ActualPickupTransportEvent()
		{
			_elementName = "ActualPickupTransportEvent";
			
			Init();
		}
		
		public ActualPickupTransportEvent(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// The shape matches the departure event. Single children start null and the four repeating
		/// ones start as empty collections allowing 0 to unbounded (-1) items.
		/// </summary>
		protected override void Init()
		{		
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			
			m_IdentificationID = null;
			m_OccurrenceDate = null;
			m_OccurrenceTime = null;
			m_TransportEventTypeCode = null;
			// Description is a basic component in CommonBasicComponents-2; CurrentStatus, Contact
			// and Period are aggregates in CommonAggregateComponents-2.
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
		/// Each present child is cloned into a fresh instance with the same element name, so the
		/// copy and the source never share children. An empty collection in the source gives an
		/// empty collection in the copy.
		/// </summary>
		public override object Clone()
		{
			ActualPickupTransportEvent clone = new ActualPickupTransportEvent(_elementName);
			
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

			// Cloning CurrentStatus items one by one into the clone's own collection keeps their
			// order and keeps the two event objects independent.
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
		/// The same namespace string appears in Namespace and in Init; all of them must change
		/// together.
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
		/// Identifies the Actual Pickup Transport Event.
		/// This is a textual property that identifies the actual transport event.
		/// This is the managing agency's ID for the actual transport event.
		/// </summary>
		public  cbc.IdentificationID IdentificationID
		{
			get
			{
				return m_IdentificationID;
			}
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
		/// Identifies the date that this actual transport event occurred.
		/// This is the date when the actual transport pickup event took place.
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
		/// This is the time of day when the actual transport pickup event took place.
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
		/// Identifies the type of actual transport event.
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
		/// Description of the transport event.
		/// Provides additional information on the pick-up event.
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
		/// Indicates whether the Actual Pickup Transport Event is complete.
		///  If False, use this to record the planned pickup date.
		/// This is an indicator that displays whether an actual pickup event took place.
		/// This is used if the shipment is being acknowledged before an actual pick-up took place.
		/// If False, denotes that the pickup took place.
		/// This is useful when communicating intentions of an upcoming actual pickup and later
		///  update when that happened.
		/// Only apply once such an event takes place.
		/// </summary>
		public  cbc.CompletionIndicator CompletionIndicator
		{
			get
			{
				return m_CompletionIndicator;
			}
			// The indicator is stored as given. Nothing here links it to OccurrenceDate, so a
			// matching date must be set separately by the caller.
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
		/// Used to communicate additional info on whether the shipment has been picked up.
		/// Can be used to anticipate a pick-up.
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
		/// To identify the individual of who completed the pickup.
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
		/// Location where the pick-up event occurred.
		/// To provide a description of where the event occurred.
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
		/// Signature applying to this Actual Pickup Transport Event.
		/// Provides the signatures that provided for the actual pickup event.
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
		/// A period of time associated with the pick-up event.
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
		/// Returns this instance as the library base so the runtime serializes it in place.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
