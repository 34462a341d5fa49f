/*
 * Holds one UBL identifier, the SalesOrderLineID element of the CommonBasicComponents-2 namespace,
 * as an object that the LiquidTechnologies runtime maps to XML through the attributes on the class
 * and its properties. The element text lives in PrimitiveValue, and seven optional scheme
 * attributes each keep a string beside a validity flag. Setting an attribute's value normalises
 * its whitespace and marks it present. Reading it while its flag is false throws
 * LtInvalidStateException, and the IsValid properties switch presence on and off. Init empties
 * every pair and clears its flag, so both constructors, and Clone through them, start from that
 * state before anything is assigned.
 */
using System.IO.Compression;

using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
    /// <summary>
    /// Declares a global element named SalesOrderLineID in the CommonBasicComponents-2 namespace
    /// whose content converts as an XSD string.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XSDLT_GLOBAL, XmlObjectBase.XmlElementType.XSDLT_GLOBAL, "SalesOrderLineID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.XSDLT_STRING, null, false)]
    public class SalesOrderLineID : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType {
    
        
        /// <summary>
        /// Each scheme attribute is stored as a flag and a string. The flag, not an empty string,
        /// decides whether the attribute is present, so an attribute set to "" still counts as
        /// present.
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
        /// Element text. Unlike the attributes it has no validity flag, so it is never reported as
        /// absent and reads as "" until it is set.
        /// </summary>
        protected string _primitiveValue;
        
        /// <summary>
        /// The parameterless constructor fixes the element name to SalesOrderLineID. The other
        /// constructor lets a caller such as Clone supply the name instead.
        /// </summary>
        public SalesOrderLineID() {
            this._elementName = "SalesOrderLineID";
            this.Init();
        }
        
        public SalesOrderLineID(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Sets all seven attribute strings to "" with their flags false, and the element text to
        /// "". Every new instance starts from this state.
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
        /// Builds the copy through the element-name constructor, so the copy keeps this element
        /// name and runs Init. The object initializer then overwrites every field directly. Because
        /// this skips the property setters, values are not normalised again and flags are copied as
        /// they are, including a false flag together with its stored string.
        /// </summary>
        public override object Clone() {
            return new SalesOrderLineID(this._elementName){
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
        
        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// Maps the XML attribute schemeID to this property, names IsValidSchemeID as its presence
        /// flag and selects the collapse whitespace rule, which the setter applies.
        /// </summary>
        [AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.XSDLT_STRING, null, WhitespaceUtils.WhitespaceRule.XSDLT_COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID {
            get {
                // Reading an absent attribute throws instead of returning "", so callers check
                // IsValidSchemeID first. A fresh instance throws here until a value is assigned.
                if ((this.m_IsValidSchemeID != true)) {
                    throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                }
                return this.m_SchemeID;
            }
            set {
                // Under the XSD collapse rule, tabs and line breaks become spaces, runs of spaces
                // shrink to one and both ends are trimmed, so " 10\t  20 " is stored as "10 20".
                value = WhitespaceUtils.Collapse(value);
                // Any assignment, even "", marks the attribute present.
                this.m_IsValidSchemeID = true;
                this.m_SchemeID = value;
            }
        }
        
        public bool IsValidSchemeID {
            get {
                return this.m_IsValidSchemeID;
            }
            set {
                // Only a real change does anything. Setting the flag to the value it already holds
                // leaves the stored string untouched.
                if ((value != this.m_IsValidSchemeID)) {
                    // Going through the setter resets the string to "" and briefly marks it valid,
                    // and the next line then stores the requested flag. Switching from true to
                    // false therefore drops the old value, and switching from false to true yields
                    // a present but empty attribute.
                    this.SchemeID = "";
                    this.m_IsValidSchemeID = value;
                }
            }
        }
        
        /// <summary>
        /// schemeName uses the preserve rule, so unlike schemeID its whitespace is kept as given.
        /// schemeAgencyName below does the same.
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
                // Preserve leaves the text as it is, so " A  B " is stored unchanged.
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
                // Same toggle as IsValidSchemeID: clear through the setter, then store the
                // requested flag.
                if ((value != this.m_IsValidSchemeName)) {
                    this.SchemeName = "";
                    this.m_IsValidSchemeName = value;
                }
            }
        }
        
        /// <summary>
        /// schemeAgencyID, schemeVersionID, schemeDataURI and schemeURI follow the schemeID
        /// pattern: collapse rule, a getter that throws when absent, and an IsValid property that
        /// toggles presence.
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
        /// The property is named SchemeURIA, but its attribute maps the XML attribute schemeURI and
        /// names IsValidSchemeURI as its flag.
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
                    // Clears through SchemeURIA, the setter for this pair, before storing the
                    // requested flag.
                    this.SchemeURIA = "";
                    this.m_IsValidSchemeURI = value;
                }
            }
        }
        
        /// <summary>
        /// The element text. The setter collapses whitespace the same way the schemeID setter does,
        /// and the getter never throws.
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
        /// Returns the same URN as TargetNamespace and the XmlObjectInfo attribute. Changing one
        /// without the others would make them disagree.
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
