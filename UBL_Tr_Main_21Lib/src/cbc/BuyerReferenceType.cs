/*
 * Holds one UBL text element in the CommonBasicComponents namespace: a string body plus two
 * optional attributes, languageID and languageLocaleID. Each attribute is a string paired with a
 * flag. The setter normalizes whitespace and raises the flag, the getter throws
 * LtInvalidStateException while the flag is down, and changing the flag through IsValid... resets
 * the string to empty. Init starts every field unset, and Clone copies each field onto a fresh
 * instance.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BuyerReferenceType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
	public class BuyerReferenceType : XmlCommonBase, udt.ITextType, XmlObjectInterface, ICloneable, ccts_cct.ITextType
	{
		/// <summary>
		/// Uses the type name as the element name; the other constructor lets the same content be
		/// written under a different element name.
		/// </summary>
		public BuyerReferenceType()
		{
			this._elementName = "BuyerReferenceType";
			Init();
		}
		public BuyerReferenceType(string elementName)
		{
			this._elementName = elementName;
			Init();
		}
		/// <summary>
		/// Both attributes start unset with empty strings, so reading either one before assigning
		/// it throws.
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
		/// Built through the name constructor, whose Init values are then overwritten field by
		/// field; sharing the string references is enough because .NET strings are immutable.
		/// </summary>
		public override object Clone()
		{
			BuyerReferenceType newClone = new BuyerReferenceType(_elementName);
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
				// Changing the flag first assigns "" through LanguageID, which raises the flag,
				// then stores the requested value; e.g. true to false leaves an empty string and a
				// false flag. Assigning the current value changes nothing.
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
				// The body keeps its whitespace as given, while both attributes are collapsed.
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
