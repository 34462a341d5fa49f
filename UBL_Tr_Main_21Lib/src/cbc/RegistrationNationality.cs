/*
 * Holds one UBL CommonBasicComponents text value, exposed through udt.ITextType and
 * ccts_cct.ITextType. It has optional languageID and languageLocaleID attributes for the Liquid
 * Technologies XML runtime. Each attribute keeps a string beside a presence flag that its setter
 * raises and its getter checks. Construction always sets the element name before Init clears every
 * field. Clone relies on that construction and then copies the raw fields.
 */
using UBL_Tr_Main_21Lib;
namespace cbc {
    using LiquidTechnologies.Runtime.Net35; /* http://www.liquid-technologies.com */   
     
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "RegistrationNationality", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, false)]
    [System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
    public partial class RegistrationNationality : XmlCommonBase , udt.ITextType, System.ICloneable, ccts_cct.ITextType {
        #region local variable declarations
        /// <summary>
        /// A flag is true only once its attribute has been assigned. While it is false, the paired
        /// string is "" and its getter refuses to return it.
        /// </summary>
        protected bool m_IsValidLanguageID = false;
        protected string m_LanguageID;
        protected bool m_IsValidLanguageLocaleID = false;
        protected string m_LanguageLocaleID;
        protected string _primitiveValue;
        #endregion
    
        #region object constructors
        public RegistrationNationality():base() {
            _elementName = "RegistrationNationality";
            Init();
        }
        /// <summary>
        /// This constructor lets the same type be serialised under an element name other than
        /// RegistrationNationality. Clone uses it to keep the source's name.
        /// </summary>
        public RegistrationNationality(string elementName):base() {
            _elementName = elementName;
            Init();
        }
        #endregion
    
        #region initialisation
        /// <summary>
        /// Resets both attributes to absent and blank, and the text to "". It also writes 0 to
        /// Registration.iRegistrationIndicator on every construction.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
    			m_LanguageID = "";
            m_IsValidLanguageID = false;
    			m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            _primitiveValue = "";
        }
        #endregion
    
        #region setValueNil and clone
        public override object Clone() {
            // The copy starts from a freshly initialised instance, and then every field is
            // assigned directly. Validity flags and stored strings are therefore duplicated
            // exactly, without passing through the whitespace handling in the setters.
            RegistrationNationality  obj = new RegistrationNationality(_elementName);
    			obj.m_LanguageID = this.m_LanguageID;
            obj.m_IsValidLanguageID = this.m_IsValidLanguageID;
    			obj.m_LanguageLocaleID = this.m_LanguageLocaleID;
            obj.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
            obj._primitiveValue = this._primitiveValue;
            return obj;
        }
        #endregion local method declarations
    
        #region enumeration declarations
        #endregion
    
        #region local fields accessors properties
        protected override string TargetNamespace {
            get{
                return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        [AttributeInfoPrimitive("languageID", @"", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, @"", @"", @"", "", -1)]
        public string LanguageID {
            get {
                if (!m_IsValidLanguageID)
                {
                    // Reading languageID before it has been assigned, or after IsValidLanguageID
                    // was turned off, ends here with LtInvalidStateException.
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }
            set {
                // The setter collapses whitespace and then marks the attribute present. An input
                // of " fr  " is therefore stored as "fr" with the flag true.
                value = WhitespaceUtils.Collapse(value);
    					m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }
        public bool IsValidLanguageID {
            get {
                return m_IsValidLanguageID;
            }
            // This only acts when the flag actually changes. Switching it off first assigns ""
            // through LanguageID, then clears the flag. Switching it on leaves an empty but
            // present languageID.
            set {
                //If loosing validity blank out the value
                if(value != m_IsValidLanguageID)
                {
                   this.LanguageID = "";
                   m_IsValidLanguageID = value;
                }
            }
        }
        [AttributeInfoPrimitive("languageLocaleID", @"", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, @"", @"", @"", "", -1)]
        public string LanguageLocaleID {
            get {
                if (!m_IsValidLanguageLocaleID)
                {
                    throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }
                return m_LanguageLocaleID;
            }
            set {
                value = WhitespaceUtils.Collapse(value);
    					m_IsValidLanguageLocaleID = true;
                m_LanguageLocaleID = value;
            }
        }
        public bool IsValidLanguageLocaleID {
            get {
                return m_IsValidLanguageLocaleID;
            }
            // This has the same toggle rule as IsValidLanguageID. The blanking assignment goes
            // through the LanguageLocaleID setter before the new flag value overwrites the one
            // that setter raised.
            set {
                //If loosing validity blank out the value
                if(value != m_IsValidLanguageLocaleID)
                {
                   LanguageLocaleID = "";
                   m_IsValidLanguageLocaleID = value;
                }
            }
        }
        public string PrimitiveValue{
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Unlike the attributes, the text content keeps its whitespace exactly. Because it
                // has no presence flag, it never throws.
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }
        #endregion
        #region base class overrides
        public override string Namespace {
            get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }
        /// <summary>
        /// GetBase returns this instance itself as the XmlObjectBase the runtime works with.
        /// </summary>
        public override XmlObjectBase GetBase() { 
            return this; 
        }
        #endregion
    }
}
