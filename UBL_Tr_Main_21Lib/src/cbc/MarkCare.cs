/*
 * Stores the text of a MarkCare element together with optional languageID and languageLocaleID
 * attributes, each held as a string plus a flag saying whether it is set. The constructors record
 * the element name and run Init, which empties the text and marks both attributes unset. An
 * attribute becomes readable once it is assigned or once its flag is switched on; before that its
 * getter throws. Clone builds a new instance under the same element name and then copies the five
 * fields across.
 */
using System;

namespace cbc
{
    public class MarkCare : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType
    {
        /// <summary>
        /// False means languageID is absent: the LanguageID getter throws rather than return
        /// m_LanguageID.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        protected string _primitiveValue;

        public MarkCare() : base()
        {
            _elementName = "MarkCare";
            Init();
        }

        public MarkCare(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Resets a static value shared by every instance; this happens on each construction,
            // including the one inside Clone.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // Init inside the constructor clears the fields first, and the initializer then
            // overwrites them with this instance's values.
            return new MarkCare(this._elementName)
            {
                m_LanguageID = this.m_LanguageID, 
                m_IsValidLanguageID = this.m_IsValidLanguageID, 
                m_LanguageLocaleID = this.m_LanguageLocaleID, 
                m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID, 
                _primitiveValue = this._primitiveValue
            };
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                if (!m_IsValidLanguageID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }
            set
            {
                // Collapse trims the ends and turns inner whitespace runs into single spaces, so "
                // fr  CA" becomes "fr CA"; the flag is set even for an empty result.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
                // A change is applied only when the requested flag differs from the current one.
                if (value != m_IsValidLanguageID)
                {
                    // This call leaves the string "" and the flag true, and the next line then
                    // settles the flag, so both switching on and switching off leave an empty
                    // attribute.
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID
        {
            get
            {
                if (!m_IsValidLanguageLocaleID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }
                return m_LanguageLocaleID;
            }
            set
            {
                // Same collapse as languageID; assigning any value, "" included, makes the locale
                // readable.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
                    this.LanguageLocaleID = "";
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
                // Text content keeps its whitespace untouched, so leading, trailing and repeated
                // spaces survive.
                _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
