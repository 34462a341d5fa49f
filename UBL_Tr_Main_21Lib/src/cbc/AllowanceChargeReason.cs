/*
 * Represents a CommonBasicComponents-2 text element named AllowanceChargeReason through the
 * ITextType interface. It holds a string value plus the optional languageID and languageLocaleID
 * attributes. For each attribute, the paired flag is the single source of whether the attribute
 * exists. The setters raise the flag, the flag setters clear the text, and the getters refuse to
 * read while the flag is down. Clone reproduces the element name, all three strings and both
 * flags.
 */
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
namespace cbc {
	[XmlObjectInfoAttribute(
	XmlObjectBase.XmlElementGroupType.NO_GROUP, XmlObjectBase.XmlElementType.ELEMENT, "AllowanceChargeReason", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
	true, true, ConversionType.STRING, null,
	false)]
	public class AllowanceChargeReason : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType
	{
		/// <summary>
		/// Each string below is meaningful only while its flag is true. Init resets every pair to
		/// empty and false.
		/// </summary>
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;
		protected string _primitiveValue;

		public AllowanceChargeReason()
		{
			_elementName = "AllowanceChargeReason";
			Init();
		}

		public AllowanceChargeReason(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// This runs on each construction, including the construction that Clone performs.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;
			_primitiveValue = "";
		}

		#region Virtual_Functions
		public override object Clone()
		{
			// The new instance passes through Init before the initializer copies these five
			// fields, so the copy ends with the original's values.
			return ( new AllowanceChargeReason(_elementName)
			{
				m_LanguageID = m_LanguageID,
				m_IsValidLanguageID = m_IsValidLanguageID,
				m_LanguageLocaleID = m_LanguageLocaleID,
				m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID,
				_primitiveValue = _primitiveValue
			} );
		}

		protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		#endregion	// Virtual Functions


		#region Properties
		[AttributeInfoPrimitiveAttribute(
			"languageID", "", "IsValidLanguageID",
			ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE,
			null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				// Throws instead of returning the stored empty string, so callers must check
				// IsValidLanguageID before reading.
				if( !m_IsValidLanguageID ) { throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"); }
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
			get { return m_IsValidLanguageID; }

			set
			{
				if( value != m_IsValidLanguageID )
				{
					// Toggling the flag discards any earlier language. For example, going from
					// true with "de" to false and back to true leaves the collapsed empty string,
					// not "de". Assigning the current flag value is ignored.
					LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}
		[AttributeInfoPrimitiveAttribute(
			"languageLocaleID", "", "IsValidLanguageLocaleID",
			ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE,
			null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID
		{
			get
			{
				if( !m_IsValidLanguageLocaleID ) { throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true"); }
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
			get { return m_IsValidLanguageLocaleID; }

			set
			{
				if( value != m_IsValidLanguageLocaleID )
				{
					LanguageLocaleID = "";
					m_IsValidLanguageLocaleID = value;
				}
			}
		}


		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Whitespace in the element text is handled by Preserve, unlike the attributes, which
			// are collapsed.
			set { _primitiveValue = WhitespaceUtils.Preserve(value); }
		}
		#endregion	// Properties

		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		/// <summary>
		/// Returns this same instance.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
	}	// end of class AllowanceChargeReason
} // end of namespace cbc
