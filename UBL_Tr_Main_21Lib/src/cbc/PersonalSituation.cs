/*
 * Models a UBL text element: a free-text string with optional languageID and languageLocaleID
 * attributes, each held as a string plus a validity flag. The constructors fix the element name
 * and call Init to clear everything. Reading an attribute throws until it has been set or its flag
 * raised. The text itself keeps its whitespace and line breaks, while both attribute values are
 * collapsed. Clone copies fields directly, and the namespace members return the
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
	/// Identifies a category of text used to characterize the transported person (e.g. driver, conductor)
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Liquid Technologies Online Tools", "7.0.0.12 (.NET Framework 4.0.30319.42000): Code Version: 10.0.0.0 - XmlObjectClassLib_net35_cs_codeplex XmlObjectClassCs.xsl")]
	[global::LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.NotAGroup, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.SimpleElement, "PersonalSituation", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Object, null, false)]
	public class PersonalSituation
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
		
		public PersonalSituation()
		{
			// Member variables are initialised in Init()
			_elementName = "PersonalSituation";
			
			Init();
		}
		
		public PersonalSituation(string elementName)
		{
			// Member variables are initialised in Init()
			_elementName = elementName;
			
			Init();
		}
		
		/// <summary>
		/// Clears both attributes and marks them absent, empties the text, and resets the static
		/// Registration indicator to zero, which happens on every construction and clone.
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
			// Fields and flags are copied directly after Init, so the clone's state matches the
			// source exactly, including absent attributes.
			return new PersonalSituation(_elementName)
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
				// Reading before the attribute is present throws LtInvalidStateException;
				// IsValidLanguageID is the way to check first.
				if (m_IsValidLanguageID)
				{
					return m_LanguageID;
				}
				
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
			}
			
			set 
			{
				// Collapses whitespace, so " en " is stored as "en", and any assignment marks the
				// attribute present.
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
				// A real flag change writes an empty string through the setter before storing the
				// flag. Turning it on gives an empty present attribute, and turning it off drops
				// the old value. Assigning the current value changes nothing.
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
				// Same rule as IsValidLanguageID, applied to the locale attribute.
				if (value != m_IsValidLanguageLocaleID)
				{
					LanguageLocaleID = "";
					m_IsValidLanguageLocaleID = value;	
				}
			}
		}
		
		/// <summary>
		/// The text has no validity flag and is always readable; it is empty after Init.
		/// </summary>
		public string PrimitiveValue
		{
			get 
			{
				return _primitiveValue;
			}
			
			set 
			{
				// Preserve keeps every space and line break, so multi-line text keeps its layout
				// rather than being folded to one line.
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
