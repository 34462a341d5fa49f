/*
 * Holds one UBL text value with two optional XML attributes, languageID and languageLocaleID. Each
 * attribute pairs a string with a presence flag. Assigning the string sets the flag, reading it
 * while the flag is unset throws LtInvalidStateException, and changing the flag empties the
 * string. The element text keeps its whitespace, while attribute values are collapsed. Clone
 * copies all flags and values into a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using System.Xml.Schema;

namespace cbc
{
    public class CarrierServiceInstructionsType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, XmlObjectInterface, ICloneable, ccts_cct.ITextType
    {
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        protected string _primitiveValue;

        public CarrierServiceInstructionsType()
        {
            _elementName = "CarrierServiceInstructionsType";
            Init();
        }

        public CarrierServiceInstructionsType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call this. Clone depends on it running before the object initializer
        /// overwrites these defaults with the source values.
        /// </summary>
        protected override void Init()
        {
            // Writes 0 to a static field, so every construction touches state shared by all
            // instances.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            _primitiveValue = "";

        }

        public override object Clone()
        {
            return new CarrierServiceInstructionsType(_elementName)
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
        /// The third argument names IsValidLanguageID as a string, linking the attribute to its
        /// presence flag; renaming that property must be matched here.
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
                // Any assignment, even an empty string, marks the attribute present. Under the
                // collapse rule, " tr  TR " is stored as "tr TR".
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
                // The LanguageID setter leaves the flag true, so the flag is assigned after it.
                // Turning the flag off with "en" stored leaves an empty, absent value; turning it
                // on yields a present empty string.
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
            // Preserve keeps spaces and line breaks in the element text as given.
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
