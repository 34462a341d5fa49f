/*
 * Holds a UBL text value: element content kept with its whitespace preserved, plus optional
 * languageID and languageLocaleID attributes. Each attribute is a string with a presence flag.
 * Setters collapse whitespace and mark the attribute present, and getters throw
 * LtInvalidStateException while it is absent. The IsValid flags add or remove an attribute by
 * resetting it to empty through its setter. Init sets the all-absent state that the constructors
 * and Clone begin from.
 */
using LiquidTechnologies.Runtime.Net35;

using udt;
using ccts_cct;

namespace cbc
{
	public class FundingProgramType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType
	{

		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;
		protected string _primitiveValue;

		public FundingProgramType()
		{
			_elementName = "FundingProgramType";
			Init();
		}

		public FundingProgramType(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;
			_primitiveValue = "";
		}

		public override  object Clone()
		{
			// Copies fields directly after the constructor's Init, so presence flags carry over
			// unchanged and no whitespace rule is applied again.
			FundingProgramType retVal = new FundingProgramType(this._elementName);
			retVal.m_LanguageID = this.m_LanguageID;
			retVal.m_IsValidLanguageID = this.m_IsValidLanguageID;
			retVal.m_LanguageLocaleID = this.m_LanguageLocaleID;
			retVal.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
			retVal._primitiveValue = this._primitiveValue;
			return retVal;
		}

		protected override string TargetNamespace
		{
			get
			
			 {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		[AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public  string LanguageID
		{
			get
			{
				if(!m_IsValidLanguageID)
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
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

		[AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public  string LanguageLocaleID
		{
			get
			{
				if(!m_IsValidLanguageLocaleID)
				{
					throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
				}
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
				if (value != m_IsValidLanguageLocaleID)
				{
					// Same reset as IsValidLanguageID: changing the flag first sets
					// LanguageLocaleID to empty, then stores the requested presence. Switching on
					// yields "", and switching off drops the old value.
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
	   	   		// Text content is preserved rather than collapsed, so "a  b" keeps both spaces,
	   	   		// unlike the collapsed content of code types.
	   	   		_primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}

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
	}
}
