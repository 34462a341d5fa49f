namespace cbc {
    using ccts_cct;
    using udt;
    using System.Xml;
    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;
    
    
    /// <summary>
    /// Class corresponding to element Remarks
    /// </summary>
    public class Remarks : XmlCommonBase, udt.ITextType, ccts_cct.ITextType {
        
        /// <summary>
        /// Same layout as RemarksType: each attribute has a flag that records presence separately
        /// from its string value.
        /// </summary>
        protected bool m_IsValidLanguageID;
        
        protected string m_LanguageID;
        
        protected bool m_IsValidLanguageLocaleID;

        protected string m_LanguageLocaleID;

        protected string _primitiveValue;
        
        /// <summary>
        /// Default Constructor
        /// </summary>
        public Remarks() {
            // The element name defaults to "Remarks" and is used when the object is written out.
            _elementName = "Remarks";
            Init();
        }
        
        /// <summary>
        /// Constructor allowing element name to be specified
        /// </summary>
        /// <param name="elementName">The element name</param>
        public Remarks(string elementName) {
            _elementName = elementName;
            // Init resets both attributes to unset and the text to empty; constructors must call
            // it after setting the element name.
            Init();
        }
        
        /// <summary>
        /// Initialise the Remarks
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            _primitiveValue = "";
        }
        
        /// <summary>
        /// Make a copy of this Remarks
        /// </summary>
        /// <returns>A copy of thie Remarks</returns>
        public override object Clone() {
            // Field-by-field copy keeps each validity flag exactly as in the source, including a
            // set-but-empty attribute.
            return new Remarks(_elementName) {m_LanguageID=m_LanguageID, m_IsValidLanguageID=m_IsValidLanguageID, m_LanguageLocaleID=m_LanguageLocaleID, m_IsValidLanguageLocaleID=m_IsValidLanguageLocaleID, _primitiveValue=_primitiveValue};
        }
        
        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        #region Varibales
        
        /// <summary>
        /// languageID attribute Property
        /// </summary>
        /// <exception cref="LiquidTechnologies.Runtime.Net35.LtInvalidStateException">Thrown when property Set is invalid</exception>
        [AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NT_STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.CollapseRule, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID {
            get {
                // Throws when the attribute is absent; check IsValidLanguageID before reading.
                if ((this.m_IsValidLanguageID == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return this.m_LanguageID;
            }
            set {
                // The value is collapsed before storing, so surrounding and repeated spaces are
                // lost.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                this.m_LanguageID = value;
            }
        }
        
        /// <summary>
        /// languageID attribute validity property
        /// </summary>
        public bool IsValidLanguageID {
            get {
                return this.m_IsValidLanguageID;
            }
            set {
                // No effect when the flag already holds the requested value.
                if ((value != this.m_IsValidLanguageID)) {
                    // The setter call raises the flag to true; the following assignment then
                    // applies the requested value, which may be false.
                    this.LanguageID = "";
                    this.m_IsValidLanguageID = value;
                }
            }
        }
        
        /// <summary>
        /// languageLocaleID attribute Property
        /// </summary>
        /// <exception cref="LiquidTechnologies.Runtime.Net35.LtInvalidStateException">Thrown when property Set is invalid</exception>
        [AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NT_STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.CollapseRule, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID {
            get {
                if ((this.m_IsValidLanguageLocaleID == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }
                return this.m_LanguageLocaleID;
            }
            set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageLocaleID = true;
                this.m_LanguageLocaleID = value;
            }
        }
        
        /// <summary>
        /// languageLocaleID attribute validity property
        /// </summary>
        public bool IsValidLanguageLocaleID {
            get {
                return this.m_IsValidLanguageLocaleID;
            }
            set {
                // Toggling this flag in either direction discards the previous locale text.
                if ((value != this.m_IsValidLanguageLocaleID)) {
                    LanguageLocaleID = "";
                    this.m_IsValidLanguageLocaleID = value;
                }
            }
        }
        
        /// <summary>
        /// PrimitiveValue text value (element &gt; simpleContent)
        /// </summary>
        public string PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                // Free text is stored with whitespace preserved.
                this._primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }

        #endregion
        
        /// <summary>
        /// The defined namespace;
        /// </summary>
        public override string Namespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Gets a reference to the LiquidTechnologies.Runtime.Net35.XmlObjectContext xmlObject. Used by Xml Schema to Olbject conversion routines.
        /// </summary>
        /// <returns>A referecne to the LiquidTechnologies.Runtime.Net35.XmlObjectContext xmlObject</returns>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
            return this;
        }
    }
}
