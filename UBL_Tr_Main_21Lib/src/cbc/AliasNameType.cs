/*
 * Represents a CommonBasicComponents-2 element whose default name is AliasNameType, holding a
 * string value and the optional languageID and languageLocaleID attributes. Each attribute lives
 * in a string field guarded by its own flag: the setter stores the collapsed value and raises the
 * flag, and the getter throws LtInvalidStateException while the flag is down. Construction always
 * runs Init, so both flags start false and all three strings start empty.
 */
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
namespace cbc {
	[XmlObjectInfoAttribute(
	XmlObjectBase.XmlElementGroupType.NO_GROUP, XmlObjectBase.XmlElementType.ELEMENT, "AliasNameType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
	true, true, ConversionType.STRING, null,
	false)]
	public class AliasNameType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.INameType
	{
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;
		protected string _primitiveValue;

		public AliasNameType()
		{
			_elementName = "AliasNameType";
			Init();
		}

		/// <summary>
		/// Lets a caller choose the element name. Clone uses this constructor so that a copy keeps
		/// the same name.
		/// </summary>
		public AliasNameType(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// This shared static is reset by every constructor call, not just the first.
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
			return ( new AliasNameType(_elementName)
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
		/// <summary>
		/// The third argument names the flag property as a string, so renaming IsValidLanguageID
		/// must keep this text in step.
		/// </summary>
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
				// Only the collapsed form is stored, so the getter returns the normalized value
				// rather than the raw input.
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
					// When the flag changes, the stored locale is first overwritten with the
					// collapsed empty string, and then the requested flag is applied. Turning the
					// flag back on therefore yields an empty value rather than the old one.
					LanguageLocaleID = "";
					m_IsValidLanguageLocaleID = value;
				}
			}
		}


		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// There is no flag here, so an empty string is a valid element value.
			set { _primitiveValue = WhitespaceUtils.Preserve(value); }
		}
		#endregion	// Properties

		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		public override XmlObjectBase GetBase() { return this; }
	}	// end of class AliasNameType
} // end of namespace cbc
