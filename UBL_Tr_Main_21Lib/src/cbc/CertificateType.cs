/*
 * Stores a UBL text element as preserved body text plus optional languageID and languageLocaleID
 * attributes, whose values are collapsed on assignment. For each attribute, setting the value
 * marks it present, reading it while absent throws LtInvalidStateException, and toggling the
 * IsValid property resets the value to an empty string. Clone produces a separate object carrying
 * the same element name, values and presence flags.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using System.Xml.Schema;

namespace cbc
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.particle, XmlObjectBase.XmlElementType.element, "CertificateType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.@string, null, false)]
    public class CertificateType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, XmlObjectInterface, ICloneable, ccts_cct.ITextType
    {
        /// <summary>
        /// Starts false in Init; a LanguageID assignment or IsValidLanguageID = true turns it on.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        protected string _primitiveValue;

        public CertificateType()
        {
            _elementName = "CertificateType";
            Init();
        }

        /// <summary>
        /// Element-name overload; Clone calls it so the copy serializes under the source's tag.
        /// </summary>
        public CertificateType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Writes 0 to a static field on each construction, touching state that all instances
            // share.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            _primitiveValue = "";

        }

        /// <summary>
        /// This works because Init runs inside the constructor before the initializer, whose copied
        /// values replace the defaults.
        /// </summary>
        public override object Clone()
        {
            return new CertificateType(_elementName)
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
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }
        /// <summary>
        /// The metadata ties the languageLocaleID attribute to the IsValidLanguageLocaleID flag by
        /// name and to the collapse whitespace rule.
        /// </summary>
        [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.@string, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID
        {
            get
            {
                // Guards against reading an absent attribute; callers should check
                // IsValidLanguageLocaleID first.
                if (!m_IsValidLanguageLocaleID)
                {
                    throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }
                return m_LanguageLocaleID;
            }
            set
            {
                // Collapses whitespace before storing, so "tr  TR " is saved as "tr TR". The
                // attribute is marked present even when the result is empty.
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
                // Because the LanguageLocaleID setter forces the flag true, the requested flag is
                // written afterwards. Turning it on from off gives a present empty string, and
                // turning it off discards the stored value. Setting the current value again keeps
                // it.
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

        /// <summary>
        /// The object is its own XmlObjectBase, so the runtime works on this instance directly.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
