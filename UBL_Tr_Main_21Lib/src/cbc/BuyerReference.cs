/*
 * Holds a BuyerReference text element for the XML runtime. PrimitiveValue carries the text with
 * whitespace preserved, and two optional language attributes are each stored as a string plus a
 * presence flag. Init, called by both constructors, empties the attributes and marks them absent.
 * Setting an attribute collapses its whitespace and marks it present, and reading an absent one
 * throws LtInvalidStateException. Clone copies the fields into a new instance with the same
 * element name.
 */
using System;

using UBL_Tr_Main_21Lib;

using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.WhitespaceUtils;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "BuyerReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.String, null, false)]
	public class BuyerReference : XmlCommonBase, udt.ITextType , XmlObjectInterface, System.ICloneable , ccts_cct.ITextType 
	{


		#region Element Class Definition

		/// <summary>
		/// The flag says whether languageID is present; the string is valid only while the flag is
		/// true. The locale pair below follows the same rule.
		/// </summary>
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		protected bool m_IsValidLanguageLocaleID;
		/// <summary>
		/// The element's text has no presence flag and starts as "".
		/// </summary>
		protected string m_LanguageLocaleID;    protected string _primitiveValue;

		public BuyerReference(): base() 
		{
			_elementName = "BuyerReference";
			Init();
		}


		public BuyerReference(string elementName): base() 
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both constructors call this after _elementName is set. It also writes zero to
		/// Registration.iRegistrationIndicator each time.
		/// </summary>
		protected override void Init()
		{

            Registration.iRegistrationIndicator = 0;

			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;			_primitiveValue = ""; 
		}

		/// <summary>
		/// Fields are copied directly after the constructor's Init has run, so flags and values
		/// carry over unchanged, with no whitespace processing.
		/// </summary>
		public override object Clone()
		{
			return new BuyerReference(_elementName)
			{

				m_LanguageID = m_LanguageID,
				m_IsValidLanguageID = m_IsValidLanguageID,
				m_LanguageLocaleID = m_LanguageLocaleID,
				m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID,				_primitiveValue = _primitiveValue 
			};
		}

		protected override string TargetNamespace 
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}


		[AttributeInfoPrimitive("languageID","","IsValidLanguageID",ConversionType.String,null,WhitespaceRule.Collapse, null, "", -1, -1, "", "","" ,"" , -1 )]
		public string LanguageID
		{
			get
			{
				// An absent attribute throws instead of reading as "", so callers test
				// IsValidLanguageID first.
				if (!m_IsValidLanguageID)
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
			get { return m_IsValidLanguageID; }
			// A change of flag clears the value. The LanguageID assignment stores "" and sets the
			// flag true, then the next line writes the requested flag. If the flag is set to its
			// current value, nothing changes.
			set
			{
				if (m_IsValidLanguageID != value)
				{
					this.LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}
		[AttributeInfoPrimitive("languageLocaleID","","IsValidLanguageLocaleID",ConversionType.String,null,WhitespaceRule.Collapse, null, "", -1, -1, "", "","" ,"" , -1 )]
		public string LanguageLocaleID
		{
			get
			{
				if (!m_IsValidLanguageLocaleID)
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
			get { return m_IsValidLanguageLocaleID; }
			set
			{
				if (m_IsValidLanguageLocaleID != value)
				{
					LanguageLocaleID = "";
					m_IsValidLanguageLocaleID = value;
				}
			}
		}		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// The text keeps its whitespace as given, while both language attributes collapse
			// theirs. For example, "  a  b " is stored unchanged.
			set { _primitiveValue = WhitespaceUtils.Preserve(value); }
		}
		#endregion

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
