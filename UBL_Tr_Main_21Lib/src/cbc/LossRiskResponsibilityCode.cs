/*
 * Holds one code value plus nine optional list attributes for an XML element in the
 * CommonBasicComponents-2 namespace, described to the LiquidTechnologies runtime through the class
 * and property attributes. Each optional attribute is a string paired with a validity flag. Init
 * empties every string and lowers every flag. A property setter normalises whitespace and raises
 * its flag, and the getter throws LtInvalidStateException while the flag is down. The IsValid
 * properties toggle a flag and empty the string when they do, while the code value itself has no
 * flag and can always be read. Clone builds a new instance with the same element name and copies
 * every field of this class across.
 */
using udt;
using ccts_cct;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using System;
namespace cbc
{
    /// <summary>
    /// Element metadata: the name and namespace here match the default element name in the first
    /// constructor and the strings returned by Namespace and TargetNamespace. The type_string
    /// conversion matches the string PrimitiveValue.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LossRiskResponsibilityCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.type_string, null, false)]
    public class LossRiskResponsibilityCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
    {
        /// <summary>
        /// Each m_IsValidX flag records whether the matching m_X string counts as present. Because
        /// Init stores "" in every string, only the flag can tell an absent attribute from one set
        /// to an empty string.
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
        /// Code content of the element. Unlike the attributes it has no flag, starts as "" and is
        /// always returned.
        /// </summary>
        protected string _primitiveValue;
        /// <summary>
        /// Uses the type's own element name. The other constructor accepts any name, and Clone uses
        /// that one to carry the current name over.
        /// </summary>
        public LossRiskResponsibilityCode()
            : base()
        {
            _elementName = "LossRiskResponsibilityCode";
            Init();
        }

        public LossRiskResponsibilityCode(string elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets to the empty state: every attribute string becomes "" with its flag false, so
        /// each attribute reads as absent, and the content becomes "". It also writes 0 to a static
        /// on Registration, so every construction of this type touches that shared value.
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
        /// Builds the copy through the elementName constructor, so the copy first runs Init and
        /// then has every field overwritten. The strings are shared, but because every setter
        /// replaces the reference, a later set on one object does not change the other.
        /// </summary>
        public override Object Clone()
        {
            LossRiskResponsibilityCode _cloneObj = new LossRiskResponsibilityCode(_elementName);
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

            // Copied directly rather than through the PrimitiveValue setter, so no whitespace rule
            // is applied a second time.
            _cloneObj._primitiveValue = _primitiveValue;

            return _cloneObj;
        }
        
        /// <summary>
        /// TargetNamespace and Namespace return the same URN as the class attribute, so changing
        /// one of the three without the others would leave them disagreeing.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// Maps XML attribute listID to this property and names IsValidListID as its flag. The
        /// Collapse rule declared here is the one the setter applies.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID",ConversionType.type_string,null, WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
        public String ListID
        {
            get
            {
                // Reading after Init, or after IsValidListID was set to false, throws rather than
                // returning the stored "".
                if (m_IsValidListID == false)
                {
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return m_ListID;
            }
            set
            {
                // The value is normalised before it is stored, so the getter returns the collapsed
                // form rather than the caller's exact text.
                value = WhitespaceUtils.Collapse(value);
                // Any assignment, even of "", marks the attribute present.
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
                // Only a real change of state acts. For example, after ListID = "A", setting
                // IsValidListID = true changes nothing and the getter still returns "A".
                if (value != m_IsValidListID)
                {
                    // Going through the setter raises the flag as a side effect, so the flag must
                    // be written after this line; with the order swapped the flag would always end
                    // up true. Either way the old value is lost: setting false and then true
                    // leaves listID present and equal to "".
                    this.ListID = "";
                    m_IsValidListID = value;
                }
            }
        }
        
        /// <summary>
        /// listAgencyID follows the same flag pattern and Collapse rule as listID.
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
        /// Unlike the ID and URI attributes, listAgencyName declares the Preserve rule, and its
        /// setter calls WhitespaceUtils.Preserve instead of Collapse. The same applies to listName
        /// and name.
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
                    // Same reset as in IsValidListID: the setter call raises the flag, and the
                    // next line then stores the requested state.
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
        /// listVersionID goes back to the Collapse rule used by the identifier attributes.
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
        
        /// <summary>
        /// The XML attribute name is "name". The getter's message and the flag property use that
        /// spelling too.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("name", "", "IsValidName",ConversionType.type_string,null, WhitespaceUtils.WhitespaceRule.Preserve,null,"",-1,-1,"","","","",-1)]
        public String Name
        {
            get
            {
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
        
        /// <summary>
        /// languageID uses the Collapse rule and the same present/absent flag pattern.
        /// </summary>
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
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }
        
        /// <summary>
        /// listURI and listSchemeURI both use Collapse. Their getters throw until a value is
        /// assigned or their flag is switched on.
        /// </summary>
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
        /// No flag guards the content, so the getter never throws. The setter applies Collapse, so
        /// the stored code is the normalised form.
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
        /// Returns this same instance rather than a copy, so changes made through the result affect
        /// this object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
