/*
 * Models the RegulatoryDomain text element of the UBL common-basic-components namespace: preserved
 * text content plus optional languageID and languageLocaleID attributes. Each attribute is a
 * string guarded by a flag. Reading an attribute while its flag is false throws, and assigning one
 * collapses its whitespace and sets the flag. Init resets both attributes to absent with empty
 * content, and Clone builds through the element-name constructor before copying every field.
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
    /// This metadata binds the class to a qualified RegulatoryDomain element in the
    /// common-basic-components namespace, with its content converted as a string.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.xeNamespaceScoped, XmlObjectBase.XmlElementType.qualified, "RegulatoryDomain", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.ctToString, null, false)]
    public class RegulatoryDomain : XmlCommonBase, udt.ITextType
    {
        /// <summary>
        /// The flag alone decides presence; an empty string with the flag set to true still counts
        /// as a set attribute.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        protected String _primitiveValue;

        /// <summary>
        /// Both constructors run Init; the parameterless one names the element after the class.
        /// </summary>
        public RegulatoryDomain() { _elementName = "RegulatoryDomain"; Init(); }
        public RegulatoryDomain(string elementName) { _elementName = elementName; Init(); }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;	
// Content has no flag, so "" is its unset state, and reading it never throws.
_primitiveValue = "";
        }

        public override object Clone()
        {
            // Init runs inside the constructor, and then the initializer overwrites each field
            // directly. Flags and already-normalized values are therefore copied as they are, with
            // no setter involved.
            return new RegulatoryDomain(_elementName)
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
            // An absent language fails immediately instead of yielding "", so callers should test
            // IsValidLanguageID first.
            get { if (!m_IsValidLanguageID) throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"); return m_LanguageID; }
            // Collapse turns " en \t" into "en", and even an empty assignment marks the attribute
            // present.
            set { value = WhitespaceUtils.Collapse(value); m_IsValidLanguageID = true; m_LanguageID = value; }
        }
        public bool IsValidLanguageID
        {
            get { return m_IsValidLanguageID; }
            // The setter does nothing unless the state changes. Otherwise it writes "" through
            // LanguageID, which sets the flag to true, and then stores the requested flag, so the
            // old text is lost in both directions.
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
           // Text content keeps its spaces and line breaks exactly as given, unlike the collapsed
           // attributes.
           set { _primitiveValue = WhitespaceUtils.Preserve(value); }
        }        public override string Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }
        
        public override XmlObjectBase GetBase()
        {
            // The object acts as its own base object.
            return this;
        }
    }
}
