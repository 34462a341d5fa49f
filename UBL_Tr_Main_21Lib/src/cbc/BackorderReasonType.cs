/*
 * Models a string-valued element, named BackorderReasonType by default, carrying two optional
 * language attributes. Each attribute has a backing string and a flag that controls access.
 * Reading throws until the attribute is set, writing collapses whitespace and marks it present,
 * and toggling the flag wipes the text to empty. Init, run after either constructor stores the
 * element name, resets both attributes and empties the text. Clone duplicates every field into a
 * new instance of the same name.
 */
namespace cbc
{
#pragma warning disable CS0168
#pragma warning disable CS0219
#pragma warning disable CS1591

	/// <summary>
	/// The attribute records the element name, the namespace and a string conversion for the class.
	/// </summary>
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "BackorderReasonType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, false)]
	public class BackorderReasonType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType
	{
		public BackorderReasonType()
		{
			this._elementName = "BackorderReasonType";
			Init();
		}
		public BackorderReasonType(string elementName)
		{
			this._elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			// Starting with both flags false means a new object has no language information;
			// reading either attribute throws at this point.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;

			_primitiveValue = "";
		}
		public override object Clone()
		{
			// The fields are copied directly, so the copy keeps the same present or absent state
			// for each attribute without new whitespace processing.
			BackorderReasonType val = new BackorderReasonType(_elementName);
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
				// Absence is signalled by exception rather than by an empty string; callers can
				// check IsValidLanguageID first.
				if (m_IsValidLanguageID == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return m_LanguageID;
			}
			set
			{
				// Whitespace is collapsed before the value is stored, so " en  GB " becomes "en
				// GB", and the flag is raised along with it.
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
				// Only an actual change acts: the setter call stores "" and marks the attribute
				// valid, and the flag then takes the requested value. So "en" followed by false
				// and then true ends as "", while an assignment equal to the current flag keeps
				// "en".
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
				// Reason text keeps its whitespace under the Preserve rule, whereas the two
				// attributes are collapsed.
				_primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
			}
		}
        public override string Namespace => "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
		/// <summary>
		/// These protected pairs must be kept consistent by any subclass that writes them directly,
		/// because access is decided by the flags alone.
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
