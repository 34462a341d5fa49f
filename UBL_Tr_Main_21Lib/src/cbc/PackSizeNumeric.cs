/*
 * Both classes hold a decimal element value plus one optional "format" attribute in the UBL common
 * basic components namespace. The attribute is kept as a presence flag paired with a string. Its
 * getter throws while the flag is false, its setter marks it present, and the flag's setter clears
 * the text whenever the flag changes. Both constructors run Init, and every Init writes to the
 * shared static Registration.iRegistrationIndicator. Clone builds the copy through the name
 * constructor and then copies the fields. PackSizeNumericType repeats this layout under a
 * different default element name.
 */
using System;
using System.Xml.Schema;
using System.Security.Cryptography;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
// -----------------------------------------------------------------
//  Class PackSizeNumeric 
// -----------------------------------------------------------------
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.NotApplicable, "PackSizeNumeric", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (Conversions.ConversionType)25, null, false)]
public class PackSizeNumeric : XmlCommonBase, udt.INumericType, System.ICloneable, ccts_cct.INumericType
{
	#region Attributes
	/// <summary>
	/// The flag marks whether "format" is present, and m_Format can only be read while it is true.
	/// </summary>
	protected bool m_IsValidFormat;
	protected string m_Format;
	/// <summary>
	/// The content has no presence flag, so it always holds a value, which is 0 after Init.
	/// </summary>
	protected decimal _primitiveValue;
	#endregion

	#region Constructors
	public PackSizeNumeric()
	{
		_elementName = "PackSizeNumeric";
		Init();
	}

	/// <summary>
	/// This constructor lets the same type be written under another element name, and Clone uses it
	/// to keep the source's name.
	/// </summary>
	public PackSizeNumeric(string elementName)
	{
		_elementName = elementName;
		Init();
	}
	#endregion

	/// <summary>
	/// "format" starts absent and the content starts at 0. The shared registration static is reset
	/// here too.
	/// </summary>
	protected override void Init()
	{
		UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		m_Format = "";
		m_IsValidFormat = false;
		_primitiveValue = 0;
	}

    /// <summary>
    /// Copies the flag and the value as they are, so an absent format stays absent in the copy.
    /// </summary>
    public override object Clone()
    {
        // Constructing runs Init, and the fields copied below then overwrite those defaults.
        PackSizeNumeric clone = new PackSizeNumeric(_elementName);
        clone.m_Format = this.m_Format;
        clone.m_IsValidFormat = this.m_IsValidFormat;
        clone._primitiveValue = this._primitiveValue;
        return clone;
    }

	protected override string TargetNamespace
	{
		get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
	}

	#region Properties

	#region Format 
	/// <summary>
	/// The format is stored exactly as given, because the rule is Preserve and not Collapse. The
	/// metadata links it to the IsValidFormat property by name.
	/// </summary>
	[AttributeInfoPrimitive("format", "", "IsValidFormat", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
	public string Format
	{
		get
		{
			// Reading format while it is absent throws, so test IsValidFormat before reading.
			if (false == m_IsValidFormat)
                throw new LtInvalidStateException("The Property format is not valid. Set formatValid = true");
			return m_Format;
		}

		set
		{
			// Any assignment, including "", marks the attribute present, and " 1.2 " is stored
			// with its spaces unchanged.
			value = WhitespaceUtils.Preserve(value);
			m_IsValidFormat = true;
			m_Format = value;
		}
	}

	public bool IsValidFormat
	{
		get
		{
			return m_IsValidFormat;
		}

		// Setting the flag to a new value clears the stored format to "" first. Setting it to the
		// value it already has keeps the old format.
		set
		{
			if (value != m_IsValidFormat)
			{
				// Assigning through Format sets the flag to true, and the next line then stores
				// the requested flag. If the two lines were swapped, turning the flag off would
				// leave it true.
				Format = "";
				m_IsValidFormat = value;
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

	/// <summary>
	/// This returns the same URI as TargetNamespace, so if either one changes the other must change
	/// with it.
	/// </summary>
	public override string Namespace
	{
		get
		{
			return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		}
	}

    /// <summary>
    /// The element acts as its own base object.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
        return this;
    }
}

// -----------------------------------------------------------------
//  Class PackSizeNumericType 
// -----------------------------------------------------------------
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.NotApplicable, "PackSizeNumericType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (Conversions.ConversionType)25, null, false)]
public class PackSizeNumericType : XmlCommonBase, udt.INumericType, System.ICloneable, ccts_cct.INumericType
{
	#region Attributes
	protected bool m_IsValidFormat;
	protected string m_Format;
	protected decimal _primitiveValue;
	#endregion

	#region Constructors
	/// <summary>
	/// Same layout as PackSizeNumeric, but named "PackSizeNumericType" by default.
	/// </summary>
	public PackSizeNumericType()
	{
		_elementName = "PackSizeNumericType";
		Init();
	}

	public PackSizeNumericType(string elementName)
	{
		_elementName = elementName;
		Init();
	}
	#endregion

	protected override void Init()
	{
		// Every construction writes 0 to the shared static, as each Init in these classes does.
		UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		m_Format = "";
		m_IsValidFormat = false;
		_primitiveValue = 0;
	}

    public override object Clone()
    {
        // Fields are copied directly rather than through the setter, so an absent format stays
        // absent and its leftover text is kept.
        PackSizeNumericType clone = new PackSizeNumericType(_elementName);
        clone.m_Format = this.m_Format;
        clone.m_IsValidFormat = this.m_IsValidFormat;
        clone._primitiveValue = this._primitiveValue;
        return clone;
    }

	protected override string TargetNamespace
	{
		get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
	}

	#region Properties

	#region Format 
	[AttributeInfoPrimitive("format", "", "IsValidFormat", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
	public string Format
	{
		get
		{
			// Reading an absent format throws LtInvalidStateException, so test IsValidFormat
			// first.
			if (false == m_IsValidFormat)
                throw new LtInvalidStateException("The Property format is not valid. Set formatValid = true");
			return m_Format;
		}

		set
		{
			value = WhitespaceUtils.Preserve(value);
			m_IsValidFormat = true;
			m_Format = value;
		}
	}

	public bool IsValidFormat
	{
		get
		{
			return m_IsValidFormat;
		}

		set
		{
			// As in PackSizeNumeric, the text is cleared through Format before the requested flag
			// is stored. Setting the current value again keeps the old text.
			if (value != m_IsValidFormat)
			{
				Format = "";
				m_IsValidFormat = value;
			}
		}
	}
	#endregion

	#region PrimitiveValue
	/// <summary>
	/// There is no whitespace rule or range check here, so any decimal is stored exactly as given.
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

    public override XmlObjectBase GetBase()
    {
        return this;
    }
}


}
