namespace cbc {

    /// <summary>
    /// <para>
    /// A type for the marking for a pack.
    /// </para>
    /// 
    /// <para>
    /// Edifact: PAC22
    /// </para>
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Object, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Simple, "PackingMaterialType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
    public class PackingMaterialType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ITextType {
        // All the local variables for the primitive type properties and there initialisation.
        // Attributes
        /// <summary>Protected member variable holding whether the property has been set.</summary>
        protected bool m_IsValidLanguageID;

        /// <summary>Protected member variable holding the value of the languageID property.</summary>
        protected string m_LanguageID;

        /// <summary>Protected member variable holding whether the property has been set.</summary>
        protected bool m_IsValidLanguageLocaleID;

        /// <summary>Protected member variable holding the value of the languageLocaleID property.</summary>
        protected string m_LanguageLocaleID;

        // Primitive value
        /// <summary>Protected member variable holding the value of the primitive value held in this class.</summary>
        protected string _primitiveValue;

        /// <summary>
        /// PackingMaterialType default constructor
        /// </summary>
        public PackingMaterialType():base() {
            // The name must be set before Init so that the element name is in place when the
            // members are reset.
            _elementName = "PackingMaterialType";
            Init();
        }

        /// <summary>
        /// PackingMaterialType local name constructor
        /// </summary>
        public PackingMaterialType(string elementName) {
            // This constructor lets the same type be written under another element name.
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Initialise all members of the class to the correct state
        /// </summary>
        protected override void Init() {
        // Force static class constructors to run
        UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // Attributes
            m_LanguageID = "";
            // Every optional attribute starts absent with empty text, so a new object writes only
            // the element value until an attribute is set.
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            // Primitive value
            _primitiveValue = "";
        }

        /// <summary>
        /// Member-wise clone method that initializes the new object with all value type properties copied from the original
        /// </summary>
        public override object Clone() {
            // Building the copy through the name constructor keeps the element name of the source,
            // so a copy made from a renamed element serialises under the same name.
            var theClone = new PackingMaterialType(_elementName);
            // Attributes
            theClone.m_LanguageID = this.m_LanguageID;
            // Each value is copied together with its presence flag; copying only one of them would
            // let the copy report an attribute present with no text, or hide text that was set.
            theClone.m_IsValidLanguageID = this.m_IsValidLanguageID;
            theClone.m_LanguageLocaleID = this.m_LanguageLocaleID;
            theClone.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
            // Primitive value
            theClone._primitiveValue = this._primitiveValue;
            // Strings are immutable, so sharing them between the source and the copy needs no
            // deeper copy.
            return theClone;
        }

        /// <summary>
        /// Returns target namespace for members of this class
        /// </summary>
        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

        // Element, Attribute and Base property Accessors
        // Property accessor definitions for Attributes
        /// <summary>
        /// <para>
        /// The identification of the language code.
        /// </para>
        /// 
        /// <para>
        /// Edifact: PAC18
        /// </para>
        /// 
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID { 
            get { 
                // An absent attribute cannot be read; callers must test IsValidLanguageID first or
                // catch LtInvalidStateException, since an empty string here would be
                // indistinguishable from an attribute present with empty text.
                if (!m_IsValidLanguageID) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
             }
            set {
                // The XML Schema collapse rule turns tabs and line breaks into spaces, merges runs
                // of spaces and trims both ends, so "  en \t GB " is stored as "en GB".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // Any assignment, including an empty string, marks the attribute as present and so
                // makes it part of the element.
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }

        /// <summary>
        /// Property showing the whether optional property for attribute LanguageID is present - see LanguageID
        /// </summary>
        public bool IsValidLanguageID {
            get { return m_IsValidLanguageID; }
            set
            {
                // Setting the flag to the value it already has is a no-op, so an existing
                // attribute text is kept when IsValidLanguageID is set to true again.
                if (value != m_IsValidLanguageID)
                {
                    // Assigning through the property, not the field, both clears any earlier text
                    // and briefly marks the attribute present; the next line then leaves the flag
                    // at the requested value, so turning it off always leaves an empty stored
                    // value and turning it on yields an attribute present with empty text.
                    LanguageID = "";
                    m_IsValidLanguageID=value;
                }                
            }
        }            
        /// <summary>
        /// <para>
        /// A code signifying the language locale identification. UBL 2.1, Example 4, Suggested value list type = IANA Subtag registry.
        /// </para>
        /// 
        /// <para>
        /// Edifact: PAC21
        /// </para>
        /// 
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID { 
            get { 
                if (!m_IsValidLanguageLocaleID) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }
                return m_LanguageLocaleID;
             }
            set {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidLanguageLocaleID = true;
                m_LanguageLocaleID = value;
            }
        }

        /// <summary>
        /// Property showing the whether optional property for attribute LanguageLocaleID is present - see LanguageLocaleID
        /// </summary>
        public bool IsValidLanguageLocaleID {
            get { return m_IsValidLanguageLocaleID; }
            set
            {
                if (value != m_IsValidLanguageLocaleID)
                {
                    LanguageLocaleID = "";
                    m_IsValidLanguageLocaleID=value;
                }                
            }
        }

        // Property accessor definitions for Primitive Type value
        public string PrimitiveValue { 
                get { return _primitiveValue;}
                // Packing material text keeps its whitespace exactly as given, unlike the code
                // classes below, which collapse their value.
                set { _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value); } 
        }

        // Property accessor definitions for Element value.

        /// <summary>
        /// Gets the local namespace name
        /// </summary>
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

        /// <summary>
        /// The object acts as its own base for the runtime, as this type has no separate wrapped
        /// content.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() { return this; }





    }

    /// <summary>
    /// <para>
    /// A code signifying the level of packaging in the consignment.
    /// </para>
    /// 
    /// <para>
    /// Edifact: 7065
    /// </para>
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Object, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Simple, "PackLevelCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
    public class PackLevelCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType {
        // All the local variables for the primitive type properties and there initialisation.
        // Attributes
        /// <summary>Protected member variable holding whether the property has been set.</summary>
        protected bool m_IsValidListID;

        /// <summary>Protected member variable holding the value of the listID property.</summary>
        protected string m_ListID;

        /// <summary>Protected member variable holding whether the property has been set.</summary>
        protected bool m_IsValidListAgencyID;

        /// <summary>Protected member variable holding the value of the listAgencyID property.</summary>
        protected string m_ListAgencyID;

        /// <summary>Protected member variable holding whether the property has been set.</summary>
        protected bool m_IsValidListAgencyName;

        /// <summary>Protected member variable holding the value of the listAgencyName property.</summary>
        protected string m_ListAgencyName;

        /// <summary>Protected member variable holding whether the property has been set.</summary>
        protected bool m_IsValidListName;

        /// <summary>Protected member variable holding the value of the listName property.</summary>
        protected string m_ListName;

        /// <summary>Protected member variable holding whether the property has been set.</summary>
        protected bool m_IsValidListVersionID;

        /// <summary>Protected member variable holding the value of the listVersionID property.</summary>
        protected string m_ListVersionID;

        /// <summary>Protected member variable holding whether the property has been set.</summary>
        protected bool m_IsValidName;

        /// <summary>Protected member variable holding the value of the name property.</summary>
        protected string m_Name;

        /// <summary>Protected member variable holding whether the property has been set.</summary>
        protected bool m_IsValidLanguageID;

        /// <summary>Protected member variable holding the value of the languageID property.</summary>
        protected string m_LanguageID;

        /// <summary>Protected member variable holding whether the property has been set.</summary>
        protected bool m_IsValidListURI;

        /// <summary>Protected member variable holding the value of the listURI property.</summary>
        protected string m_ListURI;

        /// <summary>Protected member variable holding whether the property has been set.</summary>
        protected bool m_IsValidListSchemeURI;

        /// <summary>Protected member variable holding the value of the listSchemeURI property.</summary>
        protected string m_ListSchemeURI;

        // Primitive value
        /// <summary>Protected member variable holding the value of the primitive value held in this class.</summary>
        protected string _primitiveValue;

        /// <summary>
        /// PackLevelCode default constructor
        /// </summary>
        public PackLevelCode():base() {
            // The element name is assigned before Init runs so that it is set when the attribute
            // members are reset.
            _elementName = "PackLevelCode";
            Init();
        }

        /// <summary>
        /// PackLevelCode local name constructor
        /// </summary>
        public PackLevelCode(string elementName) {
            // This constructor lets the code be written under another element name.
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Initialise all members of the class to the correct state
        /// </summary>
        protected override void Init() {
        // Force static class constructors to run
        UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // Attributes
            m_ListID = "";
            // All nine optional attributes start absent with empty text.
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
            // Primitive value
            _primitiveValue = "";
        }

        /// <summary>
        /// Member-wise clone method that initializes the new object with all value type properties copied from the original
        /// </summary>
        public override object Clone() {
            // The copy keeps the element name of the source and starts from the defaults set by
            // Init before the fields below overwrite them.
            var theClone = new PackLevelCode(_elementName);
            // Attributes
            theClone.m_ListID = this.m_ListID;
            // Each value and its presence flag are copied as a pair so the copy reports the same
            // attributes as present.
            theClone.m_IsValidListID = this.m_IsValidListID;
            theClone.m_ListAgencyID = this.m_ListAgencyID;
            theClone.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
            theClone.m_ListAgencyName = this.m_ListAgencyName;
            theClone.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
            theClone.m_ListName = this.m_ListName;
            theClone.m_IsValidListName = this.m_IsValidListName;
            theClone.m_ListVersionID = this.m_ListVersionID;
            theClone.m_IsValidListVersionID = this.m_IsValidListVersionID;
            theClone.m_Name = this.m_Name;
            theClone.m_IsValidName = this.m_IsValidName;
            theClone.m_LanguageID = this.m_LanguageID;
            theClone.m_IsValidLanguageID = this.m_IsValidLanguageID;
            theClone.m_ListURI = this.m_ListURI;
            theClone.m_IsValidListURI = this.m_IsValidListURI;
            theClone.m_ListSchemeURI = this.m_ListSchemeURI;
            theClone.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
            // Primitive value
            theClone._primitiveValue = this._primitiveValue;
            // Strings are immutable, so the copy can share them with the source.
            return theClone;
        }

        /// <summary>
        /// Returns target namespace for members of this class
        /// </summary>
        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

        // Element, Attribute and Base property Accessors
        // Property accessor definitions for Attributes
        /// <summary>
        /// <para>
        /// The identification of the list.  For example, scheme identifier.
        /// </para>
        /// 
        /// <para>
        /// Edifact: 1131 (Code qualifier)
        /// </para>
        /// 
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID { 
            get { 
                // Reading an absent attribute throws LtInvalidStateException; check IsValidListID
                // before reading.
                if (!m_IsValidListID) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return m_ListID;
             }
            set {
                // Identifiers are collapsed, so "  A  B " is stored as "A B".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidListID = true;
                m_ListID = value;
            }
        }

        /// <summary>
        /// Property showing the whether optional property for attribute ListID is present - see ListID
        /// </summary>
        public bool IsValidListID {
            get { return m_IsValidListID; }
            set
            {
                // Repeating the current flag value changes nothing, so an existing code-list
                // identifier survives IsValidListID being set to true again.
                if (value != m_IsValidListID)
                {
                    // Assigning through ListID clears the stored code-list identifier and marks it
                    // present; the next line then sets the flag as requested, so switching the
                    // attribute off leaves an empty value behind.
                    ListID = "";
                    m_IsValidListID=value;
                }                
            }
        }            
        /// <summary>
        /// <para>
        /// The identification of the agency that maintains the list.  For example, the scheme maintenance agency.
        /// </para>
        /// 
        /// <para>
        /// Edifact: 3055
        /// </para>
        /// 
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID { 
            get { 
                if (!m_IsValidListAgencyID) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }
                return m_ListAgencyID;
             }
            set {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidListAgencyID = true;
                m_ListAgencyID = value;
            }
        }

        /// <summary>
        /// Property showing the whether optional property for attribute ListAgencyID is present - see ListAgencyID
        /// </summary>
        public bool IsValidListAgencyID {
            get { return m_IsValidListAgencyID; }
            set
            {
                if (value != m_IsValidListAgencyID)
                {
                    ListAgencyID = "";
                    m_IsValidListAgencyID=value;
                }                
            }
        }            
        /// <summary>
        /// <para>
        /// The name of the agency that maintains the list.
        /// </para>
        /// 
        /// <para>
        /// Edifact: not known
        /// </para>
        /// 
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName { 
            get { 
                if (!m_IsValidListAgencyName) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                return m_ListAgencyName;
             }
            set {
                // Agency names keep their whitespace as given, while identifier and URI attributes
                // on this type are collapsed.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                m_IsValidListAgencyName = true;
                m_ListAgencyName = value;
            }
        }

        /// <summary>
        /// Property showing the whether optional property for attribute ListAgencyName is present - see ListAgencyName
        /// </summary>
        public bool IsValidListAgencyName {
            get { return m_IsValidListAgencyName; }
            set
            {
                if (value != m_IsValidListAgencyName)
                {
                    ListAgencyName = "";
                    m_IsValidListAgencyName=value;
                }                
            }
        }            
        /// <summary>
        /// <para>
        /// The name of the list.
        /// </para>
        /// 
        /// <para>
        /// Edifact: not known
        /// </para>
        /// 
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listName", "", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName { 
            get { 
                if (!m_IsValidListName) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }
                return m_ListName;
             }
            set {
                // List names keep their whitespace as given.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                m_IsValidListName = true;
                m_ListName = value;
            }
        }

        /// <summary>
        /// Property showing the whether optional property for attribute ListName is present - see ListName
        /// </summary>
        public bool IsValidListName {
            get { return m_IsValidListName; }
            set
            {
                if (value != m_IsValidListName)
                {
                    ListName = "";
                    m_IsValidListName=value;
                }                
            }
        }            
        /// <summary>
        /// <para>
        /// The version of the list.
        /// </para>
        /// 
        /// <para>
        /// Edifact: not known
        /// </para>
        /// 
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID { 
            get { 
                if (!m_IsValidListVersionID) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }
                return m_ListVersionID;
             }
            set {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidListVersionID = true;
                m_ListVersionID = value;
            }
        }

        /// <summary>
        /// Property showing the whether optional property for attribute ListVersionID is present - see ListVersionID
        /// </summary>
        public bool IsValidListVersionID {
            get { return m_IsValidListVersionID; }
            set
            {
                if (value != m_IsValidListVersionID)
                {
                    ListVersionID = "";
                    m_IsValidListVersionID=value;
                }                
            }
        }            
        /// <summary>
        /// <para>
        /// A symbolic name for a code.
        /// </para>
        /// 
        /// <para>
        /// Edifact: AEA13
        /// </para>
        /// 
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name { 
            get { 
                if (!m_IsValidName) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }
                return m_Name;
             }
            set {
                // The symbolic name keeps its whitespace as given.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                m_IsValidName = true;
                m_Name = value;
            }
        }

        /// <summary>
        /// Property showing the whether optional property for attribute Name is present - see Name
        /// </summary>
        public bool IsValidName {
            get { return m_IsValidName; }
            set
            {
                if (value != m_IsValidName)
                {
                    Name = "";
                    m_IsValidName=value;
                }                
            }
        }            
        /// <summary>
        /// <para>
        /// The identification of the language in which the code list identifier and name are specified.
        /// </para>
        /// 
        /// <para>
        /// Edifact: 3453
        /// </para>
        /// 
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID { 
            get { 
                if (!m_IsValidLanguageID) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
             }
            set {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }

        /// <summary>
        /// Property showing the whether optional property for attribute LanguageID is present - see LanguageID
        /// </summary>
        public bool IsValidLanguageID {
            get { return m_IsValidLanguageID; }
            set
            {
                if (value != m_IsValidLanguageID)
                {
                    LanguageID = "";
                    m_IsValidLanguageID=value;
                }                
            }
        }            
        /// <summary>
        /// <para>
        /// A universal resource identifier for the list.
        /// </para>
        /// 
        /// <para>
        /// Edifact: not known
        /// </para>
        /// 
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listURI", "", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI { 
            get { 
                if (!m_IsValidListURI) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }
                return m_ListURI;
             }
            set {
                // URIs are collapsed, so surrounding spaces and line breaks are removed before
                // storing.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidListURI = true;
                m_ListURI = value;
            }
        }

        /// <summary>
        /// Property showing the whether optional property for attribute ListURI is present - see ListURI
        /// </summary>
        public bool IsValidListURI {
            get { return m_IsValidListURI; }
            set
            {
                if (value != m_IsValidListURI)
                {
                    ListURI = "";
                    m_IsValidListURI=value;
                }                
            }
        }            
        /// <summary>
        /// <para>
        /// A universal resource identifier for the scheme with which the list is associated.
        /// </para>
        /// 
        /// <para>
        /// Edifact: not known
        /// </para>
        /// 
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI { 
            get { 
                if (!m_IsValidListSchemeURI) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }
                return m_ListSchemeURI;
             }
            set {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidListSchemeURI = true;
                m_ListSchemeURI = value;
            }
        }

        /// <summary>
        /// Property showing the whether optional property for attribute ListSchemeURI is present - see ListSchemeURI
        /// </summary>
        public bool IsValidListSchemeURI {
            get { return m_IsValidListSchemeURI; }
            set
            {
                if (value != m_IsValidListSchemeURI)
                {
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI=value;
                }                
            }
        }            

        // Property accessor definitions for Primitive Type value
        public string PrimitiveValue { 
                get { return _primitiveValue;}
                // The code value is collapsed, so " 1 " is stored as "1", which keeps code
                // comparisons from failing on stray spaces.
                set { _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value); } 
        }

        // Property accessor definitions for Element value.

        /// <summary>
        /// Gets the local namespace name
        /// </summary>
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

        /// <summary>
        /// The object acts as its own base for the runtime.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() { return this; }





    }

    /// <summary>
    /// <para>
    /// PackLevelCodeType is a list of codes  signifying the level of packaging in the consignment.
    /// </para>
    /// 
    /// <para>
    /// Edifact: 7065
    /// </para>
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Object, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Simple, "PackLevelCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
    public class PackLevelCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType {
        // All the local variables for the primitive type properties and there initialisation.
        // Attributes
        /// <summary>Protected member variable holding whether the property has been set.</summary>
        protected bool m_IsValidListID;

        /// <summary>Protected member variable holding the value of the listID property.</summary>
        protected string m_ListID;

        /// <summary>Protected member variable holding whether the property has been set.</summary>
        protected bool m_IsValidListAgencyID;

        /// <summary>Protected member variable holding the value of the listAgencyID property.</summary>
        protected string m_ListAgencyID;

        /// <summary>Protected member variable holding whether the property has been set.</summary>
        protected bool m_IsValidListAgencyName;

        /// <summary>Protected member variable holding the value of the listAgencyName property.</summary>
        protected string m_ListAgencyName;

        /// <summary>Protected member variable holding whether the property has been set.</summary>
        protected bool m_IsValidListName;

        /// <summary>Protected member variable holding the value of the listName property.</summary>
        protected string m_ListName;

        /// <summary>Protected member variable holding whether the property has been set.</summary>
        protected bool m_IsValidListVersionID;

        /// <summary>Protected member variable holding the value of the listVersionID property.</summary>
        protected string m_ListVersionID;

        /// <summary>Protected member variable holding whether the property has been set.</summary>
        protected bool m_IsValidName;

        /// <summary>Protected member variable holding the value of the name property.</summary>
        protected string m_Name;

        /// <summary>Protected member variable holding whether the property has been set.</summary>
        protected bool m_IsValidLanguageID;

        /// <summary>Protected member variable holding the value of the languageID property.</summary>
        protected string m_LanguageID;

        /// <summary>Protected member variable holding whether the property has been set.</summary>
        protected bool m_IsValidListURI;

        /// <summary>Protected member variable holding the value of the listURI property.</summary>
        protected string m_ListURI;

        /// <summary>Protected member variable holding whether the property has been set.</summary>
        protected bool m_IsValidListSchemeURI;

        /// <summary>Protected member variable holding the value of the listSchemeURI property.</summary>
        protected string m_ListSchemeURI;

        // Primitive value
        /// <summary>Protected member variable holding the value of the primitive value held in this class.</summary>
        protected string _primitiveValue;

        /// <summary>
        /// PackLevelCodeType default constructor
        /// </summary>
        public PackLevelCodeType():base() {
            // The element name is assigned before Init runs.
            _elementName = "PackLevelCodeType";
            Init();
        }

        /// <summary>
        /// PackLevelCodeType local name constructor
        /// </summary>
        public PackLevelCodeType(string elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Initialise all members of the class to the correct state
        /// </summary>
        protected override void Init() {
        // Force static class constructors to run
        UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // Attributes
            m_ListID = "";
            // All nine optional attributes start absent with empty text.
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
            // Primitive value
            _primitiveValue = "";
        }

        /// <summary>
        /// Member-wise clone method that initializes the new object with all value type properties copied from the original
        /// </summary>
        public override object Clone() {
            // The copy keeps the element name of the source and starts from the defaults set by
            // Init.
            var theClone = new PackLevelCodeType(_elementName);
            // Attributes
            theClone.m_ListID = this.m_ListID;
            // Each value and its presence flag are copied as a pair.
            theClone.m_IsValidListID = this.m_IsValidListID;
            theClone.m_ListAgencyID = this.m_ListAgencyID;
            theClone.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
            theClone.m_ListAgencyName = this.m_ListAgencyName;
            theClone.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
            theClone.m_ListName = this.m_ListName;
            theClone.m_IsValidListName = this.m_IsValidListName;
            theClone.m_ListVersionID = this.m_ListVersionID;
            theClone.m_IsValidListVersionID = this.m_IsValidListVersionID;
            theClone.m_Name = this.m_Name;
            theClone.m_IsValidName = this.m_IsValidName;
            theClone.m_LanguageID = this.m_LanguageID;
            theClone.m_IsValidLanguageID = this.m_IsValidLanguageID;
            theClone.m_ListURI = this.m_ListURI;
            theClone.m_IsValidListURI = this.m_IsValidListURI;
            theClone.m_ListSchemeURI = this.m_ListSchemeURI;
            theClone.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
            // Primitive value
            theClone._primitiveValue = this._primitiveValue;
            return theClone;
        }

        /// <summary>
        /// Returns target namespace for members of this class
        /// </summary>
        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

        // Element, Attribute and Base property Accessors
        // Property accessor definitions for Attributes
        /// <summary>
        /// <para>
        /// The identification of the list.  For example, type code list scheme identifier.
        /// </para>
        /// 
        /// <para>
        /// Edifact: 1131 (Code qualifier)
        /// </para>
        /// 
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID { 
            get { 
                // Reading an absent attribute throws LtInvalidStateException; check IsValidListID
                // before reading.
                if (!m_IsValidListID) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return m_ListID;
             }
            set {
                // Identifiers are collapsed, so "  A  B " is stored as "A B".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidListID = true;
                m_ListID = value;
            }
        }

        /// <summary>
        /// Property showing the whether optional property for attribute ListID is present - see ListID
        /// </summary>
        public bool IsValidListID {
            get { return m_IsValidListID; }
            set
            {
                // Repeating the current flag value changes nothing, so set text survives
                // IsValidListID being set to true again.
                if (value != m_IsValidListID)
                {
                    // Assigning through ListID clears the text and marks it present before the
                    // next line stores the requested flag, so switching the attribute off always
                    // leaves an empty value.
                    ListID = "";
                    m_IsValidListID=value;
                }                
            }
        }            
        /// <summary>
        /// <para>
        /// The identification of the agency that maintains the list.
        /// </para>
        /// 
        /// <para>
        /// Edifact: 3055
        /// </para>
        /// 
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID { 
            get { 
                if (!m_IsValidListAgencyID) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }
                return m_ListAgencyID;
             }
            set {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidListAgencyID = true;
                m_ListAgencyID = value;
            }
        }

        /// <summary>
        /// Property showing the whether optional property for attribute ListAgencyID is present - see ListAgencyID
        /// </summary>
        public bool IsValidListAgencyID {
            get { return m_IsValidListAgencyID; }
            set
            {
                if (value != m_IsValidListAgencyID)
                {
                    ListAgencyID = "";
                    m_IsValidListAgencyID=value;
                }                
            }
        }            
        /// <summary>
        /// <para>
        /// The name of the agency that maintains the list.
        /// </para>
        /// 
        /// <para>
        /// Edifact: not known
        /// </para>
        /// 
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName { 
            get { 
                if (!m_IsValidListAgencyName) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                return m_ListAgencyName;
             }
            set {
                // Agency names keep their whitespace as given.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                m_IsValidListAgencyName = true;
                m_ListAgencyName = value;
            }
        }

        /// <summary>
        /// Property showing the whether optional property for attribute ListAgencyName is present - see ListAgencyName
        /// </summary>
        public bool IsValidListAgencyName {
            get { return m_IsValidListAgencyName; }
            set
            {
                if (value != m_IsValidListAgencyName)
                {
                    ListAgencyName = "";
                    m_IsValidListAgencyName=value;
                }                
            }
        }            
        /// <summary>
        /// <para>
        /// The name of the list.
        /// </para>
        /// 
        /// <para>
        /// Edifact: not known
        /// </para>
        /// 
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listName", "", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName { 
            get { 
                if (!m_IsValidListName) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }
                return m_ListName;
             }
            set {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                m_IsValidListName = true;
                m_ListName = value;
            }
        }

        /// <summary>
        /// Property showing the whether optional property for attribute ListName is present - see ListName
        /// </summary>
        public bool IsValidListName {
            get { return m_IsValidListName; }
            set
            {
                if (value != m_IsValidListName)
                {
                    ListName = "";
                    m_IsValidListName=value;
                }                
            }
        }            
        /// <summary>
        /// <para>
        /// The version of the list.
        /// </para>
        /// 
        /// <para>
        /// Edifact: not known
        /// </para>
        /// 
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID { 
            get { 
                if (!m_IsValidListVersionID) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }
                return m_ListVersionID;
             }
            set {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidListVersionID = true;
                m_ListVersionID = value;
            }
        }

        /// <summary>
        /// Property showing the whether optional property for attribute ListVersionID is present - see ListVersionID
        /// </summary>
        public bool IsValidListVersionID {
            get { return m_IsValidListVersionID; }
            set
            {
                if (value != m_IsValidListVersionID)
                {
                    ListVersionID = "";
                    m_IsValidListVersionID=value;
                }                
            }
        }            
        /// <summary>
        /// <para>
        /// A symbolic name for packaging type.
        /// </para>
        /// 
        /// <para>
        /// Edifact: AEA13
        /// </para>
        /// 
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name { 
            get { 
                if (!m_IsValidName) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }
                return m_Name;
             }
            set {
                // The symbolic name keeps its whitespace as given.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                m_IsValidName = true;
                m_Name = value;
            }
        }

        /// <summary>
        /// Property showing the whether optional property for attribute Name is present - see Name
        /// </summary>
        public bool IsValidName {
            get { return m_IsValidName; }
            set
            {
                if (value != m_IsValidName)
                {
                    Name = "";
                    m_IsValidName=value;
                }                
            }
        }            
        /// <summary>
        /// <para>
        /// The identification of the language of the list.
        /// </para>
        /// 
        /// <para>
        /// Edifact: 3453
        /// </para>
        /// 
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID { 
            get { 
                if (!m_IsValidLanguageID) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
             }
            set {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }

        /// <summary>
        /// Property showing the whether optional property for attribute LanguageID is present - see LanguageID
        /// </summary>
        public bool IsValidLanguageID {
            get { return m_IsValidLanguageID; }
            set
            {
                if (value != m_IsValidLanguageID)
                {
                    LanguageID = "";
                    m_IsValidLanguageID=value;
                }                
            }
        }            
        /// <summary>
        /// <para>
        /// A universal resource identifier for the list.
        /// </para>
        /// 
        /// <para>
        /// Edifact: not known
        /// </para>
        /// 
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listURI", "", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI { 
            get { 
                if (!m_IsValidListURI) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }
                return m_ListURI;
             }
            set {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidListURI = true;
                m_ListURI = value;
            }
        }

        /// <summary>
        /// Property showing the whether optional property for attribute ListURI is present - see ListURI
        /// </summary>
        public bool IsValidListURI {
            get { return m_IsValidListURI; }
            set
            {
                if (value != m_IsValidListURI)
                {
                    ListURI = "";
                    m_IsValidListURI=value;
                }                
            }
        }            
        /// <summary>
        /// <para>
        /// A universal resource identifier for the scheme with which the list is associated.
        /// </para>
        /// 
        /// <para>
        /// Edifact: not known
        /// </para>
        /// 
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI { 
            get { 
                if (!m_IsValidListSchemeURI) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }
                return m_ListSchemeURI;
             }
            set {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidListSchemeURI = true;
                m_ListSchemeURI = value;
            }
        }

        /// <summary>
        /// Property showing the whether optional property for attribute ListSchemeURI is present - see ListSchemeURI
        /// </summary>
        public bool IsValidListSchemeURI {
            get { return m_IsValidListSchemeURI; }
            set
            {
                if (value != m_IsValidListSchemeURI)
                {
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI=value;
                }                
            }
        }            

        // Property accessor definitions for Primitive Type value
        public string PrimitiveValue { 
                get { return _primitiveValue;}
                // The code value is collapsed, so " 1 " is stored as "1".
                set { _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value); } 
        }

        // Property accessor definitions for Element value.

        /// <summary>
        /// Gets the local namespace name
        /// </summary>
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

        /// <summary>
        /// The object acts as its own base for the runtime.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() { return this; }





    }
}
