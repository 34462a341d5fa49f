/*
 * Represents a text element holding a string value and two optional attributes, a language ID and
 * a language locale ID. Each attribute pairs a string with a validity flag. The getter throws
 * while the flag is false, the setter collapses whitespace and sets the flag, and changing the
 * flag resets the string to empty. Constructors set the element name before Init clears both
 * attributes and empties the text; Clone copies all fields to a new instance.
 */
namespace cbc
{
#pragma warning disable CS0168
#pragma warning disable CS0219
#pragma warning disable CS1591

	/// <summary>
	/// The attribute gives the element name, the namespace and a string conversion.
	/// </summary>
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "BackorderReason", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, false)]
	public class BackorderReason : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType
	{
		public BackorderReason()
		{
			this._elementName = "BackorderReason";
			Init();
		}
		public BackorderReason(string elementName)
		{
			this._elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			// Init leaves both language attributes unset, so reading either one throws until it is
			// assigned or its flag is turned on.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;

			_primitiveValue = "";
		}
		public override object Clone()
		{
			// Clone uses the current element name and copies the flags and strings as they stand,
			// without running the setters again.
			BackorderReason val = new BackorderReason(_elementName);
			val.m_LanguageID = m_LanguageID;
			val.m_IsValidLanguageID = m_IsValidLanguageID;
			val.m_LanguageLocaleID = m_LanguageLocaleID;
			val.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;

			val._primitiveValue = _primitiveValue;
			return val;
		}
        protected override string TargetNamespace => "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				// The flag, not the stored text, decides whether a value exists; the empty string
				// set by Init is never handed out.
				if (m_IsValidLanguageID == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return m_LanguageID;
			}
			set
			{
				// Collapse trims the value and reduces inner whitespace runs before storing it,
				// and the attribute becomes present at the same time.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
				// A real change calls the LanguageID setter with "", which marks it valid, and
				// then stores the requested flag. So after LanguageID = "en", setting the flag
				// false and then true gives "". Setting the flag to its present value changes
				// nothing.
				if (value != m_IsValidLanguageID)
				{
					this.LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID
		{
			get
			{
				if (m_IsValidLanguageLocaleID == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
				}
				return m_LanguageLocaleID;
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
					this.LanguageLocaleID = "";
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
			set
			{
				// The text content uses the Preserve rule, not Collapse, so spacing inside the
				// reason is kept as given.
				_primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
			}
		}

        public override string Namespace => "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
		/// <summary>
		/// Each flag must stay in step with its string, since the getters and the IsValid setters
		/// read the flag alone.
		/// </summary>
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;
		protected string _primitiveValue;
	}

#pragma warning restore CS0168
#pragma warning restore CS0219
#pragma warning restore CS1591
}
