/*
 * Represents a UBL CommonAggregateComponents-2 element with an optional ID, an optional Quantity
 * and a collection of Description items from the CommonBasicComponents-2 namespace. Init, run by
 * both constructors, sets ID and Quantity to null and creates the Description collection. Clone
 * copies the element name, clones ID and Quantity when present, and appends a clone of each
 * description to the copy's own collection. The collection has only a getter, so descriptions are
 * added to or removed from it in place.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute
( (XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "ComplementaryRelatedItem", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)0, (string)null, false)]
public class ComplementaryRelatedItem : UBL_Tr_Main_21Lib.XmlCommonBase
{
	protected cbc.ID m_ID;
	protected cbc.Quantity m_Quantity;
	protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;

	public ComplementaryRelatedItem() : base()
	{
		_elementName = "ComplementaryRelatedItem";
		Init();
	}

	public ComplementaryRelatedItem(string elementName) : base()
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		m_ID = null;
		m_Quantity = null;
		// The collection is built here rather than left null, and Clone relies on this, since it
		// iterates the source collection without a null check.
		m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1 ,false);
	}

	public override object Clone()
	{
		var existingObj = new ComplementaryRelatedItem(_elementName);
		{
			existingObj.m_ID = null;
			if (this.m_ID != null) { existingObj.m_ID = (cbc.ID)this.m_ID.Clone(); }
		}
		{
			existingObj.m_Quantity = null;
			if (this.m_Quantity != null) { existingObj.m_Quantity = (cbc.Quantity)this.m_Quantity.Clone(); }
		}
		// Items keep their source order in the copy, each one cloned before it is added.
		foreach (cbc.Description ext in this.m_Description)
			existingObj.m_Description.Add((cbc.Description)ext.Clone());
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

	public cbc.Quantity Quantity
	{
		get { return this.m_Quantity; }
		set { if (value == null) { this.m_Quantity = null; } else { this.m_Quantity = value; } }
	}

	public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
	{
		get { return m_Description; }
	}

	public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

	public override LiquidTechnologies.Runtime.Net35.XmlObjectBase	GetBase()
	{
		return this;
	}
}

}
