/*
 * Holds one string-valued element of the UBL CommonBasicComponents-2 namespace: its text content
 * plus the optional languageID and languageLocaleID attributes. Each attribute is a value field
 * paired with a validity flag; assigning the value raises the flag, and reading it while the flag
 * is down throws. Both constructors set the element name and then call Init to reset every field,
 * and Clone reuses that path before copying state across.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;
namespace cbc{
	/// <summary>
	/// Describes the class to the runtime as an element named TelecommunicationsSupplyTypeType in
	/// the CommonBasicComponents-2 namespace, with content converted as a string.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
		XmlObjectBase.XmlElementType.Element,
		"TelecommunicationsSupplyTypeType",
		"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
		true,
		true,
		ConversionType.type_string,
		null,false)]

	public class TelecommunicationsSupplyTypeType :  XmlCommonBase {

			

		/// <summary>
		/// False until LanguageID is assigned; while it is false, the getter throws rather than
		/// return the empty default.
		/// </summary>
		protected	bool		m_IsValidLanguageID;
		protected	string		m_LanguageID;
		protected	bool		m_IsValidLanguageLocaleID;
		protected	string		m_LanguageLocaleID;

		protected string _primitiveValue;
		public	TelecommunicationsSupplyTypeType() : base()
		{
			_elementName = "TelecommunicationsSupplyTypeType";
			Init();
		}
		public	TelecommunicationsSupplyTypeType(string elementName): base()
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


		public override object Clone()
		{

         
			// The constructor runs Init, so the copy starts fully reset, and each field below must
			// be copied by hand or it comes back at its default.
			TelecommunicationsSupplyTypeType oCloned = new TelecommunicationsSupplyTypeType(_elementName);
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
				// The value is collapsed under the XML Schema rule, so "  en   GB " is stored as
				// "en GB"; even an empty string raises the flag.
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
					// The setter raises the flag, so the assignment below must follow it. In this
					// order, turning the flag off leaves an empty value with the flag down,
					// turning it on leaves an empty value with the flag up, and assigning the
					// current flag value keeps the stored value.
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
				// Unlike the two attributes, text content keeps its whitespace exactly as given.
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
			return (XmlObjectBase)this;
		}
	}	// End Class
} // End Namespace
