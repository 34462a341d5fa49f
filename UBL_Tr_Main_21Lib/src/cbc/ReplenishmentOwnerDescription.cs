/*
 * Holds free text in the element content plus two optional attributes, languageID and
 * languageLocaleID. Each attribute is a string with a validity flag: the setter collapses
 * whitespace and raises the flag, the getter throws while the flag is false, and IsValid clears
 * the string when the flag changes. The text content has no flag and is stored through the
 * Preserve rule rather than Collapse.
 */
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc
{
    /// <summary>
    /// Runtime metadata: element name ReplenishmentOwnerDescription in the CommonBasicComponents-2
    /// namespace, with text content under the Text conversion.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None
        , XmlObjectBase.XmlElementType.None
        , "ReplenishmentOwnerDescription"
        , "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
        , true
        , true
        , ConversionType.Text
        , null
        , false)]
    public class ReplenishmentOwnerDescription : UBL_Tr_Main_21Lib.XmlCommonBase
    {
    
        /// <summary>
        /// Flag and string pairs for the two attributes; keep each pair in step through its
        /// properties.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;

        protected string _primitiveValue;
    
        public ReplenishmentOwnerDescription()
        {
            _elementName = "ReplenishmentOwnerDescription";
            Init();
        }

        public ReplenishmentOwnerDescription(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both attributes start absent and empty and the text starts empty. It also resets the
        /// static shared Registration.iRegistrationIndicator to 0 on every construction.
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
        /// Init runs in the constructor and the initializer then overwrites its defaults with this
        /// object's attributes, flags, text and element name.
        /// </summary>
        public override object Clone()
        {
            return new ReplenishmentOwnerDescription(_elementName)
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
                // Throws LtInvalidStateException for an absent languageID; check IsValidLanguageID
                // first when the attribute is optional.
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
                // A real flag change first writes "" through the setter, which forces the flag
                // true, then sets the requested flag. Example: valid "en" becomes absent and
                // empty; re-enabling gives a present "" rather than "en".
                if (value != m_IsValidLanguageID)
                {
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }

        /// <summary>
        /// Describes the languageLocaleID attribute under the Collapse rule, tied to
        /// IsValidLanguageLocaleID.
        /// </summary>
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
                // The text content goes through Preserve, not Collapse, so whitespace inside the
                // description is not collapsed the way attribute values are.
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
