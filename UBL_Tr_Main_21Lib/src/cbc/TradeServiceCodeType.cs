namespace cbc {
    using LiquidTechnologies.Runtime.Net35;
    using System;
    using UBL_Tr_Main_21Lib;
    
    
    /// <summary>
    /// A code value held as text in the element body, with up to nine optional attributes that
    /// describe the code list it comes from. Each attribute is a pair of fields: a string and a
    /// flag. The getter reads the string only while the flag is true.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Root, "TradeServiceCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None, null, false)]
    public class TradeServiceCodeType : XmlCommonBase, udt.ICodeType, XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType {
        
        /// <summary>
        /// Each flag below belongs to the string field that follows it. The flag decides whether
        /// the attribute counts as present, so a string that is set but unflagged is never returned
        /// by its property.
        /// </summary>
        protected bool m_IsValidListID;
        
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
        /// This is the element's text content. Unlike the attributes, it has no validity flag, so
        /// it can always be read and starts as an empty string.
        /// </summary>
        protected string _primitiveValue;
        
        /// <summary>Constructor for an instance of the 'TradeServiceCodeType' 
        ///Complex Type belonging to the 'urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2'
        ///namespace. This constructor is a useful way of creating a root instance
        ///of the type, however it is not the only way of creating an instance
        ///of the type. Whenever an instance of the type occurs within
        ///a higher level object, the object itself will create
        ///and initialise that instance for you, for example this code will 
        ///create an instance of the ComplexType called:
        ///'TradeServiceCodeType' and populate the that entire hierarchy bellow it:
        ///<code>
        ///using System;
        ///using System.Xml;
        ///using LiquidTechnologies.Runtime.Net35;
        ///......
        /////create the root element
        ///UBL_Tr_Main_21.order order1 = new UBL_Tr_Main_21.order();
        ///
        ///// create an xml file called order_instance.xml and populate all populated fields in the order1
        ///XmlTextWriter xmlTextWriter1 = new XmlTextWriter("order_instance.xml",System.Text.Encoding.UTF8);
        ///xmlTextWriter1.Formatting = Formatting.Indented;
        ///
        ///// Call the Write method on the order object to generate the XML file
        ///order1.Write(xmlTextWriter1, "test", "urn:oasis:names:specification:ubl:schema:xsd:Order-2");
        ///xmlTextWriter1.Flush();
        ///xmlTextWriter1.Close();
        ///
        ///// Read the XML file back into a new object instance
        ///UBL_Tr_Main_21.order o  = (UBL_Tr_Main_21.order)UBL_Tr_Main_21.order.Read(@"order_instance.xml");
        ///.......
        ///</code></summary>
        public TradeServiceCodeType() : 
                base() {
            // The element name is stored before Init runs, so the instance carries its own tag
            // name from the start. Clone relies on that name to rebuild the copy under the same
            // tag.
            this._elementName = "TradeServiceCodeType";
            this.Init();
        }
        
        /// <summary>Constructor for an instance of the 'TradeServiceCodeType' Complex 
        ///Type belonging to the 'urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2' namespace. 
        ///This constructor is useful for creating instances of the 
        ///'TradeServiceCodeType' for adding into arrays in the object model.</summary>
        public TradeServiceCodeType(string elementName) {
            // This name replaces the default tag name. An instance created this way reads and
            // writes under whatever name the caller passes, which is how the same type can appear
            // under different element names.
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>Instance Initializer for an instance of the 'TradeServiceCodeType' Complex Type belonging to the 'urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2' namespace.
        ///This function is invoked automatically by the constructor. If you programatically change
        ///values in an object and you wish to reset element or attributes to their original
        ///NEW state, then call the reset method on the root object e.g.
        ///order1.reset() to do this.</summary>
        protected override void Init() {
            // Init sets this registration indicator back to zero every time any instance is
            // constructed.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // Every attribute starts as an empty string with its flag false, so a new instance has
            // no attributes present. Reading any of them before it is set throws.
            this.m_ListID = "";
            this.m_IsValidListID = false;
            this.m_ListAgencyID = "";
            this.m_IsValidListAgencyID = false;
            this.m_ListAgencyName = "";
            this.m_IsValidListAgencyName = false;
            this.m_ListName = "";
            this.m_IsValidListName = false;
            this.m_ListVersionID = "";
            this.m_IsValidListVersionID = false;
            this.m_Name = "";
            this.m_IsValidName = false;
            this.m_LanguageID = "";
            this.m_IsValidLanguageID = false;
            this.m_ListURI = "";
            this.m_IsValidListURI = false;
            this.m_ListSchemeURI = "";
            this.m_IsValidListSchemeURI = false;
            // The element text is reset to empty as well. It is not flagged, so an empty value and
            // an unset value look the same.
            this._primitiveValue = "";
        }
        
        /// <summary>This function must always be overriden, and should perform a deep
        ///copy of all attributes and values within an object. This is CRITICAL  as
        ///choices are constructed internally at design time, and choice objects are
        ///a wrapper for the concrete class.
        ///e.g. Se the choices in Person or Vehicle.
        ///CloneData returns an object cast to the correct type before it is used to perform
        ///a deep copy of the data in to the newly created Complex Data object.
        ///IMPORTANT! This does NOT copy members of base classes</summary>
        public override object Clone() {
            // The copy is built through the element-name constructor, so Init runs first and the
            // assignments below then overwrite its defaults. Flags and strings are copied as
            // pairs, so the copy keeps the same set of present attributes. Only fields declared in
            // this class are carried over; the base class's state is not.
            return new TradeServiceCodeType(this._elementName) {
                    m_ListID = this.m_ListID,
                    m_IsValidListID = this.m_IsValidListID,
                    m_ListAgencyID = this.m_ListAgencyID,
                    m_IsValidListAgencyID = this.m_IsValidListAgencyID,
                    m_ListAgencyName = this.m_ListAgencyName,
                    m_IsValidListAgencyName = this.m_IsValidListAgencyName,
                    m_ListName = this.m_ListName,
                    m_IsValidListName = this.m_IsValidListName,
                    m_ListVersionID = this.m_ListVersionID,
                    m_IsValidListVersionID = this.m_IsValidListVersionID,
                    m_Name = this.m_Name,
                    m_IsValidName = this.m_IsValidName,
                    m_LanguageID = this.m_LanguageID,
                    m_IsValidLanguageID = this.m_IsValidLanguageID,
                    m_ListURI = this.m_ListURI,
                    m_IsValidListURI = this.m_IsValidListURI,
                    m_ListSchemeURI = this.m_ListSchemeURI,
                    m_IsValidListSchemeURI = this.m_IsValidListSchemeURI,
                    _primitiveValue = this._primitiveValue};
        }
        
        /// <summary>Readonly Property in all concerete Complex Datatypes to return
        ///a string representation of the target namspace.</summary>
        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>The spcecial attribute "listID"
        ///belonging to the 'TradeServiceCodeType' Complex Type.</summary>
        [AttributeInfoPrimitive("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID {
            get {
                // Reading an attribute that is not present throws an exception rather than
                // returning an empty string. Callers should check IsValidListID first when the
                // attribute is optional.
                if ((this.m_IsValidListID == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return this.m_ListID;
            }
            set {
                // listID uses the collapse rule: runs of whitespace become one space, and leading
                // and trailing whitespace is removed. For example, "  a \t b  " is stored as "a
                // b". Any assignment, including an empty string, marks the attribute present.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidListID = true;
                this.m_ListID = value;
            }
        }
        
        /// <summary>Flag indicator to know when an attribute is considered valid.
        ///@see attribute listID</summary>
        public bool IsValidListID {
            get {
                return this.m_IsValidListID;
            }
            set {
                // The flag is touched only when it actually changes, so setting it to its current
                // value keeps the stored string. The string is cleared first because the ListID
                // setter forces the flag to true. The requested flag is written afterwards so that
                // it wins. As a result, turning the flag off drops the old value, and turning it
                // on yields an empty attribute.
                if ((value != this.m_IsValidListID)) {
                    this.ListID = "";
                    this.m_IsValidListID = value;
                }
            }
        }
        
        /// <summary>The spcecial attribute "listAgencyID"
        ///belonging to the 'TradeServiceCodeType' Complex Type.</summary>
        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID {
            get {
                // Same rule as listID: the getter throws unless IsValidListAgencyID is true.
                if ((this.m_IsValidListAgencyID == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }
                return this.m_ListAgencyID;
            }
            set {
                // listAgencyID is collapsed like listID, and assigning it marks it present.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidListAgencyID = true;
                this.m_ListAgencyID = value;
            }
        }
        
        /// <summary>Flag indicator to know when an attribute is considered valid.
        ///@see attribute listAgencyID</summary>
        public bool IsValidListAgencyID {
            get {
                return this.m_IsValidListAgencyID;
            }
            set {
                // Clearing comes before the flag write, because the setter above would otherwise
                // leave the flag true. A real change, in either direction, always leaves the
                // stored string empty.
                if ((value != this.m_IsValidListAgencyID)) {
                    this.ListAgencyID = "";
                    this.m_IsValidListAgencyID = value;
                }
            }
        }
        
        /// <summary>The spcecial attribute "listAgencyName"
        ///belonging to the 'TradeServiceCodeType' Complex Type.</summary>
        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName {
            get {
                if ((this.m_IsValidListAgencyName == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                return this.m_ListAgencyName;
            }
            set {
                // listAgencyName uses the preserve rule instead of collapse. Internal and
                // surrounding whitespace in a name is kept as given.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                this.m_IsValidListAgencyName = true;
                this.m_ListAgencyName = value;
            }
        }
        
        /// <summary>Flag indicator to know when an attribute is considered valid.
        ///@see attribute listAgencyName</summary>
        public bool IsValidListAgencyName {
            get {
                return this.m_IsValidListAgencyName;
            }
            set {
                // Same order as the other flags: the string is reset through the setter, then the
                // requested flag overrides the true that the setter wrote.
                if ((value != this.m_IsValidListAgencyName)) {
                    this.ListAgencyName = "";
                    this.m_IsValidListAgencyName = value;
                }
            }
        }
        
        /// <summary>The spcecial attribute "listName"
        ///belonging to the 'TradeServiceCodeType' Complex Type.</summary>
        [AttributeInfoPrimitive("listName", "", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName {
            get {
                if ((this.m_IsValidListName == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }
                return this.m_ListName;
            }
            set {
                // listName keeps its whitespace, unlike the ID and URI attributes, which are
                // collapsed.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                this.m_IsValidListName = true;
                this.m_ListName = value;
            }
        }
        
        /// <summary>Flag indicator to know when an attribute is considered valid.
        ///@see attribute listName</summary>
        public bool IsValidListName {
            get {
                return this.m_IsValidListName;
            }
            set {
                // A change of flag always empties listName. Setting the flag to its current value
                // has no effect.
                if ((value != this.m_IsValidListName)) {
                    this.ListName = "";
                    this.m_IsValidListName = value;
                }
            }
        }
        
        /// <summary>The spcecial attribute "listVersionID"
        ///belonging to the 'TradeServiceCodeType' Complex Type.</summary>
        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID {
            get {
                if ((this.m_IsValidListVersionID == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }
                return this.m_ListVersionID;
            }
            set {
                // The version ID is collapsed, so a value such as " 2.1 " is stored as "2.1".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidListVersionID = true;
                this.m_ListVersionID = value;
            }
        }
        
        /// <summary>Flag indicator to know when an attribute is considered valid.
        ///@see attribute listVersionID</summary>
        public bool IsValidListVersionID {
            get {
                return this.m_IsValidListVersionID;
            }
            set {
                // Resetting goes through the setter, which forces the flag true, so the assignment
                // after it must stay last.
                if ((value != this.m_IsValidListVersionID)) {
                    this.ListVersionID = "";
                    this.m_IsValidListVersionID = value;
                }
            }
        }
        
        /// <summary>The spcecial attribute "name"
        ///belonging to the 'TradeServiceCodeType' Complex Type.</summary>
        [AttributeInfoPrimitive("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name {
            get {
                if ((this.m_IsValidName == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }
                return this.m_Name;
            }
            set {
                // The name attribute preserves whitespace, like the other human-readable names.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                this.m_IsValidName = true;
                this.m_Name = value;
            }
        }
        
        /// <summary>Flag indicator to know when an attribute is considered valid.
        ///@see attribute name</summary>
        public bool IsValidName {
            get {
                return this.m_IsValidName;
            }
            set {
                // Turning the flag on here produces an empty but present name attribute, not a
                // restored earlier value.
                if ((value != this.m_IsValidName)) {
                    this.Name = "";
                    this.m_IsValidName = value;
                }
            }
        }
        
        /// <summary>The spcecial attribute "languageID"
        ///belonging to the 'TradeServiceCodeType' Complex Type.</summary>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID {
            get {
                if ((this.m_IsValidLanguageID == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return this.m_LanguageID;
            }
            set {
                // languageID is collapsed, so surrounding spaces never reach the stored value.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidLanguageID = true;
                this.m_LanguageID = value;
            }
        }
        
        /// <summary>Flag indicator to know when an attribute is considered valid.
        ///@see attribute languageID</summary>
        public bool IsValidLanguageID {
            get {
                return this.m_IsValidLanguageID;
            }
            set {
                // The flag is written after the reset so that false can stick. The reversed order
                // would leave the attribute marked present.
                if ((value != this.m_IsValidLanguageID)) {
                    this.LanguageID = "";
                    this.m_IsValidLanguageID = value;
                }
            }
        }
        
        /// <summary>The spcecial attribute "listURI"
        ///belonging to the 'TradeServiceCodeType' Complex Type.</summary>
        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI {
            get {
                if ((this.m_IsValidListURI == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }
                return this.m_ListURI;
            }
            set {
                // listURI is collapsed. Whitespace inside a URI is reduced to single spaces, not
                // removed.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidListURI = true;
                this.m_ListURI = value;
            }
        }
        
        /// <summary>Flag indicator to know when an attribute is considered valid.
        ///@see attribute listURI</summary>
        public bool IsValidListURI {
            get {
                return this.m_IsValidListURI;
            }
            set {
                // Same reset-then-flag order as every attribute in this class.
                if ((value != this.m_IsValidListURI)) {
                    this.ListURI = "";
                    this.m_IsValidListURI = value;
                }
            }
        }
        
        /// <summary>The spcecial attribute "listSchemeURI"
        ///belonging to the 'TradeServiceCodeType' Complex Type.</summary>
        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI {
            get {
                if ((this.m_IsValidListSchemeURI == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }
                return this.m_ListSchemeURI;
            }
            set {
                // listSchemeURI follows the same collapse rule as listURI.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidListSchemeURI = true;
                this.m_ListSchemeURI = value;
            }
        }
        
        /// <summary>Flag indicator to know when an attribute is considered valid.
        ///@see attribute listSchemeURI</summary>
        public bool IsValidListSchemeURI {
            get {
                return this.m_IsValidListSchemeURI;
            }
            set {
                // When toggling, the old scheme URI is discarded before the new flag is written.
                if ((value != this.m_IsValidListSchemeURI)) {
                    this.ListSchemeURI = "";
                    this.m_IsValidListSchemeURI = value;
                }
            }
        }
        
        /// <summary>Complex types naturally contain elements and attributes so this is not that relevant
        ///however in the case that a Complex Element has a simple datatype being derived the derviation
        ///rule means that the instance has a primitive value that must also be output in the XML.
        ///This applies where we have introduced some base datatypes which are derived</summary>
        public string PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                // The code text is collapsed on every assignment. For example, "\n  X1 \n" becomes
                // "X1". Values are therefore compared and written without incidental whitespace.
                this._primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            }
        }
        
        /// <summary>Namespace accessor and property for a type. The namespace is returned without
        ///any brackets or other adornment.
        ///Returns the namespace of the root element.
        ///</summary>
        public override string Namespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>This must always be overriden, and should return the base class
        ///so that an inheriting type can access methods, properties and data it needs to
        ///through the base data references</summary>
        public override XmlObjectBase GetBase() {
            // The instance returns itself because all of its state lives in this object.
            return this;
        }
    }
}
