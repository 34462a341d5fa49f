/*
 * Represents a UBL common basic identifier value: element text plus seven optional scheme
 * attributes, each kept as a string with a boolean presence flag. Both constructors call Init,
 * which sets every string to "" and every flag to false. A string setter normalizes its value and
 * raises the matching flag, and its getter throws LtInvalidStateException while that flag is
 * false. Each IsValid property toggles its flag and resets the string to "" on a real change.
 * Clone rebuilds an instance with the same element name and copies all fifteen fields into it.
 */
namespace cbc {
    using System;
    
    /// <summary>
    /// Information concerning the variant of a good or service, e.g. colour.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "VariantIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, false)]
    public class VariantIDType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.IIdentifierType {
        
        /// <summary>
        /// Tells whether schemeID is present; while it is false, the SchemeID getter throws.
        /// Because it is protected, derived code that assigns it or m_SchemeID directly bypasses
        /// the property setters' normalization and flag handling.
        /// </summary>
        protected bool m_IsValidSchemeID;
        
        /// <summary>
        /// Holds the SchemeID value. Through the properties alone it is "" whenever the flag is
        /// false, since Init and the IsValid setter both clear it.
        /// </summary>
        protected string m_SchemeID;
        
        /// <summary>
        /// schemeName uses the same flag-plus-string pairing, and each remaining attribute down to
        /// schemeURI repeats it.
        /// </summary>
        protected bool m_IsValidSchemeName;
        
        protected string m_SchemeName;
        
        protected bool m_IsValidSchemeAgencyID;
        
        protected string m_SchemeAgencyID;
        
        protected bool m_IsValidSchemeAgencyName;
        
        protected string m_SchemeAgencyName;
        
        protected bool m_IsValidSchemeVersionID;
        
        protected string m_SchemeVersionID;
        
        protected bool m_IsValidSchemeDataURI;
        
        protected string m_SchemeDataURI;
        
        protected bool m_IsValidSchemeURI;
        
        protected string m_SchemeURI;
        
        /// <summary>
        /// Element text. There is no presence flag for it, so it is readable from construction
        /// onward and starts as "".
        /// </summary>
        protected string _primitiveValue;
        
        /// <summary>
        /// Initializes a new instance of the VariantIDType class.
        /// </summary>
        public VariantIDType() {
            // Without an argument, the element name defaults to the class name. The other
            // constructor accepts any name.
            _elementName = "VariantIDType";
            this.Init();
        }
        
        /// <summary>
        /// Clone calls this overload to keep the element name. No check is made, so null or "" is
        /// stored as passed.
        /// </summary>
        public VariantIDType(string elementName) {
            _elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            // Assigns a shared static field each time an instance is built, including builds made
            // by Clone. Nothing in this class reads it.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // Empty strings with false flags establish the rule that every getter checks: an
            // absent attribute carries an empty value.
            m_SchemeID = "";
            m_IsValidSchemeID = false;
            m_SchemeName = "";
            m_IsValidSchemeName = false;
            m_SchemeAgencyID = "";
            m_IsValidSchemeAgencyID = false;
            m_SchemeAgencyName = "";
            m_IsValidSchemeAgencyName = false;
            m_SchemeVersionID = "";
            m_IsValidSchemeVersionID = false;
            m_SchemeDataURI = "";
            m_IsValidSchemeDataURI = false;
            m_SchemeURI = "";
            m_IsValidSchemeURI = false;
            _primitiveValue = "";
        }
        
        /// <summary>
        /// Init runs inside the constructor before the initializer copies every field over it, so
        /// the copy ends equal field by field. Sharing the immutable strings between both objects
        /// is harmless.
        /// </summary>
        public override object Clone() {
            return new VariantIDType(_elementName) {
                m_SchemeID = this.m_SchemeID,
                    m_IsValidSchemeID = this.m_IsValidSchemeID,
                    m_SchemeName = this.m_SchemeName,
                    m_IsValidSchemeName = this.m_IsValidSchemeName,
                    m_SchemeAgencyID = this.m_SchemeAgencyID,
                    m_IsValidSchemeAgencyID = this.m_IsValidSchemeAgencyID,
                    m_SchemeAgencyName = this.m_SchemeAgencyName,
                    m_IsValidSchemeAgencyName = this.m_IsValidSchemeAgencyName,
                    m_SchemeVersionID = this.m_SchemeVersionID,
                    m_IsValidSchemeVersionID = this.m_IsValidSchemeVersionID,
                    m_SchemeDataURI = this.m_SchemeDataURI,
                    m_IsValidSchemeDataURI = this.m_IsValidSchemeDataURI,
                    m_SchemeURI = this.m_SchemeURI,
                    m_IsValidSchemeURI = this.m_IsValidSchemeURI,
                    _primitiveValue = this._primitiveValue};
        }
        
        /// <summary>
        /// Returns the same constant as Namespace, so no instance can report a different namespace.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// Gets or sets the scheme identifier.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeID", "", "IsValidSchemeID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID {
            get {
                // A missing attribute throws instead of reading as "". For example, a fresh
                // instance throws here until SchemeID is assigned or IsValidSchemeID is set to
                // true.
                if ((this.m_IsValidSchemeID == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                }
                return this.m_SchemeID;
            }
            set {
                // Stores the Collapse-normalized value, following the WhitespaceRule.Collapse
                // given in the metadata above.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // Assigning anything, even "", marks schemeID present.
                this.m_IsValidSchemeID = true;
                this.m_SchemeID = value;
            }
        }
        
        public bool IsValidSchemeID {
            get {
                return this.m_IsValidSchemeID;
            }
            set {
                // Nothing happens unless the state changes. Example: true to false stores "" and
                // ends absent; false to true stores "" and ends present; true to true keeps the
                // existing value.
                if ((value != this.m_IsValidSchemeID)) {
                    // The SchemeID setter raises the flag as a side effect, so the requested flag
                    // must be written after this call.
                    this.SchemeID = "";
                    this.m_IsValidSchemeID = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the scheme name.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeName", "", "IsValidSchemeName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeName {
            get {
                if ((this.m_IsValidSchemeName == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
                }
                return this.m_SchemeName;
            }
            set {
                // Preserve is used for schemeName and schemeAgencyName, the only two attributes
                // whose metadata keeps whitespace rather than collapsing it.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                this.m_IsValidSchemeName = true;
                this.m_SchemeName = value;
            }
        }
        
        public bool IsValidSchemeName {
            get {
                return this.m_IsValidSchemeName;
            }
            set {
                // This toggles like IsValidSchemeID: on a real change SchemeName becomes "" and
                // the flag takes the requested value.
                if ((value != this.m_IsValidSchemeName)) {
                    this.SchemeName = "";
                    this.m_IsValidSchemeName = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the scheme agency identifier.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeAgencyID", "", "IsValidSchemeAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyID {
            get {
                if ((this.m_IsValidSchemeAgencyID == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
                }
                return this.m_SchemeAgencyID;
            }
            set {
                // Collapse normalizes the agency identifier before it is stored and marked
                // present.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidSchemeAgencyID = true;
                this.m_SchemeAgencyID = value;
            }
        }
        
        public bool IsValidSchemeAgencyID {
            get {
                return this.m_IsValidSchemeAgencyID;
            }
            set {
                if ((value != this.m_IsValidSchemeAgencyID)) {
                    this.SchemeAgencyID = "";
                    this.m_IsValidSchemeAgencyID = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the scheme agency name.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeAgencyName", "", "IsValidSchemeAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyName {
            get {
                if ((this.m_IsValidSchemeAgencyName == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
                }
                return this.m_SchemeAgencyName;
            }
            set {
                // Whitespace is handled by Preserve, as the Preserve rule in this attribute's
                // metadata states.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                this.m_IsValidSchemeAgencyName = true;
                this.m_SchemeAgencyName = value;
            }
        }
        
        public bool IsValidSchemeAgencyName {
            get {
                return this.m_IsValidSchemeAgencyName;
            }
            set {
                if ((value != this.m_IsValidSchemeAgencyName)) {
                    this.SchemeAgencyName = "";
                    this.m_IsValidSchemeAgencyName = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the scheme version identifier.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeVersionID", "", "IsValidSchemeVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeVersionID {
            get {
                if ((this.m_IsValidSchemeVersionID == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
                }
                return this.m_SchemeVersionID;
            }
            set {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidSchemeVersionID = true;
                this.m_SchemeVersionID = value;
            }
        }
        
        public bool IsValidSchemeVersionID {
            get {
                return this.m_IsValidSchemeVersionID;
            }
            set {
                // On a real change the version string is emptied before the flag is stored; a
                // repeated value changes nothing.
                if ((value != this.m_IsValidSchemeVersionID)) {
                    this.SchemeVersionID = "";
                    this.m_IsValidSchemeVersionID = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the scheme data resource identifier.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeDataURI", "", "IsValidSchemeDataURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeDataURI {
            get {
                if ((this.m_IsValidSchemeDataURI == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
                }
                return this.m_SchemeDataURI;
            }
            set {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidSchemeDataURI = true;
                this.m_SchemeDataURI = value;
            }
        }
        
        public bool IsValidSchemeDataURI {
            get {
                return this.m_IsValidSchemeDataURI;
            }
            set {
                if ((value != this.m_IsValidSchemeDataURI)) {
                    this.SchemeDataURI = "";
                    this.m_IsValidSchemeDataURI = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the scheme global identifier.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeURI", "", "IsValidSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeURIA {
            get {
                // This property maps to the schemeURI attribute and the IsValidSchemeURI flag
                // through its metadata. It throws while m_IsValidSchemeURI is false.
                if ((this.m_IsValidSchemeURI == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
                }
                return this.m_SchemeURI;
            }
            set {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidSchemeURI = true;
                this.m_SchemeURI = value;
            }
        }
        
        public bool IsValidSchemeURI {
            get {
                return this.m_IsValidSchemeURI;
            }
            set {
                if ((value != this.m_IsValidSchemeURI)) {
                    // Resets through SchemeURIA, which owns m_SchemeURI, and then stores the
                    // requested flag.
                    this.SchemeURIA = "";
                    this.m_IsValidSchemeURI = value;
                }
            }
        }
        
        public string PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                // Normalized with Collapse on every assignment. Since there is no flag, assigning
                // "" still leaves a readable empty value.
                this._primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            }
        }
        
        /// <summary>
        /// Constant namespace shared by all instances.
        /// </summary>
        public override string Namespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// The instance is itself the XmlObjectBase, through XmlCommonBase, so it returns itself.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
            return this;
        }
    }
}
