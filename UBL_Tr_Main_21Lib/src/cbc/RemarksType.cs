/*
 * Holds a UBL text value with two optional attributes, languageID and languageLocaleID, for
 * binding by the LiquidTechnologies runtime. Each attribute is a string paired with a validity
 * flag. The setter normalizes the text and raises the flag, the getter throws
 * LtInvalidStateException while the flag is down, and each IsValid property resets the text
 * whenever it changes the flag. Init returns every field to empty and unset, and Clone rebuilds an
 * instance field by field.
 */
namespace cbc {
    using ccts_cct;
    using udt;
    using System.Xml;
    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;
    
    
    /// <summary>
    /// Class corresponding to complex type RemarksType
    /// </summary>
    [XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.xoeGroupTypeNONE, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.xoeElement, "RemarksType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NT_STRING, null, false)]
    public class RemarksType : XmlCommonBase, udt.ITextType, ccts_cct.ITextType {
        
        /// <summary>
        /// Presence flag for m_LanguageID; while it is false the LanguageID getter throws, even
        /// though the string holds "".
        /// </summary>
        protected bool m_IsValidLanguageID;
        
        protected string m_LanguageID;
        
        protected bool m_IsValidLanguageLocaleID;

        protected string m_LanguageLocaleID;

        /// <summary>
        /// Element text content; it is not flagged, so it can always be read, and it starts as ""
        /// rather than null.
        /// </summary>
        protected string _primitiveValue;
        
        /// <summary>
        /// Default Constructor
        /// </summary>
        public RemarksType() {
            _elementName = "RemarksType";
            // Init runs after the name is stored, so a new instance starts with both attributes
            // unset and empty text.
            Init();
        }
        
        /// <summary>
        /// Constructor allowing element name to be specified
        /// </summary>
        /// <param name="elementName">The element name</param>
        public RemarksType(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Initialise the RemarksType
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
        /// Make a copy of this RemarksType
        /// </summary>
        /// <returns>A copy of thie RemarksType</returns>
        public override object Clone() {
            // The object initializer runs after the constructor's Init, so the copied values
            // overwrite the defaults. The fields are assigned directly rather than through the
            // setters, so flags and text are copied as stored without being normalized again.
            return new RemarksType(_elementName) {m_LanguageID=m_LanguageID, m_IsValidLanguageID=m_IsValidLanguageID, m_LanguageLocaleID=m_LanguageLocaleID, m_IsValidLanguageLocaleID=m_IsValidLanguageLocaleID, _primitiveValue=_primitiveValue};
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
                // Reading before any set, or after IsValidLanguageID has been set to false, throws
                // instead of returning the empty placeholder.
                if ((this.m_IsValidLanguageID == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return this.m_LanguageID;
            }
            set {
                // Collapse applies the XML Schema collapse rule named in the attribute above, so "
                // en\t GB " becomes "en GB". Setting any value, even "", marks the attribute
                // present.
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
                // Only a real change does anything. Going from false to true calls the LanguageID
                // setter with "", so the flag ends true and the value empty. Going from true to
                // false clears the text through that setter first and then drops the flag, so a
                // later read throws.
                if ((value != this.m_IsValidLanguageID)) {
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
                // Same pattern as IsValidLanguageID: a change of flag resets the stored text to ""
                // before the flag takes its new value.
                if ((value != this.m_IsValidLanguageLocaleID)) {
                    this.LanguageLocaleID = "";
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
                // The preserve rule keeps the text as given, unlike the collapse rule used on the
                // attributes, so internal spaces and line breaks survive.
                this._primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }

        #endregion
        
        /// <summary>
        /// The defined namespace;
        /// </summary>
        public override string Namespace {
            get {
                // Returns the same namespace URN as TargetNamespace; keep the two in step.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Gets a reference to the LiquidTechnologies.Runtime.Net35.XmlObjectContext xmlObject. Used by Xml Schema to Olbject conversion routines.
        /// </summary>
        /// <returns>A referecne to the LiquidTechnologies.Runtime.Net35.XmlObjectContext xmlObject</returns>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
            // The instance is its own runtime base object.
            return this;
        }
    }
}
