/*
 * Holds the text content of a CommonBasicComponents-2 text element together with two optional
 * attributes, languageID and languageLocaleID, each kept as a string paired with a validity flag.
 * Both constructors set the element name and then call Init, which empties the text and leaves
 * both attributes empty and not valid. Assigning an attribute marks it valid, while reading it
 * when its flag is false throws, so callers must assign the attribute or turn its flag on before
 * reading it. Clone copies all five fields into a new instance that has the same element name.
 */
using System;

namespace cbc
{
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.UNKNOWN, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.UNKNOWN, "MarkAttentionType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
    public class MarkAttentionType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType
    {
        /// <summary>
        /// Gate for m_LanguageID: the LanguageID getter throws while this is false, and only the
        /// LanguageID setter or the IsValidLanguageID setter can make it true.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        protected string _primitiveValue;

        public MarkAttentionType() : base()
        {
            _elementName = "MarkAttentionType";
            // Init runs after _elementName is assigned, so both constructors give the same empty
            // state whatever name is passed in.
            Init();
        }

        public MarkAttentionType(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Writes 0 to a static field shared by all instances, on every construction and so
            // also on every Clone.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // The object initializer runs after the constructor's Init, so the copied values
            // replace the freshly reset defaults instead of being cleared by them.
            return new MarkAttentionType(this._elementName)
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
                    // Reached on a fresh instance or after the flag was turned off; the stored
                    // string is not returned in that state.
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }
            set
            {
                // Under the XML Schema collapse rule, "  en   GB " is stored as "en GB"; the
                // attribute is marked valid even when the collapsed result is empty.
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
                // Setting the flag to the value it already has does nothing and keeps the stored
                // string.
                if (value != m_IsValidLanguageID)
                {
                    // Going through the property resets the string to "" and sets the flag true
                    // for a moment; the next line then stores the requested flag, so turning
                    // validity on gives "", and turning it off leaves "" behind a getter that
                    // throws.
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
                    // Same reset as for languageID: the string becomes "" and then the flag takes
                    // the requested value.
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
                // The preserve rule keeps the text as given, so " a  b " stays " a  b ", unlike
                // the two attributes, which are collapsed.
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
