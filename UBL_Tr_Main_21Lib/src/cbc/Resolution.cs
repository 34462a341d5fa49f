/*
 * Holds one string value in the UBL CommonBasicComponents namespace with optional languageID and
 * languageLocaleID attributes. Each attribute is a string plus a validity flag. Init, called from
 * both constructors, empties them and turns the flags off. Setters collapse whitespace and mark
 * the attribute present; getters throw LtInvalidStateException while it is absent. The text
 * content is stored with its whitespace preserved, and Clone copies fields directly.
 */
using System;
using System.Xml.Schema;

using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;


namespace cbc
{
	[XmlObjectInfoAttribute(default(XmlObjectBase.XmlElementGroupType), XmlObjectBase.XmlElementType.Default, "Resolution", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.PrimitiveString, null, false)]
	public class Resolution : XmlCommonBase, XmlObjectInterface, ICloneable
	{

		/// <summary>
		/// The flags record presence separately from the value, so an empty language code can still
		/// be present.
		/// </summary>
		protected bool m_IsValidLanguageID;
		protected  string m_LanguageID;
		protected bool m_IsValidLanguageLocaleID;
		protected  string m_LanguageLocaleID;


		protected  string  _primitiveValue;


		public Resolution()
		{
			_elementName = "Resolution";
			Init();
		}

		public Resolution(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;
			_primitiveValue = "";

		}


		/// <summary>
		/// The initializer runs after the constructor's Init and writes the fields directly, so the
		/// copy has the same flags, text and element name.
		/// </summary>
		public override object Clone()
		{
			return new Resolution(_elementName)
			{
				m_LanguageID = m_LanguageID,
				m_IsValidLanguageID = m_IsValidLanguageID,
				m_LanguageLocaleID = m_LanguageLocaleID,
				m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID,
				_primitiveValue = _primitiveValue,
			};
		}

		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		#region Attribute helper properties
		[AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", ConversionType.PrimitiveString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "",
			-1,
			-1,
			"",
			"",
			"",
			"",
			-1)]
		public string LanguageID
		{
			get
			{
				if (!m_IsValidLanguageID)
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return m_LanguageID;
			}
			// Collapses whitespace, so "  tr " becomes "tr", and turns the flag on.
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			}
		}

		public bool IsValidLanguageID
		{
			get { return m_IsValidLanguageID; }
			// A change writes "" through the setter, which turns the flag on, and then stores the
			// requested flag. Turning it off therefore leaves an empty value, and repeating the
			// current flag changes nothing.
			set
			{
				if (value != m_IsValidLanguageID)
				{
					LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}
		[AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", ConversionType.PrimitiveString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "",
			-1,
			-1,
			"",
			"",
			"",
			"",
			-1)]
		public string LanguageLocaleID
		{
			get
			{
				if (!m_IsValidLanguageLocaleID)
				{
					throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
				}
				return m_LanguageLocaleID;
			}
			// Same pattern as languageID: collapsed whitespace and the flag set to true.
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageLocaleID = true;
				m_LanguageLocaleID = value;
			}
		}

		public bool IsValidLanguageLocaleID
		{
			get { return m_IsValidLanguageLocaleID; }
			set
			{
				if (value != m_IsValidLanguageLocaleID)
				{
					LanguageLocaleID = "";
					m_IsValidLanguageLocaleID = value;
				}
			}
		}

		#endregion Attribute helper properties

		public  string PrimitiveValue
		{
			get
			{
				 return _primitiveValue;
			}
			// Preserve keeps the text exactly as given, including line breaks and repeated spaces.
			set
			{
				_primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}

		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
