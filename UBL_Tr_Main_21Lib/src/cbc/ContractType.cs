/*
 * Holds one UBL CommonBasicComponents text element, named ContractType unless another name is
 * passed in. It keeps a string body in PrimitiveValue and two optional attributes, each stored as
 * a string paired with a presence flag. Writing an attribute stores it and marks it present,
 * clearing its flag empties it, and reading it while absent throws LtInvalidStateException. Both
 * constructors set the element name and then call Init, which resets everything to empty and
 * absent. Clone goes through the same constructor and then copies each field across.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ContractType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
    public class ContractType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, XmlObjectInterface, ICloneable, ccts_cct.ITextType
    {
        /// <summary>
        /// Presence flag for languageID. While it is false, LanguageID throws on read, and
        /// m_LanguageID is left as "" by Init or by clearing the flag.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        /// <summary>
        /// Element text content. It has no presence flag, so it is always readable and starts as
        /// "".
        /// </summary>
        protected string _primitiveValue;
        public ContractType()
        {
            _elementName = "ContractType";
            Init();
        }
        /// <summary>
        /// Lets the same type be written under a different element name; Init still runs
        /// afterwards.
        /// </summary>
        public ContractType(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            // Writes the shared static Registration.iRegistrationIndicator on every construction,
            // so each Clone writes it too.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            _primitiveValue = "";
        }
        public override object Clone()
        {
            // Init runs inside this constructor first, then every field is overwritten. The copy
            // holds only strings and bools, so later writes to one object never reach the other.
            ContractType oCopy = new ContractType(_elementName);
            oCopy.m_LanguageID = m_LanguageID;
            oCopy.m_IsValidLanguageID = m_IsValidLanguageID;
            oCopy.m_LanguageLocaleID = m_LanguageLocaleID;
            oCopy.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
            oCopy._primitiveValue = _primitiveValue;
            return oCopy;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
                // The value is collapsed before it is stored, and the flag is set even for "", so
                // an empty string still counts as present.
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
                // Only a change of state acts, and it routes through the LanguageID setter to
                // empty the value. Example: flag true with "en", set false: LanguageID = "" makes
                // it true with "", then the flag becomes false. From false, set true: the result
                // is present with "". Setting the same value leaves the stored string untouched.
                if (value != m_IsValidLanguageID)
                {
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }

        [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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

        /// <summary>
        /// Uses the Preserve rule, so spacing in the body is kept as given rather than collapsed.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }
        /// <summary>
        /// Returns the same URN as TargetNamespace; the two must be kept equal.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
