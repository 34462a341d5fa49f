/*
 * Represents one XML text element, by default named TechnicalCommitteeDescription, with optional
 * languageID and languageLocaleID attributes. Each attribute uses a string plus validity flag.
 * Reading an unset attribute throws, assigning it collapses whitespace and marks it valid, and
 * toggling the flag resets it to "". The element text is kept in PrimitiveValue with its
 * whitespace preserved, and Clone copies all stored fields directly so that flags survive the
 * copy.
 */
using System;
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
    public class TechnicalCommitteeDescription: XmlCommonBase, udt.ITextType, ICloneable, ccts_cct.ITextType
    {
        public TechnicalCommitteeDescription()
        {
            _elementName = "TechnicalCommitteeDescription";
            Init();
        }

        public TechnicalCommitteeDescription(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        /// <summary>
        /// Both attribute pairs start empty and invalid, and the shared static registration field
        /// is set to 0 as in the other classes.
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
        /// Direct field copies keep an unset attribute unset in the copy, because assigning through
        /// a property would mark it valid.
        /// </summary>
        public override Object Clone()
        {
            TechnicalCommitteeDescription retVal = new TechnicalCommitteeDescription(_elementName);
            retVal.m_LanguageID = m_LanguageID;
            retVal.m_IsValidLanguageID = m_IsValidLanguageID;
            retVal.m_LanguageLocaleID = m_LanguageLocaleID;
            retVal.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
            retVal._primitiveValue = _primitiveValue;
            return retVal;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.CString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                // The getter throws until LanguageID is assigned or IsValidLanguageID is set to
                // true.
                if ( ! m_IsValidLanguageID)  throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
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
            get
            {
                return m_IsValidLanguageID;
            }
            set
            {
                // Changing the flag in either direction first sets the value to "" through the
                // setter, so clearing drops the old text and enabling yields "".
                if (value != m_IsValidLanguageID)
                {
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.CString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID
        {
            get
            {
                if ( ! m_IsValidLanguageLocaleID)  throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                return m_LanguageLocaleID;
            }
            set
            {
                // The locale identifier is collapsed, so "  en  " is stored as "en".
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageLocaleID = true;
                m_LanguageLocaleID = value;
            }
        }
        public bool IsValidLanguageLocaleID
        {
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
                // Description text keeps its spacing and line breaks as given, unlike a code
                // value, which is collapsed.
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
        /// <summary>
        /// This returns the instance itself as its base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
