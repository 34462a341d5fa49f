/*
 * Holds a decimal quantity plus four optional string attributes, each kept as a value and a
 * presence flag. Constructors set the element name and call Init, which blanks every attribute,
 * turns every flag off and sets the content to 0. Attribute setters normalize whitespace and turn
 * their flag on, and getters throw while the flag is off. The IsValid setters blank the value
 * whenever the flag changes. Clone builds a new instance under the same element name and copies
 * every field.
 */
namespace cbc
{
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;


/// <summary>
/// Carries the same unit attributes and decimal content as SharesNumberQuantity. This class has no
/// XmlObjectInfo attribute, unlike its sibling classes.
/// </summary>
public class SharesNumberQuantityType : XmlCommonBase
{

	/// <summary>
	/// Uses the type's own name as the element name, then Init puts every attribute in the absent
	/// state.
	/// </summary>
	public SharesNumberQuantityType()
	{
		_elementName = "SharesNumberQuantityType";
		Init();
	}

	/// <summary>
	/// Lets the same content model appear under another element name. The name is stored as given,
	/// with no check for null or empty.
	/// </summary>
	public SharesNumberQuantityType( string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init ()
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
		// The content defaults to 0 and is never flagged as absent.
		_primitiveValue = new decimal(0);
	}

	public override object Clone()
	{
		// The clone copies every value and flag pair, plus the element name from this instance.
		SharesNumberQuantityType clone = new SharesNumberQuantityType(this._elementName);
		// Fields are copied directly rather than through the setters, so each flag in the clone
		// matches the source exactly. Going through UnitCode's setter would turn the flag on even
		// for an absent attribute.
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

	/// <summary>
	/// Namespace further down returns this same URI string.
	/// </summary>
	protected override string TargetNamespace
	{
		get
		{
			return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		}
	}

	/// <summary>
	/// Within this class the value field is "" whenever this flag is false, because Init and the
	/// IsValid setter both leave it blank.
	/// </summary>
	protected bool m_IsValidUnitCode;
	/// <summary>
	/// The annotation names the XML attribute, refers to the flag property by the string
	/// "IsValidUnitCode" and gives the collapse rule, so that string must keep matching the
	/// property's name.
	/// </summary>
	[AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.StrToPrimitiveCString, null, WhitespaceUtils.WhitespaceRule.WS_COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
	public string UnitCode
	{
		get
		{
			// Unset attributes throw on read instead of returning "". Query the IsValid flag
			// first.
			if (!m_IsValidUnitCode)
			{
				throw (new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true"));
			}
			return m_UnitCode;
		}
		set
		{
			// Whitespace is collapsed, so "\tX  Y\n" is stored as "X Y".
			value = WhitespaceUtils.Collapse(value);
			m_IsValidUnitCode = true;
			m_UnitCode = value;
		}
	}
	protected string m_UnitCode;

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
				// The value is reset to "" on any flag change. The flag then takes the requested
				// state.
				UnitCode = "";
				m_IsValidUnitCode = value;
			}
		}
	}

	protected bool m_IsValidUnitCodeListID;
	[AttributeInfoPrimitive("unitCodeListID", "", "IsValidUnitCodeListID", Conversions.ConversionType.StrToPrimitiveCString, null, WhitespaceUtils.WhitespaceRule.WS_COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
	public string UnitCodeListID
	{
		get
		{
			if (!m_IsValidUnitCodeListID)
			{
				throw (new LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true"));
			}
			return m_UnitCodeListID;
		}
		set
		{
			// Same collapse rule as UnitCode, so "  A  B " is stored as "A B".
			value = WhitespaceUtils.Collapse(value);
			m_IsValidUnitCodeListID = true;
			m_UnitCodeListID = value;
		}
	}
	protected string m_UnitCodeListID;

	public bool IsValidUnitCodeListID
	{
		get
		{
			return m_IsValidUnitCodeListID;
		}
		set
		{
			// Assigning the flag its current value does nothing and keeps the stored value. Only a
			// real change wipes it.
			if (value != m_IsValidUnitCodeListID)
			{
				// Writing through the property turns the flag on for a moment. The next line is
				// what makes a false request stick.
				UnitCodeListID = "";
				m_IsValidUnitCodeListID = value;
			}
		}
	}

	protected bool m_IsValidUnitCodeListAgencyID;
	[AttributeInfoPrimitive("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", Conversions.ConversionType.StrToPrimitiveCString, null, WhitespaceUtils.WhitespaceRule.WS_COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
	public string UnitCodeListAgencyID
	{
		get
		{
			if (!m_IsValidUnitCodeListAgencyID)
			{
				throw (new LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true"));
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
	protected string m_UnitCodeListAgencyID;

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
	/// The WS_PRESERVE rule in this annotation matches the Preserve call in the setter below.
	/// </summary>
	protected bool m_IsValidUnitCodeListAgencyName;
	[AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", Conversions.ConversionType.StrToPrimitiveCString, null, WhitespaceUtils.WhitespaceRule.WS_PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
	public string UnitCodeListAgencyName
	{
		get
		{
			if (!m_IsValidUnitCodeListAgencyName)
			{
				throw (new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true"));
			}
			return m_UnitCodeListAgencyName;
		}
		set
		{
			// The agency name keeps its whitespace, while the other three attributes collapse
			// theirs.
			value = WhitespaceUtils.Preserve(value);
			m_IsValidUnitCodeListAgencyName = true;
			m_UnitCodeListAgencyName = value;
		}
	}
	protected string m_UnitCodeListAgencyName;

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
				// Toggling the flag drops the previous name, and re-enabling gives "".
				UnitCodeListAgencyName = "";
				m_IsValidUnitCodeListAgencyName = value;
			}
		}
	}



	/// <summary>
	/// The value is passed straight through with no whitespace or range handling. Any decimal,
	/// including negatives, is stored as given, and a new instance reports 0.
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
	protected decimal _primitiveValue;

	public override string Namespace
	{
		get
		{
			return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		}
	}

	/// <summary>
	/// Returns this instance itself, not a copy.
	/// </summary>
	public override XmlObjectBase GetBase() { return this; }
}
}
