/*
 * Carries a code value with nine optional list attributes for an element in the
 * CommonBasicComponents-2 namespace; only the default element name differs from
 * LossRiskResponsibilityCode, which it matches field for field. Every optional attribute is stored
 * as a string beside a flag that says whether it is present. Init empties the strings and lowers
 * the flags, setters normalise and raise the flag, and getters throw LtInvalidStateException while
 * the flag is down. Switching an IsValid property on or off always leaves its string empty. Clone
 * recreates the instance under the current element name and copies all fields.
 */
using udt;
using ccts_cct;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using System;
namespace cbc
{
    /// <summary>
    /// The element name in this metadata is the type name itself, as is the default in the
    /// parameterless constructor. The namespace matches Namespace and TargetNamespace.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LossRiskResponsibilityCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.type_string, null, false)]
    public class LossRiskResponsibilityCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
    {
        /// <summary>
        /// Flags paired with the m_ strings below. A false flag makes the matching getter throw,
        /// whatever the string holds.
        /// </summary>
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

        /// <summary>
        /// Content of the element, held without a flag. It starts as "" and can be read at any
        /// time.
        /// </summary>
        protected string _primitiveValue;
        /// <summary>
        /// The default element name is the type name, and the second constructor lets a caller use
        /// another name. Clone keeps whichever name this instance has.
        /// </summary>
        public LossRiskResponsibilityCodeType()
            : base()
        {
            _elementName = "LossRiskResponsibilityCodeType";
            Init();
        }

        public LossRiskResponsibilityCodeType(string elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Puts every attribute into the absent state: string "", flag false. It then empties the
        /// content and sets the static indicator on Registration to 0, which happens on each
        /// construction, including the one inside Clone.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = (int) 0;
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
        /// The copy is constructed under the same element name, so its Init runs first; the
        /// assignments below then replace every default with this object's values, flags included.
        /// </summary>
        public override Object Clone()
        {
            LossRiskResponsibilityCodeType _cloneObj = new LossRiskResponsibilityCodeType(_elementName);
            _cloneObj.m_ListID = m_ListID;
            _cloneObj.m_IsValidListID = m_IsValidListID;
            _cloneObj.m_ListAgencyID = m_ListAgencyID;
            _cloneObj.m_IsValidListAgencyID = m_IsValidListAgencyID;
            _cloneObj.m_ListAgencyName = m_ListAgencyName;
            _cloneObj.m_IsValidListAgencyName = m_IsValidListAgencyName;
            _cloneObj.m_ListName = m_ListName;
            _cloneObj.m_IsValidListName = m_IsValidListName;
            _cloneObj.m_ListVersionID = m_ListVersionID;
            _cloneObj.m_IsValidListVersionID = m_IsValidListVersionID;
            _cloneObj.m_Name = m_Name;
            _cloneObj.m_IsValidName = m_IsValidName;
            _cloneObj.m_LanguageID = m_LanguageID;
            _cloneObj.m_IsValidLanguageID = m_IsValidLanguageID;
            _cloneObj.m_ListURI = m_ListURI;
            _cloneObj.m_IsValidListURI = m_IsValidListURI;
            _cloneObj.m_ListSchemeURI = m_ListSchemeURI;
            _cloneObj.m_IsValidListSchemeURI = m_IsValidListSchemeURI;

            // Assigned directly, bypassing the PrimitiveValue setter and its Collapse call.
            _cloneObj._primitiveValue = _primitiveValue;

            return _cloneObj;
        }
        
        /// <summary>
        /// Same URN as the public Namespace property and the class attribute.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// Links XML attribute listID to this property and to the flag property IsValidListID. It
        /// declares Collapse, which the setter below performs.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID",ConversionType.type_string,null, WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
        public String ListID
        {
            get
            {
                // Throws instead of returning "" whenever the attribute has not been set or has
                // been switched off.
                if (m_IsValidListID == false)
                {
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return m_ListID;
            }
            set
            {
                // Normalisation happens before the flag is raised, so the stored string is always
                // the collapsed form.
                value = WhitespaceUtils.Collapse(value);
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
            set
            {
                // Setting a flag to its current value is a no-op that keeps the stored string.
                // Only a change empties it.
                if (value != m_IsValidListID)
                {
                    // This setter call raises the flag as a side effect, which is why the
                    // requested flag value is written on the following line. For example, with
                    // listID = "X", IsValidListID = false leaves "" and false; setting true
                    // afterwards gives "" and true, not "X".
                    this.ListID = "";
                    m_IsValidListID = value;
                }
            }
        }
        
        /// <summary>
        /// Identifier attribute with the Collapse rule and the usual flag pattern.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID",ConversionType.type_string,null, WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
        public String ListAgencyID
        {
            get
            {
                if (m_IsValidListAgencyID == false)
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
                    this.ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }
        
        /// <summary>
        /// listAgencyName, listName and name use the Preserve rule; their setters call
        /// WhitespaceUtils.Preserve.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName",ConversionType.type_string,null, WhitespaceUtils.WhitespaceRule.Preserve,null,"",-1,-1,"","","","",-1)]
        public String ListAgencyName
        {
            get
            {
                if (m_IsValidListAgencyName == false)
                {
                    throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                return m_ListAgencyName;
            }
            set
            {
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
                if (value != m_IsValidListAgencyName)
                {
                    // The text is emptied through the setter first, so the next line must decide
                    // the final flag.
                    this.ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }
        
        [AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName",ConversionType.type_string,null, WhitespaceUtils.WhitespaceRule.Preserve,null,"",-1,-1,"","","","",-1)]
        public String ListName
        {
            get
            {
                if (m_IsValidListName == false)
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
                    this.ListName = "";
                    m_IsValidListName = value;
                }
            }
        }
        
        /// <summary>
        /// listVersionID, languageID, listURI and listSchemeURI all use Collapse.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID",ConversionType.type_string,null, WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
        public String ListVersionID
        {
            get
            {
                if (m_IsValidListVersionID == false)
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
                    this.ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }
        
        [AttributeInfoPrimitiveAttribute("name", "", "IsValidName",ConversionType.type_string,null, WhitespaceUtils.WhitespaceRule.Preserve,null,"",-1,-1,"","","","",-1)]
        public String Name
        {
            get
            {
                // Reads of name fail until a value is assigned or IsValidName is switched to true.
                if (m_IsValidName == false)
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
                    this.Name = "";
                    m_IsValidName = value;
                }
            }
        }
        
        [AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID",ConversionType.type_string,null, WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
        public String LanguageID
        {
            get
            {
                if (m_IsValidLanguageID == false)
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
                    // Resetting through the setter turns the flag on, and the next line then
                    // applies the requested state.
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }
        
        [AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI",ConversionType.type_string,null, WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
        public String ListURI
        {
            get
            {
                if (m_IsValidListURI == false)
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
                    this.ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }
        
        [AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI",ConversionType.type_string,null, WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
        public String ListSchemeURI
        {
            get
            {
                if (m_IsValidListSchemeURI == false)
                {
                    // As with the other attributes, this getter never falls back to the stored ""
                    // while the flag is false.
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
                    this.ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }
        /// <summary>
        /// Never throws, because there is no flag. The setter collapses the code text before
        /// storing it.
        /// </summary>
        public String PrimitiveValue
        {
            get
            {
				return _primitiveValue;
            }
            set
            {
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Hands back this same object, not a copy.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
