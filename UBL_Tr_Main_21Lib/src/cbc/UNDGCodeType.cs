/*
 * Holds one code value from the UBL common basic components namespace together with nine optional
 * XML attributes, each stored as a string paired with a validity flag. Construction sets the
 * element name and then runs Init, which clears every flag and empties every string. Setting an
 * attribute property normalises its whitespace and marks it valid, while reading an attribute
 * whose flag is false throws. The IsValid properties switch an attribute off or back on. Clone
 * copies the raw fields, so flags and values carry over unchanged. The element's text lives
 * separately in PrimitiveValue and has no flag.
 */
namespace cbc{
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Primitive, "UNDGCodeType",
            "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NormalizedString, null, false)]
    public  class UNDGCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType
    {

        /// <summary>
        /// Each attribute below uses the same pair: a flag saying whether the attribute is present,
        /// and the string holding its value. The getters consult the flag, so the string alone
        /// never decides whether an attribute is set.
        /// </summary>
        protected bool    m_IsValidListID;	// 0
        protected string  m_ListID;


        protected bool    m_IsValidListAgencyID;	// 0
        protected string  m_ListAgencyID;


        protected bool    m_IsValidListAgencyName;	// 0
        protected string  m_ListAgencyName;


        protected bool    m_IsValidListName;	// 0
        protected string  m_ListName;


        protected bool    m_IsValidListVersionID;	// 0
        protected string  m_ListVersionID;


        protected bool    m_IsValidName;	// 0
        protected string  m_Name;


        protected bool    m_IsValidLanguageID;	// 0
        protected string  m_LanguageID;


        protected bool    m_IsValidListURI;	// 0
        protected string  m_ListURI;


        protected bool    m_IsValidListSchemeURI;	// 0
        protected string  m_ListSchemeURI;


        /// <summary>
        /// Text content of the element, kept apart from the attributes and with no validity flag,
        /// so it can be read at any time; it starts as the empty string.
        /// </summary>
        protected string  _primitiveValue;

        /// <summary>
        /// Names the element after the type, then resets all state through Init.
        /// </summary>
        public UNDGCodeType()
        {
            _elementName = "UNDGCodeType";
            Init();
        }

        /// <summary>
        /// Stores the given name instead of the type name; the rest of construction matches the
        /// default constructor.
        /// </summary>
        public UNDGCodeType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Puts the object in its empty state: every attribute flag false, and every attribute
        /// string and the text content empty. Because the flags are false, reading any attribute
        /// straight after construction throws until that attribute is set.
        /// </summary>
        protected override void Init()
        {
            // Writes 0 to iRegistrationIndicator, reached through the Registration type rather
            // than this instance, so every construction resets that shared value.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = (int) 0;
     
            this.m_ListID = ((string) "");


            this.m_IsValidListID = ((bool) false);
     
            this.m_ListAgencyID = ((string) "");


            this.m_IsValidListAgencyID = ((bool) false);
     
            this.m_ListAgencyName = ((string) "");


            this.m_IsValidListAgencyName = ((bool) false);
     
            this.m_ListName = ((string) "");


            this.m_IsValidListName = ((bool) false);
     
            this.m_ListVersionID = ((string) "");


            this.m_IsValidListVersionID = ((bool) false);
     
            this.m_Name = ((string) "");


            this.m_IsValidName = ((bool) false);
     
            this.m_LanguageID = ((string) "");


            this.m_IsValidLanguageID = ((bool) false);
     
            this.m_ListURI = ((string) "");


            this.m_IsValidListURI = ((bool) false);
     
            this.m_ListSchemeURI = ((string) "");


            this.m_IsValidListSchemeURI = ((bool) false);
     
            this._primitiveValue = (""); 
        }

        /// <summary>
        /// Builds a new instance with the same element name, whose constructor runs Init, then
        /// overwrites every field directly. Copying fields instead of going through the property
        /// setters keeps each validity flag exactly as it is, including an attribute that is valid
        /// but empty, and applies no second whitespace pass. The string references are shared,
        /// which is enough because .NET strings are immutable.
        /// </summary>
        public override object Clone()
        {
            UNDGCodeType clone = new UNDGCodeType(_elementName);


            clone.m_ListID = m_ListID;

            clone.m_IsValidListID = m_IsValidListID;


            clone.m_ListAgencyID = m_ListAgencyID;

            clone.m_IsValidListAgencyID = m_IsValidListAgencyID;


            clone.m_ListAgencyName = m_ListAgencyName;

            clone.m_IsValidListAgencyName = m_IsValidListAgencyName;


            clone.m_ListName = m_ListName;

            clone.m_IsValidListName = m_IsValidListName;


            clone.m_ListVersionID = m_ListVersionID;

            clone.m_IsValidListVersionID = m_IsValidListVersionID;


            clone.m_Name = m_Name;

            clone.m_IsValidName = m_IsValidName;


            clone.m_LanguageID = m_LanguageID;

            clone.m_IsValidLanguageID = m_IsValidLanguageID;


            clone.m_ListURI = m_ListURI;

            clone.m_IsValidListURI = m_IsValidListURI;


            clone.m_ListSchemeURI = m_ListSchemeURI;

            clone.m_IsValidListSchemeURI = m_IsValidListSchemeURI;


            clone._primitiveValue = _primitiveValue;

            return clone;
        }

        /// <summary>
        /// Same URN as the one returned by Namespace and the one named in the class attribute; a
        /// change here must be matched in both places.
        /// </summary>
        protected override string TargetNamespace
        {
            get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }        

        /// <summary>
        /// Attribute pattern used by all nine attributes: the getter refuses to return a value
        /// whose flag is false, so callers check IsValidListID first. The setter applies the
        /// collapse rule named in the attribute, so "  A  B " is stored as "A B", and then marks
        /// the attribute present.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NormalizedString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            get
            {
                // Throwing here keeps an absent attribute distinct from one set to "", since both
                // hold the empty string internally.
                if ( ! this.m_IsValidListID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                
                
                return this.m_ListID;
            }
            set
            {

                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);

                // Any assignment, including "", makes the attribute present; the only way back to
                // absent is IsValidListID = false.
                this.m_IsValidListID = true;
                this.m_ListID = value;


                
            }  
        }

        public bool IsValidListID
        {
            get
            {
                return this.m_IsValidListID;
            }
    
            set
            {
                // Only a real change has any effect: setting true when the flag is already true
                // keeps the current value. Either change first resets the value through the ListID
                // setter and then stores the requested flag.
                if(value != this.m_IsValidListID)
                {


                    // This setter call also forces the flag to true, which is why the flag is
                    // written after it; with the steps swapped, setting false would leave the
                    // attribute marked present. Trace for false: the value becomes "", the flag
                    // becomes true, then the flag becomes false. Trace for true: the value becomes
                    // "" and the flag ends true, so re-enabling an attribute yields an empty one.
                    this.ListID = "";



                    this.m_IsValidListID = value;

                }

            }   
        }

        /// <summary>
        /// Same pattern as ListID: the collapse rule on set, the flag set on any assignment, and a
        /// throw on read when absent.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NormalizedString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get
            {
                if ( ! this.m_IsValidListAgencyID)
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

        public bool IsValidListAgencyID
        {
            get
            {
                return this.m_IsValidListAgencyID;
            }
    
            set
            {
                // Same reset-then-flag order as IsValidListID.
                if(value != this.m_IsValidListAgencyID)
                {


                    this.ListAgencyID = "";



                    this.m_IsValidListAgencyID = value;

                }

            }   
        }

        /// <summary>
        /// Unlike the identifier attributes, this one uses the preserve rule, so inner and edge
        /// whitespace is stored as given.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NormalizedString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get
            {
                if ( ! this.m_IsValidListAgencyName)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                
                
                return this.m_ListAgencyName;
            }
            set
            {

                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);

                this.m_IsValidListAgencyName = true;
                this.m_ListAgencyName = value;


                
            }  
        }

        public bool IsValidListAgencyName
        {
            get
            {
                return this.m_IsValidListAgencyName;
            }
    
            set
            {
                // Same reset-then-flag order; the reset assigns "" through the preserve setter.
                if(value != this.m_IsValidListAgencyName)
                {


                    this.ListAgencyName = "";



                    this.m_IsValidListAgencyName = value;

                }

            }   
        }

        /// <summary>
        /// Preserve rule, as with ListAgencyName, so spacing in the name is kept.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NormalizedString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get
            {
                if ( ! this.m_IsValidListName)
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

        public bool IsValidListName
        {
            get
            {
                return this.m_IsValidListName;
            }
    
            set
            {
                if(value != this.m_IsValidListName)
                {


                    this.ListName = "";



                    this.m_IsValidListName = value;

                }

            }   
        }

        /// <summary>
        /// Collapse rule, like the other identifier and URI attributes.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NormalizedString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get
            {
                if ( ! this.m_IsValidListVersionID)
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

        public bool IsValidListVersionID
        {
            get
            {
                return this.m_IsValidListVersionID;
            }
    
            set
            {
                // Same reset-then-flag order as IsValidListID.
                if(value != this.m_IsValidListVersionID)
                {


                    this.ListVersionID = "";



                    this.m_IsValidListVersionID = value;

                }

            }   
        }

        /// <summary>
        /// Preserve rule, like ListAgencyName and ListName; the other six attributes use collapse.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NormalizedString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get
            {
                if ( ! this.m_IsValidName)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }
                
                
                return this.m_Name;
            }
            set
            {

                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);

                this.m_IsValidName = true;
                this.m_Name = value;


                
            }  
        }

        public  bool IsValidName
        {
            get
            {
                return this.m_IsValidName;
            }
    
            set
            {
                // Same reset-then-flag order; setting false leaves the name empty and absent.
                if(value != this.m_IsValidName)
                {


                    	this.Name = "";


                    this.m_IsValidName = value;

                }
            }   
        }

        /// <summary>
        /// Collapse rule; the getter throws until a value is assigned or IsValidLanguageID is set
        /// to true.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NormalizedString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                if ( ! this.m_IsValidLanguageID)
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

        public  bool IsValidLanguageID
        {
            get
            {
                return this.m_IsValidLanguageID;
            }
    
            set
            {
                // Same reset-then-flag order as IsValidListID.
                if(value != this.m_IsValidLanguageID)
                {


                    	this.LanguageID = "";


                    this.m_IsValidLanguageID = value;

                }

            }   
        }

        /// <summary>
        /// Collapse rule with the same flag handling as ListID.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NormalizedString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get
            {
                if ( ! this.m_IsValidListURI)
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

        public bool IsValidListURI
        {
            get
            {
                return this.m_IsValidListURI;
            }
    
            set
            {
                // Same reset-then-flag order as IsValidListID.
                if(value != this.m_IsValidListURI)
                {


                    this.ListURI = "";



                    this.m_IsValidListURI = value;

                }

            }   
        }

        /// <summary>
        /// Collapse rule with the same flag handling as ListID.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NormalizedString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get
            {
                if ( ! this.m_IsValidListSchemeURI)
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

        public bool IsValidListSchemeURI
        {
            get
            {
                return this.m_IsValidListSchemeURI;
            }
    
            set
            {
                // Same reset-then-flag order as IsValidListID.
                if(value != this.m_IsValidListSchemeURI)
                {


                    this.ListSchemeURI = "";



                    this.m_IsValidListSchemeURI = value;

                }

            }   
        }

        /// <summary>
        /// The getter never throws. The setter applies the collapse rule, so " X  Y " is stored as
        /// "X Y". With no flag, the empty string from Init is what is read until a value is set.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            }
        }
        
        /// <summary>
        /// Public counterpart of TargetNamespace, returning the same URN.
        /// </summary>
        public override string Namespace
        {
            get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }
        
        /// <summary>
        /// Returns the instance itself, typed as the runtime base class.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
