/*
 * Models a text element in the UBL common basic components namespace: a string value with optional
 * languageID and languageLocaleID attributes. Each attribute is stored as a text field plus a
 * presence flag. Reading an attribute whose flag is down throws, assigning it stores collapsed
 * text and raises the flag, and the IsValid property adds or removes it, wiping the text. The text
 * value itself has no flag and keeps its whitespace. Init resets all five fields and Clone copies
 * them into a new instance under the same element name.
 */
namespace cbc
{
    using LiquidTechnologies.Runtime.Net35;

    /// <summary>
    /// Must agree with the default _elementName and the namespace properties below.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unknown, XmlObjectBase.XmlElementType.Element, "CountrySubentity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
    public class CountrySubentity: UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType
    {
        #region Protected Member Variables

        /// <summary>
        /// While false, m_LanguageID is "" and the getter throws.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        /// <summary>
        /// The element's text; "" after Init and never null from Init.
        /// </summary>
        protected string _primitiveValue;

        #endregion

        #region Constructors..

        public CountrySubentity()
        {
            _elementName = "CountrySubentity";
            Init();
        }

        public CountrySubentity(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        #endregion

        #region Public Methods, Properties etc...
         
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
        /// The object initializer runs after the constructor's Init, so every field, flags
        /// included, ends up equal to the source.
        /// </summary>
        public override object Clone()
        {
            return new CountrySubentity(_elementName)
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

        /// <summary>
        /// Names the XML attribute, its flag property and the Collapse rule.
        /// </summary>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                // Check IsValidLanguageID before reading, or LtInvalidStateException is thrown.
                if (!m_IsValidLanguageID)
                {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }
            set
            {
                // Collapse turns " en  " into "en"; assigning "" still marks languageID present.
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
                // Acts only when the flag changes. The text is wiped through the setter before the
                // flag is stored, so re-enabling gives "" rather than any earlier language.
                if (value != m_IsValidLanguageID)
                {
                    this.LanguageID = "";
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
                // languageLocaleID is normalised the same way as languageID before it is marked
                // present.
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
                // Same toggle pattern: a real change clears the text, then stores the flag.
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
            set
            {
                // Preserve keeps the text as given, so "  North  Side " is stored with its spaces,
                // unlike the attributes, which are collapsed.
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

        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion

    }
}
