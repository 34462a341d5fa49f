/*
 * Holds a UBL text value with two optional attributes, languageID and languageLocaleID, each
 * tracked by its own presence flag. Both constructors run Init, which sets every string to "" and
 * marks both attributes absent. Attribute setters collapse whitespace and mark the attribute
 * present. Getters throw LtInvalidStateException until then, and changing a flag through
 * IsValidLanguageID or IsValidLanguageLocaleID also resets the stored value to "". Clone builds a
 * fresh instance under the same element name and copies all five fields.
 */
namespace cbc
{
    using System;
    using LiquidTechnologies.Runtime.Net35;

    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "CustomerReferenceType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
    public class CustomerReferenceType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, XmlObjectInterface, System.ICloneable, ccts_cct.ITextType
    {
        /// <summary>
        /// Specify valid for attribute languageID
        /// </summary>
        protected bool m_IsValidLanguageID;
        /// <summary>
        /// The attribute to get or set languageID
        /// </summary>
        protected string m_LanguageID;
        /// <summary>
        /// Presence flag and value for languageLocaleID; the flag is false after Init and set true
        /// only through the LanguageLocaleID setter.
        /// </summary>
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        /// <summary>
        /// property for primitive value
        /// </summary>
        protected string _primitiveValue;

        public CustomerReferenceType()
        {
            _elementName = "CustomerReferenceType";
            Init();
        }

        /// <summary>
        /// Lets the caller pick the element name; Clone uses this so a copy keeps the source's
        /// name.
        /// </summary>
        public CustomerReferenceType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Each construction writes 0 to the Registration indicator before the fields are
            // reset.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            this.m_LanguageID = "";
            this.m_IsValidLanguageID = false;
            this.m_LanguageLocaleID = "";
            this.m_IsValidLanguageLocaleID = false;
            this._primitiveValue = "";
        }

        public override object Clone()
        {
            // The constructor runs Init first, and then the object initializer overwrites each
            // field with the source's value.
            return new CustomerReferenceType(this._elementName)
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
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        [AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                // An absent attribute throws here instead of returning the stored "", so callers
                // check IsValidLanguageID first.
                if (!this.m_IsValidLanguageID)
                {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }
            set
            {
                // The value is collapsed before the flag changes, so if Collapse throws, neither
                // the flag nor the value is touched.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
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
                // Nothing happens unless the flag really changes. With LanguageID "en", setting
                // false stores "" and then false, so the getter throws; setting true afterwards
                // leaves a present "".
                if (value != this.m_IsValidLanguageID)
                {
                    this.LanguageID = "";
                    this.m_IsValidLanguageID = value;
                }
            }
        }

        [AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID
        {
            get
            {
                if (!this.m_IsValidLanguageLocaleID)
                {
                    throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }
                return m_LanguageLocaleID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageLocaleID = true;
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

        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // The element text uses the preserve rule and has no presence flag, so reading it
                // does not throw.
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
