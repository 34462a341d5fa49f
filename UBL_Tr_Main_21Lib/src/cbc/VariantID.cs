/*
 * Holds one UBL common basic identifier element: a string value plus seven optional scheme
 * attributes, each stored as a string paired with its own presence flag. Construction runs Init,
 * which empties every string and lowers every flag, so on a new object only PrimitiveValue can be
 * read. Each attribute's string setter normalizes the value and raises its flag, and the getter
 * throws LtInvalidStateException while the flag is down. The matching IsValid property raises or
 * lowers the flag and resets the string to "". Clone copies all fifteen fields into a new instance
 * that keeps the same element name.
 */
namespace cbc {
    using System;
    
    /// <summary>
    /// Information concerning the variant of a good or service, e.g. colour.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "VariantID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, false)]
    public class VariantID : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.IIdentifierType {
        
        /// <summary>
        /// Presence flag for schemeID: false means the attribute is absent, and the SchemeID getter
        /// throws. The field is protected, so a derived class that writes it or m_SchemeID directly
        /// skips the normalization and flag coupling that the properties keep.
        /// </summary>
        protected bool m_IsValidSchemeID;
        
        /// <summary>
        /// Backing string for SchemeID. As long as changes go through the properties, it holds ""
        /// whenever m_IsValidSchemeID is false, because Init and the IsValid setter both reset it.
        /// </summary>
        protected string m_SchemeID;
        
        /// <summary>
        /// The schemeName flag and string follow the same pairing as schemeID, and so does each
        /// remaining attribute below.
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
        /// Element text content. It has no presence flag, so it starts as "" and can always be
        /// read.
        /// </summary>
        protected string _primitiveValue;
        
        /// <summary>
        /// Initializes a new instance of the VariantID class.
        /// </summary>
        public VariantID() {
            // The default element name matches the class name, and the string overload lets the
            // same type be written under another element name.
            _elementName = "VariantID";
            // Init leaves every scheme attribute absent, so a new instance reports IsValid false
            // for all seven.
            this.Init();
        }
        
        /// <summary>
        /// Clone uses this overload to carry the element name over. elementName is stored as given,
        /// with no check.
        /// </summary>
        public VariantID(string elementName) {
            _elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            // Writes a shared static field on every construction, and also on every Clone, since
            // Clone goes through a constructor. This class never reads the field.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // Every string is reset to "" and every flag to false, which sets up the rule the
            // getters rely on: flag false means absent and value empty.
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
        /// The elementName constructor runs Init first, and then the initializer overwrites every
        /// field, so the copy matches this object field for field. Strings are immutable, so
        /// sharing them between the original and the copy is harmless.
        /// </summary>
        public override object Clone() {
            return new VariantID(_elementName) {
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
        /// Returns the same fixed URN as Namespace, so every instance reports one namespace.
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
                // Reading an absent attribute is an error rather than returning "". For example,
                // on a new instance SchemeID throws until SchemeID is assigned or IsValidSchemeID
                // is set to true, so callers should test IsValidSchemeID first.
                if ((this.m_IsValidSchemeID == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                }
                return this.m_SchemeID;
            }
            set {
                // Collapse matches the WhitespaceRule.Collapse named in the attribute metadata,
                // and the normalized value, not the raw argument, is what gets stored.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // Any assignment marks schemeID present, including "", so a value cannot be stored
                // while the attribute stays absent.
                this.m_IsValidSchemeID = true;
                this.m_SchemeID = value;
            }
        }
        
        public bool IsValidSchemeID {
            get {
                return this.m_IsValidSchemeID;
            }
            set {
                // Only a change of state does anything, so setting true when the flag is already
                // true keeps the current value. Example: from false, setting true assigns ""
                // through SchemeID and ends present with "". From true, setting false empties the
                // value and ends absent.
                if ((value != this.m_IsValidSchemeID)) {
                    // Going through the SchemeID setter raises the flag as a side effect, which is
                    // why the requested flag value is written afterwards.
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
                // schemeName uses Preserve, the rule named in its metadata, so whitespace is kept
                // as given rather than collapsed.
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
                // This is the same toggle as IsValidSchemeID: a real change resets SchemeName to
                // "" and leaves the flag at the requested value.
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
                // Collapse applies here, as it does for schemeID, schemeVersionID, schemeDataURI
                // and schemeURI. Only schemeName and schemeAgencyName preserve whitespace.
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
                // Preserve applies here, matching the WhitespaceRule.Preserve in this attribute's
                // metadata.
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
                // A real change resets SchemeVersionID to "" before the requested flag is stored.
                // Setting the flag to the value it already has leaves the stored version
                // untouched.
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
                // The metadata ties this property to the schemeURI attribute and to its
                // IsValidSchemeURI flag. It throws while m_IsValidSchemeURI is false.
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
                    // The reset goes through SchemeURIA, the property that owns m_SchemeURI, and
                    // the requested flag is stored afterwards.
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
                // Collapse runs on every assignment. With no presence flag, an assigned "" simply
                // leaves an empty value that can still be read.
                this._primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            }
        }
        
        /// <summary>
        /// Fixed namespace of the element, the same for all instances.
        /// </summary>
        public override string Namespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// Returns the object itself. This compiles only because XmlCommonBase derives from
        /// XmlObjectBase, so the instance is its own base object.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
            return this;
        }
    }
}
