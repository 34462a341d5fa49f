using System;
using System.Collections.Generic;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using Conversions = LiquidTechnologies.Runtime.Net35.Conversions;
#pragma warning disable 1591

namespace cbc
{
    /// <summary>
    /// Binds a DispositionCodeType element with the same members and whitespace rules as
    /// DispositionCode; only the default element name differs.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.EmptyElement, "DispositionCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.TextElement, null, false)]
    public class DispositionCodeType : XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
    {

        protected bool m_IsValidListID;
        protected string m_ListID;
        protected bool m_IsValidListAgencyID;
        protected string m_ListAgencyID;
        protected bool m_IsValidListAgencyName;
        protected string m_ListAgencyName;
        protected bool m_IsValidListName;
        protected string m_ListName;
        protected bool m_IsValidListVersionID;
        protected string m_ListVersionID;
        protected bool m_IsValidName;
        protected string m_Name;
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        protected bool m_IsValidListURI;
        protected string m_ListURI;
        protected bool m_IsValidListSchemeURI;
        protected string m_ListSchemeURI;
        protected string _primitiveValue;

        public DispositionCodeType() : base()
        {
            // The default element name is the type name, "DispositionCodeType".
            _elementName = "DispositionCodeType";
            Init();
        }

        /// <summary>
        /// Lets callers bind an element with a different name to this type.
        /// </summary>
        public DispositionCodeType(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets all nine attributes to empty and unset, and the code value to empty.
        /// </summary>
        protected override void Init()
        {
            // The registration indicator is reset to zero on each construction.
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
        /// Returns a member-wise copy with the same element name, values and flags, so the set
        /// attributes are kept.
        /// </summary>
        public override object Clone()
        {
            // The initializer runs after the constructor's Init, so the copied values replace the
            // defaults.
            return new DispositionCodeType(_elementName){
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
        /// Must match the namespace in the class attribute and in Namespace.
        /// </summary>
        protected override string TargetNamespace{get{return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}}

        /// <summary>
        /// Lifecycle implementer rule: 223 This is a list identifier.         
        /// 
        /// rule: 224 It shall be sufficient on its own to select a value, i.e. there is no need for use with other identifiers such as those from the attached ListAgency.
        /// </summary>
        [AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.TextElement, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            // Throws while unset, so callers check IsValidListID before reading.
            get
            {
                if (!m_IsValidListID)
                {
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return m_ListID;
            }
            set
            {
                // Collapse trims the value and reduces inner whitespace runs to single spaces
                // before storing.
                value = WhitespaceUtils.Collapse(value);
                // Assigning any value, including empty, marks listID as present.
                m_IsValidListID = true;
                m_ListID = value;  
            }
        }

        /// <summary>
        /// Returns a Boolean value indicating whether the Property listID enabled.
        /// <value> True / False </value> 
        /// </summary>
        public bool IsValidListID
        {
            get
            {   
                return m_IsValidListID;
            }
            // Only a real change of the flag has an effect; setting the current value keeps any
            // stored string.
            set
            {
                if (value != m_IsValidListID)
                {
                    // The setter call clears the value and sets the flag; the next line then
                    // stores the flag that was requested.
                    ListID = "";
                    m_IsValidListID = value;
                }
            }
        }
      
        /// <summary>
        /// Lifecycle implementer rule: 225 This is a code list agency.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.TextElement, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get
            {
                if (!m_IsValidListAgencyID)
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

        /// <summary>
        /// Returns a Boolean value indicating whether the Property listAgencyID enabled.
        /// <value> True / False </value> 
        /// </summary>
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
                    ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }
      
        /// <summary>
        /// Lifecycle implementer rule: 226 This is the name of the ListAgency.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.TextElement, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get
            {
                if (!m_IsValidListAgencyName)
                {
                    throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                return m_ListAgencyName;
            }
            set
            {
                // Agency name text keeps its whitespace exactly as given.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListAgencyName = true;
                m_ListAgencyName = value;  
            }
        }

        /// <summary>
        /// Returns a Boolean value indicating whether the Property listAgencyName enabled.
        /// <value> True / False </value> 
        /// </summary>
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
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }
      
        /// <summary>
        /// Lifecycle implementer rule: 227 This is the name of the List collected within the respective scheme.
        /// </summary>
        [AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.TextElement, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get
            {
                if (!m_IsValidListName)
                {
                    throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }
                return m_ListName;
            }
            set
            {
                // List name text keeps its whitespace exactly as given.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListName = true;
                m_ListName = value;  
            }
        }

        /// <summary>
        /// Returns a Boolean value indicating whether the Property listName enabled.
        /// <value> True / False </value> 
        /// </summary>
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
                    ListName = "";
                    m_IsValidListName = value;
                }
            }
        }
      
        /// <summary>
        /// Lifecycle implementer rule: 228 This is the version of the code list.
        /// </summary>
        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.TextElement, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get
            {
                if (!m_IsValidListVersionID)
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

        /// <summary>
        /// Returns a Boolean value indicating whether the Property listVersionID enabled.
        /// <value> True / False </value> 
        /// </summary>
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
                    ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }
      
        
        /// <summary>
        /// Lifecycle implementer rule: 229 This is a name that is applicable to the Code, in a Language defined by attributeID
        /// </summary>
        [AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.TextElement, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get
            {
                if (!m_IsValidName)
                {
                    throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }
                return m_Name;
            }
            set
            {
                // The name is display text, so its whitespace is preserved.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidName = true;
                m_Name = value;  
            }
        }

        /// <summary>
        /// Returns a Boolean value indicating whether the Property name enabled.
        /// <value> True / False </value> 
        /// </summary>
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
                    Name = "";
                    m_IsValidName = value;
                }
            }
        }
      
        /// <summary>
        /// Meta: Attributelist nameLanguageID missing from quick sheet.
        /// </summary>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.TextElement, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                if (!m_IsValidLanguageID)
                {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }
            set
            {
                // The language identifier is collapsed.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;  
            }
        }

        /// <summary>
        /// Returns a Boolean value indicating whether the Property languageID enabled.
        /// <value> True / False </value> 
        /// </summary>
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
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }
      
        /// <summary>
        /// Lifecycle implementer rule: 231 This is a link to an Internet location that can be used to gain more information.
        /// </summary>
        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.TextElement, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get
            {
                if (!m_IsValidListURI)
                {
                    throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }
                return m_ListURI;
            }
            set
            {
                // The URI is collapsed.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListURI = true;
                m_ListURI = value;  
            }
        }

        /// <summary>
        /// Returns a Boolean value indicating whether the Property listURI enabled.
        /// <value> True / False </value> 
        /// </summary>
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
                    ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }
      
        /// <summary>
        /// Lifecycle implementer rule: 232 This is a link to the file, containing the code list scheme, that can be used to do validation. It is expressed as a URI.
        /// </summary>
        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.TextElement, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get
            {
                if (!m_IsValidListSchemeURI)
                {
                    throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }
                return m_ListSchemeURI;
            }
            set
            {
                // The scheme URI is collapsed.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListSchemeURI = true;
                m_ListSchemeURI = value;  
            }
        }

        /// <summary>
        /// Returns a Boolean value indicating whether the Property listSchemeURI enabled.
        /// <value> True / False </value> 
        /// </summary>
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
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }

        /// <summary>
        /// Gets and sets the value for this PrimitiveType instance.         
        /// The value of the type will be constrained by the constraints specified
        /// by the attributes.
        /// </summary>
        /// <example>If the type contained a int the valid values might be 
        /// 1,2,3,4,5 or 6,7,8,9 or any other int value.</example>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            // The code value is always collapsed and has no presence flag.
            set
            {
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        public override string Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        public override XmlObjectBase GetBase()
        {
          return this;
        }
    }
}
#pragma warning restore 1591
