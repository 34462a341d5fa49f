/*
 * Models a text element in the common basic components namespace that has two optional attributes,
 * a language identifier and a language locale identifier. The element text keeps its whitespace as
 * given, while both attributes are whitespace-collapsed. Each attribute pairs a stored string with
 * a validity flag. Reading it while invalid throws, assigning it makes it valid, and changing the
 * flag resets the text. Init clears everything to "" and invalid, and Clone copies each field onto
 * a new instance that shares the element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using udt;
using ccts_cct;

namespace cbc
{
    public class ResidenceType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType
    {

        #region	protected member declarations

        protected bool m_IsValidLanguageID;		// if true, the property LanguageID is valid
        protected string m_LanguageID;		// An attribute that idenfifies the language used for the element content.

        protected bool m_IsValidLanguageLocaleID;		// if true, the property LanguageLocaleID is valid
        protected string m_LanguageLocaleID;		// An attribute that identifies the language locale used for the element content.

        /// <summary>
        /// The element's text, "" after Init and kept with its whitespace when assigned through
        /// PrimitiveValue.
        /// </summary>
        protected string _primitiveValue;
        #endregion

        #region	Constructors

        public ResidenceType()
        {
            _elementName = "ResidenceType";
            Init();
        }

        /// <summary>
        /// Init runs after the name is stored and leaves it unchanged, so the chosen name survives
        /// initialisation.
        /// </summary>
        public ResidenceType(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            _primitiveValue = "";
        }

        #region IXmlCCPBase

        /// <summary>
        /// The constructor's Init leaves defaults that are then overwritten field by field, so both
        /// validity flags carry over exactly.
        /// </summary>
        public override object Clone()
        {
            ResidenceType child = new ResidenceType(_elementName);

            child.m_LanguageID = m_LanguageID;
            child.m_IsValidLanguageID = m_IsValidLanguageID;
            child.m_LanguageLocaleID = m_LanguageLocaleID;
            child.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
            child._primitiveValue = _primitiveValue;
            return child;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                // Throws while the attribute is absent instead of handing back the empty default.
                if (!m_IsValidLanguageID)
                {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }
            set
            {
                // Collapse trims the ends and turns each run of spaces, tabs or line breaks into
                // one space, so " en " is stored as "en".
                value = WhitespaceUtils.Collapse(((string)(value)));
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
                // Only a real change acts: "" is written through LanguageID, which sets the flag,
                // and then the flag takes the requested value. Turning the flag on for an unset
                // attribute makes it readable as "".
                if ((value != m_IsValidLanguageID))
                {
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }

        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
                // Assigning even "" marks the locale attribute as present.
                value = WhitespaceUtils.Collapse(((string)(value)));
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
                // The reset has to come before the flag assignment because the property setter
                // raises the flag; reversing them would leave the attribute valid after switching
                // it off.
                if ((value != m_IsValidLanguageLocaleID))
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
                return this._primitiveValue;
            }
            set
            {
                // Preserve follows the XML Schema preserve rule and keeps the text as given, so
                // leading, trailing and inner whitespace all survive, unlike in the attributes.
                this._primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }
        #endregion

        /// <summary>
        /// Repeats the URN returned by TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        #region XmlObjectInterface
        /// <summary>
        /// Returns this instance as its base type; no copy is made.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
        #endregion

    }
}
