/*
 * Holds a text value in PrimitiveValue, stored without whitespace changes, and the optional
 * attributes languageID and languageLocaleID, whose whitespace is collapsed. A presence flag
 * guards each attribute: the getter throws LtInvalidStateException while the flag is false, and
 * the setter turns it on. Construction runs Init, which clears everything to an absent, empty
 * state. Clone duplicates every field and flag into a fresh object with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
	/// <summary>
	/// XmlObjectInfo binds the class to the element PriceType in the CommonBasicComponents
	/// namespace.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SingleElementDeclaration, XmlObjectBase.XmlElementType.UnTyped, "PriceType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
	public class PriceType: UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ICloneable, ccts_cct.ITextType
	{
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				if (m_IsValidLanguageID == false)
				{
					// An attribute that was never set, or was switched off, cannot be read.
					// Callers must check IsValidLanguageID first.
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
				if (value != m_IsValidLanguageID)
				{
					// The value is emptied before the flag changes, so the attribute is never left
					// flagged absent while holding old text.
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
				// Collapse is applied before the value is stored, and the flag is set to true even
				// for an empty string.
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
				// The text body is stored as given, with spaces intact.
				value = WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}

		/// <summary>
		/// The element name defaults to PriceType; Init then gives both attributes an absent, empty
		/// state.
		/// </summary>
		public PriceType()
		{
			_elementName = "PriceType";
			Init();
		}

		public PriceType(string elementName)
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
		/// Assigning the fields directly avoids the setters, which would flag each attribute as
		/// present.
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
		/// Field-level copying keeps each presence flag exactly as it is, and no whitespace rule is
		/// applied again.
		/// </summary>
		override public object Clone()
		{
			PriceType _theClone = new PriceType(_elementName);
			_theClone.m_LanguageID = m_LanguageID;
			_theClone.m_IsValidLanguageID = m_IsValidLanguageID;
			_theClone.m_LanguageLocaleID = m_LanguageLocaleID;
			_theClone.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
			_theClone._primitiveValue = _primitiveValue;
			return _theClone;
		}
	}
}
