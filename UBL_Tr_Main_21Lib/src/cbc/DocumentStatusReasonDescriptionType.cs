/*
 * Holds one UBL common-basic-components text value and its two optional XML attributes, languageID
 * and languageLocaleID, as an object for the LiquidTechnologies XML runtime. Each attribute is
 * kept as a string paired with a presence flag. The setter stores a whitespace-collapsed value and
 * raises the flag, and the getter throws while the flag is down. Both constructors run Init, which
 * lowers the flags and empties the strings. Clone builds its copy through the named constructor
 * and then overwrites every field.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
	[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.NotActiveElement, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Regular, "DocumentStatusReasonDescriptionType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
	public class DocumentStatusReasonDescriptionType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface , ccts_cct.ITextType
	{

#region Public Methods and Constructors
	    /// <summary>
	    /// The parameterless form uses the type's own name as the element name, while the string
	    /// overload accepts any name; Clone uses the overload so a copy keeps the source's element
	    /// name.
	    /// </summary>
	    public DocumentStatusReasonDescriptionType()
	    {
	       _elementName = "DocumentStatusReasonDescriptionType";
	       Init();
	    }
	   
	    public DocumentStatusReasonDescriptionType(string elementName)
	    {
	       _elementName = elementName;
	       Init();
	    }
#endregion

#region Overrides

		/// <summary>
		/// Puts both attributes back to the absent state (empty string, flag false) and empties the
		/// element text; it also writes 0 to Registration.iRegistrationIndicator every time an
		/// instance is built.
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
		/// Fields are copied directly, not through the properties: the getters would throw on an
		/// absent attribute and the setters would mark it present, so going direct keeps the copy's
		/// flags identical; a field added to the class must be added here and in Init.
		/// </summary>
		public override object Clone()
		{
			DocumentStatusReasonDescriptionType newObj = new DocumentStatusReasonDescriptionType(_elementName);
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
				// An absent attribute is an error to read rather than a silent empty string, so
				// callers check IsValidLanguageID first.
				if (m_IsValidLanguageID == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return m_LanguageID;
			}
			set 
			{
				// Collapse matches the rule named in the attribute metadata above, so " en  GB "
				// is stored as "en GB"; any assignment, even of "", marks the attribute present.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			}
		}

		public bool IsValidLanguageID
		{
			get { return m_IsValidLanguageID; }
			// Only a real change acts: the call through the setter clears the text to "" before
			// the flag is overwritten, so false-then-true gives a present but empty attribute,
			// while setting true when already true keeps the current text.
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
			// The element text keeps its whitespace exactly, unlike the two attributes, which are
			// collapsed on assignment.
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
   } //End of type: DocumentStatusReasonDescriptionType


}
