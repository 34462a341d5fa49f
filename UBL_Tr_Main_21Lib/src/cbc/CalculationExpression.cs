/*
 * Holds one UBL text element in the CommonBasicComponents namespace: a preserved-whitespace string
 * body with optional languageID and languageLocaleID attributes. Each attribute has a string and a
 * validity flag. Assigning the string collapses its whitespace and marks it set. Reading it while
 * unset throws LtInvalidStateException. Toggling the flag through IsValid... clears the string.
 * Init resets everything to the unset state, and Clone reproduces all five fields on a new
 * instance with the same element name.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CalculationExpression", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
	public class CalculationExpression : XmlCommonBase, udt.ITextType, XmlObjectInterface, ICloneable, ccts_cct.ITextType
	{
		public CalculationExpression()
		{
			this._elementName = "CalculationExpression";
			Init();
		}
		/// <summary>
		/// Lets the caller choose the element name; Clone relies on this to keep a renamed
		/// element's name.
		/// </summary>
		public CalculationExpression(string elementName)
		{
			this._elementName = elementName;
			Init();
		}
		/// <summary>
		/// Presence is tracked by the flags, not by the strings, so an attribute explicitly set to
		/// "" still counts as present.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_LanguageID = string.Empty;
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = string.Empty;
			m_IsValidLanguageLocaleID = false;
			_primitiveValue = string.Empty;
		}
		/// <summary>
		/// Every field must be listed here; a field left out would come back in its Init state in
		/// the copy.
		/// </summary>
		public override object Clone()
		{
			CalculationExpression newClone = new CalculationExpression(_elementName);
			newClone.m_LanguageID = m_LanguageID;
			newClone.m_IsValidLanguageID = m_IsValidLanguageID;
			newClone.m_LanguageLocaleID = m_LanguageLocaleID;
			newClone.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
			newClone._primitiveValue = _primitiveValue;
			return newClone;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		protected bool m_IsValidLanguageID;
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
			set
			{
				// Applies the Collapse rule also named in this property's attribute, so the stored
				// value is the normalized form and may differ from the input.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			}
		}
		protected string m_LanguageID;
		public bool IsValidLanguageID
		{
			get
			{
				return m_IsValidLanguageID;
			}
			set
			{
				// Assigning "" through the property raises the flag as a side effect, so the
				// requested flag value is written afterwards. Setting false on a set attribute
				// discards its text, and re-enabling it gives "", not the old value.
				if (value != m_IsValidLanguageID)
				{
					LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}
		protected bool m_IsValidLanguageLocaleID;
		[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageLocaleID = true;
				m_LanguageLocaleID = value;
			}
		}
		protected string m_LanguageLocaleID;
		public bool IsValidLanguageLocaleID
		{
			get
			{
				return m_IsValidLanguageLocaleID;
			}
			set
			{
				if (value != m_IsValidLanguageLocaleID)
				{
					LanguageLocaleID = "";
					m_IsValidLanguageLocaleID = value;
				}
			}
		}
		protected string _primitiveValue;
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Preserve keeps spaces and line breaks inside the expression text.
				_primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}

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
