/*
 * Represents a code-valued XML element in the UBL CommonBasicComponents namespace: a string text
 * value plus nine optional attributes, each stored as a value field paired with a validity flag.
 * Both constructors record the element name and then call Init, which leaves every attribute empty
 * and flagged invalid and the text value empty. Assigning an attribute stores its
 * whitespace-normalised value and marks it valid. Reading an attribute that is not valid throws
 * LtInvalidStateException. Changing an IsValid flag clears the stored value. Clone copies every
 * field into a new instance that carries the same element name.
 */
using System;

using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;


namespace cbc
{



    /// <summary>
    /// The namespace string in this metadata is the same one returned by TargetNamespace and
    /// Namespace below, so a change to one of the three should be made to all of them.
    /// </summary>
    [XmlObjectInfo (XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "TypeCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.UndefinedConversion, null, false)]
    public class TypeCodeType : XmlCommonBase , udt.ICodeType, ccts_cct.ICodeType
    {
        public TypeCodeType()
        {
            _elementName = "TypeCodeType";
            Init();
        }

        /// <summary>
        /// Lets the caller pick the element name this object carries instead of "TypeCodeType";
        /// Clone uses this constructor so that a copy keeps the source's name.
        /// </summary>
        public TypeCodeType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// After this runs, reading any attribute property throws until it is assigned or its
        /// IsValid flag is set to true, while PrimitiveValue reads as "".
        /// </summary>
        protected override void Init ()
        {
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
        /// The constructor runs Init first and the object initializer then overwrites every field,
        /// so the copy takes all values and flags from this object rather than Init's defaults.
        /// Every field is a string or a bool, so later changes to either object do not affect the
        /// other. The result is typed as Object, so callers must cast it.
        /// </summary>
        public override Object Clone()
        {
            return new TypeCodeType(_elementName) 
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

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        #region Element Properties

        #endregion

        #region Attribute Properties

        /// <summary>
        /// m_ListID has meaning only while m_IsValidListID is true; the getter enforces this by
        /// refusing to return it otherwise.
        /// </summary>
        protected bool m_IsValidListID;
        protected string m_ListID;        
        [AttributeInfoPrimitive ("listID", "", "IsValidListID", ConversionType.UndefinedConversion, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            get
            {
                // Throwing here rather than returning "" keeps an absent attribute separate from
                // one that is present but empty, since both store "".
                if (!m_IsValidListID)
                {
                    throw new LtInvalidStateException ("The Property listID is not valid. Set listIDValid = true");
                }
                return m_ListID;
            }
            set
            {
                // Normalised with the Collapse rule, the same rule named in the
                // AttributeInfoPrimitive metadata above, so the stored value and the declared rule
                // agree.
                value = WhitespaceUtils.Collapse(value);
                
                // Any assignment marks the attribute present, including an empty string.
                m_IsValidListID = true;
                m_ListID = value; 
            }
        }       
        public bool IsValidListID
        {
            get
            {
                return m_IsValidListID;
            }
            // Assigning ListID = "" goes through the setter, which forces the flag to true, so the
            // flag has to be assigned afterwards. The result: false clears the value and marks the
            // attribute absent, and true gives a present, empty attribute. Assigning the flag its
            // current value does nothing and keeps any stored text.
            set
            {
                if (value != m_IsValidListID)
                {
                    ListID = "";
                    m_IsValidListID = value;
                }
             }
        }

        /// <summary>
        /// Follows the same value/flag pattern as ListID and also uses the Collapse rule.
        /// </summary>
        protected bool m_IsValidListAgencyID;
        protected string m_ListAgencyID;        
        [AttributeInfoPrimitive ("listAgencyID", "", "IsValidListAgencyID", ConversionType.UndefinedConversion, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get
            {
                if (!m_IsValidListAgencyID)
                {
                    throw new LtInvalidStateException ("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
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
        public bool IsValidListAgencyID
        {
            get
            {
                return m_IsValidListAgencyID;
            }
            set
            {
                // As with IsValidListID, the value is reset first because the property setter sets
                // the flag to true; the next line then stores the requested state.
                if (value != m_IsValidListAgencyID)
                {
                    ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
             }
        }

        /// <summary>
        /// Unlike the ID and URI attributes, this one uses the Preserve rule, in both its metadata
        /// and its setter.
        /// </summary>
        protected bool m_IsValidListAgencyName;
        protected string m_ListAgencyName;        
        [AttributeInfoPrimitive ("listAgencyName", "", "IsValidListAgencyName", ConversionType.UndefinedConversion, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get
            {
                if (!m_IsValidListAgencyName)
                {
                    throw new LtInvalidStateException ("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                return m_ListAgencyName;
            }
            set
            {
                // Preserve is used here in place of Collapse, matching the WhitespaceRule.Preserve
                // in this property's metadata.
                value = WhitespaceUtils.Preserve(value);
                
                m_IsValidListAgencyName = true;
                m_ListAgencyName = value; 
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
                // Toggling clears the name to "" through the setter; setting true then gives a
                // present attribute with empty text.
                if (value != m_IsValidListAgencyName)
                {
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
             }
        }

        /// <summary>
        /// Uses the Preserve rule, like ListAgencyName and Name, in both its metadata and its
        /// setter.
        /// </summary>
        protected bool m_IsValidListName;
        protected string m_ListName;        
        [AttributeInfoPrimitive ("listName", "", "IsValidListName", ConversionType.UndefinedConversion, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get
            {
                if (!m_IsValidListName)
                {
                    throw new LtInvalidStateException ("The Property listName is not valid. Set listNameValid = true");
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
        public bool IsValidListName
        {
            get
            {
                return m_IsValidListName;
            }
            set
            {
                // The value is cleared before the flag is stored because the ListName setter sets
                // the flag to true.
                if (value != m_IsValidListName)
                {
                    ListName = "";
                    m_IsValidListName = value;
                }
             }
        }

        /// <summary>
        /// Uses the Collapse rule in both its metadata and its setter.
        /// </summary>
        protected bool m_IsValidListVersionID;
        protected string m_ListVersionID;        
        [AttributeInfoPrimitive ("listVersionID", "", "IsValidListVersionID", ConversionType.UndefinedConversion, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get
            {
                if (!m_IsValidListVersionID)
                {
                    throw new LtInvalidStateException ("The Property listVersionID is not valid. Set listVersionIDValid = true");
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
        public bool IsValidListVersionID
        {
            get
            {
                return m_IsValidListVersionID;
            }
            set
            {
                // Has the same ordering requirement as the other IsValid setters: clear through
                // the property first, then store the flag.
                if (value != m_IsValidListVersionID)
                {
                    ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
             }
        }

        /// <summary>
        /// Maps to the "name" attribute. It uses the Preserve rule, so whitespace in the value is
        /// kept as given.
        /// </summary>
        protected bool m_IsValidName;
        protected string m_Name;        
        [AttributeInfoPrimitive ("name", "", "IsValidName", ConversionType.UndefinedConversion, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get
            {
                if (!m_IsValidName)
                {
                    throw new LtInvalidStateException ("The Property name is not valid. Set nameValid = true");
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
        public bool IsValidName
        {
            get
            {
                return m_IsValidName;
            }
            set
            {
                // Toggling in either direction discards any existing Name text.
                if (value != m_IsValidName)
                {
                    Name = "";
                    m_IsValidName = value;
                }
             }
        }

        /// <summary>
        /// Maps to the "languageID" attribute and uses the Collapse rule.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;        
        [AttributeInfoPrimitive ("languageID", "", "IsValidLanguageID", ConversionType.UndefinedConversion, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                if (!m_IsValidLanguageID)
                {
                    throw new LtInvalidStateException ("The Property languageID is not valid. Set languageIDValid = true");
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
        public bool IsValidLanguageID
        {
            get
            {
                return m_IsValidLanguageID;
            }
            set
            {
                // After false the getter throws again; after true it returns "".
                if (value != m_IsValidLanguageID)
                {
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
             }
        }

        /// <summary>
        /// Maps to the "listURI" attribute and uses the Collapse rule. The setter does not check
        /// the value's format.
        /// </summary>
        protected bool m_IsValidListURI;
        protected string m_ListURI;        
        [AttributeInfoPrimitive ("listURI", "", "IsValidListURI", ConversionType.UndefinedConversion, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get
            {
                if (!m_IsValidListURI)
                {
                    throw new LtInvalidStateException ("The Property listURI is not valid. Set listURIValid = true");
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
        public bool IsValidListURI
        {
            get
            {
                return m_IsValidListURI;
            }
            set
            {
                // Same reset-then-flag sequence as the other IsValid setters.
                if (value != m_IsValidListURI)
                {
                    ListURI = "";
                    m_IsValidListURI = value;
                }
             }
        }

        /// <summary>
        /// Last of the nine attributes, again with a Collapse rule in both its metadata and its
        /// setter.
        /// </summary>
        protected bool m_IsValidListSchemeURI;
        protected string m_ListSchemeURI;        
        [AttributeInfoPrimitive ("listSchemeURI", "", "IsValidListSchemeURI", ConversionType.UndefinedConversion, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get
            {
                if (!m_IsValidListSchemeURI)
                {
                    throw new LtInvalidStateException ("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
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
        public bool IsValidListSchemeURI
        {
            get
            {
                return m_IsValidListSchemeURI;
            }
            set
            {
                // Clearing runs through the ListSchemeURI setter, so the flag assignment on the
                // next line is what decides the final state.
                if (value != m_IsValidListSchemeURI)
                {
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
             }
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// The element's text content has no validity flag, so it can always be read; Init and a
        /// fresh construction leave it as "".
        /// </summary>
        protected string _primitiveValue;
        public string PrimitiveValue
        {
            get 
            {
                return _primitiveValue;
            }
            set 
            {
                // Every assignment is normalised with Collapse, unlike the three Preserve
                // attributes, so this text value follows the ID and URI attributes' rule.
                _primitiveValue = WhitespaceUtils.Collapse (value);
            }
        }

        #endregion

        #region XmlObjectInterface

        /// <summary>
        /// Returns the same namespace string as TargetNamespace and the class metadata.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }


        #endregion

        #region Virtual Functions

        /// <summary>
        /// The object serves as its own XmlObjectBase, so this returns the instance itself rather
        /// than a wrapped or separate base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion
    }
}
