using System;
namespace cbc{
/// <summary>
/// Binds this class to a simple element named "SourceCurrencyBaseRate" in the
/// CommonBasicComponents-2 namespace, holding a decimal value. The runtime reads the attribute
/// metadata to drive reading and writing.
/// </summary>
[global::LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.SimpleElement, "SourceCurrencyBaseRate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Decimal, null, false)]
public class SourceCurrencyBaseRate : global::UBL_Tr_Main_21Lib.XmlCommonBase, global::udt.IRateType
{
	protected bool m_IsValidFormat;

	protected string m_Format;

	// this is the schema built-in type as a C# primitive type
	protected decimal _primitiveValue;


	/// <summary>
	/// Uses the default element name. Init then leaves the object with no format attribute and a
	/// value of zero.
	/// </summary>
	public SourceCurrencyBaseRate()
	{
		_elementName = "SourceCurrencyBaseRate"; // default element name is used
		Init();
	}

	/// <summary>
	/// Lets the same type be written under another element name. The name is kept as given and is
	/// also passed on by Clone.
	/// </summary>
	public SourceCurrencyBaseRate( string elementName)
	{
		_elementName = elementName;
		Init();
	} // end constructor
	/// <summary>
	/// Both constructors call this. It leaves the optional format unset with an empty string behind
	/// it, so reading Format throws until it is assigned.
	/// </summary>
	protected override void Init()
	{
		global::UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		m_Format = "";
		m_IsValidFormat = false;
		_primitiveValue = default( decimal );
	}

	/// <summary>
	/// Copies the backing fields directly instead of going through the setters. This keeps an unset
	/// format unset in the copy, because the Format setter would mark it valid.
	/// </summary>
	public override System.Object Clone()
	{
		var clone = new SourceCurrencyBaseRate(_elementName);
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
	/// The third argument names IsValidFormat as the flag the runtime checks. The format attribute
	/// is only present when that flag is true.
	/// </summary>
	[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("format", "", "IsValidFormat", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1 )]public string Format
 	{
		get
		{
			// Unset is kept apart from empty. An unset format throws here, while an assigned "" is
			// returned.
			if(m_IsValidFormat == false)
				throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property format is not valid. Set formatValid = true");
			return m_Format;
		} // end get
		set
		{ 
			// The format keeps its whitespace exactly as given, unlike the collapsed code-list
			// attributes.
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
			// Only a real change does anything. The call to Format sets the flag to true on the
			// way, so the next line must run after it. Switching false clears the text to "", and
			// switching true gives an empty format.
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

} // end public class definition SourceCurrencyBaseRate
}
