/*
 * Holds one text value for the CommonBasicComponents-2 namespace plus two optional string
 * attributes, languageID and languageLocaleID, and describes them to the LiquidTechnologies
 * runtime through attributes and interfaces. Each attribute is a value plus a presence flag: the
 * flag starts false, any assignment through the property sets it true, and reading while it is
 * false throws LtInvalidStateException. Both constructors run Init, which clears every field.
 * Clone takes that same path and then copies all fields across.
 */
using udt;
using ccts_cct;

namespace cbc
{
    /// <summary>
    /// This metadata names the element ExemptionReasonType with string conversion. It uses the same
    /// namespace string that TargetNamespace and Namespace return below, so the three match.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Reference, "ExemptionReasonType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.xsString, null, false)]
    public class ExemptionReasonType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ccts_cct.ITextType
    {
        /// <summary>
        /// Presence is decided by the flag, not by the string, so "" with the flag true is a
        /// present but empty attribute.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        protected string _primitiveValue;

        public ExemptionReasonType() : base()
        {
            _elementName = "ExemptionReasonType";
            Init();
        }

        public ExemptionReasonType(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Writes 0 to the static Registration.iRegistrationIndicator on every construction,
            // then marks both attributes absent and empties the text.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            m_LanguageID = "";
            m_IsValidLanguageID = false;

            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;

            _primitiveValue = "";

        }

        public override object Clone()
        {
            // The elementName constructor runs Init, then the initializer overwrites every field,
            // flags included. Fields are set directly, so the setters' whitespace handling is not
            // run again.
            return new ExemptionReasonType(this._elementName) { m_LanguageID = this.m_LanguageID, m_IsValidLanguageID = this.m_IsValidLanguageID, m_LanguageLocaleID = this.m_LanguageLocaleID, m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID, _primitiveValue = this._primitiveValue };
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.xsString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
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
                // Under the XML Schema collapse rule, " en " is stored as "en". Storing any value,
                // even "", marks the attribute present.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidLanguageID = true;
                this.m_LanguageID = value;
            }
        }

        public bool IsValidLanguageID
        {
            get
            {
                return this.m_IsValidLanguageID;
            }
            set
            {
                if (value != this.m_IsValidLanguageID)
                {
                    // Order matters: assigning "" through LanguageID sets the flag true, so the
                    // requested flag is written afterwards. If LanguageID is "tr", setting false
                    // leaves "" and false, and setting true again gives "", not "tr".
                    LanguageID = "";
                    this.m_IsValidLanguageID = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.xsString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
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
                this.m_IsValidLanguageLocaleID = true;
                this.m_LanguageLocaleID = value;
            }
        }

        public bool IsValidLanguageLocaleID
        {
            get
            {
                return this.m_IsValidLanguageLocaleID;
            }
            set
            {
                if (value != this.m_IsValidLanguageLocaleID)
                {
                    LanguageLocaleID = "";
                    this.m_IsValidLanguageLocaleID = value;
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
                // The text keeps its whitespace and has no flag, so it reads as "" until set.
                this._primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
