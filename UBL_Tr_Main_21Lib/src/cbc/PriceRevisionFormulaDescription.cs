/*
 * Holds one text value: PrimitiveValue keeps the text with its whitespace preserved, and two
 * optional attributes, languageID and languageLocaleID, each carry a presence flag. Reading either
 * attribute while its flag is false throws LtInvalidStateException. The constructors set the
 * element name and call Init, which empties both attributes, marks them absent and resets the
 * shared registration field. Clone copies all fields and flags onto a new instance.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
	/// <summary>
	/// Bound by XmlObjectInfo to the element PriceRevisionFormulaDescription. The class implements
	/// ITextType from both udt and ccts_cct.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SingleElementDeclaration, XmlObjectBase.XmlElementType.UnTyped, "PriceRevisionFormulaDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
	public class PriceRevisionFormulaDescription: UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ICloneable, ccts_cct.ITextType
	{
		/// <summary>
		/// The attribute is absent until LanguageID is assigned. Init, or setting IsValidLanguageID
		/// to false, puts it back to absent with an empty value.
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
				// Changing the flag empties the value first, so turning it off and then on again
				// gives "" rather than the old code. Setting the flag to its current value has no
				// effect.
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
				// languageLocaleID is collapsed and marked present in the same way as languageID.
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
		/// The text body uses the Preserve rule, so line breaks and runs of spaces are kept,
		/// whereas the attribute values are collapsed.
		/// </summary>
		protected string _primitiveValue;
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}

		public PriceRevisionFormulaDescription()
		{
			_elementName = "PriceRevisionFormulaDescription";
			Init();
		}

		public PriceRevisionFormulaDescription(string elementName)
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
		/// The fields are set directly here; going through the setters would mark both attributes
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
		/// Copying field by field keeps absent attributes absent in the clone and does not apply
		/// any whitespace rule again.
		/// </summary>
		override public object Clone()
		{
			PriceRevisionFormulaDescription _theClone = new PriceRevisionFormulaDescription(_elementName);
			_theClone.m_LanguageID = m_LanguageID;
			_theClone.m_IsValidLanguageID = m_IsValidLanguageID;
			_theClone.m_LanguageLocaleID = m_LanguageLocaleID;
			_theClone.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
			_theClone._primitiveValue = _primitiveValue;
			return _theClone;
		}
	}
}
