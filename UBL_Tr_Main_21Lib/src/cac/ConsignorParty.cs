/*
 * Holds one consignor party element of the common aggregate components namespace as an object tree
 * that the XML runtime reads and writes through the class attribute and the overrides below. Both
 * constructors store the element name and then call Init, which gives every field its starting
 * value: null for optional single children, an empty PostalAddress, and empty collections for the
 * two repeating children. Callers then set single children through the properties or add to the
 * collections returned by the getter-only properties. Clone walks the same fields to build an
 * independent deep copy.
 */
namespace cac
{
// class declarations
[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(
		LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.XmlElementSequence,
		LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.XmlElementTypeClass,
		"ConsignorParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
		true, false,
		LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.UseXmlTypeConversion, null, false)]
public class ConsignorParty : UBL_Tr_Main_21Lib.XmlCommonBase
{
// class member fields and properties
	protected cbc.WebsiteURI m_WebsiteURI;	protected cbc.EndpointID m_EndpointID;	protected cbc.IndustryClassificationCode m_IndustryClassificationCode;	protected UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification> m_PartyIdentification;	protected PartyName m_PartyName;	protected PostalAddress m_PostalAddress;	protected PhysicalLocation m_PhysicalLocation;	protected PartyTaxScheme m_PartyTaxScheme;	protected UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity> m_PartyLegalEntity;	protected Contact m_Contact;	protected Person m_Person;	protected AgentParty m_AgentParty;
// constructors
	public ConsignorParty()
	{
		// The default element name matches the class name; the other constructor lets the same
		// type be written under a different element name.
		_elementName = "ConsignorParty";
		Init();
	}

	public ConsignorParty(string elementName)
	{
		_elementName = elementName;
		Init();
	}

// class methods
	protected override void Init()
	{
		// Runs from both constructors, so a new object has no optional children set, one empty
		// PostalAddress ready to fill, and empty PartyIdentification and PartyLegalEntity lists;
		// the first list is built with 1 and the second with 0 in the same argument position. It
		// also sets the static Registration indicator to 0 on every construction.
		UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;m_WebsiteURI = null;		m_EndpointID = null;		m_IndustryClassificationCode = null;		m_PartyIdentification = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification>("PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",1,-1,false);		m_PartyName = null;		m_PostalAddress = new PostalAddress("PostalAddress");		m_PhysicalLocation = null;		m_PartyTaxScheme = null;		m_PartyLegalEntity = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity>("PartyLegalEntity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",0,-1,false);		m_Contact = null;		m_Person = null;		m_AgentParty = null;		
	}

    public override object Clone()
    {
        // The copy is built with the source's element name, so Init gives it fresh empty
        // collections. Each single field is then reset to null and replaced by a clone only if the
        // source holds one, and list items are cloned and appended in source order, so source and
        // copy share no child objects.
        ConsignorParty li_obj = new ConsignorParty(_elementName);
        li_obj.m_WebsiteURI = null;        if (m_WebsiteURI != null) { li_obj.m_WebsiteURI = (cbc.WebsiteURI)m_WebsiteURI.Clone(); }        li_obj.m_EndpointID = null;        if (m_EndpointID != null) { li_obj.m_EndpointID = (cbc.EndpointID)m_EndpointID.Clone(); }        li_obj.m_IndustryClassificationCode = null;        if (m_IndustryClassificationCode != null) { li_obj.m_IndustryClassificationCode = (cbc.IndustryClassificationCode)m_IndustryClassificationCode.Clone(); }        foreach(PartyIdentification item in m_PartyIdentification) { li_obj.m_PartyIdentification.Add((PartyIdentification)item.Clone()); }        li_obj.m_PartyName = null;        if (m_PartyName != null) { li_obj.m_PartyName = (PartyName)m_PartyName.Clone(); }        li_obj.m_PostalAddress = null;        if (m_PostalAddress != null) { li_obj.m_PostalAddress = (PostalAddress)m_PostalAddress.Clone(); }        li_obj.m_PhysicalLocation = null;        if (m_PhysicalLocation != null) { li_obj.m_PhysicalLocation = (PhysicalLocation)m_PhysicalLocation.Clone(); }        li_obj.m_PartyTaxScheme = null;        if (m_PartyTaxScheme != null) { li_obj.m_PartyTaxScheme = (PartyTaxScheme)m_PartyTaxScheme.Clone(); }        foreach(PartyLegalEntity item in m_PartyLegalEntity) { li_obj.m_PartyLegalEntity.Add((PartyLegalEntity)item.Clone()); }        li_obj.m_Contact = null;        if (m_Contact != null) { li_obj.m_Contact = (Contact)m_Contact.Clone(); }        li_obj.m_Person = null;        if (m_Person != null) { li_obj.m_Person = (Person)m_Person.Clone(); }        li_obj.m_AgentParty = null;        if (m_AgentParty != null) { li_obj.m_AgentParty = (AgentParty)m_AgentParty.Clone(); }
        return li_obj;
    }

	protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

// End of class methods

// class properties
	public cbc.WebsiteURI WebsiteURI
	{
		get { return m_WebsiteURI; }
		// Null clears the optional element; any other value is stored by reference, so later
		// changes to that object show in this party.
		set 
		{ 
			if(value == null)
			{
				m_WebsiteURI = null;
				return;
			}
			m_WebsiteURI = value;
		}
	}

	public cbc.EndpointID EndpointID
	{
		get { return m_EndpointID; }
		set 
		{ 
			if(value == null)
			{
				m_EndpointID = null;
				return;
			}
			m_EndpointID = value;
		}
	}

	public cbc.IndustryClassificationCode IndustryClassificationCode
	{
		get { return m_IndustryClassificationCode; }
		set 
		{ 
			if(value == null)
			{
				m_IndustryClassificationCode = null;
				return;
			}
			m_IndustryClassificationCode = value;
		}
	}

	public UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification> PartyIdentification
	{
		// Getter-only: callers add or remove items on the returned collection, which Init created
		// and Clone fills item by item.
		get { return m_PartyIdentification; }
	}

	public PartyName PartyName
	{
		get { return m_PartyName; }
		set 
		{ 
			if(value == null)
			{
				m_PartyName = null;
				return;
			}
			m_PartyName = value;
		}
	}

	public PostalAddress PostalAddress
	{
		get { return m_PostalAddress; }
		// Unlike the optional setters, null is not a way to clear this one: the value first goes
		// through the base class's null check for the PostalAddress property.
		set
		{ base.Throw_IfPropertyIsNull(value , "PostalAddress"); 
			m_PostalAddress = value;
		}
	}

	public PhysicalLocation PhysicalLocation
	{
		get { return m_PhysicalLocation; }
		set 
		{ 
			if(value == null)
			{
				m_PhysicalLocation = null;
				return;
			}
			m_PhysicalLocation = value;
		}
	}

	public PartyTaxScheme PartyTaxScheme
	{
		get { return m_PartyTaxScheme; }
		set 
		{ 
			if(value == null)
			{
				m_PartyTaxScheme = null;
				return;
			}
			m_PartyTaxScheme = value;
		}
	}

	public UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity> PartyLegalEntity
	{
		get { return m_PartyLegalEntity; }
	}

	public Contact Contact
	{
		get { return m_Contact; }
		set 
		{ 
			if(value == null)
			{
				m_Contact = null;
				return;
			}
			m_Contact = value;
		}
	}

	public Person Person
	{
		get { return m_Person; }
		set 
		{ 
			if(value == null)
			{
				m_Person = null;
				return;
			}
			m_Person = value;
		}
	}

	public AgentParty AgentParty
	{
		get { return m_AgentParty; }
		set 
		{ 
			if(value == null)
			{
				m_AgentParty = null;
				return;
			}
			m_AgentParty = value;
		}
	}

/// <summary>
/// Returns the instance itself, and Namespace reports the same aggregate-components namespace as
/// TargetNamespace.
/// </summary>
public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() { return this; }
	public override string  Namespace {get { return  "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";	}}
}
} // end of namespace cac
