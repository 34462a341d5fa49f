/*
 * Models the same identifier shape under the element name LoadingSequenceIDType by default: a
 * primitive text value plus seven optional scheme attributes, each a string with a presence flag.
 * Construction calls Init, which clears every attribute to an empty, absent state. Attribute
 * setters normalize whitespace and mark the attribute present, and getters refuse to return an
 * absent attribute. The IsValid flag properties reset the string whenever presence changes. Clone
 * copies the raw fields into a new instance created with the same element name.
 */
using UBL_Tr_Main_21Lib;

using System;
using System.Xml.Serialization;

using udt;

using ccts_cct;

using LiquidTechnologies.Runtime.Net35;

using static LiquidTechnologies.Runtime.Net35.Conversions;


namespace cbc
{
//===============================
// Class: LoadingSequenceIDType
//===============================
    public class LoadingSequenceIDType : XmlCommonBase, udt.IIdentifierType, XmlObjectInterface, ICloneable
    , ccts_cct.IIdentifierType    
    {


            /// <summary>
            /// The flag is the source of truth for presence. The string beside it is meaningful
            /// only while the flag is true, and it is "" after Init or after the flag is switched.
            /// </summary>
            protected bool 
    m_IsValidSchemeID;
            protected string m_SchemeID;
            protected bool 
    m_IsValidSchemeName;
            protected string m_SchemeName;
            protected bool 
    m_IsValidSchemeAgencyID;
            protected string m_SchemeAgencyID;
            protected bool 
    m_IsValidSchemeAgencyName;
            protected string m_SchemeAgencyName;
            protected bool 
    m_IsValidSchemeVersionID;
            protected string m_SchemeVersionID;
            protected bool 
    m_IsValidSchemeDataURI;
            protected string m_SchemeDataURI;
            protected bool 
    m_IsValidSchemeURI;
            protected string m_SchemeURI;
        /// <summary>
        /// Text content of the element. It is always readable and has no presence flag of its own.
        /// </summary>
        protected string _primitiveValue;
        #region Constructor
        //      Constructor
    //..............................
    public LoadingSequenceIDType()
    {
        // By default the element name is the class name. Pass a different one through the
        // alternate constructor.
        _elementName = "LoadingSequenceIDType";
        Init();
    }
    //..............................
    //      Alternate constructor
    //..............................
    public LoadingSequenceIDType(string elementName)
    {
        _elementName = elementName;
        // Init runs after the name is set, so every instance, including clones, starts with all
        // attributes absent.
        Init();   
    }

        #endregion

        #region Init
        //..............................
        //  Init
    //..............................
    protected override void Init()
    { 
        // Each Init writes 0 into a static field on Registration that the whole library shares,
        // not into this object.
        UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
        // Empty string with a false flag is the absent state. Setting a string, or setting the
        // flag to true, moves the attribute out of it.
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
                    // The primitive value starts empty, and its setter later collapses whitespace.
                    _primitiveValue = "";
        }
        
        #endregion 

        #region Clone
//..............................
    //  Clone
    //..............................
    public override object Clone()
    {
        // The new instance comes through the alternate constructor, so it takes the source's
        // element name and the Init defaults before the copy below.
        LoadingSequenceIDType tempClass =             new LoadingSequenceIDType(_elementName);
            // Direct field copies keep each flag exactly as in the source. Assigning through
            // SchemeID would mark the attribute present even when the source had it absent.
            tempClass.m_SchemeID = m_SchemeID;
            tempClass.m_IsValidSchemeID = m_IsValidSchemeID;
            tempClass.m_SchemeName = m_SchemeName;
            tempClass.m_IsValidSchemeName = m_IsValidSchemeName;
            tempClass.m_SchemeAgencyID = m_SchemeAgencyID;
            tempClass.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID;
            tempClass.m_SchemeAgencyName = m_SchemeAgencyName;
            tempClass.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;
            tempClass.m_SchemeVersionID = m_SchemeVersionID;
            tempClass.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID;
            tempClass.m_SchemeDataURI = m_SchemeDataURI;
            tempClass.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI;
            tempClass.m_SchemeURI = m_SchemeURI;
            tempClass.m_IsValidSchemeURI = m_IsValidSchemeURI;
        tempClass._primitiveValue = _primitiveValue;
        return tempClass;
    }
    
        #endregion
        

        #region Encode
        #endregion Encode


        #region Decode
        #endregion Decode


        #region Getters_and_Setters

        
                        //..............................
                        //  TargetNamespace
                //..............................
                protected override string TargetNamespace
                { 
                    // The namespace URI is fixed; Namespace returns the same value.
                    get {
                        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
                        }
                } 
                
        /// <summary>
        /// Describes the schemeID attribute with whitespace rule Collapse, the same rule the setter
        /// applies.
        /// </summary>
        [AttributeInfoPrimitive
        ("schemeID", ""
        , "IsValidSchemeID", ConversionType.UnicodeCharacterData,
         null, WhitespaceUtils.WhitespaceRule.Collapse
    , null
    , ""
    , -1, -1            //--- Length: minLength, maxLength
    , ""
    , ""
    , ""
    , ""
    , -1
         
)]
        #region SchemeID_Accessor
    public string SchemeID
    {
        get { 
                            // Guard: a false flag means absent, so the getter throws rather than
                            // returning the stored "".
                            if(!m_IsValidSchemeID)
                            {
                                throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                            }                            
                            return m_SchemeID; 
                     }
        set { 
                            // Collapse example: "\n12  34\t" becomes "12 34", with line breaks and
                            // tabs turned into spaces, runs merged and ends trimmed.
                            value = WhitespaceUtils.Collapse(value);
                            // Presence follows from assignment, whatever the value, so assigning
                            // "" still makes the attribute present.
                            m_IsValidSchemeID = true;
                            m_SchemeID = value; 
        }
    }
    public bool IsValidSchemeID
    { 
        get { return m_IsValidSchemeID; }
        set { 

            // An unchanged flag is a no-op, which keeps the current string.
            if(value != m_IsValidSchemeID)
            {
                 // This must come before the flag assignment, because the setter sets the flag to
                 // true. If the flag were assigned first, turning it off would be undone. In
                 // either direction the old string is replaced by "".
                 SchemeID = "";
            
            m_IsValidSchemeID = value; 

            }
        }
    }
    #endregion
        
        /// <summary>
        /// schemeName is declared with Preserve, so its text is stored byte for byte.
        /// </summary>
        [AttributeInfoPrimitive
        ("schemeName", ""
        , "IsValidSchemeName", ConversionType.UnicodeCharacterData,
         null, WhitespaceUtils.WhitespaceRule.Preserve
    , null
    , ""
    , -1, -1            //--- Length: minLength, maxLength
    , ""
    , ""
    , ""
    , ""
    , -1
         
)]
        #region SchemeName_Accessor
    public string SchemeName
    {
        get { 
                            if(!m_IsValidSchemeName)
                            {
                                throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
                            }                            
                            return m_SchemeName; 
                     }
        set { 
                            // Preserve keeps leading, trailing and inner whitespace, for example "
                            // x  ".
                            value = WhitespaceUtils.Preserve(value);
                            m_IsValidSchemeName = true;
                            m_SchemeName = value; 
        }
    }
    public bool IsValidSchemeName
    { 
        get { return m_IsValidSchemeName; }
        set { 

            if(value != m_IsValidSchemeName)
            {
                 // Same ordering as the other flags: the setter marks the attribute present, then
                 // the line below applies the requested value.
                 SchemeName = "";
            
            m_IsValidSchemeName = value; 

            }
        }
    }
    #endregion
        
        /// <summary>
        /// schemeAgencyID is normalized with Collapse.
        /// </summary>
        [AttributeInfoPrimitive
        ("schemeAgencyID", ""
        , "IsValidSchemeAgencyID", ConversionType.UnicodeCharacterData,
         null, WhitespaceUtils.WhitespaceRule.Collapse
    , null
    , ""
    , -1, -1            //--- Length: minLength, maxLength
    , ""
    , ""
    , ""
    , ""
    , -1
         
)]
        #region SchemeAgencyID_Accessor
    public string SchemeAgencyID
    {
        get { 
                            if(!m_IsValidSchemeAgencyID)
                            {
                                throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
                            }                            
                            return m_SchemeAgencyID; 
                     }
        set { 
                            value = WhitespaceUtils.Collapse(value);
                            m_IsValidSchemeAgencyID = true;
                            m_SchemeAgencyID = value; 
        }
    }
    public bool IsValidSchemeAgencyID
    { 
        get { return m_IsValidSchemeAgencyID; }
        set { 

            if(value != m_IsValidSchemeAgencyID)
            {
                 SchemeAgencyID = "";
            
            m_IsValidSchemeAgencyID = value; 

            }
        }
    }
    #endregion
        
        /// <summary>
        /// schemeAgencyName is stored with Preserve, like schemeName.
        /// </summary>
        [AttributeInfoPrimitive
        ("schemeAgencyName", ""
        , "IsValidSchemeAgencyName", ConversionType.UnicodeCharacterData,
         null, WhitespaceUtils.WhitespaceRule.Preserve
    , null
    , ""
    , -1, -1            //--- Length: minLength, maxLength
    , ""
    , ""
    , ""
    , ""
    , -1
         
)]
        #region SchemeAgencyName_Accessor
    public string SchemeAgencyName
    {
        get { 
                            if(!m_IsValidSchemeAgencyName)
                            {
                                throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
                            }                            
                            return m_SchemeAgencyName; 
                     }
        set { 
                            value = WhitespaceUtils.Preserve(value);
                            m_IsValidSchemeAgencyName = true;
                            m_SchemeAgencyName = value; 
        }
    }
    public bool IsValidSchemeAgencyName
    { 
        get { return m_IsValidSchemeAgencyName; }
        set { 

            if(value != m_IsValidSchemeAgencyName)
            {
                 SchemeAgencyName = "";
            
            m_IsValidSchemeAgencyName = value; 

            }
        }
    }
    #endregion
        
        /// <summary>
        /// schemeVersionID is normalized with Collapse.
        /// </summary>
        [AttributeInfoPrimitive
        ("schemeVersionID", ""
        , "IsValidSchemeVersionID", ConversionType.UnicodeCharacterData,
         null, WhitespaceUtils.WhitespaceRule.Collapse
    , null
    , ""
    , -1, -1            //--- Length: minLength, maxLength
    , ""
    , ""
    , ""
    , ""
    , -1
         
)]
        #region SchemeVersionID_Accessor
    public string SchemeVersionID
    {
        get { 
                            if(!m_IsValidSchemeVersionID)
                            {
                                throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
                            }                            
                            return m_SchemeVersionID; 
                     }
        set { 
                            value = WhitespaceUtils.Collapse(value);
                            m_IsValidSchemeVersionID = true;
                            m_SchemeVersionID = value; 
        }
    }
    public bool IsValidSchemeVersionID
    { 
        get { return m_IsValidSchemeVersionID; }
        set { 

            if(value != m_IsValidSchemeVersionID)
            {
                 SchemeVersionID = "";
            
            m_IsValidSchemeVersionID = value; 

            }
        }
    }
    #endregion
        
        /// <summary>
        /// schemeDataURI is normalized with Collapse.
        /// </summary>
        [AttributeInfoPrimitive
        ("schemeDataURI", ""
        , "IsValidSchemeDataURI", ConversionType.UnicodeCharacterData,
         null, WhitespaceUtils.WhitespaceRule.Collapse
    , null
    , ""
    , -1, -1            //--- Length: minLength, maxLength
    , ""
    , ""
    , ""
    , ""
    , -1
         
)]
        #region SchemeDataURI_Accessor
    public string SchemeDataURI
    {
        get { 
                            if(!m_IsValidSchemeDataURI)
                            {
                                throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
                            }                            
                            return m_SchemeDataURI; 
                     }
        set { 
                            value = WhitespaceUtils.Collapse(value);
                            m_IsValidSchemeDataURI = true;
                            m_SchemeDataURI = value; 
        }
    }
    public bool IsValidSchemeDataURI
    { 
        get { return m_IsValidSchemeDataURI; }
        set { 

            if(value != m_IsValidSchemeDataURI)
            {
                 SchemeDataURI = "";
            
            m_IsValidSchemeDataURI = value; 

            }
        }
    }
    #endregion
        
        /// <summary>
        /// schemeURI is exposed through the property SchemeURIA, and its flag is IsValidSchemeURI.
        /// </summary>
        [AttributeInfoPrimitive
        ("schemeURI", ""
        , "IsValidSchemeURI", ConversionType.UnicodeCharacterData,
         null, WhitespaceUtils.WhitespaceRule.Collapse
    , null
    , ""
    , -1, -1            //--- Length: minLength, maxLength
    , ""
    , ""
    , ""
    , ""
    , -1
         
)]
        #region SchemeURIA_Accessor
    public string SchemeURIA
    {
        get { 
                            if(!m_IsValidSchemeURI)
                            {
                                throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
                            }                            
                            return m_SchemeURI; 
                     }
        set { 
                            value = WhitespaceUtils.Collapse(value);
                            m_IsValidSchemeURI = true;
                            m_SchemeURI = value; 
        }
    }
    public bool IsValidSchemeURI
    { 
        get { return m_IsValidSchemeURI; }
        set { 

            if(value != m_IsValidSchemeURI)
            {
                 // The reset goes through SchemeURIA so that m_SchemeURI is emptied before the
                 // flag takes its new value.
                 SchemeURIA = "";
            
            m_IsValidSchemeURI = value; 

            }
        }
    }
    #endregion
    /// <summary>
    /// The setter collapses whitespace each time, so "  a   b " is stored as "a b". With no flag,
    /// this property never throws.
    /// </summary>
    public string PrimitiveValue { get { return _primitiveValue; } set { _primitiveValue = WhitespaceUtils.Collapse(value); } } 

        #endregion    
        #region Miscellaneous

        
                //..............................
                //  Namespace
                //..............................
                public override string Namespace
                {
                    // Same value as TargetNamespace.
                    get {  return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
                    

                } 
                 
                //..............................
                //  GetBase
                public override XmlObjectBase GetBase()
                {
                    // The object is its own base view, so GetBase hands back this.
                    return this;
                } 

        #endregion
    }
    


}
