/*
 * Holds one UBL CommonBasicComponents name value with optional languageID and languageLocaleID
 * attributes, for the Liquid Technologies XML runtime. Each attribute is a string paired with a
 * validity flag: assigning the string raises the flag, reading it while the flag is down throws,
 * and lowering the flag blanks the string. Both constructors set the element name and then call
 * Init to reset every field. Clone builds a new instance the same way and then copies the fields
 * across.
 */
using UBL_Tr_Main_21Lib;
namespace cbc {
    using LiquidTechnologies.Runtime.Net35; /* http://www.liquid-technologies.com */   
     
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "RegistrationNameType", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, false)]
    [System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
    public partial class RegistrationNameType : XmlCommonBase , udt.INameType, System.ICloneable, ccts_cct.ITextType {
        #region local variable declarations
        protected bool m_IsValidLanguageID = false;
        protected string m_LanguageID;
        protected bool m_IsValidLanguageLocaleID = false;
        protected string m_LanguageLocaleID;
        protected string _primitiveValue;
        #endregion
    
        #region object constructors
        public RegistrationNameType():base() {
            _elementName = "RegistrationNameType";
            Init();
        }
        public RegistrationNameType(string elementName):base() {
            _elementName = elementName;
            Init();
        }
        #endregion
    
        #region initialisation
        /// <summary>
        /// Puts the object back in its empty state: both attributes absent with blank strings, and
        /// empty element text. It also sets Registration.iRegistrationIndicator to 0 each time an
        /// instance is constructed, including the construction Clone performs.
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
            // Going through the element-name constructor keeps this object's element name and runs
            // Init. The fields are then copied straight across, bypassing the setters, so no
            // whitespace rule is applied again and the validity flags carry over unchanged.
            RegistrationNameType  obj = new RegistrationNameType(_elementName);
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
                // An absent attribute is not read back as a blank string; the getter throws
                // LtInvalidStateException instead. Check IsValidLanguageID first, or assign a
                // value.
                if (!m_IsValidLanguageID)
                {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }
            set {
                // The value is collapsed before it is stored, so "  en " is kept as "en". Any
                // assignment, even of an empty string, marks the attribute present.
                value = WhitespaceUtils.Collapse(value);
    					m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }
        public bool IsValidLanguageID {
            get {
                return m_IsValidLanguageID;
            }
            // Nothing happens unless the state changes. Going to false assigns "" through the
            // setter, which briefly raises the flag, and then lowers it. Going to true leaves an
            // attribute that is present but empty.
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
                // The element text keeps its whitespace as given and has no validity flag, so an
                // instance that was never set reads back as "" rather than throwing.
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }
        #endregion
        #region base class overrides
        /// <summary>
        /// Namespace and TargetNamespace both return the CommonBasicComponents-2 URN, so the
        /// element and its type resolve to the same namespace.
        /// </summary>
        public override string Namespace {
            get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }
        public override XmlObjectBase GetBase() { 
            return this; 
        }
        #endregion
    }
}
