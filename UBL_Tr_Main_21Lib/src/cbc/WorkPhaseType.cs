/*
 * Holds one free-text value in the CommonBasicComponents-2 namespace, with two language
 * attributes, languageID and languageLocaleID, each tracked by a flag. Setters collapse the
 * attribute text and raise its flag, getters throw while the flag is false, and flipping an
 * IsValid property empties the text. The text content is kept with its whitespace intact, and
 * Clone copies both pairs and the text under the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc {
/// <summary>
/// A particular phase or process of completing the Work that requires additional information.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.TLT_NONE,
                        XmlObjectBase.XmlElementType.TLT_TYPE,
                        "WorkPhaseType",
                        "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
                        true, true,
                        LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CtStringType, null, false)]
    public class WorkPhaseType : XmlCommonBase, udt.ITextType, ccts_cct.ITextType, ICloneable
    {
         /// <summary>
         /// Each attribute is a pair: the flag decides readability and the string holds the
         /// collapsed text.
         /// </summary>
         protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;

        protected string _primitiveValue;

        public WorkPhaseType()
        {
            _elementName = "WorkPhaseType";

            Init();
        }

        public WorkPhaseType(string elementName)
        {
            _elementName = elementName;

            Init();
        }

        /// <summary>
        /// Leaves both attributes unset with empty text and empties the content, so either getter
        /// throws until it is assigned.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;

            _primitiveValue = "";
        }

        /// <summary>
        /// Copies the fields directly, so the flags and texts in the copy match the source exactly,
        /// without re-running the setters.
        /// </summary>
        public override object Clone()
        {

            WorkPhaseType result = new WorkPhaseType(_elementName);
            result.m_LanguageID = m_LanguageID;
            result.m_IsValidLanguageID = m_IsValidLanguageID;
            result.m_LanguageLocaleID = m_LanguageLocaleID;
            result.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
            result._primitiveValue = _primitiveValue;
            return result;
        }

#pragma warning disable 1591

        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }
        [AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CtStringType, null,
WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                // Throws while languageID is unset; test IsValidLanguageID first.
                if (!m_IsValidLanguageID)
                    throw (new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"));
                return m_LanguageID;
            }
            set
            {

                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;

            }
        }
        /// <summary>
        /// A real change writes "" through LanguageID and then stores the requested flag, so
        /// switching off drops the text and switching on gives ""; the same value again changes
        /// nothing.
        /// </summary>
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

        [AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CtStringType, null,
WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID
        {
            get
            {
                if (!m_IsValidLanguageLocaleID)
                    throw (new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true"));
                return m_LanguageLocaleID;
            }
            set
            {

                // Collapsed like languageID, so "en  US" is stored as "en US".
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

        /// <summary>
        /// Unlike the code types, the text content uses the preserve rule, so line breaks and
        /// repeated spaces survive assignment unchanged.
        /// </summary>
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set { _primitiveValue = WhitespaceUtils.Preserve(value); }
        }

        public override string Namespace
        { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }


        /// <summary>
        /// Returns this object itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

#pragma warning restore 1591
    }
}
