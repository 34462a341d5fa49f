/*
 * Models a text element in the UBL CommonBasicComponents-2 namespace, named ExclusionReason by
 * default, with two optional language attributes. Each attribute pairs a string with a bool flag:
 * writing the string marks it present, and reading an absent one throws LtInvalidStateException.
 * Init resets both attributes and the content, and Clone copies every field into a new instance
 * that keeps the same element name.
 */
using System;


namespace cbc
{


    [global::LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "ExclusionReason", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, false)]
    public class ExclusionReason : global::UBL_Tr_Main_21Lib.XmlCommonBase, global::udt.ITextType, global::LiquidTechnologies.Runtime.Net35.XmlObjectInterface, global::System.ICloneable, global::ccts_cct.ITextType
    {

        /// <summary>
        /// Flag for languageID; while it is false, reading LanguageID throws.
        /// m_IsValidLanguageLocaleID plays the same role for the locale.
        /// </summary>
        protected bool m_IsValidLanguageID;

        protected string m_LanguageID;

        protected bool m_IsValidLanguageLocaleID;

        protected string m_LanguageLocaleID;

        /// <summary>
        /// Text content of the element, with no presence flag; it reads as "" until set.
        /// </summary>
        protected string _primitiveValue;

        public ExclusionReason()
        {
            this._elementName = "ExclusionReason";
            this.Init();
        }

        public ExclusionReason(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Resets both attributes to "" and absent, and empties the content.
        /// </summary>
        protected override void Init()
        {
            // Sets a static field shared across the library to 0 on each construction.
            global::UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            this.m_LanguageID = "";
            this.m_IsValidLanguageID = false;
            this.m_LanguageLocaleID = "";
            this.m_IsValidLanguageLocaleID = false;
            this._primitiveValue = "";
        }

        /// <summary>
        /// Init runs inside the new instance's constructor, then the initializer overwrites every
        /// field, so flags, texts and content match the source without going back through the
        /// setters.
        /// </summary>
        public override object Clone()
        {
            return new global::cbc.ExclusionReason(this._elementName)
            {

                m_LanguageID = this.m_LanguageID,


                m_IsValidLanguageID = this.m_IsValidLanguageID,


                m_LanguageLocaleID = this.m_LanguageLocaleID,


                m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID,


                _primitiveValue = this._primitiveValue,

            };
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                if (!this.m_IsValidLanguageID)
                {
                    throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return this.m_LanguageID;
            }
            set
            {
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
                // Only a real change has an effect. Clearing goes through the setter, which sets
                // the flag true, and the next line then stores the requested value. Setting false
                // on "en" leaves "" and false.
                if ((value != this.m_IsValidLanguageID))
                {
                    this.LanguageID = "";
                    this.m_IsValidLanguageID = value;
                }
            }
        }

        /// <summary>
        /// Same gated pattern and Collapse rule as languageID.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID
        {
            get
            {
                if (!this.m_IsValidLanguageLocaleID)
                {
                    throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }
                return this.m_LanguageLocaleID;
            }
            set
            {
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
                if ((value != this.m_IsValidLanguageLocaleID))
                {
                    this.LanguageLocaleID = "";
                    this.m_IsValidLanguageLocaleID = value;
                }
            }
        }


        /// <summary>
        /// Unlike the attribute setters and the identifier types, the content setter applies
        /// Preserve rather than Collapse.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                this._primitiveValue = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
            }
        }

        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        public override global::LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
