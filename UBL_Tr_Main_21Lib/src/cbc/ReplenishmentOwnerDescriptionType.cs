/*
 * Holds description text in the element content with optional languageID and languageLocaleID
 * attributes. Each attribute is a string guarded by a validity flag: setting a value collapses its
 * whitespace and marks it present, reading while absent throws, and IsValid resets the string to
 * "" whenever it changes the flag. The text content needs no flag and is stored through Preserve.
 * Clone rebuilds an instance with the same element name and copies every field over Init's
 * defaults.
 */
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc
{
    public class ReplenishmentOwnerDescriptionType : UBL_Tr_Main_21Lib.XmlCommonBase
    {
    
        /// <summary>
        /// Each flag says whether its string is present; change them only through the paired
        /// properties.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;

        protected string _primitiveValue;
    
        /// <summary>
        /// The default constructor takes the type name as the element name.
        /// </summary>
        public ReplenishmentOwnerDescriptionType()
        {
            _elementName = "ReplenishmentOwnerDescriptionType";
            Init();
        }

        public ReplenishmentOwnerDescriptionType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Clears both attributes to absent and empty, empties the text, and resets the static
        /// Registration.iRegistrationIndicator, which every instance shares.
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
        /// The initializer runs after the constructor's Init, so the copied values replace the
        /// freshly reset ones.
        /// </summary>
        public override object Clone()
        {
            return new ReplenishmentOwnerDescriptionType(_elementName)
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


        [AttributeInfoPrimitive("languageID"
        , ""
        , "IsValidLanguageID"
        , ConversionType.Text
        , null
        , WhitespaceUtils.WhitespaceRule.Collapse
        , null
        , ""
        , -1
        , -1
        , ""
        , ""
        , ""
        , ""
        , -1)]
        public string LanguageID
        {
            get
            {
                // Reading an absent languageID throws instead of returning an empty default.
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
                // Nothing happens when the flag already has the requested value, so setting true
                // on a present attribute keeps its text.
                if (value != m_IsValidLanguageID)
                {
                    LanguageID = "";
                    // This must come after the LanguageID assignment, whose setter always sets the
                    // flag to true.
                    m_IsValidLanguageID = value;
                }
            }
        }

        [AttributeInfoPrimitive("languageLocaleID"
        , ""
        , "IsValidLanguageLocaleID"
        , ConversionType.Text
        , null
        , WhitespaceUtils.WhitespaceRule.Collapse
        , null
        , ""
        , -1
        , -1
        , ""
        , ""
        , ""
        , ""
        , -1)]
        public string LanguageLocaleID
        {
            get
            {
                if (!m_IsValidLanguageLocaleID)
                {
                    // Same guard for languageLocaleID: the getter throws until the attribute is
                    // set or IsValidLanguageLocaleID is made true.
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
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The element text uses Preserve, while both attribute setters use Collapse.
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
        /// Returns this object itself as its XmlObjectBase view.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
