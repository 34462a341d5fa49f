/*
 * Represents one CommonBasicComponents-2 XML element as a string value with two optional
 * attributes, languageID and languageLocaleID. Each attribute is a string field paired with a
 * validity flag. Setting the string turns the flag on, and reading it while the flag is off
 * throws. Init puts every new instance into the same empty, unflagged state, and Clone builds a
 * new instance through the element-name constructor and then copies the fields across.
 */
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
namespace cbc {
	[XmlObjectInfoAttribute(
	XmlObjectBase.XmlElementGroupType.NO_GROUP, XmlObjectBase.XmlElementType.ELEMENT, "AliasName", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
	true, true, ConversionType.STRING, null,
	false)]
	public class AliasName : UBL_Tr_Main_21Lib.XmlCommonBase, udt.INameType
	{
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;
		protected string _primitiveValue;

		public AliasName()
		{
			_elementName = "AliasName";
			Init();
		}

		public AliasName(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// This writes a shared static field on every construction, including every Clone, so
			// it is not per-instance state.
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
			// The constructor runs Init first, and then the initializer overwrites the reset
			// fields with this instance's values and flags.
			return ( new AliasName(_elementName)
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
				if( !m_IsValidLanguageID ) { throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"); }
				return m_LanguageID;
				}

			set
			{
				value = WhitespaceUtils.Collapse(value);
				// Assigning any value, even an empty one, marks the attribute present.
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
					// Changing the flag in either direction first clears the stored string. This
					// assignment briefly sets the flag to true, and the next line stores the
					// requested value. For example, going from true with "en" to false leaves the
					// collapsed empty string and a false flag. Setting the flag to its current
					// value does nothing.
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
			// The element text goes through Preserve, while both attributes go through Collapse.
			// It has no validity flag, so reading it never throws.
			set { _primitiveValue = WhitespaceUtils.Preserve(value); }
		}
		#endregion	// Properties

		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		public override XmlObjectBase GetBase() { return this; }
	}	// end of class AliasName
} // end of namespace cbc
