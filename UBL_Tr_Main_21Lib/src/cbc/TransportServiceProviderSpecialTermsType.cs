/*
 * Holds the special terms text type as an XML-bound object, with text content in PrimitiveValue
 * and two optional language attributes. Each attribute pairs its text with a presence flag. Both
 * constructors call Init, which leaves the attributes empty and absent and the content empty.
 * Assigning an attribute collapses its whitespace and marks it present, while reading an absent
 * one throws LtInvalidStateException. Clone copies each field into a new instance with the same
 * element name.
 */
namespace cbc
{
	using System;
	using LiquidTechnologies.Runtime.Net35;
	using UBL_Tr_Main_21Lib;


	/// <summary>
	/// Carries no XmlObjectInfo attribute, unlike the element classes beside it. Its namespace
	/// comes from TargetNamespace.
	/// </summary>
	public class TransportServiceProviderSpecialTermsType : XmlCommonBase, udt.ITextType, XmlObjectInterface, ICloneable, ccts_cct.ITextType
	{

		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;

		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;

		/// <summary>
		/// Content text. It has no flag and starts as "".
		/// </summary>
		protected string _primitiveValue;


		public TransportServiceProviderSpecialTermsType() : base()
		{
			this._elementName = "TransportServiceProviderSpecialTermsType";
			Init();
		}
	
		public TransportServiceProviderSpecialTermsType(string elementName) : base()
		{
			this._elementName = elementName;
			Init();
		}


		/// <summary>
		/// Empties both attributes, clears their flags and empties the content. Also writes 0 to
		/// Registration.iRegistrationIndicator.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_LanguageID = ""; 
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = ""; 
			m_IsValidLanguageLocaleID = false;
			this._primitiveValue = "";
		}

		public override System.Object Clone()
		{
			// Direct field copies made after Init. Flags and stored text carry over unchanged,
			// without rerunning the setters.
			return new TransportServiceProviderSpecialTermsType(this._elementName)
			{
				m_LanguageID = this.m_LanguageID, 
				m_IsValidLanguageID = this.m_IsValidLanguageID,
				m_LanguageLocaleID = this.m_LanguageLocaleID, 
				m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID,
				_primitiveValue = this._primitiveValue
			};
		}


		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.XS_STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get {
				// Throws when the flag is false, so callers assign a value or set
				// IsValidLanguageID first.
				if (m_IsValidLanguageID == false) 
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return this.m_LanguageID;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidLanguageID = true;
				this.m_LanguageID = value;
			}
		}
		public bool IsValidLanguageID
 		{
			get { return this.m_IsValidLanguageID; }
			set
			{
				// Changing the flag resets the text to "". Setting it to its current value leaves
				// everything as is.
				if (value != this.m_IsValidLanguageID)
				{
					// Runs before the flag assignment because this setter forces the flag to true.
					LanguageID = "";
					this.m_IsValidLanguageID = value;
				}
			}
		}

		/// <summary>
		/// Locale attribute following the LanguageID rules.
		/// </summary>
		[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.XS_STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID
		{
			get {
				if (m_IsValidLanguageLocaleID == false) 
				{
					throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
				}
				return this.m_LanguageLocaleID;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidLanguageLocaleID = true;
				this.m_LanguageLocaleID = value;
			}
		}
		public bool IsValidLanguageLocaleID
 		{
			get { return this.m_IsValidLanguageLocaleID; }
			set
			{
				if (value != this.m_IsValidLanguageLocaleID)
				{
					LanguageLocaleID = "";
					this.m_IsValidLanguageLocaleID = value;
				}
			}
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Content preserves its whitespace, while the attributes collapse theirs.
			set { _primitiveValue = WhitespaceUtils.Preserve(value); }
		}

		public override string Namespace
		{
			get { return TargetNamespace; }
		}


		/// <summary>
		/// The instance serves as its own base object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
