/*
 * Holds a UBL code value together with nine optional attributes describing the code list it comes
 * from, for binding by the LiquidTechnologies runtime. Each attribute is stored as a string plus a
 * validity flag. Its setter normalizes whitespace and raises the flag, its getter throws
 * LtInvalidStateException while the flag is down, and its IsValid property resets the text to ""
 * whenever it changes the flag. listAgencyName, listName and name keep their whitespace, while the
 * other six attributes and the code text collapse it. Init starts every attribute unset with empty
 * text, and Clone copies all nineteen fields into a new instance.
 */
namespace cbc {
    using ccts_cct;
    using udt;
    using System.Xml;
    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;
    
    
    /// <summary>
    /// Class corresponding to element ReminderTypeCode
    /// </summary>
    [XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.xoeGroupTypeNONE, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.xoeElement, "ReminderTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NT_STRING, null, false)]
    public class ReminderTypeCode : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType {
        
        /// <summary>
        /// Each m_IsValid flag below records whether the matching string attribute is present. The
        /// string holds "" whenever its flag has been left false by Init or cleared through the
        /// IsValid property.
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
        /// The code text itself; it has no flag, so it can always be read, and it is "" after Init.
        /// </summary>
        protected string _primitiveValue;
        
        /// <summary>
        /// Default Constructor
        /// </summary>
        public ReminderTypeCode() {
            _elementName = "ReminderTypeCode";
            // Init must follow the name assignment. It sets all nine flags false, so reading any
            // attribute on a fresh instance throws until that attribute is assigned.
            Init();
        }
        
        /// <summary>
        /// Constructor allowing element name to be specified
        /// </summary>
        /// <param name="elementName">The element name</param>
        public ReminderTypeCode(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Initialise the ReminderTypeCode
        /// </summary>
        protected override void Init() {
            // Every pair is reset the same way, string to "" and flag to false. A missing
            // attribute and an attribute set to "" can be told apart only by the flag.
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
        /// Make a copy of this ReminderTypeCode
        /// </summary>
        /// <returns>A copy of thie ReminderTypeCode</returns>
        public override object Clone() {
            // Initializer assignments run after the constructor's Init and write the fields
            // directly. All eighteen attribute fields and the text are therefore copied as stored:
            // no setter normalizes values again or raises flags, and an unset attribute stays
            // unset in the copy.
            return new ReminderTypeCode(_elementName) {m_ListID=m_ListID, m_IsValidListID=m_IsValidListID, m_ListAgencyID=m_ListAgencyID, m_IsValidListAgencyID=m_IsValidListAgencyID, m_ListAgencyName=m_ListAgencyName, m_IsValidListAgencyName=m_IsValidListAgencyName, m_ListName=m_ListName, m_IsValidListName=m_IsValidListName, m_ListVersionID=m_ListVersionID, m_IsValidListVersionID=m_IsValidListVersionID, m_Name=m_Name, m_IsValidName=m_IsValidName, m_LanguageID=m_LanguageID, m_IsValidLanguageID=m_IsValidLanguageID, m_ListURI=m_ListURI, m_IsValidListURI=m_IsValidListURI, m_ListSchemeURI=m_ListSchemeURI, m_IsValidListSchemeURI=m_IsValidListSchemeURI, _primitiveValue=_primitiveValue};
        }
        
        protected override string TargetNamespace {
            get {
                // TargetNamespace and Namespace return the same literal; change both together.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        #region Varibales
        
        /// <summary>
        /// listID attribute Property
        /// </summary>
        /// <exception cref="LiquidTechnologies.Runtime.Net35.LtInvalidStateException">Thrown when property Set is invalid</exception>
        [AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NT_STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.CollapseRule, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID {
            get {
                // The flag, not the string, decides presence: with the flag false the getter
                // throws even though m_ListID holds "".
                if ((this.m_IsValidListID == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return this.m_ListID;
            }
            set {
                // Collapse turns tabs and line breaks into spaces, merges runs of spaces and trims
                // the ends, so " A\tB  C " becomes "A B C". The flag is then raised, so assigning
                // "" still counts as present.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListID = true;
                this.m_ListID = value;
            }
        }
        
        /// <summary>
        /// listID attribute validity property
        /// </summary>
        public bool IsValidListID {
            get {
                return this.m_IsValidListID;
            }
            set {
                // This acts only on a change. From false to true, the ListID setter stores "" and
                // raises the flag, and the next line keeps it true. From true to false, the setter
                // first wipes the old text and then the flag is dropped, so reading ListID throws
                // again.
                if ((value != this.m_IsValidListID)) {
                    ListID = "";
                    this.m_IsValidListID = value;
                }
            }
        }
        
        /// <summary>
        /// listAgencyID attribute Property
        /// </summary>
        /// <exception cref="LiquidTechnologies.Runtime.Net35.LtInvalidStateException">Thrown when property Set is invalid</exception>
        [AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NT_STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.CollapseRule, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID {
            get {
                if ((this.m_IsValidListAgencyID == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }
                return this.m_ListAgencyID;
            }
            set {
                // Same collapse-then-flag order as ListID; the flag and the stored value are
                // always updated together.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListAgencyID = true;
                this.m_ListAgencyID = value;
            }
        }
        
        /// <summary>
        /// listAgencyID attribute validity property
        /// </summary>
        public bool IsValidListAgencyID {
            get {
                return this.m_IsValidListAgencyID;
            }
            set {
                // A change of flag always discards the previous agency ID, so switching the flag
                // back to true gives an empty present value, not the old one.
                if ((value != this.m_IsValidListAgencyID)) {
                    ListAgencyID = "";
                    this.m_IsValidListAgencyID = value;
                }
            }
        }
        
        /// <summary>
        /// listAgencyName attribute Property
        /// </summary>
        /// <exception cref="LiquidTechnologies.Runtime.Net35.LtInvalidStateException">Thrown when property Set is invalid</exception>
        [AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NT_STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.PreserveRule, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName {
            get {
                if ((this.m_IsValidListAgencyName == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                return this.m_ListAgencyName;
            }
            set {
                // Unlike the ID-like attributes, listAgencyName uses the preserve rule, so
                // internal runs of spaces and leading or trailing spaces are kept as given.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListAgencyName = true;
                this.m_ListAgencyName = value;
            }
        }
        
        /// <summary>
        /// listAgencyName attribute validity property
        /// </summary>
        public bool IsValidListAgencyName {
            get {
                return this.m_IsValidListAgencyName;
            }
            set {
                // Assigning the flag value it already has does nothing, so setting true on an
                // agency name that is already present keeps its text.
                if ((value != this.m_IsValidListAgencyName)) {
                    ListAgencyName = "";
                    this.m_IsValidListAgencyName = value;
                }
            }
        }
        
        /// <summary>
        /// listName attribute Property
        /// </summary>
        /// <exception cref="LiquidTechnologies.Runtime.Net35.LtInvalidStateException">Thrown when property Set is invalid</exception>
        [AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NT_STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.PreserveRule, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName {
            get {
                if ((this.m_IsValidListName == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }
                return this.m_ListName;
            }
            set {
                // Preserve rule, as for listAgencyName; the list name is stored exactly as passed.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListName = true;
                this.m_ListName = value;
            }
        }
        
        /// <summary>
        /// listName attribute validity property
        /// </summary>
        public bool IsValidListName {
            get {
                return this.m_IsValidListName;
            }
            set {
                // Resets the list name to "" on any change of flag, like every other validity
                // property here.
                if ((value != this.m_IsValidListName)) {
                    ListName = "";
                    this.m_IsValidListName = value;
                }
            }
        }
        
        /// <summary>
        /// listVersionID attribute Property
        /// </summary>
        /// <exception cref="LiquidTechnologies.Runtime.Net35.LtInvalidStateException">Thrown when property Set is invalid</exception>
        [AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NT_STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.CollapseRule, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID {
            get {
                if ((this.m_IsValidListVersionID == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }
                return this.m_ListVersionID;
            }
            set {
                // Collapsed like listID, so a version written with surrounding blanks is stored
                // trimmed.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListVersionID = true;
                this.m_ListVersionID = value;
            }
        }
        
        /// <summary>
        /// listVersionID attribute validity property
        /// </summary>
        public bool IsValidListVersionID {
            get {
                return this.m_IsValidListVersionID;
            }
            set {
                if ((value != this.m_IsValidListVersionID)) {
                    ListVersionID = "";
                    this.m_IsValidListVersionID = value;
                }
            }
        }
        
        /// <summary>
        /// name attribute Property
        /// </summary>
        /// <exception cref="LiquidTechnologies.Runtime.Net35.LtInvalidStateException">Thrown when property Set is invalid</exception>
        [AttributeInfoPrimitiveAttribute("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NT_STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.PreserveRule, null, "", -1, -1, "", "", "", "", -1)]
        public string Name {
            get {
                // Throws until Name has been assigned or IsValidName has been turned true.
                if ((this.m_IsValidName == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }
                return this.m_Name;
            }
            set {
                // name keeps its whitespace under the preserve rule, matching listAgencyName and
                // listName.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidName = true;
                this.m_Name = value;
            }
        }
        
        /// <summary>
        /// name attribute validity property
        /// </summary>
        public bool IsValidName {
            get {
                return this.m_IsValidName;
            }
            set {
                if ((value != this.m_IsValidName)) {
                    // This goes through the Name setter, which briefly sets the flag to true. The
                    // next line then stores the requested value, so the flag ends as requested and
                    // the text ends empty.
                    this.Name = "";
                    this.m_IsValidName = value;
                }
            }
        }
        
        /// <summary>
        /// languageID attribute Property
        /// </summary>
        /// <exception cref="LiquidTechnologies.Runtime.Net35.LtInvalidStateException">Thrown when property Set is invalid</exception>
        [AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NT_STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.CollapseRule, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID {
            get {
                if ((this.m_IsValidLanguageID == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return this.m_LanguageID;
            }
            set {
                // Collapsed, so a language identifier written as " en " is stored as "en".
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                this.m_LanguageID = value;
            }
        }
        
        /// <summary>
        /// languageID attribute validity property
        /// </summary>
        public bool IsValidLanguageID {
            get {
                return this.m_IsValidLanguageID;
            }
            set {
                // As with the other attributes, a change of flag leaves LanguageID empty whichever
                // way the flag moves.
                if ((value != this.m_IsValidLanguageID)) {
                    this.LanguageID = "";
                    this.m_IsValidLanguageID = value;
                }
            }
        }
        
        /// <summary>
        /// listURI attribute Property
        /// </summary>
        /// <exception cref="LiquidTechnologies.Runtime.Net35.LtInvalidStateException">Thrown when property Set is invalid</exception>
        [AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NT_STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.CollapseRule, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI {
            get {
                if ((this.m_IsValidListURI == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }
                return this.m_ListURI;
            }
            set {
                // The URI is collapsed as plain text; nothing here checks that it is a well-formed
                // URI.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListURI = true;
                this.m_ListURI = value;
            }
        }
        
        /// <summary>
        /// listURI attribute validity property
        /// </summary>
        public bool IsValidListURI {
            get {
                return this.m_IsValidListURI;
            }
            set {
                if ((value != this.m_IsValidListURI)) {
                    ListURI = "";
                    this.m_IsValidListURI = value;
                }
            }
        }
        
        /// <summary>
        /// listSchemeURI attribute Property
        /// </summary>
        /// <exception cref="LiquidTechnologies.Runtime.Net35.LtInvalidStateException">Thrown when property Set is invalid</exception>
        [AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NT_STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.CollapseRule, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI {
            get {
                if ((this.m_IsValidListSchemeURI == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }
                return this.m_ListSchemeURI;
            }
            set {
                // Same collapse rule and flag order as listURI.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListSchemeURI = true;
                this.m_ListSchemeURI = value;
            }
        }
        
        /// <summary>
        /// listSchemeURI attribute validity property
        /// </summary>
        public bool IsValidListSchemeURI {
            get {
                return this.m_IsValidListSchemeURI;
            }
            set {
                // A change of flag resets the scheme URI to "", as for every other attribute.
                if ((value != this.m_IsValidListSchemeURI)) {
                    ListSchemeURI = "";
                    this.m_IsValidListSchemeURI = value;
                }
            }
        }
        
        /// <summary>
        /// PrimitiveValue text value (element &gt; simpleContent)
        /// </summary>
        public string PrimitiveValue {
            // Never throws; before any assignment it yields "".
            get {
                return this._primitiveValue;
            }
            set {
                // The code text is collapsed rather than preserved, so " X  Y " is stored as "X
                // Y".
                this._primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        #endregion
        
        /// <summary>
        /// The defined namespace;
        /// </summary>
        public override string Namespace {
            get {
                // Same URN as TargetNamespace, the CommonBasicComponents namespace that the
                // element belongs to.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Gets a reference to the LiquidTechnologies.Runtime.Net35.XmlObjectContext xmlObject. Used by Xml Schema to Olbject conversion routines.
        /// </summary>
        /// <returns>A referecne to the LiquidTechnologies.Runtime.Net35.XmlObjectContext xmlObject</returns>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
            // Returns itself, since this class is its own runtime base object.
            return this;
        }
    }
}
