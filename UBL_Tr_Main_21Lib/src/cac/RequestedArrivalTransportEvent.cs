/*
 * Models one RequestedArrivalTransportEvent XML element as an object graph. Eight optional single
 * children are kept in fields that stay null until assigned. Four repeating children are kept in
 * collections that Init creates and this class never replaces. The constructors set the element
 * name and then call Init. Clone builds a new instance through the same constructor and
 * deep-copies every child into it. Properties give read and write access to the single children
 * and read-only access to the collections, which callers fill in place.
 */
namespace cac 
{
	using System;
	using System.Security;
	using LiquidTechnologies.Runtime.Net35;
	
	
	
	/// <summary>
	/// Overrides Init, Clone, TargetNamespace, Namespace and GetBase from XmlCommonBase.
	/// </summary>
	public class RequestedArrivalTransportEvent : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected cbc.IdentificationID m_IdentificationID;
		protected cbc.OccurrenceDate m_OccurrenceDate;
		protected cbc.OccurrenceTime m_OccurrenceTime;
		protected cbc.TransportEventTypeCode m_TransportEventTypeCode;
		/// <summary>
		/// Description repeats here, so it is a collection; in RequestedDeliveryPeriod the same
		/// child is a single field.
		/// </summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;
		protected cbc.CompletionIndicator m_CompletionIndicator;
		protected ReportedShipment m_ReportedShipment;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<CurrentStatus> m_CurrentStatus;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<Contact> m_Contact;
		protected Location m_Location;
		protected Signature m_Signature;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<Period> m_Period;
		
		public RequestedArrivalTransportEvent() 
		{
			_elementName = "RequestedArrivalTransportEvent";
			this.Init();
		}
		
		/// <summary>
		/// Lets the same content be used under another element name; Clone relies on this overload
		/// so the copy keeps the source's name.
		/// </summary>
		public RequestedArrivalTransportEvent(string elementName) 
		{
			_elementName = elementName;
			this.Init();
		}
		
		protected override void Init()
		{
			// Writes the static Registration indicator on every Init, so each construction of any
			// of these classes touches that one shared value.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = (0);
			m_IdentificationID = null;
			m_OccurrenceDate = null;
			m_OccurrenceTime = null;
			m_TransportEventTypeCode = null;
			// Collections are created here rather than left null, so their getters return an empty
			// collection on a fresh object and Clone can Add into the copy directly.
			m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_CompletionIndicator = null;
			m_ReportedShipment = null;
			m_CurrentStatus = new UBL_Tr_Main_21Lib.XmlObjectCollection<CurrentStatus>("CurrentStatus", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_Contact = new UBL_Tr_Main_21Lib.XmlObjectCollection<Contact>("Contact", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_Location = null;
			m_Signature = null;
			m_Period = new UBL_Tr_Main_21Lib.XmlObjectCollection<Period>("Period", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
		}
		
		public override System.Object Clone()
		{
			// The constructor runs Init, so the copy starts with empty collections and null single
			// children before anything is copied in.
			RequestedArrivalTransportEvent newCopy = new RequestedArrivalTransportEvent(this._elementName);
			// Each single child is reset to null and cloned only when the source holds one, so an
			// absent child stays absent in the copy.
			newCopy.m_IdentificationID = null;
			if (m_IdentificationID != null)
			{
				newCopy.m_IdentificationID = (cbc.IdentificationID)this.m_IdentificationID.Clone();
			}
			newCopy.m_OccurrenceDate = null;
			if (m_OccurrenceDate != null)
			{
				newCopy.m_OccurrenceDate = (cbc.OccurrenceDate)this.m_OccurrenceDate.Clone();
			}
			newCopy.m_OccurrenceTime = null;
			if (m_OccurrenceTime != null)
			{
				newCopy.m_OccurrenceTime = (cbc.OccurrenceTime)this.m_OccurrenceTime.Clone();
			}
			newCopy.m_TransportEventTypeCode = null;
			if (m_TransportEventTypeCode != null)
			{
				newCopy.m_TransportEventTypeCode = (cbc.TransportEventTypeCode)this.m_TransportEventTypeCode.Clone();
			}
			
			// Items are cloned one by one in source order and appended, so the copy holds no item
			// shared with the source; an empty source leaves the copy's collection empty.
			foreach(cbc.Description item in m_Description)
			{
				newCopy.m_Description.Add((cbc.Description)item.Clone());
			}
			newCopy.m_CompletionIndicator = null;
			if (m_CompletionIndicator != null)
			{
				newCopy.m_CompletionIndicator = (cbc.CompletionIndicator)this.m_CompletionIndicator.Clone();
			}
			newCopy.m_ReportedShipment = null;
			if (m_ReportedShipment != null)
			{
				newCopy.m_ReportedShipment = (ReportedShipment)this.m_ReportedShipment.Clone();
			}
			
			foreach(CurrentStatus item in m_CurrentStatus)
			{
				newCopy.m_CurrentStatus.Add((CurrentStatus)item.Clone());
			}
			
			foreach(Contact item in m_Contact)
			{
				newCopy.m_Contact.Add((Contact)item.Clone());
			}
			newCopy.m_Location = null;
			if (m_Location != null)
			{
				newCopy.m_Location = (Location)this.m_Location.Clone();
			}
			newCopy.m_Signature = null;
			if (m_Signature != null)
			{
				newCopy.m_Signature = (Signature)this.m_Signature.Clone();
			}
			
			foreach(Period item in m_Period)
			{
				newCopy.m_Period.Add((Period)item.Clone());
			}
			return newCopy;
		}
		
		/// <summary>
		/// Both this and Namespace return the aggregate components URN, while the cbc children's
		/// collections were given the basic components URN in Init.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		
		public cbc.IdentificationID IdentificationID
		{
			get
			{
				return m_IdentificationID;
			}
			set
			{
				// Null clears the child; any other value is stored by reference, so the caller and
				// this object share it until Clone makes separate copies.
				if (value == null)
				{
					m_IdentificationID = null;
					return;
				}
				m_IdentificationID = value;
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
					return;
				}
				m_OccurrenceDate = value;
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
					return;
				}
				m_OccurrenceTime = value;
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
					return;
				}
				m_TransportEventTypeCode = value;
			}
		}
		
		/// <summary>
		/// Get-only: the collection made in Init cannot be swapped through this property, so
		/// callers add or remove items on the returned instance.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
		{
			get
			{
				return m_Description;
			}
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
					return;
				}
				m_CompletionIndicator = value;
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
					return;
				}
				m_ReportedShipment = value;
			}
		}
		
		public UBL_Tr_Main_21Lib.XmlObjectCollection<CurrentStatus> CurrentStatus
		{
			get
			{
				return m_CurrentStatus;
			}
		}
		
		public UBL_Tr_Main_21Lib.XmlObjectCollection<Contact> Contact
		{
			get
			{
				return m_Contact;
			}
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
					return;
				}
				m_Location = value;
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
					return;
				}
				m_Signature = value;
			}
		}
		
		public UBL_Tr_Main_21Lib.XmlObjectCollection<Period> Period
		{
			get
			{
				return m_Period;
			}
		}
		
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		
		/// <summary>
		/// Returns this instance itself, not a wrapper or a copy.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
