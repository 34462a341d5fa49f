/*
 * Carries a tax level code as a string value together with nine optional code-list attributes,
 * each stored as a text field plus a presence flag. The class has no XmlObjectInfo attribute and
 * defaults its element name to TaxLevelCodeType. A caller can pass any element name to the second
 * constructor. Attribute setters normalize whitespace and mark the attribute present, getters
 * refuse to read an attribute that is not present, and the IsValid properties move an attribute
 * between present-and-empty and absent. Init resets everything, and Clone copies the full state
 * onto a new instance created with the same element name.
 */
namespace cbc {
    using System;
    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;
    using cac;
    using cbc;
    using ext;

    /// <summary>
    /// Implements the udt and ccts_cct ICodeType interfaces with the same members and state shape
    /// as the element class above, but it is not bound to an element by a class-level attribute.
    /// </summary>
    public class TaxLevelCodeType : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType {
        /// <summary>
        /// Flag and text fields come in nine pairs. While a flag is false, the property code leaves
        /// its text as "", and the getter refuses to return it.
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
        /// Holds the code itself. It has no presence flag and is "" until assigned.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// The default element name is the type name, TaxLevelCodeType. Code that needs a real
        /// element name uses the overload below.
        /// </summary>
        public TaxLevelCodeType() {
            _elementName = "TaxLevelCodeType";
            Init();

        }
        public TaxLevelCodeType(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Puts every attribute back to absent with empty text and clears the code value.
        /// Constructors call it, so a new instance never starts with a present attribute.
        /// </summary>
        protected override void Init() {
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
        /// The new instance starts from Init's empty state, and each of the nine flag and text
        /// pairs plus the code value is then overwritten from this object, keeping absent
        /// attributes absent.
        /// </summary>
        public override object Clone() {
            TaxLevelCodeType clone = new TaxLevelCodeType(_elementName);
            // Sharing string references is harmless because strings cannot be modified in place.
            clone.m_ListID = m_ListID;
            clone.m_IsValidListID = m_IsValidListID;
            clone.m_ListAgencyID = m_ListAgencyID;
            clone.m_IsValidListAgencyID = m_IsValidListAgencyID;
            clone.m_ListAgencyName = m_ListAgencyName;
            clone.m_IsValidListAgencyName = m_IsValidListAgencyName;
            clone.m_ListName = m_ListName;
            clone.m_IsValidListName = m_IsValidListName;
            clone.m_ListVersionID = m_ListVersionID;
            clone.m_IsValidListVersionID = m_IsValidListVersionID;
            clone.m_Name = m_Name;
            clone.m_IsValidName = m_IsValidName;
            clone.m_LanguageID = m_LanguageID;
            clone.m_IsValidLanguageID = m_IsValidLanguageID;

            clone.m_ListURI = m_ListURI;
            clone.m_IsValidListURI = m_IsValidListURI;
            clone.m_ListSchemeURI = m_ListSchemeURI;
            clone.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
            clone._primitiveValue = _primitiveValue;
            return clone;
        }
        
        
        /// <summary>
        /// Matches the URN returned by the public Namespace property.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// Maps the property to the listID XML attribute, with IsValidListID as its presence flag
        /// and collapse as its whitespace rule.
        /// </summary>
        [AttributeInfoPrimitive("listID" , "" , "IsValidListID" , Conversions.ConversionType.String , null , WhitespaceUtils.WhitespaceRule.Collapse ,null , "" ,  - 1 , - 1 , "" , "" , "" , "" ,  - 1)]
        public string ListID {
            get {
                // An absent attribute cannot be read; check IsValidListID before using the value,
                // or catch LtInvalidStateException.
                if (false == m_IsValidListID) {
                     throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return m_ListID;
            }
            set {
                // Leading and trailing whitespace is trimmed and inner runs are reduced to single
                // spaces before the value is stored.
                value = WhitespaceUtils.Collapse(value);
                // The flag is raised before the text is stored, so assigning "" still counts as
                // setting the attribute.
                m_IsValidListID = true;
                m_ListID = value;
            }
        }
        /// <summary>
        /// Changing the flag routes through the ListID setter with "" and then stores the requested
        /// flag, so the text is empty either way. Assigning the flag's current value leaves both
        /// text and flag untouched.
        /// </summary>
        public bool IsValidListID  {
            get {
                return m_IsValidListID;
            }
            set {
                if (value != m_IsValidListID) {
                    ListID = "";
                    m_IsValidListID = value;
                }
            }
        }

        /// <summary>
        /// listAgencyID collapses whitespace and reports absence in the same way as listID.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyID" , "" , "IsValidListAgencyID" , Conversions.ConversionType.String , null , WhitespaceUtils.WhitespaceRule.Collapse ,null , "" ,  - 1 , - 1 , "" , "" , "" , "" ,  - 1)]
        public string ListAgencyID {
            get {
                if (false == m_IsValidListAgencyID) {
                     throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }
                return m_ListAgencyID;
            }
            set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListAgencyID = true;
                m_ListAgencyID = value;
            }
        }
        public bool IsValidListAgencyID  {
            get {
                return m_IsValidListAgencyID;
            }
            set {
                if (value != m_IsValidListAgencyID) {
                    ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }

        /// <summary>
        /// listAgencyName preserves whitespace, so a name containing line breaks or double spaces
        /// is stored unchanged.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyName" , "" , "IsValidListAgencyName" , Conversions.ConversionType.String , null , WhitespaceUtils.WhitespaceRule.Preserve ,null , "" ,  - 1 , - 1 , "" , "" , "" , "" ,  - 1)]
        public string ListAgencyName {
            get {
                if (false == m_IsValidListAgencyName) {
                     throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                return m_ListAgencyName;
            }
            set {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListAgencyName = true;
                m_ListAgencyName = value;
            }
        }
        public bool IsValidListAgencyName  {
            get {
                return m_IsValidListAgencyName;
            }
            set {
                // Switching this flag off clears the agency name, and switching it on afterwards
                // starts from "".
                if (value != m_IsValidListAgencyName) {
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }

        /// <summary>
        /// listName, listAgencyName and name are the three attributes in this class that keep
        /// whitespace as given.
        /// </summary>
        [AttributeInfoPrimitive("listName" , "" , "IsValidListName" , Conversions.ConversionType.String , null , WhitespaceUtils.WhitespaceRule.Preserve ,null , "" ,  - 1 , - 1 , "" , "" , "" , "" ,  - 1)]
        public string ListName {
            get {
                if (false == m_IsValidListName) {
                     throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }
                return m_ListName;
            }
            set {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListName = true;
                m_ListName = value;
            }
        }
        public bool IsValidListName  {
            get {
                return m_IsValidListName;
            }
            set {
                if (value != m_IsValidListName) {
                    ListName = "";
                    m_IsValidListName = value;
                }
            }
        }

        /// <summary>
        /// listVersionID collapses whitespace, so "2 .1" keeps its single inner space while
        /// surrounding spaces are dropped.
        /// </summary>
        [AttributeInfoPrimitive("listVersionID" , "" , "IsValidListVersionID" , Conversions.ConversionType.String , null , WhitespaceUtils.WhitespaceRule.Collapse ,null , "" ,  - 1 , - 1 , "" , "" , "" , "" ,  - 1)]
        public string ListVersionID {
            get {
                if (false == m_IsValidListVersionID) {
                     throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }
                return m_ListVersionID;
            }
            set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListVersionID = true;
                m_ListVersionID = value;
            }
        }
        public bool IsValidListVersionID  {
            get {
                return m_IsValidListVersionID;
            }
            set {
                if (value != m_IsValidListVersionID) {
                    ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }

        /// <summary>
        /// name preserves whitespace, unlike the identifier-style attributes around it.
        /// </summary>
        [AttributeInfoPrimitive("name" , "" , "IsValidName" , Conversions.ConversionType.String , null , WhitespaceUtils.WhitespaceRule.Preserve ,null , "" ,  - 1 , - 1 , "" , "" , "" , "" ,  - 1)]
        public string Name {
            get {
                if (false == m_IsValidName) {
                     throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }
                return m_Name;
            }
            set {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidName = true;
                m_Name = value;
            }
        }
        public bool IsValidName  {
            get {
                return m_IsValidName;
            }
            set {
                if (value != m_IsValidName) {
                    Name = "";
                    m_IsValidName = value;
                }
            }
        }

        /// <summary>
        /// languageID collapses whitespace before storing.
        /// </summary>
        [AttributeInfoPrimitive("languageID" , "" , "IsValidLanguageID" , Conversions.ConversionType.String , null , WhitespaceUtils.WhitespaceRule.Collapse ,null , "" ,  - 1 , - 1 , "" , "" , "" , "" ,  - 1)]
        public string LanguageID {
            get {
                if (false == m_IsValidLanguageID) {
                     throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }
            set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }
        public bool IsValidLanguageID  {
            get {
                return m_IsValidLanguageID;
            }
            set {
                if (value != m_IsValidLanguageID) {
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }

        /// <summary>
        /// listURI collapses whitespace and is otherwise stored as given, with no URI parsing in
        /// the setter.
        /// </summary>
        [AttributeInfoPrimitive("listURI" , "" , "IsValidListURI" , Conversions.ConversionType.String , null , WhitespaceUtils.WhitespaceRule.Collapse ,null , "" ,  - 1 , - 1 , "" , "" , "" , "" ,  - 1)]
        public string ListURI {
            get {
                if (false == m_IsValidListURI) {
                     throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }
                return m_ListURI;
            }
            set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListURI = true;
                m_ListURI = value;
            }
        }
        public bool IsValidListURI  {
            get {
                return m_IsValidListURI;
            }
            set {
                if (value != m_IsValidListURI) {
                    ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }

        /// <summary>
        /// listSchemeURI has the same collapse, presence and reset behaviour as listURI.
        /// </summary>
        [AttributeInfoPrimitive("listSchemeURI" , "" , "IsValidListSchemeURI" , Conversions.ConversionType.String , null , WhitespaceUtils.WhitespaceRule.Collapse ,null , "" ,  - 1 , - 1 , "" , "" , "" , "" ,  - 1)]
        public string ListSchemeURI {
            get {
                if (false == m_IsValidListSchemeURI) {
                     throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }
                return m_ListSchemeURI;
            }
            set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListSchemeURI = true;
                m_ListSchemeURI = value;
            }
        }
        public bool IsValidListSchemeURI  {
            get {
                return m_IsValidListSchemeURI;
            }
            set {
                if (value != m_IsValidListSchemeURI) {
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }
        /// <summary>
        /// Never throws on read. Writes are collapsed, so the stored code never has leading or
        /// trailing whitespace.
        /// </summary>
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        /// <summary>
        /// Reports the CommonBasicComponents-2 URN, the same value TargetNamespace returns.
        /// </summary>
        public override string Namespace {
            get {
                 return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        /// Returns the instance itself, typed as its XmlObjectBase ancestor.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
