using LiquidTechnologies.Runtime.Net35;

using UBL_Tr_Main_21Lib;

#pragma warning disable 108   // 'XmlObject.IsSupersetOf()' hides inherited member 'XmlObject.IsSupersetOf(XmlObject)'. Use the new keyword if hiding was intended.
namespace cac 
{
	/// <summary>
	/// Describes a requested waypoint transport event. Single-valued parts are optional references
	/// that may be null. Description, CurrentStatus, Contact and Period are collections that always
	/// exist, but they may be empty.
	/// </summary>
	public class RequestedWaypointTransportEvent : XmlCommonBase
	{
		
		// member variable for each property
		protected cbc.IdentificationID m_IdentificationID;

		protected cbc.OccurrenceDate m_OccurrenceDate;

		protected cbc.OccurrenceTime m_OccurrenceTime;

		protected cbc.TransportEventTypeCode m_TransportEventTypeCode;

		protected XmlObjectCollection<cbc.Description> m_Description;

		protected cbc.CompletionIndicator m_CompletionIndicator;

		protected cac.ReportedShipment m_ReportedShipment;

		protected XmlObjectCollection<cac.CurrentStatus> m_CurrentStatus;

		protected XmlObjectCollection<cac.Contact> m_Contact;

		protected cac.Location m_Location;

		protected cac.Signature m_Signature;

		protected XmlObjectCollection<cac.Period> m_Period;

  // default constructor
		public RequestedWaypointTransportEvent ()
		{
			_elementName = "RequestedWaypointTransportEvent";
			Init();
		}
 
	
		// constructor that allows an alternative element name
		public RequestedWaypointTransportEvent(string elementName)
		{
			// Clone reuses this element name, so a copy is written under the same element name as
			// its source.
			_elementName = elementName;
			Init();
		}
	
		// initialize all members
		protected override void Init()
		{
			// The collections are created here rather than left null, so callers can add to them
			// straight away. The 0 and -1 arguments let each collection hold zero or more items.
			Registration.iRegistrationIndicator = 0;
			m_IdentificationID = null;
			m_OccurrenceDate = null;
			m_OccurrenceTime = null;
			m_TransportEventTypeCode = null;
			//      creating collection for property Description and initialize with _minOccurs time(s) new item(s).
 			m_Description = new XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_CompletionIndicator = null;
			m_ReportedShipment = null;
			//      creating collection for property CurrentStatus and initialize with _minOccurs time(s) new item(s).
 			m_CurrentStatus = new XmlObjectCollection<cac.CurrentStatus>("CurrentStatus", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			//      creating collection for property Contact and initialize with _minOccurs time(s) new item(s).
 			m_Contact = new XmlObjectCollection<cac.Contact>("Contact", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_Location = null;
			m_Signature = null;
			//      creating collection for property Period and initialize with _minOccurs time(s) new item(s).
 			m_Period = new XmlObjectCollection<cac.Period>("Period", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
		}

		/// <summary>
		/// Deep copy. Single children are cloned when not null. Collection items are cloned one by
		/// one into the copy's own collections.
		/// </summary>
		public override object Clone()
		{
			// The copy's Init has already made empty collections, so the loops below only append
			// to them and never replace them.
			RequestedWaypointTransportEvent serializedObject = new RequestedWaypointTransportEvent(_elementName);

			// clone all element
			
			// is object
			serializedObject.m_IdentificationID = null;
			
			// is object not collection
			if (m_IdentificationID != null)
			{
				serializedObject.m_IdentificationID = (cbc.IdentificationID) m_IdentificationID.Clone();
			}
			// is object
			serializedObject.m_OccurrenceDate = null;
			
			// is object not collection
			if (m_OccurrenceDate != null)
			{
				serializedObject.m_OccurrenceDate = (cbc.OccurrenceDate) m_OccurrenceDate.Clone();
			}
			// is object
			serializedObject.m_OccurrenceTime = null;
			
			// is object not collection
			if (m_OccurrenceTime != null)
			{
				serializedObject.m_OccurrenceTime = (cbc.OccurrenceTime) m_OccurrenceTime.Clone();
			}
			// is object
			serializedObject.m_TransportEventTypeCode = null;
			
			// is object not collection
			if (m_TransportEventTypeCode != null)
			{
				serializedObject.m_TransportEventTypeCode = (cbc.TransportEventTypeCode) m_TransportEventTypeCode.Clone();
			}
			// how to clone an array/collection
			foreach (cbc.Description x in m_Description)
			{
				// Each item is cloned before adding, so the two objects never share a collection
				// member.
				serializedObject.m_Description.Add((cbc.Description) x.Clone());
			}
			// is object
			serializedObject.m_CompletionIndicator = null;
			
			// is object not collection
			if (m_CompletionIndicator != null)
			{
				serializedObject.m_CompletionIndicator = (cbc.CompletionIndicator) m_CompletionIndicator.Clone();
			}
			// is object
			serializedObject.m_ReportedShipment = null;
			
			// is object not collection
			if (m_ReportedShipment != null)
			{
				serializedObject.m_ReportedShipment = (cac.ReportedShipment) m_ReportedShipment.Clone();
			}
			// how to clone an array/collection
			foreach (cac.CurrentStatus x in m_CurrentStatus)
			{
				serializedObject.m_CurrentStatus.Add((cac.CurrentStatus) x.Clone());
			}
			// how to clone an array/collection
			foreach (cac.Contact x in m_Contact)
			{
				serializedObject.m_Contact.Add((cac.Contact) x.Clone());
			}
			// is object
			serializedObject.m_Location = null;
			
			// is object not collection
			if (m_Location != null)
			{
				serializedObject.m_Location = (cac.Location) m_Location.Clone();
			}
			// is object
			serializedObject.m_Signature = null;
			
			// is object not collection
			if (m_Signature != null)
			{
				serializedObject.m_Signature = (cac.Signature) m_Signature.Clone();
			}
			// how to clone an array/collection
			foreach (cac.Period x in m_Period)
			{
				serializedObject.m_Period.Add((cac.Period) x.Clone());
			}
			return serializedObject;
		}  // end of Clone()	
	
		/// <summary>
		/// The event element is in the aggregate-components namespace. Its child elements use the
		/// basic or aggregate namespace given in each property's attribute.
		/// </summary>
		protected override string TargetNamespace 
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}

		// Property for IdentificationID		
		[ElementInfoSeqClsOpt("IdentificationID"
			, "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
			, XmlElementType.Element
			, typeof (cbc.IdentificationID)
		   )] 
		public cbc.IdentificationID IdentificationID
		{
			get { return m_IdentificationID; }
			set 
			{
				// Optional single element: assigning null removes it from the object.
				if (value == null)
				{
					m_IdentificationID = null;
				}
				else
				{  
					m_IdentificationID = value;
				}
			}
		} // end property IdentificationID
		// Property for OccurrenceDate		
		[ElementInfoSeqClsOpt("OccurrenceDate"
			, "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
			, XmlElementType.Element
			, typeof (cbc.OccurrenceDate)
		   )] 
		public cbc.OccurrenceDate OccurrenceDate
		{
			get { return m_OccurrenceDate; }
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
		} // end property OccurrenceDate
		// Property for OccurrenceTime		
		[ElementInfoSeqClsOpt("OccurrenceTime"
			, "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
			, XmlElementType.Element
			, typeof (cbc.OccurrenceTime)
		   )] 
		public cbc.OccurrenceTime OccurrenceTime
		{
			get { return m_OccurrenceTime; }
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
		} // end property OccurrenceTime
		// Property for TransportEventTypeCode		
		[ElementInfoSeqClsOpt("TransportEventTypeCode"
			, "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
			, XmlElementType.Element
			, typeof (cbc.TransportEventTypeCode)
		   )] 
		public cbc.TransportEventTypeCode TransportEventTypeCode
		{
			get { return m_TransportEventTypeCode; }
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
		} // end property TransportEventTypeCode
      	// Property returning collection for Description
		[ElementInfoSeqClsCol("Description"
			, "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
			, XmlElementType.Element)] 
		public XmlObjectCollection<cbc.Description> Description
		{
			// Read-only property: the collection object can't be replaced, only its contents
			// changed.
			get {return m_Description;}
		}
		// Property for CompletionIndicator		
		[ElementInfoSeqClsOpt("CompletionIndicator"
			, "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
			, XmlElementType.Element
			, typeof (cbc.CompletionIndicator)
		   )] 
		public cbc.CompletionIndicator CompletionIndicator
		{
			get { return m_CompletionIndicator; }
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
		} // end property CompletionIndicator
		// Property for ReportedShipment		
		[ElementInfoSeqClsOpt("ReportedShipment"
			, "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"
			, XmlElementType.Element
			, typeof (cac.ReportedShipment)
		   )] 
		public cac.ReportedShipment ReportedShipment
		{
			get { return m_ReportedShipment; }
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
		} // end property ReportedShipment
      	// Property returning collection for CurrentStatus
		[ElementInfoSeqClsCol("CurrentStatus"
			, "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"
			, XmlElementType.Element)] 
		public XmlObjectCollection<cac.CurrentStatus> CurrentStatus
		{
			// Read-only like Description. Callers add or remove status items through the returned
			// collection.
			get {return m_CurrentStatus;}
		}
		// Property returning collection for Contact
		[ElementInfoSeqClsCol("Contact"
			, "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"
			, XmlElementType.Element)] 
		public XmlObjectCollection<cac.Contact> Contact
		{
			get {return m_Contact;}
		}
		// Property for Location		
		[ElementInfoSeqClsOpt("Location"
			, "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"
			, XmlElementType.Element
			, typeof (cac.Location)
		   )] 
		public cac.Location Location
		{
			get { return m_Location; }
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
		} // end property Location
		// Property for Signature		
		[ElementInfoSeqClsOpt("Signature"
			, "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"
			, XmlElementType.Element
			, typeof (cac.Signature)
		   )] 
		public cac.Signature Signature
		{
			get { return m_Signature; }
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
		} // end property Signature
		// Property returning collection for Period
		[ElementInfoSeqClsCol("Period"
			, "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"
			, XmlElementType.Element)] 
		public XmlObjectCollection<cac.Period> Period
		{
			// Read-only like the other collection properties. Clone copies its items rather than
			// sharing the collection.
			get {return m_Period;}
		}

		/// <summary>
		/// Must match TargetNamespace, since both return the aggregate-components namespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		
		/// <summary>
		/// Returns this instance itself, not a copy.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
#pragma warning restore 108
