/*
 * Models a string-valued element named TelefaxType in the CommonBasicComponents-2 namespace,
 * holding text content plus the languageID and languageLocaleID attributes. Each attribute pairs a
 * stored string with a flag that records whether it is set; reads throw until a value is assigned,
 * and changing the flag clears the string. Construction always passes through Init, and Clone
 * builds its copy the same way before copying the fields.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;
namespace cbc{
	/// <summary>
	/// Registers the class with the runtime as the TelefaxType element in the
	/// CommonBasicComponents-2 namespace, with string-converted content.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
		XmlObjectBase.XmlElementType.Element,
		"TelefaxType",
		"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
		true,
		true,
		ConversionType.type_string,
		null,false)]

	public class TelefaxType :  XmlCommonBase {

			

		protected	bool		m_IsValidLanguageID;
		protected	string		m_LanguageID;
		/// <summary>
		/// Validity flag for m_LanguageLocaleID; IsValidLanguageLocaleID exposes it, and the
		/// LanguageLocaleID getter checks it.
		/// </summary>
		protected	bool		m_IsValidLanguageLocaleID;
		protected	string		m_LanguageLocaleID;

		protected string _primitiveValue;
		public	TelefaxType() : base()
		{
			_elementName ="TelefaxType";
			Init();
		}
		public	TelefaxType(string elementName): base()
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

        
			// Because this constructor calls Init, the clone begins empty with both flags down,
			// and the lines below restore the source's state.
			TelefaxType oCloned = new TelefaxType(_elementName);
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



		/// <summary>
		/// Maps LanguageID to the languageID attribute, names IsValidLanguageID as its validity
		/// property, and declares the collapse whitespace rule.
		/// </summary>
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
				// Tabs, newlines and runs of spaces become single spaces, and the ends are
				// trimmed, so "tr\t TR " becomes "tr TR".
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
					// The property setter turns the flag on, so the flag is written after it;
					// otherwise a request to clear it would be left set.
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
			return (XmlObjectBase)this;
		}
	}	// End Class
} // End Namespace
