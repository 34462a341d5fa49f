/*
 * Models one UBL CommonExtensionComponents-2 XML element whose text content is a string and which
 * can carry seven optional string attributes. Each attribute is a string field paired with a
 * validity flag: setting the value normalizes its whitespace and marks it valid, and reading it
 * while invalid throws LtInvalidStateException. Both constructors store the element name and then
 * call Init, which empties every value and clears every flag. Clone builds a new instance with the
 * same element name and copies each field across. The class and property attributes give the
 * LiquidTechnologies runtime the element name, namespace, attribute names and whitespace rules.
 */
namespace ext
{
    using UBL_Tr_Main_21Lib;
    /// <summary>
    /// Metadata for the LiquidTechnologies runtime: the element name, its namespace and String
    /// conversion for the text content, matching the Namespace and TargetNamespace values below.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Primitive, "ExtensionAgencyID", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
    public class ExtensionAgencyID : XmlCommonBase, udt.IIdentifierType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.IIdentifierType
    {
        
        /// <summary>
        /// Each m_IsValid flag records whether its attribute is present, so an attribute set to ""
        /// (present but empty) can be told apart from one never set (absent).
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
        /// Text content of the element; the PrimitiveValue setter stores it collapsed, while Init
        /// and Clone assign it directly.
        /// </summary>
        protected string _primitiveValue;
        
        public ExtensionAgencyID()
        {
            // The default constructor uses the schema's own element name; the other constructor
            // lets the same content model be used under another element name.
            this._elementName = "ExtensionAgencyID";
            // Init runs in both constructors, so a new object starts with every attribute absent
            // and every getter throwing until a value is set.
            this.Init();
        }
        
        public ExtensionAgencyID(string elementName)
        {
            this._elementName = elementName;
            // Clone relies on this constructor so the copy keeps the source's element name.
            this.Init();
        }
        
        protected override void Init()
        {
            // This static field is shared by all instances, so constructing any ExtensionAgencyID,
            // including through Clone, sets it to 0.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // Values are reset to "" and flags to false together, keeping each pair consistent:
            // invalid always pairs with an empty string after Init.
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
        
        public override object Clone()
        {
            // The new object runs Init through its constructor, and every field is then
            // overwritten from this one; strings are immutable, so sharing the references is
            // enough for an independent copy.
            ExtensionAgencyID o = new ExtensionAgencyID(this._elementName);
            o.m_SchemeID = this.m_SchemeID;
            o.m_IsValidSchemeID = this.m_IsValidSchemeID;
            o.m_SchemeName = this.m_SchemeName;
            o.m_IsValidSchemeName = this.m_IsValidSchemeName;
            o.m_SchemeAgencyID = this.m_SchemeAgencyID;
            o.m_IsValidSchemeAgencyID = this.m_IsValidSchemeAgencyID;
            o.m_SchemeAgencyName = this.m_SchemeAgencyName;
            o.m_IsValidSchemeAgencyName = this.m_IsValidSchemeAgencyName;
            o.m_SchemeVersionID = this.m_SchemeVersionID;
            o.m_IsValidSchemeVersionID = this.m_IsValidSchemeVersionID;
            o.m_SchemeDataURI = this.m_SchemeDataURI;
            o.m_IsValidSchemeDataURI = this.m_IsValidSchemeDataURI;
            o.m_SchemeURI = this.m_SchemeURI;
            o.m_IsValidSchemeURI = this.m_IsValidSchemeURI;
            // The text content is copied as stored, without passing through the collapsing setter
            // again.
            o._primitiveValue = this._primitiveValue;
            return o;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                // Must stay equal to the string returned by Namespace below and in the class
                // attribute, or the object would report two different namespaces.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2";
            }
        }
        
        /// <summary>
        /// Binds the XML attribute schemeID to this property, names IsValidSchemeID as its validity
        /// property and applies the Collapse whitespace rule.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeID", "", "IsValidSchemeID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID
        {
            get
            {
                // Reading an absent attribute is an error rather than returning "", so callers
                // should check IsValidSchemeID first.
                if ((this.m_IsValidSchemeID == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                }
                return this.m_SchemeID;
            }
            set
            {
                // Collapse follows the XML Schema rule: tabs and line breaks become spaces, runs
                // of spaces shrink to one and ends are trimmed, so "  A\t B " is stored as "A B".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // Any assignment, even "", marks the attribute present.
                this.m_IsValidSchemeID = true;
                this.m_SchemeID = value;
            }
        }
        public bool IsValidSchemeID
        {
            get
            {
                return this.m_IsValidSchemeID;
            }
            set
            {
                // Only a real change does anything; setting the flag to its current value keeps
                // the stored value untouched.
                if ((value != this.m_IsValidSchemeID))
                {
                    // Going through the setter clears the value but also forces the flag to true,
                    // so the next line must come after it to store the requested flag. Trace:
                    // false to true gives a present empty attribute; true to false gives "" and
                    // absent.
                    this.SchemeID = "";
                    this.m_IsValidSchemeID = value;
                }
            }
        }
        
        /// <summary>
        /// schemeName uses Preserve, so its value keeps the caller's spacing and line breaks.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeName", "", "IsValidSchemeName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeName
        {
            get
            {
                if ((this.m_IsValidSchemeName == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
                }
                return this.m_SchemeName;
            }
            set
            {
                // Preserve leaves the string as given, unlike the ID and URI attributes, which
                // collapse.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                this.m_IsValidSchemeName = true;
                this.m_SchemeName = value;
            }
        }
        public bool IsValidSchemeName
        {
            get
            {
                return this.m_IsValidSchemeName;
            }
            set
            {
                if ((value != this.m_IsValidSchemeName))
                {
                    // Same reset order as for schemeID: clear through the setter, then overwrite
                    // the flag it forced to true.
                    this.SchemeName = "";
                    this.m_IsValidSchemeName = value;
                }
            }
        }
        
        /// <summary>
        /// schemeAgencyID uses the Collapse rule, like schemeID.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeAgencyID", "", "IsValidSchemeAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyID
        {
            get
            {
                if ((this.m_IsValidSchemeAgencyID == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
                }
                return this.m_SchemeAgencyID;
            }
            set
            {
                // "  X  Y " is stored as "X Y".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidSchemeAgencyID = true;
                this.m_SchemeAgencyID = value;
            }
        }
        public bool IsValidSchemeAgencyID
        {
            get
            {
                return this.m_IsValidSchemeAgencyID;
            }
            set
            {
                if ((value != this.m_IsValidSchemeAgencyID))
                {
                    this.SchemeAgencyID = "";
                    this.m_IsValidSchemeAgencyID = value;
                }
            }
        }
        
        /// <summary>
        /// schemeAgencyName uses Preserve, like schemeName.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeAgencyName", "", "IsValidSchemeAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyName
        {
            get
            {
                if ((this.m_IsValidSchemeAgencyName == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
                }
                return this.m_SchemeAgencyName;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                this.m_IsValidSchemeAgencyName = true;
                this.m_SchemeAgencyName = value;
            }
        }
        public bool IsValidSchemeAgencyName
        {
            get
            {
                return this.m_IsValidSchemeAgencyName;
            }
            set
            {
                if ((value != this.m_IsValidSchemeAgencyName))
                {
                    // Clears the value through the setter, then stores the requested flag.
                    this.SchemeAgencyName = "";
                    this.m_IsValidSchemeAgencyName = value;
                }
            }
        }
        
        /// <summary>
        /// schemeVersionID uses the Collapse rule.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeVersionID", "", "IsValidSchemeVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeVersionID
        {
            get
            {
                if ((this.m_IsValidSchemeVersionID == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
                }
                return this.m_SchemeVersionID;
            }
            set
            {
                // A version such as " 2.1 " is stored as "2.1".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidSchemeVersionID = true;
                this.m_SchemeVersionID = value;
            }
        }
        public bool IsValidSchemeVersionID
        {
            get
            {
                return this.m_IsValidSchemeVersionID;
            }
            set
            {
                if ((value != this.m_IsValidSchemeVersionID))
                {
                    // Clears the value through the setter, then stores the requested flag.
                    this.SchemeVersionID = "";
                    this.m_IsValidSchemeVersionID = value;
                }
            }
        }
        
        /// <summary>
        /// schemeDataURI uses the Collapse rule, so spaces inside a URI shrink to one and outer
        /// spaces are trimmed.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeDataURI", "", "IsValidSchemeDataURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeDataURI
        {
            get
            {
                if ((this.m_IsValidSchemeDataURI == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
                }
                return this.m_SchemeDataURI;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidSchemeDataURI = true;
                this.m_SchemeDataURI = value;
            }
        }
        public bool IsValidSchemeDataURI
        {
            get
            {
                return this.m_IsValidSchemeDataURI;
            }
            set
            {
                if ((value != this.m_IsValidSchemeDataURI))
                {
                    // Clears the value through the setter, then stores the requested flag.
                    this.SchemeDataURI = "";
                    this.m_IsValidSchemeDataURI = value;
                }
            }
        }
        
        /// <summary>
        /// Binds the XML attribute schemeURI and validity property IsValidSchemeURI to the property
        /// SchemeURIA declared below.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeURI", "", "IsValidSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeURIA
        {
            get
            {
                if ((this.m_IsValidSchemeURI == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
                }
                return this.m_SchemeURI;
            }
            set
            {
                // Collapsed like the other URI attribute.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidSchemeURI = true;
                this.m_SchemeURI = value;
            }
        }
        public bool IsValidSchemeURI
        {
            get
            {
                return this.m_IsValidSchemeURI;
            }
            set
            {
                if ((value != this.m_IsValidSchemeURI))
                {
                    // Resets through SchemeURIA, the property that holds this flag's value, then
                    // stores the requested flag.
                    this.SchemeURIA = "";
                    this.m_IsValidSchemeURI = value;
                }
            }
        }
        
        /// <summary>
        /// The text content has no validity flag: the getter never throws and returns "" on a new
        /// object.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // Collapsed like the ID attributes, so "  abc  " is stored as "abc".
                this._primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            }
        }
        
        /// <summary>
        /// Gets the Namespace of this element
        /// </summary>
        public override string Namespace
        {
            get
            {
                // Same namespace string as TargetNamespace and the class attribute.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2";
            }
        }
        
        /// <summary>
        /// Returns the object itself as its XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
