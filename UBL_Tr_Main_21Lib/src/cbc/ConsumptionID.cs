/*
 * Holds one identifier value plus seven optional scheme attributes, for an XML runtime that finds
 * them through the base class and the attributes on the class and properties. Each optional
 * attribute is a pair made of a string and a presence flag. Setting the string marks it present,
 * reading it while absent throws LtInvalidStateException, and switching the flag resets the string
 * to empty. Init, which both constructors call, starts every pair as absent. Clone copies every
 * pair and the element value field by field.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc
{
	/// <summary>
	/// Binds the class to the ConsumptionID element name in the common basic components namespace,
	/// with its value converted as a string.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "ConsumptionID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, /*NillableValue*/ true, Conversions.ConversionType.type_string, null, false)]
	public class ConsumptionID : XmlCommonBase, udt.IIdentifierType, XmlObjectInterface, ICloneable, ccts_cct.IIdentifierType
	{
		/// <summary>
		/// Each m_IsValid flag says whether the m_ string after it is present. While a flag is
		/// false its string is always the empty string, because Init and the IsValid setters both
		/// reset it when they clear the flag.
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
		/// The element's own text content. It has no presence flag, so it reads as an empty string
		/// rather than throwing when it was never set.
		/// </summary>
		protected string _primitiveValue;
		/// <summary>
		/// The default constructor uses the element name ConsumptionID. The overload below lets the
		/// same type be written under another name, and Clone uses it to carry that name over.
		/// </summary>
		public ConsumptionID()
		{
			_elementName = "ConsumptionID";
			Init();
		}
		public ConsumptionID(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Marks every attribute absent with an empty string and clears the element value, so a new
		/// object starts with nothing present.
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
		/// The new instance's constructor runs Init first, and each string and flag is then
		/// overwritten from this object. Strings are immutable, so sharing them does not tie the
		/// two objects together.
		/// </summary>
		public override object Clone()
		{
			ConsumptionID obj = new ConsumptionID(_elementName);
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
		/// Ties this property to the schemeID XML attribute, names IsValidSchemeID as its presence
		/// flag, and declares the Collapse whitespace rule that the setter applies.
		/// </summary>
		[AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeID
		{
			get
			{
				// Reading an absent attribute throws instead of returning an empty string, so
				// callers test IsValidSchemeID first.
				if ( ! m_IsValidSchemeID )
				{
					throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				}
				return m_SchemeID;
			}
			set
			{
				// Collapse follows the XML Schema whitespace rule, so "  a \t b " is stored as "a
				// b". Any assignment, even of "", marks the attribute present.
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
				// Nothing happens unless the flag changes. The SchemeID setter empties the string
				// and sets the flag true for a moment, then the next line stores the requested
				// flag. Switching to false leaves the attribute absent with "", and switching to
				// true leaves it present with "" until a value is set.
				if ( value != m_IsValidSchemeID )
				{
					SchemeID = "";
					m_IsValidSchemeID = value;
				}
			}
		}
		/// <summary>
		/// schemeName uses the Preserve rule, so unlike the Collapse attributes its setter keeps
		/// spaces, tabs and line breaks as given.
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
		/// Same pattern as SchemeID: the whitespace is collapsed, and the flag below controls
		/// presence.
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
		/// Preserve rule, like SchemeName, so inner and outer whitespace is kept.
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
		/// The property is named SchemeURIA but maps to the schemeURI XML attribute and the
		/// IsValidSchemeURI flag. Code and XML therefore use different names for the same value.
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
					// Resets through the SchemeURIA setter, which is the property that owns
					// m_SchemeURI.
					SchemeURIA = "";
					m_IsValidSchemeURI = value;
				}
			}
		}
		/// <summary>
		/// The getter never throws. The setter collapses whitespace, so " 12  34 " is stored as "12
		/// 34".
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
		/// Returns the same URN as TargetNamespace above.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		/// <summary>
		/// The object is its own XmlObjectBase, so it returns itself.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
