using System;
namespace cbc{
/// <summary>
/// Same binding as SourceCurrencyBaseRate, but for the schema type name
/// "SourceCurrencyBaseRateType". It has the same decimal value and the same optional format
/// attribute.
/// </summary>
[global::LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.SimpleElement, "SourceCurrencyBaseRateType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Decimal, null, false)]
public class SourceCurrencyBaseRateType : global::UBL_Tr_Main_21Lib.XmlCommonBase, global::udt.IRateType
{
	protected bool m_IsValidFormat;

	protected string m_Format;

	// this is the schema built-in type as a C# primitive type
	protected decimal _primitiveValue;


	/// <summary>
	/// The default element name is the type name. Pass an element name to write it under the real
	/// element.
	/// </summary>
	public SourceCurrencyBaseRateType()
	{
		_elementName = "SourceCurrencyBaseRateType"; // default element name is used
		Init();
	}

	public SourceCurrencyBaseRateType( string elementName)
	{
		_elementName = elementName;
		Init();
	} // end constructor
	/// <summary>
	/// Resets to an unset format and a value of zero. Both constructors call this, so every
	/// instance starts in this state.
	/// </summary>
	protected override void Init()
	{
		global::UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		m_Format = "";
		m_IsValidFormat = false;
		_primitiveValue = default( decimal );
	}

	/// <summary>
	/// Assigns fields rather than properties, so the valid flag is copied as it stands. Using the
	/// setters would mark the format as present.
	/// </summary>
	public override System.Object Clone()
	{
		var clone = new SourceCurrencyBaseRateType(_elementName);
		clone.m_Format = m_Format;
		clone.m_IsValidFormat = m_IsValidFormat;
		clone._primitiveValue = _primitiveValue;
		return clone;
	} // end public override object Clone()

	protected override string TargetNamespace
	{
		get
		{
		return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		} // end get()
	} // end protected override string TargetNamespace
	/// <summary>
	/// The runtime writes the format attribute only while IsValidFormat is true. The text is kept
	/// with its whitespace preserved.
	/// </summary>
	[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("format", "", "IsValidFormat", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1 )]public string Format
 	{
		get
		{
			// Reading an unset format is an error, not an empty string. Check IsValidFormat first
			// when it may be absent.
			if(m_IsValidFormat == false)
				throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property format is not valid. Set formatValid = true");
			return m_Format;
		} // end get
		set
		{ 
			value=global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
			m_IsValidFormat= true;
			m_Format= value;
		} // end set
	} // end public Format property
	public bool IsValidFormat 
	{ 
		get
		{ 
			return m_IsValidFormat;
		} // end get
		set
		{ 
			// Equal values are ignored. On a change, the Format setter forces the flag true and
			// clears the text, and the flag is then overwritten. Turning it off therefore also
			// wipes the stored text.
			if ( value != m_IsValidFormat)
			{
				this.Format = ""; 
				m_IsValidFormat = value;
			}
		} // end set	
	} // end public IsValidFormat property
	// This is the schema built-in type as a C# primitive. You can use this field to set
	// The underlying data structure to a primitive CLR type so you can work with the data
	// as a CLR type.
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
		} // end get
	} // end public Namespace property

	public override global::LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
	{
		return this;
	} // end public override GetBase()

} // end public class definition SourceCurrencyBaseRateType
}
