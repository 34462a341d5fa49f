/*
 * Holds one UBL text value: text content in PrimitiveValue plus two optional attributes,
 * languageID and languageLocaleID, each stored as a string with its own presence flag. Both
 * constructors set the element name and then call Init, which empties both attributes and marks
 * them absent. Assigning an attribute collapses its whitespace and marks it present, reading an
 * absent one throws, and switching a flag through IsValid resets the string to "". Clone rebuilds
 * the object under the same element name and copies every field across.
 */
namespace cbc
{
	// CurrentChargeType 
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)0, "CurrentChargeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, false)]
	public class CurrentChargeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ITextType
	{
		public CurrentChargeType()
		{
			this._elementName = "CurrentChargeType";
			this.Init();
		}

		public CurrentChargeType(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// Leaves both attributes absent with "" values and empties the text content; like the
		/// other Init methods in this document, it writes the shared static indicator.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			this.m_LanguageID = "";
			this.m_IsValidLanguageID = false;
			this.m_LanguageLocaleID = "";
			this.m_IsValidLanguageLocaleID = false;
			this._primitiveValue = "";
		}

		/// <summary>
		/// Init runs inside the constructor, and the initializer then restores both flags, both
		/// strings and the text content from the source.
		/// </summary>
		public override object Clone()
		{
			return new CurrentChargeType(this._elementName)
			{
				m_LanguageID = this.m_LanguageID, 
				m_IsValidLanguageID = this.m_IsValidLanguageID, 
				m_LanguageLocaleID = this.m_LanguageLocaleID, 
				m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID, 
				_primitiveValue = this._primitiveValue
			}
;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				// Throws while the flag is false, so an absent attribute is never read as "".
				if (!this.m_IsValidLanguageID)
					{
						throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
					}

				return this.m_LanguageID;
			}

			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
				// Changes only on a real toggle. The setter call empties the value and forces the
				// flag true, so the requested flag value is written after it.
				if (value != this.m_IsValidLanguageID)
					{
						this.LanguageID = "";
						this.m_IsValidLanguageID = value;
					}
			}

		}

		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID
		{
			get
			{
				if (!this.m_IsValidLanguageLocaleID)
					{
						throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
					}

				return this.m_LanguageLocaleID;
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
				// Any toggle discards the previous locale ID.
				if (value != this.m_IsValidLanguageLocaleID)
					{
						this.LanguageLocaleID = "";
						this.m_IsValidLanguageLocaleID = value;
					}
			}

		}

		/// <summary>
		/// Text content with no presence flag. Unlike the two ID attributes, it is stored through
		/// Preserve rather than Collapse.
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}

			set
			{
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

		/// <summary>
		/// The two flag and string pairs are always written together, by Init, the setters and
		/// Clone.
		/// </summary>
		protected bool m_IsValidLanguageID;

		protected string m_LanguageID;

		protected bool m_IsValidLanguageLocaleID;

		protected string m_LanguageLocaleID;

		protected string _primitiveValue;
	}
}
