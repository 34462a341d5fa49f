/*
 * Holds one free-text value with optional languageID and languageLocaleID attributes for XML
 * binding in the CommonBasicComponents-2 namespace. Each attribute pairs a string with a validity
 * flag: the getter checks the flag and the setter sets it. Init clears everything, and Clone
 * copies the fields directly.
 */
namespace cbc
{
	using LiquidTechnologies.Runtime.Net35;

	/// <summary>
	/// Declares the type to the runtime as a single element named ProcessReasonType with a
	/// primitive text value in the CommonBasicComponents-2 namespace, converted string to string.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.SINGLE_ELEMENT, XmlObjectBase.XmlElementType.COMPLEX_PRIMITIVE, "ProcessReasonType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String_String, null, false)]
	public class ProcessReasonType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType
	{
		public ProcessReasonType() : base()
		{
			_elementName = "ProcessReasonType";
			Init();
		}
		
		public ProcessReasonType(string elementName) : base(elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			// Assigns the static Registration field on every Init, the same way the code types in
			// this namespace do.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0x0;
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;
			_primitiveValue = "";
		}
		
		public override object Clone()
		{
			// Copies the two attribute fields, their flags and the text directly, so validity
			// survives unchanged in the clone.
			return new ProcessReasonType(_elementName) {m_LanguageID = m_LanguageID, m_IsValidLanguageID = m_IsValidLanguageID, m_LanguageLocaleID = m_LanguageLocaleID, m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID, _primitiveValue = _primitiveValue};
		}

		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		#region languageID Methods
		
		[AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String_String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get {if (!m_IsValidLanguageID){ throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");} return m_LanguageID; }
			set {value = WhitespaceUtils.Collapse(value);
m_IsValidLanguageID = true; m_LanguageID = value;}
		}
		
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		public bool IsValidLanguageID
		{
			get { return m_IsValidLanguageID; }
			// Changing the flag first empties languageID through its setter, so turning the flag
			// off loses the previous value.
			set { if (value != m_IsValidLanguageID){ LanguageID = "";  m_IsValidLanguageID = value; }}
		}
		#endregion
		
		#region languageLocaleID Methods
		
		[AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.String_String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID
		{
			get {if (!m_IsValidLanguageLocaleID){ throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");} return m_LanguageLocaleID; }
			set {value = WhitespaceUtils.Collapse(value);
m_IsValidLanguageLocaleID = true; m_LanguageLocaleID = value;}
		}
		
		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;
		public bool IsValidLanguageLocaleID
		{
			get { return m_IsValidLanguageLocaleID; }
			set { if (value != m_IsValidLanguageLocaleID){ LanguageLocaleID = "";  m_IsValidLanguageLocaleID = value; }}
		}
		#endregion
		/// <summary>
		/// Text is stored under the Preserve rule, so unlike the code types here its spacing and
		/// line breaks are kept as assigned. It has no flag and never throws on read.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = WhitespaceUtils.Preserve(value); }
		}
		protected string _primitiveValue;
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}		
		public override XmlObjectBase GetBase()
		{
			return this as XmlObjectBase;
		}
	}
}
