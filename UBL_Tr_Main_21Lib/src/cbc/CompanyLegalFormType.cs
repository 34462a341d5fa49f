/*
 * Models a UBL CommonBasicComponents text element: text content in PrimitiveValue plus two
 * optional attributes, languageID and languageLocaleID. As in the code element type, each
 * attribute is a string with a validity flag. Assigning the string sets it present, reading it
 * while absent throws LtInvalidStateException, and flipping the flag resets the string to "". The
 * constructors call Init to leave both attributes absent. The text content keeps its whitespace,
 * while the attributes collapse theirs.
 */
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;

namespace cbc
{
    /// <summary>
    /// Binds the class to the element name CompanyLegalFormType in the UBL CommonBasicComponents
    /// namespace, with string content.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CompanyLegalFormType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.type_string, null, false)]
    public class CompanyLegalFormType : XmlCommonBase, udt.ITextType, ccts_cct.ITextType
    {
        /// <summary>
        /// Flag/value pairs; the flag decides whether the getter returns the value or throws.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        /// <summary>
        /// Text content with no validity flag; it is "" until set.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Initialise a new instance of the <see cref="CompanyLegalFormType">CompanyLegalFormType</see> class
        /// </summary>
        public CompanyLegalFormType() : base()
        {
            _elementName = "CompanyLegalFormType";
            Init();
        }

        /// <summary>
        /// Initialise a new instance of the <see cref="CompanyLegalFormType">CompanyLegalFormType</see> class, with a given element name
        /// </summary>
        /// <param name="elementName">The name to use for the XML element</param>
        public CompanyLegalFormType(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both attributes become absent with "" values and the text content becomes "", so a new
        /// instance has IsValidLanguageID and IsValidLanguageLocaleID false.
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

        public override object Clone()
        {
            // The initialiser overwrites what Init set in the new instance, copying the element
            // name, both attribute pairs and the text content.
            return new CompanyLegalFormType(_elementName)
            {
                m_LanguageID = m_LanguageID, m_IsValidLanguageID = m_IsValidLanguageID, 
                m_LanguageLocaleID = m_LanguageLocaleID, m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID, 
                _primitiveValue = _primitiveValue
            };
        }

        protected override string TargetNamespace => "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                // Check IsValidLanguageID before reading; while the attribute is absent the getter
                // throws.
                if (!m_IsValidLanguageID)
                {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }

            set
            {
                // Collapsed, so " tr " is stored as "tr".
                value = WhitespaceUtils.Collapse(value);

                m_IsValidLanguageID = true;

                this.m_LanguageID = value;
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
                if (value != m_IsValidLanguageID)
                {
                    // Setting LanguageID to "" marks it present, then the flag takes the requested
                    // value. False leaves it absent and empty, true leaves it present and empty,
                    // and an unchanged flag does nothing.
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }

        /// <summary>
        /// Follows the languageID pattern, with collapsed whitespace and a flag set on assignment.
        /// </summary>
        [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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

                this.m_LanguageLocaleID = value;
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
                    // Same reset-then-set order as IsValidLanguageID, applied to LanguageLocaleID.
                    LanguageLocaleID = "";
                    m_IsValidLanguageLocaleID = value;
                }
            }
        }

        /// <summary>
        /// Text content; unlike the code element, its setter preserves whitespace.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Preserve leaves the string as given, so inner spacing and line breaks survive.
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }

        /// <summary>
        /// Same URN as TargetNamespace.
        /// </summary>
        public override string Namespace => "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

        /// <summary>
        /// Returns the instance itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
