/*
 * Represents a string-valued element named Telephone by default: the element text plus optional
 * languageID and languageLocaleID attributes. Each attribute is tracked by a string and a validity
 * flag; the setter normalises whitespace and marks the attribute present, the getter throws while
 * it is absent, and changing the flag resets the string. The constructors call Init after storing
 * the name, and Clone creates its copy through a constructor before copying the five fields.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;
namespace cbc{
	public class Telephone :  XmlCommonBase {

			

		protected	bool		m_IsValidLanguageID;
		protected	string		m_LanguageID;
		protected	bool		m_IsValidLanguageLocaleID;
		protected	string		m_LanguageLocaleID;

		/// <summary>
		/// Text content of the element; it starts as "" and has no validity flag.
		/// </summary>
		protected string _primitiveValue;
		public	Telephone() : base()
		{
			_elementName= "Telephone";
			Init();
		}
		/// <summary>
		/// Lets this type represent an element under another name; Init runs after the name is set.
		/// </summary>
		public	Telephone(string elementName): base()
		{
			_elementName = elementName;
			Init();
		}

		



		protected	override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;
			_primitiveValue = "";
		}


		public override  object Clone()
		{

          
			// The copy passes through Init, so each field must be copied afterwards to carry the
			// state over.
			Telephone oCloned = new Telephone(_elementName);
			oCloned.m_LanguageID = m_LanguageID;
			oCloned.m_IsValidLanguageID = m_IsValidLanguageID;
			oCloned.m_LanguageLocaleID = m_LanguageLocaleID;
			oCloned.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
			oCloned._primitiveValue = _primitiveValue;
			return oCloned;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}



		[AttributeInfoPrimitive("languageID",
			 "",
			 "IsValidLanguageID",
			 ConversionType.type_string,
			 null,
			 WhitespaceUtils.WhitespaceRule.Collapse,
			null,"",-1,-1,"","","","",-1)]

		public string LanguageID
		{
			get 
			{
				if (!m_IsValidLanguageID)
				{
					// Init leaves the flag false, so reading the attribute on a new instance
					// throws until a value is assigned.
					throw new LtInvalidStateException( "The Property languageID is not valid. Set languageIDValid = true" );
				}
				return m_LanguageID;
			}
			set 
			{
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
				if (value != m_IsValidLanguageID)
				{
					// Assigning through the property empties the value but also sets the flag to
					// true, so the flag is written afterwards to hold the requested state.
					LanguageID = "";

					m_IsValidLanguageID = value;

				}
			}
		}


		[AttributeInfoPrimitive("languageLocaleID",
			 "",
			 "IsValidLanguageLocaleID",
			 ConversionType.type_string,
			 null,
			 WhitespaceUtils.WhitespaceRule.Collapse,
			null,"",-1,-1,"","","","",-1)]

		public string LanguageLocaleID
		{
			get 
			{
				if (!m_IsValidLanguageLocaleID)
				{
					throw new LtInvalidStateException( "The Property languageLocaleID is not valid. Set languageLocaleIDValid = true" );
				}
				return m_LanguageLocaleID;
			}
			set 
			{
				// Whitespace is collapsed before storing, so "tr  TR" is kept as "tr TR".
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
				value = WhitespaceUtils.Preserve( value );

				_primitiveValue = value;

			}
		}
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		// Getter for XmlObjectInterface. See XmlObjectBase
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}	// End Class
} // End Namespace
