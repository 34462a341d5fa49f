/*
 * Represents a UBL CommonAggregateComponents-2 element holding an optional ID and a list of
 * Content items from the CommonBasicComponents-2 namespace. Init, run by both constructors, sets
 * the ID to null and creates the Content collection, which Clone then fills item by item with
 * clones taken from the source.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute
( (XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "Clause", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)0, (string)null, false)]
public class Clause : UBL_Tr_Main_21Lib.XmlCommonBase
{
	protected cbc.ID m_ID;
	protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Content> m_Content;

	public Clause() : base()
	{
		_elementName = "Clause";
		Init();
	}

	public Clause(string elementName) : base()
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		m_ID = null;
		m_Content = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Content>("Content", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1 ,false);
	}

	public override object Clone()
	{
		var existingObj = new Clause(_elementName);
		{
			existingObj.m_ID = null;
			if (this.m_ID != null) { existingObj.m_ID = (cbc.ID)this.m_ID.Clone(); }
		}
		// The copy's collection is the one its own Init created, so each source item is cloned and
		// added in order rather than the two objects sharing one list.
		foreach (cbc.Content ext in this.m_Content)
			existingObj.m_Content.Add((cbc.Content)ext.Clone());
		return existingObj;
	}

	protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }
	[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute
	( "ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, typeof(cbc.ID))]
	public cbc.ID ID
	{
		get { return this.m_ID; }
		set { if (value == null) { this.m_ID = null; } else { this.m_ID = value; } }
	}

	/// <summary>
	/// There is no setter, so callers edit this collection in place, and the field keeps the object
	/// that Init created.
	/// </summary>
	public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Content> Content
	{
		get { return m_Content; }
	}

	public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

	public override LiquidTechnologies.Runtime.Net35.XmlObjectBase	GetBase()
	{
		return this;
	}
}

}
