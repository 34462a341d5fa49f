/*
 * Represents a UBL CommonAggregateComponents-2 element whose only child is an
 * ItemClassificationCode. Init, run by both constructors, creates that child under the name
 * ItemClassificationCode, so a new instance never starts without it. Clone copies the element name
 * and a clone of the code, and the setter passes each new value to Throw_IfPropertyIsNull before
 * storing it.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute
( (XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "CommodityClassification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)0, (string)null, false)]
public class CommodityClassification : UBL_Tr_Main_21Lib.XmlCommonBase
{
	protected cbc.ItemClassificationCode m_ItemClassificationCode;

	public CommodityClassification() : base()
	{
		_elementName = "CommodityClassification";
		Init();
	}

	public CommodityClassification(string elementName) : base()
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		{ m_ItemClassificationCode = new cbc.ItemClassificationCode("ItemClassificationCode"); }
	}

	public override object Clone()
	{
		var existingObj = new CommodityClassification(_elementName);
		{
			existingObj.m_ItemClassificationCode = null;
			// Setting the field to null first drops the code Init created for the copy; the copy
			// then holds a clone of the source's code, or null if the source has none.
			if (this.m_ItemClassificationCode != null) { existingObj.m_ItemClassificationCode = (cbc.ItemClassificationCode)this.m_ItemClassificationCode.Clone(); }
		}
		return existingObj;
	}

	protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }
	public cbc.ItemClassificationCode ItemClassificationCode
	{
		get { return this.m_ItemClassificationCode; }
		set { Throw_IfPropertyIsNull(value, "ItemClassificationCode"); m_ItemClassificationCode = value; }
	}

	public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

	public override LiquidTechnologies.Runtime.Net35.XmlObjectBase	GetBase()
	{
		return this;
	}
}

}
