/*
 * Holds one ExtensionReason element: free text content plus two optional attributes, languageID
 * and languageLocaleID. Each attribute pairs a string with a validity flag. Init starts both as
 * empty and unset. The string setter normalises whitespace and raises the flag. The getter throws
 * while the flag is down. Clone copies every field and flag into a fresh instance, and the
 * metadata attributes tie the class and properties to XML names for the LiquidTechnologies
 * runtime.
 */
using UBL_Tr_Main_21Lib;

namespace ext {
    /// <summary>
    /// Maps the class to its element name and the extension namespace; TargetNamespace and
    /// Namespace below return the same namespace string, so all three must change together.
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.XmlElements, global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "ExtensionReason", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", true, true, global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.XmlSchemaString, null)]
    public class ExtensionReason : XmlCommonBase, udt.ITextType, global::LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ITextType
    { 
        // fields
        protected string m_LanguageID;

        protected bool m_IsValidLanguageID;

        protected string m_LanguageLocaleID;

        protected bool m_IsValidLanguageLocaleID;

        //Attached as a text
        protected string _primitiveValue;


        // Constructors
        public ExtensionReason()
        {
            _elementName = "ExtensionReason";
            Init();
        }

        /// <summary>
        /// Lets the caller choose the element name; Clone passes its own name through here so a
        /// copy keeps the source's name instead of the default.
        /// </summary>
        public ExtensionReason(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        // methods
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
            // Both attributes start empty and unset, so reading LanguageID or LanguageLocaleID
            // before any assignment throws.
            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // This constructor runs Init first, then every field is overwritten directly,
            // bypassing the setters, so values stay as already normalised and an unset attribute
            // stays unset.
            ExtensionReason rtType = new ExtensionReason(this._elementName);

            rtType.m_LanguageID = this.m_LanguageID;
            rtType.m_IsValidLanguageID = this.m_IsValidLanguageID;
            rtType.m_LanguageLocaleID = this.m_LanguageLocaleID;
            rtType.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
            rtType._primitiveValue = this._primitiveValue;

            return rtType;
        }

        // properties
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2";
            }
        }

        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.XmlSchemaString, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null)]
        public string LanguageID
        {
            get
            {
                if (!m_IsValidLanguageID)
                {
                    throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }
            set
            {
                // Applies the XML Schema collapse rule before storing, so "  en  " is stored as
                // "en"; any assignment, even of "", marks the attribute valid.
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
                // Acts only on a change of state: assigning "" through LanguageID empties the
                // value, then the flag takes the requested value. So false hides and clears the
                // attribute, while true on an unset one gives a valid empty value.
                if (value != m_IsValidLanguageID)
                {
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }

        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.XmlSchemaString, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null)]
        public string LanguageLocaleID
        {
            get
            {
                if (!m_IsValidLanguageLocaleID)
                {
                    throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }
                return m_LanguageLocaleID;
            }
            set
            {
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
                    LanguageLocaleID = "";
                    m_IsValidLanguageLocaleID = value;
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
                // Text content has no validity flag and never throws; Preserve keeps its
                // whitespace as given, unlike the collapsed attributes.
                this._primitiveValue = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
            }
        }


        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2";
            }
        }


        public override global::LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
