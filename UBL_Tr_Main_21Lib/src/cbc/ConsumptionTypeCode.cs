/*
 * Models one ConsumptionTypeCode XML element of the CommonBasicComponents-2 namespace: a code
 * value held in PrimitiveValue plus nine optional string attributes. Each attribute is a pair of
 * fields, the string and a bool flag that records whether the attribute is present. Setting an
 * attribute property normalizes its whitespace and marks it present. Reading an attribute whose
 * flag is false throws LtInvalidStateException, so callers test the matching IsValid property
 * first. Both constructors call Init, which resets every field to empty and absent and also zeroes
 * the shared static Registration.iRegistrationIndicator; Clone builds its copy through that same
 * path before copying state across.
 */
namespace cbc
{
    using System;
    using LiquidTechnologies.Runtime.Net35;
    using System.Xml.Schema;
    
    [XmlObjectInfoAttribute(XmlElementGroupType.Element, XmlElementType.Normal, "ConsumptionTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
    public class ConsumptionTypeCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
    {
        /// <summary>
        /// Each m_IsValid flag pairs with the string field below it. The string only counts while
        /// the flag is true, and the public getter refuses to return it otherwise.
        /// </summary>
        protected bool m_IsValidListID;
        protected String m_ListID;
        protected bool m_IsValidListAgencyID;
        protected String m_ListAgencyID;
        protected bool m_IsValidListAgencyName;
        protected String m_ListAgencyName;
        protected bool m_IsValidListName;
        protected String m_ListName;
        protected bool m_IsValidListVersionID;
        protected String m_ListVersionID;
        protected bool m_IsValidName;
        protected String m_Name;
        protected bool m_IsValidLanguageID;
        protected String m_LanguageID;
        protected bool m_IsValidListURI;
        protected String m_ListURI;
        protected bool m_IsValidListSchemeURI;
        protected String m_ListSchemeURI;
        /// <summary>
        /// Element text content. Unlike the attributes, it has no presence flag and starts as the
        /// empty string.
        /// </summary>
        protected String _primitiveValue;
        
        /// <summary>
        /// Uses the schema element name ConsumptionTypeCode; the overload below lets the same type
        /// be written under another element name.
        /// </summary>
        public ConsumptionTypeCode() : 
                base()
        {
            _elementName = "ConsumptionTypeCode";
            Init();
        }
        
        /// <summary>
        /// The given name is stored as-is in _elementName, and Clone passes it on so that a copy
        /// keeps the same element name.
        /// </summary>
        public ConsumptionTypeCode(string elementName) : 
                base()
        {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Puts the object into its empty state: every attribute string is "" and flagged absent,
        /// and PrimitiveValue is "". Fields are written directly rather than through the
        /// properties, so no whitespace rule runs and no flag is turned on as a side effect.
        /// Registration.iRegistrationIndicator is static and shared by all instances, so
        /// constructing any object of this kind zeroes it.
        /// </summary>
        protected override void Init()
        {
            // Re-Register the context with the classed as its a new document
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
        
        /// <summary>
        /// Copies field by field. The string fields share references with the source, which cannot
        /// cause trouble because .NET strings are immutable. Flags are copied directly, so an
        /// absent attribute stays absent in the copy without passing through the setters.
        /// </summary>
        public override System.Object Clone()
        {
            // Constructing the copy runs Init first, so it also zeroes
            // Registration.iRegistrationIndicator. The assignments below then overwrite every
            // default that Init set.
            ConsumptionTypeCode varClone = new ConsumptionTypeCode(_elementName);
            varClone.m_ListID = m_ListID;
            varClone.m_IsValidListID = m_IsValidListID;
            varClone.m_ListAgencyID = m_ListAgencyID;
            varClone.m_IsValidListAgencyID = m_IsValidListAgencyID;
            varClone.m_ListAgencyName = m_ListAgencyName;
            varClone.m_IsValidListAgencyName = m_IsValidListAgencyName;
            varClone.m_ListName = m_ListName;
            varClone.m_IsValidListName = m_IsValidListName;
            varClone.m_ListVersionID = m_ListVersionID;
            varClone.m_IsValidListVersionID = m_IsValidListVersionID;
            varClone.m_Name = m_Name;
            varClone.m_IsValidName = m_IsValidName;
            varClone.m_LanguageID = m_LanguageID;
            varClone.m_IsValidLanguageID = m_IsValidLanguageID;
            varClone.m_ListURI = m_ListURI;
            varClone.m_IsValidListURI = m_IsValidListURI;
            varClone.m_ListSchemeURI = m_ListSchemeURI;
            varClone.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
            varClone._primitiveValue = _primitiveValue;
            return varClone;
        }
        
        /// <summary>
        /// Returns the same URI as Namespace below and as the class attribute, so all three must be
        /// changed together.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// The metadata ties the XML attribute name listID to the IsValidListID flag property and
        /// the Collapse whitespace rule. Every other attribute property follows the same pattern
        /// with its own name and rule.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String ListID
        {
            get
            {
                // An absent attribute is reported as an error rather than as an empty string. That
                // keeps an attribute explicitly set to "" distinguishable from one never set.
                if ((m_IsValidListID == false))
                {
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return m_ListID;
            }
            set
            {
                // Collapse follows the XML Schema collapse rule: runs of spaces, tabs and line
                // breaks become one space and leading and trailing whitespace is dropped, so "  A
                // \t B " is stored as "A B". Any assignment, even of "", marks the attribute
                // present.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidListID = true;
                m_ListID = value;
            }
        }
        
        /// <summary>
        /// Presence switch for listID. Reading it is how to test for the attribute without risking
        /// the exception from ListID.
        /// </summary>
        public bool IsValidListID
        {
            get
            {
                return m_IsValidListID;
            }
            set
            {
                // Only a real change has an effect, so setting true on an attribute that is
                // already present keeps its current value.
                if ((value != m_IsValidListID))
                {
                    // Clears the value through the setter, which also sets the flag to true, so
                    // the next line must come after this one or turning the flag off would leave
                    // it on. Tracing false from a present "X": after this line the string is ""
                    // and the flag true, and after the next line the flag is false. Tracing true
                    // from absent gives a present, empty attribute.
                    ListID = "";
                    m_IsValidListID = value;
                }
            }
        }
        
        [AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String ListAgencyID
        {
            get
            {
                if ((m_IsValidListAgencyID == false))
                {
                    throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }
                return m_ListAgencyID;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
                if ((value != m_IsValidListAgencyID))
                {
                    ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }
        
        /// <summary>
        /// listAgencyName, listName and name use the Preserve rule instead of Collapse, so their
        /// whitespace is kept as given. The ID and URI attributes all collapse.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public String ListAgencyName
        {
            get
            {
                if ((m_IsValidListAgencyName == false))
                {
                    throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                return m_ListAgencyName;
            }
            set
            {
                // Preserve applies no normalization, so "  A  B " is stored with all its spaces.
                // As with the other setters, any assignment turns the flag on.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
                if ((value != m_IsValidListAgencyName))
                {
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }
        
        [AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public String ListName
        {
            get
            {
                if ((m_IsValidListName == false))
                {
                    throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }
                return m_ListName;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
                if ((value != m_IsValidListName))
                {
                    ListName = "";
                    m_IsValidListName = value;
                }
            }
        }
        
        [AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String ListVersionID
        {
            get
            {
                if ((m_IsValidListVersionID == false))
                {
                    throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }
                return m_ListVersionID;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
                if ((value != m_IsValidListVersionID))
                {
                    ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }
        
        [AttributeInfoPrimitiveAttribute("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public String Name
        {
            get
            {
                if ((m_IsValidName == false))
                {
                    throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }
                return m_Name;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
                if ((value != m_IsValidName))
                {
                    // Follows the same order as IsValidListID: the Name setter turns the flag on,
                    // then the next line applies the requested state.
                    this.Name = "";
                    m_IsValidName = value;
                }
            }
        }
        
        [AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String LanguageID
        {
            get
            {
                if ((m_IsValidLanguageID == false))
                {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
                if ((value != m_IsValidLanguageID))
                {
                    // Follows the same reset order: the LanguageID setter marks the attribute
                    // present before the next line sets the requested flag.
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }
        
        [AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String ListURI
        {
            get
            {
                if ((m_IsValidListURI == false))
                {
                    throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }
                return m_ListURI;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
                if ((value != m_IsValidListURI))
                {
                    ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }
        
        [AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String ListSchemeURI
        {
            get
            {
                if ((m_IsValidListSchemeURI == false))
                {
                    throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }
                return m_ListSchemeURI;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
                if ((value != m_IsValidListSchemeURI))
                {
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }
        
        /// <summary>
        /// Text content of the element. It has no presence flag and never throws, so an empty
        /// element and one never assigned both read as "".
        /// </summary>
        public String PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The code value is collapsed, so "  01 " is stored as "01"; ConsumptionTypeType
                // keeps its text value with Preserve instead.
                _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            }
        }
        
        /// <summary>
        /// Public counterpart of TargetNamespace; both return the same constant URI.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// Returns the instance itself, which is its own XmlObjectBase through XmlCommonBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
