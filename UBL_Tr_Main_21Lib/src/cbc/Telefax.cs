/*
 * Represents a string-valued element named Telefax by default, carrying text content and the
 * optional languageID and languageLocaleID attributes. Each attribute has a value and a flag: the
 * setter collapses whitespace and raises the flag, the getter throws while the flag is down, and
 * changing the flag empties the value. Init, run by both constructors after the name is stored,
 * sets the empty, unflagged state that Clone then overwrites field by field.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;
namespace cbc{
	public class Telefax :  XmlCommonBase {

			

		protected	bool		m_IsValidLanguageID;
		protected	string		m_LanguageID;
		protected	bool		m_IsValidLanguageLocaleID;
		protected	string		m_LanguageLocaleID;

		protected string _primitiveValue;
		public	Telefax() : base()
		{
			_elementName= "Telefax";
			Init();
		}
		/// <summary>
		/// Lets the same type serve an element with a different name; the name is stored before
		/// Init runs.
		/// </summary>
		public	Telefax(string elementName): base()
		{
			_elementName = elementName;
			Init();
		}

		



		protected	override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// Every value starts empty and every flag false, so a fresh instance reports neither
			// attribute as present.
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;
			_primitiveValue = "";
		}


		public override  object Clone()
		{

          
			// The new instance comes out of Init already reset, so all five fields are copied
			// explicitly afterwards.
			Telefax oCloned = new Telefax(_elementName);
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
					// The call sets the value to an empty string and raises the flag, which is why
					// the flag is written afterwards; turning the flag off therefore leaves ""
					// with the flag down.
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
				// Reading before any assignment ends here, because Init leaves the flag false.
				if (!m_IsValidLanguageLocaleID)
				{
					throw new LtInvalidStateException( "The Property languageLocaleID is not valid. Set languageLocaleIDValid = true" );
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
				// Text content is stored with its whitespace unchanged.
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
