/*
 * Holds a text value that is written under the element name Text in the CommonBasicComponents-2
 * namespace. It has optional languageID and languageLocaleID attributes, each guarded by a
 * validity flag. Init empties the body and both attributes and clears both flags. Getters throw
 * until an attribute is assigned or its flag is switched on. Attribute values are collapsed on
 * assignment, while the body preserves its whitespace. Clone copies all five backing fields onto a
 * new instance built with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;


namespace cbc 
{
	/// <summary>
	/// The element name here is Text, not the class name, and the default constructor uses the same
	/// name.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Normal, XmlObjectBase.XmlElementType.Normal, "Text", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.String, null, false)]
	public class text_ : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType
	{
	

		protected bool m_IsValidLanguageID;			
		protected string m_LanguageID;
	
		
		protected bool m_IsValidLanguageLocaleID;			
		protected string m_LanguageLocaleID;
	

		public text_() : base()
		{
			// The element name differs from the class name text_, so code that builds XML from
			// this object gets Text.
			_elementName = "Text";
			this.Init();
		}		
		
		public text_(string elementName) : base()
		{
			_elementName = elementName;
			this.Init();
		}
        /// <summary>
        /// Writes zero to the static Registration.iRegistrationIndicator alongside the field
        /// resets, on every instance built.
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
            // The copy is made with the source's element name, so a renamed element stays renamed,
            // and its fields are then copied without passing through the setters.
            text_ copy = new text_(_elementName);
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
				// Whitespace is collapsed before storing, and the flag is set whatever the
				// resulting value, even an empty one.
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
        		// A flag change first writes "" through LanguageID, which raises the flag, then
        		// applies the requested flag. Clearing the flag therefore discards the earlier
        		// value: switching it back on later returns "", not the old text.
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
				// The preserve rule leaves the body as given, so "  a  b " keeps every space,
				// unlike the two attributes.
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
