/*
 * Holds one ExemptionReason element in the UBL CommonBasicComponents namespace: a text value plus
 * optional languageID and languageLocaleID attributes, read and written through the
 * LiquidTechnologies runtime. Each attribute pairs a string field with a validity flag. The getter
 * throws until the flag is true, and assigning either the string or the flag keeps the two
 * consistent.
 */
using global::System;
using global::System.Xml;
using global::System.Text;
using global::LiquidTechnologies.Runtime.Net35;
namespace cbc
{
	/// <summary>
	/// The element name and namespace given here must match the default _elementName and
	/// TargetNamespace below.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ExemptionReason", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
	public class ExemptionReason : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, global::LiquidTechnologies.Runtime.Net35.XmlObjectInterface, global::System.ICloneable, ccts_cct.ITextType
	{
		public ExemptionReason() : base() {
			_elementName = "ExemptionReason";
			Init();
		}
	
		public ExemptionReason(string elementName) : base() {
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Initializes the element fields
		/// </summary>
		protected override void Init()
		{
			// Each construction writes 0 to this shared static member, which is a side effect
			// outside the instance.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;
			_primitiveValue = "";
		}

		/// <summary>
		/// Deep clones the object
		/// </summary>
		public override object Clone()
		{
			// The constructor runs Init, and the initializer then overwrites every field that Init
			// set. Strings are immutable, so sharing them yields an independent copy.
			return new ExemptionReason(this._elementName) { m_LanguageID = this.m_LanguageID, m_IsValidLanguageID = this.m_IsValidLanguageID, m_LanguageLocaleID = this.m_LanguageLocaleID, m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID, _primitiveValue = this._primitiveValue };
		}
	
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
	
		}
	
		/// <summary>
		/// The third argument names the flag property as a string, so renaming IsValidLanguageID
		/// also requires changing this literal.
		/// </summary>
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID",
	        global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
				// Normalizes before storing. Under the XML Schema collapse rule, " tr   TR " is
				// stored as "tr TR". Assigning also marks the attribute present.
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
					// A change of flag first writes "" through the setter, then stores the
					// requested flag. True leaves a present but empty attribute, and false clears
					// the value. Repeating the current flag does nothing and keeps the value.
					LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}
	
		[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID",
	        global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
		
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;
		protected string _primitiveValue;
		/// <summary>
		/// Represents the XML Schema Built in type string
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// Element text uses Preserve, so its spaces and line breaks are kept as given,
				// unlike the code classes, which collapse them.
				this._primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}

		/// <summary>
		/// This is the same literal as TargetNamespace, so the two must change together.
		/// </summary>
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
