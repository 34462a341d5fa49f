/*
 * Holds a PartyTypeType element: free text describing a kind of party, plus two optional
 * attributes, languageID and languageLocaleID. It follows the same flag-and-value pattern as the
 * code types. Getters throw LtInvalidStateException while a flag is false, and IsValid setters
 * reset the value to an empty string on a change of state. Init resets both pairs and the text,
 * and Clone copies all five fields into a new instance.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using udt;
using ccts_cct;
using qdt;
using sig;
namespace cbc
{
	/// <summary>
	/// A kind of party.
	/// 
	///          - Type will most commonly be used to clarify the kind of organization involved in a transaction.
	/// 
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
		"PartyTypeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
		true, true, Conversions.ConversionType.type_string, null,
		false)]
	public class PartyTypeType : XmlCommonBase, udt.ITextType, ccts_cct.ITextType
	{
		#region Members
		/// <summary>
		/// Two attributes only, each with its presence flag; the text content has none.
		/// </summary>
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;
		protected string _primitiveValue;
		#endregion
		
		#region Constructors
		public PartyTypeType()
		{
			_elementName = "PartyTypeType";
			Init();
		}

		public PartyTypeType(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Implementation
		/// <summary>
		/// Starts with both attributes unset and the text empty.
		/// </summary>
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
		/// Copies both flag and value pairs and the text; the new instance keeps the same element
		/// name.
		/// </summary>
		public override System.Object Clone()
		{
			PartyTypeType result = new PartyTypeType(_elementName);
			result.m_LanguageID = m_LanguageID;
			result.m_IsValidLanguageID = m_IsValidLanguageID;
			result.m_LanguageLocaleID = m_LanguageLocaleID;
			result.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
			result._primitiveValue = _primitiveValue;
			return result;
		}

		protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		#endregion

		#region Accessors
		/// <summary>
		/// This identifier should be used when the element value is language dependent. Lower case string("languageID").
		///            
		/// </summary>
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", 
			Conversions.ConversionType.type_string, null, 
			WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1,
			"", "", "", "", -1)]
		public string LanguageID 
		{ 
			get 
			{ 
				// Throws until LanguageID has been assigned or IsValidLanguageID has been set to
				// true.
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
			get
			{
				return m_IsValidLanguageID;
			}
			set
			{
				// A change to false empties LanguageID and unsets it; a change to true leaves it
				// set to an empty string.
				if (value != m_IsValidLanguageID) // Is there a state change?
				{
					LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}		
		}

		/// <summary>
		/// This attribute indicates the identifier of the country or geographical region to which the LanguageID applies. Lower case string("languageLocaleID").
		///            
		/// </summary>
		[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", 
			Conversions.ConversionType.type_string, null, 
			WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1,
			"", "", "", "", -1)]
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
				// Locale identifiers are collapsed, so "  US " is stored as "US".
				value = WhitespaceUtils.Collapse(value);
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
				if (value != m_IsValidLanguageLocaleID) // Is there a state change?
				{
					LanguageLocaleID = "";
					m_IsValidLanguageLocaleID = value;
				}
			}		
		}

		/// <summary>
		/// Always readable, empty until assigned, with no flag.
		/// </summary>
		public string PrimitiveValue 
		{ 
			get 
			{ 
				return _primitiveValue; 
			} 
			set 
			{ 
				// Unlike in the code types, the text is preserved rather than collapsed, so a
				// description such as "Public  body" keeps its double space and any line breaks.
				_primitiveValue = WhitespaceUtils.Preserve(value);; 
			} 
		}	
		#endregion
		public override string Namespace {
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
		/// <summary>
		/// Returns this instance itself.
		/// </summary>
		public  override XmlObjectBase GetBase() {
			return this;			
		}
	}
}
