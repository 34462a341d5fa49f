/*
 * Represents one UBL common-basic-components text element with optional languageID and
 * languageLocaleID attributes, mapped for the LiquidTechnologies XML runtime. Each attribute is a
 * stored string plus a flag that says whether it is present. Assigning a value collapses its
 * whitespace and sets the flag, and reading an absent one throws LtInvalidStateException. Init,
 * run by both constructors, clears the flags, the strings and the element text. Clone creates a
 * fresh instance with the same element name and copies the raw fields across.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
	[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.NotActiveElement, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Regular, "DocumentType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
	public class DocumentType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface , ccts_cct.ITextType
	{

#region Public Methods and Constructors
	    public DocumentType()
	    {
	       _elementName = "DocumentType";
	       Init();
	    }
	   
	    public DocumentType(string elementName)
	    {
	       _elementName = elementName;
	       Init();
	    }
#endregion

#region Overrides

		/// <summary>
		/// Every attribute starts absent with an empty placeholder and the element text starts
		/// empty; Registration.iRegistrationIndicator is set to 0 on each construction, Clone
		/// included.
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
			// Because the constructor runs Init, the copy begins fully reset and the assignments
			// below are what carry state over; skipping one would leave that field at its Init
			// default.
			DocumentType newObj = new DocumentType(_elementName);
			newObj.m_LanguageID = m_LanguageID;
			newObj.m_IsValidLanguageID = m_IsValidLanguageID;
			newObj.m_LanguageLocaleID = m_LanguageLocaleID;
			newObj.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

	   protected override string TargetNamespace
	   {
	      get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
	   } 
	   	
#endregion
		#region Properties

		protected bool m_IsValidLanguageID;
		protected string  m_LanguageID;

		[AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null,WhitespaceUtils.WhitespaceRule.Collapse , null, "",  -1, -1 , "", "", "", "", -1)]
		public string LanguageID
		{
			get 
			{
				// The flag, not the stored string, decides presence: an attribute explicitly set
				// to "" reads back as "", but one never set throws.
				if (m_IsValidLanguageID == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return m_LanguageID;
			}
			set 
			{
				// For example, "\ten\n" becomes "en" before it is stored.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			}
		}

		public bool IsValidLanguageID
		{
			get { return m_IsValidLanguageID; }
			// Turning the flag off routes through the LanguageID setter, which replaces the old
			// text with "" and then the flag is forced to false, so a later true exposes an empty
			// value rather than the old one.
			set { if(value != m_IsValidLanguageID)
				{
						LanguageID = "";
						m_IsValidLanguageID = value;
				}
			}
		}

		protected bool m_IsValidLanguageLocaleID;
		protected string  m_LanguageLocaleID;

		[AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.String, null,WhitespaceUtils.WhitespaceRule.Collapse , null, "",  -1, -1 , "", "", "", "", -1)]
		public string LanguageLocaleID
		{
			get 
			{
				if (m_IsValidLanguageLocaleID == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
				}
				return m_LanguageLocaleID;
			}
			set 
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidLanguageLocaleID = true;
				m_LanguageLocaleID = value;
			}
		}

		public bool IsValidLanguageLocaleID
		{
			get { return m_IsValidLanguageLocaleID; }
			set { if(value != m_IsValidLanguageLocaleID)
				{
						LanguageLocaleID = "";
						m_IsValidLanguageLocaleID = value;
				}
			}
		}
#endregion

	#region ElementInformation
		protected string _primitiveValue;
		
		public string  PrimitiveValue
		{
			get{ return _primitiveValue;}
			// Element text is stored with its whitespace intact, whereas attribute values are
			// collapsed.
			set{ _primitiveValue = WhitespaceUtils.Preserve(value); }
		}


	   public override string Namespace
	      {
	         get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }

	      }
	#endregion

	      public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
	      {
	          return this;
	      }
   } //End of type: DocumentType

}
