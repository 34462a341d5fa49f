using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
    /// <summary>
    ///A character string (i.e., a finite sequence of characters) that optionally can be a member of a code list. The lists are defined in SBS.
    /// </summary>
    
    
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "EncodingCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.None, null, false)]
    
    


     


    public class EncodingCodeType : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
    {
   
        


        /// This constructor is provided so a subclass could overload
        /// it but still be able to call the default constructor.
        
        
        /// <summary>
        /// This constructor is provided so a subclass
        /// </summary>
        
        public EncodingCodeType()
        {
            // The default element name equals the type name. The other constructor lets the same
            // type be written under a different element name.
            _elementName = "EncodingCodeType";
            Init();
        }


        /// <param name="elementName">the element name</param>
        public EncodingCodeType(String elementName)
        {
            // Init runs after the name is set, so every attribute starts absent whichever
            // constructor is used.
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Initialise all data entities.
        /// </summary>
        
        protected override void Init()
        {
            // Init resets every attribute to an empty string with its flag cleared. Until a setter
            // runs, none of the attributes is treated as present. The primitive value starts empty
            // rather than null.
            Registration.iRegistrationIndicator = 0;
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
            _primitiveValue = "";

           
        }
        
        /// <summary>
        /// Clone copies each attribute value together with its validity flag. A clone therefore
        /// reports the same attributes as present as the source does. The object initializer writes
        /// the fields directly, bypassing the setters, so the copied values are not re-normalised
        /// and the flags are not forced to true. Any attribute added to this class must also be
        /// added here, or clones will silently drop it.
        /// </summary>
        public override Object Clone()
        {
            return new EncodingCodeType(_elementName)
            { 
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
                _primitiveValue = _primitiveValue
            };
        }
        /// <summary>
        /// This namespace must match the one in the XmlObjectInfo attribute on the class. Both
        /// carry the same URN string.
        /// </summary>
        protected override String  TargetNamespace
        {
              get 
              { 
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
              }
        }

       
       protected bool m_IsValidListID ;
        protected String m_ListID ;
        
        /// <summary>
        /// An agency-assigned list identifier that identifies which code list was used to compose this code.
        /// Minimum Occurrences: 0
        /// Maximum Occurrences: 1
        /// </summary>
        
        
         
        
        [AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.None, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String ListID
        {        
            set
            {
                // listID uses the collapse rule. Tabs, carriage returns and line feeds become
                // spaces, runs of spaces shrink to one, and leading and trailing spaces are
                // removed. For example, "  UN\t\tCL  " is stored as "UN CL". Assigning any value,
                // even an empty string, also marks the attribute as valid.
                value = WhitespaceUtils.Collapse(value) ;
                m_IsValidListID = true;
                m_ListID = value;
            }
            get
            {
                // Reading an attribute that was never set, or whose flag was cleared, throws
                // instead of returning the empty default. Callers should check IsValidListID first
                // when the attribute is optional.
                if (!m_IsValidListID)
                {
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return m_ListID;
            }
        }
        
        public bool IsValidListID
        {
            get
            {
                return m_IsValidListID;
            }
            set 
            {
                // The flag and value are touched only when the requested state differs from the
                // current one. Setting the flag to true again leaves an existing value untouched.
                // Setting it to true from false makes the attribute valid with an empty value.
                if (value != m_IsValidListID)
                {
                    this.ListID  = "";
                    // Setting the property through its setter forces the flag to true and resets
                    // the value to an empty string. Only after that is the flag overwritten with
                    // the requested value. If the order were reversed, the setter would turn the
                    // flag back to true, so clearing it could never leave the attribute invalid.
                    // Clearing the flag therefore also resets the stored value to an empty string.
                    m_IsValidListID = value;  // yes, this has to be after setting the value
                }
            }
        }

        
        protected bool m_IsValidListAgencyID ;
        protected String m_ListAgencyID ;
        
        /// <summary>
        /// ID of the agency that maintains the code list identified in listID.
        /// Minimum Occurrences: 0
        /// Maximum Occurrences: 1
        /// </summary>
        
        
         
        
        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.None, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String ListAgencyID
        {        
            set
            {
                value = WhitespaceUtils.Collapse(value) ;
                m_IsValidListAgencyID = true;
                m_ListAgencyID = value;
            }
            get
            {
                if (!m_IsValidListAgencyID)
                {
                    throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }
                return m_ListAgencyID;
            }
        }
        
        public bool IsValidListAgencyID
        {
            get
            {
                return m_IsValidListAgencyID;
            }
            set 
            {
                if (value != m_IsValidListAgencyID)
                {
                    this.ListAgencyID  = "";
                    m_IsValidListAgencyID = value;  // yes, this has to be after setting the value
                }
            }
        }

        
        protected bool m_IsValidListAgencyName ;
        protected String m_ListAgencyName ;
        
        /// <summary>
        /// Name of the agency that maintains the code list identified in listID.
        /// Minimum Occurrences: 0
        /// Maximum Occurrences: 1
        /// </summary>
        
        
         
        
        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.None, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public String ListAgencyName
        {        
            set
            {
                // listAgencyName uses the preserve rule, unlike the ID and URI attributes. Inner
                // and edge whitespace are kept as given, so a free-text agency name is not
                // altered.
                value = WhitespaceUtils.Preserve(value) ;
                m_IsValidListAgencyName = true;
                m_ListAgencyName = value;
            }
            get
            {
                if (!m_IsValidListAgencyName)
                {
                    throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                return m_ListAgencyName;
            }
        }
        
        public bool IsValidListAgencyName
        {
            get
            {
                return m_IsValidListAgencyName;
            }
            set 
            {
                if (value != m_IsValidListAgencyName)
                {
                    this.ListAgencyName  = "";
                    m_IsValidListAgencyName = value;  // yes, this has to be after setting the value
                }
            }
        }

        
        protected bool m_IsValidListName ;
        protected String m_ListName ;
        
        /// <summary>
        /// The name of the list identified in listID.
        /// Minimum Occurrences: 0
        /// Maximum Occurrences: 1
        /// </summary>
        
        
         
        
        [AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.None, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public String ListName
        {        
            set
            {
                value = WhitespaceUtils.Preserve(value) ;
                m_IsValidListName = true;
                m_ListName = value;
            }
            get
            {
                if (!m_IsValidListName)
                {
                    throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }
                return m_ListName;
            }
        }
        
        public bool IsValidListName
        {
            get
            {
                return m_IsValidListName;
            }
            set 
            {
                if (value != m_IsValidListName)
                {
                    this.ListName  = "";
                    m_IsValidListName = value;  // yes, this has to be after setting the value
                }
            }
        }

        
        protected bool m_IsValidListVersionID ;
        protected String m_ListVersionID ;
        
        /// <summary>
        /// An identifier for this version of the list identified in the listID attribute.
        /// Minimum Occurrences: 0
        /// Maximum Occurrences: 1
        /// </summary>
        
        
         
        
        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.None, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String ListVersionID
        {        
            set
            {
                value = WhitespaceUtils.Collapse(value) ;
                m_IsValidListVersionID = true;
                m_ListVersionID = value;
            }
            get
            {
                if (!m_IsValidListVersionID)
                {
                    throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }
                return m_ListVersionID;
            }
        }
        
        public bool IsValidListVersionID
        {
            get
            {
                return m_IsValidListVersionID;
            }
            set 
            {
                if (value != m_IsValidListVersionID)
                {
                    this.ListVersionID  = "";
                    m_IsValidListVersionID = value;  // yes, this has to be after setting the value
                }
            }
        }

        
        protected bool m_IsValidName ;
        protected String m_Name ;
        
        /// <summary>
        /// The plain text version of the name of the code.
        /// Minimum Occurrences: 0
        /// Maximum Occurrences: 1
        /// </summary>
        
        
         
        
        [AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.None, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public String Name
        {        
            set
            {
                // name holds plain text, so it is preserved rather than collapsed, matching
                // listAgencyName and listName.
                value = WhitespaceUtils.Preserve(value) ;
                m_IsValidName = true;
                this.m_Name = value;
            }
            get
            {
                if (!m_IsValidName)
                {
                    throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }
                return m_Name;
            }
        }
        
        public bool IsValidName
        {
            get
            {
                return m_IsValidName;
            }
            set 
            {
                if (value != m_IsValidName)
                {
                    this.Name  = "";
                    m_IsValidName = value;  // yes, this has to be after setting the value
                }
            }
        }

        
        protected bool m_IsValidLanguageID ;
        protected String m_LanguageID ;
        
        /// <summary>
        /// An identifier for the language used for the corresponding text in the name.
        /// Minimum Occurrences: 0
        /// Maximum Occurrences: 1
        /// </summary>
        
        
         
        
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.None, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String LanguageID
        {        
            set
            {
                value = WhitespaceUtils.Collapse(value) ;
                m_IsValidLanguageID = true;
                this.m_LanguageID = value;
            }
            get
            {
                if (!m_IsValidLanguageID)
                {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }
        }
        
        public bool IsValidLanguageID
        {
            get
            {
                return m_IsValidLanguageID;
            }
            set 
            {
                if (value != m_IsValidLanguageID)
                {
                    this.LanguageID  = "";
                    m_IsValidLanguageID = value;  // yes, this has to be after setting the value
                }
            }
        }

        
        protected bool m_IsValidListURI ;
        protected String m_ListURI ;
        
        /// <summary>
        /// The identification of a Web location where this version of the list identified in the listID attribute can be found.
        /// Minimum Occurrences: 0
        /// Maximum Occurrences: 1
        /// </summary>
        
        
         
        
        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.None, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String ListURI
        {        
            set
            {
                value = WhitespaceUtils.Collapse(value) ;
                m_IsValidListURI = true;
                m_ListURI = value;
            }
            get
            {
                if (!m_IsValidListURI)
                {
                    throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }
                return m_ListURI;
            }
        }
        
        public bool IsValidListURI
        {
            get
            {
                return m_IsValidListURI;
            }
            set 
            {
                if (value != m_IsValidListURI)
                {
                    this.ListURI  = "";
                    m_IsValidListURI = value;  // yes, this has to be after setting the value
                }
            }
        }

        
        protected bool m_IsValidListSchemeURI ;
        protected String m_ListSchemeURI ;
        
        /// <summary>
        /// The identification of a scheme that defines the semantics for this version of the list identified in  the listID attribute.
        /// Minimum Occurrences: 0
        /// Maximum Occurrences: 1
        /// </summary>
        
        
         
        
        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.None, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String ListSchemeURI
        {        
            set
            {
                value = WhitespaceUtils.Collapse(value) ;
                m_IsValidListSchemeURI = true;
                m_ListSchemeURI = value;
            }
            get
            {
                if (!m_IsValidListSchemeURI)
                {
                    throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }
                return m_ListSchemeURI;
            }
        }
        
        public bool IsValidListSchemeURI
        {
            get
            {
                return m_IsValidListSchemeURI;
            }
            set 
            {
                if (value != m_IsValidListSchemeURI)
                {
                    this.ListSchemeURI  = "";
                    m_IsValidListSchemeURI = value;  // yes, this has to be after setting the value
                }
            }
        }

		 protected string _primitiveValue; 

		/// <summary>
		/// Gets or sets the primitive value 
		/// </summary>
		public string PrimitiveValue
		{
		     get { return _primitiveValue; }
		     // The element's text content is always collapsed on assignment, as the attribute IDs
		     // are. This means a code value cannot keep leading, trailing or repeated whitespace.
		     set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}

			public override string Namespace
			{
				get 
				{
					return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
				}
			}
			/// <summary>
			/// Returns this instance itself, so the base view and the typed object are the same
			/// object.
			/// </summary>
			public override XmlObjectBase GetBase()
			{
				return this;
			}
    }

  	

    /// <summary>
    ///A date, assigned to or associated with an object at a particular time, that represents the date that an agreement or contract comes to an end. This date can also be considered as the maximum date before which either party or one of the nominated parties to a contract can request a renegotiation or extension of that contract.
    /// </summary>
    public class EndDate : XmlCommonBase, udt.IDateType
    {
        
        /// This constructor is provided so a subclass could overload
        /// it but still be able to call the default constructor.
        
        
        /// <summary>
        /// This constructor is provided so a subclass
        /// </summary>
        
        public EndDate()
        {
            _elementName = "EndDate";
            Init();
        }


        /// <param name="elementName">the element name</param>
        public EndDate(String elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Initialise all data entities.
        /// </summary>
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // The value starts as a date-only XmlDateTime rather than null. This means
            // PrimitiveValue can be read on a fresh instance without a null check.
            _primitiveValue = new XmlDateTime(XmlDateTime.DateType.DATE);
           
        }
        
        /// <summary>
        /// Only the date value is copied, and the same XmlDateTime object is assigned rather than a
        /// new one. Changing that object through one instance may therefore show through the other.
        /// </summary>
        public override Object Clone()
        {
            return new EndDate(_elementName)
            { 
	
                _primitiveValue = _primitiveValue
            };
        }
        protected override String  TargetNamespace
        {
              get 
              { 
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
              }
        }

        protected XmlDateTime _primitiveValue ;
		/// <summary>
		/// Gets or sets the primitive value 
		/// </summary>
		public XmlDateTime PrimitiveValue
		{
		     get { return _primitiveValue; }
		     // No normalisation or null check is applied here. Assigning null leaves the element
		     // without a date value.
		     set { _primitiveValue = value; }
		}

			public override string Namespace
			{
				get 
				{
					return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
				}
			}
			public override XmlObjectBase GetBase()
			{
				return this;
			}
    }

  	

    /// <summary>
    ///Date, assigned to or associated with an object at a particular time, that represents the date that an agreement or contract comes to an end. This date can also be considered as the maximum date before which either party or one of the nominated parties to a contract can request a renegotiation or extension of that contract.
    /// </summary>
    
    
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "EndDateType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.XmlDateTime, null, false)]
    public class EndDateType : XmlCommonBase, udt.IDateType
    {
        
        /// This constructor is provided so a subclass could overload
        /// it but still be able to call the default constructor.
        
        
        /// <summary>
        /// This constructor is provided so a subclass
        /// </summary>
        
        public EndDateType()
        {
            _elementName = "EndDateType";
            Init();
        }


        /// <param name="elementName">the element name</param>
        public EndDateType(String elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Initialise all data entities.
        /// </summary>
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // The value starts as a date-only XmlDateTime, so PrimitiveValue is never null right
            // after construction.
            _primitiveValue = new XmlDateTime(XmlDateTime.DateType.DATE);
           
        }
        
        /// <summary>
        /// The XmlDateTime reference is shared between the source and the clone, not duplicated.
        /// </summary>
        public override Object Clone()
        {
            return new EndDateType(_elementName)
            { 
	
                _primitiveValue = _primitiveValue
            };
        }
        protected override String  TargetNamespace
        {
              get 
              { 
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
              }
        }

        protected XmlDateTime _primitiveValue ;
		/// <summary>
		/// Gets or sets the primitive value 
		/// </summary>
		public XmlDateTime PrimitiveValue
		{
		     get { return _primitiveValue; }
		     // No normalisation or null check is applied here. Assigning null leaves the element
		     // without a date value.
		     set { _primitiveValue = value; }
		}

			public override string Namespace
			{
				get 
				{
					return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
				}
			}
			public override XmlObjectBase GetBase()
			{
				return this;
			}
    }

  	

    /// <summary>
    ///An identifier for an electronic addressable location, as defined by the scheme identified in the schemeID attribute.
    /// </summary>
    
    
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "EndpointID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.None, null, false)]
    
    


     


    public class EndpointID : XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType
    {
   
        


        /// This constructor is provided so a subclass could overload
        /// it but still be able to call the default constructor.
        
        
        /// <summary>
        /// This constructor is provided so a subclass
        /// </summary>
        
        public EndpointID()
        {
            _elementName = "EndpointID";
            Init();
        }


        /// <param name="elementName">the element name</param>
        public EndpointID(String elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Initialise all data entities.
        /// </summary>
        
        protected override void Init()
        {
            // Every scheme attribute starts empty and is flagged as absent, and the identifier
            // text starts as an empty string.
            Registration.iRegistrationIndicator = 0;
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
        /// Clone copies each scheme attribute with its flag straight into the fields, so the values
        /// are not collapsed again and the flags keep their states. Any attribute added to this
        /// class must also be listed here.
        /// </summary>
        public override Object Clone()
        {
            return new EndpointID(_elementName)
            { 
	            m_SchemeID = m_SchemeID,
                m_IsValidSchemeID = m_IsValidSchemeID,
                m_SchemeName = m_SchemeName,
                m_IsValidSchemeName = m_IsValidSchemeName,
                m_SchemeAgencyID = m_SchemeAgencyID,
                m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID,
                m_SchemeAgencyName = m_SchemeAgencyName,
                m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName,
                m_SchemeVersionID = m_SchemeVersionID,
                m_IsValidSchemeVersionID = m_IsValidSchemeVersionID,
                m_SchemeDataURI = m_SchemeDataURI,
                m_IsValidSchemeDataURI = m_IsValidSchemeDataURI,
                m_SchemeURI = m_SchemeURI,
                m_IsValidSchemeURI = m_IsValidSchemeURI,
                _primitiveValue = _primitiveValue
            };
        }
        protected override String  TargetNamespace
        {
              get 
              { 
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
              }
        }

       
       protected bool m_IsValidSchemeID ;
        protected String m_SchemeID ;
        
        /// <summary>
        /// The identifier for the identification scheme.
        /// Minimum Occurrences: 0
        /// Maximum Occurrences: 1
        /// </summary>
        
        
         
        
        [AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.None, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String SchemeID
        {        
            set
            {
                // schemeID is collapsed, so "  0088 " is stored as "0088". Assigning any value
                // marks the attribute as present.
                value = WhitespaceUtils.Collapse(value) ;
                m_IsValidSchemeID = true;
                m_SchemeID = value;
            }
            get
            {
                if (!m_IsValidSchemeID)
                {
                    throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                }
                return m_SchemeID;
            }
        }
        
        public bool IsValidSchemeID
        {
            get
            {
                return m_IsValidSchemeID;
            }
            set 
            {
                // The property setter runs first and forces the flag to true. The flag is then
                // overwritten with the requested state, so clearing it leaves the value empty and
                // the attribute absent.
                if (value != m_IsValidSchemeID)
                {
                    this.SchemeID  = "";
                    m_IsValidSchemeID = value;  // yes, this has to be after setting the value
                }
            }
        }

        
        protected bool m_IsValidSchemeName ;
        protected String m_SchemeName ;
        
        /// <summary>
        /// The name of the identification scheme.
        /// Minimum Occurrences: 0
        /// Maximum Occurrences: 1
        /// </summary>
        
        
         
        
        [AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", Conversions.ConversionType.None, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public String SchemeName
        {        
            set
            {
                // schemeName is free text and keeps its whitespace unchanged.
                value = WhitespaceUtils.Preserve(value) ;
                m_IsValidSchemeName = true;
                m_SchemeName = value;
            }
            get
            {
                if (!m_IsValidSchemeName)
                {
                    throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
                }
                return m_SchemeName;
            }
        }
        
        public bool IsValidSchemeName
        {
            get
            {
                return m_IsValidSchemeName;
            }
            set 
            {
                if (value != m_IsValidSchemeName)
                {
                    this.SchemeName  = "";
                    m_IsValidSchemeName = value;  // yes, this has to be after setting the value
                }
            }
        }

        
        protected bool m_IsValidSchemeAgencyID;
        protected String m_SchemeAgencyID ;
        
        /// <summary>
        /// The identification of the agency that manages the identification scheme.
        /// Minimum Occurrences: 0
        /// Maximum Occurrences: 1
        /// </summary>
        
        
         
        
        [AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", Conversions.ConversionType.None, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String SchemeAgencyID
        {        
            set
            {
                value = WhitespaceUtils.Collapse(value) ;
                m_IsValidSchemeAgencyID = true;
                m_SchemeAgencyID = value;
            }
            get
            {
                if (!m_IsValidSchemeAgencyID)
                {
                    throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
                }
                return m_SchemeAgencyID;
            }
        }
        
        public bool IsValidSchemeAgencyID
        {
            get
            {
                return m_IsValidSchemeAgencyID;
            }
            set 
            {
                if (value != m_IsValidSchemeAgencyID)
                {
                    this.SchemeAgencyID  = "";
                    m_IsValidSchemeAgencyID = value;  // yes, this has to be after setting the value
                }
            }
        }

        
        protected bool m_IsValidSchemeAgencyName;
        protected String m_SchemeAgencyName ;
        
        /// <summary>
        /// The name of the agency that manages the identification scheme.
        /// Minimum Occurrences: 0
        /// Maximum Occurrences: 1
        /// </summary>
        
        
         
        
        [AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", Conversions.ConversionType.None, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public String SchemeAgencyName
        {        
            set
            {
                // schemeAgencyName is free text and keeps its whitespace unchanged.
                value = WhitespaceUtils.Preserve(value) ;
                m_IsValidSchemeAgencyName = true;
                m_SchemeAgencyName = value;
            }
            get
            {
                if (!m_IsValidSchemeAgencyName)
                {
                    throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
                }
                return m_SchemeAgencyName;
            }
        }
        
        public bool IsValidSchemeAgencyName
        {
            get
            {
                return m_IsValidSchemeAgencyName;
            }
            set 
            {
                if (value != m_IsValidSchemeAgencyName)
                {
                    this.SchemeAgencyName  = "";
                    m_IsValidSchemeAgencyName = value;  // yes, this has to be after setting the value
                }
            }
        }

        
        protected bool m_IsValidSchemeVersionID ;
        protected String m_SchemeVersionID ;
        
        /// <summary>
        /// The version of the identification scheme.
        /// Minimum Occurrences: 0
        /// Maximum Occurrences: 1
        /// </summary>
        
        
         
        
        [AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", Conversions.ConversionType.None, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String SchemeVersionID
        {        
            set
            {
                value = WhitespaceUtils.Collapse(value) ;
                m_IsValidSchemeVersionID = true;
                m_SchemeVersionID = value;
            }
            get
            {
                if (!m_IsValidSchemeVersionID)
                {
                    throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
                }
                return m_SchemeVersionID;
            }
        }
        
        public bool IsValidSchemeVersionID
        {
            get
            {
                return m_IsValidSchemeVersionID;
            }
            set 
            {
                if (value != m_IsValidSchemeVersionID)
                {
                    this.SchemeVersionID  = "";
                    m_IsValidSchemeVersionID = value;  // yes, this has to be after setting the value
                }
            }
        }

        
        protected bool m_IsValidSchemeDataURI ;
        protected String m_SchemeDataURI ;
        
        /// <summary>
        /// The URI where the data for the identification scheme can be found.
        /// Minimum Occurrences: 0
        /// Maximum Occurrences: 1
        /// </summary>
        
        
         
        
        [AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", Conversions.ConversionType.None, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String SchemeDataURI
        {        
            set
            {
                value = WhitespaceUtils.Collapse(value) ;
                m_IsValidSchemeDataURI = true;
                m_SchemeDataURI = value;
            }
            get
            {
                if (!m_IsValidSchemeDataURI)
                {
                    throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
                }
                return m_SchemeDataURI;
            }
        }
        
        public bool IsValidSchemeDataURI
        {
            get
            {
                return m_IsValidSchemeDataURI;
            }
            set 
            {
                if (value != m_IsValidSchemeDataURI)
                {
                    this.SchemeDataURI  = "";
                    m_IsValidSchemeDataURI = value;  // yes, this has to be after setting the value
                }
            }
        }

        
        protected bool m_IsValidSchemeURI ;
        protected String m_SchemeURI ;
        
        /// <summary>
        /// The URI where the identification scheme is located.
        /// Minimum Occurrences: 0
        /// Maximum Occurrences: 1
        /// </summary>
        
        
         
        
        [AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", Conversions.ConversionType.None, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String SchemeURIA
        {        
            // This property is named SchemeURIA, but it maps to the schemeURI attribute through
            // the attribute's IsValidSchemeURI flag name. Code that looks it up by name must use
            // SchemeURIA.
            set
            {
                value = WhitespaceUtils.Collapse(value) ;
                m_IsValidSchemeURI = true;
                m_SchemeURI = value;
            }
            get
            {
                if (!m_IsValidSchemeURI)
                {
                    throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
                }
                return m_SchemeURI;
            }
        }
        
        public bool IsValidSchemeURI
        {
            get
            {
                return m_IsValidSchemeURI;
            }
            set 
            {
                if (value != m_IsValidSchemeURI)
                {
                    // The property setter must run before the flag is assigned. Otherwise the
                    // setter would put the flag back to true.
                    this.SchemeURIA  = "";
                    m_IsValidSchemeURI = value;  // yes, this has to be after setting the value
                }
            }
        }

		 protected string _primitiveValue; 

		/// <summary>
		/// Gets or sets the primitive value 
		/// </summary>
		public string PrimitiveValue
		{
		     get { return _primitiveValue; }
		     // The endpoint identifier text is collapsed on assignment, so surrounding and
		     // repeated whitespace is dropped before it is stored.
		     set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}

			public override string Namespace
			{
				get 
				{
					return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
				}
			}
			/// <summary>
			/// Returns this instance itself, so the base view and the typed object are the same
			/// object.
			/// </summary>
			public override XmlObjectBase GetBase()
			{
				return this;
			}
    }
}
