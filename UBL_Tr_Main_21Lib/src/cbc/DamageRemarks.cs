/*
 * Holds a free-text value with two optional language attributes, languageID and languageLocaleID,
 * as an XML-bound object in the CommonBasicComponents-2 namespace. Each attribute pairs a string
 * with a presence flag. Setting the string collapses whitespace and marks the attribute present,
 * reading it while absent throws LtInvalidStateException, and toggling the flag goes through the
 * string setter. The text content keeps its whitespace, and Clone copies values and flags under
 * the same element name.
 */
namespace cbc
{
	/// <summary>
	///Generated from primitive element [urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2]DamageRemarks
	/// </summary>
	public class DamageRemarks : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ITextType
	{
		/// <summary>
		/// Each flag marks whether the string after it is present; the getters throw while it is
		/// false.
		/// </summary>
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;
		protected string _primitiveValue;

		public DamageRemarks()
		{
			_elementName="DamageRemarks";
			Init();
		}

		public DamageRemarks(string elementName)
		{
			_elementName=elementName;
			Init();
		}

		/// <summary>
		/// Leaves both attributes absent with "" and empties the text. It also writes 0 to the
		/// shared static Registration.iRegistrationIndicator on each call.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator=0;
			m_LanguageID="";
			m_IsValidLanguageID=false;
			m_LanguageLocaleID="";
			m_IsValidLanguageLocaleID=false;
			_primitiveValue="";
		}
		
		public override object Clone()
		{
			// Init runs inside the constructor, then the initializer overwrites its defaults, so
			// the copy carries the same values and flags.
			return new DamageRemarks(_elementName)
			{
				m_LanguageID = m_LanguageID,
				m_IsValidLanguageID = m_IsValidLanguageID,
				m_LanguageLocaleID = m_LanguageLocaleID,
				m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID,
				_primitiveValue = _primitiveValue
			};
		}

		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CTString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", - 1, - 1, "", "", "", "", - 1)]
		public string LanguageID
		{
			get
			{
				if ((m_IsValidLanguageID == false))
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}

				return m_LanguageID;
			}

			set
			{
				// Collapses whitespace, so " tr " is stored as "tr", and marks the attribute
				// present even for "".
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
				if (value != m_IsValidLanguageID)
				{
					// Passing "" through LanguageID sets the flag to true, so the assignment after
					// it decides the final state. Turning the flag off and then on leaves ""
					// rather than the earlier language code.
					LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CTString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", - 1, - 1, "", "", "", "", - 1)]
		public string LanguageLocaleID
		{
			get
			{
				if ((m_IsValidLanguageLocaleID == false))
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

			set
			{
				// The text keeps its whitespace as given, so "Dent  on\nlid" is stored unchanged,
				// while both attributes are collapsed.
				_primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
			}
		}

		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
