/*
 * Holds a free-text element of the UBL common-basic-components namespace: text content kept with
 * its whitespace intact, plus two optional language attributes. Each attribute is a string paired
 * with a flag. Reading an attribute while its flag is false throws, and assigning one collapses
 * its whitespace and sets the flag. Init starts both attributes absent with empty text, and Clone
 * rebuilds the object through the element-name constructor before copying the fields across.
 */
using System;

using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

using UBL_Tr_Main_21Lib;
using udt;
using ccts_cct;
using qdt;

namespace cbc
{
    public class RegistrationNationalityType : XmlCommonBase, udt.ITextType
    {
        /// <summary>
        /// The flag alone tells whether languageID holds a value. An empty string with the flag set
        /// to true is a present but empty attribute.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        protected String _primitiveValue;

        /// <summary>
        /// Both constructors run Init and differ only in the element name they store.
        /// </summary>
        public RegistrationNationalityType() { _elementName = "RegistrationNationalityType"; Init(); }
        public RegistrationNationalityType(string elementName) { _elementName = elementName; Init(); }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;	
// Empty content is the default, and it reads back without error.
_primitiveValue = "";
        }

        public override object Clone()
        {
            // The fields are copied straight into the new instance after its Init, so the flags
            // keep their state and no setter normalizes the values again.
            return new RegistrationNationalityType(_elementName)
            {
                m_LanguageID = this.m_LanguageID, 
                m_IsValidLanguageID = this.m_IsValidLanguageID, 
                m_LanguageLocaleID = this.m_LanguageLocaleID, 
                m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID, 
                _primitiveValue = this._primitiveValue, 
			};
        }

        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        // Attributes
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ConversionType.ctToString, null, WhitespaceUtils.WhitespaceRule.leCollapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            // An absent language throws instead of returning "", so callers should check
            // IsValidLanguageID first.
            get { if (!m_IsValidLanguageID) throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"); return m_LanguageID; }
            set { value = WhitespaceUtils.Collapse(value); m_IsValidLanguageID = true; m_LanguageID = value; }
        }
        public bool IsValidLanguageID
        {
            get { return m_IsValidLanguageID; }
            // The setter acts only on a change. Writing "" through LanguageID turns the flag on,
            // and the next assignment sets the flag to the requested value, so either direction
            // leaves the language empty.
            set { if(value != m_IsValidLanguageID) { this.LanguageID = ""; m_IsValidLanguageID = value; } }
        }
        [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", ConversionType.ctToString, null, WhitespaceUtils.WhitespaceRule.leCollapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID
        {
            get { if (!m_IsValidLanguageLocaleID) throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true"); return m_LanguageLocaleID; }
            set { value = WhitespaceUtils.Collapse(value); m_IsValidLanguageLocaleID = true; m_LanguageLocaleID = value; }
        }
        public bool IsValidLanguageLocaleID
        {
            get { return m_IsValidLanguageLocaleID; }
            set { if(value != m_IsValidLanguageLocaleID) { LanguageLocaleID = ""; m_IsValidLanguageLocaleID = value; } }
        }

        public String PrimitiveValue
        {
           get { return _primitiveValue; }
           // The content uses Preserve, so "  line one\nline two " is stored unchanged, while the
           // language attributes are collapsed.
           set { _primitiveValue = WhitespaceUtils.Preserve(value); }
        }        public override string Namespace
        {
            // This matches TargetNamespace, so the two change together.
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }
        
        public override XmlObjectBase GetBase()
        {
            // The object acts as its own base object.
            return this;
        }
    }
}
