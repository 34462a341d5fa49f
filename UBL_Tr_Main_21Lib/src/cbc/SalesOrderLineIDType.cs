/*
 * Holds one UBL identifier as an object bound to the global element SalesOrderLineIDType in the
 * CommonBasicComponents-2 namespace, which the LiquidTechnologies runtime maps to XML through the
 * attributes on the class and its properties. The identifier text is PrimitiveValue, and seven
 * optional scheme attributes are each kept as a string paired with a validity flag. Assigning an
 * attribute normalises its whitespace and marks it present. Reading it while its flag is false
 * throws LtInvalidStateException, and the IsValid properties add or remove it. Init empties every
 * pair and clears its flag, and both constructors, and Clone through them, depend on that starting
 * state.
 */
using System.IO.Compression;

using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
    /// <summary>
    /// Declares a global element named SalesOrderLineIDType in the CommonBasicComponents-2
    /// namespace whose content converts as an XSD string.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XSDLT_GLOBAL, XmlObjectBase.XmlElementType.XSDLT_GLOBAL, "SalesOrderLineIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.XSDLT_STRING, null, false)]
    public class SalesOrderLineIDType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType {
    
        
        /// <summary>
        /// Attributes are stored as flag and string pairs. Presence is decided by the flag alone,
        /// so an attribute holding "" can still be present, and one holding text can be absent.
        /// </summary>
        protected bool m_IsValidSchemeID;
        
        protected string m_SchemeID;
        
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
        /// Identifier text, with no flag of its own. It is never absent and reads as "" until
        /// assigned.
        /// </summary>
        protected string _primitiveValue;
        
        /// <summary>
        /// Uses SalesOrderLineIDType as the element name. The overload below takes any name and is
        /// the one Clone calls.
        /// </summary>
        public SalesOrderLineIDType() {
            this._elementName = "SalesOrderLineIDType";
            this.Init();
        }
        
        public SalesOrderLineIDType(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Puts all seven attribute strings to "" with their flags false, and the text to "". Both
        /// constructors rely on this to give each instance the same empty start.
        /// </summary>
        protected override void Init() {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            this.m_SchemeID = "";
            this.m_IsValidSchemeID = false;
            this.m_SchemeName = "";
            this.m_IsValidSchemeName = false;
            this.m_SchemeAgencyID = "";
            this.m_IsValidSchemeAgencyID = false;
            this.m_SchemeAgencyName = "";
            this.m_IsValidSchemeAgencyName = false;
            this.m_SchemeVersionID = "";
            this.m_IsValidSchemeVersionID = false;
            this.m_SchemeDataURI = "";
            this.m_IsValidSchemeDataURI = false;
            this.m_SchemeURI = "";
            this.m_IsValidSchemeURI = false;
            this._primitiveValue = "";
        }
        
        /// <summary>
        /// The copy is made with this element name, so it runs Init first. The initializer then
        /// writes every field directly, bypassing the setters, so no whitespace rule runs again and
        /// each flag keeps its current value, even a false one beside a non-empty string.
        /// </summary>
        public override object Clone() {
            return new SalesOrderLineIDType(this._elementName){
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
                    _primitiveValue = this._primitiveValue,
                };
        }
        
        /// <summary>
        /// Returns the same URN as Namespace below and the XmlObjectInfo attribute. These values
        /// have to stay in step.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// Binds XML attribute schemeID to this property, names IsValidSchemeID as its flag
        /// property and sets the collapse whitespace rule, which the setter applies.
        /// </summary>
        [AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.XSDLT_STRING, null, WhitespaceUtils.WhitespaceRule.XSDLT_COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID {
            get {
                // An absent attribute raises an exception rather than yielding "", so check
                // IsValidSchemeID before reading. On a new instance this throws until something is
                // assigned.
                if ((this.m_IsValidSchemeID != true)) {
                    throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                }
                return this.m_SchemeID;
            }
            set {
                // Collapse turns tabs and line breaks into spaces, merges runs of spaces and trims
                // both ends, so "\tA  7 " becomes "A 7".
                value = WhitespaceUtils.Collapse(value);
                // Assigning marks the attribute present even when the collapsed value is "".
                this.m_IsValidSchemeID = true;
                this.m_SchemeID = value;
            }
        }
        
        public bool IsValidSchemeID {
            get {
                return this.m_IsValidSchemeID;
            }
            set {
                // Nothing happens unless the flag actually changes, so setting true on an
                // attribute that is already valid keeps its value.
                if ((value != this.m_IsValidSchemeID)) {
                    // Calls the setter with "", which wipes the value and sets the flag true,
                    // before the next line stores the requested flag. Going from true to false
                    // therefore discards the old text, and going from false to true gives an empty
                    // but present attribute.
                    this.SchemeID = "";
                    this.m_IsValidSchemeID = value;
                }
            }
        }
        
        /// <summary>
        /// schemeName and schemeAgencyName use the preserve rule instead of collapse, so their
        /// spaces and tabs are not changed.
        /// </summary>
        [AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", Conversions.ConversionType.XSDLT_STRING, null, WhitespaceUtils.WhitespaceRule.XSDLT_PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeName {
            get {
                if ((this.m_IsValidSchemeName != true)) {
                    throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
                }
                return this.m_SchemeName;
            }
            set {
                // With preserve, " B  2 " is stored exactly as given.
                value = WhitespaceUtils.Preserve(value);
                this.m_IsValidSchemeName = true;
                this.m_SchemeName = value;
            }
        }
        
        public bool IsValidSchemeName {
            get {
                return this.m_IsValidSchemeName;
            }
            set {
                // Same clear-then-store toggle as IsValidSchemeID.
                if ((value != this.m_IsValidSchemeName)) {
                    this.SchemeName = "";
                    this.m_IsValidSchemeName = value;
                }
            }
        }
        
        /// <summary>
        /// This attribute and schemeVersionID, schemeDataURI and schemeURI repeat the schemeID
        /// pattern: collapse rule, a getter that throws when absent, and a toggling IsValid
        /// property.
        /// </summary>
        [AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", Conversions.ConversionType.XSDLT_STRING, null, WhitespaceUtils.WhitespaceRule.XSDLT_COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyID {
            get {
                if ((this.m_IsValidSchemeAgencyID != true)) {
                    throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
                }
                return this.m_SchemeAgencyID;
            }
            set {
                value = WhitespaceUtils.Collapse(value);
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
        
        [AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", Conversions.ConversionType.XSDLT_STRING, null, WhitespaceUtils.WhitespaceRule.XSDLT_PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyName {
            get {
                if ((this.m_IsValidSchemeAgencyName != true)) {
                    throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
                }
                return this.m_SchemeAgencyName;
            }
            set {
                value = WhitespaceUtils.Preserve(value);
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
        
        [AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", Conversions.ConversionType.XSDLT_STRING, null, WhitespaceUtils.WhitespaceRule.XSDLT_COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeVersionID {
            get {
                if ((this.m_IsValidSchemeVersionID != true)) {
                    throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
                }
                return this.m_SchemeVersionID;
            }
            set {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidSchemeVersionID = true;
                this.m_SchemeVersionID = value;
            }
        }
        
        public bool IsValidSchemeVersionID {
            get {
                return this.m_IsValidSchemeVersionID;
            }
            set {
                if ((value != this.m_IsValidSchemeVersionID)) {
                    // Clears through SchemeVersionID, then stores the requested flag.
                    this.SchemeVersionID = "";
                    this.m_IsValidSchemeVersionID = value;
                }
            }
        }
        
        [AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", Conversions.ConversionType.XSDLT_STRING, null, WhitespaceUtils.WhitespaceRule.XSDLT_COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeDataURI {
            get {
                if ((this.m_IsValidSchemeDataURI != true)) {
                    throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
                }
                return this.m_SchemeDataURI;
            }
            set {
                value = WhitespaceUtils.Collapse(value);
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
        /// Named SchemeURIA as a property, but its attribute maps XML attribute schemeURI with
        /// IsValidSchemeURI as the flag.
        /// </summary>
        [AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", Conversions.ConversionType.XSDLT_STRING, null, WhitespaceUtils.WhitespaceRule.XSDLT_COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeURIA {
            get {
                if ((this.m_IsValidSchemeURI != true)) {
                    throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
                }
                return this.m_SchemeURI;
            }
            set {
                value = WhitespaceUtils.Collapse(value);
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
                    // Uses the SchemeURIA setter, since that is the property paired with this
                    // flag.
                    this.SchemeURIA = "";
                    this.m_IsValidSchemeURI = value;
                }
            }
        }
        
        /// <summary>
        /// The identifier text. Its setter collapses whitespace like the schemeID setter, and its
        /// getter has no validity check.
        /// </summary>
        public string PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                this._primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        
        /// <summary>
        /// Same URN as TargetNamespace. If the namespace changes, change both properties and the
        /// class attribute together.
        /// </summary>
        public override string Namespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// Returns the root of this type in the object hierarchy.
        /// </summary>
        /// <returns>The XmlObject from which the object hierachy can be navigated.</returns>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
