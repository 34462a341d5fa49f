/*
 * Holds a text value in the UBL CommonBasicComponents namespace, with two optional attributes:
 * languageID and languageLocaleID. Each attribute is a string paired with a presence flag.
 * Assigning the string marks the attribute present, and reading it while absent throws
 * LtInvalidStateException. Changing the flag resets the string to empty. Init marks both
 * attributes absent and empties the text, and Clone copies the raw fields so the presence flags
 * carry over unchanged.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	public class TelecommunicationsSupplyType : XmlCommonBase, udt.ITextType, ccts_cct.ITextType
	{
		/// <summary>
		/// Presence flag for languageID. m_LanguageID only has meaning while this is true.
		/// </summary>
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID {
			// Tests the flag rather than the string, so a languageID deliberately set to "" is
			// still returned, while an unset one throws.
			get { if (false == m_IsValidLanguageID) {throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");} return m_LanguageID;}
			set
			{
				// Collapse normalises whitespace by the XML Schema rule, for example "  en  " is
				// stored as "en".
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			}
		}
		public bool IsValidLanguageID
		{
			get { return m_IsValidLanguageID; }
			// The LanguageID setter forces the flag to true, so the flag assignment has to come
			// after it. Setting false leaves "" and absent, setting true gives a present empty
			// string, and setting the current value changes nothing.
			set { if (value != m_IsValidLanguageID){ this.LanguageID = ""; m_IsValidLanguageID = value;}}
		}

		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;
		[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID {
			get { if (false == m_IsValidLanguageLocaleID) {throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");} return m_LanguageLocaleID;}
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
			set { if (value != m_IsValidLanguageLocaleID) { LanguageLocaleID = ""; m_IsValidLanguageLocaleID = value;}}
		}
		


		/// <summary>
		/// Constructor for the class
		/// </summary>
		public TelecommunicationsSupplyType()
		{
// The default element name is the type name. Init runs after _elementName is assigned.
_elementName = "TelecommunicationsSupplyType"; 			Init();
		}

		public TelecommunicationsSupplyType(String elementName)
		{
_elementName = elementName; 
			Init();
		}

		protected override void Init()
		{
			// Init defines the blank state: both attributes absent with "" stored, and empty text.
			Registration.iRegistrationIndicator = 0;
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;
			_primitiveValue = "";
		}

		public override System.Object Clone()
		{
			// Clone starts from the naming constructor, then overwrites each field that Init
			// reset.
			var r = new TelecommunicationsSupplyType(_elementName);
			// Fields are copied directly rather than through the setters, which would mark an
			// absent attribute present.
			r.m_LanguageID = m_LanguageID;
			r.m_IsValidLanguageID = m_IsValidLanguageID;
			r.m_LanguageLocaleID = m_LanguageLocaleID;
			r.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
			r._primitiveValue = _primitiveValue;
			return r;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		protected string _primitiveValue = "";
		public string PrimitiveValue
		{
			get {return _primitiveValue;}
			// The text content keeps its whitespace (Preserve), while both attributes collapse
			// theirs.
			set {_primitiveValue = WhitespaceUtils.Preserve(value);}
		}

		public override string Namespace
		{
			get
			{
				return  "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
