/*
 * Represents one XML element holding a code string, by default named TaxTypeCode, together with
 * nine optional XML attributes such as listID and name. Each attribute is stored as a string field
 * plus a validity flag. Assigning the property normalises the text and sets the flag, and reading
 * it while the flag is false throws LtInvalidStateException. Init puts every pair back to "" and
 * invalid, and Clone copies the stored fields directly. The element's own text lives in
 * PrimitiveValue, which has no flag and is always readable.
 */
using System;
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
    /// <summary>
    /// Binds the class to the TaxTypeCode element in the common basic components namespace, with
    /// its content converted as a plain string.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "TaxTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.CString, null, false)]
    public class TaxTypeCode: XmlCommonBase, udt.ICodeType, ICloneable, ccts_cct.ICodeType
    {
        public TaxTypeCode()
        {
            // The default constructor fixes the element name, so an instance built this way writes
            // as TaxTypeCode.
            _elementName = "TaxTypeCode";
            Init();
        }

        /// <summary>
        /// Lets the same code content travel under a different element name; Clone uses this
        /// constructor so a copy keeps the source's name.
        /// </summary>
        public TaxTypeCode(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        /// <summary>
        /// Runs from both constructors, so a new instance starts with all nine attributes unset and
        /// empty element text.
        /// </summary>
        protected override void Init()
        {
            // This is a static field written on every construction, so creating any instance
            // changes state shared by all instances.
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
            // The element text starts as "" and, having no flag, reads back as "" rather than
            // throwing.
            _primitiveValue = "";
        }


        /// <summary>
        /// Init runs inside the constructor first, then every field is overwritten. Writing fields
        /// rather than properties matters here: going through a setter would normalise the text
        /// again and force the flag to true. A copy of an object with ListID unset would then
        /// report IsValidListID as true.
        /// </summary>
        public override Object Clone()
        {
            TaxTypeCode retVal = new TaxTypeCode(_elementName);
            retVal.m_ListID = m_ListID;
            retVal.m_IsValidListID = m_IsValidListID;
            retVal.m_ListAgencyID = m_ListAgencyID;
            retVal.m_IsValidListAgencyID = m_IsValidListAgencyID;
            retVal.m_ListAgencyName = m_ListAgencyName;
            retVal.m_IsValidListAgencyName = m_IsValidListAgencyName;
            retVal.m_ListName = m_ListName;
            retVal.m_IsValidListName = m_IsValidListName;
            retVal.m_ListVersionID = m_ListVersionID;
            retVal.m_IsValidListVersionID = m_IsValidListVersionID;
            retVal.m_Name = m_Name;
            retVal.m_IsValidName = m_IsValidName;
            retVal.m_LanguageID = m_LanguageID;
            retVal.m_IsValidLanguageID = m_IsValidLanguageID;
            retVal.m_ListURI = m_ListURI;
            retVal.m_IsValidListURI = m_IsValidListURI;
            retVal.m_ListSchemeURI = m_ListSchemeURI;
            retVal.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
            retVal._primitiveValue = _primitiveValue;
            return retVal;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        /// This flag and field pair is the pattern that all nine attributes follow. The flag alone
        /// decides whether ListID may be read, and the string keeps its last value even while the
        /// flag is false.
        /// </summary>
        protected bool m_IsValidListID;
        protected string m_ListID;
        /// <summary>
        /// Ties the XML attribute listID to this property and names IsValidListID as its companion
        /// flag. It also declares the collapse whitespace rule that the setter applies.
        /// </summary>
        [AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.CString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            get
            {
                // Reading an attribute that was never set, or that was cleared, throws rather than
                // returning "". Callers should test IsValidListID first.
                if ( ! m_IsValidListID)  throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                return m_ListID;
            }
            set
            {
                // Under the XML Schema collapse rule, "  A\tB  " becomes "A B": tabs and newlines
                // turn into spaces, runs of spaces shrink to one, and the ends are trimmed.
                value = WhitespaceUtils.Collapse(value);
                // Any assignment marks the attribute present, even an empty string.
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
            // The setter only acts when the flag actually changes, so setting true on an attribute
            // that is already valid keeps its current value.
            set
            {
                if (value != m_IsValidListID)
                {
                    // This assignment passes through the ListID setter, which forces the flag to
                    // true, and the next line then stores the requested flag. For example, if
                    // ListID is "X" and the flag is set to false, ListID becomes "" and the flag
                    // ends false. If the flag is false and set to true, the value becomes "" and
                    // the flag ends true.
                    ListID = "";
                    m_IsValidListID = value;
                }
            }
        }
        protected bool m_IsValidListAgencyID;
        protected string m_ListAgencyID;
        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.CString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get
            {
                if ( ! m_IsValidListAgencyID)  throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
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
                    ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }
        protected bool m_IsValidListAgencyName;
        protected string m_ListAgencyName;
        /// <summary>
        /// Unlike the identifier attributes, listAgencyName uses the preserve rule, so its spacing
        /// is stored as given.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.CString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get
            {
                if ( ! m_IsValidListAgencyName)  throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                return m_ListAgencyName;
            }
            set
            {
                // Preserve keeps internal and leading or trailing whitespace, so "  Agency  " is
                // stored unchanged.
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
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }
        protected bool m_IsValidListName;
        protected string m_ListName;
        /// <summary>
        /// listName is free text like listAgencyName, so it also preserves whitespace.
        /// </summary>
        [AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.CString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get
            {
                if ( ! m_IsValidListName)  throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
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
                    ListName = "";
                    m_IsValidListName = value;
                }
            }
        }
        protected bool m_IsValidListVersionID;
        protected string m_ListVersionID;
        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.CString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get
            {
                if ( ! m_IsValidListVersionID)  throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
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
                    ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }
        protected bool m_IsValidName;
        protected string m_Name;
        /// <summary>
        /// The name attribute preserves whitespace too. The remaining identifier and URI attributes
        /// in this class collapse it.
        /// </summary>
        [AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.CString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get
            {
                if ( ! m_IsValidName)  throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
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
                    Name = "";
                    m_IsValidName = value;
                }
            }
        }
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.CString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                if ( ! m_IsValidLanguageID)  throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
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
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }
        protected bool m_IsValidListURI;
        protected string m_ListURI;
        /// <summary>
        /// The URI is collapsed but not checked, so any string is accepted.
        /// </summary>
        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.CString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get
            {
                if ( ! m_IsValidListURI)  throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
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
                    ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }
        protected bool m_IsValidListSchemeURI;
        protected string m_ListSchemeURI;
        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.CString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get
            {
                if ( ! m_IsValidListSchemeURI)  throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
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
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }
        /// <summary>
        /// This holds the element's text content, the code value itself, as distinct from its
        /// attributes.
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
                // The code value is collapsed on assignment, so " S " is stored as "S".
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        /// <summary>
        /// This returns the same namespace string as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        /// The instance is its own base object, so no wrapper is involved.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
