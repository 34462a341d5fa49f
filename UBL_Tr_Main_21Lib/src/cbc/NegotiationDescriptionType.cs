/*
 * Represents a NegotiationDescriptionType XML element and mirrors NegotiationDescription field for
 * field, differing only in its default element name. The text content keeps its whitespace, and
 * the two optional attributes, languageID and languageLocaleID, are collapsed and guarded by
 * presence flags. Init, run by both constructors, clears both flags and empties every string.
 * Reading an attribute whose flag is clear throws LtInvalidStateException, and changing a flag
 * resets that attribute to an empty string. Clone returns a copy with the same element name,
 * values and flags.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
    /// <summary>
    /// Binds the class to the NegotiationDescriptionType element in the common basic components
    /// namespace, with string content.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Undefined, XmlObjectBase.XmlElementType.Element, "NegotiationDescriptionType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
    public class NegotiationDescriptionType : XmlCommonBase, udt.ITextType, ccts_cct.ITextType
    {
        // Public Constructors
        public NegotiationDescriptionType()
        {
            // The default element name is the class name, and Init then gives the object its
            // empty, attribute-free starting state.
            _elementName = "NegotiationDescriptionType";
            Init();
        }

        public NegotiationDescriptionType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        // The namespace this class is defined in
        private const string NamespaceConst = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

        /// <summary>
        /// Both attributes start absent, so a serialised fresh object carries only its empty text
        /// content.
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
            // Passing _elementName keeps a custom element name. The constructor's Init is then
            // overwritten by the copied fields.
            NegotiationDescriptionType x = new NegotiationDescriptionType(_elementName);

            // Each value is copied with its flag so that presence is preserved. Strings are
            // immutable, so the shared references cannot change under either object.
            x.m_LanguageID = m_LanguageID;
            x.m_IsValidLanguageID = m_IsValidLanguageID;
            x.m_LanguageLocaleID = m_LanguageLocaleID;
            x.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;

            x._primitiveValue = _primitiveValue;

            return x;
        }

        /// <summary>
        /// This matches NamespaceConst, and the two must be changed together.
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
                // Collapsing trims and squeezes internal whitespace, so "en  GB" becomes "en GB".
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
                // A change of flag always discards the old value. Setting false makes the
                // attribute absent, and setting true makes it present but empty.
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
                // The locale is normalised with the collapse rule before it is stored, and the
                // flag is set even for an empty result.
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
                    // The setter call raises the flag temporarily, and the following line stores
                    // the requested value, so the order must stay as written.
                    this.LanguageLocaleID = "";
                    m_IsValidLanguageLocaleID = value;
                }
            }
        }


        // Value
        protected string _primitiveValue;
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Text content is kept as given, with no trimming, and defaults to an empty
                // string.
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
        /// The object is its own base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
