/*
 * Models the LatestMeterReadingMethod element as a text value with two optional language
 * attributes. Each attribute is a string paired with a validity flag. The string setter collapses
 * whitespace and turns the flag on, the getter throws while the flag is off, and the IsValid
 * property empties the string whenever the flag changes. The text content has no flag: it is read
 * freely and keeps its whitespace through Preserve. Init resets everything to "" with both flags
 * off, and Clone copies all five fields into a new instance built with the same element name.
 */
namespace cbc
{
    using LiquidTechnologies.Runtime.Net35;
    using System;
    using UBL_Tr_Main_21Lib;

    /// <summary>
    /// Binds the class to the LatestMeterReadingMethod element, with normalized-string conversion
    /// for its content.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unspecified, XmlObjectBase.XmlElementType.Unspecified, "LatestMeterReadingMethod", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.NormalizedStringType, null, false)]
    public class LatestMeterReadingMethod : XmlCommonBase, udt.ITextType, XmlObjectInterface, ICloneable, ccts_cct.ITextType
    {
        /// <summary>
        /// Says whether m_LanguageID may be read; m_IsValidLanguageLocaleID plays the same role for
        /// m_LanguageLocaleID.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        /// <summary>
        /// The element's text content, "" after Init.
        /// </summary>
        protected string _primitiveValue;

        public LatestMeterReadingMethod()
        {
            _elementName = "LatestMeterReadingMethod";
            Init();
        }

        public LatestMeterReadingMethod(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// After this, both attributes are "" and invalid and the text is "", so reading LanguageID
        /// or LanguageLocaleID throws until one is set.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_LanguageID = "";
            this.m_IsValidLanguageID = false;
            this.m_LanguageLocaleID = "";
            this.m_IsValidLanguageLocaleID = false;
            this._primitiveValue = "";
        }

        public override object Clone()
        {
            // The initializer replaces every value that Init set inside the constructor, so the
            // copy's flags and strings equal the source's.
            return new LatestMeterReadingMethod(base._elementName) { m_LanguageID = this.m_LanguageID, m_IsValidLanguageID = this.m_IsValidLanguageID, m_LanguageLocaleID = this.m_LanguageLocaleID, m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID, _primitiveValue = this._primitiveValue };
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.NormalizedStringType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                // Raises LtInvalidStateException for an attribute that was never set or was
                // switched off.
                if (!this.m_IsValidLanguageID)
                {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return this.m_LanguageID;
            }
            set
            {
                // The collapsed form is what gets stored and returned later.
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
            set
            {
                // Acts only on a change. For example, with LanguageID = "tr", setting the flag
                // true keeps "tr", while setting it false stores "" and leaves the flag false.
                if (value != this.m_IsValidLanguageID)
                {
                    this.LanguageID = "";
                    // Must follow the LanguageID assignment, whose setter turns the flag on; this
                    // line then sets the requested value.
                    this.m_IsValidLanguageID = value;
                }
            }
        }

        /// <summary>
        /// Same pattern as LanguageID, for the languageLocaleID attribute.
        /// </summary>
        [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.NormalizedStringType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID
        {
            get
            {
                if (!this.m_IsValidLanguageLocaleID)
                {
                    throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }
                return this.m_LanguageLocaleID;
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
                    // Writing "" through the setter turns the flag on, and the next line then puts
                    // the requested flag value back.
                    this.LanguageLocaleID = "";
                    this.m_IsValidLanguageLocaleID = value;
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
                // The text content uses Preserve rather than the Collapse applied to both
                // attributes, so its internal spacing is kept.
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

        /// <summary>
        /// Returns this instance.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
