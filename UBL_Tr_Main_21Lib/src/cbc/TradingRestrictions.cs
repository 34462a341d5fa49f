namespace cbc {
    using LiquidTechnologies.Runtime.Net35;
    using System;
    using UBL_Tr_Main_21Lib;
    
    
    /// <summary>A set of restrictions on the availability of an item for trade. It is the 
    ///user's discretion as to the actual formatting of the Notation.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Root, "TradingRestrictions", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None, null, false)]
    public class TradingRestrictions : XmlCommonBase, udt.ITextType, XmlObjectInterface, System.ICloneable, ccts_cct.ITextType {
        
        /// <summary>
        /// Free text in the element body with two optional language attributes. Each attribute is a
        /// flag plus a string, and the getter refuses to read the string while the flag is false.
        /// </summary>
        protected bool m_IsValidLanguageID;
        
        protected string m_LanguageID;
        
        protected bool m_IsValidLanguageLocaleID;
        
        protected string m_LanguageLocaleID;
        
        /// <summary>
        /// This is the element text. It has no flag, so it is always readable and starts empty.
        /// </summary>
        protected string _primitiveValue;
        
        /// <summary>Constructor for an instance of the 'TradingRestrictions' 
        ///Complex Type belonging to the 'urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2'
        ///namespace. This constructor is a useful way of creating a root instance
        ///of the type, however it is not the only way of creating an instance
        ///of the type. Whenever an instance of the type occurs within
        ///a higher level object, the object itself will create
        ///and initialise that instance for you, for example this code will 
        ///create an instance of the ComplexType called:
        ///'TradingRestrictions' and populate the that entire hierarchy bellow it:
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
        public TradingRestrictions() : 
                base() {
            // The tag name is stored before Init so that the instance, and any clone of it, keeps
            // it.
            this._elementName = "TradingRestrictions";
            this.Init();
        }
        
        /// <summary>Constructor for an instance of the 'TradingRestrictions' Complex 
        ///Type belonging to the 'urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2' namespace. 
        ///This constructor is useful for creating instances of the 
        ///'TradingRestrictions' for adding into arrays in the object model.</summary>
        public TradingRestrictions(string elementName) {
            // This tag name replaces the default one, for uses of the type under another element
            // name.
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>Instance Initializer for an instance of the 'TradingRestrictions' Complex Type belonging to the 'urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2' namespace.
        ///This function is invoked automatically by the constructor. If you programatically change
        ///values in an object and you wish to reset element or attributes to their original
        ///NEW state, then call the reset method on the root object e.g.
        ///order1.reset() to do this.</summary>
        protected override void Init() {
            // This registration indicator is set back to zero on every construction.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // Both attributes start absent with empty strings, so their getters throw until they
            // are assigned.
            this.m_LanguageID = "";
            this.m_IsValidLanguageID = false;
            this.m_LanguageLocaleID = "";
            this.m_IsValidLanguageLocaleID = false;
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
            // The copy is made through the element-name constructor, then every flag, string and
            // the text are overwritten. Base class members are not copied.
            return new TradingRestrictions(this._elementName) {
                    m_LanguageID = this.m_LanguageID,
                    m_IsValidLanguageID = this.m_IsValidLanguageID,
                    m_LanguageLocaleID = this.m_LanguageLocaleID,
                    m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID,
                    _primitiveValue = this._primitiveValue};
        }
        
        /// <summary>Readonly Property in all concerete Complex Datatypes to return
        ///a string representation of the target namspace.</summary>
        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>The spcecial attribute "languageID"
        ///belonging to the 'TradingRestrictions' Complex Type.</summary>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID {
            get {
                // Reading an absent attribute throws an exception. Check IsValidLanguageID first
                // when it may be missing.
                if ((this.m_IsValidLanguageID == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return this.m_LanguageID;
            }
            set {
                // The language ID is collapsed. Any assignment, even an empty one, marks it
                // present.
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
                // The string is cleared through the setter, which forces the flag true, and then
                // the requested flag is written last. So turning the flag off discards the value,
                // and turning it on yields an empty attribute.
                if ((value != this.m_IsValidLanguageID)) {
                    this.LanguageID = "";
                    this.m_IsValidLanguageID = value;
                }
            }
        }
        
        /// <summary>The spcecial attribute "languageLocaleID"
        ///belonging to the 'TradingRestrictions' Complex Type.</summary>
        [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID {
            get {
                // Same rule: the getter throws unless IsValidLanguageLocaleID is true.
                if ((this.m_IsValidLanguageLocaleID == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }
                return this.m_LanguageLocaleID;
            }
            set {
                // The locale ID is collapsed the same way as the language ID.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidLanguageLocaleID = true;
                this.m_LanguageLocaleID = value;
            }
        }
        
        /// <summary>Flag indicator to know when an attribute is considered valid.
        ///@see attribute languageLocaleID</summary>
        public bool IsValidLanguageLocaleID {
            get {
                return this.m_IsValidLanguageLocaleID;
            }
            set {
                // The same reset-then-flag order keeps false from being overwritten by the setter.
                if ((value != this.m_IsValidLanguageLocaleID)) {
                    this.LanguageLocaleID = "";
                    this.m_IsValidLanguageLocaleID = value;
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
                // Unlike a code's text, this free text uses preserve. Line breaks and repeated
                // spaces in the note are kept as entered.
                this._primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
