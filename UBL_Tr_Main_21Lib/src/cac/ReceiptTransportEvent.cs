using System.Linq;
using System.Xml.Schema;

using LiquidTechnologies.Runtime.Net35;

using UBL_Tr_Main_21Lib;


/// <summary>Defines the ReceiptTransportEvent XML Schema type</summary>
/// <remarks></remarks>
/// <history>This file created at 01/28/2022 02:08:58</history>
namespace cac 
{
  /// <summary>
  ///   <para>Constructed from the XML Schema component type 'cac:ReceiptTransportEvent'.</para>
  /// </summary>
  /// <remarks>
  ///   <para>Used to require (and restrict) elements to this type, use the cac.ReceiptTransportEvent element.</para>
  /// </remarks>
  // *********************************
  // ReceiptTransportEvent
  // *********************************
  public class ReceiptTransportEvent : XmlCommonBase
  {
    /// <summary>Member variable for the IdentificationID property</summary>
    protected cbc.IdentificationID m_IdentificationID;
    /// <summary>Member variable for the OccurrenceDate property</summary>
    protected cbc.OccurrenceDate m_OccurrenceDate;
    /// <summary>Member variable for the OccurrenceTime property</summary>
    protected cbc.OccurrenceTime m_OccurrenceTime;
    /// <summary>Member variable for the TransportEventTypeCode property</summary>
    protected cbc.TransportEventTypeCode m_TransportEventTypeCode;
    /// <summary>Member variable for the Description property</summary>
    protected XmlObjectCollection<cbc.Description> m_Description;
    /// <summary>Member variable for the CompletionIndicator property</summary>
    protected cbc.CompletionIndicator m_CompletionIndicator;
    /// <summary>Member variable for the ReportedShipment property</summary>
    protected ReportedShipment m_ReportedShipment;
    /// <summary>Member variable for the CurrentStatus property</summary>
    protected XmlObjectCollection<CurrentStatus> m_CurrentStatus;
    /// <summary>Member variable for the Contact property</summary>
    protected XmlObjectCollection<Contact> m_Contact;
    /// <summary>Member variable for the Location property</summary>
    protected Location m_Location;
    /// <summary>Member variable for the Signature property</summary>
    protected Signature m_Signature;
    /// <summary>Member variable for the Period property</summary>
    protected XmlObjectCollection<Period> m_Period;


    /// <summary>Constructor for the ReceiptTransportEvent type</summary>
    /// <remarks>
    /// The constructor does not set the XML element name for this instance of the XML type.  For this type, the element name will default to 'ReceiptTransportEvent'.  To set the XML element use the overloaded constructor.
    /// </remarks>
    public ReceiptTransportEvent()
    {
      // The default element name is ReceiptTransportEvent; a caller that needs another name uses
      // the overloaded constructor.
      _elementName = "ReceiptTransportEvent";
      Init();
    }
    /// <summary>Overloaded constructor for the ReceiptTransportEvent type</summary>
    /// <param name="elementName">The element name the instance of the ReceiptTransportEvent type</param>
    public ReceiptTransportEvent(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    /// <summary>Intialises the class when it is constructed</summary>
    protected override void Init()
    {
      // The registration indicator is reset on every construction, as in the other types.
      Registration.iRegistrationIndicator = 0;

      // Every element of this type is optional, so no single element is created up front and a new
      // event has only empty collections.
      m_IdentificationID = null;
      m_OccurrenceDate = null;
      m_OccurrenceTime = null;
      m_TransportEventTypeCode = null;
      // Description, CurrentStatus, Contact and Period are unbounded collections with a minimum of
      // zero (-1 means no upper limit), so leaving them empty is valid.
      m_Description = new XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
      m_CompletionIndicator = null;
      m_ReportedShipment = null;
      m_CurrentStatus = new XmlObjectCollection<CurrentStatus>("CurrentStatus", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
      m_Contact = new XmlObjectCollection<Contact>("Contact", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
      m_Location = null;
      m_Signature = null;
      m_Period = new XmlObjectCollection<Period>("Period", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);

    }
    /// <summary>Deep clones this instance</summary>
    /// <returns>Returns a deep clone of this ReceiptTransportEvent instance</returns>
    public override object Clone()
    {
      // The copy's own Init creates empty collections, which the loops then fill with cloned
      // items, so no collection is shared with the source.
      ReceiptTransportEvent clonedObject = new ReceiptTransportEvent(_elementName);

      // Optional single elements are cloned only when present; absent ones stay null in the copy.
      clonedObject.m_IdentificationID = (null != m_IdentificationID) ? (cbc.IdentificationID)((XmlObjectBase)m_IdentificationID).Clone() : null;
      clonedObject.m_OccurrenceDate = (null != m_OccurrenceDate) ? (cbc.OccurrenceDate)((XmlObjectBase)m_OccurrenceDate).Clone() : null;
      clonedObject.m_OccurrenceTime = (null != m_OccurrenceTime) ? (cbc.OccurrenceTime)((XmlObjectBase)m_OccurrenceTime).Clone() : null;
      clonedObject.m_TransportEventTypeCode = (null != m_TransportEventTypeCode) ? (cbc.TransportEventTypeCode)((XmlObjectBase)m_TransportEventTypeCode).Clone() : null;
      // Items are cloned in order, so the copy keeps the source's element order within each
      // collection.
      foreach(cbc.Description obj in m_Description)
      {
        clonedObject.m_Description.Add((cbc.Description)((XmlObjectBase)obj).Clone());
      }
      clonedObject.m_CompletionIndicator = (null != m_CompletionIndicator) ? (cbc.CompletionIndicator)((XmlObjectBase)m_CompletionIndicator).Clone() : null;
      clonedObject.m_ReportedShipment = (null != m_ReportedShipment) ? (ReportedShipment)((XmlObjectBase)m_ReportedShipment).Clone() : null;
      foreach(CurrentStatus obj in m_CurrentStatus)
      {
        clonedObject.m_CurrentStatus.Add((CurrentStatus)((XmlObjectBase)obj).Clone());
      }
      foreach(Contact obj in m_Contact)
      {
        clonedObject.m_Contact.Add((Contact)((XmlObjectBase)obj).Clone());
      }
      clonedObject.m_Location = (null != m_Location) ? (Location)((XmlObjectBase)m_Location).Clone() : null;
      clonedObject.m_Signature = (null != m_Signature) ? (Signature)((XmlObjectBase)m_Signature).Clone() : null;
      foreach(Period obj in m_Period)
      {
        clonedObject.m_Period.Add((Period)((XmlObjectBase)obj).Clone());
      }

      // Returns a fully separate copy; changing it leaves this event untouched.
      return clonedObject;

    }

    /// <summary>The XML namespace of this type</summary>
    protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";} }

    /// <summary>
    ///   <para>Gets or sets the optional IdentificationID element</para>
    /// </summary>
    /// <remarks>
    ///   <para>This element is based upon (or is) the simple type cbc.IdentificationID</para>
    /// </remarks>
    [ElementInfoSeqClsOptAttribute("IdentificationID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Cls, typeof(cbc.IdentificationID), false)]
    public cbc.IdentificationID IdentificationID 
    {
      get { return m_IdentificationID; }
      set 
      {
        // Assigning null is the way to drop this optional element from the event.
        if (null == value)
        {
          m_IdentificationID = null;
          return;
        }

        // The assigned object is shared with the caller, not cloned.
        m_IdentificationID = value;
      }
    }
    /// <summary>
    ///   <para>Gets or sets the optional OccurrenceDate element</para>
    /// </summary>
    /// <remarks>
    ///   <para>This element is based upon (or is) the simple type cbc.OccurrenceDate</para>
    /// </remarks>
    [ElementInfoSeqClsOptAttribute("OccurrenceDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Cls, typeof(cbc.OccurrenceDate), false)]
    public cbc.OccurrenceDate OccurrenceDate 
    {
      get { return m_OccurrenceDate; }
      set 
      {
        if (null == value)
        {
          m_OccurrenceDate = null;
          return;
        }

        m_OccurrenceDate = value;
      }
    }
    /// <summary>
    ///   <para>Gets or sets the optional OccurrenceTime element</para>
    /// </summary>
    /// <remarks>
    ///   <para>This element is based upon (or is) the simple type cbc.OccurrenceTime</para>
    /// </remarks>
    [ElementInfoSeqClsOptAttribute("OccurrenceTime", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Cls, typeof(cbc.OccurrenceTime), false)]
    public cbc.OccurrenceTime OccurrenceTime 
    {
      get { return m_OccurrenceTime; }
      set 
      {
        if (null == value)
        {
          m_OccurrenceTime = null;
          return;
        }

        m_OccurrenceTime = value;
      }
    }
    /// <summary>
    ///   <para>Gets or sets the optional TransportEventTypeCode element</para>
    /// </summary>
    /// <remarks>
    ///   <para>This element is based upon (or is) the simple type cbc.TransportEventTypeCode</para>
    /// </remarks>
    [ElementInfoSeqClsOptAttribute("TransportEventTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Cls, typeof(cbc.TransportEventTypeCode), false)]
    public cbc.TransportEventTypeCode TransportEventTypeCode 
    {
      get { return m_TransportEventTypeCode; }
      set 
      {
        if (null == value)
        {
          m_TransportEventTypeCode = null;
          return;
        }

        m_TransportEventTypeCode = value;
      }
    }
    /// <summary>
    ///   <para>Gets The optional Description element</para>
    /// </summary>
    /// <remarks>
    ///   <para>This element is based upon (or is) the simple type cbc.Description</para>
    ///   <para>The collection object allows any number of 'Description' elements to be added to the collection, use the Description.Count property to work out the number of 'cbc.Description' objects in the collection.</para>
    ///   <para>Do not assign a value to this element.</para>
    ///   <para>This collection cannot be directly assigned a new value.  Use member functions of the collection to manipulate it.</para>
    /// </remarks>
    [ElementInfoSeqClsColAttribute("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Cls)]
    public XmlObjectCollection<cbc.Description> Description { get { return m_Description; } }
    /// <summary>
    ///   <para>Gets or sets the optional CompletionIndicator element</para>
    /// </summary>
    /// <remarks>
    ///   <para>This element is based upon (or is) the simple type cbc.CompletionIndicator</para>
    /// </remarks>
    [ElementInfoSeqClsOptAttribute("CompletionIndicator", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Cls, typeof(cbc.CompletionIndicator), false)]
    public cbc.CompletionIndicator CompletionIndicator 
    {
      get { return m_CompletionIndicator; }
      set 
      {
        if (null == value)
        {
          m_CompletionIndicator = null;
          return;
        }

        m_CompletionIndicator = value;
      }
    }
    /// <summary>
    ///   <para>Gets or sets the optional ReportedShipment element</para>
    /// </summary>
    /// <remarks>
    ///   <para>This element is the type cac.ReportedShipment</para>
    /// </remarks>
    [ElementInfoSeqClsOptAttribute("ReportedShipment", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Cls, typeof(ReportedShipment), false)]
    public ReportedShipment ReportedShipment 
    {
      get { return m_ReportedShipment; }
      set 
      {
        if (null == value)
        {
          m_ReportedShipment = null;
          return;
        }

        // ReportedShipment is stored by reference, so later edits by the caller show up in this
        // event.
        m_ReportedShipment = value;
      }
    }
    /// <summary>
    ///   <para>Gets The optional CurrentStatus element</para>
    /// </summary>
    /// <remarks>
    ///   <para>The collection object allows any number of 'CurrentStatus' elements to be added to the collection, use the CurrentStatus.Count property to work out the number of 'cac.CurrentStatus' objects in the collection.</para>
    ///   <para>Do not assign a value to this element.</para>
    ///   <para>This collection cannot be directly assigned a new value.  Use member functions of the collection to manipulate it.</para>
    /// </remarks>
    [ElementInfoSeqClsColAttribute("CurrentStatus", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Cls)]
    public XmlObjectCollection<CurrentStatus> CurrentStatus { get { return m_CurrentStatus; } }
    /// <summary>
    ///   <para>Gets The optional Contact element</para>
    /// </summary>
    /// <remarks>
    ///   <para>The collection object allows any number of 'Contact' elements to be added to the collection, use the Contact.Count property to work out the number of 'cac.Contact' objects in the collection.</para>
    ///   <para>Do not assign a value to this element.</para>
    ///   <para>This collection cannot be directly assigned a new value.  Use member functions of the collection to manipulate it.</para>
    /// </remarks>
    [ElementInfoSeqClsColAttribute("Contact", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Cls)]
    public XmlObjectCollection<Contact> Contact { get { return m_Contact; } }
    /// <summary>
    ///   <para>Gets or sets the optional Location element</para>
    /// </summary>
    /// <remarks>
    ///   <para>This element is the type cac.Location</para>
    /// </remarks>
    [ElementInfoSeqClsOptAttribute("Location", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Cls, typeof(Location), false)]
    public Location Location 
    {
      get { return m_Location; }
      set 
      {
        if (null == value)
        {
          m_Location = null;
          return;
        }

        m_Location = value;
      }
    }
    /// <summary>
    ///   <para>Gets or sets the optional Signature element</para>
    /// </summary>
    /// <remarks>
    ///   <para>This element is the type cac.Signature</para>
    /// </remarks>
    [ElementInfoSeqClsOptAttribute("Signature", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Cls, typeof(Signature), false)]
    public Signature Signature 
    {
      get { return m_Signature; }
      set 
      {
        if (null == value)
        {
          m_Signature = null;
          return;
        }

        m_Signature = value;
      }
    }
    /// <summary>
    ///   <para>Gets The optional Period element</para>
    /// </summary>
    /// <remarks>
    ///   <para>The collection object allows any number of 'Period' elements to be added to the collection, use the Period.Count property to work out the number of 'cac.Period' objects in the collection.</para>
    ///   <para>Do not assign a value to this element.</para>
    ///   <para>This collection cannot be directly assigned a new value.  Use member functions of the collection to manipulate it.</para>
    /// </remarks>
    [ElementInfoSeqClsColAttribute("Period", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Cls)]
    public XmlObjectCollection<Period> Period { get { return m_Period; } }

    /// <summary>The namespace for this instance of the type</summary>
    public override string Namespace
    {
      // The instance namespace matches TargetNamespace and does not depend on the element name.
      get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
    }
    /// <summary>Gets this object</summary>
    /// <returns>Returns this instance</returns>
    public override XmlObjectBase GetBase()
    {
      // The type is its own base object, so callers get this same instance back.
      return this;
    }

  } // ReceiptTransportEvent class
} // cac namespace
