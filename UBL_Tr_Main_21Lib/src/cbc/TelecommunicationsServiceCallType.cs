/*
 * Models a UBL text element from CommonBasicComponents-2. Its free text is kept in PrimitiveValue
 * with whitespace preserved, and it carries two optional attributes, languageID and
 * languageLocaleID. Each attribute pairs a string with a validity flag. Reading it while the flag
 * is false throws LtInvalidStateException, and setting it collapses whitespace and turns the flag
 * on. Both constructors run Init, which clears both attributes and the content, and Clone copies
 * the raw fields into a new instance.
 */
using cbc;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
    public class TelecommunicationsServiceCallType : UBL_Tr_Main_21Lib.XmlCommonBase, 
        udt.ITextType, 
        LiquidTechnologies.Runtime.Net35.XmlObjectInterface, 
        System.ICloneable, 
        ccts_cct.ITextType
    {
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        [AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", Conversions.ConversionType.type_string, default(string), WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                // Throws until LanguageID has been assigned or IsValidLanguageID has been set to
                // true, so check the flag before reading.
                if ((m_IsValidLanguageID == false))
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
            get
            {
                return m_IsValidLanguageID;
            }
            set
            {
                if ((value != m_IsValidLanguageID))
                {
                    // Resetting through the setter stores ""; the flag is then overwritten with
                    // the requested value, so switching it on yields an empty but present
                    // attribute.
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        [AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.type_string, default(string), WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID
        {
            get
            {
                if ((m_IsValidLanguageLocaleID == false))
                {
                    throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }
                return m_LanguageLocaleID;
            }
            set
            {
                // Collapse trims the ends and squeezes inner whitespace, so " en  US " is stored
                // as "en US".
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
                if ((value != m_IsValidLanguageLocaleID))
                {
                    this.LanguageLocaleID = "";
                    m_IsValidLanguageLocaleID = value;
                }
            }
        }

        protected string _primitiveValue;

        public TelecommunicationsServiceCallType()
        {
            _elementName = "TelecommunicationsServiceCallType";
            Init();
        }

        public TelecommunicationsServiceCallType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Writes 0 to the static Registration.iRegistrationIndicator on every construction and
            // clone.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            _primitiveValue = "";
        }

        public override System.Object Clone()
        {
            // Fields are copied directly after the constructor's Init, so the copy keeps each flag
            // exactly and skips normalizing the values again.
            return new TelecommunicationsServiceCallType(_elementName)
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
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The text content uses Preserve, so spacing and line breaks in free text are
                // kept, unlike the collapsed language attributes.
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
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
