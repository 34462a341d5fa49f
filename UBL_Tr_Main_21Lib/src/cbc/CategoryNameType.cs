/*
 * Models a UBL text element as a string body plus two optional attributes, languageID and
 * languageLocaleID. The presence of each attribute lives in a boolean beside its string. The
 * string setter switches it on, the getter throws LtInvalidStateException while it is off, and
 * changing it through IsValidLanguageID or IsValidLanguageLocaleID resets the string to empty.
 * Attributes get their whitespace collapsed, while the body keeps its whitespace. Clone duplicates
 * all five fields under the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using System.Xml.Schema;

namespace cbc
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.particle, XmlObjectBase.XmlElementType.element, "CategoryNameType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.@string, null, false)]
    public class CategoryNameType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.INameType, XmlObjectInterface, ICloneable, ccts_cct.ITextType
    {
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        /// <summary>
        /// Presence flag for languageLocaleID, kept apart from the string so that an empty value
        /// can still count as present.
        /// </summary>
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        protected string _primitiveValue;

        public CategoryNameType()
        {
            _elementName = "CategoryNameType";
            Init();
        }

        public CategoryNameType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Static field shared by all instances, set to 0 on each construction.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            _primitiveValue = "";

        }

        /// <summary>
        /// Builds the copy through the element-name constructor, so Init's defaults are applied
        /// first and then replaced by the copied values.
        /// </summary>
        public override object Clone()
        {
            return new CategoryNameType(_elementName)
            {
                m_LanguageID = m_LanguageID,
                m_IsValidLanguageID = m_IsValidLanguageID,
                m_LanguageLocaleID = m_LanguageLocaleID,
                m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID,
                _primitiveValue = _primitiveValue
            };
        }

        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }
        /// <summary>
        /// The IsValidLanguageID string is the name of this attribute's flag property; keep it in
        /// step with that property's name.
        /// </summary>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.@string, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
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
            get { return m_IsValidLanguageID; }
            set
            {
                if (value != m_IsValidLanguageID)
                {
                    // The setter sets the flag true and the next line overrides it, so this order
                    // matters. For example, with the flag true and the value "en", setting false
                    // gives value "" and flag false, so the getter then throws.
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }
        [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.@string, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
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
                // Under the collapse rule, tabs, line breaks and repeated spaces shrink to single
                // spaces and the ends are trimmed, so " en  GB " becomes "en GB".
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageLocaleID = true;
                m_LanguageLocaleID = value;
            }
        }
        public bool IsValidLanguageLocaleID
        {
            get { return m_IsValidLanguageLocaleID; }
            set
            {
                if (value != m_IsValidLanguageLocaleID)
                {
                    LanguageLocaleID = "";
                    m_IsValidLanguageLocaleID = value;
                }
            }
        }
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Preserve leaves the body text untouched, so leading spaces and line breaks survive
            // into the stored value.
            set { _primitiveValue = WhitespaceUtils.Preserve(value); }
        }

        public override string Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
