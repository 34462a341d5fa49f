/*
 * Carries a decimal quantity in PrimitiveValue, plus four optional unit attributes: unitCode,
 * unitCodeListID, unitCodeListAgencyID and unitCodeListAgencyName. Each attribute is a string with
 * a presence flag, and Init, called by both constructors, marks all four absent and sets the
 * quantity to 0. Assigning an attribute normalizes its whitespace and marks it present, and
 * reading an absent one throws LtInvalidStateException. Clone copies the element name, the
 * quantity and all four pairs, so the copy's getters throw or succeed exactly as the source's do.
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
[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.EltSequenceGroupDefOnly,LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.EltMixed,"EstimatedConsumedQuantity","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true,true,Conversions.ConversionType.Decimal,null,false)]
public partial class EstimatedConsumedQuantity : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IQuantityType, XmlObjectInterface, ICloneable, ccts_cct.IQuantityType
{
	/// <summary>
	/// Flag-and-value pairs for the four unit attributes. The flag alone decides presence, so an
	/// empty string can still be a present value.
	/// </summary>
	protected bool m_IsValidUnitCode;
	protected string m_UnitCode;
	protected bool m_IsValidUnitCodeListID;
	protected string m_UnitCodeListID;
	protected bool m_IsValidUnitCodeListAgencyID;
	protected string m_UnitCodeListAgencyID;
	protected bool m_IsValidUnitCodeListAgencyName;
	protected string m_UnitCodeListAgencyName;
#region Constructors
public EstimatedConsumedQuantity()
{
	_elementName = "EstimatedConsumedQuantity";
	Init();
}
public EstimatedConsumedQuantity(string elementName)
{
	// Lets the type serve under another element name; Clone uses this form to carry _elementName
	// over.
	_elementName = elementName; 
	Init();
}
/// <summary>
/// Resets to the empty state: no unit attributes and a quantity of 0. Every string gets "", so none
/// is left null.
/// </summary>
protected override void Init()
{
	Registration.iRegistrationIndicator = 0;
	m_UnitCode = "";
	m_IsValidUnitCode = false;
	m_UnitCodeListID = "";
	m_IsValidUnitCodeListID = false;
	m_UnitCodeListAgencyID = "";
	m_IsValidUnitCodeListAgencyID = false;
	m_UnitCodeListAgencyName = "";
	m_IsValidUnitCodeListAgencyName = false;
_primitiveValue = default(decimal);
}
public override Object Clone()
{
	// Fields are copied directly rather than through the properties, so no whitespace rule is
	// applied again and a false flag is not forced to true.
	EstimatedConsumedQuantity clonedObject = new EstimatedConsumedQuantity(_elementName);
	clonedObject.m_UnitCode = m_UnitCode;
	clonedObject.m_IsValidUnitCode = m_IsValidUnitCode;
	clonedObject.m_UnitCodeListID = m_UnitCodeListID;
	clonedObject.m_IsValidUnitCodeListID = m_IsValidUnitCodeListID;
	clonedObject.m_UnitCodeListAgencyID = m_UnitCodeListAgencyID;
	clonedObject.m_IsValidUnitCodeListAgencyID = m_IsValidUnitCodeListAgencyID;
	clonedObject.m_UnitCodeListAgencyName = m_UnitCodeListAgencyName;
	clonedObject.m_IsValidUnitCodeListAgencyName = m_IsValidUnitCodeListAgencyName;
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
/// <summary>
/// The metadata names unitCode as the XML attribute and IsValidUnitCode as its presence property,
/// with the Collapse rule that the setter applies.
/// </summary>
[AttributeInfoPrimitiveAttribute("unitCode","","IsValidUnitCode",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
public string UnitCode
{
	get
	{
		if (m_IsValidUnitCode == false)
		{
			// To read unitCode, first assign it, or set IsValidUnitCode to true, which makes its
			// value "".
			throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
		}
		return m_UnitCode;
	}
	set
	{
		value = WhitespaceUtils.Collapse(value);
		m_IsValidUnitCode = true;
		m_UnitCode = value;
	}
}
/// <summary>
/// Example: on a new object, IsValidUnitCode = true calls UnitCode = "", so the getter now returns
/// "". IsValidUnitCode = false then resets the value and clears the flag, so the getter throws
/// again. Repeating the current flag value changes nothing.
/// </summary>
public bool IsValidUnitCode
{
	get
	{
		return m_IsValidUnitCode;
	}
	set
	{
		if (value != m_IsValidUnitCode)
		{
			UnitCode = "";
			// This runs after the UnitCode assignment, which sets the flag to true, so that
			// turning presence off actually takes effect.
			m_IsValidUnitCode = value;
		}
	}
}

[AttributeInfoPrimitiveAttribute("unitCodeListID","","IsValidUnitCodeListID",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
public string UnitCodeListID
{
	get
	{
		if (m_IsValidUnitCodeListID == false)
		{
			throw new LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
		}
		return m_UnitCodeListID;
	}
	set
	{
		value = WhitespaceUtils.Collapse(value);
		m_IsValidUnitCodeListID = true;
		m_UnitCodeListID = value;
	}
}
public bool IsValidUnitCodeListID
{
	get
	{
		return m_IsValidUnitCodeListID;
	}
	set
	{
		if (value != m_IsValidUnitCodeListID)
		{
			UnitCodeListID = "";
			m_IsValidUnitCodeListID = value;
		}
	}
}

[AttributeInfoPrimitiveAttribute("unitCodeListAgencyID","","IsValidUnitCodeListAgencyID",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
public string UnitCodeListAgencyID
{
	get
	{
		if (m_IsValidUnitCodeListAgencyID == false)
		{
			throw new LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
		}
		return m_UnitCodeListAgencyID;
	}
	set
	{
		value = WhitespaceUtils.Collapse(value);
		m_IsValidUnitCodeListAgencyID = true;
		m_UnitCodeListAgencyID = value;
	}
}
public bool IsValidUnitCodeListAgencyID
{
	get
	{
		return m_IsValidUnitCodeListAgencyID;
	}
	set
	{
		if (value != m_IsValidUnitCodeListAgencyID)
		{
			UnitCodeListAgencyID = "";
			m_IsValidUnitCodeListAgencyID = value;
		}
	}
}

/// <summary>
/// Only this attribute uses Preserve; the three code and ID attributes go through Collapse.
/// </summary>
[AttributeInfoPrimitiveAttribute("unitCodeListAgencyName","","IsValidUnitCodeListAgencyName",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,null,"",-1,-1,"","","","",-1)]
public string UnitCodeListAgencyName
{
	get
	{
		if (m_IsValidUnitCodeListAgencyName == false)
		{
			throw new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
		}
		return m_UnitCodeListAgencyName;
	}
	set
	{
		value = WhitespaceUtils.Preserve(value);
		m_IsValidUnitCodeListAgencyName = true;
		m_UnitCodeListAgencyName = value;
	}
}
public bool IsValidUnitCodeListAgencyName
{
	get
	{
		return m_IsValidUnitCodeListAgencyName;
	}
	set
	{
		if (value != m_IsValidUnitCodeListAgencyName)
		{
			UnitCodeListAgencyName = "";
			m_IsValidUnitCodeListAgencyName = value;
		}
	}
}

/// <summary>
/// No presence flag and no whitespace step: any decimal is stored as given and read back without a
/// check.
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
/// <summary>
/// Returns this object itself, cast to XmlObjectBase.
/// </summary>
public override XmlObjectBase GetBase() { return (XmlObjectBase)this; } 
}}
