using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
/// <summary>
/// Defines the <c>RequestedPublicationDate</c> element with a xs:date
/// xml schema type.
/// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None,
            XmlObjectBase.XmlElementType.None,
            "RequestedPublicationDate",
            "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
            true,
            true,
            Conversions.ConversionType.XmlDate)]
    public class RequestedPublicationDate : XmlCommonBase, udt.IDateType, XmlObjectInterface, ICloneable
    {

        /// <summary>
        /// Primitive value
        /// </summary>

        protected XmlDateTime _primitiveValue;


        /// <summary>
        /// Initialises a new instance of the <c>RequestedPublicationDate</c>
        /// class with the element name <c>RequestedPublicationDate</c>.
        /// 
        /// </summary>
        public RequestedPublicationDate()
        {
            // The element name is assigned before Init, so it is in place however Init resets the
            // rest of the state.
            _elementName= "RequestedPublicationDate";
            Init();

        }
        /// <summary>
        /// Initialises a new instance of the <c>RequestedPublicationDate</c>
        /// class with the specified element name.
        /// 
        /// </summary>
        public RequestedPublicationDate(string elementName)
        {
            // The caller's name replaces the default element name, which lets the same type bind
            // elements under other names. It is set before Init runs.
            _elementName= elementName;
            Init();
        }

        /// <summary>
        /// Initialises the object's properties to their default values.
        /// </summary>

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // The value starts as an XmlDateTime of the date kind, matching the xs:date conversion
            // declared on the class.
            _primitiveValue = new XmlDateTime(XmlDateTime.DateType.Date);
        }

        /// <summary>
        /// Clones the object
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init first. The initializer then overwrites the default date,
            // so the copy keeps this element name and value.
            return new RequestedPublicationDate(_elementName)
            {
                _primitiveValue = _primitiveValue
            }
            ;
        }

        /// <summary>
        ///Returns urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

            }
        } // end of TargetNamespace


        /// <summary>
        /// The primitive value
        /// </summary>

        public XmlDateTime PrimitiveValue
               {
                   get {return _primitiveValue;}
                   set {_primitiveValue = value;}

        }// end of PrimitiveValue

         /// <summary>
        /// Namespace of the xml object
        /// </summary>
        public override string Namespace
        {
            // This must stay equal to TargetNamespace and the namespace in the class attribute, or
            // the element would be matched under a different namespace.
            get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}

        }

        /// <summary>
        /// Returns this as type XmlObjectBase
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return(XmlObjectBase)this;
        }

    } // end of class RequestedPublicationDate


/// <summary>
/// Defines the <c>RequestedPublicationDateType</c> element with a xs:date
/// xml schema type.
/// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None,
            XmlObjectBase.XmlElementType.None,
            "RequestedPublicationDateType",
            "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
            true,
            true,
            Conversions.ConversionType.XmlDate)]
    public class RequestedPublicationDateType : XmlCommonBase, udt.IDateType, XmlObjectInterface, ICloneable
    {

        /// <summary>
        /// Primitive value
        /// </summary>

        protected XmlDateTime _primitiveValue;


        /// <summary>
        /// Initialises a new instance of the <c>RequestedPublicationDateType</c>
        /// class with the element name <c>RequestedPublicationDateType</c>.
        /// 
        /// </summary>
        public RequestedPublicationDateType()
        {
            // The element name is assigned before Init, so it is in place however Init resets the
            // rest of the state.
            _elementName= "RequestedPublicationDateType";
            Init();

        }
        /// <summary>
        /// Initialises a new instance of the <c>RequestedPublicationDateType</c>
        /// class with the specified element name.
        /// 
        /// </summary>
        public RequestedPublicationDateType(string elementName)
        {
            // The caller's name replaces the default element name. It is set before Init runs.
            _elementName= elementName;
            Init();
        }

        /// <summary>
        /// Initialises the object's properties to their default values.
        /// </summary>

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // The value starts as an XmlDateTime of the date kind, matching the xs:date conversion
            // declared on the class.
            _primitiveValue = new XmlDateTime(XmlDateTime.DateType.Date);
        }

        /// <summary>
        /// Clones the object
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init first. The initializer then overwrites the default date,
            // so the copy keeps this element name and value.
            return new RequestedPublicationDateType(_elementName)
            {
                _primitiveValue = _primitiveValue
            }
            ;
        }

        /// <summary>
        ///Returns urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

            }
        } // end of TargetNamespace


        /// <summary>
        /// The primitive value
        /// </summary>

        public XmlDateTime PrimitiveValue
               {
                   get {return _primitiveValue;}
                   set {_primitiveValue = value;}

        }// end of PrimitiveValue

         /// <summary>
        /// Namespace of the xml object
        /// </summary>
        public override string Namespace
        {
            get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}

        }

        /// <summary>
        /// Returns this as type XmlObjectBase
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return(XmlObjectBase)this;
        }

    } // end of class RequestedPublicationDateType


/// <summary>
/// Defines the <c>RequestForQuotationLineID</c> element with a xs:string
/// xml schema type.
/// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None,
            XmlObjectBase.XmlElementType.None,
            "RequestForQuotationLineID",
            "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
            true,
            true,
            Conversions.ConversionType.XmlString)]
    public class RequestForQuotationLineID : XmlCommonBase, udt.IIdentifierType, XmlObjectInterface, ICloneable, ccts_cct.IIdentifierType
    {

        /// <summary>
        /// The primitive value as a string 
        /// Primitive value
        /// </summary>

        protected string _primitiveValue;

         /// <summary>
         /// The member that stores the SchemeID property
         /// </summary>
         protected bool m_IsValidSchemeID;
         /// <summary>
         /// The member that stores the SchemeID property
         /// </summary>
         protected string m_SchemeID;

         /// <summary>
         /// The member that stores the SchemeName property
         /// </summary>
         protected bool m_IsValidSchemeName;
         /// <summary>
         /// The member that stores the SchemeName property
         /// </summary>
         protected string m_SchemeName;

         /// <summary>
         /// The member that stores the SchemeAgencyID property
         /// </summary>
         protected bool m_IsValidSchemeAgencyID;
         /// <summary>
         /// The member that stores the SchemeAgencyID property
         /// </summary>
         protected string m_SchemeAgencyID;

         /// <summary>
         /// The member that stores the SchemeAgencyName property
         /// </summary>
         protected bool m_IsValidSchemeAgencyName;
         /// <summary>
         /// The member that stores the SchemeAgencyName property
         /// </summary>
         protected string m_SchemeAgencyName;

         /// <summary>
         /// The member that stores the SchemeVersionID property
         /// </summary>
         protected bool m_IsValidSchemeVersionID;
         /// <summary>
         /// The member that stores the SchemeVersionID property
         /// </summary>
         protected string m_SchemeVersionID;

         /// <summary>
         /// The member that stores the SchemeDataURI property
         /// </summary>
         protected bool m_IsValidSchemeDataURI;
         /// <summary>
         /// The member that stores the SchemeDataURI property
         /// </summary>
         protected string m_SchemeDataURI;

         /// <summary>
         /// The member that stores the SchemeURI property
         /// </summary>
         protected bool m_IsValidSchemeURI;
         /// <summary>
         /// The member that stores the SchemeURI property
         /// </summary>
         protected string m_SchemeURI;


        /// <summary>
        /// Initialises a new instance of the <c>RequestForQuotationLineID</c>
        /// class with the element name <c>RequestForQuotationLineID</c>.
        /// 
        /// </summary>
        public RequestForQuotationLineID()
        {
            // The element name is assigned before Init, so it is in place however Init resets the
            // rest of the state.
            _elementName= "RequestForQuotationLineID";
            Init();

        }
        /// <summary>
        /// Initialises a new instance of the <c>RequestForQuotationLineID</c>
        /// class with the specified element name.
        /// 
        /// </summary>
        public RequestForQuotationLineID(string elementName)
        {
            // The caller's name replaces the default element name. It is set before Init runs.
            _elementName= elementName;
            Init();
        }

        /// <summary>
        /// Initialises the object's properties to their default values.
        /// </summary>

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            _primitiveValue = "";

            // Initialise value for Attribute SchemeID
            
            m_SchemeID = "";

            // Every optional attribute starts absent: its value is "" and its flag is false, so
            // its getter throws until something sets it.
            m_IsValidSchemeID = false;

            // Initialise value for Attribute SchemeName
            
            m_SchemeName = "";

            m_IsValidSchemeName = false;

            // Initialise value for Attribute SchemeAgencyID
            
            m_SchemeAgencyID = "";

            m_IsValidSchemeAgencyID = false;

            // Initialise value for Attribute SchemeAgencyName
            
            m_SchemeAgencyName = "";

            m_IsValidSchemeAgencyName = false;

            // Initialise value for Attribute SchemeVersionID
            
            m_SchemeVersionID = "";

            m_IsValidSchemeVersionID = false;

            // Initialise value for Attribute SchemeDataURI
            
            m_SchemeDataURI = "";

            m_IsValidSchemeDataURI = false;

            // Initialise value for Attribute SchemeURI
            
            m_SchemeURI = "";

            m_IsValidSchemeURI = false;

        }

        /// <summary>
        /// Clones the object
        /// </summary>
        public override object Clone()
        {
            // Fields are copied directly, bypassing the setters, so each validity flag keeps its
            // own state. Going through the properties would force every flag to true, and reading
            // an unset one would throw. The values were already whitespace-processed when first
            // set.
            return new RequestForQuotationLineID(_elementName)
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
            }
            ;
        }

        /// <summary>
        ///Returns urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

            }
        } // end of TargetNamespace

         // Attributes Fields and properties



         /// <summary>
         /// Represents the SchemeID attribute
         /// </summary>

        [AttributeInfoPrimitive("schemeID",//attribute name
                "",//prefix
                "IsValidSchemeID",
                Conversions.ConversionType.XmlString,
                null,//custom conver
                WhitespaceUtils.WhitespaceRule.Collapse)]
                                
        public string SchemeID
        
        {
            
            get
            {
                // Reading an attribute that was never set, or was switched off, throws instead of
                // returning "". Callers must check IsValidSchemeID first.
                if (!m_IsValidSchemeID)
                {
                    throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                }
                //return the value
                return m_SchemeID;
            } // end of get
                      
            // Any assignment, including "", marks the attribute as present. The value is collapsed
            // here to match the Collapse rule declared in the attribute metadata above.
            set
            {
                //do whitespace fix
                value = WhitespaceUtils.Collapse(value);
                
                m_IsValidSchemeID = true;
                m_SchemeID = value;
                
            } // end of set
        
        } // end of SchemeID



              
              /// <summary>
        /// Gets and sets the whether the attribute SchemeIDisValid
        /// </summary>
        public bool IsValidSchemeID
        {
            
            get 
            { 
                return m_IsValidSchemeID;
            }
            
            set
            {
                // A real change first routes "" through the SchemeID setter, which also sets the
                // flag true, then stores the requested state. Turning validity off leaves the
                // value cleared to "". Turning it on starts from "" rather than any earlier text.
                // Setting the same state again changes nothing and keeps the current value.
                if (value != m_IsValidSchemeID)
                {
                    SchemeID = "";
                    m_IsValidSchemeID = value;
                }
            }
            
        }
              



         /// <summary>
         /// Represents the SchemeName attribute
         /// </summary>

        [AttributeInfoPrimitive("schemeName",//attribute name
                "",//prefix
                "IsValidSchemeName",
                Conversions.ConversionType.XmlString,
                null,//custom conver
                WhitespaceUtils.WhitespaceRule.Preserve)]
                                
        public string SchemeName
        
        {
            
            get
            {
                if (!m_IsValidSchemeName)
                {
                    throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
                }
                //return the value
                return m_SchemeName;
            } // end of get
                      
            // SchemeName is declared with the Preserve rule, so its text keeps its whitespace,
            // unlike the ID and URI attributes. Assigning still marks it present.
            set
            {
                //do whitespace fix
                value = WhitespaceUtils.Preserve(value);
                
                m_IsValidSchemeName = true;
                m_SchemeName = value;
                
            } // end of set
        
        } // end of SchemeName



              
              /// <summary>
        /// Gets and sets the whether the attribute SchemeNameisValid
        /// </summary>
        public bool IsValidSchemeName
        {
            
            get 
            { 
                return m_IsValidSchemeName;
            }
            
            set
            {
                // Same toggle rule as IsValidSchemeID. Because the clear goes through the
                // SchemeName setter, "" passes the Preserve rule, and the flag is then overwritten
                // with the requested state.
                if (value != m_IsValidSchemeName)
                {
                    SchemeName = "";
                    m_IsValidSchemeName = value;
                }
            }
            
        }
              



         /// <summary>
         /// Represents the SchemeAgencyID attribute
         /// </summary>

        [AttributeInfoPrimitive("schemeAgencyID",//attribute name
                "",//prefix
                "IsValidSchemeAgencyID",
                Conversions.ConversionType.XmlString,
                null,//custom conver
                WhitespaceUtils.WhitespaceRule.Collapse)]
                                
        public string SchemeAgencyID
        
        {
            
            get
            {
                if (!m_IsValidSchemeAgencyID)
                {
                    throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
                }
                //return the value
                return m_SchemeAgencyID;
            } // end of get
                      
            set
            {
                //do whitespace fix
                value = WhitespaceUtils.Collapse(value);
                
                m_IsValidSchemeAgencyID = true;
                m_SchemeAgencyID = value;
                
            } // end of set
        
        } // end of SchemeAgencyID



              
              /// <summary>
        /// Gets and sets the whether the attribute SchemeAgencyIDisValid
        /// </summary>
        public bool IsValidSchemeAgencyID
        {
            
            get 
            { 
                return m_IsValidSchemeAgencyID;
            }
            
            set
            {
                // Same toggle rule as IsValidSchemeID: the value is cleared to "" before the flag
                // takes the requested state, and an unchanged state leaves the value alone.
                if (value != m_IsValidSchemeAgencyID)
                {
                    SchemeAgencyID = "";
                    m_IsValidSchemeAgencyID = value;
                }
            }
            
        }
              



         /// <summary>
         /// Represents the SchemeAgencyName attribute
         /// </summary>

        [AttributeInfoPrimitive("schemeAgencyName",//attribute name
                "",//prefix
                "IsValidSchemeAgencyName",
                Conversions.ConversionType.XmlString,
                null,//custom conver
                WhitespaceUtils.WhitespaceRule.Preserve)]
                                
        public string SchemeAgencyName
        
        {
            
            get
            {
                if (!m_IsValidSchemeAgencyName)
                {
                    throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
                }
                //return the value
                return m_SchemeAgencyName;
            } // end of get
                      
            // SchemeAgencyName also uses Preserve, matching its attribute metadata. Keep the
            // setter call and the declared rule in step if either changes.
            set
            {
                //do whitespace fix
                value = WhitespaceUtils.Preserve(value);
                
                m_IsValidSchemeAgencyName = true;
                m_SchemeAgencyName = value;
                
            } // end of set
        
        } // end of SchemeAgencyName



              
              /// <summary>
        /// Gets and sets the whether the attribute SchemeAgencyNameisValid
        /// </summary>
        public bool IsValidSchemeAgencyName
        {
            
            get 
            { 
                return m_IsValidSchemeAgencyName;
            }
            
            set
            {
                // Same toggle rule as IsValidSchemeID: the value is cleared to "" before the flag
                // takes the requested state, and an unchanged state leaves the value alone.
                if (value != m_IsValidSchemeAgencyName)
                {
                    SchemeAgencyName = "";
                    m_IsValidSchemeAgencyName = value;
                }
            }
            
        }
              



         /// <summary>
         /// Represents the SchemeVersionID attribute
         /// </summary>

        [AttributeInfoPrimitive("schemeVersionID",//attribute name
                "",//prefix
                "IsValidSchemeVersionID",
                Conversions.ConversionType.XmlString,
                null,//custom conver
                WhitespaceUtils.WhitespaceRule.Collapse)]
                                
        public string SchemeVersionID
        
        {
            
            get
            {
                if (!m_IsValidSchemeVersionID)
                {
                    throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
                }
                //return the value
                return m_SchemeVersionID;
            } // end of get
                      
            set
            {
                //do whitespace fix
                value = WhitespaceUtils.Collapse(value);
                
                m_IsValidSchemeVersionID = true;
                m_SchemeVersionID = value;
                
            } // end of set
        
        } // end of SchemeVersionID



              
              /// <summary>
        /// Gets and sets the whether the attribute SchemeVersionIDisValid
        /// </summary>
        public bool IsValidSchemeVersionID
        {
            
            get 
            { 
                return m_IsValidSchemeVersionID;
            }
            
            set
            {
                // Same toggle rule as IsValidSchemeID: the value is cleared to "" before the flag
                // takes the requested state, and an unchanged state leaves the value alone.
                if (value != m_IsValidSchemeVersionID)
                {
                    SchemeVersionID = "";
                    m_IsValidSchemeVersionID = value;
                }
            }
            
        }
              



         /// <summary>
         /// Represents the SchemeDataURI attribute
         /// </summary>

        [AttributeInfoPrimitive("schemeDataURI",//attribute name
                "",//prefix
                "IsValidSchemeDataURI",
                Conversions.ConversionType.XmlString,
                null,//custom conver
                WhitespaceUtils.WhitespaceRule.Collapse)]
                                
        public string SchemeDataURI
        
        {
            
            get
            {
                if (!m_IsValidSchemeDataURI)
                {
                    throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
                }
                //return the value
                return m_SchemeDataURI;
            } // end of get
                      
            set
            {
                //do whitespace fix
                value = WhitespaceUtils.Collapse(value);
                
                m_IsValidSchemeDataURI = true;
                m_SchemeDataURI = value;
                
            } // end of set
        
        } // end of SchemeDataURI



              
              /// <summary>
        /// Gets and sets the whether the attribute SchemeDataURIisValid
        /// </summary>
        public bool IsValidSchemeDataURI
        {
            
            get 
            { 
                return m_IsValidSchemeDataURI;
            }
            
            set
            {
                // Same toggle rule as IsValidSchemeID: the value is cleared to "" before the flag
                // takes the requested state, and an unchanged state leaves the value alone.
                if (value != m_IsValidSchemeDataURI)
                {
                    SchemeDataURI = "";
                    m_IsValidSchemeDataURI = value;
                }
            }
            
        }
              



         /// <summary>
         /// Represents the SchemeURI attribute
         /// </summary>

        [AttributeInfoPrimitive("schemeURI",//attribute name
                "",//prefix
                "IsValidSchemeURI",
                Conversions.ConversionType.XmlString,
                null,//custom conver
                WhitespaceUtils.WhitespaceRule.Collapse)]
                                
        public string SchemeURIA
        
        {
            
            get
            {
                if (!m_IsValidSchemeURI)
                {
                    throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
                }
                //return the value
                return m_SchemeURI;
            } // end of get
                      
            set
            {
                //do whitespace fix
                value = WhitespaceUtils.Collapse(value);
                
                m_IsValidSchemeURI = true;
                m_SchemeURI = value;
                
            } // end of set
        
        } // end of SchemeURI



              
              /// <summary>
        /// Gets and sets the whether the attribute SchemeURIisValid
        /// </summary>
        public bool IsValidSchemeURI
        {
            
            get 
            { 
                return m_IsValidSchemeURI;
            }
            
            set
            {
                // The clear goes through SchemeURIA, the property that holds m_SchemeURI, so the
                // stored value becomes "" before the flag takes the requested state.
                if (value != m_IsValidSchemeURI)
                {
                    SchemeURIA = "";
                    m_IsValidSchemeURI = value;
                }
            }
            
        }
              



        /// <summary>
        /// The primitive value as a string 
        /// </summary>

        public string PrimitiveValue
               {
                   get {return _primitiveValue;}
                   // The element text is collapsed on every assignment. For example, "  A1   B "
                   // is stored as "A1 B".
                   set {_primitiveValue = WhitespaceUtils.Collapse(value);}

        }// end of PrimitiveValue

         /// <summary>
        /// Namespace of the xml object
        /// </summary>
        public override string Namespace
        {
            // This must stay equal to TargetNamespace and the namespace in the class attribute, or
            // the element would be matched under a different namespace.
            get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}

        }

        /// <summary>
        /// Returns this as type XmlObjectBase
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return(XmlObjectBase)this;
        }

    } // end of class RequestForQuotationLineID


/// <summary>
/// Defines the <c>RequestForQuotationLineIDType</c> element with a xs:string
/// xml schema type.
/// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None,
            XmlObjectBase.XmlElementType.None,
            "RequestForQuotationLineIDType",
            "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
            true,
            true,
            Conversions.ConversionType.XmlString)]
    public class RequestForQuotationLineIDType : XmlCommonBase, udt.IIdentifierType, XmlObjectInterface, ICloneable, ccts_cct.IIdentifierType
    {

        /// <summary>
        /// The primitive value as a string 
        /// Primitive value
        /// </summary>

        protected string _primitiveValue;

         /// <summary>
         /// The member that stores the SchemeID property
         /// </summary>
         protected bool m_IsValidSchemeID;
         /// <summary>
         /// The member that stores the SchemeID property
         /// </summary>
         protected string m_SchemeID;

         /// <summary>
         /// The member that stores the SchemeName property
         /// </summary>
         protected bool m_IsValidSchemeName;
         /// <summary>
         /// The member that stores the SchemeName property
         /// </summary>
         protected string m_SchemeName;

         /// <summary>
         /// The member that stores the SchemeAgencyID property
         /// </summary>
         protected bool m_IsValidSchemeAgencyID;
         /// <summary>
         /// The member that stores the SchemeAgencyID property
         /// </summary>
         protected string m_SchemeAgencyID;

         /// <summary>
         /// The member that stores the SchemeAgencyName property
         /// </summary>
         protected bool m_IsValidSchemeAgencyName;
         /// <summary>
         /// The member that stores the SchemeAgencyName property
         /// </summary>
         protected string m_SchemeAgencyName;

         /// <summary>
         /// The member that stores the SchemeVersionID property
         /// </summary>
         protected bool m_IsValidSchemeVersionID;
         /// <summary>
         /// The member that stores the SchemeVersionID property
         /// </summary>
         protected string m_SchemeVersionID;

         /// <summary>
         /// The member that stores the SchemeDataURI property
         /// </summary>
         protected bool m_IsValidSchemeDataURI;
         /// <summary>
         /// The member that stores the SchemeDataURI property
         /// </summary>
         protected string m_SchemeDataURI;

         /// <summary>
         /// The member that stores the SchemeURI property
         /// </summary>
         protected bool m_IsValidSchemeURI;
         /// <summary>
         /// The member that stores the SchemeURI property
         /// </summary>
         protected string m_SchemeURI;


        /// <summary>
        /// Initialises a new instance of the <c>RequestForQuotationLineIDType</c>
        /// class with the element name <c>RequestForQuotationLineIDType</c>.
        /// 
        /// </summary>
        public RequestForQuotationLineIDType()
        {
            // The element name is assigned before Init, so it is in place however Init resets the
            // rest of the state.
            _elementName= "RequestForQuotationLineIDType";
            Init();

        }
        /// <summary>
        /// Initialises a new instance of the <c>RequestForQuotationLineIDType</c>
        /// class with the specified element name.
        /// 
        /// </summary>
        public RequestForQuotationLineIDType(string elementName)
        {
            // The caller's name replaces the default element name. It is set before Init runs.
            _elementName= elementName;
            Init();
        }

        /// <summary>
        /// Initialises the object's properties to their default values.
        /// </summary>

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            _primitiveValue = "";

            // Initialise value for Attribute SchemeID
            
            m_SchemeID = "";

            // Every optional attribute starts absent: its value is "" and its flag is false, so
            // its getter throws until something sets it.
            m_IsValidSchemeID = false;

            // Initialise value for Attribute SchemeName
            
            m_SchemeName = "";

            m_IsValidSchemeName = false;

            // Initialise value for Attribute SchemeAgencyID
            
            m_SchemeAgencyID = "";

            m_IsValidSchemeAgencyID = false;

            // Initialise value for Attribute SchemeAgencyName
            
            m_SchemeAgencyName = "";

            m_IsValidSchemeAgencyName = false;

            // Initialise value for Attribute SchemeVersionID
            
            m_SchemeVersionID = "";

            m_IsValidSchemeVersionID = false;

            // Initialise value for Attribute SchemeDataURI
            
            m_SchemeDataURI = "";

            m_IsValidSchemeDataURI = false;

            // Initialise value for Attribute SchemeURI
            
            m_SchemeURI = "";

            m_IsValidSchemeURI = false;

        }

        /// <summary>
        /// Clones the object
        /// </summary>
        public override object Clone()
        {
            // Fields are copied directly, bypassing the setters, so each validity flag keeps its
            // own state. Going through the properties would force every flag to true, and reading
            // an unset one would throw. The values were already whitespace-processed when first
            // set.
            return new RequestForQuotationLineIDType(_elementName)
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
            }
            ;
        }

        /// <summary>
        ///Returns urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

            }
        } // end of TargetNamespace

         // Attributes Fields and properties



         /// <summary>
         /// Represents the SchemeID attribute
         /// </summary>

        [AttributeInfoPrimitive("schemeID",//attribute name
                "",//prefix
                "IsValidSchemeID",
                Conversions.ConversionType.XmlString,
                null,//custom conver
                WhitespaceUtils.WhitespaceRule.Collapse)]
                                
        public string SchemeID
        
        {
            
            get
            {
                // Reading an attribute that was never set, or was switched off, throws instead of
                // returning "". Callers must check IsValidSchemeID first.
                if (!m_IsValidSchemeID)
                {
                    throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                }
                //return the value
                return m_SchemeID;
            } // end of get
                      
            // Any assignment, including "", marks the attribute as present. The value is collapsed
            // here to match the Collapse rule declared in the attribute metadata above.
            set
            {
                //do whitespace fix
                value = WhitespaceUtils.Collapse(value);
                
                m_IsValidSchemeID = true;
                m_SchemeID = value;
                
            } // end of set
        
        } // end of SchemeID



              
              /// <summary>
        /// Gets and sets the whether the attribute SchemeIDisValid
        /// </summary>
        public bool IsValidSchemeID
        {
            
            get 
            { 
                return m_IsValidSchemeID;
            }
            
            set
            {
                // A real change first routes "" through the SchemeID setter, which also sets the
                // flag true, then stores the requested state. Turning validity off leaves the
                // value cleared to "". Turning it on starts from "" rather than any earlier text.
                // Setting the same state again changes nothing and keeps the current value.
                if (value != m_IsValidSchemeID)
                {
                    SchemeID = "";
                    m_IsValidSchemeID = value;
                }
            }
            
        }
              



         /// <summary>
         /// Represents the SchemeName attribute
         /// </summary>

        [AttributeInfoPrimitive("schemeName",//attribute name
                "",//prefix
                "IsValidSchemeName",
                Conversions.ConversionType.XmlString,
                null,//custom conver
                WhitespaceUtils.WhitespaceRule.Preserve)]
                                
        public string SchemeName
        
        {
            
            get
            {
                if (!m_IsValidSchemeName)
                {
                    throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
                }
                //return the value
                return m_SchemeName;
            } // end of get
                      
            // SchemeName is declared with the Preserve rule, so its text keeps its whitespace,
            // unlike the ID and URI attributes. Assigning still marks it present.
            set
            {
                //do whitespace fix
                value = WhitespaceUtils.Preserve(value);
                
                m_IsValidSchemeName = true;
                m_SchemeName = value;
                
            } // end of set
        
        } // end of SchemeName



              
              /// <summary>
        /// Gets and sets the whether the attribute SchemeNameisValid
        /// </summary>
        public bool IsValidSchemeName
        {
            
            get 
            { 
                return m_IsValidSchemeName;
            }
            
            set
            {
                // Same toggle rule as IsValidSchemeID. Because the clear goes through the
                // SchemeName setter, "" passes the Preserve rule, and the flag is then overwritten
                // with the requested state.
                if (value != m_IsValidSchemeName)
                {
                    SchemeName = "";
                    m_IsValidSchemeName = value;
                }
            }
            
        }
              



         /// <summary>
         /// Represents the SchemeAgencyID attribute
         /// </summary>

        [AttributeInfoPrimitive("schemeAgencyID",//attribute name
                "",//prefix
                "IsValidSchemeAgencyID",
                Conversions.ConversionType.XmlString,
                null,//custom conver
                WhitespaceUtils.WhitespaceRule.Collapse)]
                                
        public string SchemeAgencyID
        
        {
            
            get
            {
                if (!m_IsValidSchemeAgencyID)
                {
                    throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
                }
                //return the value
                return m_SchemeAgencyID;
            } // end of get
                      
            set
            {
                //do whitespace fix
                value = WhitespaceUtils.Collapse(value);
                
                m_IsValidSchemeAgencyID = true;
                m_SchemeAgencyID = value;
                
            } // end of set
        
        } // end of SchemeAgencyID



              
              /// <summary>
        /// Gets and sets the whether the attribute SchemeAgencyIDisValid
        /// </summary>
        public bool IsValidSchemeAgencyID
        {
            
            get 
            { 
                return m_IsValidSchemeAgencyID;
            }
            
            set
            {
                // Same toggle rule as IsValidSchemeID: the value is cleared to "" before the flag
                // takes the requested state, and an unchanged state leaves the value alone.
                if (value != m_IsValidSchemeAgencyID)
                {
                    SchemeAgencyID = "";
                    m_IsValidSchemeAgencyID = value;
                }
            }
            
        }
              



         /// <summary>
         /// Represents the SchemeAgencyName attribute
         /// </summary>

        [AttributeInfoPrimitive("schemeAgencyName",//attribute name
                "",//prefix
                "IsValidSchemeAgencyName",
                Conversions.ConversionType.XmlString,
                null,//custom conver
                WhitespaceUtils.WhitespaceRule.Preserve)]
                                
        public string SchemeAgencyName
        
        {
            
            get
            {
                if (!m_IsValidSchemeAgencyName)
                {
                    throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
                }
                //return the value
                return m_SchemeAgencyName;
            } // end of get
                      
            // SchemeAgencyName also uses Preserve, matching its attribute metadata. Keep the
            // setter call and the declared rule in step if either changes.
            set
            {
                //do whitespace fix
                value = WhitespaceUtils.Preserve(value);
                
                m_IsValidSchemeAgencyName = true;
                m_SchemeAgencyName = value;
                
            } // end of set
        
        } // end of SchemeAgencyName



              
              /// <summary>
        /// Gets and sets the whether the attribute SchemeAgencyNameisValid
        /// </summary>
        public bool IsValidSchemeAgencyName
        {
            
            get 
            { 
                return m_IsValidSchemeAgencyName;
            }
            
            set
            {
                // Same toggle rule as IsValidSchemeID: the value is cleared to "" before the flag
                // takes the requested state, and an unchanged state leaves the value alone.
                if (value != m_IsValidSchemeAgencyName)
                {
                    SchemeAgencyName = "";
                    m_IsValidSchemeAgencyName = value;
                }
            }
            
        }
              



         /// <summary>
         /// Represents the SchemeVersionID attribute
         /// </summary>

        [AttributeInfoPrimitive("schemeVersionID",//attribute name
                "",//prefix
                "IsValidSchemeVersionID",
                Conversions.ConversionType.XmlString,
                null,//custom conver
                WhitespaceUtils.WhitespaceRule.Collapse)]
                                
        public string SchemeVersionID
        
        {
            
            get
            {
                if (!m_IsValidSchemeVersionID)
                {
                    throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
                }
                //return the value
                return m_SchemeVersionID;
            } // end of get
                      
            set
            {
                //do whitespace fix
                value = WhitespaceUtils.Collapse(value);
                
                m_IsValidSchemeVersionID = true;
                m_SchemeVersionID = value;
                
            } // end of set
        
        } // end of SchemeVersionID



              
              /// <summary>
        /// Gets and sets the whether the attribute SchemeVersionIDisValid
        /// </summary>
        public bool IsValidSchemeVersionID
        {
            
            get 
            { 
                return m_IsValidSchemeVersionID;
            }
            
            set
            {
                // Same toggle rule as IsValidSchemeID: the value is cleared to "" before the flag
                // takes the requested state, and an unchanged state leaves the value alone.
                if (value != m_IsValidSchemeVersionID)
                {
                    SchemeVersionID = "";
                    m_IsValidSchemeVersionID = value;
                }
            }
            
        }
              



         /// <summary>
         /// Represents the SchemeDataURI attribute
         /// </summary>

        [AttributeInfoPrimitive("schemeDataURI",//attribute name
                "",//prefix
                "IsValidSchemeDataURI",
                Conversions.ConversionType.XmlString,
                null,//custom conver
                WhitespaceUtils.WhitespaceRule.Collapse)]
                                
        public string SchemeDataURI
        
        {
            
            get
            {
                if (!m_IsValidSchemeDataURI)
                {
                    throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
                }
                //return the value
                return m_SchemeDataURI;
            } // end of get
                      
            set
            {
                //do whitespace fix
                value = WhitespaceUtils.Collapse(value);
                
                m_IsValidSchemeDataURI = true;
                m_SchemeDataURI = value;
                
            } // end of set
        
        } // end of SchemeDataURI



              
              /// <summary>
        /// Gets and sets the whether the attribute SchemeDataURIisValid
        /// </summary>
        public bool IsValidSchemeDataURI
        {
            
            get 
            { 
                return m_IsValidSchemeDataURI;
            }
            
            set
            {
                // Same toggle rule as IsValidSchemeID: the value is cleared to "" before the flag
                // takes the requested state, and an unchanged state leaves the value alone.
                if (value != m_IsValidSchemeDataURI)
                {
                    SchemeDataURI = "";
                    m_IsValidSchemeDataURI = value;
                }
            }
            
        }
              



         /// <summary>
         /// Represents the SchemeURI attribute
         /// </summary>

        [AttributeInfoPrimitive("schemeURI",//attribute name
                "",//prefix
                "IsValidSchemeURI",
                Conversions.ConversionType.XmlString,
                null,//custom conver
                WhitespaceUtils.WhitespaceRule.Collapse)]
                                
        public string SchemeURIA
        
        {
            
            get
            {
                if (!m_IsValidSchemeURI)
                {
                    throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
                }
                //return the value
                return m_SchemeURI;
            } // end of get
                      
            set
            {
                //do whitespace fix
                value = WhitespaceUtils.Collapse(value);
                
                m_IsValidSchemeURI = true;
                m_SchemeURI = value;
                
            } // end of set
        
        } // end of SchemeURI



              
              /// <summary>
        /// Gets and sets the whether the attribute SchemeURIisValid
        /// </summary>
        public bool IsValidSchemeURI
        {
            
            get 
            { 
                return m_IsValidSchemeURI;
            }
            
            set
            {
                // The clear goes through SchemeURIA, the property that holds m_SchemeURI, so the
                // stored value becomes "" before the flag takes the requested state.
                if (value != m_IsValidSchemeURI)
                {
                    SchemeURIA = "";
                    m_IsValidSchemeURI = value;
                }
            }
            
        }
              



        /// <summary>
        /// The primitive value as a string 
        /// </summary>

        public string PrimitiveValue
               {
                   get {return _primitiveValue;}
                   // The element text is collapsed on every assignment. For example, "  A1   B "
                   // is stored as "A1 B".
                   set {_primitiveValue = WhitespaceUtils.Collapse(value);}

        }// end of PrimitiveValue

         /// <summary>
        /// Namespace of the xml object
        /// </summary>
        public override string Namespace
        {
            get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}

        }

        /// <summary>
        /// Returns this as type XmlObjectBase
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return(XmlObjectBase)this;
        }

    } // end of class RequestForQuotationLineIDType


/// <summary>
/// Defines the <c>RequiredCurriculaIndicator</c> element with a xs:boolean
/// xml schema type.
/// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None,
            XmlObjectBase.XmlElementType.None,
            "RequiredCurriculaIndicator",
            "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
            true,
            true,
            Conversions.ConversionType.XmlBoolean)]
    public class RequiredCurriculaIndicator : XmlCommonBase, udt.IIndicatorType, XmlObjectInterface, ICloneable
    {

        /// <summary>
        /// Primitive value
        /// </summary>

        protected bool _primitiveValue;


        /// <summary>
        /// Initialises a new instance of the <c>RequiredCurriculaIndicator</c>
        /// class with the element name <c>RequiredCurriculaIndicator</c>.
        /// 
        /// </summary>
        public RequiredCurriculaIndicator()
        {
            // The element name is assigned before Init, so it is in place however Init resets the
            // rest of the state.
            _elementName= "RequiredCurriculaIndicator";
            Init();

        }
        /// <summary>
        /// Initialises a new instance of the <c>RequiredCurriculaIndicator</c>
        /// class with the specified element name.
        /// 
        /// </summary>
        public RequiredCurriculaIndicator(string elementName)
        {
            // The caller's name replaces the default element name. It is set before Init runs.
            _elementName= elementName;
            Init();
        }

        /// <summary>
        /// Initialises the object's properties to their default values.
        /// </summary>

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // A new indicator starts as false until it is set.
            _primitiveValue = false;
        }

        /// <summary>
        /// Clones the object
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init first. The initializer then replaces its false default
            // with this value.
            return new RequiredCurriculaIndicator(_elementName)
            {
                _primitiveValue = _primitiveValue
            }
            ;
        }

        /// <summary>
        ///Returns urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

            }
        } // end of TargetNamespace


        /// <summary>
        /// The primitive value
        /// </summary>

        public bool PrimitiveValue
               {
                   get {return _primitiveValue;}
                   set {_primitiveValue = value;}

        }// end of PrimitiveValue

         /// <summary>
        /// Namespace of the xml object
        /// </summary>
        public override string Namespace
        {
            get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}

        }

        /// <summary>
        /// Returns this as type XmlObjectBase
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return(XmlObjectBase)this;
        }

    } // end of class RequiredCurriculaIndicator


/// <summary>
/// Defines the <c>RequiredCurriculaIndicatorType</c> element with a xs:boolean
/// xml schema type.
/// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None,
            XmlObjectBase.XmlElementType.None,
            "RequiredCurriculaIndicatorType",
            "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
            true,
            true,
            Conversions.ConversionType.XmlBoolean)]
    public class RequiredCurriculaIndicatorType : XmlCommonBase, udt.IIndicatorType, XmlObjectInterface, ICloneable
    {

        /// <summary>
        /// Primitive value
        /// </summary>

        protected bool _primitiveValue;


        /// <summary>
        /// Initialises a new instance of the <c>RequiredCurriculaIndicatorType</c>
        /// class with the element name <c>RequiredCurriculaIndicatorType</c>.
        /// 
        /// </summary>
        public RequiredCurriculaIndicatorType()
        {
            // The element name is assigned before Init, so it is in place however Init resets the
            // rest of the state.
            _elementName= "RequiredCurriculaIndicatorType";
            Init();

        }
        /// <summary>
        /// Initialises a new instance of the <c>RequiredCurriculaIndicatorType</c>
        /// class with the specified element name.
        /// 
        /// </summary>
        public RequiredCurriculaIndicatorType(string elementName)
        {
            // The caller's name replaces the default element name. It is set before Init runs.
            _elementName= elementName;
            Init();
        }

        /// <summary>
        /// Initialises the object's properties to their default values.
        /// </summary>

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // A new indicator starts as false until it is set.
            _primitiveValue = false;
        }

        /// <summary>
        /// Clones the object
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init first. The initializer then replaces its false default
            // with this value.
            return new RequiredCurriculaIndicatorType(_elementName)
            {
                _primitiveValue = _primitiveValue
            }
            ;
        }

        /// <summary>
        ///Returns urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

            }
        } // end of TargetNamespace


        /// <summary>
        /// The primitive value
        /// </summary>

        public bool PrimitiveValue
               {
                   get {return _primitiveValue;}
                   set {_primitiveValue = value;}

        }// end of PrimitiveValue

         /// <summary>
        /// Namespace of the xml object
        /// </summary>
        public override string Namespace
        {
            get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}

        }

        /// <summary>
        /// Returns this as type XmlObjectBase
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return(XmlObjectBase)this;
        }

    } // end of class RequiredCurriculaIndicatorType

} //end of root namespace
