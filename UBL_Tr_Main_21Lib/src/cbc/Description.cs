namespace cbc
{
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfo((LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Element), (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Type), "Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String), null, false)]
	public class Description : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected bool m_IsValidLanguageID;
		/// <summary>
		/// Identifies the language of the machine-readable information content as defined by RFC 1766.<br/>A human-readable name SHOULD be provided by the attribute unit@name.
		/// </summary>
		protected string m_LanguageID;
		protected bool m_IsValidLanguageLocaleID;
		/// <summary>
		/// Identifies a country code and a language code as defined by RFC 1766.<br/>It is RECOMMENDED that applications support values of httpѼ/www.iso.org/iso/country_codes/iso_3166.htm country codes (uppercase) and ISO-639 values (lower case) as defined in the paragraph above.
		/// </summary>
		protected string m_LanguageLocaleID;
		/// <summary>
		/// DATA TYPE: Text. Reference to a part of the Description, which can be used as an additional designation of the goods. This content part is legally relevant (means, that its content might be considered as part of the contract). Usage of this information depends on agreements between the parties.
		/// </summary>
		protected string _primitiveValue;
	
		/// <summary>
		/// Default constructor for Description. 
		/// </summary>
		public Description() : base()
		{
			_elementName = "Description";
			// Init runs after the element name is set, so both constructors start with every
			// attribute "" and not valid.
			Init();
		}	
		
		/// <summary>
		/// A non default constructor which lets you specify a different element name.
		/// </summary>
		public Description(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
	
		protected override void Init()
		{
			// This is a static field shared by all instances, so every construction resets it to
			// 0.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			this.m_LanguageID = "";
			this.m_IsValidLanguageID = false;
			this.m_LanguageLocaleID = "";
			this.m_IsValidLanguageLocaleID = false;
			this._primitiveValue = "";
		}
		
		public override object Clone()
		{
			Description ret;
			ret = new Description(this._elementName);
			// The copy bypasses the setters, so values are not normalized again and each validity
			// flag is copied exactly as it is.
			ret.m_LanguageID = this.m_LanguageID;
			ret.m_IsValidLanguageID = this.m_IsValidLanguageID;
			ret.m_LanguageLocaleID = this.m_LanguageLocaleID;
			ret.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
			ret._primitiveValue = this._primitiveValue;
			return ret;
		}
	
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// Identifies the language of the machine-readable information content as defined by RFC 1766.<br/>A human-readable name SHOULD be provided by the attribute unit@name.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String), null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse), null, "", (-1), (-1), "", "", "", "", (-1))]
		public string LanguageID
		{
			get
			{
				if (this.m_IsValidLanguageID)
				{
					return this.m_LanguageID;
				}
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
			}
			set
			{
				// Collapse matches the rule in the attribute info, so values set in code and
				// values read from XML are stored alike.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				// Assigning any value, even "", marks languageID present, so it is written rather
				// than omitted.
				this.m_IsValidLanguageID = true;
				this.m_LanguageID = value;
			}
		}
		public bool IsValidLanguageID
		{
			get
			{
				return this.m_IsValidLanguageID;
			}
			set
			{
				// A redundant assignment of the same flag leaves the stored value untouched.
				if (value != this.m_IsValidLanguageID)
				{
					// The setter used here forces the flag to true, so the flag is assigned
					// afterwards. Switching the flag off also resets the value to "".
					this.LanguageID = "";
					this.m_IsValidLanguageID = value;
				}
			}
		}
		/// <summary>
		/// Identifies a country code and a language code as defined by RFC 1766.<br/>It is RECOMMENDED that applications support values of httpѼ/www.iso.org/iso/country_codes/iso_3166.htm country codes (uppercase) and ISO-639 values (lower case) as defined in the paragraph above.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String), null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse), null, "", (-1), (-1), "", "", "", "", (-1))]
		public string LanguageLocaleID
		{
			get
			{
				if (this.m_IsValidLanguageLocaleID)
				{
					return this.m_LanguageLocaleID;
				}
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this.m_IsValidLanguageLocaleID = true;
				this.m_LanguageLocaleID = value;
			}
		}
		public bool IsValidLanguageLocaleID
		{
			get
			{
				return this.m_IsValidLanguageLocaleID;
			}
			set
			{
				// Same rule as IsValidLanguageID: a change clears the value, and the flag is
				// written last.
				if (value != this.m_IsValidLanguageLocaleID)
				{
					this.LanguageLocaleID = "";
					this.m_IsValidLanguageLocaleID = value;
				}
			}
		}
		/// <summary>
		/// DATA TYPE: Text. Reference to a part of the Description, which can be used as an additional designation of the goods. This content part is legally relevant (means, that its content might be considered as part of the contract). Usage of this information depends on agreements between the parties.
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// Free text keeps its whitespace and can always be read. It defaults to "" rather
				// than throwing.
				this._primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
