/*
 * Holds the text of one code element in the UBL CommonBasicComponents-2 namespace, together with
 * nine optional string attributes that describe the code list it comes from. Two classes with
 * identical members are defined; they differ only in the element name that their parameterless
 * constructors assign. Each attribute is stored as a value and a presence flag. Reading an absent
 * attribute throws, assigning a value makes it present, and the IsValid switch clears or
 * re-enables it. Both constructors run Init, which empties every field and resets a static
 * indicator shared across all instances; Clone goes through a constructor, so Init runs before the
 * copied fields overwrite its defaults. The element's own text lives in PrimitiveValue, which has
 * no presence flag and can always be read.
 */
namespace cbc
{
    using System;

    using System.Xml.XPath;


    // Start of Class Definition for PaymentChannelCode
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "PaymentChannelCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, false)]
    public  class PaymentChannelCode : UBL_Tr_Main_21Lib.XmlCommonBase
        ,
        udt.ICodeType   ,
        ccts_cct.ICodeType   
    {
        // Attribute Identifiers for PaymentChannelCode
        protected  bool m_IsValidListID;
        /// <summary>
        /// Each attribute is a pair: this string holds the normalized text and the bool above it
        /// records presence. The string alone cannot tell an absent attribute from an empty one,
        /// because Init leaves both cases holding "".
        /// </summary>
        protected  string m_ListID;
        protected  bool m_IsValidListAgencyID;
        protected  string m_ListAgencyID;
        protected  bool m_IsValidListAgencyName;
        protected  string m_ListAgencyName;
        protected  bool m_IsValidListName;
        protected  string m_ListName;
        protected  bool m_IsValidListVersionID;
        protected  string m_ListVersionID;
        protected  bool m_IsValidName;
        /// <summary>
        /// Like listAgencyName and listName, the name attribute keeps its whitespace as given,
        /// while the ID and URI attributes are collapsed by their setters.
        /// </summary>
        protected  string m_Name;
        protected  bool m_IsValidLanguageID;
        protected  string m_LanguageID;
        protected  bool m_IsValidListURI;
        protected  string m_ListURI;
        protected  bool m_IsValidListSchemeURI;
        protected  string m_ListSchemeURI;
        
        
        // Element Identifiers for XsdPrimitiveInstance
        protected string _primitiveValue;
        
        // Constructor 
        public  PaymentChannelCode()
        {
            // The parameterless form names the element after the class; the overload below lets
            // the same content carry another element name.
            this._elementName = "PaymentChannelCode";
            // Without Init the string fields would stay null rather than "", and PrimitiveValue
            // would return null instead of an empty string.
            this.Init();
        }
        /// <summary>
        /// For example, new PaymentChannelCode("Other") gives an object with the same attribute set
        /// whose _elementName is "Other"; Clone relies on this overload to keep the source's name.
        /// </summary>
        public  PaymentChannelCode(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Returns the object to its empty state: each of the nine attributes becomes "" and
        /// absent, and the primitive value becomes "". Both constructors call it, so a new instance
        /// always starts here.
        /// </summary>
        protected override void Init()
        {
            // This is a static field, so writing 0 here affects every instance, not just this one,
            // and it happens again on each construction, including the one inside Clone.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // Attribute listID
            this.m_ListID = "";
            // Once this flag is false, reading ListID throws until a value is assigned or
            // IsValidListID is set to true; each pair below follows the same rule.
            this.m_IsValidListID = false;
            // Attribute listAgencyID
            this.m_ListAgencyID = "";
            this.m_IsValidListAgencyID = false;
            // Attribute listAgencyName
            this.m_ListAgencyName = "";
            this.m_IsValidListAgencyName = false;
            // Attribute listName
            this.m_ListName = "";
            this.m_IsValidListName = false;
            // Attribute listVersionID
            this.m_ListVersionID = "";
            this.m_IsValidListVersionID = false;
            // Attribute name
            this.m_Name = "";
            this.m_IsValidName = false;
            // Attribute languageID
            this.m_LanguageID = "";
            this.m_IsValidLanguageID = false;
            // Attribute listURI
            this.m_ListURI = "";
            this.m_IsValidListURI = false;
            // Attribute listSchemeURI
            this.m_ListSchemeURI = "";
            this.m_IsValidListSchemeURI = false;
            // Primitive value
            this._primitiveValue = "";
        }
        
        /// <summary>
        /// Makes an independent copy of all nine value/flag pairs, the primitive value and the
        /// element name. The fields are assigned directly instead of through the property setters,
        /// so no whitespace rule runs again and an absent attribute stays absent in the copy
        /// without tripping the throwing getters. Strings are immutable, so later changes to either
        /// object do not reach the other.
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init first, which also resets the shared static indicator. The
            // object initializer then overwrites Init's defaults; C# always applies initializers
            // after the constructor body, so the copied values win.
            return new PaymentChannelCode(this._elementName)
            {
                // Attribute listID
                m_ListID = this.m_ListID, 
                m_IsValidListID = this.m_IsValidListID, 
                
                // Attribute listAgencyID
                m_ListAgencyID = this.m_ListAgencyID, 
                m_IsValidListAgencyID = this.m_IsValidListAgencyID, 
                
                // Attribute listAgencyName
                m_ListAgencyName = this.m_ListAgencyName, 
                m_IsValidListAgencyName = this.m_IsValidListAgencyName, 
                
                // Attribute listName
                m_ListName = this.m_ListName, 
                m_IsValidListName = this.m_IsValidListName, 
                
                // Attribute listVersionID
                m_ListVersionID = this.m_ListVersionID, 
                m_IsValidListVersionID = this.m_IsValidListVersionID, 
                
                // Attribute name
                m_Name = this.m_Name, 
                m_IsValidName = this.m_IsValidName, 
                
                // Attribute languageID
                m_LanguageID = this.m_LanguageID, 
                m_IsValidLanguageID = this.m_IsValidLanguageID, 
                
                // Attribute listURI
                m_ListURI = this.m_ListURI, 
                m_IsValidListURI = this.m_IsValidListURI, 
                
                // Attribute listSchemeURI
                m_ListSchemeURI = this.m_ListSchemeURI, 
                m_IsValidListSchemeURI = this.m_IsValidListSchemeURI, 
                
                // Primitive value
                _primitiveValue = this._primitiveValue
            }
            // The result is typed as object, so callers must cast it back to PaymentChannelCode.
            ;
        }
        
        #region Attribute Properties
        /// <summary>
        /// Returns the same namespace URI as the Namespace property further down; if one is
        /// changed, the other must be changed to match.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// The metadata links the XML attribute listID to this property and names IsValidListID as
        /// its presence flag. It declares the Collapse rule, and the setter applies Collapse too,
        /// so the two must be changed together.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, @"", @"", @"", @"", -1)]
        public  string ListID
        {
            get
            {
                // An absent attribute throws here instead of returning "". Callers should test
                // IsValidListID before reading, or catch LtInvalidStateException.
                if ((this.m_IsValidListID == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return this.m_ListID;
            }
            set
            {
                // This follows the XML Schema collapse rule: tabs and line breaks become spaces,
                // runs of spaces shrink to one, and leading and trailing spaces are dropped. For
                // example, "  A\t\tB " is stored as "A B".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // The flag becomes true whatever the value is, so assigning "" or "   " makes the
                // attribute present with an empty value.
                this.m_IsValidListID = true;
                this.m_ListID = value;
            }
        }
        
        // The IsValidXXX property is used to track whether
        // the data content is OK. This is particularly 
        // useful for numeric types, where NaN is not defined
        public bool IsValidListID
        {
            get
            {
                return this.m_IsValidListID;
            }
            set
            {
                // The setter only acts on a real change. Setting true while the attribute is
                // already present keeps its current value.
                if ((value != this.m_IsValidListID))
                {
                    // This assignment goes through the ListID setter, which stores "" and forces
                    // the flag to true. Traced: starting from "abc" and present, setting false
                    // leaves "" and absent; setting true afterwards leaves "" and present.
                    this.ListID = "";
                    // This must come after the call above, because that setter always sets the
                    // flag to true. If the two were swapped, setting IsValidListID to false would
                    // leave the flag true.
                    this.m_IsValidListID = value;
                }
            }
        }
        
        
        /// <summary>
        /// listAgencyID uses the Collapse rule, as listID does, in both the metadata and the
        /// setter.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, @"", @"", @"", @"", -1)]
        public  string ListAgencyID
        {
            get
            {
                // The same guard as ListID: until listAgencyID has been assigned or enabled,
                // reading it throws.
                if ((this.m_IsValidListAgencyID == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }
                return this.m_ListAgencyID;
            }
            set
            {
                // For example, " 6 " becomes "6", so stored agency IDs never carry surrounding
                // spaces.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidListAgencyID = true;
                this.m_ListAgencyID = value;
            }
        }
        
        // The IsValidXXX property is used to track whether
        // the data content is OK. This is particularly 
        // useful for numeric types, where NaN is not defined
        public bool IsValidListAgencyID
        {
            get
            {
                return this.m_IsValidListAgencyID;
            }
            set
            {
                if ((value != this.m_IsValidListAgencyID))
                {
                    // This clears the value through the setter; the following line then gives the
                    // flag its final state.
                    this.ListAgencyID = "";
                    this.m_IsValidListAgencyID = value;
                }
            }
        }
        
        
        /// <summary>
        /// Unlike the ID attributes, listAgencyName is declared with the Preserve rule, so its text
        /// is kept exactly as assigned.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, @"", @"", @"", @"", -1)]
        public  string ListAgencyName
        {
            get
            {
                if ((this.m_IsValidListAgencyName == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                return this.m_ListAgencyName;
            }
            set
            {
                // Preserve applies no normalization, so "  Agency  Name " is stored unchanged,
                // inner double space included.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                this.m_IsValidListAgencyName = true;
                this.m_ListAgencyName = value;
            }
        }
        
        // The IsValidXXX property is used to track whether
        // the data content is OK. This is particularly 
        // useful for numeric types, where NaN is not defined
        public bool IsValidListAgencyName
        {
            get
            {
                return this.m_IsValidListAgencyName;
            }
            set
            {
                if ((value != this.m_IsValidListAgencyName))
                {
                    // The empty string is stored verbatim here, because Preserve leaves ""
                    // unchanged.
                    this.ListAgencyName = "";
                    this.m_IsValidListAgencyName = value;
                }
            }
        }
        
        
        /// <summary>
        /// listName also uses Preserve, in both the metadata and the setter.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, @"", @"", @"", @"", -1)]
        public  string ListName
        {
            get
            {
                if ((this.m_IsValidListName == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }
                return this.m_ListName;
            }
            set
            {
                // Whitespace inside a list name survives, so two names that differ only in spacing
                // stay different.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                this.m_IsValidListName = true;
                this.m_ListName = value;
            }
        }
        
        // The IsValidXXX property is used to track whether
        // the data content is OK. This is particularly 
        // useful for numeric types, where NaN is not defined
        public bool IsValidListName
        {
            get
            {
                return this.m_IsValidListName;
            }
            set
            {
                if ((value != this.m_IsValidListName))
                {
                    this.ListName = "";
                    this.m_IsValidListName = value;
                }
            }
        }
        
        
        /// <summary>
        /// listVersionID is collapsed, so " 1.0 " is stored as "1.0".
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, @"", @"", @"", @"", -1)]
        public  string ListVersionID
        {
            get
            {
                if ((this.m_IsValidListVersionID == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }
                return this.m_ListVersionID;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidListVersionID = true;
                this.m_ListVersionID = value;
            }
        }
        
        // The IsValidXXX property is used to track whether
        // the data content is OK. This is particularly 
        // useful for numeric types, where NaN is not defined
        public bool IsValidListVersionID
        {
            get
            {
                return this.m_IsValidListVersionID;
            }
            set
            {
                if ((value != this.m_IsValidListVersionID))
                {
                    this.ListVersionID = "";
                    this.m_IsValidListVersionID = value;
                }
            }
        }
        
        
        /// <summary>
        /// The attribute name is "name"; it uses Preserve, like the other human-readable
        /// attributes.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, @"", @"", @"", @"", -1)]
        public  string Name
        {
            get
            {
                if ((this.m_IsValidName == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }
                return this.m_Name;
            }
            set
            {
                // Leading and trailing spaces are kept, unlike the Collapse-ruled attributes.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                this.m_IsValidName = true;
                this.m_Name = value;
            }
        }
        
        // The IsValidXXX property is used to track whether
        // the data content is OK. This is particularly 
        // useful for numeric types, where NaN is not defined
        public bool IsValidName
        {
            get
            {
                return this.m_IsValidName;
            }
            set
            {
                if ((value != this.m_IsValidName))
                {
                    // Disabling name clears it to "" through the setter before the flag settles.
                    this.Name = "";
                    this.m_IsValidName = value;
                }
            }
        }
        
        
        /// <summary>
        /// languageID is collapsed, so "en " is stored as "en".
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, @"", @"", @"", @"", -1)]
        public  string LanguageID
        {
            get
            {
                if ((this.m_IsValidLanguageID == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return this.m_LanguageID;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidLanguageID = true;
                this.m_LanguageID = value;
            }
        }
        
        // The IsValidXXX property is used to track whether
        // the data content is OK. This is particularly 
        // useful for numeric types, where NaN is not defined
        public bool IsValidLanguageID
        {
            get
            {
                return this.m_IsValidLanguageID;
            }
            set
            {
                if ((value != this.m_IsValidLanguageID))
                {
                    this.LanguageID = "";
                    this.m_IsValidLanguageID = value;
                }
            }
        }
        
        
        /// <summary>
        /// listURI is collapsed, so a line break or tab inside the value is turned into a single
        /// space rather than being removed.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, @"", @"", @"", @"", -1)]
        public  string ListURI
        {
            get
            {
                if ((this.m_IsValidListURI == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }
                return this.m_ListURI;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidListURI = true;
                this.m_ListURI = value;
            }
        }
        
        // The IsValidXXX property is used to track whether
        // the data content is OK. This is particularly 
        // useful for numeric types, where NaN is not defined
        public bool IsValidListURI
        {
            get
            {
                return this.m_IsValidListURI;
            }
            set
            {
                if ((value != this.m_IsValidListURI))
                {
                    this.ListURI = "";
                    this.m_IsValidListURI = value;
                }
            }
        }
        
        
        /// <summary>
        /// listSchemeURI follows the same Collapse rule as listURI.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, @"", @"", @"", @"", -1)]
        public  string ListSchemeURI
        {
            get
            {
                if ((this.m_IsValidListSchemeURI == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }
                return this.m_ListSchemeURI;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidListSchemeURI = true;
                this.m_ListSchemeURI = value;
            }
        }
        
        // The IsValidXXX property is used to track whether
        // the data content is OK. This is particularly 
        // useful for numeric types, where NaN is not defined
        public bool IsValidListSchemeURI
        {
            get
            {
                return this.m_IsValidListSchemeURI;
            }
            set
            {
                if ((value != this.m_IsValidListSchemeURI))
                {
                    // This is the same clear-then-set sequence as the other eight IsValid
                    // switches, and it depends on the same ordering.
                    this.ListSchemeURI = "";
                    this.m_IsValidListSchemeURI = value;
                }
            }
        }
        #endregion
        
        #region Element Properties
        /// <summary>
        /// The element's text content. Unlike the attributes it has no presence flag, so the getter
        /// never throws and returns "" after Init.
        /// </summary>
        public  string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // The Collapse rule applies to the code value too. For example, "\n CODE \n" is
                // stored as "CODE".
                this._primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            }
        }
        #endregion
        
        #region Base Methods
        /// <summary>
        /// This is the namespace URI returned to callers; it duplicates TargetNamespace above.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// The object is its own base representation, so the object itself is returned.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
    // End of Class Definition for PaymentChannelCode
    
    
    // Start of Class Definition for PaymentChannelCodeType
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "PaymentChannelCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, false)]
    public  class PaymentChannelCodeType : UBL_Tr_Main_21Lib.XmlCommonBase
        ,
        udt.ICodeType   ,
        ccts_cct.ICodeType   
    {
        // Attribute Identifiers for PaymentChannelCodeType
        protected  bool m_IsValidListID;
        /// <summary>
        /// These are the same nine value/flag pairs as in PaymentChannelCode, with the same initial
        /// state and the same rules.
        /// </summary>
        protected  string m_ListID;
        protected  bool m_IsValidListAgencyID;
        protected  string m_ListAgencyID;
        protected  bool m_IsValidListAgencyName;
        protected  string m_ListAgencyName;
        protected  bool m_IsValidListName;
        protected  string m_ListName;
        protected  bool m_IsValidListVersionID;
        protected  string m_ListVersionID;
        protected  bool m_IsValidName;
        protected  string m_Name;
        protected  bool m_IsValidLanguageID;
        protected  string m_LanguageID;
        protected  bool m_IsValidListURI;
        protected  string m_ListURI;
        protected  bool m_IsValidListSchemeURI;
        protected  string m_ListSchemeURI;
        
        
        // Element Identifiers for XsdPrimitiveInstance
        protected string _primitiveValue;
        
        // Constructor 
        public  PaymentChannelCodeType()
        {
            // The only behavioral difference from PaymentChannelCode: the parameterless
            // constructor names the element "PaymentChannelCodeType".
            this._elementName = "PaymentChannelCodeType";
            // Init empties every field here as well; without it the strings would start as null.
            this.Init();
        }
        /// <summary>
        /// For example, new PaymentChannelCodeType("PaymentChannelCode") produces an element named
        /// like the other class while keeping this class's type.
        /// </summary>
        public  PaymentChannelCodeType(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// This is the same reset as in PaymentChannelCode: nine attributes become "" and absent,
        /// and the primitive value becomes "".
        /// </summary>
        protected override void Init()
        {
            // The same static field is written as in the other class, so constructing either class
            // resets it for the whole program.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // Attribute listID
            this.m_ListID = "";
            // After this line, reading ListID throws until it is assigned or enabled.
            this.m_IsValidListID = false;
            // Attribute listAgencyID
            this.m_ListAgencyID = "";
            this.m_IsValidListAgencyID = false;
            // Attribute listAgencyName
            this.m_ListAgencyName = "";
            this.m_IsValidListAgencyName = false;
            // Attribute listName
            this.m_ListName = "";
            this.m_IsValidListName = false;
            // Attribute listVersionID
            this.m_ListVersionID = "";
            this.m_IsValidListVersionID = false;
            // Attribute name
            this.m_Name = "";
            this.m_IsValidName = false;
            // Attribute languageID
            this.m_LanguageID = "";
            this.m_IsValidLanguageID = false;
            // Attribute listURI
            this.m_ListURI = "";
            this.m_IsValidListURI = false;
            // Attribute listSchemeURI
            this.m_ListSchemeURI = "";
            this.m_IsValidListSchemeURI = false;
            // Primitive value
            this._primitiveValue = "";
        }
        
        /// <summary>
        /// This copies the same nineteen fields as PaymentChannelCode.Clone and bypasses the
        /// setters, so presence flags and already-normalized values carry over exactly.
        /// </summary>
        public override object Clone()
        {
            // The source's element name is passed to the constructor, so a renamed instance stays
            // renamed in its copy. Init runs before the initializer values are applied.
            return new PaymentChannelCodeType(this._elementName)
            {
                // Attribute listID
                m_ListID = this.m_ListID, 
                m_IsValidListID = this.m_IsValidListID, 
                
                // Attribute listAgencyID
                m_ListAgencyID = this.m_ListAgencyID, 
                m_IsValidListAgencyID = this.m_IsValidListAgencyID, 
                
                // Attribute listAgencyName
                m_ListAgencyName = this.m_ListAgencyName, 
                m_IsValidListAgencyName = this.m_IsValidListAgencyName, 
                
                // Attribute listName
                m_ListName = this.m_ListName, 
                m_IsValidListName = this.m_IsValidListName, 
                
                // Attribute listVersionID
                m_ListVersionID = this.m_ListVersionID, 
                m_IsValidListVersionID = this.m_IsValidListVersionID, 
                
                // Attribute name
                m_Name = this.m_Name, 
                m_IsValidName = this.m_IsValidName, 
                
                // Attribute languageID
                m_LanguageID = this.m_LanguageID, 
                m_IsValidLanguageID = this.m_IsValidLanguageID, 
                
                // Attribute listURI
                m_ListURI = this.m_ListURI, 
                m_IsValidListURI = this.m_IsValidListURI, 
                
                // Attribute listSchemeURI
                m_ListSchemeURI = this.m_ListSchemeURI, 
                m_IsValidListSchemeURI = this.m_IsValidListSchemeURI, 
                
                // Primitive value
                _primitiveValue = this._primitiveValue
            }
            // The copy is returned as object, so callers cast it to PaymentChannelCodeType.
            ;
        }
        
        #region Attribute Properties
        /// <summary>
        /// This URI must stay equal to the one returned by Namespace near the end of the class.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// The metadata names IsValidListID as the presence flag and Collapse as the whitespace
        /// rule, which matches what the setter does.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, @"", @"", @"", @"", -1)]
        public  string ListID
        {
            get
            {
                // Reading an absent attribute is an error, not an empty result; test IsValidListID
                // first.
                if ((this.m_IsValidListID == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return this.m_ListID;
            }
            set
            {
                // For example, "  X  Y " is stored as "X Y".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // Any assignment, including "", marks the attribute present.
                this.m_IsValidListID = true;
                this.m_ListID = value;
            }
        }
        
        // The IsValidXXX property is used to track whether
        // the data content is OK. This is particularly 
        // useful for numeric types, where NaN is not defined
        public bool IsValidListID
        {
            get
            {
                return this.m_IsValidListID;
            }
            set
            {
                // Repeating the current state is a no-op, so an existing value survives a
                // redundant true.
                if ((value != this.m_IsValidListID))
                {
                    // This stores "" and sets the flag to true through the setter; the next line
                    // overrides the flag with the requested state.
                    this.ListID = "";
                    // This must follow the setter call. Otherwise, setting false would end with
                    // the flag true.
                    this.m_IsValidListID = value;
                }
            }
        }
        
        
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, @"", @"", @"", @"", -1)]
        public  string ListAgencyID
        {
            get
            {
                if ((this.m_IsValidListAgencyID == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }
                return this.m_ListAgencyID;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidListAgencyID = true;
                this.m_ListAgencyID = value;
            }
        }
        
        // The IsValidXXX property is used to track whether
        // the data content is OK. This is particularly 
        // useful for numeric types, where NaN is not defined
        public bool IsValidListAgencyID
        {
            get
            {
                return this.m_IsValidListAgencyID;
            }
            set
            {
                if ((value != this.m_IsValidListAgencyID))
                {
                    this.ListAgencyID = "";
                    this.m_IsValidListAgencyID = value;
                }
            }
        }
        
        
        /// <summary>
        /// listAgencyName keeps its whitespace here as well, unlike the ID-style attributes around
        /// it.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, @"", @"", @"", @"", -1)]
        public  string ListAgencyName
        {
            get
            {
                if ((this.m_IsValidListAgencyName == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                return this.m_ListAgencyName;
            }
            set
            {
                // The stored text equals the assigned text, including spaces.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                this.m_IsValidListAgencyName = true;
                this.m_ListAgencyName = value;
            }
        }
        
        // The IsValidXXX property is used to track whether
        // the data content is OK. This is particularly 
        // useful for numeric types, where NaN is not defined
        public bool IsValidListAgencyName
        {
            get
            {
                return this.m_IsValidListAgencyName;
            }
            set
            {
                if ((value != this.m_IsValidListAgencyName))
                {
                    // This clears the value even when the attribute is being turned on, so
                    // enabling it always starts from "".
                    this.ListAgencyName = "";
                    this.m_IsValidListAgencyName = value;
                }
            }
        }
        
        
        /// <summary>
        /// listName uses the Preserve rule in both the metadata and the setter.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, @"", @"", @"", @"", -1)]
        public  string ListName
        {
            get
            {
                if ((this.m_IsValidListName == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }
                return this.m_ListName;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                this.m_IsValidListName = true;
                this.m_ListName = value;
            }
        }
        
        // The IsValidXXX property is used to track whether
        // the data content is OK. This is particularly 
        // useful for numeric types, where NaN is not defined
        public bool IsValidListName
        {
            get
            {
                return this.m_IsValidListName;
            }
            set
            {
                if ((value != this.m_IsValidListName))
                {
                    this.ListName = "";
                    this.m_IsValidListName = value;
                }
            }
        }
        
        
        /// <summary>
        /// listVersionID is collapsed, so surrounding and repeated spaces are removed before
        /// storage.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, @"", @"", @"", @"", -1)]
        public  string ListVersionID
        {
            get
            {
                if ((this.m_IsValidListVersionID == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }
                return this.m_ListVersionID;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidListVersionID = true;
                this.m_ListVersionID = value;
            }
        }
        
        // The IsValidXXX property is used to track whether
        // the data content is OK. This is particularly 
        // useful for numeric types, where NaN is not defined
        public bool IsValidListVersionID
        {
            get
            {
                return this.m_IsValidListVersionID;
            }
            set
            {
                if ((value != this.m_IsValidListVersionID))
                {
                    this.ListVersionID = "";
                    this.m_IsValidListVersionID = value;
                }
            }
        }
        
        
        /// <summary>
        /// The name attribute uses Preserve, matching the setter below.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, @"", @"", @"", @"", -1)]
        public  string Name
        {
            get
            {
                if ((this.m_IsValidName == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }
                return this.m_Name;
            }
            set
            {
                // There is no trimming here, so " Card " stays " Card ".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                this.m_IsValidName = true;
                this.m_Name = value;
            }
        }
        
        // The IsValidXXX property is used to track whether
        // the data content is OK. This is particularly 
        // useful for numeric types, where NaN is not defined
        public bool IsValidName
        {
            get
            {
                return this.m_IsValidName;
            }
            set
            {
                if ((value != this.m_IsValidName))
                {
                    this.Name = "";
                    this.m_IsValidName = value;
                }
            }
        }
        
        
        /// <summary>
        /// languageID is collapsed, so tabs or line breaks become single spaces and the ends are
        /// trimmed.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, @"", @"", @"", @"", -1)]
        public  string LanguageID
        {
            get
            {
                if ((this.m_IsValidLanguageID == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return this.m_LanguageID;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidLanguageID = true;
                this.m_LanguageID = value;
            }
        }
        
        // The IsValidXXX property is used to track whether
        // the data content is OK. This is particularly 
        // useful for numeric types, where NaN is not defined
        public bool IsValidLanguageID
        {
            get
            {
                return this.m_IsValidLanguageID;
            }
            set
            {
                if ((value != this.m_IsValidLanguageID))
                {
                    this.LanguageID = "";
                    this.m_IsValidLanguageID = value;
                }
            }
        }
        
        
        /// <summary>
        /// listURI is collapsed on assignment.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, @"", @"", @"", @"", -1)]
        public  string ListURI
        {
            get
            {
                if ((this.m_IsValidListURI == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }
                return this.m_ListURI;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidListURI = true;
                this.m_ListURI = value;
            }
        }
        
        // The IsValidXXX property is used to track whether
        // the data content is OK. This is particularly 
        // useful for numeric types, where NaN is not defined
        public bool IsValidListURI
        {
            get
            {
                return this.m_IsValidListURI;
            }
            set
            {
                if ((value != this.m_IsValidListURI))
                {
                    this.ListURI = "";
                    this.m_IsValidListURI = value;
                }
            }
        }
        
        
        /// <summary>
        /// listSchemeURI is collapsed on assignment, like listURI.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, @"", @"", @"", @"", -1)]
        public  string ListSchemeURI
        {
            get
            {
                if ((this.m_IsValidListSchemeURI == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }
                return this.m_ListSchemeURI;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidListSchemeURI = true;
                this.m_ListSchemeURI = value;
            }
        }
        
        // The IsValidXXX property is used to track whether
        // the data content is OK. This is particularly 
        // useful for numeric types, where NaN is not defined
        public bool IsValidListSchemeURI
        {
            get
            {
                return this.m_IsValidListSchemeURI;
            }
            set
            {
                if ((value != this.m_IsValidListSchemeURI))
                {
                    // This is the same clear-then-set order as every IsValid switch in both
                    // classes.
                    this.ListSchemeURI = "";
                    this.m_IsValidListSchemeURI = value;
                }
            }
        }
        #endregion
        
        #region Element Properties
        /// <summary>
        /// This is the element's text, which is always readable; it is "" until assigned.
        /// </summary>
        public  string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // For example, " A  B " is stored as "A B"; there is no flag to mark this value as
                // absent.
                this._primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            }
        }
        #endregion
        
        #region Base Methods
        /// <summary>
        /// This is the same namespace URI as TargetNamespace and as PaymentChannelCode uses.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// The object is returned itself, as in PaymentChannelCode.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
    // End of Class Definition for PaymentChannelCodeType
}
