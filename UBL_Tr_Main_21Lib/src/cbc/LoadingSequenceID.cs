/*
 * Holds an identifier value for the LoadingSequenceID element of the UBL CommonBasicComponents-2
 * namespace, plus seven optional scheme attributes, each stored as a string paired with a validity
 * flag. Init puts every attribute in the absent state (empty string, flag false) and empties the
 * primitive value. Setting an attribute's string marks it present, and reading an absent one
 * throws LtInvalidStateException. The IsValid properties switch an attribute on or off and reset
 * its string whenever the flag actually changes. Clone builds a fresh instance with the same
 * element name and copies every field across.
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
// Class: LoadingSequenceID
//===============================
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence
    , XmlObjectBase.XmlElementType.Element
    , "LoadingSequenceID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.UnicodeCharacterData, null, false)]
    public class LoadingSequenceID : XmlCommonBase, udt.IIdentifierType, XmlObjectInterface, ICloneable
    , ccts_cct.IIdentifierType    
    {


            /// <summary>
            /// Each attribute is a flag/value pair. The flag records whether the attribute is
            /// present, and the getter checks it before returning the string. Outside Init and
            /// Clone, the properties below are the only shown code that writes these fields, which
            /// keeps each pair in step.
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
        /// Element text content. Unlike the attributes it has no validity flag, so it can always be
        /// read and starts as "".
        /// </summary>
        protected string _primitiveValue;
        #region Constructor
        //      Constructor
    //..............................
    public LoadingSequenceID()
    {
        // The default element name matches the class name. The alternate constructor lets a caller
        // such as Clone supply another name.
        _elementName = "LoadingSequenceID";
        Init();
    }
    //..............................
    //      Alternate constructor
    //..............................
    public LoadingSequenceID(string elementName)
    {
        // The name is stored as given. Clone passes the source's name here, so the copy keeps the
        // same element name.
        _elementName = elementName;
        Init();   
    }

        #endregion

        #region Init
        //..............................
        //  Init
    //..............................
    protected override void Init()
    { 
        // Writes 0 to a static field of the library's Registration class. Every construction does
        // this, so the reset affects all code that reads that field, not just this instance.
        UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
        // All seven attributes start absent, so their getters throw until a value is assigned or
        // the matching IsValid flag is set to true.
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
        
        #endregion 

        #region Clone
//..............................
    //  Clone
    //..............................
    public override object Clone()
    {
        // The alternate constructor runs Init first, so the copy starts in the reset state before
        // the source's fields overwrite it.
        LoadingSequenceID tempClass =             new LoadingSequenceID(_elementName);
            // Fields are copied directly rather than through the setters. Stored strings are not
            // normalized a second time, and absent attributes stay absent; a setter would force
            // the flag to true. Strings are immutable, so both objects can share the same
            // references.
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
                    // Returns the same URI as Namespace further down.
                    get {
                        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
                        }
                } 
                
        /// <summary>
        /// Metadata for the schemeID attribute. Its whitespace rule, Collapse, matches the
        /// normalization done in the setter below.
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
                            // An attribute that was never set, or was switched off, throws here
                            // instead of returning "". Callers should test IsValidSchemeID before
                            // reading.
                            if(!m_IsValidSchemeID)
                            {
                                throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                            }                            
                            return m_SchemeID; 
                     }
        set { 
                            // Under the XML Schema collapse rule, tabs and line breaks become
                            // spaces, runs of spaces shrink to one, and both ends are trimmed. For
                            // example, "  A\t B " is stored as "A B".
                            value = WhitespaceUtils.Collapse(value);
                            // Any assignment, including "", marks the attribute present.
                            m_IsValidSchemeID = true;
                            m_SchemeID = value; 
        }
    }
    public bool IsValidSchemeID
    { 
        get { return m_IsValidSchemeID; }
        set { 

            // Only a real change of the flag has an effect. Setting it to its current value leaves
            // the stored string untouched.
            if(value != m_IsValidSchemeID)
            {
                 // Assigning through the setter stores "" and forces the flag to true; the next
                 // line then overwrites the flag. That order is what lets false stick. Turning the
                 // flag on gives a present but empty attribute, and turning it off discards the
                 // old value.
                 SchemeID = "";
            
            m_IsValidSchemeID = value; 

            }
        }
    }
    #endregion
        
        /// <summary>
        /// schemeName uses the Preserve rule, so its setter keeps whitespace exactly as supplied,
        /// unlike the collapsing attributes.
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
                            // Same guard as SchemeID: reading while the flag is false throws.
                            if(!m_IsValidSchemeName)
                            {
                                throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
                            }                            
                            return m_SchemeName; 
                     }
        set { 
                            // Preserve leaves the text as it is, so "  A\t B " is stored
                            // unchanged.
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
                 // Same sequence as IsValidSchemeID. The setter call first marks the flag true,
                 // then the assignment below applies the requested state.
                 SchemeName = "";
            
            m_IsValidSchemeName = value; 

            }
        }
    }
    #endregion
        
        /// <summary>
        /// schemeAgencyID collapses whitespace, like schemeID.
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
        /// schemeAgencyName preserves whitespace, like schemeName.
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
        /// schemeVersionID collapses whitespace, so "2 .1" keeps its inner single space but loses
        /// any leading or trailing spaces.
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
        /// schemeDataURI collapses whitespace, like the other identifier-style attributes.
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
        /// The property that holds m_SchemeURI is named SchemeURIA, while the attribute metadata
        /// and the flag use schemeURI and IsValidSchemeURI.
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
                 // The reset goes through SchemeURIA, the property backed by m_SchemeURI, so the
                 // same set-then-overwrite order applies.
                 SchemeURIA = "";
            
            m_IsValidSchemeURI = value; 

            }
        }
    }
    #endregion
    /// <summary>
    /// Whitespace is collapsed on every set, but there is no flag, so "" is an ordinary stored
    /// value rather than an absent one.
    /// </summary>
    public string PrimitiveValue { get { return _primitiveValue; } set { _primitiveValue = WhitespaceUtils.Collapse(value); } } 

        #endregion    
        #region Miscellaneous

        
                //..............................
                //  Namespace
                //..............................
                public override string Namespace
                {
                    // Matches TargetNamespace above.
                    get {  return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
                    

                } 
                 
                //..............................
                //  GetBase
                public override XmlObjectBase GetBase()
                {
                    // Returns this instance as its own XmlObjectBase view.
                    return this;
                } 

        #endregion
    }
    


}
