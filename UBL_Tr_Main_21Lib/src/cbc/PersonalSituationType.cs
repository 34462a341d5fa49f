/*
 * Models a UBL text type with the same shape as the element class: a string value plus optional
 * languageID and languageLocaleID attributes, each paired with a validity flag. Construction names
 * the element and runs Init to blank all fields. Attribute getters throw until the attribute has
 * been set or its flag raised, and setters collapse whitespace. The text value preserves
 * whitespace, Clone copies fields directly, and both namespace members return the
 * CommonBasicComponents-2 URN.
 */
using udt;
using ccts_cct;
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace cbc
{
	/// <summary>
	/// The metadata registers PersonalSituationType as a simple element in the
	/// CommonBasicComponents-2 namespace.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Liquid Technologies Online Tools", "7.0.0.10 (.NET Framework 4.0.30319.42000): Code Version: 10.0.0.0 - XmlObjectClassLib_net35_cs_codeplex XmlObjectClassCs.xsl")]
	[global::LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.NotAGroup, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.SimpleElement, "PersonalSituationType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Object, null, false)]
	public class PersonalSituationType
		: UBL_Tr_Main_21Lib.XmlCommonBase, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable
		, ccts_cct.ITextType
		, udt.ITextType
	{
		
		#region Member Variables
		
		/// <summary>
		/// Language
		/// </summary>
		protected bool m_IsValidLanguageID;
		/// <summary>
		/// Language
		/// </summary>
		protected string m_LanguageID;
		
		/// <summary>
		/// Language Locale ID
		/// </summary>
		protected bool m_IsValidLanguageLocaleID;
		/// <summary>
		/// Language Locale ID
		/// </summary>
		protected string m_LanguageLocaleID;
		
		/// <summary>
		/// From simpleType : linebreakType
		///  Allows Unix, Windows and Macintosh line breaks
		/// </summary>
		protected string _primitiveValue;
		
		#endregion // Member Variables
		
		
		#region Construction
		
		public PersonalSituationType()
		{
			// Member variables are initialised in Init()
			_elementName = "PersonalSituationType";
			
			Init();
		}
		
		public PersonalSituationType(string elementName)
		{
			// Member variables are initialised in Init()
			_elementName = elementName;
			
			Init();
		}
		
		/// <summary>
		/// Empties both attributes, marks them absent, clears the text, and zeroes the static
		/// Registration indicator on every construction.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;
			
			_primitiveValue = "";
			
		}
		#endregion
		
		#region Clone Functionality
		
		public override object Clone()
		{
			// Direct field assignment keeps the flags exactly as in the source and skips the
			// setters' whitespace handling.
			return new PersonalSituationType(_elementName)
			{
				m_LanguageID = m_LanguageID,
				m_IsValidLanguageID = m_IsValidLanguageID,				m_LanguageLocaleID = m_LanguageLocaleID,
				m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID,				
				_primitiveValue = _primitiveValue,
				
			};
		}
		#endregion
		
		#region Target Namespace
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		#endregion
		
		
		#region Public Properties
		
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Object, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get 
			{
				// While the flag is false this throws rather than returning the blank stored
				// value.
				if (m_IsValidLanguageID)
				{
					return m_LanguageID;
				}
				
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
			}
			
			set 
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value ;
			}
		}
		/// <summary>
		/// Property languageIDValid
		/// </summary>
		public bool IsValidLanguageID
		{
			get {return m_IsValidLanguageID;}
			set 
			{
				// When the flag changes, the language is reset to an empty string through the
				// setter, and then the requested flag is kept. If the value is unchanged, nothing
				// happens.
				if (value != m_IsValidLanguageID)
				{
					LanguageID = "";
					m_IsValidLanguageID = value;	
				}
			}
		}
		
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Object, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID
		{
			get 
			{
				if (m_IsValidLanguageLocaleID)
				{
					return m_LanguageLocaleID;
				}
				
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
			}
			
			set 
			{
				// Collapses whitespace before storing and marks the locale attribute present, even
				// for an empty string.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidLanguageLocaleID = true;
				m_LanguageLocaleID = value ;
			}
		}
		/// <summary>
		/// Property languageLocaleIDValid
		/// </summary>
		public bool IsValidLanguageLocaleID
		{
			get {return m_IsValidLanguageLocaleID;}
			set 
			{
				// Same toggle rule as IsValidLanguageID: a real change empties the stored locale.
				if (value != m_IsValidLanguageLocaleID)
				{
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
				// The text keeps all whitespace and line breaks; only the attributes are
				// collapsed.
				_primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
			}
		}
		#endregion // Public Properties
		
		
		#region Other Interface Functions
		
		/// <summary>
		/// Same URN as TargetNamespace.
		/// </summary>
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
		#endregion // Other Interface Functions
	}
	
}
