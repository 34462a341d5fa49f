/*
 * Holds one TaxLevelCode element of the UBL CommonBasicComponents-2 namespace: a string code in
 * PrimitiveValue plus nine optional attributes describing the code list it belongs to. Each
 * attribute is a text field paired with a validity flag. Writing the text property normalizes the
 * value, stores it and raises the flag, while reading it throws LtInvalidStateException until the
 * flag is set. Switching an IsValid property goes through the text setter to reset the text to ""
 * before the new flag is stored. Init, run by both constructors, returns the object to an empty
 * code with all nine flags false, and Clone rebuilds that state field by field on a fresh
 * instance.
 */
namespace cbc {
    using System;
    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;
    using cac;
    using cbc;
    using ext;

    /// <summary>
    /// Binds the class to the element name TaxLevelCode in the CommonBasicComponents-2 namespace
    /// and declares its text content with a string conversion, matching the string PrimitiveValue
    /// below.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unknown , XmlObjectBase.XmlElementType.NormalElement , "TaxLevelCode" , "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" , true , true , Conversions.ConversionType.String , null , false)]
    public class TaxLevelCode : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType {
        /// <summary>
        /// Each of the nine attributes uses the same pair of fields: an m_IsValid flag saying
        /// whether the attribute is present, and an m_ string holding its text. The public
        /// properties leave that string as "" whenever the flag is false.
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
        /// Text content of the element. Unlike the attributes it has no validity flag, and it
        /// starts as "".
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Uses the class's own element name. The overload below stores whatever name the caller
        /// passes in _elementName instead, and both then run the same Init.
        /// </summary>
        public TaxLevelCode() {
            _elementName = "TaxLevelCode";
            Init();

        }
        public TaxLevelCode(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Resets the object to its empty state: the nine attribute strings become "" with their
        /// flags false, and the primitive value becomes "". Clone relies on this having run in the
        /// new instance's constructor before it overwrites the fields.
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
        /// Builds a new TaxLevelCode with the same element name and then copies every text field
        /// and flag across. An unset attribute therefore stays unset in the copy rather than
        /// turning into a present empty value.
        /// </summary>
        public override object Clone() {
            TaxLevelCode clone = new TaxLevelCode(_elementName);
            // .NET strings are immutable, so handing the clone the same string references cannot
            // let later edits on one object show through on the other.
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
        /// Hard-coded to the CommonBasicComponents-2 URN, the same value given in the class
        /// attribute and returned by Namespace.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// Maps the property to the XML attribute listID, names IsValidListID as its presence flag
        /// and selects the collapse whitespace rule that the setter applies.
        /// </summary>
        [AttributeInfoPrimitive("listID" , "" , "IsValidListID" , Conversions.ConversionType.String , null , WhitespaceUtils.WhitespaceRule.Collapse ,null , "" ,  - 1 , - 1 , "" , "" , "" , "" ,  - 1)]
        public string ListID {
            get {
                // Reading an unset attribute throws instead of returning "", so callers test
                // IsValidListID first. The message calls the flag listIDValid.
                if (false == m_IsValidListID) {
                     throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return m_ListID;
            }
            set {
                // Collapse follows the XML Schema rule: tabs and line breaks become spaces, runs
                // of spaces shrink to one, and the ends are trimmed, so "  12\t 34 " is stored as
                // "12 34".
                value = WhitespaceUtils.Collapse(value);
                // Assigning any value, even "", marks the attribute as present.
                m_IsValidListID = true;
                m_ListID = value;
            }
        }
        /// <summary>
        /// Setting the flag to its current state does nothing. Changing it first passes "" through
        /// the ListID setter, which also raises the flag, and then stores the requested state. So
        /// true gives a present but empty attribute, and false gives an unset one with its text
        /// cleared.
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
        /// listAgencyID works like listID, including whitespace collapse on write and the throw on
        /// reading while unset.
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
        /// listAgencyName uses the preserve rule, so its text keeps inner and edge whitespace
        /// exactly as assigned.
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
                if (value != m_IsValidListAgencyName) {
                    // Because switching the flag off already cleared the text, switching it back
                    // on yields "" rather than any earlier name.
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }

        /// <summary>
        /// listName is one of the three attributes here that preserve whitespace; the others are
        /// listAgencyName and name.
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
        /// listVersionID is collapsed like listID, so a value such as " 1.0 " is stored as "1.0".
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
        /// Maps to the unprefixed XML attribute name, using the preserve whitespace rule.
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
        /// languageID is collapsed on write, so stray spaces around a language code are removed
        /// before it is stored.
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
        /// listURI is collapsed on write; the setter does no other check on the text as a URI.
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
        /// listSchemeURI follows the same collapse and presence rules as listURI.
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
        /// Unlike the attribute properties, reading this never throws; it returns "" if no text was
        /// ever set.
        /// </summary>
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // The element text uses the same collapse rule as the collapsing attributes, so "
                // A  B " becomes "A B".
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        /// <summary>
        /// Returns the same URN as TargetNamespace and the class attribute.
        /// </summary>
        public override string Namespace {
            get {
                 return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        /// Hands back the object itself as its XmlObjectBase view, which compiles because
        /// XmlCommonBase derives from it.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
