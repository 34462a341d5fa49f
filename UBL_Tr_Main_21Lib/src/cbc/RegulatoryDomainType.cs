/*
 * Models the RegulatoryDomainType text element of the UBL common-basic-components namespace:
 * preserved text content plus optional languageID and languageLocaleID attributes. Each attribute
 * is stored as a string with a flag. Reading an attribute while its flag is false throws, and
 * assigning one collapses its whitespace and sets the flag. Init resets both attributes to absent
 * with empty content, and Clone constructs through the element-name constructor before copying
 * every field.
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
    /// <summary>
    /// This metadata binds the class to a qualified RegulatoryDomainType element in the
    /// common-basic-components namespace, with its content converted as a string.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.xeNamespaceScoped, XmlObjectBase.XmlElementType.qualified, "RegulatoryDomainType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.ctToString, null, false)]
    public class RegulatoryDomainType : XmlCommonBase, udt.ITextType
    {
        /// <summary>
        /// Presence depends only on the flag; "" with the flag set to true is a set but empty
        /// attribute.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        protected String _primitiveValue;

        /// <summary>
        /// Both constructors run Init; the parameterless one uses the class name as the element
        /// name.
        /// </summary>
        public RegulatoryDomainType() { _elementName = "RegulatoryDomainType"; Init(); }
        public RegulatoryDomainType(string elementName) { _elementName = elementName; Init(); }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;	
// The content has no flag, so "" stands for unset, and reading it never throws.
_primitiveValue = "";
        }

        public override object Clone()
        {
            // After Init runs in the constructor, the initializer writes every field directly.
            // This keeps each flag's exact state and skips the whitespace handling of the setters.
            return new RegulatoryDomainType(_elementName)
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
            // An absent language throws rather than returning "", so callers should check
            // IsValidLanguageID first.
            get { if (!m_IsValidLanguageID) throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"); return m_LanguageID; }
            // Collapse turns " tr-TR \n" into "tr-TR", and any assignment, even "", marks the
            // attribute present.
            set { value = WhitespaceUtils.Collapse(value); m_IsValidLanguageID = true; m_LanguageID = value; }
        }
        public bool IsValidLanguageID
        {
            get { return m_IsValidLanguageID; }
            // Only a change of state has an effect. Writing "" through LanguageID sets the flag to
            // true, and then the requested flag is stored, so toggling either way clears the old
            // text.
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
           // Text content is kept verbatim, including spaces and line breaks, while both
           // attributes are collapsed.
           set { _primitiveValue = WhitespaceUtils.Preserve(value); }
        }        public override string Namespace
        {
            // This must stay equal to TargetNamespace.
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }
        
        public override XmlObjectBase GetBase()
        {
            // The object acts as its own base object.
            return this;
        }
    }
}
