/*
 * Represents an amount element: a decimal value plus two optional attributes, currencyID and
 * currencyCodeListVersionID, each held as a string with a presence flag. Both constructors call
 * Init, which marks both attributes absent and sets the amount to 0. Until an attribute is
 * assigned or its IsValid flag is set, its getter throws LtInvalidStateException. The IsValid
 * setters reset the value to "" whenever presence changes, and Clone copies the amount and both
 * flag-value pairs.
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
[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.EltSequenceGroupDefOnly,LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.EltMixed,"EstimatedAmount","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true,true,Conversions.ConversionType.Decimal,null,false)]
public partial class EstimatedAmount : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IAmountType, XmlObjectInterface, ICloneable, ccts_cct.IAmountType
{
	/// <summary>
	/// The flag alone decides presence; the CurrencyID getter checks the flag, not whether the
	/// string is empty.
	/// </summary>
	protected bool m_IsValidCurrencyID;
	protected string m_CurrencyID;
	protected bool m_IsValidCurrencyCodeListVersionID;
	protected string m_CurrencyCodeListVersionID;
#region Constructors
public EstimatedAmount()
{
	_elementName = "EstimatedAmount";
	Init();
}
public EstimatedAmount(string elementName)
{
	_elementName = elementName; 
	Init();
}
protected override void Init()
{
	Registration.iRegistrationIndicator = 0;
	m_CurrencyID = "";
	m_IsValidCurrencyID = false;
	m_CurrencyCodeListVersionID = "";
	m_IsValidCurrencyCodeListVersionID = false;
// default(decimal) is 0, so a new amount reads as 0 rather than as missing, because the amount has
// no presence flag of its own.
_primitiveValue = default(decimal);
}
public override Object Clone()
{
	// Built with the source's element name; every field is then overwritten directly, so flags and
	// values match the original exactly.
	EstimatedAmount clonedObject = new EstimatedAmount(_elementName);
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
		value = WhitespaceUtils.Collapse(value);
		m_IsValidCurrencyID = true;
		m_CurrencyID = value;
	}
}
/// <summary>
/// Example: with currencyID present as "EUR", IsValidCurrencyID = false stores "" and clears the
/// flag. Setting the flag back to true then yields "", not "EUR".
/// </summary>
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
			// This must come after the CurrencyID call, which forces the flag to true.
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

/// <summary>
/// Stored exactly as assigned, with no whitespace step; zero and negative values pass through
/// unchanged.
/// </summary>
protected decimal _primitiveValue;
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
