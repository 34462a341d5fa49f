/*
 * Represents an unsupported-commodity-classification element whose single child, an
 * ItemClassificationCode, is created by Init rather than left null. Constructors store the element
 * name, then Init resets the shared static Registration.iRegistrationIndicator and builds that
 * child under the element name "ItemClassificationCode".
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cac 
{ 
public  class UnsupportedCommodityClassification : XmlCommonBase
{
	protected cbc.ItemClassificationCode m_ItemClassificationCode = null;

	public UnsupportedCommodityClassification() 
	{
		_elementName = "UnsupportedCommodityClassification";
		Init(); 
	}

	public UnsupportedCommodityClassification(string elementName) 
	{
		_elementName = elementName;
		Init(); 
	}

	protected override void Init()
	{	

		UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		
		// Because the child is built here, a new instance already has a code object ready to be
		// filled in.
		m_ItemClassificationCode = new cbc.ItemClassificationCode("ItemClassificationCode");
	}

	/// <summary>
	/// Deep Copy
	/// </summary> 
	public override object Clone()
	{
		// The constructor's Init gives obj a fresh code object, which the lines below replace with
		// a clone of this object's code, or with null when this object has none.
		cac.UnsupportedCommodityClassification obj = new cac.UnsupportedCommodityClassification(_elementName);

			obj.m_ItemClassificationCode = null;
			if( m_ItemClassificationCode != null)
				obj.m_ItemClassificationCode = ( cbc.ItemClassificationCode) m_ItemClassificationCode.Clone();

		return( obj);
	}

	protected override string TargetNamespace {
		get {
				return( "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
		}
	}

	public cbc.ItemClassificationCode ItemClassificationCode 
	{
			get {
			return( m_ItemClassificationCode);
		}
		set {
				// The value and the property name go to Throw_IfPropertyIsNull before the field is
				// replaced; this setter has no branch that clears the field.
				Throw_IfPropertyIsNull(value, "ItemClassificationCode");
				m_ItemClassificationCode = value;
		}
	}
	public override string Namespace {
		get {
				return( "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
		}
	}

	public override XmlObjectBase GetBase() {
		return this;
	}

}
}
