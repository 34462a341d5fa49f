/*
 * Models a UBL text element whose body is a string, with two optional attributes, languageID and
 * languageLocaleID, each paired with a validity flag. Setting an attribute collapses its
 * whitespace and marks it valid, while reading one that is not valid throws. Changing a validity
 * flag resets that attribute's value to an empty string. Clone copies every field into a new
 * instance that keeps the same element name.
 */
namespace cbc
{
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType)(0), (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)(0), "MeterReadingType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)(23), ((string)(null)), false)]
    // Type: MeterReadingType (urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2)
    // Based on: text
    public class MeterReadingType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType
    {
        // Constructor        
        public MeterReadingType() { _elementName = "MeterReadingType"; Init(); }
        /// <summary>
        /// Lets the same type be written under another element name; Clone relies on this to keep
        /// the name.
        /// </summary>
        public MeterReadingType(string elementName) { _elementName = elementName; Init(); }

        protected override void Init()
        {
            // Each construction also resets the static indicator on Registration to 0.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // Both attributes start empty and not valid, so a new element has no attributes until
            // one is set.
            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            _primitiveValue = "";
        }


        // Clone
        public override System.Object Clone() { return new MeterReadingType(_elementName) { m_LanguageID = m_LanguageID, m_IsValidLanguageID = m_IsValidLanguageID, m_LanguageLocaleID = m_LanguageLocaleID, m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID, _primitiveValue = _primitiveValue }; }
        // TargetNamespace property [Required]        
        protected override string TargetNamespace { get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

        // languageID property [Optional]
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)(23), ((string)(null)), (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)(3), ((string)(null)), "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                // Callers must check IsValidLanguageID before reading, or this throws.
                if (m_IsValidLanguageID == false)
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                return m_LanguageID;
            }
            set
            {
                // Collapse trims the value and turns each run of whitespace into one space, so "
                // en   US " is stored as "en US".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true; m_LanguageID = value;
            }
        }
        public bool IsValidLanguageID
        {
            get { return m_IsValidLanguageID; }
            // Any change first assigns "" through the setter, which marks the attribute valid, and
            // then stores the requested flag. Turning the flag on gives a valid empty attribute,
            // and turning it off clears the value. Setting the current value does nothing.
            set { if (value != m_IsValidLanguageID) { LanguageID = ""; m_IsValidLanguageID = value; } }
        }
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;

        // languageLocaleID property [Optional]
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)(23), ((string)(null)), (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)(3), ((string)(null)), "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID
        {
            get
            {
                // As with languageID, reading while the flag is false throws.
                if (m_IsValidLanguageLocaleID == false)
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                return m_LanguageLocaleID;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidLanguageLocaleID = true; m_LanguageLocaleID = value;
            }
        }
        public bool IsValidLanguageLocaleID
        {
            get { return m_IsValidLanguageLocaleID; }
            // Follows the same reset order as IsValidLanguageID.
            set { if (value != m_IsValidLanguageLocaleID) { LanguageLocaleID = ""; m_IsValidLanguageLocaleID = value; } }
        }
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        protected string _primitiveValue;
        /// <summary>
        /// Unlike the attributes, the body text keeps its whitespace as given.
        /// </summary>
        public string PrimitiveValue { get { return _primitiveValue; } set { _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value); } }
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

        /// <summary>
        /// The instance is its own base object.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() { return this; }
    }
}
