/*
 * Holds one identifier element of the UBL common basic components namespace. The identifier text
 * is kept in PrimitiveValue, and there are seven optional scheme attributes. Each attribute is a
 * string field with its own validity flag. The string setter stores a normalised value and marks
 * the attribute present, the getter throws LtInvalidStateException while it is absent, and the
 * matching IsValid property turns presence on or off. Both constructors run Init, which clears
 * every field, and Clone copies all fifteen fields into a new instance with the same element name.
 * schemeName and schemeAgencyName keep their text as given, while the other attributes and the
 * identifier text are collapsed.
 */
namespace cbc {
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Single, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Primitive, "ConsigneeAssignedID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
    public class ConsigneeAssignedID : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.IIdentifierType {
        /// <summary>
        /// Each m_IsValid flag goes with the string declared after it. While a flag is false, its
        /// string is always "", because Init and every IsValid setter store "" when clearing it.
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
        /// Identifier text. Unlike the attributes, it has no validity flag and never throws when
        /// read.
        /// </summary>
        protected string _primitiveValue;
        /// <summary>
        /// The default element name is the class name. Clone uses the other constructor so that a
        /// renamed element keeps its name.
        /// </summary>
        public ConsigneeAssignedID() : 
                base() {
            this._elementName = "ConsigneeAssignedID";
            this.Init();
        }
        public ConsigneeAssignedID(string elementName) : 
                base() {
            this._elementName = elementName;
            this.Init();
        }
        /// <summary>
        /// Resets all seven attributes to absent and empty, and the text to "". It also writes 0
        /// into the shared static Registration.iRegistrationIndicator each time an instance is
        /// built.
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
        /// Assigns the fields, not the properties. Values are not normalised again and no flag is
        /// switched on as a side effect, so absent attributes stay absent in the copy.
        /// </summary>
        public override object Clone() {
            ConsigneeAssignedID clone = new ConsigneeAssignedID(this._elementName);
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
        /// Same namespace as Namespace below and as the class attribute.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeID", "", "IsValidSchemeID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID {
            get {
                // Reading an absent schemeID throws rather than yielding "", so check
                // IsValidSchemeID before reading.
                if ((this.m_IsValidSchemeID == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                }
                return this.m_SchemeID;
            }
            set {
                // Collapse trims both ends and shrinks inner whitespace runs to one space, so " ab
                // cd " becomes "ab cd". Any assignment, "" included, marks schemeID present.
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
                // Acts only on a change. Turning it on calls the SchemeID setter with "", leaving
                // schemeID present but empty. Turning it off stores "" and then clears the flag.
                // Setting true when already true keeps the stored value.
                if ((value != this.m_IsValidSchemeID)) {
                    this.SchemeID = "";
                    this.m_IsValidSchemeID = value;
                }
            }
        }
        /// <summary>
        /// schemeName is declared with the preserve rule, and its setter applies the same rule.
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
                // Preserve keeps the text as given, so " ab   cd " keeps its spaces, unlike
                // schemeID.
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
                // Collapsed like schemeID before being stored and marked present.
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
                // Preserve again, matching the rule declared for schemeAgencyName.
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
                // Same switch as IsValidSchemeID: a change stores "" through the setter, then sets
                // the flag to the requested value.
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
                // Collapsed, then stored. The value is not checked against any version format.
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
                // Collapsed and stored as plain text. Nothing here checks that it forms a URI.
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
        /// The property is named SchemeURIA, but its metadata gives the XML attribute as schemeURI
        /// and names IsValidSchemeURI as the validity property, and it reads and writes
        /// m_SchemeURI. A rename on either side has to keep these names matching.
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
                    // Stores "" through SchemeURIA, the property backed by m_SchemeURI, before the
                    // flag changes.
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
                // The identifier text is collapsed, unlike the preserved text in ConditionType.
                this._primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            }
        }
        /// <summary>
        /// Fixed namespace for this element, matching TargetNamespace.
        /// </summary>
        public override string Namespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        /// Returns the instance itself as its XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
            return this;
        }
    }
}
