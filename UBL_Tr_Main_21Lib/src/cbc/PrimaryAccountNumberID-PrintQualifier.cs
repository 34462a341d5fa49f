/*
 * Holds generated XML binding classes for three elements in the UBL CommonBasicComponents-2
 * namespace: two that carry an identifier with seven optional scheme attributes, and one that
 * carries text with two optional language attributes. Every optional attribute is stored as a
 * string plus a validity flag. The string getter throws until the flag is set, and the flag setter
 * clears the string whenever it flips. Setters normalise whitespace before storing, using XML
 * Schema collapse or preserve as each attribute's metadata declares. Each instance is prepared by
 * Init, which resets all of this state, and Clone copies the fields directly into a freshly
 * initialised instance. The shared runtime base type reads the namespace, element name and
 * attribute metadata to map these objects to XML.
 */
namespace cbc 
{
    /// <summary>
    ///PrimaryAccountNumberID element
    ///</summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "PrimaryAccountNumberID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, false)]
    public  class PrimaryAccountNumberID : UBL_Tr_Main_21Lib.XmlCommonBase ,  udt.IIdentifierType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable,  ccts_cct.IIdentifierType 
    {
        /// <summary>
        ///Records whether the schemeID attribute is valid
        ///</summary>
        protected bool m_IsValidSchemeID;
        /// <summary>
        ///schemeID. Attribute 
        ///</summary>
        protected string m_SchemeID;

        /// <summary>
        ///Records whether the schemeName attribute is valid
        ///</summary>
        protected bool m_IsValidSchemeName;
        /// <summary>
        ///schemeName. Attribute 
        ///</summary>
        protected string m_SchemeName;

        /// <summary>
        ///Records whether the schemeAgencyID attribute is valid
        ///</summary>
        protected bool m_IsValidSchemeAgencyID;
        /// <summary>
        ///schemeAgencyID. Attribute 
        ///</summary>
        protected string m_SchemeAgencyID;

        /// <summary>
        ///Records whether the schemeAgencyName attribute is valid
        ///</summary>
        protected bool m_IsValidSchemeAgencyName;
        /// <summary>
        ///schemeAgencyName. Attribute 
        ///</summary>
        protected string m_SchemeAgencyName;

        /// <summary>
        ///Records whether the schemeVersionID attribute is valid
        ///</summary>
        protected bool m_IsValidSchemeVersionID;
        /// <summary>
        ///schemeVersionID. Attribute 
        ///</summary>
        protected string m_SchemeVersionID;

        /// <summary>
        ///Records whether the schemeDataURI attribute is valid
        ///</summary>
        protected bool m_IsValidSchemeDataURI;
        /// <summary>
        ///schemeDataURI. Attribute 
        ///</summary>
        protected string m_SchemeDataURI;

        /// <summary>
        ///Records whether the schemeURI attribute is valid
        ///</summary>
        protected bool m_IsValidSchemeURI;
        /// <summary>
        ///schemeURI. Attribute 
        ///</summary>
        protected string m_SchemeURI;

        /// <summary>
        ///Contains the primitive text/data value of the element
        ///</summary>
        protected string _primitiveValue;

        /// <summary>
        ///Default constructor for PrimaryAccountNumberID
        ///</summary>
        public PrimaryAccountNumberID()
            : base()
        {
            // Default constructor for the PrimaryAccountNumberID element: it fixes the element
            // name before Init runs, so an instance is never left without an element name.
            _elementName = "PrimaryAccountNumberID";
            // Init runs after _elementName is assigned and leaves _elementName alone. It resets
            // every attribute to the empty string and marks it not valid, so a new object has no
            // attributes until a setter or IsValid flag switches one on.
            Init();
        }

        /// <summary>
        ///Constructor for PrimaryAccountNumberID with a custom element name
        ///</summary>
        public PrimaryAccountNumberID(string elementName)
            : base()
        {
            // Lets a caller reuse this identifier shape under another element name. Clone passes
            // the current _elementName here, so a copy keeps whatever name the original was built
            // with rather than the default one.
            _elementName = elementName;
            Init();
        }

        /// <summary>
        ///Initialises this instance of PrimaryAccountNumberID for use
        ///</summary>
        protected override void Init() 
        {
            // Assigns zero to a static member of Registration every time any instance of this
            // class is initialised, including the temporary instance that Clone builds. The
            // assignment is not gated by any condition.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            // Invariant after Init: each attribute string is empty and not null, and its flag is
            // false. Reading SchemeID or any sibling attribute now throws until it is given a
            // value.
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

            // The element's text starts as the empty string, so PrimitiveValue returns "" rather
            // than null on a new instance.
            _primitiveValue = "";
        }
        /// <summary>
        ///Creates a copy of this instance of PrimaryAccountNumberID
        ///</summary>
        /// <returns>Object type that is a clone of this instance of PrimaryAccountNumberID  </returns>
        public override object Clone() 
        {
            // Building the copy through the constructor runs Init on it first, and every field
            // reset there is then overwritten by the assignments below. The order matters: copying
            // before Init would lose the values.
            PrimaryAccountNumberID _PrimaryAccountNumberIDClone = new PrimaryAccountNumberID(_elementName);
            // Fields are assigned directly, not through the properties, so no whitespace rule is
            // applied again and a copied flag of false does not wipe its string. The copy matches
            // the source field for field. Strings are immutable in .NET, so sharing the references
            // is equivalent to a deep copy of these values.
            _PrimaryAccountNumberIDClone.m_SchemeID = m_SchemeID;
            _PrimaryAccountNumberIDClone.m_IsValidSchemeID = m_IsValidSchemeID;
            _PrimaryAccountNumberIDClone.m_SchemeName = m_SchemeName;
            _PrimaryAccountNumberIDClone.m_IsValidSchemeName = m_IsValidSchemeName;
            _PrimaryAccountNumberIDClone.m_SchemeAgencyID = m_SchemeAgencyID;
            _PrimaryAccountNumberIDClone.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID;
            _PrimaryAccountNumberIDClone.m_SchemeAgencyName = m_SchemeAgencyName;
            _PrimaryAccountNumberIDClone.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;
            _PrimaryAccountNumberIDClone.m_SchemeVersionID = m_SchemeVersionID;
            _PrimaryAccountNumberIDClone.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID;
            _PrimaryAccountNumberIDClone.m_SchemeDataURI = m_SchemeDataURI;
            _PrimaryAccountNumberIDClone.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI;
            _PrimaryAccountNumberIDClone.m_SchemeURI = m_SchemeURI;
            _PrimaryAccountNumberIDClone.m_IsValidSchemeURI = m_IsValidSchemeURI;
            // The element text is copied with the attributes, so the clone serialises the same
            // content as the source. Changing either object afterwards does not affect the other.
            _PrimaryAccountNumberIDClone._primitiveValue = _primitiveValue;
            return _PrimaryAccountNumberIDClone;
        }
        /// <summary>
        ///The target namespace of this element
        ///</summary>
        protected override string TargetNamespace
        {
            get		
            {
                // Returns the same namespace literal that Namespace returns and that the class
                // attribute declares. All three must agree for the element to be matched to the
                // UBL schema.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        ///schemeID Whitespace Rule: Collapse
        ///</summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeID", "", "IsValidSchemeID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID
        {

            // The getter checks the flag and not the string, so an empty SchemeID that has been
            // switched on is returned as "", while an unset one throws LtInvalidStateException.
            // Callers should test IsValidSchemeID first when the attribute may be absent.
            get
            {
                if (!m_IsValidSchemeID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                }
                return m_SchemeID;
            }

            set
            {
                
                // The metadata attribute above declares Collapse for schemeID, and this call
                // applies it: per XML Schema collapse, "  bank   01 " becomes "bank 01", because
                // tabs and newlines become spaces, runs of spaces shrink to one and both ends are
                // trimmed.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);

                
                // Any assignment, even of "", marks the attribute present. Writing a value is
                // enough to include it; no separate flag call is needed.
                m_IsValidSchemeID = true;
                m_SchemeID = value;
            }
        }
        /// <summary>
        ///Indicates whether the schemeID attribute is valid
        ///</summary>
        public  bool IsValidSchemeID
        {
            // The metadata attribute on SchemeID refers to this property by the string
            // "IsValidSchemeID", so the compiler will not catch a rename of either one.
            get { return m_IsValidSchemeID;}
            set {
                // Only a real change of state does anything. Trace false to true: SchemeID = ""
                // stores "" and sets the flag true, then the flag is set to true, leaving an empty
                // but present attribute. Trace true to false: the stored value is replaced by ""
                // and the flag ends false. Setting the same state again leaves the stored value
                // untouched.
                if (value != m_IsValidSchemeID)
                {
                    // Goes through the public setter, which briefly sets the flag to true. The
                    // following line then overwrites the flag, so its final value is always the
                    // one requested.
                    SchemeID = "";
                    m_IsValidSchemeID = value;
                } 
            }
        }
        /// <summary>
        ///schemeName Whitespace Rule: Preserve
        ///</summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeName", "", "IsValidSchemeName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeName
        {

            // Same guard as SchemeID: the flag decides whether the stored name is returned or
            // LtInvalidStateException is thrown.
            get
            {
                if (!m_IsValidSchemeName)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
                }
                return m_SchemeName;
            }

            set
            {
                
                // schemeName is declared with Preserve, so spacing inside a name such as "Bank
                // Code" is kept exactly as given. This differs from the identifier-like
                // attributes, which collapse.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);

                
                // Marks schemeName present as part of every write, so an empty name written here
                // still appears as a valid attribute.
                m_IsValidSchemeName = true;
                m_SchemeName = value;
            }
        }
        /// <summary>
        ///Indicates whether the schemeName attribute is valid
        ///</summary>
        public  bool IsValidSchemeName
        {
            get { return m_IsValidSchemeName;}
            set {
                // Flipping the flag empties schemeName through its setter; Preserve leaves ""
                // unchanged, then the requested flag value is stored.
                if (value != m_IsValidSchemeName)
                {
                    SchemeName = "";
                    m_IsValidSchemeName = value;
                } 
            }
        }
        /// <summary>
        ///schemeAgencyID Whitespace Rule: Collapse
        ///</summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeAgencyID", "", "IsValidSchemeAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyID
        {

            // Guarded like the other scheme attributes; reading schemeAgencyID before it has been
            // set or enabled throws.
            get
            {
                if (!m_IsValidSchemeAgencyID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
                }
                return m_SchemeAgencyID;
            }

            set
            {
                
                // Collapse applies here as for schemeID, so "  9  " is stored as "9" and an
                // all-space value becomes "".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);

                
                // Assigning is what makes schemeAgencyID valid; there is no other path except the
                // IsValidSchemeAgencyID setter.
                m_IsValidSchemeAgencyID = true;
                m_SchemeAgencyID = value;
            }
        }
        /// <summary>
        ///Indicates whether the schemeAgencyID attribute is valid
        ///</summary>
        public  bool IsValidSchemeAgencyID
        {
            get { return m_IsValidSchemeAgencyID;}
            set {
                // A change of state clears the agency identifier to "" before recording the new
                // flag, so a value switched off and back on does not come back.
                if (value != m_IsValidSchemeAgencyID)
                {
                    SchemeAgencyID = "";
                    m_IsValidSchemeAgencyID = value;
                } 
            }
        }
        /// <summary>
        ///schemeAgencyName Whitespace Rule: Preserve
        ///</summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeAgencyName", "", "IsValidSchemeAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyName
        {

            // The agency name follows the same throw-unless-valid rule as every attribute in this
            // class.
            get
            {
                if (!m_IsValidSchemeAgencyName)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
                }
                return m_SchemeAgencyName;
            }

            set
            {
                
                // Preserve, as for schemeName: human-readable names keep their internal and edge
                // spacing.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);

                
                m_IsValidSchemeAgencyName = true;
                m_SchemeAgencyName = value;
            }
        }
        /// <summary>
        ///Indicates whether the schemeAgencyName attribute is valid
        ///</summary>
        public  bool IsValidSchemeAgencyName
        {
            get { return m_IsValidSchemeAgencyName;}
            set {
                // Turning this flag off discards the stored agency name; turning it on yields an
                // empty name that is present.
                if (value != m_IsValidSchemeAgencyName)
                {
                    SchemeAgencyName = "";
                    m_IsValidSchemeAgencyName = value;
                } 
            }
        }
        /// <summary>
        ///schemeVersionID Whitespace Rule: Collapse
        ///</summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeVersionID", "", "IsValidSchemeVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeVersionID
        {

            // Reading schemeVersionID before it is valid throws LtInvalidStateException, like its
            // siblings.
            get
            {
                if (!m_IsValidSchemeVersionID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
                }
                return m_SchemeVersionID;
            }

            set
            {
                
                // A version given as " 2.1 " is stored as "2.1" under the Collapse rule declared
                // above.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);

                
                m_IsValidSchemeVersionID = true;
                m_SchemeVersionID = value;
            }
        }
        /// <summary>
        ///Indicates whether the schemeVersionID attribute is valid
        ///</summary>
        public  bool IsValidSchemeVersionID
        {
            get { return m_IsValidSchemeVersionID;}
            set {
                // Same flip-and-clear behaviour: any change of state leaves the version as "".
                if (value != m_IsValidSchemeVersionID)
                {
                    SchemeVersionID = "";
                    m_IsValidSchemeVersionID = value;
                } 
            }
        }
        /// <summary>
        ///schemeDataURI Whitespace Rule: Collapse
        ///</summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeDataURI", "", "IsValidSchemeDataURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeDataURI
        {

            // Guarded read of schemeDataURI; it throws while the attribute is absent.
            get
            {
                if (!m_IsValidSchemeDataURI)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
                }
                return m_SchemeDataURI;
            }

            set
            {
                
                // Collapse trims surrounding spaces from the URI and reduces inner runs of
                // whitespace to single spaces; it does not check URI syntax.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);

                
                m_IsValidSchemeDataURI = true;
                m_SchemeDataURI = value;
            }
        }
        /// <summary>
        ///Indicates whether the schemeDataURI attribute is valid
        ///</summary>
        public  bool IsValidSchemeDataURI
        {
            get { return m_IsValidSchemeDataURI;}
            set {
                // A change of state empties the data URI via its setter and then stores the
                // requested flag.
                if (value != m_IsValidSchemeDataURI)
                {
                    SchemeDataURI = "";
                    m_IsValidSchemeDataURI = value;
                } 
            }
        }
        /// <summary>
        ///schemeURI Whitespace Rule: Collapse
        ///</summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeURI", "", "IsValidSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeURIA
        {

            // The property is named SchemeURIA, but its metadata maps it to the XML attribute
            // "schemeURI" and it is backed by m_SchemeURI. Code and XML refer to it by these
            // different names.
            get
            {
                if (!m_IsValidSchemeURI)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
                }
                return m_SchemeURI;
            }

            set
            {
                
                // Collapse is applied as for schemeDataURI, so leading and trailing whitespace is
                // removed before storing.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);

                
                m_IsValidSchemeURI = true;
                m_SchemeURI = value;
            }
        }
        /// <summary>
        ///Indicates whether the schemeURI attribute is valid
        ///</summary>
        public  bool IsValidSchemeURI
        {
            get { return m_IsValidSchemeURI;}
            set {
                // Same pattern as the other flags. It calls the SchemeURIA setter because that is
                // the property backed by m_SchemeURI.
                if (value != m_IsValidSchemeURI)
                {
                    SchemeURIA = "";
                    m_IsValidSchemeURI = value;
                } 
            }
        }
        /// <summary>
        ///Gets or sets the primitive value of the element
        ///</summary>
        public string PrimitiveValue
        {
            // Unlike the attributes, the element text has no validity flag: the getter always
            // returns the stored string, which is "" on a new instance.
            get
            {
                return _primitiveValue;
            }

            set
            {
                // The identifier text collapses, so "  AB12   34  " is stored as "AB12 34". What
                // WhitespaceUtils.Collapse does with null is not handled here.
                _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            }
        }        
        /// <summary>
        ///Gets the elements namespace
        ///</summary>
        public override string Namespace
        {
            get {
              // Public counterpart of TargetNamespace, returning the identical literal.
              return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        ///Gets the base object of the PrimaryAccountNumberID
        ///</summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            // The object is its own base: it returns itself instead of wrapping another object.
            return this; 
        }
    }

    /// <summary>
    ///PrimaryAccountNumberIDType
    ///</summary>
    public  class PrimaryAccountNumberIDType : UBL_Tr_Main_21Lib.XmlCommonBase ,  udt.IIdentifierType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable,  ccts_cct.IIdentifierType 
    {
        /// <summary>
        ///Records whether the schemeID attribute is valid
        ///</summary>
        protected bool m_IsValidSchemeID;
        /// <summary>
        ///schemeID. Attribute 
        ///</summary>
        protected string m_SchemeID;

        /// <summary>
        ///Records whether the schemeName attribute is valid
        ///</summary>
        protected bool m_IsValidSchemeName;
        /// <summary>
        ///schemeName. Attribute 
        ///</summary>
        protected string m_SchemeName;

        /// <summary>
        ///Records whether the schemeAgencyID attribute is valid
        ///</summary>
        protected bool m_IsValidSchemeAgencyID;
        /// <summary>
        ///schemeAgencyID. Attribute 
        ///</summary>
        protected string m_SchemeAgencyID;

        /// <summary>
        ///Records whether the schemeAgencyName attribute is valid
        ///</summary>
        protected bool m_IsValidSchemeAgencyName;
        /// <summary>
        ///schemeAgencyName. Attribute 
        ///</summary>
        protected string m_SchemeAgencyName;

        /// <summary>
        ///Records whether the schemeVersionID attribute is valid
        ///</summary>
        protected bool m_IsValidSchemeVersionID;
        /// <summary>
        ///schemeVersionID. Attribute 
        ///</summary>
        protected string m_SchemeVersionID;

        /// <summary>
        ///Records whether the schemeDataURI attribute is valid
        ///</summary>
        protected bool m_IsValidSchemeDataURI;
        /// <summary>
        ///schemeDataURI. Attribute 
        ///</summary>
        protected string m_SchemeDataURI;

        /// <summary>
        ///Records whether the schemeURI attribute is valid
        ///</summary>
        protected bool m_IsValidSchemeURI;
        /// <summary>
        ///schemeURI. Attribute 
        ///</summary>
        protected string m_SchemeURI;

        /// <summary>
        ///Contains the primitive text/data value of the element
        ///</summary>
        protected string _primitiveValue;

        /// <summary>
        ///Default constructor for PrimaryAccountNumberIDType
        ///</summary>
        public PrimaryAccountNumberIDType()
            : base()
        {
            // PrimaryAccountNumberIDType repeats the field layout and behaviour of
            // PrimaryAccountNumberID. Its default element name is "PrimaryAccountNumberIDType",
            // and it carries no XmlObjectInfoAttribute of its own.
            _elementName = "PrimaryAccountNumberIDType";
            // As in the element class, the name is set first and Init then resets every attribute
            // and the text.
            Init();
        }

        /// <summary>
        ///Constructor for PrimaryAccountNumberIDType with a custom element name
        ///</summary>
        public PrimaryAccountNumberIDType(string elementName)
            : base()
        {
            // Constructor that takes a name; Clone uses it so the copy keeps the original's
            // element name.
            _elementName = elementName;
            Init();
        }

        /// <summary>
        ///Initialises this instance of PrimaryAccountNumberIDType for use
        ///</summary>
        protected override void Init() 
        {
            // Writes zero to the same static Registration member on each initialisation, so
            // constructing or cloning either class does so.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            // All seven scheme attributes start empty and not valid, and all seven getters throw
            // until the attribute is given a value.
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

            // The text starts empty, never null.
            _primitiveValue = "";
        }
        /// <summary>
        ///Creates a copy of this instance of PrimaryAccountNumberIDType
        ///</summary>
        /// <returns>Object type that is a clone of this instance of PrimaryAccountNumberIDType  </returns>
        public override object Clone() 
        {
            // The constructor runs Init on the copy, and the assignments below then replace every
            // reset field.
            PrimaryAccountNumberIDType _PrimaryAccountNumberIDTypeClone = new PrimaryAccountNumberIDType(_elementName);
            // Copies bypass the setters, so flags and strings, including a string hidden behind a
            // false flag, carry over exactly.
            _PrimaryAccountNumberIDTypeClone.m_SchemeID = m_SchemeID;
            _PrimaryAccountNumberIDTypeClone.m_IsValidSchemeID = m_IsValidSchemeID;
            _PrimaryAccountNumberIDTypeClone.m_SchemeName = m_SchemeName;
            _PrimaryAccountNumberIDTypeClone.m_IsValidSchemeName = m_IsValidSchemeName;
            _PrimaryAccountNumberIDTypeClone.m_SchemeAgencyID = m_SchemeAgencyID;
            _PrimaryAccountNumberIDTypeClone.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID;
            _PrimaryAccountNumberIDTypeClone.m_SchemeAgencyName = m_SchemeAgencyName;
            _PrimaryAccountNumberIDTypeClone.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;
            _PrimaryAccountNumberIDTypeClone.m_SchemeVersionID = m_SchemeVersionID;
            _PrimaryAccountNumberIDTypeClone.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID;
            _PrimaryAccountNumberIDTypeClone.m_SchemeDataURI = m_SchemeDataURI;
            _PrimaryAccountNumberIDTypeClone.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI;
            _PrimaryAccountNumberIDTypeClone.m_SchemeURI = m_SchemeURI;
            _PrimaryAccountNumberIDTypeClone.m_IsValidSchemeURI = m_IsValidSchemeURI;
            _PrimaryAccountNumberIDTypeClone._primitiveValue = _primitiveValue;
            return _PrimaryAccountNumberIDTypeClone;
        }
        /// <summary>
        ///The target namespace of this element
        ///</summary>
        protected override string TargetNamespace
        {
            get		
            {
                // Same namespace literal as Namespace; changing only one of them would make the
                // two disagree.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        ///schemeID Whitespace Rule: Collapse
        ///</summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeID", "", "IsValidSchemeID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID
        {

            // A read throws unless IsValidSchemeID is true; an empty but enabled value returns "".
            get
            {
                if (!m_IsValidSchemeID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                }
                return m_SchemeID;
            }

            set
            {
                
                // Collapse turns "\tX  Y\n" into "X Y" before storing.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);

                
                m_IsValidSchemeID = true;
                m_SchemeID = value;
            }
        }
        /// <summary>
        ///Indicates whether the schemeID attribute is valid
        ///</summary>
        public  bool IsValidSchemeID
        {
            get { return m_IsValidSchemeID;}
            set {
                // When the flag changes, the setter call clears the value and marks it present,
                // then the final assignment stores the requested flag. When the flag does not
                // change, nothing happens.
                if (value != m_IsValidSchemeID)
                {
                    SchemeID = "";
                    m_IsValidSchemeID = value;
                } 
            }
        }
        /// <summary>
        ///schemeName Whitespace Rule: Preserve
        ///</summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeName", "", "IsValidSchemeName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeName
        {

            // The guard is identical to SchemeID's; only the flag for this attribute is consulted.
            get
            {
                if (!m_IsValidSchemeName)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
                }
                return m_SchemeName;
            }

            set
            {
                
                // The name keeps its spacing as given under Preserve.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);

                
                m_IsValidSchemeName = true;
                m_SchemeName = value;
            }
        }
        /// <summary>
        ///Indicates whether the schemeName attribute is valid
        ///</summary>
        public  bool IsValidSchemeName
        {
            get { return m_IsValidSchemeName;}
            set {
                // Switching the flag in either direction leaves schemeName as "".
                if (value != m_IsValidSchemeName)
                {
                    SchemeName = "";
                    m_IsValidSchemeName = value;
                } 
            }
        }
        /// <summary>
        ///schemeAgencyID Whitespace Rule: Collapse
        ///</summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeAgencyID", "", "IsValidSchemeAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyID
        {

            // Throws for an agency identifier that was never set.
            get
            {
                if (!m_IsValidSchemeAgencyID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
                }
                return m_SchemeAgencyID;
            }

            set
            {
                
                // Collapse: " 9 " is stored as "9".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);

                
                m_IsValidSchemeAgencyID = true;
                m_SchemeAgencyID = value;
            }
        }
        /// <summary>
        ///Indicates whether the schemeAgencyID attribute is valid
        ///</summary>
        public  bool IsValidSchemeAgencyID
        {
            get { return m_IsValidSchemeAgencyID;}
            set {
                // A flag change clears the agency identifier.
                if (value != m_IsValidSchemeAgencyID)
                {
                    SchemeAgencyID = "";
                    m_IsValidSchemeAgencyID = value;
                } 
            }
        }
        /// <summary>
        ///schemeAgencyName Whitespace Rule: Preserve
        ///</summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeAgencyName", "", "IsValidSchemeAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyName
        {

            // Throws while the agency name is absent.
            get
            {
                if (!m_IsValidSchemeAgencyName)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
                }
                return m_SchemeAgencyName;
            }

            set
            {
                
                // Preserve keeps the agency name exactly as given.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);

                
                m_IsValidSchemeAgencyName = true;
                m_SchemeAgencyName = value;
            }
        }
        /// <summary>
        ///Indicates whether the schemeAgencyName attribute is valid
        ///</summary>
        public  bool IsValidSchemeAgencyName
        {
            get { return m_IsValidSchemeAgencyName;}
            set {
                // A flag change clears the agency name to "".
                if (value != m_IsValidSchemeAgencyName)
                {
                    SchemeAgencyName = "";
                    m_IsValidSchemeAgencyName = value;
                } 
            }
        }
        /// <summary>
        ///schemeVersionID Whitespace Rule: Collapse
        ///</summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeVersionID", "", "IsValidSchemeVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeVersionID
        {

            // The version getter throws while the attribute is not valid.
            get
            {
                if (!m_IsValidSchemeVersionID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
                }
                return m_SchemeVersionID;
            }

            set
            {
                
                // Collapse trims the version text and reduces inner whitespace runs.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);

                
                m_IsValidSchemeVersionID = true;
                m_SchemeVersionID = value;
            }
        }
        /// <summary>
        ///Indicates whether the schemeVersionID attribute is valid
        ///</summary>
        public  bool IsValidSchemeVersionID
        {
            get { return m_IsValidSchemeVersionID;}
            set {
                // A flag change resets the version to "".
                if (value != m_IsValidSchemeVersionID)
                {
                    SchemeVersionID = "";
                    m_IsValidSchemeVersionID = value;
                } 
            }
        }
        /// <summary>
        ///schemeDataURI Whitespace Rule: Collapse
        ///</summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeDataURI", "", "IsValidSchemeDataURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeDataURI
        {

            // The data URI getter throws while the attribute is not valid.
            get
            {
                if (!m_IsValidSchemeDataURI)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
                }
                return m_SchemeDataURI;
            }

            set
            {
                
                // Collapse normalises the URI's whitespace only.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);

                
                m_IsValidSchemeDataURI = true;
                m_SchemeDataURI = value;
            }
        }
        /// <summary>
        ///Indicates whether the schemeDataURI attribute is valid
        ///</summary>
        public  bool IsValidSchemeDataURI
        {
            get { return m_IsValidSchemeDataURI;}
            set {
                // A flag change resets the data URI.
                if (value != m_IsValidSchemeDataURI)
                {
                    SchemeDataURI = "";
                    m_IsValidSchemeDataURI = value;
                } 
            }
        }
        /// <summary>
        ///schemeURI Whitespace Rule: Collapse
        ///</summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeURI", "", "IsValidSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeURIA
        {

            // Exposes m_SchemeURI under the name SchemeURIA; the metadata maps it to the schemeURI
            // attribute.
            get
            {
                if (!m_IsValidSchemeURI)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
                }
                return m_SchemeURI;
            }

            set
            {
                
                // Collapse, as for the other URI attribute.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);

                
                m_IsValidSchemeURI = true;
                m_SchemeURI = value;
            }
        }
        /// <summary>
        ///Indicates whether the schemeURI attribute is valid
        ///</summary>
        public  bool IsValidSchemeURI
        {
            get { return m_IsValidSchemeURI;}
            set {
                // Calls the SchemeURIA setter to empty the value before storing the new flag.
                if (value != m_IsValidSchemeURI)
                {
                    SchemeURIA = "";
                    m_IsValidSchemeURI = value;
                } 
            }
        }
        /// <summary>
        ///Gets or sets the primitive value of the element
        ///</summary>
        public string PrimitiveValue
        {
            get
            {
                // The text is always readable; there is no presence flag for it.
                return _primitiveValue;
            }

            set
            {
                // The identifier text is stored collapsed, as in PrimaryAccountNumberID.
                _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            }
        }        
        /// <summary>
        ///Gets the elements namespace
        ///</summary>
        public override string Namespace
        {
            get {
              return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        ///Gets the base object of the PrimaryAccountNumberIDType
        ///</summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            // Returns itself as its own base object.
            return this; 
        }
    }
    /// <summary>
    ///PrintQualifier element
    ///</summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "PrintQualifier", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, false)]
    public  class PrintQualifier : UBL_Tr_Main_21Lib.XmlCommonBase ,  udt.ITextType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable,  ccts_cct.ITextType 
    {
        /// <summary>
        ///Records whether the languageID attribute is valid
        ///</summary>
        protected bool m_IsValidLanguageID;
        /// <summary>
        ///languageID. Attribute 
        ///</summary>
        protected string m_LanguageID;

        /// <summary>
        ///Records whether the languageLocaleID attribute is valid
        ///</summary>
        protected bool m_IsValidLanguageLocaleID;
        /// <summary>
        ///languageLocaleID. Attribute 
        ///</summary>
        protected string m_LanguageLocaleID;

        /// <summary>
        ///Contains the primitive text/data value of the element
        ///</summary>
        protected string _primitiveValue;

        /// <summary>
        ///Default constructor for PrintQualifier
        ///</summary>
        public PrintQualifier()
            : base()
        {
            // PrintQualifier is a text element with only two optional attributes, languageID and
            // languageLocaleID, which use the same flag-and-string pattern as the identifier
            // classes.
            _elementName = "PrintQualifier";
            // The element name is set before Init, which resets both language attributes and the
            // text.
            Init();
        }

        /// <summary>
        ///Constructor for PrintQualifier with a custom element name
        ///</summary>
        public PrintQualifier(string elementName)
            : base()
        {
            // Constructor that takes a name; Clone uses it to keep the original's element name.
            _elementName = elementName;
            Init();
        }

        /// <summary>
        ///Initialises this instance of PrintQualifier for use
        ///</summary>
        protected override void Init() 
        {
            // Writes zero to the same static Registration member as the other two classes.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            // Both language attributes start empty and not valid, so reading either one throws
            // until it is set.
            m_LanguageID = "";
            m_IsValidLanguageID = false;

            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;

            // The text starts as "" rather than null.
            _primitiveValue = "";
        }
        /// <summary>
        ///Creates a copy of this instance of PrintQualifier
        ///</summary>
        /// <returns>Object type that is a clone of this instance of PrintQualifier  </returns>
        public override object Clone() 
        {
            // The constructor runs Init on the copy, and the assignments below then replace all
            // five reset fields.
            PrintQualifier _PrintQualifierClone = new PrintQualifier(_elementName);
            // Direct field copies keep each flag and string pair exactly, including a value hidden
            // behind a false flag.
            _PrintQualifierClone.m_LanguageID = m_LanguageID;
            _PrintQualifierClone.m_IsValidLanguageID = m_IsValidLanguageID;
            _PrintQualifierClone.m_LanguageLocaleID = m_LanguageLocaleID;
            _PrintQualifierClone.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
            _PrintQualifierClone._primitiveValue = _primitiveValue;
            return _PrintQualifierClone;
        }
        /// <summary>
        ///The target namespace of this element
        ///</summary>
        protected override string TargetNamespace
        {
            get		
            {
                // Same CommonBasicComponents-2 namespace as the identifier classes.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        ///languageID Whitespace Rule: Collapse
        ///</summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {

            get
            {
                if (!m_IsValidLanguageID)
                {
                    // Reading languageID while it is not valid throws LtInvalidStateException;
                    // test IsValidLanguageID first if the attribute may be absent.
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }

            set
            {
                
                // A language code such as " tr " is stored as "tr" under Collapse.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);

                
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }
        /// <summary>
        ///Indicates whether the languageID attribute is valid
        ///</summary>
        public  bool IsValidLanguageID
        {
            get { return m_IsValidLanguageID;}
            set {
                // A flag change clears languageID through its setter and then stores the requested
                // flag.
                if (value != m_IsValidLanguageID)
                {
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                } 
            }
        }
        /// <summary>
        ///languageLocaleID Whitespace Rule: Collapse
        ///</summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID
        {

            get
            {
                // The locale getter throws until languageLocaleID has been set or enabled.
                if (!m_IsValidLanguageLocaleID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }
                return m_LanguageLocaleID;
            }

            set
            {
                
                // Collapse trims the locale identifier and reduces any inner whitespace runs to
                // single spaces.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);

                
                m_IsValidLanguageLocaleID = true;
                m_LanguageLocaleID = value;
            }
        }
        /// <summary>
        ///Indicates whether the languageLocaleID attribute is valid
        ///</summary>
        public  bool IsValidLanguageLocaleID
        {
            get { return m_IsValidLanguageLocaleID;}
            set {
                // A change of state empties the locale before recording the new flag.
                if (value != m_IsValidLanguageLocaleID)
                {
                    LanguageLocaleID = "";
                    m_IsValidLanguageLocaleID = value;
                } 
            }
        }
        /// <summary>
        ///Gets or sets the primitive value of the element
        ///</summary>
        public string PrimitiveValue
        {
            get
            {
                // The qualifier text is always readable and is "" until it is set.
                return _primitiveValue;
            }

            set
            {
                // Unlike the identifier classes, this text uses Preserve, so "  A  B " is kept
                // with its spaces. Switching this to Collapse would change the stored text.
                _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
            }
        }        
        /// <summary>
        ///Gets the elements namespace
        ///</summary>
        public override string Namespace
        {
            get {
              // Matches TargetNamespace; both return the same literal.
              return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        ///Gets the base object of the PrintQualifier
        ///</summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            // Returns itself as the base object, as the other two classes do.
            return this; 
        }
    }
}
