/*
 * Holds one text value with two optional XML attributes, language and locale, under the UBL common
 * basic components namespace. Each attribute is stored as a string with its own flag. The flag,
 * not the string, decides whether the attribute is present, so reading an absent attribute throws
 * instead of returning an empty value. Both constructors call Init, which starts every field empty
 * and absent. Clone copies all of these fields into a fresh instance that has the same element
 * name.
 */
using System;
using System.Text;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;


namespace cbc
{
	#region PrintQualifierType class
	/// <summary>
	/// Marks the class as a root element named PrintQualifierType in the common basic components
	/// namespace, converted with the library's standard conversion.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotInAGroup, XmlObjectBase.XmlElementType.Root, "PrintQualifierType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Convert, null, false)]
	public class PrintQualifierType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType
	{
	  
		/// <summary>
		/// Presence flag for LanguageID. While it is false, the attribute counts as absent and the
		/// getter throws.
		/// </summary>
		protected	bool	m_IsValidLanguageID;
		protected	string	m_LanguageID;

		
		protected	bool	m_IsValidLanguageLocaleID;
		protected	string	m_LanguageLocaleID;

		
		protected	string	_primitiveValue;

		public PrintQualifierType()
		{
			_elementName = "PrintQualifierType";
			Init();
		}

		public PrintQualifierType(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets both attributes to empty and absent and the text to empty. It also writes 0 into
		/// a static field on Registration, so every construction touches state that all instances
		/// share.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;

			_primitiveValue = "";

		}

		/// <summary>
		/// The constructor's Init runs first and then every field is overwritten. The clone
		/// therefore matches this object exactly, including which attributes are absent.
		/// </summary>
		public override object Clone()
		{
			PrintQualifierType _clone = new PrintQualifierType(_elementName);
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



		
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.Convert, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				if (m_IsValidLanguageID == false)
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return m_LanguageID;
			}
			set
			{
				// Whitespace is collapsed by the XML Schema rule before the value is stored. For
				// example, "  en \t  GB " becomes "en GB". Any assignment, even of an empty
				// string, marks the attribute present.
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
				// Only a real change does anything. The LanguageID setter stores "" and marks the
				// attribute present, then the flag is overwritten with the requested value. Going
				// from true to false leaves "" and absent; going from false to true leaves "" and
				// present.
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
			// Unlike the attributes, the element text keeps its whitespace exactly as given.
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
