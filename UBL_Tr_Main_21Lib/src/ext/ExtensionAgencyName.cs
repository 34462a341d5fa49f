/*
 * Holds one text element in the UBL extension components namespace: its text, plus optional
 * languageID and languageLocaleID attributes, each stored as a string with a presence flag. Both
 * constructors set the element name and then call Init, which resets every field; Clone builds a
 * new object through the constructor and then overwrites each field. Attribute setters collapse
 * whitespace and mark the attribute present, getters throw while it is absent, and flag setters
 * clear the string whenever presence changes.
 */
namespace ext
{
    using UBL_Tr_Main_21Lib;
    /// <summary>
    /// Text element with optional languageID and languageLocaleID attributes, each paired with an
    /// IsValid presence flag.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Primitive, "ExtensionAgencyName", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
    public class ExtensionAgencyName : XmlCommonBase, udt.ITextType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ITextType
    {
        
        /// <summary>
        /// While this flag is false, the LanguageID getter throws and m_LanguageID holds "".
        /// </summary>
        protected bool m_IsValidLanguageID;
        
        protected string m_LanguageID;
        
        protected bool m_IsValidLanguageLocaleID;
        
        protected string m_LanguageLocaleID;
        
        /// <summary>
        /// The element text has no presence flag and keeps its whitespace as given.
        /// </summary>
        protected string _primitiveValue;
        
        public ExtensionAgencyName()
        {
            this._elementName = "ExtensionAgencyName";
            this.Init();
        }
        
        /// <summary>
        /// The name is stored unchecked, so the same content can be written under another element
        /// name.
        /// </summary>
        public ExtensionAgencyName(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Clears the shared static Registration indicator and marks both language attributes
        /// absent.
        /// </summary>
        protected override void Init()
        {
            // This also runs for the object built inside Clone, so copying sets the static to 0 as
            // well.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            this.m_LanguageID = "";
            this.m_IsValidLanguageID = false;
            this.m_LanguageLocaleID = "";
            this.m_IsValidLanguageLocaleID = false;
            this._primitiveValue = "";
        }
        
        /// <summary>
        /// Direct field copy keeps presence flags and the element name exactly.
        /// </summary>
        public override object Clone()
        {
            // Init runs inside this constructor, and the assignments after it overwrite every
            // field it reset.
            ExtensionAgencyName o = new ExtensionAgencyName(this._elementName);
            // These are raw copies, so absent attributes do not throw and no whitespace rule runs
            // again.
            o.m_LanguageID = this.m_LanguageID;
            o.m_IsValidLanguageID = this.m_IsValidLanguageID;
            o.m_LanguageLocaleID = this.m_LanguageLocaleID;
            o.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
            o._primitiveValue = this._primitiveValue;
            return o;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2";
            }
        }
        
        /// <summary>
        /// The string "IsValidLanguageID" ties this attribute to its flag property, so renaming
        /// that property needs this string changed.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                // Throws while languageID is absent; check IsValidLanguageID first.
                if ((this.m_IsValidLanguageID == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return this.m_LanguageID;
            }
            set
            {
                // Collapse turns " tr " into "tr".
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
                // A real change in presence clears the stored value to ""; setting the same value
                // does nothing.
                if ((value != this.m_IsValidLanguageID))
                {
                    // For example, after LanguageID = "tr", setting IsValidLanguageID = false
                    // leaves the value "" and the flag false. Setting the flag back to true gives
                    // a present attribute with value "", not "tr".
                    this.LanguageID = "";
                    this.m_IsValidLanguageID = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID
        {
            get
            {
                if ((this.m_IsValidLanguageLocaleID == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }
                return this.m_LanguageLocaleID;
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
                if ((value != this.m_IsValidLanguageLocaleID))
                {
                    // The setter call forces the flag to true, and the next line then puts in the
                    // requested value.
                    this.LanguageLocaleID = "";
                    this.m_IsValidLanguageLocaleID = value;
                }
            }
        }
        
        /// <summary>
        /// Unlike the identifier classes, the name text uses Preserve, so its whitespace is kept as
        /// given.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // Whitespace-only text stays as it is instead of becoming "".
                this._primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
            }
        }
        
        /// <summary>
        /// Gets the Namespace of this element
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2";
            }
        }
        
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            // The caller gets back this same instance rather than a copy.
            return this;
        }
    }
}
