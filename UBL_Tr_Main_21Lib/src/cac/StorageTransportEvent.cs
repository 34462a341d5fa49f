/*
 * Models a UBL storage transport event as an XML element: four single-valued basic components, a
 * completion indicator, a reported shipment, a location and a signature, plus four repeatable
 * child lists. Init gives the object a known empty state: every single child is null and each list
 * is a new, empty collection. Callers fill it through the single-valued properties and by adding
 * to the collections that the list properties return. Clone walks the same fields in declaration
 * order and produces a deep copy that shares no child objects with the source.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cac
{
 	/// <summary>
	///   <para>STORAGE DETAILS SHOULD BE SUPPLIED</para>
	///   <para></para>
	///  Class path = Invoice/DespatchadviceTransport/StorageTransportEvent
	///  XSD type: StorageTransportEventType
    /// </summary>
    public class StorageTransportEvent : XmlCommonBase
    {
		/// <summary>
		/// Single-valued child elements. A null value means the element is absent, and Init resets
		/// each of them to null.
		/// </summary>
		protected cbc.IdentificationID             m_IdentificationID;             // IDofanelementthatprovidescertificationonpaymentterms
		protected cbc.OccurrenceDate               m_OccurrenceDate;               // Dateofoccurrenceofatransportevent
		protected cbc.OccurrenceTime               m_OccurrenceTime;               // Timeofoccurrenceofatransportevent
		protected cbc.TransportEventTypeCode       m_TransportEventTypeCode;       // Typeofatransporteventtobeplanned,expectedorreported
		/// <summary>
		/// The Description items are registered under the CommonBasicComponents namespace, while
		/// the other three collections use the CommonAggregateComponents namespace.
		/// </summary>
		protected XmlObjectCollection<cbc.Description>             m_Description;             // Identifierthatdescribesatransporteventtobehappeningorhavingtakenplace
		protected cbc.CompletionIndicator          m_CompletionIndicator;          // Indicationofwhetherthetransporteventhasbeencompletedornot
		protected ReportedShipment                 m_ReportedShipment;             // ClassforReportedShipment
		protected XmlObjectCollection<CurrentStatus>               m_CurrentStatus;                // Classforcurrentstatusofashipment
		protected XmlObjectCollection<Contact>                     m_Contact;                      // Classfor"Contact"
		protected Location                         m_Location;                     // Classfor"Location"
		protected Signature                        m_Signature;                    // Classfor"Signature"
		protected XmlObjectCollection<Period>                      m_Period;                       // CPBIE
		/// <summary>
		/// Both constructors differ only in the element name they store before Init runs. Clone
		/// uses the string overload so that a copy keeps a custom element name.
		/// </summary>
		public StorageTransportEvent()
		{
			_elementName = "StorageTransportEvent";
			Init();
		}

		public StorageTransportEvent(String elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Calling Init again drops all content: it nulls every single child and replaces all four
		/// collections with new, empty ones.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_IdentificationID                        = null;
			m_OccurrenceDate                          = null;
			m_OccurrenceTime                          = null;
			m_TransportEventTypeCode                  = null;
			m_Description                             = new XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_CompletionIndicator                     = null;
			m_ReportedShipment                        = null;
			m_CurrentStatus                           = new XmlObjectCollection<CurrentStatus>("CurrentStatus", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_Contact                                 = new XmlObjectCollection<Contact>("Contact", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_Location                                = null;
			m_Signature                               = null;
			m_Period                                  = new XmlObjectCollection<Period>("Period", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);

		}
		/// <summary>
		/// Produces a deep copy. Each non-null single child is cloned and cast back to its own
		/// type, and each collection item is cloned and added in source order.
		/// </summary>
		public override object Clone()
		{
			// The constructor has already run Init, so the copy's collections exist and are empty
			// before the loops below add to them. The explicit null assignments only repeat that
			// state.
			StorageTransportEvent X = new StorageTransportEvent(_elementName);
			X.m_IdentificationID = null;
			if(m_IdentificationID != null)
			{
				X.m_IdentificationID = (cbc.IdentificationID) m_IdentificationID.Clone();
			}
			X.m_OccurrenceDate = null;
			if(m_OccurrenceDate != null)
			{
				X.m_OccurrenceDate = (cbc.OccurrenceDate) m_OccurrenceDate.Clone();
			}
			X.m_OccurrenceTime = null;
			if(m_OccurrenceTime != null)
			{
				X.m_OccurrenceTime = (cbc.OccurrenceTime) m_OccurrenceTime.Clone();
			}
			X.m_TransportEventTypeCode = null;
			if(m_TransportEventTypeCode != null)
			{
				X.m_TransportEventTypeCode = (cbc.TransportEventTypeCode) m_TransportEventTypeCode.Clone();
			}
			// An empty source collection leaves the copy's collection empty. With three
			// Description items, the copy gets three separately cloned items in the same order.
			foreach(cbc.Description oDescription in m_Description)
			{
				X.m_Description.Add((cbc.Description) oDescription.Clone());
			}
			X.m_CompletionIndicator = null;
			if(m_CompletionIndicator != null)
			{
				X.m_CompletionIndicator = (cbc.CompletionIndicator) m_CompletionIndicator.Clone();
			}
			X.m_ReportedShipment = null;
			if(m_ReportedShipment != null)
			{
				X.m_ReportedShipment = (ReportedShipment) m_ReportedShipment.Clone();
			}
			foreach(CurrentStatus oCurrentStatus in m_CurrentStatus)
			{
				X.m_CurrentStatus.Add((CurrentStatus) oCurrentStatus.Clone());
			}
			foreach(Contact oContact in m_Contact)
			{
				X.m_Contact.Add((Contact) oContact.Clone());
			}
			X.m_Location = null;
			if(m_Location != null)
			{
				X.m_Location = (Location) m_Location.Clone();
			}
			X.m_Signature = null;
			if(m_Signature != null)
			{
				X.m_Signature = (Signature) m_Signature.Clone();
			}
			foreach(Period oPeriod in m_Period)
			{
				X.m_Period.Add((Period) oPeriod.Clone());
			}
			return X;
		}
		/// <summary>
		/// This returns the aggregate-components namespace, and Namespace below forwards to it.
		/// </summary>
		protected override String TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}

		/// <summary>
		/// The null branch and the normal branch both just store the value. Assigning null
		/// therefore removes the element, and the setter checks nothing else.
		/// </summary>
		public cbc.IdentificationID IdentificationID
		{ 
			set 
			{
				if(value == null)
				{
					m_IdentificationID = null;
					return;
				}
				m_IdentificationID = value; 
			}
			get
			{
				return m_IdentificationID;
			}
		}
		public cbc.OccurrenceDate OccurrenceDate
		{ 
			set 
			{
				if(value == null)
				{
					m_OccurrenceDate = null;
					return;
				}
				m_OccurrenceDate = value; 
			}
			get
			{
				return m_OccurrenceDate;
			}
		}
		public cbc.OccurrenceTime OccurrenceTime
		{ 
			set 
			{
				if(value == null)
				{
					m_OccurrenceTime = null;
					return;
				}
				m_OccurrenceTime = value; 
			}
			get
			{
				return m_OccurrenceTime;
			}
		}
		public cbc.TransportEventTypeCode TransportEventTypeCode
		{ 
			set 
			{
				if(value == null)
				{
					m_TransportEventTypeCode = null;
					return;
				}
				m_TransportEventTypeCode = value; 
			}
			get
			{
				return m_TransportEventTypeCode;
			}
		}
		/// <summary>
		/// Collection properties have no setter. Callers change the contents through the returned
		/// instance, which stays the same object until Init replaces it.
		/// </summary>
		public XmlObjectCollection<cbc.Description> Description { get { return m_Description; } }
		public cbc.CompletionIndicator CompletionIndicator
		{ 
			set 
			{
				if(value == null)
				{
					m_CompletionIndicator = null;
					return;
				}
				m_CompletionIndicator = value; 
			}
			get
			{
				return m_CompletionIndicator;
			}
		}
		public ReportedShipment ReportedShipment
		{ 
			set 
			{
				if(value == null)
				{
					m_ReportedShipment = null;
					return;
				}
				m_ReportedShipment = value; 
			}
			get
			{
				return m_ReportedShipment;
			}
		}
		public XmlObjectCollection<CurrentStatus> CurrentStatus { get { return m_CurrentStatus; } }
		public XmlObjectCollection<Contact> Contact { get { return m_Contact; } }
		public Location Location
		{ 
			set 
			{
				if(value == null)
				{
					m_Location = null;
					return;
				}
				m_Location = value; 
			}
			get
			{
				return m_Location;
			}
		}
		public Signature Signature
		{ 
			set 
			{
				if(value == null)
				{
					m_Signature = null;
					return;
				}
				m_Signature = value; 
			}
			get
			{
				return m_Signature;
			}
		}
		public XmlObjectCollection<Period> Period { get { return m_Period; } }

        /// <summary>
        /// Namespace reports TargetNamespace, so both values agree for this type.
        /// </summary>
        public override string Namespace
        {
            get { return TargetNamespace; }
        }

        /// <summary>
        /// The object is its own base, so GetBase returns this without any wrapping.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

		#region ObjectData Members

        #endregion
		}
}
