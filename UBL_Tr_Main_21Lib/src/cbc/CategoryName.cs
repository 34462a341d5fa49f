/*
 * Represents a UBL name element as a text value plus optional languageID and languageLocaleID
 * attributes. Each attribute is stored as a string with a presence flag, which its setter switches
 * on and its getter requires, throwing LtInvalidStateException when the flag is off. Switching the
 * flag empties the string. Attribute values are collapsed when set, while the element text is
 * preserved. Clone copies the text, both strings and both flags into a new object with the same
 * element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using System.Xml.Schema;

namespace cbc
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.particle, XmlObjectBase.XmlElementType.element, "CategoryName", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.@string, null, false)]
    public class CategoryName : UBL_Tr_Main_21Lib.XmlCommonBase, udt.INameType, XmlObjectInterface, ICloneable, ccts_cct.ITextType
    {
        /// <summary>
        /// False means languageID is absent. Init and the IsValidLanguageID setter turn it off; the
        /// LanguageID setter turns it on.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        protected string _primitiveValue;

        public CategoryName()
        {
            _elementName = "CategoryName";
            Init();
        }

        /// <summary>
        /// Lets a caller choose the tag name this object is serialized under; Clone uses it to keep
        /// the source's name.
        /// </summary>
        public CategoryName(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Runs on every construction and writes 0 to this static field, which all instances
            // share.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            _primitiveValue = "";

        }

        public override object Clone()
        {
            // The constructor's Init sets defaults first, then this initializer overwrites them.
            // Strings are immutable, so sharing them with the source is harmless.
            return new CategoryName(_elementName)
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
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.@string, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                // Test the presence flag before reading; an absent attribute throws instead of
                // returning an empty string.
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
                // Does nothing when the flag already matches. Otherwise the value is emptied
                // through the LanguageID setter, which forces the flag true, and the flag is set
                // last. Disabling with "tr" stored leaves "" marked absent.
                if (value != m_IsValidLanguageID)
                {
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
                // Collapsing turns "  tr   TR" into "tr TR"; the flag turns on even for an empty
                // value.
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
