/*
 * Holds text as the character data of an XML element named after the class, with two optional
 * language attributes. Each attribute has a backing string and a flag, and the two change
 * together. A property write stores the collapsed string and sets the flag, a read with a false
 * flag throws, and a flag change blanks the string. Init gives empty strings and false flags, and
 * Clone copies those fields directly into an instance built with the same element name.
 */
namespace cbc
{
	// AwardingCriterionDescriptionType
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.PrimitiveCharData, "AwardingCriterionDescriptionType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
	public class AwardingCriterionDescriptionType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType
	{
		/// <summary>
		/// With no argument the class name is used, and the string constructor names the element as
		/// the caller chooses.
		/// </summary>
		public AwardingCriterionDescriptionType()
		{
			_elementName = "AwardingCriterionDescriptionType";
			Init();
		}
		
		public AwardingCriterionDescriptionType(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			// Every construction, including the one inside Clone, writes zero to this static
			// Registration field.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;
			
			_primitiveValue = "";
		}
		
		public override object Clone()
		{
			// The copy is built with the same element name, so it keeps the same XML identity, and
			// each field is then copied over Init's defaults.
			AwardingCriterionDescriptionType c = new AwardingCriterionDescriptionType(_elementName);
			c.m_LanguageID = m_LanguageID;
			c.m_IsValidLanguageID = m_IsValidLanguageID;
			c.m_LanguageLocaleID = m_LanguageLocaleID;
			c.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
			c._primitiveValue = _primitiveValue;
			return c;
		}
		
		protected override string TargetNamespace 
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		/// <summary>
		/// The string "IsValidLanguageID" here refers to the flag property by name, so renaming the
		/// property requires changing this string too.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				// An absent languageID makes the getter throw instead of returning the empty
				// string that Init stored.
				if (!m_IsValidLanguageID)
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");

				return m_LanguageID; 
			}
			set
			{
				// Whitespace is collapsed and trimmed before storing, so "fr\t" becomes "fr", and
				// the attribute is then marked present.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);

				m_IsValidLanguageID = true; 
				m_LanguageID = value;
			}
		}
				
		public bool IsValidLanguageID
		{
			get{return m_IsValidLanguageID;}
			set
			{
				// A change clears the string through LanguageID, which sets the flag true, and
				// then applies the requested flag. Writing the flag in the other order would
				// always leave the attribute marked present.
				if (value != m_IsValidLanguageID)
				{
					LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}
		
		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID
		{
			get
			{
				if (!m_IsValidLanguageLocaleID)
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");

				return m_LanguageLocaleID; 
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);

				m_IsValidLanguageLocaleID = true; 
				m_LanguageLocaleID = value;
			}
		}
				
		public bool IsValidLanguageLocaleID
		{
			get{return m_IsValidLanguageLocaleID;}
			set
			{
				// The locale flag follows the same rule, so re-enabling it yields an empty locale
				// rather than the earlier one.
				if (value != m_IsValidLanguageLocaleID)
				{
					LanguageLocaleID = "";
					m_IsValidLanguageLocaleID = value;
				}
			}
		}
		
		protected string _primitiveValue;
		//This is the value of the element as XML Character Data (i.e. <element> char data</element> )
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Character data is stored with Preserve, so leading, trailing and repeated spaces all
			// survive, while both attributes are collapsed.
			set { _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value); }
		}
		
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		public override  LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this; 
		}

	}
}
