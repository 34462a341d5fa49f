/*
 * Represents a text value with optional languageID and languageLocaleID attributes, registered as
 * SealingPartyTypeType in the CommonBasicComponents-2 namespace. Each attribute is a string paired
 * with a presence flag. Init marks both absent, setters collapse whitespace and mark present,
 * getters throw LtInvalidStateException while absent, and the IsValid setters change presence by
 * assigning empty text first. The text itself is stored with whitespace preserved and no flag, and
 * Clone copies every field onto a new instance made with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.xegtNamedGroup,
                XmlObjectBase.XmlElementType.xetAny,
                "SealingPartyTypeType",
                "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
                true,
                true,
                Conversions.ConversionType.ctString,//Primitive Type
                null,//Default Value
                false
    )]
    public class SealingPartyTypeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType
    {
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        /// <summary>
        /// Text content, readable at any time, and empty until assigned.
        /// </summary>
        protected string _primitiveValue;

        public SealingPartyTypeType() : base() { _elementName = "SealingPartyTypeType"; Init(); }
        public SealingPartyTypeType(string elementName) : base() { _elementName = elementName; Init(); }

        /// <summary>
        /// Starts both attributes as absent with empty text, writing the fields directly so that no
        /// setter marks them present.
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
        /// The copy is built with the same element name, then receives both flag-and-string pairs
        /// and the text unchanged, so absent attributes remain absent.
        /// </summary>
        public override object Clone()
        {
            var info = new SealingPartyTypeType(_elementName);
            info.m_LanguageID = this.m_LanguageID;
            info.m_IsValidLanguageID = this.m_IsValidLanguageID;
            info.m_LanguageLocaleID = this.m_LanguageLocaleID;
            info.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
            info._primitiveValue = this._primitiveValue;
            return info;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        [AttributeInfoPrimitive("languageID",
            "",
            "IsValidLanguageID",
             Conversions.ConversionType.ctString,
            null,//Default Value
             WhitespaceUtils.WhitespaceRule.wrCollapse
        )]
        public string LanguageID
        {
            get
            {
                // Reading languageID before it is assigned, or before IsValidLanguageID is set to
                // true, throws.
                if (m_IsValidLanguageID == false)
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
            get
            {
                return m_IsValidLanguageID;
            }

            set
            {
                // Changes only on a real flip. The LanguageID setter stores empty text and raises
                // the flag, and then the requested value is written, so false ends absent with
                // empty text.
                if (value != m_IsValidLanguageID)
                {
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }

        [AttributeInfoPrimitive("languageLocaleID",
            "",
            "IsValidLanguageLocaleID",
             Conversions.ConversionType.ctString,
            null,//Default Value
             WhitespaceUtils.WhitespaceRule.wrCollapse
        )]
        public string LanguageLocaleID
        {
            get
            {
                if (m_IsValidLanguageLocaleID == false)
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
            get
            {
                return m_IsValidLanguageLocaleID;
            }

            set
            {
                if (value != m_IsValidLanguageLocaleID)
                {
                    // Same order as IsValidLanguageID: the empty assignment raises the flag before
                    // the requested value replaces it.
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
                // Unlike the code types, this text goes through Preserve rather than Collapse, so
                // " Seal  party " keeps its outer and doubled spaces. Only the two language
                // attributes are collapsed.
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
        /// Returns this instance as the runtime's XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }    
    }
}
