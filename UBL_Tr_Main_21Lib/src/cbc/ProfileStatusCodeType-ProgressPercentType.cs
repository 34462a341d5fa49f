using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;


/*! \namespace cbc
 * \brief Namespace representing elements from the urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2 schema
 *
 * This is an auto generated namespace that will contain a set of classes that represent XML elements with
 * - NamespaceURI = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
 *
 */
namespace cbc
{
#pragma warning disable 414

 

   	/*! \class ProfileStatusCodeType
     * \brief Class providing element wrapper for 'ProfileStatusCodeType' element.
     *
     * The ProfileStatusCodeType class is defined by  UBL XML MSXML schema: CommonBasicComponents-2.1.xsd.
     *
 	 * <pre>
 	 * \code
     * <xsd:simpleType name='ProfileStatusCodeType'>
     *   <xsd:annotation>
     *     <xsd:documentation>Type representing a Code or Character Set state          as Documented by an agency. Example: OASIS SET open or closed.</xsd:documentation>
     *   </xsd:annotation>
     *   <xsd:restriction base='xsd:token'>
     *     <xsd:attribute name='listID' type='xsd:token' use='optional'/>
     *     <xsd:attribute name='listAgencyID' type='xsd:token' use='optional'/>
     *     <xsd:attribute name='listAgencyName' type='xsd:string' use='optional'/>
     *     <xsd:attribute name='listName' type='xsd:string' use='optional'/>
     *     <xsd:attribute name='listVersionID' type='xsd:token' use='optional'/>
     *     <xsd:attribute name='name' type='xsd:string' use='optional'/>
     *     <xsd:attribute name='languageID' type='xsd:token' use='optional'/>
     *     <xsd:attribute name='listURI' type='xsd:token' use='optional'/>
     *     <xsd:attribute name='listSchemeURI' type='xsd:token' use='optional'/>
     *   </xsd:restriction>
     * </xsd:simpleType>
 	 *	\endcode
 	 * </pre>
     */
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ProfileStatusCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
    public class ProfileStatusCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
    {
        protected bool			        m_IsValidListID;
        protected string		        m_ListID;
        
        protected bool			        m_IsValidListAgencyID;
        protected string		        m_ListAgencyID;
        
        protected bool			        m_IsValidListAgencyName;
        protected string		        m_ListAgencyName;
        
        protected bool			        m_IsValidListName;
        protected string		        m_ListName;
        
        protected bool			        m_IsValidListVersionID;
        protected string		        m_ListVersionID;
        
        protected bool			        m_IsValidName;
        protected string		        m_Name;
        
        protected bool			        m_IsValidLanguageID;
        protected string		        m_LanguageID;
        
        protected bool			        m_IsValidListURI;
        protected string		        m_ListURI;
        
        protected bool			        m_IsValidListSchemeURI;
        protected string		        m_ListSchemeURI;
        

        protected string _primitiveValue;
        

        public ProfileStatusCodeType()
        {
            _elementName = "ProfileStatusCodeType";
            Init();
        }

        /// <summary>
        /// Lets the same type be written under another element name while keeping this namespace
        /// and these attributes.
        /// </summary>
        public ProfileStatusCodeType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Puts every optional attribute in the state "absent with an empty value" and empties the
        /// code text. Both constructors call this, so a new instance has nothing set.
        /// </summary>
        protected override void Init()
        {
            // Every Init call resets this shared registration indicator to zero, whichever wrapper
            // type is being built.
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
        /// Builds the copy through the element-name constructor, so it keeps this instance's
        /// element name, then copies each attribute together with its validity flag. The setters
        /// are bypassed, so no whitespace rule is applied again and no flag is forced to true.
        /// </summary>
        public override Object Clone()
        {
            return new ProfileStatusCodeType(_elementName)
            {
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
                _primitiveValue = this._primitiveValue
            };
        }

        /// <summary>
        /// Both this property and Namespace return the CommonBasicComponents-2 URI; if one is
        /// changed, the other must change with it.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /*! \property ListID
         *  \brief Property providing access to the attribute 'listID' using
         *         the type 'xsd:token'.
         */
        [AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1,-1, "", "", "", "", -1)]
        public string ListID
        {
            get
            {
                if (false == m_IsValidListID)
                {
                    // Reading an attribute that was never set or was marked invalid throws instead
                    // of returning "", so callers must check IsValidListID first when the
                    // attribute is optional.
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return m_ListID;
            }

            set
            {
                // xsd:token rule: collapsing runs of whitespace and trimming the ends happens
                // before storing, so the getter returns the collapsed form, not the text that was
                // passed in.
                value = WhitespaceUtils.Collapse(value);
                // Any assignment, including an empty string, marks the attribute as present, so it
                // counts as set from then on even when empty.
                m_IsValidListID = true;
                m_ListID = value;
            }
        }

        /*! \property ListID
         *  \brief Property providing access to the attribute 'listID' using
         *         the type 'xsd:token'.
         */
        public bool IsValidListID
        {
            get
            {
                return m_IsValidListID;
            }
            set
            {
                // Only a real change of state clears the value; setting the flag to the value it
                // already has leaves ListID untouched, so IsValidListID = true on a set attribute
                // keeps its text.
                if (value != m_IsValidListID)
                {
                    // Toggling validity first assigns an empty string through the ListID setter,
                    // which itself sets m_IsValidListID to true; the next line then stores the
                    // requested flag. Both directions therefore end with ListID holding "", so a
                    // value is never kept across an invalid-then-valid round trip.
                    ListID = "";
                    m_IsValidListID = value;
                }
            }
        }

        /*! \property ListAgencyID
         *  \brief Property providing access to the attribute 'listAgencyID' using
         *         the type 'xsd:token'.
         */
        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1,-1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get
            {
                if (false == m_IsValidListAgencyID)
                {
                    throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }
                return m_ListAgencyID;
            }

            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListAgencyID = true;
                m_ListAgencyID = value;
            }
        }

        /*! \property ListAgencyID
         *  \brief Property providing access to the attribute 'listAgencyID' using
         *         the type 'xsd:token'.
         */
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
                    // Same order as IsValidListID: the setter call sets the flag to true and
                    // clears the value, and the following line overrides the flag with the
                    // requested state.
                    ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }

        /*! \property ListAgencyName
         *  \brief Property providing access to the attribute 'listAgencyName' using
         *         the type 'xsd:string'.
         */
        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1,-1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get
            {
                if (false == m_IsValidListAgencyName)
                {
                    throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                return m_ListAgencyName;
            }

            set
            {
                // xsd:string keeps whitespace as given, unlike the token attributes, which are
                // collapsed.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListAgencyName = true;
                m_ListAgencyName = value;
            }
        }

        /*! \property ListAgencyName
         *  \brief Property providing access to the attribute 'listAgencyName' using
         *         the type 'xsd:string'.
         */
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
                    // Same reset-then-assign order as the other validity toggles; ListAgencyName
                    // ends as "" after any change of state.
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }

        /*! \property ListName
         *  \brief Property providing access to the attribute 'listName' using
         *         the type 'xsd:string'.
         */
        [AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1,-1, "", "", "", "", -1)]
        public string ListName
        {
            get
            {
                if (false == m_IsValidListName)
                {
                    throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }
                return m_ListName;
            }

            set
            {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListName = true;
                m_ListName = value;
            }
        }

        /*! \property ListName
         *  \brief Property providing access to the attribute 'listName' using
         *         the type 'xsd:string'.
         */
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
                    // The validity flag is written after the setter because the setter always
                    // forces it to true.
                    ListName = "";
                    m_IsValidListName = value;
                }
            }
        }

        /*! \property ListVersionID
         *  \brief Property providing access to the attribute 'listVersionID' using
         *         the type 'xsd:token'.
         */
        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1,-1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get
            {
                if (false == m_IsValidListVersionID)
                {
                    throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }
                return m_ListVersionID;
            }

            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListVersionID = true;
                m_ListVersionID = value;
            }
        }

        /*! \property ListVersionID
         *  \brief Property providing access to the attribute 'listVersionID' using
         *         the type 'xsd:token'.
         */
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
                    // Clears ListVersionID through its setter; the flag assigned next decides
                    // whether the empty value counts as present.
                    ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }

        /*! \property Name
         *  \brief Property providing access to the attribute 'name' using
         *         the type 'xsd:string'.
         */
        [AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1,-1, "", "", "", "", -1)]
        public string Name
        {
            get
            {
                if (false == m_IsValidName)
                {
                    throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }
                return m_Name;
            }

            set
            {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidName = true;
                m_Name = value;
            }
        }

        /*! \property Name
         *  \brief Property providing access to the attribute 'name' using
         *         the type 'xsd:string'.
         */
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
                    // Clears Name through its own setter before the requested flag is stored, so a
                    // name set earlier is lost when validity is toggled.
                    this.Name = "";
                    m_IsValidName = value;
                }
            }
        }

        /*! \property LanguageID
         *  \brief Property providing access to the attribute 'languageID' using
         *         the type 'xsd:token'.
         */
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1,-1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                if (false == m_IsValidLanguageID)
                {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }

            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }

        /*! \property LanguageID
         *  \brief Property providing access to the attribute 'languageID' using
         *         the type 'xsd:token'.
         */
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
                    // Clears LanguageID before storing the new flag; the order matters because the
                    // setter forces the flag to true.
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }

        /*! \property ListURI
         *  \brief Property providing access to the attribute 'listURI' using
         *         the type 'xsd:token'.
         */
        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1,-1, "", "", "", "", -1)]
        public string ListURI
        {
            get
            {
                if (false == m_IsValidListURI)
                {
                    throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }
                return m_ListURI;
            }

            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListURI = true;
                m_ListURI = value;
            }
        }

        /*! \property ListURI
         *  \brief Property providing access to the attribute 'listURI' using
         *         the type 'xsd:token'.
         */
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
                    // Same reset-then-assign order as the other validity toggles.
                    ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }

        /*! \property ListSchemeURI
         *  \brief Property providing access to the attribute 'listSchemeURI' using
         *         the type 'xsd:token'.
         */
        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1,-1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get
            {
                if (false == m_IsValidListSchemeURI)
                {
                    throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }
                return m_ListSchemeURI;
            }

            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListSchemeURI = true;
                m_ListSchemeURI = value;
            }
        }

        /*! \property ListSchemeURI
         *  \brief Property providing access to the attribute 'listSchemeURI' using
         *         the type 'xsd:token'.
         */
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
                    // Same reset-then-assign order as the other validity toggles.
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }

        /// <summary>
        /// Unlike the attributes, the code value has no validity flag and never throws; it reads as
        /// "" until it is assigned.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The code value itself is treated as xsd:token, so it is collapsed on every
                // assignment, for example "  open   set " becomes "open set".
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

         
        public override string Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        public override XmlObjectBase GetBase()
        {
            return this as XmlObjectBase;
        }
   	}

    /*! \class ProgressPercent
     * \brief Class providing element wrapper for 'ProgressPercent' element.
     *
     * The ProgressPercent class is defined by  UBL XML MSXML schema: CommonBasicComponents-2.1.xsd.
     *
 	 * <pre>
 	 * \code
     * <xsd:element name='ProgressPercent' nillable='true' type='udt:ProgressPercentType'/>
     * \endcode
 	 * </pre>
     */
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ProgressPercent", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_decimal, null, false)]
    public class ProgressPercent : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IPercentType, XmlObjectInterface, ICloneable, ccts_cct.INumericType
    {
        protected bool			        m_IsValidFormat;
        protected string		        m_Format;
        

        /// <summary>
        /// Stored as decimal to match the xsd:decimal content; a value such as 20 means 20 percent,
        /// not 0.20.
        /// </summary>
        protected decimal _primitiveValue;
        

        public ProgressPercent()
        {
            _elementName = "ProgressPercent";
            Init();
        }

        public ProgressPercent(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
            m_Format = "";
            m_IsValidFormat = false;
            // The percent starts at decimal zero, so an unset value cannot be told apart from an
            // explicit 0 percent.
            _primitiveValue = new decimal();

        }

        /// <summary>
        /// Decimal is a value type and strings are immutable, so this member-by-member copy shares
        /// no mutable state with the source.
        /// </summary>
        public override Object Clone()
        {
            return new ProgressPercent(_elementName)
            {
                m_Format = this.m_Format,
                m_IsValidFormat = this.m_IsValidFormat, 
                _primitiveValue = this._primitiveValue
            };
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /*! \property Format
         *  \brief Property providing access to the attribute 'format' using
         *         the type 'xsd:string'.
         */
        [AttributeInfoPrimitive("format", "", "IsValidFormat", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1,-1, "", "", "", "", -1)]
        public string Format
        {
            get
            {
                if (false == m_IsValidFormat)
                {
                    // Format is optional, so reading it before it is set, or after it is marked
                    // invalid, throws rather than returning "".
                    throw new LtInvalidStateException("The Property format is not valid. Set formatValid = true");
                }
                return m_Format;
            }

            set
            {
                // Format is xsd:string, so its whitespace is stored exactly as given.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidFormat = true;
                m_Format = value;
            }
        }

        /*! \property Format
         *  \brief Property providing access to the attribute 'format' using
         *         the type 'xsd:string'.
         */
        public bool IsValidFormat
        {
            get
            {
                return m_IsValidFormat;
            }
            set
            {
                if (value != m_IsValidFormat)
                {
                    // Assigning through the Format setter marks the attribute valid and empties
                    // it; the next line then stores the requested flag, so any change of state
                    // leaves Format as "".
                    Format = "";
                    m_IsValidFormat = value;
                }
            }
        }

        public decimal PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            // No range check is made, so values below 0 or above 100 are stored as given.
            set
            {
                _primitiveValue = value;
            }
        }

       

        public override string Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }
		
        public override XmlObjectBase GetBase()
        {
            return this as XmlObjectBase;
        }
   	}

    /*! \class ProgressPercentType
     * \brief Class providing element wrapper for 'ProgressPercentType' element.
     *
     * The ProgressPercentType class is defined by  UBL XML MSXML schema: CommonBasicComponents-2.1.xsd.
     *
 	 * <pre>
 	 * \code
     * <xsd:complexType name='ProgressPercentType'>
     *   <xsd:annotation>
     *     <xsd:documentation>Type representing a percent value: e.g. *20* means 20 percent.</xsd:documentation>
     *   </xsd:annotation>
     *   <xsd:simpleContent>
     *     <xsd:restriction base='xsd:decimal'>
     *       <xsd:attribute name='format' type='xsd:string' use='optional'/>
     *     </xsd:restriction>
     *   </xsd:simpleContent>
     * </xsd:complexType>
 	 *	\endcode
 	 * </pre>
     */
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ProgressPercentType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_decimal, null, false)]
    public class ProgressPercentType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IPercentType, XmlObjectInterface, ICloneable, ccts_cct.INumericType
    {
        protected bool			        m_IsValidFormat;
        protected string		        m_Format;
        

        protected decimal _primitiveValue;
        

        public ProgressPercentType()
        {
            _elementName = "ProgressPercentType";
            Init();
        }

        /// <summary>
        /// Allows the same type to serialize under a different element name while keeping this
        /// namespace.
        /// </summary>
        public ProgressPercentType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
            m_Format = "";
            m_IsValidFormat = false;
            // Starts at decimal zero, the same initial state as ProgressPercent.
            _primitiveValue = new decimal();

        }

        /// <summary>
        /// Copies the element name, the format with its validity flag, and the decimal value; no
        /// setter runs, so the flags are copied exactly.
        /// </summary>
        public override Object Clone()
        {
            return new ProgressPercentType(_elementName)
            {
                m_Format = this.m_Format,
                m_IsValidFormat = this.m_IsValidFormat, 
                _primitiveValue = this._primitiveValue
            };
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /*! \property Format
         *  \brief Property providing access to the attribute 'format' using
         *         the type 'xsd:string'.
         */
        [AttributeInfoPrimitive("format", "", "IsValidFormat", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1,-1, "", "", "", "", -1)]
        public string Format
        {
            get
            {
                if (false == m_IsValidFormat)
                {
                    // Throws when the optional format attribute is absent; check IsValidFormat
                    // first.
                    throw new LtInvalidStateException("The Property format is not valid. Set formatValid = true");
                }
                return m_Format;
            }

            set
            {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidFormat = true;
                m_Format = value;
            }
        }

        /*! \property Format
         *  \brief Property providing access to the attribute 'format' using
         *         the type 'xsd:string'.
         */
        public bool IsValidFormat
        {
            get
            {
                return m_IsValidFormat;
            }
            set
            {
                if (value != m_IsValidFormat)
                {
                    // Same reset-then-assign order as ProgressPercent.IsValidFormat; the setter
                    // forces the flag to true before the requested value is written.
                    Format = "";
                    m_IsValidFormat = value;
                }
            }
        }

        public decimal PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Stored as given, with no check that the percent lies between 0 and 100.
                _primitiveValue = value;
            }
        }

       

        public override string Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }
		
        public override XmlObjectBase GetBase()
        {
            return this as XmlObjectBase;
        }
   	}

}
