/*
 * Models a UBL CommonBasicComponents-2 text value. The element text is held in PrimitiveValue with
 * whitespace kept as given, and two optional attributes, languageID and languageLocaleID, each
 * pair a string with a flag. Reading an attribute whose flag is false throws
 * LtInvalidStateException, while setting it collapses whitespace and raises the flag.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using System;

namespace cbc
{
	/// <summary>
	/// Binds the class to the AccountingCostType element in the CommonBasicComponents-2 namespace,
	/// with string content.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Default, XmlObjectBase.XmlElementType.Default, "AccountingCostType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
	public class AccountingCostType : XmlCommonBase, udt.ITextType, XmlObjectInterface, ICloneable, ccts_cct.ITextType
	{
		/// <summary>
		/// Both attributes start absent after Init, and the flag alone decides presence.
		/// </summary>
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;

		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;

		protected string _primitiveValue;

		public AccountingCostType()
		{
			_elementName = "AccountingCostType";
			Init();
		}
		public AccountingCostType(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;
			_primitiveValue = "";
		}
		/// <summary>
		/// Copies both attributes with their flags, plus the text, into a fresh instance that keeps
		/// this element name.
		/// </summary>
		public override object Clone()
        {
			AccountingCostType obj = new AccountingCostType(_elementName);
			obj.m_LanguageID = m_LanguageID;
			obj.m_IsValidLanguageID = m_IsValidLanguageID;
			obj.m_LanguageLocaleID = m_LanguageLocaleID;
			obj.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
			obj._primitiveValue = _primitiveValue;
			return obj;
		}

		#region Members


		

		protected override string TargetNamespace
		{
			get
			{
				string result = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; return result;
			}
		}

		#region languageID
		[AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public  string LanguageID
		{
			get { if (!m_IsValidLanguageID) {throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");}
				return m_LanguageID; }
			set { value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value; }
		}

		// Indicates whether the Property languageID is valid or not
		public  bool IsValidLanguageID
		{
			get { return m_IsValidLanguageID; }
			set { if ( value != m_IsValidLanguageID ) 
				{
					this.LanguageID = ""; 
					m_IsValidLanguageID = value; 
				} 
			}
		}
		#endregion

		#region languageLocaleID
		[AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public  string LanguageLocaleID
		{
			get { if (!m_IsValidLanguageLocaleID) {throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");}
				return m_LanguageLocaleID; }
			set { value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageLocaleID = true;
				m_LanguageLocaleID = value; }
		}

		// Indicates whether the Property languageLocaleID is valid or not
		public  bool IsValidLanguageLocaleID
		{
			get { return m_IsValidLanguageLocaleID; }
			// Assigning through LanguageLocaleID raises the flag, then the requested value
			// overwrites it. The attribute therefore ends empty and either present or absent.
			set { if ( value != m_IsValidLanguageLocaleID ) 
				{
					LanguageLocaleID = ""; 
					m_IsValidLanguageLocaleID = value; 
				} 
			}
		}
		#endregion

		#region PrimitiveValue
		public  string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Unlike the code types, text content uses the preserve rule, so " a  b " is stored
			// unchanged.
			set { _primitiveValue = WhitespaceUtils.Preserve(value); }
		}
		#endregion
		#endregion
		#region XmlObjectInterface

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


		#endregion
	}
}
