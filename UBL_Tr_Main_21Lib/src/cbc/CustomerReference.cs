/*
 * Holds the text content of a CustomerReference element plus two optional attributes, languageID
 * and languageLocaleID. Each attribute pairs a string with a validity flag: the setter stores the
 * value and raises the flag, while the getter throws unless the flag is up. Init resets both pairs
 * and the text to empty and unset, and Clone copies every pair and the text into a fresh instance.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	/// <summary>
	/// Reference number provided by the Buyer to identify the Buyer account with the Seller.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Element, XmlObjectBase.XmlElementType.Local, "CustomerReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.TypeString, null, false)]
	public class CustomerReference : XmlCommonBase, udt.ITextType, ccts_cct.ITextType
	{
		/// <summary>
		/// The flag says whether the attribute is present; the string beside it is only readable
		/// while the flag is true.
		/// </summary>
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;
		protected string _primitiveValue;
	
	
		public CustomerReference():base()
		{
			_elementName = "CustomerReference";
			Init();
		}
	
		/// <summary>
		/// Lets the same type stand for an element with another name; Init still resets all state.
		/// </summary>
		public CustomerReference(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_LanguageID = "";
			m_IsValidLanguageID = false;
			this.m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;
			_primitiveValue = "";
		}
	
		///<summary>
		/// Clones this object.
		///</summary>
		public override Object Clone()
		{
			// The new instance has already run Init, so each field copied below overwrites a reset
			// value.
			CustomerReference clone = new CustomerReference(_elementName);
			clone.m_LanguageID = (this.m_LanguageID);
			clone.m_IsValidLanguageID = m_IsValidLanguageID;
			clone.m_LanguageLocaleID = (this.m_LanguageLocaleID);
			clone.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
			clone._primitiveValue = _primitiveValue;

			return clone;
		}
	
		protected override String TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
	
		/// <summary>
		/// Identifies the local language of the Type. For example, English. http://www.ecma-international.org/publications/standards/Ecma-119.htm
		/// </summary>
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.TypeString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				// Reading before any set, or after the flag is cleared, throws instead of
				// returning the empty default.
				if (!m_IsValidLanguageID)
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return m_LanguageID;
			}
			set 
			{
				// Collapse trims the ends and folds inner whitespace runs to one space, so "  en
				// GB " is stored as "en GB".
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				this.m_LanguageID = value;
			}
		}
	
		public bool IsValidLanguageID
		{
			get { return m_IsValidLanguageID; }
			set
			{
				// A real change first routes "" through the setter, which raises the flag, then
				// stores the requested flag. Clearing therefore leaves an empty value, and
				// enabling leaves a present but empty attribute.
				if (value != m_IsValidLanguageID)
				{
					this.LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}
	
		/// <summary>
		/// Specification of the locale of the Languages.
		/// </summary>
		[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.TypeString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
				this.m_LanguageLocaleID = value;
			}
		}
	
		public bool IsValidLanguageLocaleID
		{
			get { return m_IsValidLanguageLocaleID; }
			set
			{
				if (value != m_IsValidLanguageLocaleID)
				{
					this.LanguageLocaleID = "";
					m_IsValidLanguageLocaleID = value;
				}
			}
		}
	
		public  string PrimitiveValue
		{
			get { return _primitiveValue; }
			// The element text uses Preserve, unlike both attributes, so its whitespace is kept as
			// given.
			set { _primitiveValue =  WhitespaceUtils.Preserve(value); }
		}
		
		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
