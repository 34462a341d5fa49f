/*
 * Models a party element in the UBL common aggregate namespace as a mutable object tree for the
 * LiquidTechnologies XML runtime. Init fills the fields on construction: PostalAddress gets a
 * fresh child, both collections start empty, and the other single children start null. Callers
 * then set optional children through setters that also accept null. The required PostalAddress
 * goes through Throw_IfPropertyIsNull before it is stored. Clone rebuilds the tree by calling each
 * child's own Clone and adding the results to the copy's fresh collections.
 */
using UBL_Tr_Main_21Lib;

namespace cac
{
/// <summary>
/// Class-level metadata for the runtime. Its element name and namespace match the default that the
/// parameterless constructor sets and the string that Namespace returns.
/// </summary>
[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Xsd_Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.LocalElement, "DocumentProviderParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.DefaultConversion, null, false)]
public class DocumentProviderParty : XmlCommonBase
{
	protected cbc.WebsiteURI m_WebsiteURI;
	protected cbc.EndpointID m_EndpointID;
	protected cbc.IndustryClassificationCode m_IndustryClassificationCode;
	/// <summary>
	/// Repeating child. The collection object is created once in Init and exposed get-only, so
	/// callers change its contents rather than replace it.
	/// </summary>
	protected XmlObjectCollection<PartyIdentification> m_PartyIdentification;
	protected PartyName m_PartyName;
	protected PostalAddress m_PostalAddress;
	protected PhysicalLocation m_PhysicalLocation;
	protected PartyTaxScheme m_PartyTaxScheme;
	protected XmlObjectCollection<PartyLegalEntity> m_PartyLegalEntity;
	protected Contact m_Contact;
	protected Person m_Person;
	protected AgentParty m_AgentParty;

	/// <summary>
	/// Uses the default element name. The other constructor lets the same content be written under
	/// a different element name.
	/// </summary>
	public DocumentProviderParty()
	{
		this._elementName = "DocumentProviderParty";
		this.Init();
	}

	public DocumentProviderParty(string elementName)
	{
		this._elementName = elementName;
		this.Init();
	}

	/// <summary>
	/// Runs from both constructors after the element name is stored. Every call also assigns zero
	/// to Registration.iRegistrationIndicator, a value that lives outside this class.
	/// </summary>
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		this.m_WebsiteURI = null;
		this.m_EndpointID = null;
		this.m_IndustryClassificationCode = null;
		// Created with 1 where PartyLegalEntity passes 0. Both collections are empty after Init
		// until a caller adds items.
		this.m_PartyIdentification = new XmlObjectCollection<PartyIdentification>("PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
		this.m_PartyName = null;
		// The only single child created here. Its setter refuses null, so it is present from
		// construction on.
		this.m_PostalAddress = new PostalAddress("PostalAddress");
		this.m_PhysicalLocation = null;
		this.m_PartyTaxScheme = null;
		this.m_PartyLegalEntity = new XmlObjectCollection<PartyLegalEntity>("PartyLegalEntity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
		this.m_Contact = null;
		this.m_Person = null;
		this.m_AgentParty = null;
	}

	/// <summary>
	/// The new instance keeps this element name and comes out of Init with its own PostalAddress
	/// and empty collections. Each field is then overwritten with null or with a clone of the
	/// source's child, so a null field in the source stays null in the copy.
	/// </summary>
	public override object Clone()
	{
		DocumentProviderParty e = new DocumentProviderParty(this._elementName);
		e.m_WebsiteURI = null;
		if (m_WebsiteURI != null)
		{
			e.m_WebsiteURI = (cbc.WebsiteURI)m_WebsiteURI.Clone();
		}
		e.m_EndpointID = null;
		if (m_EndpointID != null)
		{
			e.m_EndpointID = (cbc.EndpointID)m_EndpointID.Clone();
		}
		e.m_IndustryClassificationCode = null;
		if (m_IndustryClassificationCode != null)
		{
			e.m_IndustryClassificationCode = (cbc.IndustryClassificationCode)m_IndustryClassificationCode.Clone();
		}

		// Adds clones to the copy's empty collection in source order. For example, two
		// identifications in the source give the same two, cloned, in the copy.
		foreach (var v in m_PartyIdentification)
		{
			e.m_PartyIdentification.Add((PartyIdentification)v.Clone());
		}

		e.m_PartyName = null;
		if (m_PartyName != null)
		{
			e.m_PartyName = (PartyName)m_PartyName.Clone();
		}
		e.m_PostalAddress = null;
		if (m_PostalAddress != null)
		{
			e.m_PostalAddress = (PostalAddress)m_PostalAddress.Clone();
		}
		e.m_PhysicalLocation = null;
		if (m_PhysicalLocation != null)
		{
			e.m_PhysicalLocation = (PhysicalLocation)m_PhysicalLocation.Clone();
		}
		e.m_PartyTaxScheme = null;
		if (m_PartyTaxScheme != null)
		{
			e.m_PartyTaxScheme = (PartyTaxScheme)m_PartyTaxScheme.Clone();
		}

		foreach (var v in m_PartyLegalEntity)
		{
			e.m_PartyLegalEntity.Add((PartyLegalEntity)v.Clone());
		}

		e.m_Contact = null;
		if (m_Contact != null)
		{
			e.m_Contact = (Contact)m_Contact.Clone();
		}
		e.m_Person = null;
		if (m_Person != null)
		{
			e.m_Person = (Person)m_Person.Clone();
		}
		e.m_AgentParty = null;
		if (m_AgentParty != null)
		{
			e.m_AgentParty = (AgentParty)m_AgentParty.Clone();
		}
		return e;
	}

	protected override string TargetNamespace
	{
		get {
			return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
		}
	}

	/// <summary>
	/// Optional child. Both branches store the value as given, so assigning null removes the
	/// element.
	/// </summary>
	public cbc.WebsiteURI WebsiteURI
	{
		get {
			return m_WebsiteURI;
		}

		set
		{
			if (value == null)
			{
				this.m_WebsiteURI = null;
			}
			else
			{
				this.m_WebsiteURI = value;
			}
		}
	}

	public cbc.EndpointID EndpointID
	{
		get {
			return m_EndpointID;
		}

		set
		{
			if (value == null)
			{
				this.m_EndpointID = null;
			}
			else
			{
				this.m_EndpointID = value;
			}
		}
	}

	public cbc.IndustryClassificationCode IndustryClassificationCode
	{
		get {
			return m_IndustryClassificationCode;
		}

		set
		{
			if (value == null)
			{
				this.m_IndustryClassificationCode = null;
			}
			else
			{
				this.m_IndustryClassificationCode = value;
			}
		}
	}

	public XmlObjectCollection<PartyIdentification> PartyIdentification
	{
		get { return m_PartyIdentification; }
	}

	public PartyName PartyName
	{
		get {
			return m_PartyName;
		}

		set
		{
			if (value == null)
			{
				this.m_PartyName = null;
			}
			else
			{
				this.m_PartyName = value;
			}
		}
	}

	/// <summary>
	/// Required child. The value and the name "PostalAddress" are passed to Throw_IfPropertyIsNull
	/// before the field is stored.
	/// </summary>
	public PostalAddress PostalAddress
	{
		get { return m_PostalAddress; }

		set
		{
			Throw_IfPropertyIsNull(value, "PostalAddress");
			this.m_PostalAddress = value;
		}
	}

	public PhysicalLocation PhysicalLocation
	{
		get {
			return m_PhysicalLocation;
		}

		set
		{
			if (value == null)
			{
				this.m_PhysicalLocation = null;
			}
			else
			{
				this.m_PhysicalLocation = value;
			}
		}
	}

	public PartyTaxScheme PartyTaxScheme
	{
		get {
			return m_PartyTaxScheme;
		}

		set
		{
			if (value == null)
			{
				this.m_PartyTaxScheme = null;
			}
			else
			{
				this.m_PartyTaxScheme = value;
			}
		}
	}

	public XmlObjectCollection<PartyLegalEntity> PartyLegalEntity
	{
		get { return m_PartyLegalEntity; }
	}

	public Contact Contact
	{
		get {
			return m_Contact;
		}

		set
		{
			if (value == null)
			{
				this.m_Contact = null;
			}
			else
			{
				this.m_Contact = value;
			}
		}
	}

	public Person Person
	{
		get {
			return m_Person;
		}

		set
		{
			if (value == null)
			{
				this.m_Person = null;
			}
			else
			{
				this.m_Person = value;
			}
		}
	}

	public AgentParty AgentParty
	{
		get {
			return m_AgentParty;
		}

		set
		{
			if (value == null)
			{
				this.m_AgentParty = null;
			}
			else
			{
				this.m_AgentParty = value;
			}
		}
	}

	/// <summary>
	/// Same string as TargetNamespace and the class attribute, so an edit to one has to be repeated
	/// in all three.
	/// </summary>
	public override string Namespace
	{
		get {
			return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
		}
	}

	/// <summary>
	/// The instance itself serves as the runtime base object; no wrapper is returned.
	/// </summary>
	public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
	{
		return this;
	}
}
}
