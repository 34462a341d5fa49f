/*
 * Holds UBL text with optional languageID and languageLocaleID attributes, mapped by the Liquid
 * Technologies runtime to the ConsumptionLevelType element of the CommonBasicComponents-2
 * namespace. Each attribute pairs a string with a validity flag: setting the string collapses its
 * whitespace and marks it valid, reading it while not valid throws, and changing the IsValid flag
 * resets the string to "". Unlike the code element, the text content keeps its whitespace. Init,
 * run by both constructors, empties everything, and Clone copies the fields directly.
 */
using udt;
using ccts_cct;
using LiquidTechnologies.Runtime.Net35;
using System;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.RegularElement, XmlObjectBase.XmlElementType.Unspecified, "ConsumptionLevelType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
	public class ConsumptionLevelType : XmlCommonBase, udt.ITextType, XmlObjectInterface, ICloneable, ccts_cct.ITextType
	{
		/// <summary>
		/// An attribute counts as present only when its flag is true; the flag, not an empty
		/// string, tells an unset attribute from one set to "".
		/// </summary>
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;
		protected string _primitiveValue;

		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
			// Collapse turns " en  US " into "en US", and any assignment, even "", marks the
			// attribute valid.
			set
			{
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
			// Only a real change has effect: the string is reset to "" (briefly marking it valid),
			// and then the flag takes the new value, so turning it off loses the old text.
			set
			{
				if (value != m_IsValidLanguageID)
				{
					LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}

		[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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

		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			// Text content uses Preserve, so leading, trailing and repeated spaces survive, unlike
			// the collapsed code value in ConsumptionLevelCode.
			set
			{
				_primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}

		public ConsumptionLevelType()
		{
			_elementName = "ConsumptionLevelType";
			Init();
		}

		public ConsumptionLevelType(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets both attributes to "" and not valid and empties the text;
		/// Registration.iRegistrationIndicator is set to 0 here as well.
		/// </summary>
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
		/// Field-by-field copy that skips the setters, so the copy carries the same validity flags
		/// and unchanged strings under the same element name.
		/// </summary>
		public override object Clone()
		{
			ConsumptionLevelType consumptionLevelType = new ConsumptionLevelType(_elementName);
			consumptionLevelType.m_LanguageID = m_LanguageID;
			consumptionLevelType.m_IsValidLanguageID = m_IsValidLanguageID;
			consumptionLevelType.m_LanguageLocaleID = m_LanguageLocaleID;
			consumptionLevelType.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
			consumptionLevelType._primitiveValue = _primitiveValue;
			return consumptionLevelType;
		}

		protected override string TargetNamespace => "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

		public override string Namespace => "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
