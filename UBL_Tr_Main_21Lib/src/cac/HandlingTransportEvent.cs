/*
 * Holds one transport event as a tree of child XML objects in the UBL common aggregate components
 * namespace. Single children sit in fields that start null, and repeating children sit in
 * collections that start empty. Both constructors record the element name and then run Init, which
 * resets every field, so a new object starts with no content. Callers fill it through the
 * properties. Clone builds a fresh instance under the same element name and copies each child
 * through that child's own Clone. Namespace and TargetNamespace report the same namespace string.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
/// <summary>
/// Marks the class as an element-only sequence named HandlingTransportEvent in the aggregate
/// components namespace; the remaining arguments go to the runtime as they stand.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.E_Sequence, XmlObjectBase.XmlElementType.E_ElementOnly, "HandlingTransportEvent", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, Conversions.ConversionType.type_none, null, false)]
public class HandlingTransportEvent : UBL_Tr_Main_21Lib.XmlCommonBase
{
/// <summary>
/// Single children: each starts null in Init and is set or cleared only through its property or by
/// Clone.
/// </summary>
protected cbc.IdentificationID m_IdentificationID;
protected cbc.OccurrenceDate m_OccurrenceDate;
protected cbc.OccurrenceTime m_OccurrenceTime;
protected cbc.TransportEventTypeCode m_TransportEventTypeCode;
/// <summary>
/// Repeating Description values: the collection object is made once in Init and has no setter, so
/// callers change its contents rather than replace it.
/// </summary>
protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;
protected cbc.CompletionIndicator m_CompletionIndicator;
protected ReportedShipment m_ReportedShipment;
protected UBL_Tr_Main_21Lib.XmlObjectCollection<CurrentStatus> m_CurrentStatus;
protected UBL_Tr_Main_21Lib.XmlObjectCollection<Contact> m_Contact;
protected Location m_Location;
protected Signature m_Signature;
protected UBL_Tr_Main_21Lib.XmlObjectCollection<Period> m_Period;
        /// <summary>
        /// The default element name is the class name; the string constructor lets the same content
        /// be written under another element name.
        /// </summary>
        public HandlingTransportEvent()
    {
        _elementName = "HandlingTransportEvent";
        // Init must run in every constructor because it is the only place the collections are
        // created; skipping it would leave them null and the foreach loops in Clone would fail.
        Init();
    }

        public HandlingTransportEvent(string elementName)
    {
        _elementName = elementName;
        Init();
    }

    protected override void Init()
    {
        // Every Init call writes zero to this Registration value, so each construction resets it
        // whatever it held before.
        UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

        m_IdentificationID = null;
        m_OccurrenceDate = null;
        m_OccurrenceTime = null;
        m_TransportEventTypeCode = null;
        // Each collection gets its element name, its namespace (basic components for Description,
        // aggregate components for the rest) and the bounds 0 and -1, and starts empty.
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
    /// Builds the copy through the element-name constructor, so it keeps _elementName and gets
    /// empty collections from Init, then copies children in declaration order. For example, an
    /// event with two Description items, a Location and no Signature gives a copy with two cloned
    /// Description items in the same order, a cloned Location and a null Signature.
    /// </summary>
    public override object Clone()
    {
    	HandlingTransportEvent CloneObject = new HandlingTransportEvent(_elementName);
        // Nulling first keeps an absent child absent in the copy; only a non-null source child is
        // cloned and cast back to its own type.
        CloneObject.m_IdentificationID = null;
        if (m_IdentificationID != null)
        {
           CloneObject.m_IdentificationID = (cbc.IdentificationID)m_IdentificationID.Clone();
        }
        CloneObject.m_OccurrenceDate = null;
        if (m_OccurrenceDate != null)
        {
           CloneObject.m_OccurrenceDate = (cbc.OccurrenceDate)m_OccurrenceDate.Clone();
        }
        CloneObject.m_OccurrenceTime = null;
        if (m_OccurrenceTime != null)
        {
           CloneObject.m_OccurrenceTime = (cbc.OccurrenceTime)m_OccurrenceTime.Clone();
        }
        CloneObject.m_TransportEventTypeCode = null;
        if (m_TransportEventTypeCode != null)
        {
           CloneObject.m_TransportEventTypeCode = (cbc.TransportEventTypeCode)m_TransportEventTypeCode.Clone();
        }
        // Clones are appended to the copy's collection, which Init left empty, so nothing is
        // duplicated; an empty source collection leaves the copy's collection empty.
        foreach(cbc.Description CurrentObject in m_Description)
        {
           CloneObject.m_Description.Add((cbc.Description)CurrentObject.Clone());
        }
        CloneObject.m_CompletionIndicator = null;
        if (m_CompletionIndicator != null)
        {
           CloneObject.m_CompletionIndicator = (cbc.CompletionIndicator)m_CompletionIndicator.Clone();
        }
        CloneObject.m_ReportedShipment = null;
        if (m_ReportedShipment != null)
        {
           CloneObject.m_ReportedShipment = (ReportedShipment)m_ReportedShipment.Clone();
        }
        foreach(CurrentStatus CurrentObject in m_CurrentStatus)
        {
           CloneObject.m_CurrentStatus.Add((CurrentStatus)CurrentObject.Clone());
        }
        foreach(Contact CurrentObject in m_Contact)
        {
           CloneObject.m_Contact.Add((Contact)CurrentObject.Clone());
        }
        CloneObject.m_Location = null;
        if (m_Location != null)
        {
           CloneObject.m_Location = (Location)m_Location.Clone();
        }
        CloneObject.m_Signature = null;
        if (m_Signature != null)
        {
           CloneObject.m_Signature = (Signature)m_Signature.Clone();
        }
        foreach(Period CurrentObject in m_Period)
        {
           CloneObject.m_Period.Add((Period)CurrentObject.Clone());
        }
     return CloneObject;
     }

    /// <summary>
    /// Returns the same aggregate components namespace as Namespace, while the Description items
    /// use the basic components namespace given in Init.
    /// </summary>
    protected override string TargetNamespace
    {
        get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
    }
        public cbc.IdentificationID IdentificationID
        {
            get { return m_IdentificationID; }
            // Both branches store value, so assigning null clears the child; a non-null value is
            // stored by reference, not copied, so later changes to that object show through this
            // one.
            set { if(value == null) { m_IdentificationID = null; return;} m_IdentificationID = value; }
        }
        public cbc.OccurrenceDate OccurrenceDate
        {
            get { return m_OccurrenceDate; }
            set { if(value == null) { m_OccurrenceDate = null; return;} m_OccurrenceDate = value; }
        }
        public cbc.OccurrenceTime OccurrenceTime
        {
            get { return m_OccurrenceTime; }
            set { if(value == null) { m_OccurrenceTime = null; return;} m_OccurrenceTime = value; }
        }
        public cbc.TransportEventTypeCode TransportEventTypeCode
        {
            get { return m_TransportEventTypeCode; }
            set { if(value == null) { m_TransportEventTypeCode = null; return;} m_TransportEventTypeCode = value; }
        }
        /// <summary>
        /// There is no setter: the collection made in Init stays for the object's lifetime.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
        {
            get { return m_Description; }
        }
        public cbc.CompletionIndicator CompletionIndicator
        {
            get { return m_CompletionIndicator; }
            set { if(value == null) { m_CompletionIndicator = null; return;} m_CompletionIndicator = value; }
        }
        public ReportedShipment ReportedShipment
        {
            get { return m_ReportedShipment; }
            set { if(value == null) { m_ReportedShipment = null; return;} m_ReportedShipment = value; }
        }
        public UBL_Tr_Main_21Lib.XmlObjectCollection<CurrentStatus> CurrentStatus
        {
            get { return m_CurrentStatus; }
        }
        public UBL_Tr_Main_21Lib.XmlObjectCollection<Contact> Contact
        {
            get { return m_Contact; }
        }
        public Location Location
        {
            get { return m_Location; }
            set { if(value == null) { m_Location = null; return;} m_Location = value; }
        }
        public Signature Signature
        {
            get { return m_Signature; }
            set { if(value == null) { m_Signature = null; return;} m_Signature = value; }
        }
        public UBL_Tr_Main_21Lib.XmlObjectCollection<Period> Period
        {
            get { return m_Period; }
        }
        #region Namespace Property
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        #endregion

        #region Generic methods
        /// <summary>
        /// Returns this same instance as the base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
    }
