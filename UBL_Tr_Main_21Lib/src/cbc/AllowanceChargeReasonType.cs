using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	using System;

	/// <summary>
	/// <para><b>AllowanceChargeReasonType</b></para>
	/// <para>A textual description of the reason for an allowance or charge as a text string type.</para>
	/// <para>XSD Schema documentation:</para>
	/// <para>A textual description of the reason for an allowance or charge as a text string type.  This may be a textual description that the sum relates to something like a Volume allowance, or Handling allowance.</para>
	/// <para>length must be between 1 and null.</para>
	/// </summary>
	[XmlObjectInfo(XmlElementGroupType.Element, XmlElementType.Unknown, "AllowanceChargeReasonType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
	public class AllowanceChargeReasonType: XmlCommonBase, udt.ITextType, XmlObjectInterface, System.ICloneable, ccts_cct.ITextType
	{
		/// <summary>
		/// Each language attribute is a value with a presence flag. A false flag makes the getter
		/// throw, whatever string is stored.
		/// </summary>
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;
		/// <summary>
		/// The reason text is always present. Only the two attributes can be absent.
		/// </summary>
		protected string _primitiveValue;
		
		/// <summary>
		/// AllowanceChargeReasonType Constructor
		/// </summary>
		public AllowanceChargeReasonType()
		{
			// When no name is given, the element name defaults to the type name.
			_elementName = "AllowanceChargeReasonType";
			Init();
		}

		/// <summary>
		/// AllowanceChargeReasonType Constructor. Required for LT Runtime when object has no default constructor.
		/// </summary>
		public AllowanceChargeReasonType(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initializes this instance.
		/// </summary>
		protected override void Init()
		{
			// The registration indicator is reset first, then both attributes are set to absent
			// and the text to empty.
			Registration.iRegistrationIndicator = 0;
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;
			_primitiveValue = "";
		}
		
		/// <summary>
		/// Implementation of ICloneable interface
		/// </summary>
		/// <returns>A Deep copy of the current instance.</returns>
		public override object Clone()
		{
			// The copy takes the element name and every flag, so attribute presence matches the
			// source.
			return new AllowanceChargeReasonType(_elementName)
			{
				m_LanguageID = m_LanguageID,
				m_IsValidLanguageID = m_IsValidLanguageID,
				m_LanguageLocaleID = m_LanguageLocaleID,
				m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID,
				_primitiveValue = _primitiveValue
			};
		}

		/// <summary>
		/// Target namespace of the type/elements defined in the XSD.
		/// </summary>
		protected override string TargetNamespace 
		{ 
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
		}

		/// <summary>
		/// <para><b>languageID</b></para>
		/// <para>The language in which the text string is spelled out. Should follow RFC 3066.</para>
		/// <para>XSD Schema documentation:</para>
		/// <para>The language in which the text string is spelled out. Should follow RFC 3066.</para>
		/// <para>length must be between 1 and null.</para>
		/// <para>format should match the pattern "[^\s]+(\s[^\s]+)*".</para>
		/// </summary>
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID 
		{
			get
			{
				// Reading an absent language ID throws. Check IsValidLanguageID before reading it.
				if(!m_IsValidLanguageID)
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return m_LanguageID;
			}
			set
			{
				// The value is collapsed and marked present, so assigning an empty string still
				// counts as setting the attribute.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			}
		}

		/// <summary>
		/// Determines validity of the LanguageID Property. 
		/// </summary>
		public bool IsValidLanguageID
		{
			get
			{
				return m_IsValidLanguageID;
			}
			set
			{
				if(value != m_IsValidLanguageID)
				{
					// The value is reset to empty before the requested flag is stored, overriding
					// the true that the setter set.
					this.LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}

		/// <summary>
		/// <para><b>languageLocaleID</b></para>
		/// <para>The country and, if needed, the dialect of the originator of the information. Country code based on a 2-alpha country code in accordance with ISO 3166 - 1. Subtags should follow ISO 3166 and ISO 639-a details see www.iso.org/iso/language_codes.
		/// Examples: British English = en-GB.
		/// American English = en-US.</para>
		/// <para>XSD Schema documentation:</para>
		/// <para>The country and, if needed, the dialect of the originator of the information. Country code based on a 2-alpha country code in accordance with ISO 3166 - 1. Subtags should follow ISO 3166 and ISO 639-1.  For details see www.iso.org/iso/language_codes. Examples: British English = en-GB. American English = en-US.</para>
		/// <para>length must be between 1 and null.</para>
		/// <para>format should match the pattern "[^\s]+(\s[^\s]+)*".</para>
		/// </summary>
		[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID 
		{
			get
			{
				if(!m_IsValidLanguageLocaleID)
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

		/// <summary>
		/// Determines validity of the LanguageLocaleID Property. 
		/// </summary>
		public bool IsValidLanguageLocaleID
		{
			get
			{
				return m_IsValidLanguageLocaleID;
			}
			set
			{
				if(value != m_IsValidLanguageLocaleID)
				{
					// Clearing or enabling the flag always leaves an empty locale. The setter's
					// flag change is then replaced by the requested value.
					LanguageLocaleID = "";
					m_IsValidLanguageLocaleID = value;
				}
			}
		}

		/// <summary>
		/// <para><b>Primitive Value of AllowanceChargeReasonType</b></para>
		/// <para>A textual description of the reason for an allowance or charge as a text string type.  This may be a textual description that the sum relates to something like a Volume allowance, or Handling allowance.</para>
		/// <para>XSD Schema documentation:</para>
		/// <para>A textual description of the reason for an allowance or charge as a text string type.  This may be a textual description that the sum relates to something like a Volume allowance, or Handling allowance.</para>
		/// <para>length must be between 1 and null.</para>
		/// </summary>
		public string PrimitiveValue 
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Free-text reasons keep their whitespace, including line breaks and repeated
				// spaces, unlike coded values, which are collapsed.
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
