/*
 * Holds a text value as XML element character data, with optional languageID and languageLocaleID
 * attributes. Each attribute pairs a string with a flag. Assigning the string sets the flag,
 * reading it while the flag is false throws, and flipping the flag empties the string. The text
 * itself keeps its whitespace, while the attribute strings are collapsed. Init resets everything,
 * both constructors call it, and Clone copies all fields into a new instance with the same element
 * name.
 */
namespace cbc
{
	// AwardingCriterionDescription
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.PrimitiveCharData, "AwardingCriterionDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
	public class AwardingCriterionDescription : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType
	{
		/// <summary>
		/// The element name comes from the class name here, and the overload supplies a different
		/// name for the same content.
		/// </summary>
		public AwardingCriterionDescription()
		{
			_elementName = "AwardingCriterionDescription";
			Init();
		}
		
		public AwardingCriterionDescription(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			// Init writes zero to a static Registration field that is shared by all instances.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;
			
			// The text starts as an empty string rather than null.
			_primitiveValue = "";
		}
		
		public override object Clone()
		{
			// Raw fields are copied without going through the setters, so an attribute that is
			// absent stays absent in the copy.
			AwardingCriterionDescription c = new AwardingCriterionDescription(_elementName);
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
		/// The attribute connects languageID to the flag property through the string
		/// "IsValidLanguageID", which must be kept in step with that property's name.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				if (!m_IsValidLanguageID)
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");

				return m_LanguageID; 
			}
			set
			{
				// For example, " en  " is stored as "en". Any assignment, including "", marks
				// languageID as present.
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
				// Nothing happens unless the flag actually changes. The property assignment sets
				// the flag true, so the requested value must be written after it. A present "en"
				// switched off and on again comes back as "".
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
				// Locale values are collapsed the same way, so "de  DE" is stored as "de DE".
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
			// Preserve leaves the whitespace as given, so " two  words " keeps all its spaces,
			// unlike the collapsed attributes.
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
