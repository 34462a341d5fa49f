using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;


namespace cbc
{
    #region "SubmissionMethodCode"

    /// <summary>
    /// FormatAttr marks this element as one that carries attributes. Each string attribute below
    /// has its own whitespace rule in its AttributeInfoPrimitive.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Prefixed, "SubmissionMethodCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.FormatAttr | ConversionType.NoWhitespaceCollapse, null, false)]
    public class SubmissionMethodCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
    {
        public SubmissionMethodCode()
        {
            _elementName = "SubmissionMethodCode";
            Init();
        }
        public SubmissionMethodCode(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        #region Init Method

        /// <summary>
        /// Init runs from both constructors. Every attribute starts as "" with its IsValid flag
        /// false, so no attribute counts as set on a new object. PrimitiveValue starts as "", not
        /// null.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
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

        #endregion
        #region Clone Method

        /// <summary>
        /// The clone copies every attribute together with its IsValid flag. Copying the value
        /// without its flag would make an assigned attribute read as unset, or make an unset one
        /// read as set. Any new attribute needs both lines added here.
        /// </summary>
        public override object Clone()
        {
            SubmissionMethodCode newAlias = new SubmissionMethodCode(_elementName);
            newAlias.m_ListID = m_ListID;
            newAlias.m_IsValidListID = m_IsValidListID;
            newAlias.m_ListAgencyID = m_ListAgencyID;
            newAlias.m_IsValidListAgencyID = m_IsValidListAgencyID;
            newAlias.m_ListAgencyName = m_ListAgencyName;
            newAlias.m_IsValidListAgencyName = m_IsValidListAgencyName;
            newAlias.m_ListName = m_ListName;
            newAlias.m_IsValidListName = m_IsValidListName;
            newAlias.m_ListVersionID = m_ListVersionID;
            newAlias.m_IsValidListVersionID = m_IsValidListVersionID;
            newAlias.m_Name = m_Name;
            newAlias.m_IsValidName = m_IsValidName;
            newAlias.m_LanguageID = m_LanguageID;
            newAlias.m_IsValidLanguageID = m_IsValidLanguageID;
            newAlias.m_ListURI = m_ListURI;
            newAlias.m_IsValidListURI = m_IsValidListURI;
            newAlias.m_ListSchemeURI = m_ListSchemeURI;
            newAlias.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
            newAlias._primitiveValue = _primitiveValue;
            return newAlias;
        }

        #endregion

        #region Property for the namespace attribute
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        #endregion

        #region Atribute Methods

        #region Attribute listID
        /// <summary>
        /// The third argument, "IsValidListID", names the control property that decides whether
        /// listID is present. This value and the property name must stay in step.
        /// </summary>
        [AttributeInfoPrimitive("listID", //Attribute xml tag name
        "",//Namespace
        "IsValidListID", //Control variable
        (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)(ConversionType.FormatAttr | ConversionType.NoWhitespaceCollapse), //Conversion type
        null,  //The name of the type that the property should be cast to. 
        (WhitespaceUtils.WhitespaceRule)WhitespaceUtils.WhitespaceRule.Collapse,  //Whitespace rule
        null, //extended values
        "", //Fixed value
        -1,
        -1, //decimal places
        "", //Min inclusive
        "", //Min exclusive
        "", //Max inclusive
        "", //Max exclusive
        -1)] //Number of total digits
        public string ListID
        {
            // Reading listID while its flag is false throws LtInvalidStateException. Check
            // IsValidListID first instead of relying on the "" default.
            get
            {
                if (m_IsValidListID == false) throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                return m_ListID;
            }
            set
            {
                // Collapse follows the Collapse rule declared in the attribute above. It is
                // applied before storing, so the stored text always has whitespace collapsed.
                value = WhitespaceUtils.Collapse(value);
                // Any assignment, including "", marks listID as present.
                m_IsValidListID = true;
                m_ListID = value;
            }
        }

        protected bool m_IsValidListID;
        protected string m_ListID;

        /// <summary>
        /// Determines whether listID property has been assigned a value or not.
        ///  True - indicates Property "listID" has been assigned a value and is valid.
        ///  False - indicates Property "listID" has not been assigned a value and is invalid. 
        /// </summary>
        public bool IsValidListID
        {
            get { return (m_IsValidListID); }
            // This setter acts only when the flag actually changes. It writes "" through ListID,
            // which sets the flag to true, and then stores the requested flag. Setting false
            // therefore also clears the value to "". Setting true leaves an empty but present
            // attribute. Writing the same flag again changes nothing.
            set
            {
                if (value != m_IsValidListID)
                {
                    // This assignment has to come before the flag line. Otherwise the ListID
                    // setter would force the flag back to true.
                    ListID = "";
                    m_IsValidListID = value;
                }
            }
        }
        #endregion //listID
        #region Attribute listAgencyID
        /// <summary>
        /// "IsValidListAgencyID" is the control property the runtime uses to decide whether
        /// listAgencyID is present. The attribute declares the Collapse rule.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyID", //Attribute xml tag name
        "",//Namespace
        "IsValidListAgencyID", //Control variable
        (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)(ConversionType.FormatAttr | ConversionType.NoWhitespaceCollapse), //Conversion type
        null,  //The name of the type that the property should be cast to. 
        (WhitespaceUtils.WhitespaceRule)WhitespaceUtils.WhitespaceRule.Collapse,  //Whitespace rule
        null, //extended values
        "", //Fixed value
        -1,
        -1, //decimal places
        "", //Min inclusive
        "", //Min exclusive
        "", //Max inclusive
        "", //Max exclusive
        -1)] //Number of total digits
        public string ListAgencyID
        {
            get
            {
                // Reading listAgencyID while its flag is false throws LtInvalidStateException.
                if (m_IsValidListAgencyID == false) throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                return m_ListAgencyID;
            }
            set
            {
                // The value is collapsed before it is stored, which matches the Collapse rule
                // declared above.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListAgencyID = true;
                m_ListAgencyID = value;
            }
        }

        protected bool m_IsValidListAgencyID;
        protected string m_ListAgencyID;

        /// <summary>
        /// Determines whether listAgencyID property has been assigned a value or not.
        ///  True - indicates Property "listAgencyID" has been assigned a value and is valid.
        ///  False - indicates Property "listAgencyID" has not been assigned a value and is invalid. 
        /// </summary>
        public bool IsValidListAgencyID
        {
            get { return (m_IsValidListAgencyID); }
            // The flag changes only on a real change. Clearing it resets the value to "". Turning
            // it on yields an empty, present attribute.
            set
            {
                if (value != m_IsValidListAgencyID)
                {
                    // This goes through the property setter, which sets the flag true. The next
                    // line then overwrites the flag, so the order of these two lines matters.
                    ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }
        #endregion //listAgencyID
        #region Attribute listAgencyName
        /// <summary>
        /// listAgencyName declares the Preserve rule, not Collapse, so its whitespace is kept as
        /// given.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyName", //Attribute xml tag name
        "",//Namespace
        "IsValidListAgencyName", //Control variable
        (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)(ConversionType.FormatAttr | ConversionType.NoWhitespaceCollapse), //Conversion type
        null,  //The name of the type that the property should be cast to. 
        (WhitespaceUtils.WhitespaceRule)WhitespaceUtils.WhitespaceRule.Preserve,  //Whitespace rule
        null, //extended values
        "", //Fixed value
        -1,
        -1, //decimal places
        "", //Min inclusive
        "", //Min exclusive
        "", //Max inclusive
        "", //Max exclusive
        -1)] //Number of total digits
        public string ListAgencyName
        {
            get
            {
                // Reading listAgencyName while its flag is false throws LtInvalidStateException.
                if (m_IsValidListAgencyName == false) throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                return m_ListAgencyName;
            }
            set
            {
                // Preserve matches the rule declared above. Spaces inside the name stay exactly as
                // assigned.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListAgencyName = true;
                m_ListAgencyName = value;
            }
        }

        protected bool m_IsValidListAgencyName;
        protected string m_ListAgencyName;

        /// <summary>
        /// Determines whether listAgencyName property has been assigned a value or not.
        ///  True - indicates Property "listAgencyName" has been assigned a value and is valid.
        ///  False - indicates Property "listAgencyName" has not been assigned a value and is invalid. 
        /// </summary>
        public bool IsValidListAgencyName
        {
            get { return (m_IsValidListAgencyName); }
            // The flag changes only on a real change. Clearing it resets the value to "". Turning
            // it on gives an empty, present attribute.
            set
            {
                if (value != m_IsValidListAgencyName)
                {
                    // This has to run before the flag is stored, because the property setter
                    // forces the flag to true.
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }
        #endregion //listAgencyName
        #region Attribute listName
        /// <summary>
        /// listName uses the Preserve rule, so its whitespace is not normalised.
        /// </summary>
        [AttributeInfoPrimitive("listName", //Attribute xml tag name
        "",//Namespace
        "IsValidListName", //Control variable
        (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)(ConversionType.FormatAttr | ConversionType.NoWhitespaceCollapse), //Conversion type
        null,  //The name of the type that the property should be cast to. 
        (WhitespaceUtils.WhitespaceRule)WhitespaceUtils.WhitespaceRule.Preserve,  //Whitespace rule
        null, //extended values
        "", //Fixed value
        -1,
        -1, //decimal places
        "", //Min inclusive
        "", //Min exclusive
        "", //Max inclusive
        "", //Max exclusive
        -1)] //Number of total digits
        public string ListName
        {
            get
            {
                // Reading listName while its flag is false throws LtInvalidStateException.
                if (m_IsValidListName == false) throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                return m_ListName;
            }
            set
            {
                // Preserve is applied here, matching the rule declared for this attribute.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListName = true;
                m_ListName = value;
            }
        }

        protected bool m_IsValidListName;
        protected string m_ListName;

        /// <summary>
        /// Determines whether listName property has been assigned a value or not.
        ///  True - indicates Property "listName" has been assigned a value and is valid.
        ///  False - indicates Property "listName" has not been assigned a value and is invalid. 
        /// </summary>
        public bool IsValidListName
        {
            get { return (m_IsValidListName); }
            // The flag changes only on a real change. Clearing it resets the value to "". Turning
            // it on gives an empty, present attribute.
            set
            {
                if (value != m_IsValidListName)
                {
                    // The setter call sets the flag to true, so the flag assignment must follow
                    // it.
                    ListName = "";
                    m_IsValidListName = value;
                }
            }
        }
        #endregion //listName
        #region Attribute listVersionID
        /// <summary>
        /// listVersionID uses the Collapse rule, with IsValidListVersionID as its control property.
        /// </summary>
        [AttributeInfoPrimitive("listVersionID", //Attribute xml tag name
        "",//Namespace
        "IsValidListVersionID", //Control variable
        (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)(ConversionType.FormatAttr | ConversionType.NoWhitespaceCollapse), //Conversion type
        null,  //The name of the type that the property should be cast to. 
        (WhitespaceUtils.WhitespaceRule)WhitespaceUtils.WhitespaceRule.Collapse,  //Whitespace rule
        null, //extended values
        "", //Fixed value
        -1,
        -1, //decimal places
        "", //Min inclusive
        "", //Min exclusive
        "", //Max inclusive
        "", //Max exclusive
        -1)] //Number of total digits
        public string ListVersionID
        {
            get
            {
                // Reading listVersionID while its flag is false throws LtInvalidStateException.
                if (m_IsValidListVersionID == false) throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                return m_ListVersionID;
            }
            set
            {
                // The value is collapsed before it is stored, as the Collapse rule above requires.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListVersionID = true;
                m_ListVersionID = value;
            }
        }

        protected bool m_IsValidListVersionID;
        protected string m_ListVersionID;

        /// <summary>
        /// Determines whether listVersionID property has been assigned a value or not.
        ///  True - indicates Property "listVersionID" has been assigned a value and is valid.
        ///  False - indicates Property "listVersionID" has not been assigned a value and is invalid. 
        /// </summary>
        public bool IsValidListVersionID
        {
            get { return (m_IsValidListVersionID); }
            // The flag changes only on a real change. Clearing it resets the value to "". Turning
            // it on gives an empty, present attribute.
            set
            {
                if (value != m_IsValidListVersionID)
                {
                    // The setter forces the flag to true, so the requested flag is written only
                    // after this line.
                    ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }
        #endregion //listVersionID
        #region Attribute name
        /// <summary>
        /// The name attribute uses the Preserve rule, with IsValidName as its control property.
        /// </summary>
        [AttributeInfoPrimitive("name", //Attribute xml tag name
        "",//Namespace
        "IsValidName", //Control variable
        (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)(ConversionType.FormatAttr | ConversionType.NoWhitespaceCollapse), //Conversion type
        null,  //The name of the type that the property should be cast to. 
        (WhitespaceUtils.WhitespaceRule)WhitespaceUtils.WhitespaceRule.Preserve,  //Whitespace rule
        null, //extended values
        "", //Fixed value
        -1,
        -1, //decimal places
        "", //Min inclusive
        "", //Min exclusive
        "", //Max inclusive
        "", //Max exclusive
        -1)] //Number of total digits
        public string Name
        {
            get
            {
                // Reading name while its flag is false throws LtInvalidStateException.
                if (m_IsValidName == false) throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                return m_Name;
            }
            set
            {
                // Preserve keeps the text as given, matching the declared rule.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidName = true;
                m_Name = value;
            }
        }

        protected bool m_IsValidName;
        protected string m_Name;

        /// <summary>
        /// Determines whether Name property has been assigned a value or not.
        ///  True - indicates Property "name" has been assigned a value and is valid.
        ///  False - indicates Property "name" has not been assigned a value and is invalid. 
        /// </summary>
        public bool IsValidName
        {
            get { return (m_IsValidName); }
            // The flag changes only on a real change. Clearing it resets name to "". Turning it on
            // gives an empty, present attribute.
            set
            {
                if (value != m_IsValidName)
                {
                    // The Name setter sets the flag to true, so the flag assignment has to come
                    // after it.
                    this.Name = "";
                    m_IsValidName = value;
                }
            }
        }
        #endregion //name
        #region Attribute languageID
        /// <summary>
        /// languageID uses the Collapse rule, with IsValidLanguageID as its control property.
        /// </summary>
        [AttributeInfoPrimitive("languageID", //Attribute xml tag name
        "",//Namespace
        "IsValidLanguageID", //Control variable
        (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)(ConversionType.FormatAttr | ConversionType.NoWhitespaceCollapse), //Conversion type
        null,  //The name of the type that the property should be cast to. 
        (WhitespaceUtils.WhitespaceRule)WhitespaceUtils.WhitespaceRule.Collapse,  //Whitespace rule
        null, //extended values
        "", //Fixed value
        -1,
        -1, //decimal places
        "", //Min inclusive
        "", //Min exclusive
        "", //Max inclusive
        "", //Max exclusive
        -1)] //Number of total digits
        public string LanguageID
        {
            get
            {
                // Reading languageID while its flag is false throws LtInvalidStateException.
                if (m_IsValidLanguageID == false) throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                return m_LanguageID;
            }
            set
            {
                // The value is collapsed before it is stored, matching the declared Collapse rule.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }

        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;

        /// <summary>
        /// Determines whether languageID property has been assigned a value or not.
        ///  True - indicates Property "languageID" has been assigned a value and is valid.
        ///  False - indicates Property "languageID" has not been assigned a value and is invalid. 
        /// </summary>
        public bool IsValidLanguageID
        {
            get { return (m_IsValidLanguageID); }
            // The flag changes only on a real change. Clearing it resets the value to "". Turning
            // it on gives an empty, present attribute.
            set
            {
                if (value != m_IsValidLanguageID)
                {
                    // The LanguageID setter forces the flag to true, so the requested flag is
                    // stored afterwards.
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }
        #endregion //languageID
        #region Attribute listURI
        /// <summary>
        /// listURI uses the Collapse rule, with IsValidListURI as its control property.
        /// </summary>
        [AttributeInfoPrimitive("listURI", //Attribute xml tag name
        "",//Namespace
        "IsValidListURI", //Control variable
        (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)(ConversionType.FormatAttr | ConversionType.NoWhitespaceCollapse), //Conversion type
        null,  //The name of the type that the property should be cast to. 
        (WhitespaceUtils.WhitespaceRule)WhitespaceUtils.WhitespaceRule.Collapse,  //Whitespace rule
        null, //extended values
        "", //Fixed value
        -1,
        -1, //decimal places
        "", //Min inclusive
        "", //Min exclusive
        "", //Max inclusive
        "", //Max exclusive
        -1)] //Number of total digits
        public string ListURI
        {
            get
            {
                // Reading listURI while its flag is false throws LtInvalidStateException.
                if (m_IsValidListURI == false) throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                return m_ListURI;
            }
            set
            {
                // The value is collapsed before it is stored, matching the declared rule.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListURI = true;
                m_ListURI = value;
            }
        }

        protected bool m_IsValidListURI;
        protected string m_ListURI;

        /// <summary>
        /// Determines whether listURI property has been assigned a value or not.
        ///  True - indicates Property "listURI" has been assigned a value and is valid.
        ///  False - indicates Property "listURI" has not been assigned a value and is invalid. 
        /// </summary>
        public bool IsValidListURI
        {
            get { return (m_IsValidListURI); }
            // The flag changes only on a real change. Clearing it resets the value to "". Turning
            // it on gives an empty, present attribute.
            set
            {
                if (value != m_IsValidListURI)
                {
                    // The setter sets the flag to true, so this line must come before the flag
                    // assignment.
                    ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }
        #endregion //listURI
        #region Attribute listSchemeURI
        /// <summary>
        /// listSchemeURI uses the Collapse rule, with IsValidListSchemeURI as its control property.
        /// </summary>
        [AttributeInfoPrimitive("listSchemeURI", //Attribute xml tag name
        "",//Namespace
        "IsValidListSchemeURI", //Control variable
        (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)(ConversionType.FormatAttr | ConversionType.NoWhitespaceCollapse), //Conversion type
        null,  //The name of the type that the property should be cast to. 
        (WhitespaceUtils.WhitespaceRule)WhitespaceUtils.WhitespaceRule.Collapse,  //Whitespace rule
        null, //extended values
        "", //Fixed value
        -1,
        -1, //decimal places
        "", //Min inclusive
        "", //Min exclusive
        "", //Max inclusive
        "", //Max exclusive
        -1)] //Number of total digits
        public string ListSchemeURI
        {
            get
            {
                // Reading listSchemeURI while its flag is false throws LtInvalidStateException.
                if (m_IsValidListSchemeURI == false) throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                return m_ListSchemeURI;
            }
            set
            {
                // The value is collapsed before it is stored, matching the declared rule.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListSchemeURI = true;
                m_ListSchemeURI = value;
            }
        }

        protected bool m_IsValidListSchemeURI;
        protected string m_ListSchemeURI;

        /// <summary>
        /// Determines whether listSchemeURI property has been assigned a value or not.
        ///  True - indicates Property "listSchemeURI" has been assigned a value and is valid.
        ///  False - indicates Property "listSchemeURI" has not been assigned a value and is invalid. 
        /// </summary>
        public bool IsValidListSchemeURI
        {
            get { return (m_IsValidListSchemeURI); }
            // The flag changes only on a real change. Clearing it resets the value to "". Turning
            // it on gives an empty, present attribute.
            set
            {
                if (value != m_IsValidListSchemeURI)
                {
                    // The setter forces the flag to true, so the requested flag is written after
                    // this line.
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }
        #endregion //listSchemeURI

        #endregion

        #region Primitive Value Methods
        /// <summary>
        /// This field holds the xs:token element content. It has no IsValid flag, so it is always
        /// read without a check.
        /// </summary>
        protected string _primitiveValue;
        /// <summary>
        /// Primitive Value Property, type: xs:token
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            // Every assignment is collapsed before it is stored, so the stored token never keeps
            // runs of whitespace from the input.
            set
            {
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        #endregion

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
    #endregion //SubmissionMethodCode

    #region "SubmissionMethodCodeType"

    /// <summary>
    /// This type mirrors SubmissionMethodCode: same namespace, same attributes, same whitespace
    /// rules. Only the default element name differs.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Prefixed, "SubmissionMethodCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.FormatAttr | ConversionType.NoWhitespaceCollapse, null, false)]
    public class SubmissionMethodCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
    {
        public SubmissionMethodCodeType()
        {
            _elementName = "SubmissionMethodCodeType";
            Init();
        }
        public SubmissionMethodCodeType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        #region Init Method

        /// <summary>
        /// Every attribute starts as "" and unset, and PrimitiveValue starts as "". Reading any
        /// attribute before it is assigned therefore throws.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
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

        #endregion
        #region Clone Method

        /// <summary>
        /// Each attribute is copied together with its IsValid flag, so the clone reports the same
        /// set of present attributes. A new attribute needs both lines added here.
        /// </summary>
        public override object Clone()
        {
            SubmissionMethodCodeType newAlias = new SubmissionMethodCodeType(_elementName);
            newAlias.m_ListID = m_ListID;
            newAlias.m_IsValidListID = m_IsValidListID;
            newAlias.m_ListAgencyID = m_ListAgencyID;
            newAlias.m_IsValidListAgencyID = m_IsValidListAgencyID;
            newAlias.m_ListAgencyName = m_ListAgencyName;
            newAlias.m_IsValidListAgencyName = m_IsValidListAgencyName;
            newAlias.m_ListName = m_ListName;
            newAlias.m_IsValidListName = m_IsValidListName;
            newAlias.m_ListVersionID = m_ListVersionID;
            newAlias.m_IsValidListVersionID = m_IsValidListVersionID;
            newAlias.m_Name = m_Name;
            newAlias.m_IsValidName = m_IsValidName;
            newAlias.m_LanguageID = m_LanguageID;
            newAlias.m_IsValidLanguageID = m_IsValidLanguageID;
            newAlias.m_ListURI = m_ListURI;
            newAlias.m_IsValidListURI = m_IsValidListURI;
            newAlias.m_ListSchemeURI = m_ListSchemeURI;
            newAlias.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
            newAlias._primitiveValue = _primitiveValue;
            return newAlias;
        }

        #endregion

        #region Property for the namespace attribute
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        #endregion

        #region Atribute Methods

        #region Attribute listID
        /// <summary>
        /// "IsValidListID" names the control property the runtime uses to decide whether listID is
        /// present. It must match the property name.
        /// </summary>
        [AttributeInfoPrimitive("listID", //Attribute xml tag name
        "",//Namespace
        "IsValidListID", //Control variable
        (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)(ConversionType.FormatAttr | ConversionType.NoWhitespaceCollapse), //Conversion type
        null,  //The name of the type that the property should be cast to. 
        (WhitespaceUtils.WhitespaceRule)WhitespaceUtils.WhitespaceRule.Collapse,  //Whitespace rule
        null, //extended values
        "", //Fixed value
        -1,
        -1, //decimal places
        "", //Min inclusive
        "", //Min exclusive
        "", //Max inclusive
        "", //Max exclusive
        -1)] //Number of total digits
        public string ListID
        {
            get
            {
                // Reading listID while its flag is false throws LtInvalidStateException.
                if (m_IsValidListID == false) throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                return m_ListID;
            }
            set
            {
                // The value is collapsed before it is stored, matching the declared Collapse rule.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListID = true;
                m_ListID = value;
            }
        }

        protected bool m_IsValidListID;
        protected string m_ListID;

        /// <summary>
        /// Determines whether listID property has been assigned a value or not.
        ///  True - indicates Property "listID" has been assigned a value and is valid.
        ///  False - indicates Property "listID" has not been assigned a value and is invalid. 
        /// </summary>
        public bool IsValidListID
        {
            get { return (m_IsValidListID); }
            // The flag changes only on a real change. Clearing it resets the value to "". Turning
            // it on gives an empty, present attribute.
            set
            {
                if (value != m_IsValidListID)
                {
                    // The ListID setter sets the flag to true, so the flag assignment must follow
                    // this line.
                    ListID = "";
                    m_IsValidListID = value;
                }
            }
        }
        #endregion //listID
        #region Attribute listAgencyID
        [AttributeInfoPrimitive("listAgencyID", //Attribute xml tag name
        "",//Namespace
        "IsValidListAgencyID", //Control variable
        (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)(ConversionType.FormatAttr | ConversionType.NoWhitespaceCollapse), //Conversion type
        null,  //The name of the type that the property should be cast to. 
        (WhitespaceUtils.WhitespaceRule)WhitespaceUtils.WhitespaceRule.Collapse,  //Whitespace rule
        null, //extended values
        "", //Fixed value
        -1,
        -1, //decimal places
        "", //Min inclusive
        "", //Min exclusive
        "", //Max inclusive
        "", //Max exclusive
        -1)] //Number of total digits
        public string ListAgencyID
        {
            get
            {
                // Reading listAgencyID while its flag is false throws LtInvalidStateException.
                if (m_IsValidListAgencyID == false) throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                return m_ListAgencyID;
            }
            set
            {
                // The value is collapsed before it is stored, matching the declared Collapse rule.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListAgencyID = true;
                m_ListAgencyID = value;
            }
        }

        protected bool m_IsValidListAgencyID;
        protected string m_ListAgencyID;

        /// <summary>
        /// Determines whether listAgencyID property has been assigned a value or not.
        ///  True - indicates Property "listAgencyID" has been assigned a value and is valid.
        ///  False - indicates Property "listAgencyID" has not been assigned a value and is invalid. 
        /// </summary>
        public bool IsValidListAgencyID
        {
            get { return (m_IsValidListAgencyID); }
            // The flag changes only on a real change. Clearing it resets the value to "". Turning
            // it on gives an empty, present attribute.
            set
            {
                if (value != m_IsValidListAgencyID)
                {
                    // The setter forces the flag to true, so the requested flag is stored
                    // afterwards.
                    ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }
        #endregion //listAgencyID
        #region Attribute listAgencyName
        /// <summary>
        /// listAgencyName uses Preserve, so its whitespace is kept exactly as given.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyName", //Attribute xml tag name
        "",//Namespace
        "IsValidListAgencyName", //Control variable
        (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)(ConversionType.FormatAttr | ConversionType.NoWhitespaceCollapse), //Conversion type
        null,  //The name of the type that the property should be cast to. 
        (WhitespaceUtils.WhitespaceRule)WhitespaceUtils.WhitespaceRule.Preserve,  //Whitespace rule
        null, //extended values
        "", //Fixed value
        -1,
        -1, //decimal places
        "", //Min inclusive
        "", //Min exclusive
        "", //Max inclusive
        "", //Max exclusive
        -1)] //Number of total digits
        public string ListAgencyName
        {
            get
            {
                // Reading listAgencyName while its flag is false throws LtInvalidStateException.
                if (m_IsValidListAgencyName == false) throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                return m_ListAgencyName;
            }
            set
            {
                // Preserve matches the declared rule, and no whitespace is altered.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListAgencyName = true;
                m_ListAgencyName = value;
            }
        }

        protected bool m_IsValidListAgencyName;
        protected string m_ListAgencyName;

        /// <summary>
        /// Determines whether listAgencyName property has been assigned a value or not.
        ///  True - indicates Property "listAgencyName" has been assigned a value and is valid.
        ///  False - indicates Property "listAgencyName" has not been assigned a value and is invalid. 
        /// </summary>
        public bool IsValidListAgencyName
        {
            get { return (m_IsValidListAgencyName); }
            // The flag changes only on a real change. Clearing it resets the value to "". Turning
            // it on gives an empty, present attribute.
            set
            {
                if (value != m_IsValidListAgencyName)
                {
                    // This must run before the flag is stored, because the setter sets the flag to
                    // true.
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }
        #endregion //listAgencyName
        #region Attribute listName
        /// <summary>
        /// listName uses the Preserve rule.
        /// </summary>
        [AttributeInfoPrimitive("listName", //Attribute xml tag name
        "",//Namespace
        "IsValidListName", //Control variable
        (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)(ConversionType.FormatAttr | ConversionType.NoWhitespaceCollapse), //Conversion type
        null,  //The name of the type that the property should be cast to. 
        (WhitespaceUtils.WhitespaceRule)WhitespaceUtils.WhitespaceRule.Preserve,  //Whitespace rule
        null, //extended values
        "", //Fixed value
        -1,
        -1, //decimal places
        "", //Min inclusive
        "", //Min exclusive
        "", //Max inclusive
        "", //Max exclusive
        -1)] //Number of total digits
        public string ListName
        {
            get
            {
                // Reading listName while its flag is false throws LtInvalidStateException.
                if (m_IsValidListName == false) throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                return m_ListName;
            }
            set
            {
                // Preserve is applied here, matching the declared rule.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListName = true;
                m_ListName = value;
            }
        }

        protected bool m_IsValidListName;
        protected string m_ListName;

        /// <summary>
        /// Determines whether listName property has been assigned a value or not.
        ///  True - indicates Property "listName" has been assigned a value and is valid.
        ///  False - indicates Property "listName" has not been assigned a value and is invalid. 
        /// </summary>
        public bool IsValidListName
        {
            get { return (m_IsValidListName); }
            // The flag changes only on a real change. Clearing it resets the value to "". Turning
            // it on gives an empty, present attribute.
            set
            {
                if (value != m_IsValidListName)
                {
                    // The setter forces the flag to true, so the flag assignment follows this
                    // line.
                    ListName = "";
                    m_IsValidListName = value;
                }
            }
        }
        #endregion //listName
        #region Attribute listVersionID
        [AttributeInfoPrimitive("listVersionID", //Attribute xml tag name
        "",//Namespace
        "IsValidListVersionID", //Control variable
        (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)(ConversionType.FormatAttr | ConversionType.NoWhitespaceCollapse), //Conversion type
        null,  //The name of the type that the property should be cast to. 
        (WhitespaceUtils.WhitespaceRule)WhitespaceUtils.WhitespaceRule.Collapse,  //Whitespace rule
        null, //extended values
        "", //Fixed value
        -1,
        -1, //decimal places
        "", //Min inclusive
        "", //Min exclusive
        "", //Max inclusive
        "", //Max exclusive
        -1)] //Number of total digits
        public string ListVersionID
        {
            get
            {
                // Reading listVersionID while its flag is false throws LtInvalidStateException.
                if (m_IsValidListVersionID == false) throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                return m_ListVersionID;
            }
            set
            {
                // The value is collapsed before it is stored, matching the declared Collapse rule.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListVersionID = true;
                m_ListVersionID = value;
            }
        }

        protected bool m_IsValidListVersionID;
        protected string m_ListVersionID;

        /// <summary>
        /// Determines whether listVersionID property has been assigned a value or not.
        ///  True - indicates Property "listVersionID" has been assigned a value and is valid.
        ///  False - indicates Property "listVersionID" has not been assigned a value and is invalid. 
        /// </summary>
        public bool IsValidListVersionID
        {
            get { return (m_IsValidListVersionID); }
            // The flag changes only on a real change. Clearing it resets the value to "". Turning
            // it on gives an empty, present attribute.
            set
            {
                if (value != m_IsValidListVersionID)
                {
                    // The setter sets the flag to true, so the requested flag is written after
                    // this line.
                    ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }
        #endregion //listVersionID
        #region Attribute name
        /// <summary>
        /// The name attribute uses the Preserve rule.
        /// </summary>
        [AttributeInfoPrimitive("name", //Attribute xml tag name
        "",//Namespace
        "IsValidName", //Control variable
        (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)(ConversionType.FormatAttr | ConversionType.NoWhitespaceCollapse), //Conversion type
        null,  //The name of the type that the property should be cast to. 
        (WhitespaceUtils.WhitespaceRule)WhitespaceUtils.WhitespaceRule.Preserve,  //Whitespace rule
        null, //extended values
        "", //Fixed value
        -1,
        -1, //decimal places
        "", //Min inclusive
        "", //Min exclusive
        "", //Max inclusive
        "", //Max exclusive
        -1)] //Number of total digits
        public string Name
        {
            get
            {
                // Reading name while its flag is false throws LtInvalidStateException.
                if (m_IsValidName == false) throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                return m_Name;
            }
            set
            {
                // Preserve keeps the text as assigned.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidName = true;
                m_Name = value;
            }
        }

        protected bool m_IsValidName;
        protected string m_Name;

        /// <summary>
        /// Determines whether Name property has been assigned a value or not.
        ///  True - indicates Property "name" has been assigned a value and is valid.
        ///  False - indicates Property "name" has not been assigned a value and is invalid. 
        /// </summary>
        public bool IsValidName
        {
            get { return (m_IsValidName); }
            // The flag changes only on a real change. Clearing it resets name to "". Turning it on
            // gives an empty, present attribute.
            set
            {
                if (value != m_IsValidName)
                {
                    // The Name setter forces the flag to true, so the flag assignment must come
                    // after it.
                    this.Name = "";
                    m_IsValidName = value;
                }
            }
        }
        #endregion //name
        #region Attribute languageID
        [AttributeInfoPrimitive("languageID", //Attribute xml tag name
        "",//Namespace
        "IsValidLanguageID", //Control variable
        (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)(ConversionType.FormatAttr | ConversionType.NoWhitespaceCollapse), //Conversion type
        null,  //The name of the type that the property should be cast to. 
        (WhitespaceUtils.WhitespaceRule)WhitespaceUtils.WhitespaceRule.Collapse,  //Whitespace rule
        null, //extended values
        "", //Fixed value
        -1,
        -1, //decimal places
        "", //Min inclusive
        "", //Min exclusive
        "", //Max inclusive
        "", //Max exclusive
        -1)] //Number of total digits
        public string LanguageID
        {
            get
            {
                // Reading languageID while its flag is false throws LtInvalidStateException.
                if (m_IsValidLanguageID == false) throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                return m_LanguageID;
            }
            set
            {
                // The value is collapsed before it is stored, matching the declared Collapse rule.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }

        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;

        /// <summary>
        /// Determines whether languageID property has been assigned a value or not.
        ///  True - indicates Property "languageID" has been assigned a value and is valid.
        ///  False - indicates Property "languageID" has not been assigned a value and is invalid. 
        /// </summary>
        public bool IsValidLanguageID
        {
            get { return (m_IsValidLanguageID); }
            // The flag changes only on a real change. Clearing it resets the value to "". Turning
            // it on gives an empty, present attribute.
            set
            {
                if (value != m_IsValidLanguageID)
                {
                    // The setter sets the flag to true, so the requested flag is stored
                    // afterwards.
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }
        #endregion //languageID
        #region Attribute listURI
        [AttributeInfoPrimitive("listURI", //Attribute xml tag name
        "",//Namespace
        "IsValidListURI", //Control variable
        (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)(ConversionType.FormatAttr | ConversionType.NoWhitespaceCollapse), //Conversion type
        null,  //The name of the type that the property should be cast to. 
        (WhitespaceUtils.WhitespaceRule)WhitespaceUtils.WhitespaceRule.Collapse,  //Whitespace rule
        null, //extended values
        "", //Fixed value
        -1,
        -1, //decimal places
        "", //Min inclusive
        "", //Min exclusive
        "", //Max inclusive
        "", //Max exclusive
        -1)] //Number of total digits
        public string ListURI
        {
            get
            {
                // Reading listURI while its flag is false throws LtInvalidStateException.
                if (m_IsValidListURI == false) throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                return m_ListURI;
            }
            set
            {
                // The value is collapsed before it is stored, matching the declared Collapse rule.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListURI = true;
                m_ListURI = value;
            }
        }

        protected bool m_IsValidListURI;
        protected string m_ListURI;

        /// <summary>
        /// Determines whether listURI property has been assigned a value or not.
        ///  True - indicates Property "listURI" has been assigned a value and is valid.
        ///  False - indicates Property "listURI" has not been assigned a value and is invalid. 
        /// </summary>
        public bool IsValidListURI
        {
            get { return (m_IsValidListURI); }
            // The flag changes only on a real change. Clearing it resets the value to "". Turning
            // it on gives an empty, present attribute.
            set
            {
                if (value != m_IsValidListURI)
                {
                    // The setter forces the flag to true, so this line must precede the flag
                    // assignment.
                    ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }
        #endregion //listURI
        #region Attribute listSchemeURI
        [AttributeInfoPrimitive("listSchemeURI", //Attribute xml tag name
        "",//Namespace
        "IsValidListSchemeURI", //Control variable
        (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)(ConversionType.FormatAttr | ConversionType.NoWhitespaceCollapse), //Conversion type
        null,  //The name of the type that the property should be cast to. 
        (WhitespaceUtils.WhitespaceRule)WhitespaceUtils.WhitespaceRule.Collapse,  //Whitespace rule
        null, //extended values
        "", //Fixed value
        -1,
        -1, //decimal places
        "", //Min inclusive
        "", //Min exclusive
        "", //Max inclusive
        "", //Max exclusive
        -1)] //Number of total digits
        public string ListSchemeURI
        {
            get
            {
                // Reading listSchemeURI while its flag is false throws LtInvalidStateException.
                if (m_IsValidListSchemeURI == false) throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                return m_ListSchemeURI;
            }
            set
            {
                // The value is collapsed before it is stored, matching the declared Collapse rule.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListSchemeURI = true;
                m_ListSchemeURI = value;
            }
        }

        protected bool m_IsValidListSchemeURI;
        protected string m_ListSchemeURI;

        /// <summary>
        /// Determines whether listSchemeURI property has been assigned a value or not.
        ///  True - indicates Property "listSchemeURI" has been assigned a value and is valid.
        ///  False - indicates Property "listSchemeURI" has not been assigned a value and is invalid. 
        /// </summary>
        public bool IsValidListSchemeURI
        {
            get { return (m_IsValidListSchemeURI); }
            // The flag changes only on a real change. Clearing it resets the value to "". Turning
            // it on gives an empty, present attribute.
            set
            {
                if (value != m_IsValidListSchemeURI)
                {
                    // The setter sets the flag to true, so the requested flag is written after
                    // this line.
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }
        #endregion //listSchemeURI

        #endregion

        #region Primitive Value Methods
        /// <summary>
        /// This field holds the xs:token content. It has no presence flag and starts as "".
        /// </summary>
        protected string _primitiveValue;
        /// <summary>
        /// Primitive Value Property, type: xs:token
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            // Each assignment is collapsed before it is stored, matching the xs:token whitespace
            // handling of the element.
            set
            {
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        #endregion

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
    #endregion //SubmissionMethodCodeType
}
