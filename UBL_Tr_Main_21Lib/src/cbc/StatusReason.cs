/*
 * Models a UBL text element whose content is kept exactly as given, with two optional language
 * attributes. The attributes follow the same present or absent pattern as the code types: one bool
 * flag per attribute, getters that throw while the flag is false, and setters that collapse
 * whitespace and then raise the flag. Init starts everything empty and absent, and Clone copies
 * each value together with its flag under the same element name.
 */
namespace cbc
{
    using LiquidTechnologies.Runtime.Net35;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Regular, XmlObjectBase.XmlElementType.NormalElement, "StatusReason", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.CTString, null, false)]
    public class StatusReason : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType
    {
        /// <summary>
        /// Each flag guards the string that follows it. A false flag always sits with "", because
        /// Init, the IsValid toggles and Clone keep each pair together.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        protected string _primitiveValue;

        public StatusReason()
        {
            this._elementName = "StatusReason";
            this.Init();
        }

        public StatusReason(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Resets both attributes to absent and the text to "". It also zeroes the static
        /// Registration.iRegistrationIndicator, which is shared across all instances.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            this.m_LanguageID = "";
            this.m_IsValidLanguageID = false;
            this.m_LanguageLocaleID = "";
            this.m_IsValidLanguageLocaleID = false;
            this._primitiveValue = "";
        }

        /// <summary>
        /// The copy goes through the elementName constructor, so its Init runs first, and then
        /// every field is overwritten. Each flag is copied together with its value.
        /// </summary>
        public override object Clone()
        {
            StatusReason reason1 = new StatusReason(this._elementName);
            reason1.m_LanguageID = this.m_LanguageID;
            reason1.m_IsValidLanguageID = this.m_IsValidLanguageID;
            reason1.m_LanguageLocaleID = this.m_LanguageLocaleID;
            reason1.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
            reason1._primitiveValue = this._primitiveValue;
            return reason1;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.CTString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                if (this.m_IsValidLanguageID)
                {
                    return this.m_LanguageID;
                }
                throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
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
            // Toggling in either direction first stores "" through LanguageID. Switching off
            // therefore discards the old value, switching on exposes a present empty attribute,
            // and assigning the current flag value changes nothing.
            set
            {
                if (value != this.m_IsValidLanguageID)
                {
                    this.LanguageID = "";
                    this.m_IsValidLanguageID = value;
                }
            }
        }

        /// <summary>
        /// languageLocaleID collapses whitespace in the same way as languageID.
        /// </summary>
        [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.CTString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID
        {
            get
            {
                if (this.m_IsValidLanguageLocaleID)
                {
                    return this.m_LanguageLocaleID;
                }
                throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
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
                    this.LanguageLocaleID = "";
                    this.m_IsValidLanguageLocaleID = value;
                }
            }
        }

        /// <summary>
        /// The text content has no presence flag and reads as "" until it is set.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            // Preserve stores the text unchanged, so line breaks and repeated spaces in a reason
            // are kept. The code types instead collapse their PrimitiveValue.
            set
            {
                this._primitiveValue = WhitespaceUtils.Preserve(value);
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
    }
}
