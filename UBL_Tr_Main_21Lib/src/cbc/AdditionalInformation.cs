/*
 * Holds the text of one CommonBasicComponents-2 element, checked as a normalized string, and
 * implements udt.ITextType. The languageID and languageLocaleID attributes are each stored as a
 * value plus a flag that records whether the attribute is present. Init resets the value to "" and
 * both attributes to empty and absent. The property setters and the flag setters keep each value
 * and flag pair consistent.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ELEMENT, XmlObjectBase.XmlElementType.PRIMITIVE, "AdditionalInformation", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.NORMALIZED_STRING, null, false)]
	public class AdditionalInformation : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType
	{
		public AdditionalInformation() {
			_elementName = "AdditionalInformation";
			this.Init(); 
		}

		/// <summary>
		/// Lets the element name differ from the class name; Clone passes the current name here so
		/// the copy keeps it.
		/// </summary>
		public AdditionalInformation(string elementName) {
			_elementName = elementName;
			this.Init();
		}

		override protected void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = (int)0;
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;
			
			_primitiveValue = "";
			
		}

		public override Object Clone()
		{
			// Init runs inside the constructor first, so the values copied by the initializer are
			// the ones that remain.
			return new AdditionalInformation(_elementName)
			{
				m_LanguageID = m_LanguageID,
				m_IsValidLanguageID = m_IsValidLanguageID,
				m_LanguageLocaleID = m_LanguageLocaleID,
				m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID,
				_primitiveValue = _primitiveValue,
			};
		}

		override protected string TargetNamespace {
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.NORMALIZED_STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID {
			get 
			{
				// An absent attribute makes this getter throw LtInvalidStateException, so callers
				// check IsValidLanguageID before reading it.
				if (m_IsValidLanguageID == false)
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return m_LanguageID;
			}
			set { value = WhitespaceUtils.Collapse(value);m_IsValidLanguageID = true;m_LanguageID = value;  }
		}
		
		public bool IsValidLanguageID {
			get { return m_IsValidLanguageID; }
			set {
				// Setting the flag to its current value keeps the stored text. A change routes ""
				// through the LanguageID setter, which briefly marks the attribute present, and
				// then stores the requested flag.
				if (value != m_IsValidLanguageID)
				{
					this.LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}
		
		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;
		[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.NORMALIZED_STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID {
			get 
			{
				if (m_IsValidLanguageLocaleID == false)
				{
					throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
				}
				return m_LanguageLocaleID;
			}
			set { value = WhitespaceUtils.Collapse(value);m_IsValidLanguageLocaleID = true;m_LanguageLocaleID = value;  }
		}
		
		public bool IsValidLanguageLocaleID {
			get { return m_IsValidLanguageLocaleID; }
			set {
				// Turning this flag off clears the locale text to "", so turning it back on gives
				// an empty, present attribute rather than the old value.
				if (value != m_IsValidLanguageLocaleID)
				{
					this.LanguageLocaleID = "";
					m_IsValidLanguageLocaleID = value;
				}
			}
		}
		
		protected string _primitiveValue;
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Unlike the attributes, the text content is not collapsed; it passes through the
			// preserve rule.
			set { _primitiveValue = WhitespaceUtils.Preserve(value); }
		}		
		
		public override string Namespace {
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		public override XmlObjectBase GetBase() {
			return this;
		}
		
	}
}
