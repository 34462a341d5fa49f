/*
 * Maps UBL common aggregate elements (delivery contact, customer party, location, party, period
 * and terms) to objects for an XML data-binding runtime, one class per element. Each class keeps
 * its child elements in protected fields, and its constructors record the element name and then
 * call Init, which sets the starting state. Clone builds a fresh instance through the same
 * constructor path and then deep-copies every child that is present. Properties store the caller's
 * objects directly, and collection properties are read-only references that callers fill in place.
 * Every Init writes 0 to one static field of Registration, so all instances share that write.
 */
namespace cac {

/// <summary>
/// Contact details for a delivery: four optional single children plus a list of OtherCommunication
/// entries; the attribute's element name and namespace match the default name set in the
/// parameterless constructor.
/// </summary>
[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "DeliveryContact", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_none, null, false) ]
public class DeliveryContact : UBL_Tr_Main_21Lib.XmlCommonBase
{
	protected cbc.Telephone m_Telephone;
	protected cbc.Telefax m_Telefax;
	protected cbc.ElectronicMail m_ElectronicMail;
	protected cbc.Note m_Note;
	/// <summary>
	/// Created in Init and never replaced afterwards, so a reference taken from the
	/// OtherCommunication getter stays valid for this object's whole life.
	/// </summary>
	protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.OtherCommunication> m_OtherCommunication;



	/// <summary>
	/// Uses the element name given in the class attribute; Init must run after _elementName is set,
	/// and both constructors keep that order.
	/// </summary>
	public DeliveryContact()
	{
		_elementName = "DeliveryContact";
		Init();
	}
	/// <summary>
	/// Lets the same type be written under another element name; Clone passes the current name here
	/// so copies keep it.
	/// </summary>
	public DeliveryContact(string elementName)
	{
		_elementName = elementName;
		Init();
	}



	protected override void Init()
	{
		// Static field shared by every instance, written again each time any of these classes is
		// constructed.
		UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

        m_Telephone = null;
        m_Telefax = null;
        m_ElectronicMail = null;
        m_Note = null;
		// The third argument is 0 here and for PartyLegalEntity, but 1 for PartyIdentification in
		// DeliveryParty.
		m_OtherCommunication = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.OtherCommunication> ("OtherCommunication", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
	}

	/// <summary>
	/// Deep copy: a new instance goes through the constructor and Init, then each non-null child is
	/// cloned so the copy shares no child objects with this one.
	/// </summary>
	public override object Clone()
	{
		// The constructor runs Init, which gives the copy an empty OtherCommunication collection
		// for the loop below to fill.
		DeliveryContact inst = new DeliveryContact (_elementName);

		inst.m_Telephone = null;
		if (m_Telephone != null)
		{
			inst.m_Telephone = (cbc.Telephone) ((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_Telephone).Clone();
		}
		inst.m_Telefax = null;
		if (m_Telefax != null)
		{
			inst.m_Telefax = (cbc.Telefax) ((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_Telefax).Clone();
		}
		inst.m_ElectronicMail = null;
		if (m_ElectronicMail != null)
		{
			inst.m_ElectronicMail = (cbc.ElectronicMail) ((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_ElectronicMail).Clone();
		}
		inst.m_Note = null;
		if (m_Note != null)
		{
			inst.m_Note = (cbc.Note) ((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_Note).Clone();
		}
		// Each entry is cloned and added in order, so the copy keeps the same count and sequence;
		// an empty source leaves the copy's collection empty.
		foreach (cac.OtherCommunication i in m_OtherCommunication)
		{
			inst.m_OtherCommunication.Add((cac.OtherCommunication) ((LiquidTechnologies.Runtime.Net35.XmlObjectBase) i).Clone());
		}

		return inst;
	}

	protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

	public cbc.Telephone Telephone
	{
		get
		{
			return m_Telephone;
		}

		// Either branch stores the value as given, with no copy; null removes the optional child.
		set
		{

			if (value == null)
			{

				m_Telephone = null;
			}
			else
			{

            m_Telephone = value;
			}

		}
	}
	public cbc.Telefax Telefax
	{
		get
		{
			return m_Telefax;
		}

		set
		{

			if (value == null)
			{

				m_Telefax = null;
			}
			else
			{

            m_Telefax = value;
			}

		}
	}
	public cbc.ElectronicMail ElectronicMail
	{
		get
		{
			return m_ElectronicMail;
		}

		set
		{

			if (value == null)
			{

				m_ElectronicMail = null;
			}
			else
			{

            m_ElectronicMail = value;
			}

		}
	}
	public cbc.Note Note
	{
		get
		{
			return m_Note;
		}

		set
		{

			if (value == null)
			{

				m_Note = null;
			}
			else
			{

            m_Note = value;
			}

		}
	}
	/// <summary>
	/// No setter: callers add or remove entries on the returned collection rather than replacing
	/// it.
	/// </summary>
	public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.OtherCommunication> OtherCommunication
	{
		get
		{
			return m_OtherCommunication;
		}
	}

	/// <summary>
	/// Same string as TargetNamespace above; both must be changed together if the namespace ever
	/// changes.
	/// </summary>
	public override string Namespace
	{
		get
		{
			return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
		}
	}

	/// <summary>
	/// Returns the object itself, as the base type of the runtime.
	/// </summary>
	public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
	{
		return this;
	}
}

/// <summary>
/// Wraps exactly one required Party; unlike the optional children elsewhere, it starts non-null and
/// cannot be set to null.
/// </summary>
[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "DeliveryCustomerParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_none, null, false) ]
public class DeliveryCustomerParty : UBL_Tr_Main_21Lib.XmlCommonBase
{
	protected cac.Party m_Party;



	public DeliveryCustomerParty()
	{
		_elementName = "DeliveryCustomerParty";
		Init();
	}
	public DeliveryCustomerParty(string elementName)
	{
		_elementName = elementName;
		Init();
	}



	protected override void Init()
	{
		UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

		// A Party exists from construction on, named "Party", so a freshly built object already
		// holds the required child.
		m_Party = new Party ("Party");
	}

	public override object Clone()
	{
		DeliveryCustomerParty inst = new DeliveryCustomerParty (_elementName);

		// Discards the Party that the copy's Init created and puts a deep clone of this one's
		// Party in its place; a null field stays null in the copy.
		inst.m_Party = null;
		if (m_Party != null)
		{
			inst.m_Party = (cac.Party) ((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_Party).Clone();
		}

		return inst;
	}

	protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

	public cac.Party Party
	{
		get
		{
			return m_Party;
		}

		set
		{
			// Rejects null, so outside code cannot clear the required Party through this property;
			// a non-null value is stored as the same reference.
			Throw_IfPropertyIsNull(value, "Party");
            m_Party = value;
		}
	}

	public override string Namespace
	{
		get
		{
			return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
		}
	}

	public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
	{
		return this;
	}
}

/// <summary>
/// Location with an optional ID and optional Address; both start empty.
/// </summary>
[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "DeliveryLocation", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_none, null, false) ]
public class DeliveryLocation : UBL_Tr_Main_21Lib.XmlCommonBase
{
	protected cbc.ID m_ID;
	protected cac.Address m_Address;



	public DeliveryLocation()
	{
		_elementName = "DeliveryLocation";
		Init();
	}
	public DeliveryLocation(string elementName)
	{
		_elementName = elementName;
		Init();
	}



	protected override void Init()
	{
		UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

        // Neither child is required, so a new location holds no children until the properties are
        // set.
        m_ID = null;
        m_Address = null;
	}

	public override object Clone()
	{
		DeliveryLocation inst = new DeliveryLocation (_elementName);

		inst.m_ID = null;
		if (m_ID != null)
		{
			inst.m_ID = (cbc.ID) ((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_ID).Clone();
		}
		inst.m_Address = null;
		if (m_Address != null)
		{
			inst.m_Address = (cac.Address) ((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_Address).Clone();
		}

		return inst;
	}

	protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

	/// <summary>
	/// Marks this child as an element of the basic-components namespace, not the aggregate
	/// namespace the class itself uses.
	/// </summary>
	[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(cbc.ID))]
	public cbc.ID ID
	{
		get
		{
			return m_ID;
		}

		set
		{

			if (value == null)
			{

				m_ID = null;
			}
			else
			{

            m_ID = value;
			}

		}
	}
	public cac.Address Address
	{
		get
		{
			return m_Address;
		}

		set
		{

			if (value == null)
			{

				m_Address = null;
			}
			else
			{

            m_Address = value;
			}

		}
	}

	public override string Namespace
	{
		get
		{
			return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
		}
	}

	public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
	{
		return this;
	}
}

/// <summary>
/// Party details for a delivery with optional single children, two collections and one required
/// PostalAddress.
/// </summary>
[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "DeliveryParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_none, null, false) ]
public class DeliveryParty : UBL_Tr_Main_21Lib.XmlCommonBase
{
	protected cbc.WebsiteURI m_WebsiteURI;
	protected cbc.EndpointID m_EndpointID;
	protected cbc.IndustryClassificationCode m_IndustryClassificationCode;
	protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.PartyIdentification> m_PartyIdentification;
	protected cac.PartyName m_PartyName;
	protected cac.PostalAddress m_PostalAddress;
	protected cac.PhysicalLocation m_PhysicalLocation;
	protected cac.PartyTaxScheme m_PartyTaxScheme;
	protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.PartyLegalEntity> m_PartyLegalEntity;
	protected cac.Contact m_Contact;
	protected cac.Person m_Person;
	protected cac.AgentParty m_AgentParty;



	public DeliveryParty()
	{
		_elementName = "DeliveryParty";
		Init();
	}
	public DeliveryParty(string elementName)
	{
		_elementName = elementName;
		Init();
	}



	protected override void Init()
	{
		UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

        m_WebsiteURI = null;
        m_EndpointID = null;
        m_IndustryClassificationCode = null;
		// Created with 1 as its third argument, unlike the 0 used for PartyLegalEntity; Init still
		// leaves it empty, so callers add the entries.
		m_PartyIdentification = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.PartyIdentification> ("PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
        m_PartyName = null;
		// The one child created up front, matching the setter below that refuses null.
		m_PostalAddress = new PostalAddress ("PostalAddress");
        m_PhysicalLocation = null;
        m_PartyTaxScheme = null;
		m_PartyLegalEntity = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.PartyLegalEntity> ("PartyLegalEntity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
        m_Contact = null;
        m_Person = null;
        m_AgentParty = null;
	}

	public override object Clone()
	{
		DeliveryParty inst = new DeliveryParty (_elementName);

		inst.m_WebsiteURI = null;
		if (m_WebsiteURI != null)
		{
			inst.m_WebsiteURI = (cbc.WebsiteURI) ((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_WebsiteURI).Clone();
		}
		inst.m_EndpointID = null;
		if (m_EndpointID != null)
		{
			inst.m_EndpointID = (cbc.EndpointID) ((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_EndpointID).Clone();
		}
		inst.m_IndustryClassificationCode = null;
		if (m_IndustryClassificationCode != null)
		{
			inst.m_IndustryClassificationCode = (cbc.IndustryClassificationCode) ((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_IndustryClassificationCode).Clone();
		}
		// Cloned entries are added to the empty collection that the copy's Init made; the order of
		// the source is kept.
		foreach (cac.PartyIdentification i in m_PartyIdentification)
		{
			inst.m_PartyIdentification.Add((cac.PartyIdentification) ((LiquidTechnologies.Runtime.Net35.XmlObjectBase) i).Clone());
		}
		inst.m_PartyName = null;
		if (m_PartyName != null)
		{
			inst.m_PartyName = (cac.PartyName) ((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_PartyName).Clone();
		}
		// As with Party in DeliveryCustomerParty, the PostalAddress created by the copy's Init is
		// replaced by a clone of this one.
		inst.m_PostalAddress = null;
		if (m_PostalAddress != null)
		{
			inst.m_PostalAddress = (cac.PostalAddress) ((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_PostalAddress).Clone();
		}
		inst.m_PhysicalLocation = null;
		if (m_PhysicalLocation != null)
		{
			inst.m_PhysicalLocation = (cac.PhysicalLocation) ((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_PhysicalLocation).Clone();
		}
		inst.m_PartyTaxScheme = null;
		if (m_PartyTaxScheme != null)
		{
			inst.m_PartyTaxScheme = (cac.PartyTaxScheme) ((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_PartyTaxScheme).Clone();
		}
		foreach (cac.PartyLegalEntity i in m_PartyLegalEntity)
		{
			inst.m_PartyLegalEntity.Add((cac.PartyLegalEntity) ((LiquidTechnologies.Runtime.Net35.XmlObjectBase) i).Clone());
		}
		inst.m_Contact = null;
		if (m_Contact != null)
		{
			inst.m_Contact = (cac.Contact) ((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_Contact).Clone();
		}
		inst.m_Person = null;
		if (m_Person != null)
		{
			inst.m_Person = (cac.Person) ((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_Person).Clone();
		}
		inst.m_AgentParty = null;
		if (m_AgentParty != null)
		{
			inst.m_AgentParty = (cac.AgentParty) ((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_AgentParty).Clone();
		}

		return inst;
	}

	protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

	public cbc.WebsiteURI WebsiteURI
	{
		get
		{
			return m_WebsiteURI;
		}

		set
		{

			if (value == null)
			{

				m_WebsiteURI = null;
			}
			else
			{

            m_WebsiteURI = value;
			}

		}
	}
	public cbc.EndpointID EndpointID
	{
		get
		{
			return m_EndpointID;
		}

		set
		{

			if (value == null)
			{

				m_EndpointID = null;
			}
			else
			{

            m_EndpointID = value;
			}

		}
	}
	public cbc.IndustryClassificationCode IndustryClassificationCode
	{
		get
		{
			return m_IndustryClassificationCode;
		}

		set
		{

			if (value == null)
			{

				m_IndustryClassificationCode = null;
			}
			else
			{

            m_IndustryClassificationCode = value;
			}

		}
	}
	/// <summary>
	/// Read-only reference to the collection made in Init; fill it through its Add method.
	/// </summary>
	public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.PartyIdentification> PartyIdentification
	{
		get
		{
			return m_PartyIdentification;
		}
	}
	public cac.PartyName PartyName
	{
		get
		{
			return m_PartyName;
		}

		set
		{

			if (value == null)
			{

				m_PartyName = null;
			}
			else
			{

            m_PartyName = value;
			}

		}
	}
	public cac.PostalAddress PostalAddress
	{
		get
		{
			return m_PostalAddress;
		}

		set
		{
			// Refuses null so the required PostalAddress cannot be removed; the object passed in
			// is stored without copying.
			Throw_IfPropertyIsNull(value, "PostalAddress");
            m_PostalAddress = value;
		}
	}
	public cac.PhysicalLocation PhysicalLocation
	{
		get
		{
			return m_PhysicalLocation;
		}

		set
		{

			if (value == null)
			{

				m_PhysicalLocation = null;
			}
			else
			{

            m_PhysicalLocation = value;
			}

		}
	}
	public cac.PartyTaxScheme PartyTaxScheme
	{
		get
		{
			return m_PartyTaxScheme;
		}

		set
		{

			if (value == null)
			{

				m_PartyTaxScheme = null;
			}
			else
			{

            m_PartyTaxScheme = value;
			}

		}
	}
	public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.PartyLegalEntity> PartyLegalEntity
	{
		get
		{
			return m_PartyLegalEntity;
		}
	}
	public cac.Contact Contact
	{
		get
		{
			return m_Contact;
		}

		set
		{

			if (value == null)
			{

				m_Contact = null;
			}
			else
			{

            m_Contact = value;
			}

		}
	}
	public cac.Person Person
	{
		get
		{
			return m_Person;
		}

		set
		{

			if (value == null)
			{

				m_Person = null;
			}
			else
			{

            m_Person = value;
			}

		}
	}
	public cac.AgentParty AgentParty
	{
		get
		{
			return m_AgentParty;
		}

		set
		{

			if (value == null)
			{

				m_AgentParty = null;
			}
			else
			{

            m_AgentParty = value;
			}

		}
	}

	public override string Namespace
	{
		get
		{
			return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
		}
	}

	public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
	{
		return this;
	}
}

/// <summary>
/// Time span of a delivery: start and end date and time, a duration and a description, all optional
/// and independent.
/// </summary>
[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "DeliveryPeriod", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_none, null, false) ]
public class DeliveryPeriod : UBL_Tr_Main_21Lib.XmlCommonBase
{
	protected cbc.StartDate m_StartDate;
	protected cbc.StartTime m_StartTime;
	protected cbc.EndDate m_EndDate;
	protected cbc.EndTime m_EndTime;
	protected cbc.DurationMeasure m_DurationMeasure;
	protected cbc.Description m_Description;



	public DeliveryPeriod()
	{
		_elementName = "DeliveryPeriod";
		Init();
	}
	public DeliveryPeriod(string elementName)
	{
		_elementName = elementName;
		Init();
	}



	/// <summary>
	/// All six children start null, and nothing here checks that start and end values are
	/// consistent with each other or with the duration.
	/// </summary>
	protected override void Init()
	{
		UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

        m_StartDate = null;
        m_StartTime = null;
        m_EndDate = null;
        m_EndTime = null;
        m_DurationMeasure = null;
        m_Description = null;
	}

	/// <summary>
	/// Each child present is cloned separately; absent ones stay null in the copy, so a period with
	/// only StartDate gives a copy with only StartDate.
	/// </summary>
	public override object Clone()
	{
		DeliveryPeriod inst = new DeliveryPeriod (_elementName);

		inst.m_StartDate = null;
		if (m_StartDate != null)
		{
			inst.m_StartDate = (cbc.StartDate) ((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_StartDate).Clone();
		}
		inst.m_StartTime = null;
		if (m_StartTime != null)
		{
			inst.m_StartTime = (cbc.StartTime) ((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_StartTime).Clone();
		}
		inst.m_EndDate = null;
		if (m_EndDate != null)
		{
			inst.m_EndDate = (cbc.EndDate) ((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_EndDate).Clone();
		}
		inst.m_EndTime = null;
		if (m_EndTime != null)
		{
			inst.m_EndTime = (cbc.EndTime) ((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_EndTime).Clone();
		}
		inst.m_DurationMeasure = null;
		if (m_DurationMeasure != null)
		{
			inst.m_DurationMeasure = (cbc.DurationMeasure) ((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_DurationMeasure).Clone();
		}
		inst.m_Description = null;
		if (m_Description != null)
		{
			inst.m_Description = (cbc.Description) ((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_Description).Clone();
		}

		return inst;
	}

	protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

	/// <summary>
	/// Stores whatever is passed, null included; null drops the start date from the element.
	/// </summary>
	public cbc.StartDate StartDate
	{
		get
		{
			return m_StartDate;
		}

		set
		{

			if (value == null)
			{

				m_StartDate = null;
			}
			else
			{

            m_StartDate = value;
			}

		}
	}
	public cbc.StartTime StartTime
	{
		get
		{
			return m_StartTime;
		}

		set
		{

			if (value == null)
			{

				m_StartTime = null;
			}
			else
			{

            m_StartTime = value;
			}

		}
	}
	public cbc.EndDate EndDate
	{
		get
		{
			return m_EndDate;
		}

		set
		{

			if (value == null)
			{

				m_EndDate = null;
			}
			else
			{

            m_EndDate = value;
			}

		}
	}
	public cbc.EndTime EndTime
	{
		get
		{
			return m_EndTime;
		}

		set
		{

			if (value == null)
			{

				m_EndTime = null;
			}
			else
			{

            m_EndTime = value;
			}

		}
	}
	public cbc.DurationMeasure DurationMeasure
	{
		get
		{
			return m_DurationMeasure;
		}

		set
		{

			if (value == null)
			{

				m_DurationMeasure = null;
			}
			else
			{

            m_DurationMeasure = value;
			}

		}
	}
	public cbc.Description Description
	{
		get
		{
			return m_Description;
		}

		set
		{

			if (value == null)
			{

				m_Description = null;
			}
			else
			{

            m_Description = value;
			}

		}
	}

	public override string Namespace
	{
		get
		{
			return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
		}
	}

	public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
	{
		return this;
	}
}

/// <summary>
/// Delivery terms with an optional ID, special terms text and amount, all starting empty.
/// </summary>
[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "DeliveryTerms", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_none, null, false) ]
public class DeliveryTerms : UBL_Tr_Main_21Lib.XmlCommonBase
{
	protected cbc.ID m_ID;
	protected cbc.SpecialTerms m_SpecialTerms;
	protected cbc.Amount m_Amount;



	public DeliveryTerms()
	{
		_elementName = "DeliveryTerms";
		Init();
	}
	public DeliveryTerms(string elementName)
	{
		_elementName = elementName;
		Init();
	}



	protected override void Init()
	{
		UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

        m_ID = null;
        m_SpecialTerms = null;
        m_Amount = null;
	}

	/// <summary>
	/// Copies the three optional children one by one, leaving null the ones this object does not
	/// have.
	/// </summary>
	public override object Clone()
	{
		DeliveryTerms inst = new DeliveryTerms (_elementName);

		inst.m_ID = null;
		if (m_ID != null)
		{
			inst.m_ID = (cbc.ID) ((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_ID).Clone();
		}
		inst.m_SpecialTerms = null;
		if (m_SpecialTerms != null)
		{
			inst.m_SpecialTerms = (cbc.SpecialTerms) ((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_SpecialTerms).Clone();
		}
		inst.m_Amount = null;
		if (m_Amount != null)
		{
			inst.m_Amount = (cbc.Amount) ((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_Amount).Clone();
		}

		return inst;
	}

	protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

	/// <summary>
	/// Same attribute as DeliveryLocation.ID: the ID child belongs to the basic-components
	/// namespace.
	/// </summary>
	[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(cbc.ID))]
	public cbc.ID ID
	{
		get
		{
			return m_ID;
		}

		set
		{

			if (value == null)
			{

				m_ID = null;
			}
			else
			{

            m_ID = value;
			}

		}
	}
	public cbc.SpecialTerms SpecialTerms
	{
		get
		{
			return m_SpecialTerms;
		}

		set
		{

			if (value == null)
			{

				m_SpecialTerms = null;
			}
			else
			{

            m_SpecialTerms = value;
			}

		}
	}
	public cbc.Amount Amount
	{
		get
		{
			return m_Amount;
		}

		set
		{

			if (value == null)
			{

				m_Amount = null;
			}
			else
			{

            m_Amount = value;
			}

		}
	}

	/// <summary>
	/// The aggregate namespace again, matching the class attribute and TargetNamespace.
	/// </summary>
	public override string Namespace
	{
		get
		{
			return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
		}
	}

	/// <summary>
	/// Hands back this object as the base type expected by the runtime.
	/// </summary>
	public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
	{
		return this;
	}
}
} // namespace cac
