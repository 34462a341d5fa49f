/*
 * Carries the text of a MarkCareType element along with optional languageID and languageLocaleID
 * attributes, each stored as a value plus a validity flag. Constructors set the element name and
 * call Init, which empties the text and marks both attributes invalid. Writing an attribute
 * collapses its whitespace and marks it valid; reading one whose flag is false throws. Clone
 * rebuilds the object under the same element name and copies every field, so the copy reads the
 * same attributes and text as the original.
 */
using System;

namespace cbc
{
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.UNKNOWN, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.UNKNOWN, "MarkCareType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
    public class MarkCareType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType
    {
        /// <summary>
        /// While this is false, the stored languageID is treated as absent and the LanguageID
        /// getter throws.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        protected string _primitiveValue;

        public MarkCareType() : base()
        {
            _elementName = "MarkCareType";
            // Init must follow the name assignment in both constructors so that every instance
            // starts with empty text and no attributes.
            Init();
        }

        public MarkCareType(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Static state shared across all instances, reset to 0 on each construction, Clone
            // included.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // Because Init runs inside the constructor first, the values copied in the initializer
            // are the ones that remain.
            return new MarkCareType(this._elementName)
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
                    // Thrown when languageID was never assigned or its flag was switched off.
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }
            set
            {
                // For example "de\t\tDE " is stored as "de DE"; the attribute counts as present
                // even if collapsing leaves "".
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
                // A no-op when the flag already holds the requested value, so the current string
                // survives.
                if (value != m_IsValidLanguageID)
                {
                    // The setter call sets the string to "" and the flag to true; the next line
                    // then applies the requested flag, so either direction ends with an empty
                    // string.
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
                // Collapsed in the same way as languageID, and marked valid on any assignment.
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
                    // Resets the locale to "" before the requested flag is stored, mirroring the
                    // languageID case.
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
                // Preserve keeps the element text exactly as supplied, including line breaks and
                // repeated spaces.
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
