/*
 * Models a text element of the CommonBasicComponents namespace: a string body plus optional
 * languageID and languageLocaleID attributes. Each attribute keeps a value field and an IsValid
 * flag, and the flag decides whether the attribute is present. Reading the value while its flag is
 * false throws LtInvalidStateException. Init resets every field to empty and not valid, and Clone
 * copies each field pair and the body onto a new instance.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	public class ResolutionType : XmlCommonBase, udt.ITextType, ccts_cct.ITextType
	{
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;
		protected string _primitiveValue;


		public ResolutionType()
		{
			_elementName = "ResolutionType";
			Init();
		}


		public ResolutionType(string elementName)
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


		public override Object Clone()
		{
			return new ResolutionType(_elementName) { m_LanguageID = m_LanguageID, m_IsValidLanguageID = m_IsValidLanguageID, m_LanguageLocaleID = m_LanguageLocaleID, m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID, _primitiveValue = _primitiveValue };
		}


		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
				// Any assignment, even an empty string, marks languageID present; the string first
				// goes through WhitespaceUtils.Collapse, matching the Collapse rule declared on
				// the attribute.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			}
		}

		public bool IsValidLanguageID
		{
			get
			{
				return m_IsValidLanguageID;
			}
			set
			{
				// Only a change of state does anything. LanguageID = "" stores an empty value and
				// forces the flag true, so the flag must be written after it. Example: turning off
				// a set value "en" leaves "" and false; turning the flag on from absent gives ""
				// and true.
				if (value != m_IsValidLanguageID)
				{
					LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}

		[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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

		/// <summary>
		/// The body keeps its whitespace through Preserve, unlike the two attributes, which
		/// collapse.
		/// </summary>
		public string PrimitiveValue { get { return _primitiveValue; } set { _primitiveValue = WhitespaceUtils.Preserve(value); } }

		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
	}
}
