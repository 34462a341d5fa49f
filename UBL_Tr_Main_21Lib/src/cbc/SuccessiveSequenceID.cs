/*
 * Holds the text value and seven optional scheme attributes of an identifier element in the UBL
 * common basic components namespace. It does this in two classes that differ only in their class
 * name and default element name. Each attribute is a string paired with a validity flag: Init
 * clears both, a setter stores the whitespace-handled value and raises the flag, and a getter
 * throws LtInvalidStateException while the flag is down. Changing an IsValid property resets its
 * string to empty. Clone builds a new instance through the element-name constructor and then
 * copies every field across, flags included.
 */
using UBL_Tr_Main_21Lib;
namespace cbc
{
    using LiquidTechnologies.Runtime.Net35;

    #region Elements

    /// <summary>
    /// Registers the class as the global element SuccessiveSequenceID. The same namespace string
    /// also appears in TargetNamespace and Namespace, so a change to it has to be made in all three
    /// places.
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net35.XmlObjectInfo(XmlElementGroupType.None, XmlElementType.Global, "SuccessiveSequenceID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
    public class SuccessiveSequenceID : XmlCommonBase, global::udt.IIdentifierType, global::ccts_cct.IIdentifierType
    {
        /// <summary>
        /// Each attribute is stored as a flag field and a value field. The flag, not the string,
        /// decides whether the attribute counts as present, because an empty string is a legal set
        /// value.
        /// </summary>
        protected bool m_IsValidSchemeID = false;
        protected string m_SchemeID;
        protected bool m_IsValidSchemeName = false;
        protected string m_SchemeName;
        protected bool m_IsValidSchemeAgencyID = false;
        protected string m_SchemeAgencyID;
        protected bool m_IsValidSchemeAgencyName = false;
        protected string m_SchemeAgencyName;
        protected bool m_IsValidSchemeVersionID = false;
        protected string m_SchemeVersionID;
        protected bool m_IsValidSchemeDataURI = false;
        protected string m_SchemeDataURI;
        protected bool m_IsValidSchemeURI = false;
        protected string m_SchemeURI;
        /// <summary>
        /// Holds the element's text content. Unlike the attributes it has no flag and can always be
        /// read.
        /// </summary>
        protected string _primitiveValue;

        #region Constructors
        /// <summary>
        /// Both constructors set the element name and then call Init, so a new instance starts with
        /// every attribute flagged absent and an empty text value.
        /// </summary>
        public SuccessiveSequenceID() : base()
        {
            _elementName = "SuccessiveSequenceID";
            Init();
        }

        /// <summary>
        /// Takes the element name from the caller. Clone uses this overload so that a copy keeps
        /// whatever name the source had, not the default.
        /// </summary>
        public SuccessiveSequenceID(string elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Resets every attribute to an empty string with its flag false, and the text value to
        /// empty. It also writes 0 to a static field on Registration, so every construction,
        /// including the one inside Clone, touches state shared across all instances.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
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
        /// Returns a field-by-field copy. The new instance is built with this object's element
        /// name, which runs Init and clears it, and then every value and flag is overwritten from
        /// this object. The setters replace string references rather than editing them, so later
        /// changes to one object do not show in the other.
        /// </summary>
        public override object Clone()
        {
            SuccessiveSequenceID newObj = new SuccessiveSequenceID(_elementName);
            // Value and flag are copied together. Copying only the value would leave the clone's
            // flag false from Init, and its getter would then throw despite the stored string.
            newObj.m_SchemeID = this.m_SchemeID;
            newObj.m_IsValidSchemeID = this.m_IsValidSchemeID;
            newObj.m_SchemeName = this.m_SchemeName;
            newObj.m_IsValidSchemeName = this.m_IsValidSchemeName;
            newObj.m_SchemeAgencyID = this.m_SchemeAgencyID;
            newObj.m_IsValidSchemeAgencyID = this.m_IsValidSchemeAgencyID;
            newObj.m_SchemeAgencyName = this.m_SchemeAgencyName;
            newObj.m_IsValidSchemeAgencyName = this.m_IsValidSchemeAgencyName;
            newObj.m_SchemeVersionID = this.m_SchemeVersionID;
            newObj.m_IsValidSchemeVersionID = this.m_IsValidSchemeVersionID;
            newObj.m_SchemeDataURI = this.m_SchemeDataURI;
            newObj.m_IsValidSchemeDataURI = this.m_IsValidSchemeDataURI;
            newObj.m_SchemeURI = this.m_SchemeURI;
            newObj.m_IsValidSchemeURI = this.m_IsValidSchemeURI;
            // The text value has no flag, so this single assignment carries it over completely.
            newObj._primitiveValue = this._primitiveValue;
            return newObj;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Supplies the base class with the UBL common basic components namespace as a constant, so
        /// every instance reports the same value whatever its element name.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        //==============
        // Attributes
        //==============
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID
        {
            // Reading an absent attribute is an error, not a null or empty result. After Init,
            // SchemeID throws until the setter runs or IsValidSchemeID is set true. Check
            // IsValidSchemeID first wherever the attribute may be missing.
            get
            {
                if (!m_IsValidSchemeID)
                {
                    throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                }
                return m_SchemeID;
            }
            // Collapses whitespace by the XML Schema collapse rule before storing, so "  A   B "
            // is kept as "A B". Assigning any value, even an empty string, marks the attribute
            // present.
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeID = true;
                m_SchemeID = value;
            }
        }

        /// <summary>
        /// Setting the flag to its current value does nothing, so the stored string survives. A
        /// real change first passes "" through the SchemeID setter, which empties the value and
        /// raises the flag, and then writes the requested flag. Example: with SchemeID = "X",
        /// setting IsValidSchemeID = false gives "" and false; setting it true afterwards gives ""
        /// and true, not "X".
        /// </summary>
        public bool IsValidSchemeID
        {
            get { return this.m_IsValidSchemeID; }
            set
            {
                if (value != m_IsValidSchemeID)
                {
                    // The setter's side effect of raising the flag is undone by the next line when
                    // the requested flag is false, so the order of these two lines matters.
                    this.SchemeID = "";
                    m_IsValidSchemeID = value;
                }
            }
        }

        /// <summary>
        /// Unlike the ID-style attributes, schemeName uses the preserve rule, and the setter
        /// matches it with WhitespaceUtils.Preserve. The rule named here and the call in the setter
        /// belong together and should be changed as a pair.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeName
        {
            get
            {
                if (!m_IsValidSchemeName)
                {
                    throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
                }
                return m_SchemeName;
            }
            set
            {
                // Preserve keeps spaces, tabs and line breaks as given, so " A  B " is stored
                // unchanged.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidSchemeName = true;
                m_SchemeName = value;
            }
        }

        /// <summary>
        /// Follows the same toggle pattern as IsValidSchemeID: any change of flag wipes the name to
        /// an empty string.
        /// </summary>
        public bool IsValidSchemeName
        {
            get { return this.m_IsValidSchemeName; }
            set
            {
                if (value != m_IsValidSchemeName)
                {
                    this.SchemeName = "";
                    m_IsValidSchemeName = value;
                }
            }
        }

        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyID
        {
            get
            {
                if (!m_IsValidSchemeAgencyID)
                {
                    throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
                }
                return m_SchemeAgencyID;
            }
            set
            {
                // Collapsed like SchemeID, so an agency code padded with spaces is stored trimmed.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeAgencyID = true;
                m_SchemeAgencyID = value;
            }
        }

        public bool IsValidSchemeAgencyID
        {
            get { return this.m_IsValidSchemeAgencyID; }
            set
            {
                if (value != m_IsValidSchemeAgencyID)
                {
                    this.SchemeAgencyID = "";
                    m_IsValidSchemeAgencyID = value;
                }
            }
        }

        /// <summary>
        /// Preserve rule again, matching the Preserve call in the setter below.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyName
        {
            get
            {
                if (!m_IsValidSchemeAgencyName)
                {
                    throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
                }
                return m_SchemeAgencyName;
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidSchemeAgencyName = true;
                m_SchemeAgencyName = value;
            }
        }

        public bool IsValidSchemeAgencyName
        {
            get { return this.m_IsValidSchemeAgencyName; }
            set
            {
                if (value != m_IsValidSchemeAgencyName)
                {
                    // Clearing through the property keeps the Preserve step and the flag handling
                    // in one place.
                    this.SchemeAgencyName = "";
                    m_IsValidSchemeAgencyName = value;
                }
            }
        }

        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeVersionID
        {
            get
            {
                if (!m_IsValidSchemeVersionID)
                {
                    throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
                }
                return m_SchemeVersionID;
            }
            set
            {
                // Collapsed before storing, like the other ID-style attributes.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeVersionID = true;
                m_SchemeVersionID = value;
            }
        }

        public bool IsValidSchemeVersionID
        {
            get { return this.m_IsValidSchemeVersionID; }
            set
            {
                if (value != m_IsValidSchemeVersionID)
                {
                    this.SchemeVersionID = "";
                    m_IsValidSchemeVersionID = value;
                }
            }
        }

        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeDataURI
        {
            get
            {
                if (!m_IsValidSchemeDataURI)
                {
                    throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
                }
                return m_SchemeDataURI;
            }
            set
            {
                // Collapse removes leading and trailing whitespace from a URI-like value and
                // squeezes inner runs to one space.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeDataURI = true;
                m_SchemeDataURI = value;
            }
        }

        public bool IsValidSchemeDataURI
        {
            get { return this.m_IsValidSchemeDataURI; }
            set
            {
                if (value != m_IsValidSchemeDataURI)
                {
                    this.SchemeDataURI = "";
                    m_IsValidSchemeDataURI = value;
                }
            }
        }

        /// <summary>
        /// Callers set and read this value as SchemeURIA, while the XML attribute name, the flag
        /// property and the exception text use schemeURI.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeURIA
        {
            get
            {
                if (!m_IsValidSchemeURI)
                {
                    throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
                }
                return m_SchemeURI;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeURI = true;
                m_SchemeURI = value;
            }
        }

        public bool IsValidSchemeURI
        {
            get { return this.m_IsValidSchemeURI; }
            set
            {
                if (value != m_IsValidSchemeURI)
                {
                    // Clears through SchemeURIA, the property that wraps m_SchemeURI.
                    this.SchemeURIA = "";
                    m_IsValidSchemeURI = value;
                }
            }
        }

        //==============
        // Primitive Value
        //==============

        public string PrimitiveValue
        {
            // Never throws; returns "" after Init, because the text value has no presence flag.
            get { return _primitiveValue; }
            // Collapses whitespace like the ID attributes, so " 12  " is stored as "12".
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }
        #endregion

        //=============================================
        // public override functions
        //=============================================
        #region XmlObjectInterface Members

        public override string Namespace
        {
            // Public counterpart of TargetNamespace, returning the same constant.
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        /// <summary>
        /// Returns this, which compiles because XmlCommonBase is an XmlObjectBase; no separate
        /// object is created.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion
    }

    /// <summary>
    /// Same layout and behaviour as SuccessiveSequenceID, registered under the name
    /// SuccessiveSequenceIDType. A change to either class's attribute handling has to be repeated
    /// in the other.
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net35.XmlObjectInfo(XmlElementGroupType.None, XmlElementType.Global, "SuccessiveSequenceIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
    public class SuccessiveSequenceIDType : XmlCommonBase, global::udt.IIdentifierType, global::ccts_cct.IIdentifierType
    {
        /// <summary>
        /// Flag and value pairs mirror those of SuccessiveSequenceID, and again the flag alone
        /// decides whether an attribute is present.
        /// </summary>
        protected bool m_IsValidSchemeID = false;
        protected string m_SchemeID;
        protected bool m_IsValidSchemeName = false;
        protected string m_SchemeName;
        protected bool m_IsValidSchemeAgencyID = false;
        protected string m_SchemeAgencyID;
        protected bool m_IsValidSchemeAgencyName = false;
        protected string m_SchemeAgencyName;
        protected bool m_IsValidSchemeVersionID = false;
        protected string m_SchemeVersionID;
        protected bool m_IsValidSchemeDataURI = false;
        protected string m_SchemeDataURI;
        protected bool m_IsValidSchemeURI = false;
        protected string m_SchemeURI;
        protected string _primitiveValue;

        #region Constructors
        /// <summary>
        /// The default element name here is SuccessiveSequenceIDType; Clone keeps it unless another
        /// name was given.
        /// </summary>
        public SuccessiveSequenceIDType() : base()
        {
            _elementName = "SuccessiveSequenceIDType";
            Init();
        }

        public SuccessiveSequenceIDType(string elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Performs the same resets as SuccessiveSequenceID.Init, including the write to the static
        /// Registration field.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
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
        /// Copies into a SuccessiveSequenceIDType, so a clone keeps the exact class as well as the
        /// element name, flags and values.
        /// </summary>
        public override object Clone()
        {
            SuccessiveSequenceIDType newObj = new SuccessiveSequenceIDType(_elementName);
            newObj.m_SchemeID = this.m_SchemeID;
            newObj.m_IsValidSchemeID = this.m_IsValidSchemeID;
            newObj.m_SchemeName = this.m_SchemeName;
            newObj.m_IsValidSchemeName = this.m_IsValidSchemeName;
            newObj.m_SchemeAgencyID = this.m_SchemeAgencyID;
            newObj.m_IsValidSchemeAgencyID = this.m_IsValidSchemeAgencyID;
            newObj.m_SchemeAgencyName = this.m_SchemeAgencyName;
            newObj.m_IsValidSchemeAgencyName = this.m_IsValidSchemeAgencyName;
            newObj.m_SchemeVersionID = this.m_SchemeVersionID;
            newObj.m_IsValidSchemeVersionID = this.m_IsValidSchemeVersionID;
            newObj.m_SchemeDataURI = this.m_SchemeDataURI;
            newObj.m_IsValidSchemeDataURI = this.m_IsValidSchemeDataURI;
            newObj.m_SchemeURI = this.m_SchemeURI;
            newObj.m_IsValidSchemeURI = this.m_IsValidSchemeURI;
            newObj._primitiveValue = this._primitiveValue;
            return newObj;
        }
        #endregion

        #region Properties
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        //==============
        // Attributes
        //==============
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID
        {
            // Throws while m_IsValidSchemeID is false, including right after construction.
            get
            {
                if (!m_IsValidSchemeID)
                {
                    throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                }
                return m_SchemeID;
            }
            set
            {
                // Collapse trims and squeezes the whitespace before the flag is raised.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeID = true;
                m_SchemeID = value;
            }
        }

        /// <summary>
        /// A flag change resets the ID to ""; assigning the flag its existing value leaves the ID
        /// untouched.
        /// </summary>
        public bool IsValidSchemeID
        {
            get { return this.m_IsValidSchemeID; }
            set
            {
                if (value != m_IsValidSchemeID)
                {
                    this.SchemeID = "";
                    m_IsValidSchemeID = value;
                }
            }
        }

        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeName
        {
            get
            {
                if (!m_IsValidSchemeName)
                {
                    throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
                }
                return m_SchemeName;
            }
            set
            {
                // Preserve rule: the name is stored with its spacing intact.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidSchemeName = true;
                m_SchemeName = value;
            }
        }

        public bool IsValidSchemeName
        {
            get { return this.m_IsValidSchemeName; }
            set
            {
                if (value != m_IsValidSchemeName)
                {
                    this.SchemeName = "";
                    m_IsValidSchemeName = value;
                }
            }
        }

        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyID
        {
            get
            {
                if (!m_IsValidSchemeAgencyID)
                {
                    throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
                }
                return m_SchemeAgencyID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeAgencyID = true;
                m_SchemeAgencyID = value;
            }
        }

        public bool IsValidSchemeAgencyID
        {
            // Reports presence only; reading SchemeAgencyID while this is false throws.
            get { return this.m_IsValidSchemeAgencyID; }
            set
            {
                if (value != m_IsValidSchemeAgencyID)
                {
                    this.SchemeAgencyID = "";
                    m_IsValidSchemeAgencyID = value;
                }
            }
        }

        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyName
        {
            get
            {
                if (!m_IsValidSchemeAgencyName)
                {
                    throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
                }
                return m_SchemeAgencyName;
            }
            set
            {
                // Stored with spacing as given, matching the preserve rule in the attribute above.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidSchemeAgencyName = true;
                m_SchemeAgencyName = value;
            }
        }

        public bool IsValidSchemeAgencyName
        {
            get { return this.m_IsValidSchemeAgencyName; }
            set
            {
                if (value != m_IsValidSchemeAgencyName)
                {
                    this.SchemeAgencyName = "";
                    m_IsValidSchemeAgencyName = value;
                }
            }
        }

        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeVersionID
        {
            get
            {
                if (!m_IsValidSchemeVersionID)
                {
                    throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
                }
                return m_SchemeVersionID;
            }
            set
            {
                // Version IDs are collapsed, so "  2.1 " becomes "2.1".
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeVersionID = true;
                m_SchemeVersionID = value;
            }
        }

        public bool IsValidSchemeVersionID
        {
            get { return this.m_IsValidSchemeVersionID; }
            set
            {
                if (value != m_IsValidSchemeVersionID)
                {
                    this.SchemeVersionID = "";
                    m_IsValidSchemeVersionID = value;
                }
            }
        }

        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeDataURI
        {
            get
            {
                if (!m_IsValidSchemeDataURI)
                {
                    throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
                }
                return m_SchemeDataURI;
            }
            set
            {
                // Collapsed before storing; an empty string still counts as present.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeDataURI = true;
                m_SchemeDataURI = value;
            }
        }

        public bool IsValidSchemeDataURI
        {
            get { return this.m_IsValidSchemeDataURI; }
            set
            {
                if (value != m_IsValidSchemeDataURI)
                {
                    this.SchemeDataURI = "";
                    m_IsValidSchemeDataURI = value;
                }
            }
        }

        /// <summary>
        /// The C# name is SchemeURIA, but the XML attribute and flag property use schemeURI.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeURIA
        {
            get
            {
                if (!m_IsValidSchemeURI)
                {
                    throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
                }
                return m_SchemeURI;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeURI = true;
                m_SchemeURI = value;
            }
        }

        public bool IsValidSchemeURI
        {
            get { return this.m_IsValidSchemeURI; }
            set
            {
                if (value != m_IsValidSchemeURI)
                {
                    // Goes through SchemeURIA so the value is reset and collapsed the same way as
                    // a normal assignment.
                    this.SchemeURIA = "";
                    m_IsValidSchemeURI = value;
                }
            }
        }

        //==============
        // Primitive Value
        //==============

        public string PrimitiveValue
        {
            // Readable at any time and "" on a new instance.
            get { return _primitiveValue; }
            // Collapsed, unlike SummaryDescription, whose text value is preserved.
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }
        #endregion

        //=============================================
        // public override functions
        //=============================================
        #region XmlObjectInterface Members

        public override string Namespace
        {
            // Returns the same constant as TargetNamespace and the class attribute.
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        public override XmlObjectBase GetBase()
        {
            // The object acts as its own XmlObjectBase.
            return this;
        }

        #endregion
    }

    #endregion
}
