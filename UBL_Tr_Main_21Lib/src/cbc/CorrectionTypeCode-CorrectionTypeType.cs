/*
 * Defines three XML data-binding classes for correction-type content in the UBL
 * CommonBasicComponents-2 namespace. Two are code classes, each with nine optional attributes, and
 * one is a text class with two. Each attribute is stored as a string field paired with a validity
 * flag. Its string setter normalizes whitespace and raises the flag, its getter throws
 * LtInvalidStateException while the flag is down, and its IsValid property toggles the flag and
 * blanks the value. Construction runs Init, which clears every pair and the element text held in
 * PrimitiveValue. Clone builds a fresh instance and copies every field into it.
 */
using udt;
using LiquidTechnologies.Runtime.Net35;
using System;
using System.Xml.Schema;
using UBL_Tr_Main_21Lib;

namespace cbc {
    /// <summary>
    /// Registers the class with the runtime under the element name CorrectionTypeCode in the
    /// CommonBasicComponents-2 namespace, with a String conversion for its text content.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Unknown, XmlObjectBase.XmlElementType.Unknown, "CorrectionTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
    public class CorrectionTypeCode: XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType  {

        /// <summary>
        /// Presence flag for listID. While it is false the ListID getter throws, so an absent
        /// attribute is represented by the flag and not by null or an empty string.
        /// </summary>
        protected bool m_IsValidListID = false;
        /// <summary>
        /// Backing value for listID. Init sets it to an empty string, so an unset attribute and an
        /// attribute set to empty differ only in m_IsValidListID.
        /// </summary>
        protected string m_ListID;
        protected bool m_IsValidListAgencyID = false;
        protected string m_ListAgencyID;
        /// <summary>
        /// Of the nine pairs, ListAgencyName, ListName and Name use the preserve whitespace rule in
        /// their setters. The other six collapse whitespace.
        /// </summary>
        protected bool m_IsValidListAgencyName = false;
        protected string m_ListAgencyName;
        protected bool m_IsValidListName = false;
        protected string m_ListName;
        protected bool m_IsValidListVersionID = false;
        protected string m_ListVersionID;
        protected bool m_IsValidName = false;
        protected string m_Name;
        protected bool m_IsValidLanguageID = false;
        protected string m_LanguageID;
        protected bool m_IsValidListURI = false;
        protected string m_ListURI;
        protected bool m_IsValidListSchemeURI = false;
        protected string m_ListSchemeURI;
        /// <summary>
        /// Text content of the element. It has no presence flag: it starts as an empty string and
        /// its getter never throws.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Names the element CorrectionTypeCode, then resets all state through Init so every
        /// attribute starts absent.
        /// </summary>
        public CorrectionTypeCode() {
            this._elementName = "CorrectionTypeCode";
            Init();
        }

        /// <summary>
        /// Lets the same type be written under another element name. The name is stored as given,
        /// and no check for null or empty is made here.
        /// </summary>
        public CorrectionTypeCode(string elementName) {
            this._elementName = elementName;
            Init();
        }

        /// <summary>
        /// Returns every attribute to absent (empty string, flag false) and empties the text
        /// content. Both constructors call it, so a new instance reports no attributes until a
        /// setter runs.
        /// </summary>
        protected override void Init() {
            // Writes zero to a static field on UBL_Tr_Main_21Lib.Registration. That field is
            // shared by every instance of all three classes, and each class's Init writes the same
            // value on every construction.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            // Fields are written directly rather than through the property setters, because each
            // setter would raise the validity flag and leave the attribute marked present.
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

            // Empty text is the starting value. Unlike the attributes, the text content has no
            // absent state.
            this._primitiveValue = "";
        }

        /// <summary>
        /// Creates a new instance with the same element name; its constructor runs Init. The object
        /// initializer then overwrites every field declared here, so the copy ends with this
        /// object's values and flags rather than Init's defaults. Flags are copied directly, so an
        /// absent attribute stays absent; the property setters would have marked it present. .NET
        /// strings are immutable, so sharing the references keeps the two objects independent.
        /// </summary>
        public override object Clone() {
            return new CorrectionTypeCode(this._elementName) {
                m_ListID = this.m_ListID,
                m_IsValidListID = this.m_IsValidListID,
                m_ListAgencyID = this.m_ListAgencyID,
                m_IsValidListAgencyID = this.m_IsValidListAgencyID,
                m_ListAgencyName = this.m_ListAgencyName,
                m_IsValidListAgencyName = this.m_IsValidListAgencyName,
                m_ListName = this.m_ListName,
                m_IsValidListName = this.m_IsValidListName,
                m_ListVersionID = this.m_ListVersionID,
                m_IsValidListVersionID = this.m_IsValidListVersionID,
                m_Name = this.m_Name,
                m_IsValidName = this.m_IsValidName,
                m_LanguageID = this.m_LanguageID,
                m_IsValidLanguageID = this.m_IsValidLanguageID,
                m_ListURI = this.m_ListURI,
                m_IsValidListURI = this.m_IsValidListURI,
                m_ListSchemeURI = this.m_ListSchemeURI,
                m_IsValidListSchemeURI = this.m_IsValidListSchemeURI,
                _primitiveValue = this._primitiveValue
            };
        }

        /// <summary>
        /// Returns the same namespace string as the public Namespace property.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Maps this property to the XML attribute listID, names IsValidListID as its presence flag
        /// and declares the collapse whitespace rule, which matches the Collapse call in the
        /// setter.
        /// </summary>
        [AttributeInfoPrimitive("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID {
            get {
                // Reading an absent attribute throws instead of returning the empty string held in
                // m_ListID, so callers test IsValidListID before reading.
                if (!m_IsValidListID)throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                return m_ListID;
            }
            set {
                // Applies the XML Schema collapse rule: tabs and line breaks become spaces, runs
                // of spaces shrink to one, and leading and trailing spaces are removed. For
                // example, "  A1 \t B2 " is stored as "A1 B2".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // Any assignment marks the attribute present, an empty string included. Only
                // setting IsValidListID to false makes it absent again.
                m_IsValidListID = true;
                this.m_ListID = value;
            }
        }
        
        /// <summary>
        /// Read/write presence flag for listID, used to test for the attribute before reading it
        /// and to remove it.
        /// </summary>
        public bool IsValidListID {
            get {
                return m_IsValidListID;
            }
            set {
                // Only a change of state does anything. Trace: with ListID set to "X", setting
                // true keeps "X". Setting false calls the ListID setter with an empty string,
                // which briefly raises the flag, then stores false, leaving "" and false. Setting
                // true afterwards gives an attribute that is present but empty.
                if (value != m_IsValidListID) {
                    // Going through the ListID setter rather than the field sends the blank value
                    // through the same whitespace step. The next line then overwrites the flag
                    // that setter raised.
                    this.ListID = "";
                    m_IsValidListID = value;
                }
            }
        }
        
        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID {
            get {
                if (!m_IsValidListAgencyID)throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                return m_ListAgencyID;
            }
            set {
                // Same collapse rule as ListID. A value like "AG\n\n01" is stored as "AG 01".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidListAgencyID = true;
                this.m_ListAgencyID = value;
            }
        }
        
        public bool IsValidListAgencyID {
            get {
                return m_IsValidListAgencyID;
            }
            set {
                if (value != m_IsValidListAgencyID) {
                    // Same toggle as IsValidListID. Going from true to false discards the stored
                    // agency ID, so reading ListAgencyID throws until it is assigned again.
                    this.ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }
        
        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName {
            get {
                if (!m_IsValidListAgencyName)throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                return m_ListAgencyName;
            }
            set {
                // Preserve applies the XML Schema preserve rule, which keeps the text as given.
                // Inner line breaks and leading or trailing spaces in an agency name are kept,
                // unlike in the collapsed ID attributes.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                m_IsValidListAgencyName = true;
                this.m_ListAgencyName = value;
            }
        }
        
        public bool IsValidListAgencyName {
            get {
                return m_IsValidListAgencyName;
            }
            set {
                if (value != m_IsValidListAgencyName) {
                    // Clearing the flag also blanks the agency name. Turning it back on yields an
                    // empty, present attribute, not the earlier text.
                    this.ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }

        [AttributeInfoPrimitive("listName", "", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName {
            get {
                if (!m_IsValidListName)throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                return m_ListName;
            }
            set {
                // List names keep their whitespace untouched, as agency names do.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                m_IsValidListName = true;
                this.m_ListName = value;
            }
        }
        
        public bool IsValidListName {
            get {
                return m_IsValidListName;
            }
            set {
                if (value != m_IsValidListName) {
                    this.ListName = "";
                    m_IsValidListName = value;
                }
            }
        }
        
        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID {
            get {
                if (!m_IsValidListVersionID)throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                return m_ListVersionID;
            }
            set {
                // Version identifiers are collapsed, so " 2.1 " is stored as "2.1".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidListVersionID = true;
                this.m_ListVersionID = value;
            }
        }
        
        public bool IsValidListVersionID {
            get {
                return m_IsValidListVersionID;
            }
            set {
                if (value != m_IsValidListVersionID) {
                    this.ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }
        
        [AttributeInfoPrimitive("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name {
            get {
                if (!m_IsValidName)throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                return m_Name;
            }
            set {
                // Name keeps its whitespace as given. It is the last of the three preserved
                // attributes.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                m_IsValidName = true;
                this.m_Name = value;
            }
        }
        
        public bool IsValidName {
            get {
                return m_IsValidName;
            }
            set {
                if (value != m_IsValidName) {
                    this.Name = "";
                    m_IsValidName = value;
                }
            }
        }
        
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID {
            get {
                if (!m_IsValidLanguageID)throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                return m_LanguageID;
            }
            set {
                // Language identifiers are collapsed, so a value padded with spaces or a trailing
                // line break is stored trimmed.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                this.m_LanguageID = value;
            }
        }
        
        public bool IsValidLanguageID {
            get {
                return m_IsValidLanguageID;
            }
            set {
                if (value != m_IsValidLanguageID) {
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }
        
        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI {
            get {
                if (!m_IsValidListURI)throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                return m_ListURI;
            }
            set {
                // Collapse also folds runs of inner whitespace in a URI to single spaces; it does
                // not remove them.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidListURI = true;
                this.m_ListURI = value;
            }
        }
        
        public bool IsValidListURI {
            get {
                return m_IsValidListURI;
            }
            set {
                if (value != m_IsValidListURI) {
                    this.ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }
        
        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI {
            get {
                if (!m_IsValidListSchemeURI)throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                return m_ListSchemeURI;
            }
            set {
                // Same collapse step as ListURI, applied to the scheme URI of the list.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidListSchemeURI = true;
                this.m_ListSchemeURI = value;
            }
        }
        
        public bool IsValidListSchemeURI {
            get {
                return m_IsValidListSchemeURI;
            }
            set {
                if (value != m_IsValidListSchemeURI) {
                    this.ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }

        /// <summary>
        /// The code value itself, carried as the element's text. The setter collapses whitespace on
        /// every assignment, so " A " is stored as "A". Assigning replaces any earlier value, and
        /// there is no flag to check before reading.
        /// </summary>
        public string PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                this._primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            }
        }

        /// <summary>
        /// Public namespace URI of the element. It is the same string that TargetNamespace returns.
        /// </summary>
        public override string Namespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Returns this object itself, not a wrapper or a copy.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Same shape as CorrectionTypeCode, but registered under the element name
    /// CorrectionTypeCodeType. Its members follow the same rules member for member, collapse on the
    /// text content included.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Unknown, XmlObjectBase.XmlElementType.Unknown, "CorrectionTypeCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
    public class CorrectionTypeCodeType:
        XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
    {
        
        /// <summary>
        /// Each value field is paired with a flag, as in CorrectionTypeCode. The two classes share
        /// no fields and neither derives from the other, so a change made to one is not picked up
        /// by the other.
        /// </summary>
        protected bool m_IsValidListID = false;
        
        protected string m_ListID;
        
        protected bool m_IsValidListAgencyID = false;
        
        protected string m_ListAgencyID;
        
        protected bool m_IsValidListAgencyName = false;
        
        protected string m_ListAgencyName;
        
        protected bool m_IsValidListName = false;
        
        protected string m_ListName;
        
        protected bool m_IsValidListVersionID = false;
        
        protected string m_ListVersionID;
        
        protected bool m_IsValidName = false;
        
        protected string m_Name;
        
        protected bool m_IsValidLanguageID = false;
        
        protected string m_LanguageID;
        
        protected bool m_IsValidListURI = false;
        
        protected string m_ListURI;
        
        protected bool m_IsValidListSchemeURI = false;
        
        protected string m_ListSchemeURI;
        
        /// <summary>
        /// Text content with no presence flag. It starts empty and is never reported as absent.
        /// </summary>
        protected string _primitiveValue;


        /// <summary>
        /// Uses CorrectionTypeCodeType as the element name, then clears every attribute through
        /// Init.
        /// </summary>
        public CorrectionTypeCodeType()
        {
            this._elementName = "CorrectionTypeCodeType";
            this.Init();
        }
        
        /// <summary>
        /// Stores the caller's element name unchecked, then runs the same reset.
        /// </summary>
        public CorrectionTypeCodeType(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Sets every attribute to an empty value with a false flag, writing fields directly so no
        /// setter raises a flag.
        /// </summary>
        protected override void Init()
        {
            // Writes the same static Registration field as the other classes' Init methods, on
            // every construction.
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

            this._primitiveValue = "";
        }
        
        /// <summary>
        /// Copies the element name through the constructor and every field through the object
        /// initializer, so the Init defaults are overwritten and each flag keeps its source value.
        /// </summary>
        public override object Clone()
        {
            return new CorrectionTypeCodeType(this._elementName) {
                m_ListID = this.m_ListID,
                m_IsValidListID = this.m_IsValidListID,
                m_ListAgencyID = this.m_ListAgencyID,
                m_IsValidListAgencyID = this.m_IsValidListAgencyID,
                m_ListAgencyName = this.m_ListAgencyName,
                m_IsValidListAgencyName = this.m_IsValidListAgencyName,
                m_ListName = this.m_ListName,
                m_IsValidListName = this.m_IsValidListName,
                m_ListVersionID = this.m_ListVersionID,
                m_IsValidListVersionID = this.m_IsValidListVersionID,
                m_Name = this.m_Name,
                m_IsValidName = this.m_IsValidName,
                m_LanguageID = this.m_LanguageID,
                m_IsValidLanguageID = this.m_IsValidLanguageID,
                m_ListURI = this.m_ListURI,
                m_IsValidListURI = this.m_IsValidListURI,
                m_ListSchemeURI = this.m_ListSchemeURI,
                m_IsValidListSchemeURI = this.m_IsValidListSchemeURI,
                _primitiveValue = this._primitiveValue
            };
        }
        
        /// <summary>
        /// Same namespace string as Namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        [AttributeInfoPrimitive("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            get
            {
                // Throws while m_IsValidListID is false, so an absent listID can never be read as
                // an empty string.
                if (!m_IsValidListID)throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                return m_ListID;
            }
            set
            {
                // Collapses whitespace, then marks the attribute present even when the result is
                // empty.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidListID = true;
                this.m_ListID = value;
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
                // Acts only when the requested state differs. Setting false discards the value,
                // and setting true after that leaves an empty, present attribute.
                if ((value != m_IsValidListID))
                {
                    this.ListID = "";
                    m_IsValidListID = value;
                }
            }
        }
        
        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get
            {
                if (!m_IsValidListAgencyID)throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                return m_ListAgencyID;
            }
            set
            {
                // Collapse rule, as for ListID.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidListAgencyID = true;
                this.m_ListAgencyID = value;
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
                    this.ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }
        
        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get
            {
                if (!m_IsValidListAgencyName)throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                return m_ListAgencyName;
            }
            set
            {
                // Preserve rule: the agency name is stored exactly as given.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                m_IsValidListAgencyName = true;
                this.m_ListAgencyName = value;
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
                    // Blanks the stored name before the flag is written, so re-enabling the
                    // attribute never brings back old text.
                    this.ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }
        
        [AttributeInfoPrimitive("listName", "", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get
            {
                if (!m_IsValidListName)throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                return m_ListName;
            }
            set
            {
                // List names are preserved, not collapsed.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                m_IsValidListName = true;
                this.m_ListName = value;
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
                    this.ListName = "";
                    m_IsValidListName = value;
                }
            }
        }
        
        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get
            {
                if (!m_IsValidListVersionID)throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                return m_ListVersionID;
            }
            set
            {
                // Version identifiers are collapsed and trimmed.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidListVersionID = true;
                this.m_ListVersionID = value;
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
                    this.ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }
        
        [AttributeInfoPrimitive("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get
            {
                if (!m_IsValidName)throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                return m_Name;
            }
            set
            {
                // Name is preserved, as in the other code class.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                m_IsValidName = true;
                this.m_Name = value;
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
                    this.Name = "";
                    m_IsValidName = value;
                }
            }
        }
        
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                if (!m_IsValidLanguageID)throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                return m_LanguageID;
            }
            set
            {
                // Language identifiers are collapsed.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                this.m_LanguageID = value;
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
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }
        
        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get
            {
                if (!m_IsValidListURI)throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                return m_ListURI;
            }
            set
            {
                // The list URI is collapsed; inner runs of whitespace become single spaces.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidListURI = true;
                this.m_ListURI = value;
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
                    this.ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }
        
        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get
            {
                if (!m_IsValidListSchemeURI)throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                return m_ListSchemeURI;
            }
            set
            {
                // The scheme URI is collapsed in the same way.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidListSchemeURI = true;
                this.m_ListSchemeURI = value;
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
                // Changing the flag in either direction leaves ListSchemeURI holding an empty
                // string.
                if ((value != m_IsValidListSchemeURI))
                {
                    this.ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }
        /// <summary>
        /// Code value carried as element text. It is collapsed on assignment, like
        /// CorrectionTypeCode's text.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            }
        }
        
        /// <summary>
        /// Returns the CommonBasicComponents-2 URN, the same string as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Hands back this instance itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    /// <summary>
    /// Text class registered as CorrectionTypeType. It carries free text plus two optional language
    /// attributes and implements the udt and ccts_cct ITextType interfaces instead of the code
    /// interfaces.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Unknown, XmlObjectBase.XmlElementType.Unknown, "CorrectionTypeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
    public class CorrectionTypeType:
        XmlCommonBase, udt.ITextType, ccts_cct.ITextType
    {
        
        /// <summary>
        /// Presence flag for languageID. While it is false the LanguageID getter throws.
        /// </summary>
        protected bool m_IsValidLanguageID = false;
        
        protected string m_LanguageID;
        
        /// <summary>
        /// Presence flag for languageLocaleID, handled the same way as LanguageID.
        /// </summary>
        protected bool m_IsValidLanguageLocaleID = false;
        
        protected string m_LanguageLocaleID;
        
        /// <summary>
        /// Free-text content. Unlike the two code classes, its setter preserves whitespace.
        /// </summary>
        protected string _primitiveValue;


        /// <summary>
        /// Uses CorrectionTypeType as the element name and clears both attributes through Init.
        /// </summary>
        public CorrectionTypeType()
        {
            this._elementName = "CorrectionTypeType";
            this.Init();
        }
        
        /// <summary>
        /// Accepts any element name as given, with no validation here.
        /// </summary>
        public CorrectionTypeType(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Resets both attributes to absent and the text to empty, writing fields directly so no
        /// flag is raised.
        /// </summary>
        protected override void Init()
        {
            // Same static write as the other two classes' Init methods.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            m_LanguageID = "";
            m_IsValidLanguageID = false;

            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;

            this._primitiveValue = "";
        }
        
        /// <summary>
        /// Copies the element name, both attribute pairs and the text into a fresh instance,
        /// overwriting the defaults its constructor's Init set.
        /// </summary>
        public override object Clone()
        {
            return new CorrectionTypeType(this._elementName) {
                m_LanguageID = this.m_LanguageID,
                m_IsValidLanguageID = this.m_IsValidLanguageID,
                m_LanguageLocaleID = this.m_LanguageLocaleID,
                m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID,
                _primitiveValue = this._primitiveValue
            };
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Maps LanguageID to the XML attribute languageID under the collapse rule, with
        /// IsValidLanguageID as its presence flag.
        /// </summary>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                // Throws until LanguageID has been assigned or IsValidLanguageID has been set to
                // true.
                if (!m_IsValidLanguageID)throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                return m_LanguageID;
            }
            set
            {
                // Collapses whitespace, so " en " is stored as "en", and marks the attribute
                // present.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                this.m_LanguageID = value;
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
                // Turning the flag off discards the language value. Turning it back on gives an
                // empty, present attribute.
                if ((value != m_IsValidLanguageID))
                {
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }
        
        /// <summary>
        /// Maps LanguageLocaleID to the XML attribute languageLocaleID, also under the collapse
        /// rule.
        /// </summary>
        [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID
        {
            get
            {
                if (!m_IsValidLanguageLocaleID)throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                return m_LanguageLocaleID;
            }
            set
            {
                // Collapsed like LanguageID, then flagged present even when empty.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidLanguageLocaleID = true;
                this.m_LanguageLocaleID = value;
            }
        }
        
        public bool IsValidLanguageLocaleID
        {
            get
            {
                return m_IsValidLanguageLocaleID;
            }
            set
            {
                // Only a real change of state blanks the locale and stores the new flag. Setting
                // the current state again keeps the stored value.
                if ((value != m_IsValidLanguageLocaleID))
                {
                    this.LanguageLocaleID = "";
                    m_IsValidLanguageLocaleID = value;
                }
            }
        }

        /// <summary>
        /// The text itself. Whitespace is preserved, so line breaks and surrounding spaces in the
        /// text survive assignment, whereas the code classes collapse their text.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
            }
        }
        
        /// <summary>
        /// Same CommonBasicComponents-2 namespace as the two code classes.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Returns this instance itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
