using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

using cac;
using cbc;


namespace cac
{
	#region Class OptionalTakeoverTransportEvent
	/// <summary>
	/// Holds a takeover transport event. Every single part starts as null, and Description,
	/// CurrentStatus, Contact and Period start as empty collections.
	/// </summary>
	public class OptionalTakeoverTransportEvent : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		/// <summary>
		///  Initializes a new instance of the  OptionalTakeoverTransportEvent class.
		/// </summary>
		public OptionalTakeoverTransportEvent()
		{
			_elementName = "OptionalTakeoverTransportEvent";
			Init();
		}

		/// <summary>
		///  Initializes a new instance of the  OptionalTakeoverTransportEvent class.
		/// </summary>
		/// <param name="elementName">Name of the root element when this instance is serialized</param>
		public OptionalTakeoverTransportEvent(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		///  Method that does the actual work of initializing the data members to their null or default values.
		/// </summary>
		protected override void Init()
		{
			// This resets the same static member that every other Init here writes.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		
			m_IdentificationID = null;
			m_OccurrenceDate = null;
			m_OccurrenceTime = null;
			m_TransportEventTypeCode = null;
			// Description here is a repeated part in the CommonBasicComponents namespace. The
			// other collections in this class use the CommonAggregateComponents namespace.
			m_Description = new XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1,false);
			m_CompletionIndicator = null;
			m_ReportedShipment = null;
			m_CurrentStatus = new XmlObjectCollection<cac.CurrentStatus>("CurrentStatus", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1,false);
			m_Contact = new XmlObjectCollection<cac.Contact>("Contact", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1,false);
			m_Location = null;
			m_Signature = null;
			m_Period = new XmlObjectCollection<cac.Period>("Period", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1,false);
		}
			
		/// <summary>
		///  Create a deep copy of this instance.
		/// </summary>
		public override object Clone()
		{
			// Init inside this constructor supplies the empty collections that the loops below add
			// to. It leaves every single part null.
			OptionalTakeoverTransportEvent result = new OptionalTakeoverTransportEvent(_elementName);
			result.m_IdentificationID = null;
			if (m_IdentificationID != null)
			{
				result.m_IdentificationID = (cbc.IdentificationID)m_IdentificationID.Clone();
			}
				
			result.m_OccurrenceDate = null;
			if (m_OccurrenceDate != null)
			{
				result.m_OccurrenceDate = (cbc.OccurrenceDate)m_OccurrenceDate.Clone();
			}
				
			result.m_OccurrenceTime = null;
			if (m_OccurrenceTime != null)
			{
				result.m_OccurrenceTime = (cbc.OccurrenceTime)m_OccurrenceTime.Clone();
			}
				
			result.m_TransportEventTypeCode = null;
			if (m_TransportEventTypeCode != null)
			{
				result.m_TransportEventTypeCode = (cbc.TransportEventTypeCode)m_TransportEventTypeCode.Clone();
			}
				
			// Items are cloned one by one in source order, so the copy keeps the same order and
			// shares no item with the source.
			foreach(cbc.Description _item in m_Description)
			{
				result.m_Description.Add((cbc.Description)_item.Clone());
			}
			result.m_CompletionIndicator = null;
			if (m_CompletionIndicator != null)
			{
				result.m_CompletionIndicator = (cbc.CompletionIndicator)m_CompletionIndicator.Clone();
			}
				
			result.m_ReportedShipment = null;
			if (m_ReportedShipment != null)
			{
				result.m_ReportedShipment = (ReportedShipment)m_ReportedShipment.Clone();
			}
				
			foreach(CurrentStatus _item in m_CurrentStatus)
			{
				result.m_CurrentStatus.Add((CurrentStatus)_item.Clone());
			}
			// Contact is repeated here, while OperatingParty holds a single Contact. Code shared
			// between the two must treat them differently.
			foreach(Contact _item in m_Contact)
			{
				result.m_Contact.Add((Contact)_item.Clone());
			}
			result.m_Location = null;
			if (m_Location != null)
			{
				result.m_Location = (Location)m_Location.Clone();
			}
				
			result.m_Signature = null;
			if (m_Signature != null)
			{
				result.m_Signature = (Signature)m_Signature.Clone();
			}
				
			foreach(Period _item in m_Period)
			{
				result.m_Period.Add((Period)_item.Clone());
			}
			return result;
		}
		
		/// <summary>
		/// Target namespace of XML element as specified by the XSD for this class.
		/// </summary>
		protected override string TargetNamespace { get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}}
		
		
		/// <summary>
		/// Gets or sets the value of  the IdentificationID element in this object model.
		/// This property can be set to null to indicate that  the IdentificationID element should not be serialized even though the minimum  bounds (minOccurs) being enforced in this instance is  zero. Setting this property to null when the minimum bounds (minOccurs) is any value  greater than zero will cause a throw whenever serialization of this class instance is attempted.
		/// </summary>
		public cbc.IdentificationID IdentificationID
		{
			get
			{
				return m_IdentificationID;
			}
			set
			{
				// Both branches store the value, so null just clears IdentificationID.
				if (value == null)
				{
					m_IdentificationID = null;
				return;
				}
				
				m_IdentificationID = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the value of  the OccurrenceDate element in this object model.
		/// This property can be set to null to indicate that  the OccurrenceDate element should not be serialized even though the minimum  bounds (minOccurs) being enforced in this instance is  zero. Setting this property to null when the minimum bounds (minOccurs) is any value  greater than zero will cause a throw whenever serialization of this class instance is attempted.
		/// </summary>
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
		
		/// <summary>
		/// Gets or sets the value of  the OccurrenceTime element in this object model.
		/// This property can be set to null to indicate that  the OccurrenceTime element should not be serialized even though the minimum  bounds (minOccurs) being enforced in this instance is  zero. Setting this property to null when the minimum bounds (minOccurs) is any value  greater than zero will cause a throw whenever serialization of this class instance is attempted.
		/// </summary>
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
		
		/// <summary>
		/// Gets or sets the value of  the TransportEventTypeCode element in this object model.
		/// This property can be set to null to indicate that  the TransportEventTypeCode element should not be serialized even though the minimum  bounds (minOccurs) being enforced in this instance is  zero. Setting this property to null when the minimum bounds (minOccurs) is any value  greater than zero will cause a throw whenever serialization of this class instance is attempted.
		/// </summary>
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
		/// Gets the value of  the Description element in this object model.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
		{
			// This is get-only. Clearing or filling Description goes through the returned
			// collection.
			get
			{
				return m_Description;
			}
		}
		
		
		/// <summary>
		/// Gets or sets the value of  the CompletionIndicator element in this object model.
		/// This property can be set to null to indicate that  the CompletionIndicator element should not be serialized even though the minimum  bounds (minOccurs) being enforced in this instance is  zero. Setting this property to null when the minimum bounds (minOccurs) is any value  greater than zero will cause a throw whenever serialization of this class instance is attempted.
		/// </summary>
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
		
		/// <summary>
		/// Gets or sets the value of  the ReportedShipment element in this object model.
		/// This property can be set to null to indicate that  the ReportedShipment element should not be serialized even though the minimum  bounds (minOccurs) being enforced in this instance is  zero. Setting this property to null when the minimum bounds (minOccurs) is any value  greater than zero will cause a throw whenever serialization of this class instance is attempted.
		/// </summary>
		public cac.ReportedShipment ReportedShipment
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
		/// Gets the value of  the CurrentStatus element in this object model.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.CurrentStatus> CurrentStatus
		{
			get
			{
				return m_CurrentStatus;
			}
		}
		
		
		/// <summary>
		/// Gets the value of  the Contact element in this object model.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.Contact> Contact
		{
			get
			{
				return m_Contact;
			}
		}
		
		
		/// <summary>
		/// Gets or sets the value of  the Location element in this object model.
		/// This property can be set to null to indicate that  the Location element should not be serialized even though the minimum  bounds (minOccurs) being enforced in this instance is  zero. Setting this property to null when the minimum bounds (minOccurs) is any value  greater than zero will cause a throw whenever serialization of this class instance is attempted.
		/// </summary>
		public cac.Location Location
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
		/// Gets or sets the value of  the Signature element in this object model.
		/// This property can be set to null to indicate that  the Signature element should not be serialized even though the minimum  bounds (minOccurs) being enforced in this instance is  zero. Setting this property to null when the minimum bounds (minOccurs) is any value  greater than zero will cause a throw whenever serialization of this class instance is attempted.
		/// </summary>
		public cac.Signature Signature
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
		/// Gets the value of  the Period element in this object model.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.Period> Period
		{
			get
			{
				return m_Period;
			}
		}
		
		
		/// <summary>
		/// Gets the value of XML namespace aliased to prefix cac which is used by this class instance. 
		/// </summary>
		public override string Namespace { get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }
		
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return (LiquidTechnologies.Runtime.Net35.XmlObjectBase)this;
		}
		
		protected cbc.IdentificationID m_IdentificationID;
		protected cbc.OccurrenceDate m_OccurrenceDate;
		protected cbc.OccurrenceTime m_OccurrenceTime;
		protected cbc.TransportEventTypeCode m_TransportEventTypeCode;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;
		protected cbc.CompletionIndicator m_CompletionIndicator;
		protected cac.ReportedShipment m_ReportedShipment;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.CurrentStatus> m_CurrentStatus;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.Contact> m_Contact;
		protected cac.Location m_Location;
		protected cac.Signature m_Signature;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.Period> m_Period;
	}
	#endregion
}
