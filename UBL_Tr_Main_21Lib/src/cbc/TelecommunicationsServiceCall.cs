/*
 * Models the TelecommunicationsServiceCall text element of UBL CommonBasicComponents-2: string
 * content plus optional languageID and languageLocaleID attributes. Each attribute keeps its value
 * beside a validity flag. Init clears both, setters raise the flag, and getters throw until it is
 * raised. Clone reproduces the content, both values and both flags under the same element name.
 */
using System;

using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using udt;
using sac;
using ds;
using Xades;
using ccts_cct;

namespace cbc
{
	public  class TelecommunicationsServiceCall : XmlCommonBase, udt.ITextType, XmlObjectInterface, ICloneable, ccts_cct.ITextType
	{
		public TelecommunicationsServiceCall()
		{
			this._elementName = "TelecommunicationsServiceCall";
			Init();
		}

		/// <summary>
		/// Uses the given element name in place of the class name. Init follows, so every field
		/// starts in its default state.
		/// </summary>
		public TelecommunicationsServiceCall(string elementName)
		{
			this._elementName = elementName;
			Init();
		}
		
		protected override string TargetNamespace
		{
			get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
		}

		protected override void Init()
		{
			
			Registration.iRegistrationIndicator=0;
			m_LanguageID="";
			m_IsValidLanguageID=false;
			m_LanguageLocaleID="";
			m_IsValidLanguageLocaleID=false;
			_primitiveValue = @"";
		}

		public override Object Clone()
		{
			TelecommunicationsServiceCall X = new 	TelecommunicationsServiceCall(_elementName);
			X.m_LanguageID = m_LanguageID;
			X.m_IsValidLanguageID = m_IsValidLanguageID;
			X.m_LanguageLocaleID = m_LanguageLocaleID;
			X.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
			X._primitiveValue = _primitiveValue;
			return X;
		}

		
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		[AttributeInfoPrimitive("languageID", @"", "IsValidLanguageID", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, @"", -1, -1, @"", @"", @"", @"", -1  )]
		public string LanguageID
		{
			get 
			{
				// An unset attribute cannot be read as empty; callers must check IsValidLanguageID
				// first or catch LtInvalidStateException.
				if (!m_IsValidLanguageID) throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				else return m_LanguageID;
			}
			set 
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				this.m_LanguageID = value ;
			}
		}

		public bool IsValidLanguageID
		{
			get { return m_IsValidLanguageID; }
			set 
			{
				// Writing the same flag value is a no-op. On a change, the empty assignment comes
				// first because that setter forces the flag true, and the requested flag is
				// applied last. True to false leaves "" and false.
				if (value != m_IsValidLanguageID)
				{
					LanguageID="";
					m_IsValidLanguageID = value;
				}
			}
		}
		
		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;
		[AttributeInfoPrimitive("languageLocaleID", @"", "IsValidLanguageLocaleID", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, @"", -1, -1, @"", @"", @"", @"", -1  )]
		public string LanguageLocaleID
		{
			get 
			{
				if (!m_IsValidLanguageLocaleID) throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
				else return m_LanguageLocaleID;
			}
			set 
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageLocaleID = true;
				this.m_LanguageLocaleID = value ;
			}
		}

		public bool IsValidLanguageLocaleID
		{
			get { return m_IsValidLanguageLocaleID; }
			set 
			{
				if (value != m_IsValidLanguageLocaleID)
				{
					LanguageLocaleID="";
					m_IsValidLanguageLocaleID = value;
				}
			}
		}

		protected string _primitiveValue;


		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set {
				// Content follows the preserve rule, whereas both attributes are collapsed.
				value = WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
		}
	}

		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		public override XmlObjectBase GetBase() { return this; }
	}
}
