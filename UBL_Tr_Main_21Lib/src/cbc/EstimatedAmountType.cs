/*
 * Carries a decimal amount in PrimitiveValue, plus optional currencyID and
 * currencyCodeListVersionID attributes, each a string guarded by a presence flag. Its default
 * element name is EstimatedAmountType, and the second constructor lets it back an element with
 * another name. Reading an absent attribute throws, assigning one collapses whitespace and marks
 * it present, and changing an IsValid flag resets the value to "". Clone reproduces the element
 * name, the decimal and both attribute pairs.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;
namespace cbc
{
[Serializable]
[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.EltSequenceGroupDefOnly,LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.EltMixed,"EstimatedAmountType","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true,true,Conversions.ConversionType.Decimal,null,false)]
public partial class EstimatedAmountType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IAmountType, XmlObjectInterface, ICloneable, ccts_cct.IAmountType
{
	/// <summary>
	/// While m_IsValidCurrencyID is false, CurrencyID will not return m_CurrencyID, whatever that
	/// field holds.
	/// </summary>
	protected bool m_IsValidCurrencyID;
	protected string m_CurrencyID;
	protected bool m_IsValidCurrencyCodeListVersionID;
	protected string m_CurrencyCodeListVersionID;
#region Constructors
public EstimatedAmountType()
{
	_elementName = "EstimatedAmountType";
	Init();
}
public EstimatedAmountType(string elementName)
{
	_elementName = elementName; 
	Init();
}
/// <summary>
/// Both constructors run this last, which gives every string a non-null "" and sets the amount to
/// 0.
/// </summary>
protected override void Init()
{
	Registration.iRegistrationIndicator = 0;
	m_CurrencyID = "";
	m_IsValidCurrencyID = false;
	m_CurrencyCodeListVersionID = "";
	m_IsValidCurrencyCodeListVersionID = false;
_primitiveValue = default(decimal);
}
public override Object Clone()
{
	// The constructor's Init runs first and is then fully overwritten, so the copy does not depend
	// on Init's defaults.
	EstimatedAmountType clonedObject = new EstimatedAmountType(_elementName);
	clonedObject.m_CurrencyID = m_CurrencyID;
	clonedObject.m_IsValidCurrencyID = m_IsValidCurrencyID;
	clonedObject.m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID;
	clonedObject.m_IsValidCurrencyCodeListVersionID = m_IsValidCurrencyCodeListVersionID;
	clonedObject._primitiveValue = _primitiveValue;
return clonedObject;}

#endregion
#region Public Properties
protected override string TargetNamespace
{
	get
	{
return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
	}
}
[AttributeInfoPrimitiveAttribute("currencyID","","IsValidCurrencyID",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
public string CurrencyID
{
	get
	{
		if (m_IsValidCurrencyID == false)
		{
			throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
		}
		return m_CurrencyID;
	}
	set
	{
		// The value is collapsed before it is stored, and the attribute becomes present even if
		// the collapsed result is empty.
		value = WhitespaceUtils.Collapse(value);
		m_IsValidCurrencyID = true;
		m_CurrencyID = value;
	}
}
public bool IsValidCurrencyID
{
	get
	{
		return m_IsValidCurrencyID;
	}
	set
	{
		if (value != m_IsValidCurrencyID)
		{
			CurrencyID = "";
			m_IsValidCurrencyID = value;
		}
	}
}

[AttributeInfoPrimitiveAttribute("currencyCodeListVersionID","","IsValidCurrencyCodeListVersionID",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
public string CurrencyCodeListVersionID
{
	get
	{
		if (m_IsValidCurrencyCodeListVersionID == false)
		{
			throw new LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
		}
		return m_CurrencyCodeListVersionID;
	}
	set
	{
		value = WhitespaceUtils.Collapse(value);
		m_IsValidCurrencyCodeListVersionID = true;
		m_CurrencyCodeListVersionID = value;
	}
}
/// <summary>
/// Does nothing when the flag already has the requested value, so setting
/// IsValidCurrencyCodeListVersionID = true keeps an existing version ID.
/// </summary>
public bool IsValidCurrencyCodeListVersionID
{
	get
	{
		return m_IsValidCurrencyCodeListVersionID;
	}
	set
	{
		if (value != m_IsValidCurrencyCodeListVersionID)
		{
			CurrencyCodeListVersionID = "";
			m_IsValidCurrencyCodeListVersionID = value;
		}
	}
}

protected decimal _primitiveValue;
/// <summary>
/// Never throws: the amount is always present and starts at 0.
/// </summary>
public decimal PrimitiveValue
{
	get
	{
		return _primitiveValue;
	}
	set
	{
		_primitiveValue = value;
	}
}
public override string Namespace
{
	get
	{
		return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
	}
}
#endregion
public override XmlObjectBase GetBase() { return (XmlObjectBase)this; } 
}}
