using System;
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
  /// <summary>
  /// Aggregate for a positioning transport event; singular children are held as nullable references
  /// and repeated children as collections that Init always creates, so Description, CurrentStatus,
  /// Contact and Period are never null.
  /// </summary>
  public class PositioningTransportEvent : UBL_Tr_Main_21Lib.XmlCommonBase
  {
    public PositioningTransportEvent() : base()
    {
      _elementName = "PositioningTransportEvent";
      Init();
    }
          
    /// <summary>
    /// Lets a parent write this same content under a different element name; Clone passes
    /// _elementName back in so a copy keeps that name.
    /// </summary>
    public PositioningTransportEvent(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }
          
    /// <summary>
    /// Both constructors call this after setting _elementName, so every field starts in a known
    /// empty state before any property is used.
    /// </summary>
    protected override void Init()
    {     
     // Sets a shared static on Registration for every instance built, not a per-object value.
     UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

      m_IdentificationID = null;

      m_OccurrenceDate = null;

      m_OccurrenceTime = null;

      m_TransportEventTypeCode = null;

      // Description lives in the CommonBasicComponents namespace while the other collections use
      // CommonAggregateComponents; the 0 and -1 arguments read as a lower bound of zero and no
      // upper limit.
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
    /// Deep copy: each non-null singular child and every collection item is cloned, so editing the
    /// copy never changes this event; null singular children stay null.
    /// </summary>
    public override Object Clone()
    {
      // Reusing _elementName keeps a renamed element renamed in the copy, and the new object's
      // Init has already made empty collections for the loops below to fill.
      PositioningTransportEvent obj = new PositioningTransportEvent(_elementName);
 
      obj.m_IdentificationID = null;
      if (m_IdentificationID != null)
      {
        obj.m_IdentificationID = (cbc.IdentificationID)m_IdentificationID.Clone();
      }

      obj.m_OccurrenceDate = null;
      if (m_OccurrenceDate != null)
      {
        obj.m_OccurrenceDate = (cbc.OccurrenceDate)m_OccurrenceDate.Clone();
      }

      obj.m_OccurrenceTime = null;
      if (m_OccurrenceTime != null)
      {
        obj.m_OccurrenceTime = (cbc.OccurrenceTime)m_OccurrenceTime.Clone();
      }

      obj.m_TransportEventTypeCode = null;
      if (m_TransportEventTypeCode != null)
      {
        obj.m_TransportEventTypeCode = (cbc.TransportEventTypeCode)m_TransportEventTypeCode.Clone();
      }

      // Items are added in source order, which keeps the written XML order the same as the
      // original.
      foreach(cbc.Description child in m_Description) {
        obj.m_Description.Add((cbc.Description)child.Clone());
      }

      obj.m_CompletionIndicator = null;
      if (m_CompletionIndicator != null)
      {
        obj.m_CompletionIndicator = (cbc.CompletionIndicator)m_CompletionIndicator.Clone();
      }

      obj.m_ReportedShipment = null;
      if (m_ReportedShipment != null)
      {
        obj.m_ReportedShipment = (ReportedShipment)m_ReportedShipment.Clone();
      }

      foreach(CurrentStatus child in m_CurrentStatus) {
        obj.m_CurrentStatus.Add((CurrentStatus)child.Clone());
      }

      foreach(Contact child in m_Contact) {
        obj.m_Contact.Add((Contact)child.Clone());
      }

      obj.m_Location = null;
      if (m_Location != null)
      {
        obj.m_Location = (Location)m_Location.Clone();
      }

      obj.m_Signature = null;
      if (m_Signature != null)
      {
        obj.m_Signature = (Signature)m_Signature.Clone();
      }

      foreach(Period child in m_Period) {
        obj.m_Period.Add((Period)child.Clone());
      }

      return obj;
    }

    /// <summary>
    /// Must stay the same as Namespace below; both give the aggregate-components namespace this
    /// element is written in.
    /// </summary>
    protected override string TargetNamespace 
    {
      get 
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }
          
    // A.3.8.3.2 Identification. An identifier assigned to a transport event.
		public cbc.IdentificationID IdentificationID
		{
			get
			{	
			  return m_IdentificationID;
			}
			// Null clears the child so it is left out; any other value is stored by reference, not
			// copied, so later edits to it show up here.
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
          
    // A.3.8.3.3 Occurrence Date. The date on which the transport event has occurred.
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
          
    // A.3.8.3.4 Occurrence Time. The time at which the transport event has occurred.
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
          
    // A.3.8.3.5 Transport Event Type Code. A coded identifer of the type of transport event. EXAMPLE: Positioning.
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
          
    // A.3.8.3.6 Description. A textual description of a transport event.
    public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
    {
      get
      {
        return m_Description;
      }
    }
          
    // A.3.8.3.7 Completion Indicator. An indication that the status is representative of the transport event being completed. EXAMPLE: A value = true indicates the transport event has been completed. A value = false indicates the transport event has not been completed.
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
          
    // A.3.8.3.8 Reported Shipment. Information pertaining to a referenced shipment.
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
          
    // A.3.8.3.9 Current Status. The current transport status of equipment at the time of the report, such as temperature. Used to describe what happened at a transport event. The CurrentStatus applies only while the transport event (the spatiotemporal occurrence window) is in progress, even if the pertinent occurrence window was reported in advance of the actual event (in other words, even if this is reported as a plan).
    public UBL_Tr_Main_21Lib.XmlObjectCollection<CurrentStatus> CurrentStatus
    {
      get
      {
        return m_CurrentStatus;
      }
    }
          
    // A.3.8.3.10 Contact. The contact person or office for the transport event.
    public UBL_Tr_Main_21Lib.XmlObjectCollection<Contact> Contact
    {
      get
      {
        return m_Contact;
      }
    }
          
    // A.3.8.3.11 Location. The location where the transport event is planned to take place (on a schedule).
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
          
    // A.3.8.3.12 Signature. A reference to the individual or device signing for the transport event.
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
          
    // A.3.8.3.13 Period. The spatiotemporal occurrence window (which is a period between two points in time and place in space, SubLocation (See Section A.3.4.7.6). An event window normally applies to the Waypoint, Positioning, and Pickup/Delivery transport events although a few occurrence windows center on a single point in time and place in space. To represent a planned event window a Location is provided. To represent the actual event window, the Actual Location is provided (such as from a GPS position).
    public UBL_Tr_Main_21Lib.XmlObjectCollection<Period> Period
    {
      get
      {
        return m_Period;
      }
    }

   
    #region Protected and Private members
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
    #endregion

    #region Explicit Interface Methods
    public override string Namespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }
    /// <summary>
    /// Returns this same instance as the runtime base type for the serializer, not a copy.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase)this;
    }
    #endregion
  }
}
