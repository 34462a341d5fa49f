/*
 * ApplicationStatusCode is a UBL code element: a string code value plus nine optional XML
 * attributes, each kept as a presence flag and a text field. Attribute setters normalize
 * whitespace, using Collapse for IDs, URIs and languageID and Preserve for the name-like
 * attributes, then mark the attribute present. Getters throw while the flag is false, so callers
 * check the matching IsValid property before reading. Init resets every pair and the code value,
 * and runs from both constructors before any caller can see the object. Clone builds a fresh
 * instance through the name-taking constructor and then overwrites every field with the source's
 * values.
 */
namespace cbc
{
    /// UBL 2.1 - CommonBasicComponents-2 
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Normal, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "ApplicationStatusCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, false)]
    public class ApplicationStatusCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType
    {
        /// <summary>
        /// Each attribute pairs a presence flag with its text. The getters throw while the flag is
        /// false.
        /// </summary>
        protected bool m_IsValidListID;
        /// <summary>
        /// Holds the collapsed listID text; it only means anything while m_IsValidListID is true,
        /// and reads "" whenever the flag is false.
        /// </summary>
        protected string m_ListID;

        protected bool m_IsValidListAgencyID;
        protected string m_ListAgencyID;

        protected bool m_IsValidListAgencyName;
        protected string m_ListAgencyName;

        protected bool m_IsValidListName;
        protected string m_ListName;

        protected bool m_IsValidListVersionID;
        protected string m_ListVersionID;

        protected bool m_IsValidName;
        protected string m_Name;

        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;

        protected bool m_IsValidListURI;
        protected string m_ListURI;

        protected bool m_IsValidListSchemeURI;
        protected string m_ListSchemeURI;

        /// <summary>
        /// Unlike the attributes, the code value has no presence flag. An empty string is its unset
        /// state.
        /// </summary>
        protected string _primitiveValue;


        /// <summary>
        /// The element name defaults to the class name. The other constructor allows any element
        /// name.
        /// </summary>
        public ApplicationStatusCode()
        {
            // Set before Init so the name is in place once initialization runs; Init itself does
            // not touch _elementName.
            _elementName = "ApplicationStatusCode";
            Init();
        }

        /// <summary>
        /// The name is stored unchanged, with no check for null or empty; Clone passes the current
        /// name here so a renamed element stays renamed in its copy.
        /// </summary>
        public ApplicationStatusCode(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Runs from both constructors. All nine attributes start absent and empty, and so does the
        /// code value.
        /// </summary>
        protected override void Init()
        {
            // This writes a shared static on every construction, including each Clone, since Clone
            // goes through a constructor.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // Each text field is set to "" alongside its false flag, so the field is never left
            // null after construction; the same holds for the code value at the end.
            m_ListID = "";
            m_IsValidListID = false;
            m_ListAgencyID = "";
            m_IsValidListAgencyID = false;
            m_ListAgencyName = "";
            m_IsValidListAgencyName = false;
            m_ListName = "";
            m_IsValidListName = false;
            m_ListVersionID = "";
            m_IsValidListVersionID = false;
            m_Name = "";
            m_IsValidName = false;
            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_ListURI = "";
            m_IsValidListURI = false;
            m_ListSchemeURI = "";
            m_IsValidListSchemeURI = false;
            // Assigned directly rather than through PrimitiveValue, so no Collapse runs here; ""
            // needs none.
            _primitiveValue = "";
        }

        /// <summary>
        /// The initializer runs after the constructor's Init, so every copied value and flag
        /// replaces the defaults. A field left out here would silently reset to absent in the copy.
        /// </summary>
        public override object Clone() {
            // Using the elementName constructor rather than the default one keeps the source's
            // element name. Since strings are immutable, sharing them with the source is enough
            // and later edits to either object do not affect the other.
            return new ApplicationStatusCode(_elementName){
                m_ListID = m_ListID,
                m_IsValidListID = m_IsValidListID,
                m_ListAgencyID = m_ListAgencyID,
                m_IsValidListAgencyID = m_IsValidListAgencyID,
                m_ListAgencyName = m_ListAgencyName,
                m_IsValidListAgencyName = m_IsValidListAgencyName,
                m_ListName = m_ListName,
                m_IsValidListName = m_IsValidListName,
                m_ListVersionID = m_ListVersionID,
                m_IsValidListVersionID = m_IsValidListVersionID,
                m_Name = m_Name,
                m_IsValidName = m_IsValidName,
                m_LanguageID = m_LanguageID,
                m_IsValidLanguageID = m_IsValidLanguageID,
                m_ListURI = m_ListURI,
                m_IsValidListURI = m_IsValidListURI,
                m_ListSchemeURI = m_ListSchemeURI,
                m_IsValidListSchemeURI = m_IsValidListSchemeURI,
                _primitiveValue = _primitiveValue,
            };
        }

        protected override string TargetNamespace
        {
            // This URN must equal the namespace in the class attribute and the one returned by
            // Namespace; all three are separate literals, so changing one means changing all.
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        /// <summary>
        /// The attribute refers to the flag property by the string IsValidListID, which a rename of
        /// the property would not update.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public  string ListID {
        	get {
        		// Reading an absent attribute throws instead of returning the stored empty string.
        		// Check IsValidListID first.
        		if (! m_IsValidListID) {
        			throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
        		}
        		// Returns the already-normalized text; no whitespace handling happens on read.
        		return m_ListID;
        	}
        	set {
                // Identifier-like attributes are collapsed. For example, "  a   b " becomes "a b".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
        
        		// Any assignment, including "", marks the attribute present.
        		m_IsValidListID = true;
        		// The flag is raised before the text is stored, and both happen after Collapse, so
        		// a stored value is always in collapsed form.
        		m_ListID = value;
        	}
        }

        public bool IsValidListID {
        	get {
        		// Reading this flag never throws, which makes it the check to use before the
        		// ListID getter.
        		return m_IsValidListID;
        	}
        	set {
                // Assigning "" through the property forces the flag true, and the next line then
                // sets it to the requested value. Switching off clears the text, and switching on
                // gives a present empty string.
                if (value != m_IsValidListID) {
                    // Going through the ListID setter rather than the field means "" also passes
                    // through Collapse and the flag is forced true, before the next line sets it
                    // to the requested value.
                    ListID = "";
                    m_IsValidListID = value;
                }
        	}
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public  string ListAgencyID {
        	get {
        		if (! m_IsValidListAgencyID) {
        			// Same guard as ListID: an absent listAgencyID throws rather than returning
        			// the stored "".
        			throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
        		}
        		return m_ListAgencyID;
        	}
        	set {
                // Collapsed, like listID.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
        
        		m_IsValidListAgencyID = true;
        		// For example, assigning " 6 " stores "6" and marks listAgencyID present.
        		m_ListAgencyID = value;
        	}
        }

        public bool IsValidListAgencyID {
        	get {
        		return m_IsValidListAgencyID;
        	}
        	set {
                // The same clear-then-set order as IsValidListID.
                if (value != m_IsValidListAgencyID) {
                    // Worked trace: with listAgencyID present as "6", setting this to false stores
                    // "" and leaves the flag false; setting it back to true then gives a present
                    // "", so the earlier "6" is not restored.
                    ListAgencyID = "";
                    // When the requested value equals the current flag, nothing runs, so setting
                    // true on a present attribute keeps its existing text.
                    m_IsValidListAgencyID = value;
                }
        	}
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public  string ListAgencyName {
        	get {
        		if (! m_IsValidListAgencyName) {
        			// Same guard as ListID for listAgencyName.
        			throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
        		}
        		return m_ListAgencyName;
        	}
        	set {
                // Names use Preserve rather than Collapse, as declared above, so inner and
                // surrounding whitespace is kept as given.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
        
        		m_IsValidListAgencyName = true;
        		// For example, "  Agency  Name " is stored exactly as given, including the doubled
        		// inner space.
        		m_ListAgencyName = value;
        	}
        }

        public bool IsValidListAgencyName {
        	get {
        		return m_IsValidListAgencyName;
        	}
        	set {
                // The same clear-then-set order as IsValidListID.
                if (value != m_IsValidListAgencyName) {
                    // Preserve runs on "" here, and the result is "", the same as with Collapse.
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
        	}
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listName", "", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public  string ListName {
        	get {
        		if (! m_IsValidListName) {
        			// Same guard for listName.
        			throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
        		}
        		return m_ListName;
        	}
        	set {
                // Preserved whitespace, matching the attribute rule, unlike the ID and URI
                // attributes.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
        
        		m_IsValidListName = true;
        		// Stored as given apart from what Preserve does; no length or content check is
        		// applied.
        		m_ListName = value;
        	}
        }

        public bool IsValidListName {
        	get {
        		return m_IsValidListName;
        	}
        	set {
                // The same clear-then-set order as IsValidListID.
                if (value != m_IsValidListName) {
                    ListName = "";
                    m_IsValidListName = value;
                }
        	}
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public  string ListVersionID {
        	get {
        		if (! m_IsValidListVersionID) {
        			// Same guard for listVersionID.
        			throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
        		}
        		return m_ListVersionID;
        	}
        	set {
                // Collapsed, like the other ID attributes.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
        
        		m_IsValidListVersionID = true;
        		// For example, " 1.0 " is stored as "1.0", so a stored version never has
        		// surrounding spaces.
        		m_ListVersionID = value;
        	}
        }

        public bool IsValidListVersionID {
        	get {
        		return m_IsValidListVersionID;
        	}
        	set {
                // The same clear-then-set order as IsValidListID.
                if (value != m_IsValidListVersionID) {
                    ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
        	}
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public  string Name {
        	get {
        		if (! m_IsValidName) {
        			// Same guard for the name attribute.
        			throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
        		}
        		return m_Name;
        	}
        	set {
                // Preserved whitespace, like listName and listAgencyName.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
        
        		m_IsValidName = true;
        		// Like listName, this text keeps inner and surrounding spaces.
        		m_Name = value;
        	}
        }

        public bool IsValidName {
        	get {
        		return m_IsValidName;
        	}
        	set {
                // The same clear-then-set order as IsValidListID.
                if (value != m_IsValidName) {
                    Name = "";
                    m_IsValidName = value;
                }
        	}
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public  string LanguageID {
        	get {
        		if (! m_IsValidLanguageID) {
        			// Same guard for languageID.
        			throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
        		}
        		return m_LanguageID;
        	}
        	set {
                // Collapsed before storing.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
        
        		m_IsValidLanguageID = true;
        		// Stored once collapsed; the value's form is not otherwise checked.
        		m_LanguageID = value;
        	}
        }

        public bool IsValidLanguageID {
        	get {
        		return m_IsValidLanguageID;
        	}
        	set {
                // The same clear-then-set order as IsValidListID.
                if (value != m_IsValidLanguageID) {
                                            // Passes through the LanguageID setter like the other
                                            // flags, so the cleared text is "" before the flag
                                            // takes its new value.
                                            LanguageID = "";
                    m_IsValidLanguageID = value;
                }
        	}
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listURI", "", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public  string ListURI {
        	get {
        		if (! m_IsValidListURI) {
        			// Same guard for listURI.
        			throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
        		}
        		return m_ListURI;
        	}
        	set {
                // URIs are collapsed, so surrounding whitespace is removed before storing.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
        
        		m_IsValidListURI = true;
        		// Stored as the collapsed string; the URI's syntax is not checked.
        		m_ListURI = value;
        	}
        }

        public bool IsValidListURI {
        	get {
        		return m_IsValidListURI;
        	}
        	set {
                // The same clear-then-set order as IsValidListID.
                if (value != m_IsValidListURI) {
                    ListURI = "";
                    m_IsValidListURI = value;
                }
        	}
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public  string ListSchemeURI {
        	get {
        		if (! m_IsValidListSchemeURI) {
        			// Same guard for listSchemeURI.
        			throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
        		}
        		return m_ListSchemeURI;
        	}
        	set {
                // Collapsed, like listURI.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
        
        		m_IsValidListSchemeURI = true;
        		// For example, " a b " is stored as "a b".
        		m_ListSchemeURI = value;
        	}
        }

        public bool IsValidListSchemeURI {
        	get {
        		return m_IsValidListSchemeURI;
        	}
        	set {
                // The same clear-then-set order as IsValidListID.
                if (value != m_IsValidListSchemeURI) {
                    // Clearing through the property keeps the same flag-then-text rule as every
                    // other attribute in this class.
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
        	}
        }

        public string PrimitiveValue {
            // Unlike the attribute getters, this never throws; an unset code reads as "".
            get { return _primitiveValue; }
            // The code value is collapsed on assignment. Clone copies the field directly and does
            // not re-collapse it.
            set { _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);}
        }

        public override string Namespace
        {
        	// Public counterpart of TargetNamespace; it returns the same URN, and the two should
        	// not differ.
        	get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }


        // GetBase - just return yourself
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() 
        {
            // An upcast to a base class, so it always succeeds and returns this same instance, not
            // a copy.
            return (LiquidTechnologies.Runtime.Net35.XmlObjectBase) this;
        }

	}
}
