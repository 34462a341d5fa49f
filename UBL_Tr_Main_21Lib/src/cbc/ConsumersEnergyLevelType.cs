/*
 * Holds a free-text string value with two optional attributes for its language and locale, for an
 * XML element in the CommonBasicComponents-2 namespace. Each attribute stores its text beside a
 * validity flag. Setting the text collapses whitespace and marks the attribute present, reading it
 * while absent throws, and the IsValid property switches presence on or off. Init clears both
 * attributes and the value, and Clone copies all five fields after the constructor has run Init.
 */
namespace cbc {
	using System;
	using System.Xml.Schema;
	using LiquidTechnologies.Runtime.Net35;
	using UBL_Tr_Main_21Lib;

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "ConsumersEnergyLevelType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
	public class ConsumersEnergyLevelType : XmlCommonBase, ccts_cct.ITextType
	{
		public ConsumersEnergyLevelType() 
		{
			this._elementName = "ConsumersEnergyLevelType";
			Init();
		}

		public ConsumersEnergyLevelType(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_LanguageID = "";
			this.m_IsValidLanguageID = false;
			this.m_LanguageLocaleID = "";
			this.m_IsValidLanguageLocaleID = false;
			this._primitiveValue = "";
		}

		public override object Clone()
		{
			// The copy is built with the same element name, and its reset state is then
			// overwritten by these five fields. A field missing from this list stays absent or
			// empty in the copy.
			return new ConsumersEnergyLevelType(this._elementName)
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
			get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
		}


		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				// Reading throws until LanguageID is assigned or IsValidLanguageID is set true.
				if (m_IsValidLanguageID == false) {throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");}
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
			get
			{
				return m_IsValidLanguageID;
			}
			set
			{
				if (value != m_IsValidLanguageID) 
				{
					this.LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}

		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;

		[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID
		{
			get
			{
				if (m_IsValidLanguageLocaleID == false) {throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");}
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
			get
			{
				return m_IsValidLanguageLocaleID;
			}
			set
			{
				// Turning the flag off empties the text through the setter and then stores false.
				// Turning it on leaves a present attribute with empty text.
				if (value != m_IsValidLanguageLocaleID) 
				{
					this.LanguageLocaleID = "";
					m_IsValidLanguageLocaleID = value;
				}
			}
		}

		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;


		
		public string PrimitiveValue
		{
			get { return this._primitiveValue; }
			// Unlike the code value in ConsumersEnergyLevelCodeType, the text value keeps its
			// whitespace, so ' two  words ' is stored as given.
			set { this._primitiveValue = WhitespaceUtils.Preserve(value); }
		} // PrimitiveValue	

		protected string _primitiveValue = "";

		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		public override XmlObjectBase GetBase() 
		{
			return this; 
		}

			} // Class ConsumersEnergyLevelType
} // Namespace cbc
