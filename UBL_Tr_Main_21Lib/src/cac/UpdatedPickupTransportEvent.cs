/*
 * Holds an updated pickup transport event: seven single optional children (identification,
 * occurrence date and time, event type code, completion indicator, reported shipment, location,
 * signature) and four collections of repeating children (descriptions, current statuses, contacts,
 * periods). Both constructors store the element name and then call Init, which nulls the single
 * children, creates the four empty collections and resets the shared static
 * Registration.iRegistrationIndicator. Clone builds a new instance, whose Init supplies empty
 * collections, clones every collection item into them and clones each single child that is
 * present.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cac 
{ 
public  class UpdatedPickupTransportEvent : XmlCommonBase
{
	/// <summary>
	/// A single child is null until its setter is given a value; null means the child is absent.
	/// </summary>
	protected cbc.IdentificationID m_IdentificationID = null;
	protected cbc.OccurrenceDate m_OccurrenceDate = null;
	protected cbc.OccurrenceTime m_OccurrenceTime = null;
	protected cbc.TransportEventTypeCode m_TransportEventTypeCode = null;
	/// <summary>
	/// Each collection is created in Init and never reassigned, so its getter never returns null
	/// after construction.
	/// </summary>
	protected XmlObjectCollection<cbc.Description> m_Description = null;
	protected cbc.CompletionIndicator m_CompletionIndicator = null;
	protected cac.ReportedShipment m_ReportedShipment = null;
	protected XmlObjectCollection<cac.CurrentStatus> m_CurrentStatus = null;
	protected XmlObjectCollection<cac.Contact> m_Contact = null;
	protected cac.Location m_Location = null;
	protected cac.Signature m_Signature = null;
	protected XmlObjectCollection<cac.Period> m_Period = null;

	public UpdatedPickupTransportEvent() 
	{
		_elementName = "UpdatedPickupTransportEvent";
		Init(); 
	}

	/// <summary>
	/// Lets this event appear under a different element name; the name is stored before Init runs.
	/// </summary>
	public UpdatedPickupTransportEvent(string elementName) 
	{
		_elementName = elementName;
		Init(); 
	}

	protected override void Init()
	{	

		// Shared static state: each construction of this or the other types here writes zero to
		// it.
		UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		
		m_IdentificationID = null;
		m_OccurrenceDate = null;
		m_OccurrenceTime = null;
		m_TransportEventTypeCode = null;
		// The Description collection uses the basic-components namespace; the CurrentStatus,
		// Contact and Period collections below use the aggregate-components namespace.
		m_Description = new XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
		m_CompletionIndicator = null;
		m_ReportedShipment = null;
		m_CurrentStatus = new  XmlObjectCollection<cac.CurrentStatus>("CurrentStatus", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
		m_Contact = new  XmlObjectCollection<cac.Contact>("Contact", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
		m_Location = null;
		m_Signature = null;
		m_Period = new  XmlObjectCollection<cac.Period>("Period", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
	}

	/// <summary>
	/// Deep Copy
	/// </summary> 
	public override object Clone()
	{
		// obj's constructor runs Init first, so its four collections already exist and are empty
		// when the loops below add to them.
		cac.UpdatedPickupTransportEvent obj = new cac.UpdatedPickupTransportEvent(_elementName);

			// A single child is copied only when present, by taking the result of its own Clone;
			// otherwise it stays null.
			obj.m_IdentificationID = null;
			if( m_IdentificationID != null)
				obj.m_IdentificationID = ( cbc.IdentificationID) m_IdentificationID.Clone();

			obj.m_OccurrenceDate = null;
			if( m_OccurrenceDate != null)
				obj.m_OccurrenceDate = ( cbc.OccurrenceDate) m_OccurrenceDate.Clone();

			obj.m_OccurrenceTime = null;
			if( m_OccurrenceTime != null)
				obj.m_OccurrenceTime = ( cbc.OccurrenceTime) m_OccurrenceTime.Clone();

			obj.m_TransportEventTypeCode = null;
			if( m_TransportEventTypeCode != null)
				obj.m_TransportEventTypeCode = ( cbc.TransportEventTypeCode) m_TransportEventTypeCode.Clone();

			// Example: if this event has three descriptions, obj ends with three cloned
			// descriptions, appended in enumeration order.
			foreach ( cbc.Description local_Description in this.m_Description)
				obj.m_Description.Add( ( cbc.Description) local_Description.Clone());

			obj.m_CompletionIndicator = null;
			if( m_CompletionIndicator != null)
				obj.m_CompletionIndicator = ( cbc.CompletionIndicator) m_CompletionIndicator.Clone();

			obj.m_ReportedShipment = null;
			if( m_ReportedShipment != null)
				obj.m_ReportedShipment = ( cac.ReportedShipment) m_ReportedShipment.Clone();

			// Current statuses are cloned one by one into obj's status collection.
			foreach ( cac.CurrentStatus local_CurrentStatus in this.m_CurrentStatus)
				obj.m_CurrentStatus.Add( ( cac.CurrentStatus) local_CurrentStatus.Clone());

			// Each contact is cloned and appended, so obj's contact count matches this object's.
			foreach ( cac.Contact local_Contact in this.m_Contact)
				obj.m_Contact.Add( ( cac.Contact) local_Contact.Clone());

			obj.m_Location = null;
			if( m_Location != null)
				obj.m_Location = ( cac.Location) m_Location.Clone();

			obj.m_Signature = null;
			if( m_Signature != null)
				obj.m_Signature = ( cac.Signature) m_Signature.Clone();

			// Periods are copied last, completing the copy of all twelve children.
			foreach ( cac.Period local_Period in this.m_Period)
				obj.m_Period.Add( ( cac.Period) local_Period.Clone());

		return( obj);
	}

	protected override string TargetNamespace {
		get {
				return( "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
		}
	}

		
	public cbc.IdentificationID IdentificationID 
	{
			get {
			return( m_IdentificationID);
		}
		// Null clears the identification; any other value is stored as given.
		set {
			if( value == null)
			{
				m_IdentificationID = null;
			} 
			else {
				m_IdentificationID = value;
			}
		}
	}
		
	public cbc.OccurrenceDate OccurrenceDate 
	{
			get {
			return( m_OccurrenceDate);
		}
		set {
			if( value == null)
			{
				m_OccurrenceDate = null;
			} 
			else {
				m_OccurrenceDate = value;
			}
		}
	}
		
	public cbc.OccurrenceTime OccurrenceTime 
	{
			get {
			return( m_OccurrenceTime);
		}
		set {
			if( value == null)
			{
				m_OccurrenceTime = null;
			} 
			else {
				m_OccurrenceTime = value;
			}
		}
	}
		
	public cbc.TransportEventTypeCode TransportEventTypeCode 
	{
			get {
			return( m_TransportEventTypeCode);
		}
		set {
			if( value == null)
			{
				m_TransportEventTypeCode = null;
			} 
			else {
				m_TransportEventTypeCode = value;
			}
		}
	}
		
	/// <summary>
	/// Getter only: the description collection itself is fixed, and callers change its contents.
	/// </summary>
	public XmlObjectCollection<cbc.Description> Description 
	{
		get {
		return( m_Description);
		}
	}
		
	public cbc.CompletionIndicator CompletionIndicator 
	{
			get {
			return( m_CompletionIndicator);
		}
		set {
			if( value == null)
			{
				m_CompletionIndicator = null;
			} 
			else {
				m_CompletionIndicator = value;
			}
		}
	}
		
	public cac.ReportedShipment ReportedShipment 
	{
			get {
			return( m_ReportedShipment);
		}
		// Passing null removes the reported shipment.
		set {
			if( value == null)
			{
				m_ReportedShipment = null;
			} 
			else {
				m_ReportedShipment = value;
			}
		}
	}
		
	/// <summary>
	/// Always returns the status collection created in Init.
	/// </summary>
	public XmlObjectCollection<cac.CurrentStatus> CurrentStatus 
	{
		get {
		return( m_CurrentStatus);
		}
	}
		
	public XmlObjectCollection<cac.Contact> Contact 
	{
		get {
		return( m_Contact);
		}
	}
		
	public cac.Location Location 
	{
			get {
			return( m_Location);
		}
		set {
			if( value == null)
			{
				m_Location = null;
			} 
			else {
				m_Location = value;
			}
		}
	}
		
	public cac.Signature Signature 
	{
			get {
			return( m_Signature);
		}
		set {
			if( value == null)
			{
				m_Signature = null;
			} 
			else {
				m_Signature = value;
			}
		}
	}
		
	public XmlObjectCollection<cac.Period> Period 
	{
		get {
		return( m_Period);
		}
	}
		
	/// <summary>
	/// Returns the same aggregate-components namespace as TargetNamespace.
	/// </summary>
	public override string Namespace {
		get {
				return( "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
		}
	}

	/// <summary>
	/// Returns this object itself as its XmlObjectBase.
	/// </summary>
	public override XmlObjectBase GetBase() {
		return this;
	}

}
}
