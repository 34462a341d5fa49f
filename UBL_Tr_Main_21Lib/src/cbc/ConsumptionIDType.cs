/*
 * Carries an identifier value with seven optional scheme attributes, bound to the element name
 * ConsumptionIDType. Each attribute is a string with a matching presence flag. Assigning the
 * string sets the flag, reading while the flag is false throws LtInvalidStateException, and
 * changing the flag empties the string. Both constructors run Init, so every attribute starts
 * absent with the element value empty. Clone creates a fresh instance under the same element name
 * and then copies each field over.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc
{
	/// <summary>
	/// Declares the XML name ConsumptionIDType in the common basic components namespace, with a
	/// string value conversion.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "ConsumptionIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, /*NillableValue*/ true, Conversions.ConversionType.type_string, null, false)]
	public class ConsumptionIDType : XmlCommonBase, udt.IIdentifierType, XmlObjectInterface, ICloneable, ccts_cct.IIdentifierType
	{
		/// <summary>
		/// Flag and string fields come in pairs. A false flag always goes with an empty string,
		/// since the only paths that clear a flag, Init and the IsValid setters, also empty its
		/// string.
		/// </summary>
		protected bool m_IsValidSchemeID;
		protected string m_SchemeID;
		protected bool m_IsValidSchemeName;
		protected string m_SchemeName;
		protected bool m_IsValidSchemeAgencyID;
		protected string m_SchemeAgencyID;
		protected bool m_IsValidSchemeAgencyName;
		protected string m_SchemeAgencyName;
		protected bool m_IsValidSchemeVersionID;
		protected string m_SchemeVersionID;
		protected bool m_IsValidSchemeDataURI;
		protected string m_SchemeDataURI;
		protected bool m_IsValidSchemeURI;
		protected string m_SchemeURI;
		/// <summary>
		/// Element text. Unlike the attributes, it is always readable and defaults to "".
		/// </summary>
		protected string _primitiveValue;
		/// <summary>
		/// Without an argument the element name is ConsumptionIDType. The string overload accepts
		/// any other name and is what Clone calls.
		/// </summary>
		public ConsumptionIDType()
		{
			_elementName = "ConsumptionIDType";
			Init();
		}
		public ConsumptionIDType(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Gives every flag false and every string "", which is the absent state the getters test
		/// for.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_SchemeID = "";
			m_IsValidSchemeID = false;
			m_SchemeName = "";
			m_IsValidSchemeName = false;
			m_SchemeAgencyID = "";
			m_IsValidSchemeAgencyID = false;
			m_SchemeAgencyName = "";
			m_IsValidSchemeAgencyName = false;
			m_SchemeVersionID = "";
			m_IsValidSchemeVersionID = false;
			m_SchemeDataURI = "";
			m_IsValidSchemeDataURI = false;
			m_SchemeURI = "";
			m_IsValidSchemeURI = false;
			_primitiveValue = "";
		}
		/// <summary>
		/// Init runs inside the constructor call, and the lines after it replace every field with
		/// this object's values. Because the copied strings are immutable, later changes to either
		/// object do not affect the other.
		/// </summary>
		public override object Clone()
		{
			ConsumptionIDType obj = new ConsumptionIDType(_elementName);
			obj.m_SchemeID = m_SchemeID;
			obj.m_IsValidSchemeID = m_IsValidSchemeID;
			obj.m_SchemeName = m_SchemeName;
			obj.m_IsValidSchemeName = m_IsValidSchemeName;
			obj.m_SchemeAgencyID = m_SchemeAgencyID;
			obj.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID;
			obj.m_SchemeAgencyName = m_SchemeAgencyName;
			obj.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;
			obj.m_SchemeVersionID = m_SchemeVersionID;
			obj.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID;
			obj.m_SchemeDataURI = m_SchemeDataURI;
			obj.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI;
			obj.m_SchemeURI = m_SchemeURI;
			obj.m_IsValidSchemeURI = m_IsValidSchemeURI;
			obj._primitiveValue = _primitiveValue;
			return obj;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		/// <summary>
		/// Links SchemeID to the schemeID attribute and to IsValidSchemeID, with the Collapse rule
		/// that the setter applies.
		/// </summary>
		[AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeID
		{
			get
			{
				// An unset attribute makes the getter throw rather than return "". Check
				// IsValidSchemeID before reading.
				if ( ! m_IsValidSchemeID )
				{
					throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				}
				return m_SchemeID;
			}
			set
			{
				// Collapse trims the ends and reduces each inner run of whitespace to one space:
				// "x   y " becomes "x y". Assigning any value, including "", makes the attribute
				// present.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeID = true;
				m_SchemeID = value;
			}
		}
		public bool IsValidSchemeID
		{
			get
			{
				return m_IsValidSchemeID;
			}
			set
			{
				// Acts only when the flag changes. The assignment through SchemeID resets the
				// string and sets the flag true, and the line after it overrides the flag with the
				// requested value. Turning a flag on therefore yields a present attribute whose
				// value is "".
				if ( value != m_IsValidSchemeID )
				{
					SchemeID = "";
					m_IsValidSchemeID = value;
				}
			}
		}
		/// <summary>
		/// The Preserve rule stores the text unchanged, with whitespace kept.
		/// </summary>
		[AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeName
		{
			get
			{
				if ( ! m_IsValidSchemeName )
				{
					throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
				}
				return m_SchemeName;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				m_IsValidSchemeName = true;
				m_SchemeName = value;
			}
		}
		public bool IsValidSchemeName
		{
			get
			{
				return m_IsValidSchemeName;
			}
			set
			{
				if ( value != m_IsValidSchemeName )
				{
					SchemeName = "";
					m_IsValidSchemeName = value;
				}
			}
		}
		/// <summary>
		/// Follows the SchemeID pattern: Collapse on set, with the flag below deciding presence.
		/// </summary>
		[AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyID
		{
			get
			{
				if ( ! m_IsValidSchemeAgencyID )
				{
					throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
				}
				return m_SchemeAgencyID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeAgencyID = true;
				m_SchemeAgencyID = value;
			}
		}
		public bool IsValidSchemeAgencyID
		{
			get
			{
				return m_IsValidSchemeAgencyID;
			}
			set
			{
				if ( value != m_IsValidSchemeAgencyID )
				{
					SchemeAgencyID = "";
					m_IsValidSchemeAgencyID = value;
				}
			}
		}
		/// <summary>
		/// Preserve rule, the same as SchemeName.
		/// </summary>
		[AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyName
		{
			get
			{
				if ( ! m_IsValidSchemeAgencyName )
				{
					throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
				}
				return m_SchemeAgencyName;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				m_IsValidSchemeAgencyName = true;
				m_SchemeAgencyName = value;
			}
		}
		public bool IsValidSchemeAgencyName
		{
			get
			{
				return m_IsValidSchemeAgencyName;
			}
			set
			{
				if ( value != m_IsValidSchemeAgencyName )
				{
					SchemeAgencyName = "";
					m_IsValidSchemeAgencyName = value;
				}
			}
		}
		/// <summary>
		/// Collapse rule with its own presence flag, handled as in SchemeID.
		/// </summary>
		[AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeVersionID
		{
			get
			{
				if ( ! m_IsValidSchemeVersionID )
				{
					throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
				}
				return m_SchemeVersionID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeVersionID = true;
				m_SchemeVersionID = value;
			}
		}
		public bool IsValidSchemeVersionID
		{
			get
			{
				return m_IsValidSchemeVersionID;
			}
			set
			{
				if ( value != m_IsValidSchemeVersionID )
				{
					SchemeVersionID = "";
					m_IsValidSchemeVersionID = value;
				}
			}
		}
		[AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeDataURI
		{
			get
			{
				if ( ! m_IsValidSchemeDataURI )
				{
					throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
				}
				return m_SchemeDataURI;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeDataURI = true;
				m_SchemeDataURI = value;
			}
		}
		public bool IsValidSchemeDataURI
		{
			get
			{
				return m_IsValidSchemeDataURI;
			}
			set
			{
				if ( value != m_IsValidSchemeDataURI )
				{
					SchemeDataURI = "";
					m_IsValidSchemeDataURI = value;
				}
			}
		}
		/// <summary>
		/// SchemeURIA is the C# name, while the attribute names schemeURI and IsValidSchemeURI, so
		/// XML and code refer to it differently.
		/// </summary>
		[AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeURIA
		{
			get
			{
				if ( ! m_IsValidSchemeURI )
				{
					throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
				}
				return m_SchemeURI;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeURI = true;
				m_SchemeURI = value;
			}
		}
		public bool IsValidSchemeURI
		{
			get
			{
				return m_IsValidSchemeURI;
			}
			set
			{
				if ( value != m_IsValidSchemeURI )
				{
					// The reset goes through SchemeURIA, because that is the property backed by
					// m_SchemeURI.
					SchemeURIA = "";
					m_IsValidSchemeURI = value;
				}
			}
		}
		/// <summary>
		/// Setting collapses whitespace: " A  B" is stored as "A B". Reading never throws.
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		/// <summary>
		/// Same URN as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		/// <summary>
		/// Returns this, because the instance is itself the XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
