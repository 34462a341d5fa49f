/*
 * Holds one UBL text value (the body text) plus two optional attributes, languageID and
 * languageLocaleID. Each attribute has a string and a validity flag, and the flag decides whether
 * the attribute is present. Setting an attribute collapses its whitespace and marks it valid.
 * Reading an attribute that is not valid throws. Init resets every field to empty and not valid,
 * and Clone copies all of them to a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
	/// <summary>
	/// Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2 
	/// </summary>	
	public class PurposeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType
	{
		/// <summary>
		/// Presence flag for m_LanguageID; the LanguageID getter reads the string only while this
		/// is true.
		/// </summary>
		protected Boolean m_IsValidLanguageID;
		/// <summary>
		///  0 -> 1 string
		///</summary>
		protected string m_LanguageID;
		protected Boolean m_IsValidLanguageLocaleID;
		/// <summary>
		///  0 -> 1 string
		///</summary>
		protected string m_LanguageLocaleID;
		/// <summary>
		/// Body text of the element; unlike the attributes, its whitespace is kept as given.
		/// </summary>
		protected string _primitiveValue;
		

		public PurposeType()
		{
			_elementName = "PurposeType";
			Init();
		}
		public PurposeType(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both constructors call this, so a new instance starts with empty strings and every
		/// attribute absent.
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
		
		
		public override object Clone()
		{
			// The constructor runs Init first, and the object initializer then overwrites every
			// field with this instance's values.
			return new PurposeType(_elementName)
			{
				
				m_LanguageID = m_LanguageID,
				m_IsValidLanguageID = m_IsValidLanguageID,
				m_LanguageLocaleID = m_LanguageLocaleID,
				m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID,
				_primitiveValue = _primitiveValue,
			};
		}		
	
	

		
		protected override string TargetNamespace
		{
			get
			{
			    return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		[AttributeInfoPrimitive("languageID","","IsValidLanguageID",Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				// An absent attribute throws instead of returning "", so callers must check
				// IsValidLanguageID first.
				if(!m_IsValidLanguageID)
				{	
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return m_LanguageID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value); // Whitespace rule: Collaspe		
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			}
		}

		/// <summary>
		/// True if the [Property] is encoded in the XML else false (and it won't be!).
		///<para/> ATTRIBUTE is a 0-1 of mscorlib primitive type System.String. 
		/// </summary>
		public Boolean IsValidLanguageID
		{
			get
			{
				return m_IsValidLanguageID;
			}
			set
			{
			     // The order here matters: assigning LanguageID = "" sets the flag to true, and
			     // the next line then stores the requested value. With the two lines swapped, the
			     // flag would always end up true. A change to either state also clears the old
			     // text.
			     if(value != m_IsValidLanguageID)
			       {
				 LanguageID = "";
				 m_IsValidLanguageID = value;
			       }
			}
		}
		
		
		[AttributeInfoPrimitive("languageLocaleID","","IsValidLanguageLocaleID",Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID
		{
			get
			{
				if(!m_IsValidLanguageLocaleID)
				{	
					throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
				}
				return m_LanguageLocaleID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value); // Whitespace rule: Collaspe		
				m_IsValidLanguageLocaleID = true;
				m_LanguageLocaleID = value;
			}
		}

		/// <summary>
		/// True if the [Property] is encoded in the XML else false (and it won't be!).
		///<para/> ATTRIBUTE is a 0-1 of mscorlib primitive type System.String. 
		/// </summary>
		public Boolean IsValidLanguageLocaleID
		{
			get
			{
				return m_IsValidLanguageLocaleID;
			}
			set
			{
			     if(value != m_IsValidLanguageLocaleID)
			       {
				 LanguageLocaleID = "";
				 m_IsValidLanguageLocaleID = value;
			       }
			}
		}
		
		#region Primitive Value
		public string PrimitiveValue 
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// PrimitiveValue uses Preserve, while both attribute setters use Collapse.
				_primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}
		#endregion Primitive Value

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
