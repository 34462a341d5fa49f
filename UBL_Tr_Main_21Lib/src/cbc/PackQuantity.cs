/*
 * Holds a UBL quantity: a decimal value plus four optional string attributes for its unit and unit
 * code list. The two classes, PackQuantity and PackQuantityType, have the same members and differ
 * in their default element name and in the XmlObjectInfo metadata that only PackQuantityType
 * carries. Each string attribute is paired with a presence flag. Assigning the string normalises
 * its whitespace and marks it present, reading it while absent throws, and turning the flag off
 * resets it to "". Both constructors run Init, which clears all state, and Clone copies fields
 * straight onto a freshly initialised instance.
 */
using System;
using System.Xml.Schema;
using System.Security.Cryptography;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
// -----------------------------------------------------------------
//  Class PackQuantity 
// -----------------------------------------------------------------
public class PackQuantity : XmlCommonBase, udt.IQuantityType, System.ICloneable, ccts_cct.IQuantityType
{
	#region Attributes
	/// <summary>
	/// Presence flag for the unitCode attribute. While it is false the UnitCode getter throws and
	/// m_UnitCode is expected to hold "".
	/// </summary>
	protected bool m_IsValidUnitCode;
	protected string m_UnitCode;
	protected bool m_IsValidUnitCodeListID;
	protected string m_UnitCodeListID;
	protected bool m_IsValidUnitCodeListAgencyID;
	protected string m_UnitCodeListAgencyID;
	protected bool m_IsValidUnitCodeListAgencyName;
	protected string m_UnitCodeListAgencyName;
	/// <summary>
	/// The element's decimal content. It has no presence flag, so a value that was never set reads
	/// as 0.
	/// </summary>
	protected decimal _primitiveValue;
	#endregion

	#region Constructors
	/// <summary>
	/// The default constructor uses "PackQuantity" as the element name. The other constructor keeps
	/// the same shape under any element name a caller passes.
	/// </summary>
	public PackQuantity()
	{
		_elementName = "PackQuantity";
		Init();
	}

	public PackQuantity(string elementName)
	{
		_elementName = elementName;
		Init();
	}
	#endregion

	/// <summary>
	/// Resets every attribute to "" and not present, and the content to 0. It also writes 0 to the
	/// static Registration.iRegistrationIndicator, which is shared by all instances, so every
	/// construction of these classes touches it.
	/// </summary>
	protected override void Init()
	{
		UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		m_UnitCode = "";
		m_IsValidUnitCode = false;
		m_UnitCodeListID = "";
		m_IsValidUnitCodeListID = false;
		m_UnitCodeListAgencyID = "";
		m_IsValidUnitCodeListAgencyID = false;
		m_UnitCodeListAgencyName = "";
		m_IsValidUnitCodeListAgencyName = false;
		_primitiveValue = 0;
	}

    /// <summary>
    /// The new instance gets the same element name, and its Init clears everything first. Raw
    /// fields are then copied past the setters, so values are not normalised again and absent
    /// attributes stay absent instead of becoming present with "".
    /// </summary>
    public override object Clone()
    {
        PackQuantity clone = new PackQuantity(_elementName);
        clone.m_UnitCode = this.m_UnitCode;
        clone.m_IsValidUnitCode = this.m_IsValidUnitCode;
        clone.m_UnitCodeListID = this.m_UnitCodeListID;
        clone.m_IsValidUnitCodeListID = this.m_IsValidUnitCodeListID;
        clone.m_UnitCodeListAgencyID = this.m_UnitCodeListAgencyID;
        clone.m_IsValidUnitCodeListAgencyID = this.m_IsValidUnitCodeListAgencyID;
        clone.m_UnitCodeListAgencyName = this.m_UnitCodeListAgencyName;
        clone.m_IsValidUnitCodeListAgencyName = this.m_IsValidUnitCodeListAgencyName;
        clone._primitiveValue = this._primitiveValue;
        return clone;
    }

	protected override string TargetNamespace
	{
		get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
	}

	#region Properties

	#region UnitCode 
	/// <summary>
	/// This metadata binds the property to the XML attribute "unitCode", names IsValidUnitCode as
	/// its presence flag, and declares the Collapse whitespace rule.
	/// </summary>
	[AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string UnitCode
	{
		get
		{
			// Reading an absent attribute throws LtInvalidStateException rather than returning "",
			// so callers must check IsValidUnitCode first.
			if (false == m_IsValidUnitCode)
                throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
			return m_UnitCode;
		}

		set
		{
			// The value is collapsed before it is stored, so stored text already follows the rule
			// declared in the metadata. Any assignment, even "", marks the attribute present.
			value = WhitespaceUtils.Collapse(value);
			m_IsValidUnitCode = true;
			m_UnitCode = value;
		}
	}

	public bool IsValidUnitCode
	{
		get
		{
			return m_IsValidUnitCode;
		}

		set
		{
			// Only a change has an effect. Going true leaves UnitCode present with the value "".
			// Going false clears the value through the setter and then drops the flag. Example:
			// after UnitCode = "C62", then IsValidUnitCode = false, then true, UnitCode reads "".
			if (value != m_IsValidUnitCode)
			{
				UnitCode = "";
				m_IsValidUnitCode = value;
			}
		}
	}
	#endregion

	#region UnitCodeListID 
	[AttributeInfoPrimitive("unitCodeListID", "", "IsValidUnitCodeListID", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string UnitCodeListID
	{
		get
		{
			if (false == m_IsValidUnitCodeListID)
                throw new LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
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
			// Same toggle rule as IsValidUnitCode: a change routes "" through the setter first, so
			// switching the flag off never leaves the old list ID behind.
			if (value != m_IsValidUnitCodeListID)
			{
				UnitCodeListID = "";
				m_IsValidUnitCodeListID = value;
			}
		}
	}
	#endregion

	#region UnitCodeListAgencyID 
	[AttributeInfoPrimitive("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string UnitCodeListAgencyID
	{
		get
		{
			if (false == m_IsValidUnitCodeListAgencyID)
                throw new LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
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
	#endregion

	#region UnitCodeListAgencyName 
	/// <summary>
	/// Unlike the three code attributes, the agency name is declared with the Preserve rule, so its
	/// internal spacing is kept.
	/// </summary>
	[AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
	public string UnitCodeListAgencyName
	{
		get
		{
			if (false == m_IsValidUnitCodeListAgencyName)
                throw new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
			return m_UnitCodeListAgencyName;
		}

		set
		{
			// Preserve here matches the rule in the metadata above. Changing only one of the two
			// would make stored and declared handling disagree.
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
	#endregion

	#region PrimitiveValue
	/// <summary>
	/// A plain pass-through with no range check, so zero or negative quantities are stored as
	/// given.
	/// </summary>
	public decimal PrimitiveValue
	{
		get { return _primitiveValue; }
		set { _primitiveValue = value; }
	}
	#endregion
	#endregion

	/// <summary>
	/// Returns the same URN as TargetNamespace.
	/// </summary>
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
//  Class PackQuantityType 
// -----------------------------------------------------------------
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.NotApplicable, "PackQuantityType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (Conversions.ConversionType)25, null, false)]
public class PackQuantityType : XmlCommonBase, udt.IQuantityType, System.ICloneable, ccts_cct.IQuantityType
{
	#region Attributes
	/// <summary>
	/// Same flag and value pairs as in PackQuantity. The two classes share no code, so any change
	/// to one has to be repeated in the other.
	/// </summary>
	protected bool m_IsValidUnitCode;
	protected string m_UnitCode;
	protected bool m_IsValidUnitCodeListID;
	protected string m_UnitCodeListID;
	protected bool m_IsValidUnitCodeListAgencyID;
	protected string m_UnitCodeListAgencyID;
	protected bool m_IsValidUnitCodeListAgencyName;
	protected string m_UnitCodeListAgencyName;
	protected decimal _primitiveValue;
	#endregion

	#region Constructors
	/// <summary>
	/// The default element name is "PackQuantityType", which matches the type name recorded in the
	/// XmlObjectInfo metadata on this class.
	/// </summary>
	public PackQuantityType()
	{
		_elementName = "PackQuantityType";
		Init();
	}

	public PackQuantityType(string elementName)
	{
		_elementName = elementName;
		Init();
	}
	#endregion

	/// <summary>
	/// Same reset as PackQuantity.Init, including the write to the shared static
	/// Registration.iRegistrationIndicator.
	/// </summary>
	protected override void Init()
	{
		UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		m_UnitCode = "";
		m_IsValidUnitCode = false;
		m_UnitCodeListID = "";
		m_IsValidUnitCodeListID = false;
		m_UnitCodeListAgencyID = "";
		m_IsValidUnitCodeListAgencyID = false;
		m_UnitCodeListAgencyName = "";
		m_IsValidUnitCodeListAgencyName = false;
		_primitiveValue = 0;
	}

    /// <summary>
    /// Copies raw fields after construction, so presence flags and stored text carry over exactly
    /// as they were.
    /// </summary>
    public override object Clone()
    {
        PackQuantityType clone = new PackQuantityType(_elementName);
        clone.m_UnitCode = this.m_UnitCode;
        clone.m_IsValidUnitCode = this.m_IsValidUnitCode;
        clone.m_UnitCodeListID = this.m_UnitCodeListID;
        clone.m_IsValidUnitCodeListID = this.m_IsValidUnitCodeListID;
        clone.m_UnitCodeListAgencyID = this.m_UnitCodeListAgencyID;
        clone.m_IsValidUnitCodeListAgencyID = this.m_IsValidUnitCodeListAgencyID;
        clone.m_UnitCodeListAgencyName = this.m_UnitCodeListAgencyName;
        clone.m_IsValidUnitCodeListAgencyName = this.m_IsValidUnitCodeListAgencyName;
        clone._primitiveValue = this._primitiveValue;
        return clone;
    }

	protected override string TargetNamespace
	{
		get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
	}

	#region Properties

	#region UnitCode 
	[AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string UnitCode
	{
		get
		{
			// Throws while unitCode is absent, the same as in PackQuantity.
			if (false == m_IsValidUnitCode)
                throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
			return m_UnitCode;
		}

		set
		{
			value = WhitespaceUtils.Collapse(value);
			m_IsValidUnitCode = true;
			m_UnitCode = value;
		}
	}

	public bool IsValidUnitCode
	{
		get
		{
			return m_IsValidUnitCode;
		}

		set
		{
			// Turning the flag on yields "", and turning it off clears the value before the flag
			// drops. Setting the flag to its current value does nothing.
			if (value != m_IsValidUnitCode)
			{
				UnitCode = "";
				m_IsValidUnitCode = value;
			}
		}
	}
	#endregion

	#region UnitCodeListID 
	[AttributeInfoPrimitive("unitCodeListID", "", "IsValidUnitCodeListID", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string UnitCodeListID
	{
		get
		{
			if (false == m_IsValidUnitCodeListID)
                throw new LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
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
	#endregion

	#region UnitCodeListAgencyID 
	[AttributeInfoPrimitive("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string UnitCodeListAgencyID
	{
		get
		{
			if (false == m_IsValidUnitCodeListAgencyID)
                throw new LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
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
	#endregion

	#region UnitCodeListAgencyName 
	[AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
	public string UnitCodeListAgencyName
	{
		get
		{
			if (false == m_IsValidUnitCodeListAgencyName)
                throw new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
			return m_UnitCodeListAgencyName;
		}

		set
		{
			// Agency names keep their whitespace, while the other three attributes are collapsed.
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
