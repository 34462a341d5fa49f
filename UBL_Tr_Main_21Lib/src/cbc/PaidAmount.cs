/*
 * Holds a UBL monetary amount: a decimal value plus the optional string attributes currencyID and
 * currencyCodeListVersionID. The two classes, PaidAmount and PaidAmountType, have the same members
 * and differ in their default element names. Each attribute pairs a string with a presence flag.
 * Assigning the string collapses its whitespace and marks it present, reading it while absent
 * throws LtInvalidStateException, and turning the flag off resets it to "". Constructors run Init,
 * which clears all state and writes 0 to the static Registration.iRegistrationIndicator, and Clone
 * copies fields directly onto a freshly initialised instance.
 */
using System;
using System.Xml.Schema;
using System.Security.Cryptography;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
// -----------------------------------------------------------------
//  Class PaidAmount 
// -----------------------------------------------------------------
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.NotApplicable, "PaidAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (Conversions.ConversionType)25, null, false)]
public class PaidAmount : XmlCommonBase, udt.IAmountType, System.ICloneable, ccts_cct.IAmountType
{
	#region Attributes
	/// <summary>
	/// Presence flag for currencyID. While it is false, CurrencyID cannot be read and m_CurrencyID
	/// holds "".
	/// </summary>
	protected bool m_IsValidCurrencyID;
	protected string m_CurrencyID;
	protected bool m_IsValidCurrencyCodeListVersionID;
	protected string m_CurrencyCodeListVersionID;
	/// <summary>
	/// The amount itself. Being a decimal, it keeps base-10 values such as 0.10 exact. It has no
	/// presence flag and defaults to 0.
	/// </summary>
	protected decimal _primitiveValue;
	#endregion

	#region Constructors
	public PaidAmount()
	{
		_elementName = "PaidAmount";
		Init();
	}

	public PaidAmount(string elementName)
	{
		_elementName = elementName;
		Init();
	}
	#endregion

	/// <summary>
	/// Clears both attributes to "" and not present and sets the amount to 0. Every construction
	/// also overwrites the shared static indicator with 0.
	/// </summary>
	protected override void Init()
	{
		UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		m_CurrencyID = "";
		m_IsValidCurrencyID = false;
		m_CurrencyCodeListVersionID = "";
		m_IsValidCurrencyCodeListVersionID = false;
		_primitiveValue = 0;
	}

    /// <summary>
    /// Copies raw fields onto a new instance with the same element name, bypassing the setters, so
    /// an absent currency stays absent in the copy.
    /// </summary>
    public override object Clone()
    {
        PaidAmount clone = new PaidAmount(_elementName);
        clone.m_CurrencyID = this.m_CurrencyID;
        clone.m_IsValidCurrencyID = this.m_IsValidCurrencyID;
        clone.m_CurrencyCodeListVersionID = this.m_CurrencyCodeListVersionID;
        clone.m_IsValidCurrencyCodeListVersionID = this.m_IsValidCurrencyCodeListVersionID;
        clone._primitiveValue = this._primitiveValue;
        return clone;
    }

	protected override string TargetNamespace
	{
		get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
	}

	#region Properties

	#region CurrencyID 
	/// <summary>
	/// Binds this property to the XML attribute "currencyID", links IsValidCurrencyID as its
	/// presence flag, and declares whitespace collapse.
	/// </summary>
	[AttributeInfoPrimitive("currencyID", "", "IsValidCurrencyID", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string CurrencyID
	{
		get
		{
			// An unset currency throws instead of returning "", so callers should check
			// IsValidCurrencyID before reading.
			if (false == m_IsValidCurrencyID)
                throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
			return m_CurrencyID;
		}

		set
		{
			// Collapsing happens on every assignment, and any assignment, including "", marks the
			// currency as present.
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
			// Only a change has an effect. For example, with CurrencyID = "EUR", setting the flag
			// to false stores "" and then clears the flag, and setting it back to true leaves
			// CurrencyID readable as "".
			if (value != m_IsValidCurrencyID)
			{
				CurrencyID = "";
				m_IsValidCurrencyID = value;
			}
		}
	}
	#endregion

	#region CurrencyCodeListVersionID 
	[AttributeInfoPrimitive("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string CurrencyCodeListVersionID
	{
		get
		{
			if (false == m_IsValidCurrencyCodeListVersionID)
                throw new LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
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
	#endregion

	#region PrimitiveValue
	/// <summary>
	/// A plain pass-through with no sign or scale check on the amount.
	/// </summary>
	public decimal PrimitiveValue
	{
		get { return _primitiveValue; }
		set { _primitiveValue = value; }
	}
	#endregion
	#endregion

	public override string Namespace
	{
		get
		{
			return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		}
	}

    /// <summary>
    /// Returns this instance itself as its XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
        return this;
    }
}

// -----------------------------------------------------------------
//  Class PaidAmountType 
// -----------------------------------------------------------------
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.NotApplicable, "PaidAmountType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (Conversions.ConversionType)25, null, false)]
public class PaidAmountType : XmlCommonBase, udt.IAmountType, System.ICloneable, ccts_cct.IAmountType
{
	#region Attributes
	/// <summary>
	/// Same members as PaidAmount with no shared code, so changes must be made in both classes.
	/// </summary>
	protected bool m_IsValidCurrencyID;
	protected string m_CurrencyID;
	protected bool m_IsValidCurrencyCodeListVersionID;
	protected string m_CurrencyCodeListVersionID;
	protected decimal _primitiveValue;
	#endregion

	#region Constructors
	public PaidAmountType()
	{
		_elementName = "PaidAmountType";
		Init();
	}

	public PaidAmountType(string elementName)
	{
		_elementName = elementName;
		Init();
	}
	#endregion

	/// <summary>
	/// Same reset as PaidAmount.Init, including the write to Registration.iRegistrationIndicator.
	/// </summary>
	protected override void Init()
	{
		UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		m_CurrencyID = "";
		m_IsValidCurrencyID = false;
		m_CurrencyCodeListVersionID = "";
		m_IsValidCurrencyCodeListVersionID = false;
		_primitiveValue = 0;
	}

    /// <summary>
    /// Copies flags and values field by field after Init has run on the new instance.
    /// </summary>
    public override object Clone()
    {
        PaidAmountType clone = new PaidAmountType(_elementName);
        clone.m_CurrencyID = this.m_CurrencyID;
        clone.m_IsValidCurrencyID = this.m_IsValidCurrencyID;
        clone.m_CurrencyCodeListVersionID = this.m_CurrencyCodeListVersionID;
        clone.m_IsValidCurrencyCodeListVersionID = this.m_IsValidCurrencyCodeListVersionID;
        clone._primitiveValue = this._primitiveValue;
        return clone;
    }

	protected override string TargetNamespace
	{
		get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
	}

	#region Properties

	#region CurrencyID 
	[AttributeInfoPrimitive("currencyID", "", "IsValidCurrencyID", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string CurrencyID
	{
		get
		{
			if (false == m_IsValidCurrencyID)
                throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
			return m_CurrencyID;
		}

		set
		{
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
	#endregion

	#region CurrencyCodeListVersionID 
	[AttributeInfoPrimitive("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string CurrencyCodeListVersionID
	{
		get
		{
			if (false == m_IsValidCurrencyCodeListVersionID)
                throw new LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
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
			// Same toggle rule as IsValidCurrencyID: a change passes "" through the setter before
			// the flag takes its new value.
			if (value != m_IsValidCurrencyCodeListVersionID)
			{
				CurrencyCodeListVersionID = "";
				m_IsValidCurrencyCodeListVersionID = value;
			}
		}
	}
	#endregion

	#region PrimitiveValue
	public decimal PrimitiveValue
	{
		get { return _primitiveValue; }
		set { _primitiveValue = value; }
	}
	#endregion
	#endregion

	public override string Namespace
	{
		get
		{
			return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		}
	}

    public override XmlObjectBase GetBase()
    {
        return this;
    }
}


}
