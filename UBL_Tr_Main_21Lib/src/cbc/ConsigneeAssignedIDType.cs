/*
 * Holds one identifier element of the UBL common basic components namespace, with the same members
 * and behaviour as ConsigneeAssignedID. Only the default element name differs. The identifier text
 * sits in PrimitiveValue beside seven optional scheme attributes, each a string field with a
 * validity flag. Setters normalise the value and mark it present, getters throw
 * LtInvalidStateException while it is absent, and each IsValid property turns presence on or off.
 * Init clears all fields for both constructors, and Clone copies the fifteen fields into a new
 * instance with the same element name.
 */
namespace cbc {
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Single, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Primitive, "ConsigneeAssignedIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
    public class ConsigneeAssignedIDType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.IIdentifierType {
        /// <summary>
        /// Every m_IsValid flag controls the string field after it. A false flag always goes with a
        /// "" string, since Init and the IsValid setters store "" whenever they clear a flag.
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
        /// Identifier text. It has no presence flag, so reading it never throws.
        /// </summary>
        protected string _primitiveValue;
        /// <summary>
        /// Uses the class name as the element name. The string constructor serves callers that need
        /// another element name, and Clone uses it to keep the current one.
        /// </summary>
        public ConsigneeAssignedIDType() : 
                base() {
            this._elementName = "ConsigneeAssignedIDType";
            this.Init();
        }
        public ConsigneeAssignedIDType(string elementName) : 
                base() {
            this._elementName = elementName;
            this.Init();
        }
        /// <summary>
        /// Runs from both constructors, leaving every attribute absent with "" and the text empty.
        /// Each call also sets the shared static Registration.iRegistrationIndicator to 0.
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
        /// Copies fields rather than going through the setters. This avoids reapplying whitespace
        /// rules and avoids marking attributes present, so presence carries over exactly.
        /// </summary>
        public override object Clone() {
            ConsigneeAssignedIDType clone = new ConsigneeAssignedIDType(this._elementName);
            clone.m_SchemeID = this.m_SchemeID;
            clone.m_IsValidSchemeID = this.m_IsValidSchemeID;
            clone.m_SchemeName = this.m_SchemeName;
            clone.m_IsValidSchemeName = this.m_IsValidSchemeName;
            clone.m_SchemeAgencyID = this.m_SchemeAgencyID;
            clone.m_IsValidSchemeAgencyID = this.m_IsValidSchemeAgencyID;
            clone.m_SchemeAgencyName = this.m_SchemeAgencyName;
            clone.m_IsValidSchemeAgencyName = this.m_IsValidSchemeAgencyName;
            clone.m_SchemeVersionID = this.m_SchemeVersionID;
            clone.m_IsValidSchemeVersionID = this.m_IsValidSchemeVersionID;
            clone.m_SchemeDataURI = this.m_SchemeDataURI;
            clone.m_IsValidSchemeDataURI = this.m_IsValidSchemeDataURI;
            clone.m_SchemeURI = this.m_SchemeURI;
            clone.m_IsValidSchemeURI = this.m_IsValidSchemeURI;
            clone._primitiveValue = this._primitiveValue;
            return clone;
        }
        /// <summary>
        /// Returns the same URN as Namespace and the class attribute.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeID", "", "IsValidSchemeID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID {
            get {
                // Throws for an absent schemeID instead of returning "". Check IsValidSchemeID
                // first.
                if ((this.m_IsValidSchemeID == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                }
                return this.m_SchemeID;
            }
            set {
                // Collapses whitespace, so " ab   cd " becomes "ab cd". Assigning anything, even
                // "", makes schemeID present.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidSchemeID = true;
                this.m_SchemeID = value;
            }
        }
        public bool IsValidSchemeID {
            get {
                return this.m_IsValidSchemeID;
            }
            set {
                // Does nothing unless the flag actually changes. On true, the SchemeID setter
                // stores "" and marks the attribute present. On false, "" is stored and the flag
                // is then cleared. Re-setting true keeps an existing value.
                if ((value != this.m_IsValidSchemeID)) {
                    this.SchemeID = "";
                    this.m_IsValidSchemeID = value;
                }
            }
        }
        /// <summary>
        /// Declared with the preserve rule, the same rule the setter below applies.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeName", "", "IsValidSchemeName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeName {
            get {
                if ((this.m_IsValidSchemeName == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
                }
                return this.m_SchemeName;
            }
            set {
                // Keeps the value as given, with no trimming or run shrinking.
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
                if ((value != this.m_IsValidSchemeName)) {
                    this.SchemeName = "";
                    this.m_IsValidSchemeName = value;
                }
            }
        }
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeAgencyID", "", "IsValidSchemeAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyID {
            get {
                if ((this.m_IsValidSchemeAgencyID == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
                }
                return this.m_SchemeAgencyID;
            }
            set {
                // Collapsed before storing, the same as schemeID.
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
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeAgencyName", "", "IsValidSchemeAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyName {
            get {
                if ((this.m_IsValidSchemeAgencyName == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
                }
                return this.m_SchemeAgencyName;
            }
            set {
                // Preserve, as for schemeName, so spacing survives.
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
                // Same on/off switch as the other IsValid properties: a change stores "" through
                // the setter, then applies the requested flag.
                if ((value != this.m_IsValidSchemeAgencyName)) {
                    this.SchemeAgencyName = "";
                    this.m_IsValidSchemeAgencyName = value;
                }
            }
        }
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeVersionID", "", "IsValidSchemeVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeVersionID {
            get {
                if ((this.m_IsValidSchemeVersionID == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
                }
                return this.m_SchemeVersionID;
            }
            set {
                // Collapsed and stored as text. No version format is enforced.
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
                if ((value != this.m_IsValidSchemeVersionID)) {
                    this.SchemeVersionID = "";
                    this.m_IsValidSchemeVersionID = value;
                }
            }
        }
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeDataURI", "", "IsValidSchemeDataURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeDataURI {
            get {
                if ((this.m_IsValidSchemeDataURI == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
                }
                return this.m_SchemeDataURI;
            }
            set {
                // Collapsed and stored as text. No URI syntax is checked.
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
        /// Exposed as SchemeURIA, while the metadata names the XML attribute schemeURI and the
        /// validity property IsValidSchemeURI. The property reads and writes m_SchemeURI, so these
        /// names must stay matched on any rename.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeURI", "", "IsValidSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeURIA {
            get {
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
                    // Clears or initialises the value through SchemeURIA before the flag is
                    // updated.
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
                // Identifier text is collapsed before it is stored.
                this._primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            }
        }
        /// <summary>
        /// Namespace reported for this element, equal to TargetNamespace.
        /// </summary>
        public override string Namespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        /// The object is its own XmlObjectBase, so it returns itself.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
            return this;
        }
    }
}
