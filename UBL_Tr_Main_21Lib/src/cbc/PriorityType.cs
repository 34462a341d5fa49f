/*
 * Models a text value with optional languageID and languageLocaleID XML attributes in the common
 * basic components namespace. Each attribute combines a string with a presence flag. Setting the
 * string marks it present, and reading it while absent raises LtInvalidStateException. The IsValid
 * setters switch presence and reset the string to empty. Unlike Priority and PrintQualifierType,
 * no root-element attribute is declared on this class.
 */
using System;
using System.Text;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;


namespace cbc
{
	#region PriorityType class
	public class PriorityType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType
	{
	  
		protected	bool	m_IsValidLanguageID;
		protected	string	m_LanguageID;

		
		protected	bool	m_IsValidLanguageLocaleID;
		protected	string	m_LanguageLocaleID;

		
		protected	string	_primitiveValue;

		public PriorityType()
		{
			_elementName = "PriorityType";
			Init();
		}

		/// <summary>
		/// Lets the same type be written under another element name. Clone uses this constructor to
		/// keep this instance's name.
		/// </summary>
		public PriorityType(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Besides starting all fields empty and absent, Init sets a static Registration field
			// to 0, which affects state shared across all instances.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;

			_primitiveValue = "";

		}

		public override object Clone()
		{
			PriorityType _clone = new PriorityType(_elementName);
			_clone.m_LanguageID = m_LanguageID;
			_clone.m_IsValidLanguageID = m_IsValidLanguageID;
			_clone.m_LanguageLocaleID = m_LanguageLocaleID;
			_clone.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
			_clone._primitiveValue = _primitiveValue;
			return _clone;
		}



		
		protected override string TargetNamespace
		{
			get { return Namespace; }
		}



		
		/// <summary>
		/// Binds this property to the XML attribute languageID, names IsValidLanguageID as its
		/// presence flag, and applies collapse whitespace handling.
		/// </summary>
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.Convert, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				// An absent attribute cannot be read as an empty string. Callers must check
				// IsValidLanguageID first or catch the exception.
				if (m_IsValidLanguageID == false)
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
			get	{
				return m_IsValidLanguageID;
			}
			set{
				// The attribute setter always runs first and leaves the value "" and present. The
				// flag is then set to the requested state, so the old value is discarded in both
				// directions.
				if (value != m_IsValidLanguageID)
				{
					this.LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}

		
		[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.Convert, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID
		{
			get
			{
				if (m_IsValidLanguageLocaleID == false)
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
			get	{
				return m_IsValidLanguageLocaleID;
			}
			set{
				if (value != m_IsValidLanguageLocaleID)
				{
					this.LanguageLocaleID = "";
					m_IsValidLanguageLocaleID = value;
				}
			}
		}


		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Unlike both attributes, the text content keeps its whitespace unchanged.
			set { _primitiveValue = WhitespaceUtils.Preserve(value);}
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
	#endregion

}
