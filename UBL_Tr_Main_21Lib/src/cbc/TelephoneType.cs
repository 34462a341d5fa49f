/*
 * Holds the text and the optional languageID and languageLocaleID attributes of a TelephoneType
 * element in the CommonBasicComponents-2 namespace. Each attribute is stored as a string plus a
 * flag; assignment collapses whitespace and sets the flag, a read throws while the flag is clear,
 * and changing the flag resets the string to "". Both constructors end in Init, and Clone copies
 * the five fields into an instance made that way.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;
namespace cbc{
	/// <summary>
	/// Tells the runtime the class is the TelephoneType element of the CommonBasicComponents-2
	/// namespace, with string-typed content.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
		XmlObjectBase.XmlElementType.Element,
		"TelephoneType",
		"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
		true,
		true,
		ConversionType.type_string,
		null,false)]

	public class TelephoneType :  XmlCommonBase {

			

		protected	bool		m_IsValidLanguageID;
		protected	string		m_LanguageID;
		protected	bool		m_IsValidLanguageLocaleID;
		protected	string		m_LanguageLocaleID;

		protected string _primitiveValue;
		public	TelephoneType() : base()
		{
			_elementName ="TelephoneType";
			Init();
		}
		public	TelephoneType(string elementName): base()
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

        
			// The new object is reset by Init inside the constructor, so the copy lines below are
			// what carry state over.
			TelephoneType oCloned = new TelephoneType(_elementName);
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
		/// Binds LanguageID to the languageID attribute, with IsValidLanguageID as its validity
		/// property and whitespace collapsed.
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
					// The setter raises the flag while emptying the value, so the flag is written
					// last; setting the flag to its current value leaves the stored string
					// unchanged.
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
				// Unlike the attributes, element text is kept with its whitespace as given.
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
			// Returns this same object as its base type, not a copy.
			return (XmlObjectBase)this;
		}
	}	// End Class
} // End Namespace
