/*
 * Holds a plain text value in the CommonBasicComponents-2 namespace, together with optional
 * languageID and languageLocaleID attributes. Each attribute is guarded by a validity flag that
 * starts false. A getter throws LtInvalidStateException while its flag is false. A setter
 * collapses whitespace and marks the attribute present. Toggling a flag through its IsValid
 * property always resets the stored attribute to an empty string. Clone builds a new instance
 * under the same element name and copies every backing field as is.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;


namespace cbc 
{
	/// <summary>
	/// Registers the element name TextType in the CommonBasicComponents-2 namespace, with a string
	/// body.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Normal, XmlObjectBase.XmlElementType.Normal, "TextType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.String, null, false)]
	public class TextType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType
	{
	

		/// <summary>
		/// Protected, so a subclass can read or write these without triggering the validity check
		/// or the whitespace rule.
		/// </summary>
		protected bool m_IsValidLanguageID;			
		protected string m_LanguageID;
	
		
		protected bool m_IsValidLanguageLocaleID;			
		protected string m_LanguageLocaleID;
	

		public TextType() : base()
		{
			_elementName = "TextType";
			this.Init();
		}		
		
		public TextType(string elementName) : base()
		{
			_elementName = elementName;
			this.Init();
		}
        /// <summary>
        /// Both attributes end up empty and absent and the body ends up empty. Clone relies on this
        /// baseline before overwriting the fields.
        /// </summary>
        protected override void Init()
		{
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			this.m_LanguageID = "";
			this.m_IsValidLanguageID = false;
			this.m_LanguageLocaleID = "";
			this.m_IsValidLanguageLocaleID = false;
            _primitiveValue = "";
		}
        public override object Clone()
        {
            // Because the copy is built through the element-name constructor, Init runs on it
            // first, and every field it resets is then overwritten here.
            TextType copy = new TextType(_elementName);
            copy.m_LanguageID = this.m_LanguageID;
            copy.m_IsValidLanguageID = this.m_IsValidLanguageID;
            copy.m_LanguageLocaleID = this.m_LanguageLocaleID;
            copy.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
            copy._primitiveValue = _primitiveValue;
            return (object)copy;
        }
		protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		
		

        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.STRING_COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get 
			{
				if (!this.m_IsValidLanguageID) throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
	            return m_LanguageID;
			}

			set
			{
				// The collapse rule trims the ends and reduces inner whitespace runs to one space,
				// so "tr  TR" is kept as "tr TR".
				value = WhitespaceUtils.Collapse(value);
        		m_IsValidLanguageID = true;
        		m_LanguageID = value;
			}
		}

		public bool IsValidLanguageID { 
			get 
			{
				return m_IsValidLanguageID; 
			}

			set 
			{
        		// The empty-string assignment sets the flag true through the setter, and the next
        		// line then applies the requested value. Setting true from false therefore gives a
        		// present, empty attribute, while setting false hides it again.
        		if (value != m_IsValidLanguageID) 
                {
            		this.LanguageID = "";
                	m_IsValidLanguageID = value; 
                }
			}
		}
		
        [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.STRING_COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID
		{
			get 
			{
				if (!this.m_IsValidLanguageLocaleID) throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
	            return m_LanguageLocaleID;
			}

			set
			{
				value = WhitespaceUtils.Collapse(value);
        		m_IsValidLanguageLocaleID = true;
        		m_LanguageLocaleID = value;
			}
		}

		public bool IsValidLanguageLocaleID { 
			get 
			{
				return m_IsValidLanguageLocaleID; 
			}

			set 
			{
        		if (value != m_IsValidLanguageLocaleID) 
                {
            		LanguageLocaleID = "";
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
			set 
			{
				// The body is never collapsed: leading and trailing spaces survive, unlike in the
				// two attributes.
				_primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}
        public override string Namespace
        {
            get 
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        public override XmlObjectBase GetBase ()
        {
            return this;
        }

	}
}
