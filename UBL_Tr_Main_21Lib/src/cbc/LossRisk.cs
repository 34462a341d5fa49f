namespace cbc
{
	using System;
	using System.Xml;
	using System.Runtime.CompilerServices;	
	using LiquidTechnologies.Runtime.Net35;
	using UBL_Tr_Main_21Lib;

	/// <summary>
	/// At the level of an order, invoice or despatch advice – refers
	/// to the transport packages that will be part of the transaction. Such details as
	/// loss/damage of the package in transit, local customs regulations etc. At the
	/// level of an order line – the loss/damage in transit risk and compliance to
	/// local customs regulations of the individual goods or products being ordered.
	/// </summary>
	public class LossRisk : XmlCommonBase, udt.ITextType, ccts_cct.ITextType
	{
		/// <summary>
		/// LossRisk constructor
		/// </summary>
		public LossRisk()
		{
			// The default element name is LossRisk. The string constructor lets the same text type
			// be written under another element name.
			_elementName = "LossRisk";
			Init();
		}

		/// <summary>
		/// LossRisk constructor
		/// </summary>
		public LossRisk(string elementName)
		{
			_elementName = elementName;
			Init();
		}		

		//Initializes all of the items named in the schema to a default value
		protected override void Init()
		{
			// Both language attributes start out absent and the text starts empty.
			Registration.iRegistrationIndicator = 0;
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;
			_primitiveValue = "";
		}		
	
		/// <summary>
		/// Each field is copied explicitly after the constructor runs Init. Any new attribute must
		/// also be copied here, or clones will reset it.
		/// </summary>
		public override object Clone()	
		{	
			LossRisk c = new LossRisk(_elementName);
			c.m_LanguageID = this.m_LanguageID;
			c.m_IsValidLanguageID = this.m_IsValidLanguageID;
			c.m_LanguageLocaleID = this.m_LanguageLocaleID;
			c.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
			c._primitiveValue = this._primitiveValue;
			return c;
		}

		///Namespace returns the namespace of this Xml Object
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}


		#region Attributes

        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;

		/// <summary>
		/// Property return the value of the attribute languageID.
		/// Specifies the language of this content using the ISO 639-2
		/// three-letter language codes.
		/// </summary>
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse , null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				// Reading languageID while it is absent throws. Check IsValidLanguageID before
				// reading it.
				if(m_IsValidLanguageID == false)
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return m_LanguageID;
			}
			set
			{
				// Language codes are collapsed, so stray spaces around a value such as " tur " are
				// removed.
				value = WhitespaceUtils.Collapse( value );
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
				// A change of the flag clears the stored text. Enabling the flag gives a present
				// but empty languageID.
				if(value != m_IsValidLanguageID)     
				{
					this.LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;

		/// <summary>
		/// Property return the value of the attribute languageLocaleID.
		/// Used for interpretation of case rules
		/// </summary>
		[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse , null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID
		{
			get
			{
				if(m_IsValidLanguageLocaleID == false)
				{
					throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
				}
				return m_LanguageLocaleID;
			}
			set
			{
				value = WhitespaceUtils.Collapse( value );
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
				// The same rule applies to the locale: switching the flag either way leaves the
				// text empty.
				if(value != m_IsValidLanguageLocaleID)     
				{
					LanguageLocaleID = "";
					m_IsValidLanguageLocaleID = value;
				}
			}
		}


		#endregion

		#region Value

		protected string _primitiveValue;

		/// <summary>
		/// Property to set and return the primitive value of an element.
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The text body uses the Preserve rule, so leading, trailing and inner whitespace
				// are kept as given. This differs from the collapsed code value in
				// LongitudeDirectionCodeType.
				_primitiveValue = WhitespaceUtils.Preserve( value );
			}
		}
		#endregion

		#region Validate Confirm rules etc

		///Namespace returns the namespace of this Xml Object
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
		#endregion
	
	}
}
