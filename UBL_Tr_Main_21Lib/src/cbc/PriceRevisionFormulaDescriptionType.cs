/*
 * Stores a text body in PrimitiveValue with its whitespace preserved, together with two optional
 * attributes, languageID and languageLocaleID, whose values are collapsed. Each attribute has a
 * flag: assigning the attribute sets the flag, Init and a change of the IsValid property empty the
 * value, and reading the attribute while its flag is false throws LtInvalidStateException. The
 * default constructor names the element PriceRevisionFormulaDescriptionType. Clone rebuilds the
 * object under the current element name before copying every field.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
	/// <summary>
	/// Maps the class to the element PriceRevisionFormulaDescriptionType in the
	/// CommonBasicComponents namespace.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SingleElementDeclaration, XmlObjectBase.XmlElementType.UnTyped, "PriceRevisionFormulaDescriptionType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
	public class PriceRevisionFormulaDescriptionType: UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ICloneable, ccts_cct.ITextType
	{
		/// <summary>
		/// Presence flag for languageID. It stays false until the setter runs, and the getter
		/// checks it before returning m_LanguageID.
		/// </summary>
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				if (m_IsValidLanguageID == false)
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

		public bool IsValidLanguageID
		{
			get
			{
				return m_IsValidLanguageID;
			}
			set
			{
				// The value is reset to "" before the new flag is stored, so a language code does
				// not come back once the flag is cleared.
				if (value != m_IsValidLanguageID)
				{
					this.LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}

		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;
		[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID
		{
			get
			{
				if (m_IsValidLanguageLocaleID == false)
				{
					throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
				}
				return m_LanguageLocaleID;
			}
			set
			{
				// Example: "  en  GB " is stored as "en GB" under the collapse rule, and the
				// attribute becomes present.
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

		protected string _primitiveValue;
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Preserve keeps the text exactly as given, so multi-line text round-trips
				// unchanged.
				value = WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}

		public PriceRevisionFormulaDescriptionType()
		{
			_elementName = "PriceRevisionFormulaDescriptionType";
			Init();
		}

		/// <summary>
		/// The caller-supplied element name is used for this instance and is carried over by Clone.
		/// </summary>
		public PriceRevisionFormulaDescriptionType(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		override public XmlObjectBase GetBase()
		{
			return this;
		}

		/// <summary>
		/// Init resets both attributes to "" and absent, and resets PrimitiveValue to "", without
		/// going through the setters.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;
			_primitiveValue = "";
		}

		/// <summary>
		/// The new object already passed through Init, so the copies below overwrite its defaults
		/// one field at a time.
		/// </summary>
		override public object Clone()
		{
			PriceRevisionFormulaDescriptionType _theClone = new PriceRevisionFormulaDescriptionType(_elementName);
			_theClone.m_LanguageID = m_LanguageID;
			_theClone.m_IsValidLanguageID = m_IsValidLanguageID;
			_theClone.m_LanguageLocaleID = m_LanguageLocaleID;
			_theClone.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
			_theClone._primitiveValue = _primitiveValue;
			return _theClone;
		}
	}
}
