/*
 * Represents a NegotiationDescription XML element as free text with two optional attributes,
 * languageID and languageLocaleID, each stored as a value plus a presence flag. Init, called from
 * both constructors, empties the text and clears both flags. Setters normalise whitespace and mark
 * the attribute present, while getters throw LtInvalidStateException while the flag is clear.
 * Unlike the code type, the text content keeps its whitespace as given. Clone copies both
 * attribute pairs and the text into a new object that keeps the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
    /// <summary>
    /// Binds the class to the NegotiationDescription element, with its content converted as a
    /// string.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Undefined, XmlObjectBase.XmlElementType.Element, "NegotiationDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
    public class NegotiationDescription : XmlCommonBase, udt.ITextType, ccts_cct.ITextType
    {
        // Public Constructors
        public NegotiationDescription()
        {
            _elementName = "NegotiationDescription";
            Init();
        }

        /// <summary>
        /// This overload allows a different element name. Clone uses it so that the copy keeps the
        /// source's name.
        /// </summary>
        public NegotiationDescription(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        // The namespace this class is defined in
        private const string NamespaceConst = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

        /// <summary>
        /// After Init runs, neither attribute is present and the text is empty, so reading
        /// LanguageID throws until a value is assigned.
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

        // Public Methods
        public override Object Clone()
        {
            // The new object is already reset by its constructor, so only the fields copied below
            // differ from the defaults.
            NegotiationDescription x = new NegotiationDescription(_elementName);

            x.m_LanguageID = m_LanguageID;
            x.m_IsValidLanguageID = m_IsValidLanguageID;
            x.m_LanguageLocaleID = m_LanguageLocaleID;
            x.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;

            x._primitiveValue = _primitiveValue;

            return x;
        }

        /// <summary>
        /// This is the same URI as NamespaceConst, so keep the two literals equal.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        // Attributes

        // languageID
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        [AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
                // The language code is collapsed, so " en " is stored as "en". Assigning any
                // value, including an empty string, marks the attribute present.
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
                // Assigning the current value does nothing. A real change first stores "" through
                // the setter, which raises the flag, and then stores the requested flag, so the
                // old language code is lost either way.
                if (value != m_IsValidLanguageID)
                {
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }


        // languageLocaleID
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        [AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
                // The locale identifier is collapsed the same way as languageID.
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
                    // Setting the flag to false leaves the locale absent with empty text, while
                    // setting it to true leaves it present with empty text.
                    this.LanguageLocaleID = "";
                    m_IsValidLanguageLocaleID = value;
                }
            }
        }


        // Value
        protected string _primitiveValue;
        /// <summary>
        /// The text has no presence flag. It defaults to an empty string and is always readable.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Description text uses Preserve, so line breaks and repeated spaces survive,
                // unlike the collapsed attributes.
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }

        public override string Namespace
        {
            get
            {
                return NamespaceConst;
            }
        }

        /// <summary>
        /// The object acts as its own base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
