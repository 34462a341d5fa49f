/*
 * Holds three XML data classes for elements and types in the UBL CommonBasicComponents-2
 * namespace: two code-style classes with nine optional list and language attributes, and one
 * text-style class with two optional language attributes. Each optional attribute is stored as a
 * string plus a validity flag. The string getter refuses to run unless the flag is set. The string
 * setter sets the flag, and the flag setter resets the string when it changes. Every class starts
 * from an all-empty, all-absent state in Init, and Clone rebuilds that state field by field. Each
 * class also keeps a content value that is always readable and has no flag of its own.
 */
namespace cbc {
    using System;
    using LiquidTechnologies.Runtime.Net35;
    using static LiquidTechnologies.Runtime.Net35.Conversions;
    using UBL_Tr_Main_21Lib;
    
    
    /// <summary>
    /// Carries a code value with nine optional attributes, with the element name defaulting to
    /// "SubscriberTypeCode". Each attribute has its own flag that marks it present or absent.
    /// Callers must check or set the matching IsValidX property before they read X, because the
    /// getters throw when the flag is false. The class attribute ties the class to the
    /// CommonBasicComponents-2 namespace and gives string as its content conversion.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "SubscriberTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.String, null, false)]
    public class SubscriberTypeCode : XmlCommonBase, udt.ICodeType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType {
        
        /// <summary>
        /// True only once listID has been given a value, directly or through IsValidListID. While
        /// it is false, the ListID getter throws.
        /// </summary>
        protected bool m_IsValidListID;
        
        /// <summary>
        /// Holds the collapsed listID text. It is reset to "" whenever the validity flag changes,
        /// so a stale value never survives being switched off and on again.
        /// </summary>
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
        /// Holds the element's content, separate from its attributes. It starts as "" and has no
        /// validity flag, so reading it never throws.
        /// </summary>
        protected string _primitiveValue;
        
        /// <summary>
        /// Uses the class's own element name, so a bare instance serialises as SubscriberTypeCode
        /// unless the other constructor gives a different name.
        /// </summary>
        public SubscriberTypeCode() {
            this._elementName = "SubscriberTypeCode";
            this.Init();
        }
        
        /// <summary>
        /// Lets the same structure appear under another element name. Clone relies on this
        /// constructor to carry _elementName over to the copy.
        /// </summary>
        public SubscriberTypeCode(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Puts every attribute into the absent state with an empty string and empties the content.
        /// Both constructors call it, and so does Clone through its constructor call. It also
        /// writes 0 into the static Registration.iRegistrationIndicator each time it runs, so every
        /// construction touches that shared value.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_ListID = "";
            this.m_IsValidListID = false;
            this.m_ListAgencyID = "";
            this.m_IsValidListAgencyID = false;
            this.m_ListAgencyName = "";
            this.m_IsValidListAgencyName = false;
            this.m_ListName = "";
            this.m_IsValidListName = false;
            this.m_ListVersionID = "";
            this.m_IsValidListVersionID = false;
            this.m_Name = "";
            this.m_IsValidName = false;
            this.m_LanguageID = "";
            this.m_IsValidLanguageID = false;
            this.m_ListURI = "";
            this.m_IsValidListURI = false;
            this.m_ListSchemeURI = "";
            this.m_IsValidListSchemeURI = false;
            this._primitiveValue = "";
        }
        
        /// <summary>
        /// Builds the copy through the element-name constructor, so Init runs first and leaves the
        /// copy in a known state. It then copies each field directly instead of going through the
        /// property setters. Going through the setters would throw nothing, but it would force
        /// every flag to true and apply whitespace rules again. Copying the fields keeps absent
        /// attributes absent and leaves stored text exactly as it was. The strings are immutable,
        /// so sharing them between the original and the copy is harmless.
        /// </summary>
        public override object Clone() {
            SubscriberTypeCode clone = new SubscriberTypeCode(this._elementName);
            clone.m_ListID = this.m_ListID;
            clone.m_IsValidListID = this.m_IsValidListID;
            clone.m_ListAgencyID = this.m_ListAgencyID;
            clone.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
            clone.m_ListAgencyName = this.m_ListAgencyName;
            clone.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
            clone.m_ListName = this.m_ListName;
            clone.m_IsValidListName = this.m_IsValidListName;
            clone.m_ListVersionID = this.m_ListVersionID;
            clone.m_IsValidListVersionID = this.m_IsValidListVersionID;
            clone.m_Name = this.m_Name;
            clone.m_IsValidName = this.m_IsValidName;
            clone.m_LanguageID = this.m_LanguageID;
            clone.m_IsValidLanguageID = this.m_IsValidLanguageID;
            clone.m_ListURI = this.m_ListURI;
            clone.m_IsValidListURI = this.m_IsValidListURI;
            clone.m_ListSchemeURI = this.m_ListSchemeURI;
            clone.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
            clone._primitiveValue = this._primitiveValue;
            return clone;
        }
        
        /// <summary>
        /// Returns the same namespace URN as Namespace, so lookups made through either member
        /// agree.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// The metadata names the XML attribute "listID" and links it to the IsValidListID flag
        /// under the collapse whitespace rule. Renaming that property would break the link, because
        /// the link is a string.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID {
            get {
                // Reading an attribute that was never set throws LtInvalidStateException instead
                // of returning "". A caller that may meet an absent listID must test IsValidListID
                // first.
                if ((this.m_IsValidListID == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return this.m_ListID;
            }
            set {
                // Normalises the value under the XML Schema collapse rule named in the metadata,
                // so "  A1   B2 " is stored as "A1 B2". Assigning any value, even "", also marks
                // the attribute present.
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidListID = true;
                this.m_ListID = value;
            }
        }
        
        /// <summary>
        /// Works as the switch for whether listID exists. The setter acts only on a real change:
        /// switching on gives a present, empty attribute, and switching off also clears the stored
        /// text.
        /// </summary>
        public bool IsValidListID {
            get {
                return this.m_IsValidListID;
            }
            set {
                if ((value != this.m_IsValidListID)) {
                    // Goes through the ListID setter, which briefly forces the flag to true and
                    // stores "". The next line then sets the flag the caller asked for. For
                    // example, going from true with "X" to false leaves "" stored and the flag
                    // false. Setting false while it is already false does nothing.
                    this.ListID = "";
                    this.m_IsValidListID = value;
                }
            }
        }
        
        /// <summary>
        /// Follows the same pattern as listID: the text is collapsed, and IsValidListAgencyID
        /// decides whether the attribute exists.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID {
            get {
                // Throws until listAgencyID has been assigned or switched on through
                // IsValidListAgencyID.
                if ((this.m_IsValidListAgencyID == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }
                return this.m_ListAgencyID;
            }
            set {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidListAgencyID = true;
                this.m_ListAgencyID = value;
            }
        }
        
        /// <summary>
        /// A change here clears any previous agency ID to "" before the flag takes its new value.
        /// Setting the flag to the value it already has keeps the stored text.
        /// </summary>
        public bool IsValidListAgencyID {
            get {
                return this.m_IsValidListAgencyID;
            }
            set {
                if ((value != this.m_IsValidListAgencyID)) {
                    this.ListAgencyID = "";
                    this.m_IsValidListAgencyID = value;
                }
            }
        }
        
        /// <summary>
        /// Unlike the ID attributes, listAgencyName uses the preserve rule, so spaces inside names
        /// are kept as given.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName {
            get {
                if ((this.m_IsValidListAgencyName == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                return this.m_ListAgencyName;
            }
            set {
                // Applies the preserve rule, so " Agency  Name " is stored with its spacing
                // unchanged, whereas ListAgencyID would store "Agency Name".
                value = WhitespaceUtils.Preserve(value);
                this.m_IsValidListAgencyName = true;
                this.m_ListAgencyName = value;
            }
        }
        
        /// <summary>
        /// Toggling this flag resets ListAgencyName to "" through its setter, then sets the
        /// requested state.
        /// </summary>
        public bool IsValidListAgencyName {
            get {
                return this.m_IsValidListAgencyName;
            }
            set {
                if ((value != this.m_IsValidListAgencyName)) {
                    this.ListAgencyName = "";
                    this.m_IsValidListAgencyName = value;
                }
            }
        }
        
        /// <summary>
        /// Like listAgencyName, listName uses the preserve rule instead of collapse.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName {
            get {
                if ((this.m_IsValidListName == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }
                return this.m_ListName;
            }
            set {
                // Stores the name with its whitespace as given and marks listName present.
                value = WhitespaceUtils.Preserve(value);
                this.m_IsValidListName = true;
                this.m_ListName = value;
            }
        }
        
        /// <summary>
        /// Switching this flag on yields a present but empty listName. Switching it off discards
        /// the stored name.
        /// </summary>
        public bool IsValidListName {
            get {
                return this.m_IsValidListName;
            }
            set {
                if ((value != this.m_IsValidListName)) {
                    this.ListName = "";
                    this.m_IsValidListName = value;
                }
            }
        }
        
        /// <summary>
        /// Version identifiers are collapsed, so padding around a version string is dropped when it
        /// is assigned.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID {
            get {
                // Reading a listVersionID that was never set throws.
                if ((this.m_IsValidListVersionID == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }
                return this.m_ListVersionID;
            }
            set {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidListVersionID = true;
                this.m_ListVersionID = value;
            }
        }
        
        /// <summary>
        /// Only a real change of state clears the stored version to "".
        /// </summary>
        public bool IsValidListVersionID {
            get {
                return this.m_IsValidListVersionID;
            }
            set {
                if ((value != this.m_IsValidListVersionID)) {
                    this.ListVersionID = "";
                    this.m_IsValidListVersionID = value;
                }
            }
        }
        
        /// <summary>
        /// The attribute "name" is kept with the preserve rule, matching the other descriptive
        /// names in this class.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name {
            get {
                if ((this.m_IsValidName == false)) {
                    // Guards Name like the other attributes. The content is held in
                    // PrimitiveValue, not here, so an absent name does not affect the code value
                    // itself.
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }
                return this.m_Name;
            }
            set {
                value = WhitespaceUtils.Preserve(value);
                this.m_IsValidName = true;
                this.m_Name = value;
            }
        }
        
        /// <summary>
        /// A change of state resets Name to "" through its setter, then applies the caller's flag.
        /// </summary>
        public bool IsValidName {
            get {
                return this.m_IsValidName;
            }
            set {
                if ((value != this.m_IsValidName)) {
                    this.Name = "";
                    this.m_IsValidName = value;
                }
            }
        }
        
        /// <summary>
        /// languageID is collapsed like the other identifier attributes.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID {
            get {
                // Throws until languageID has been assigned or switched on.
                if ((this.m_IsValidLanguageID == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return this.m_LanguageID;
            }
            set {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidLanguageID = true;
                this.m_LanguageID = value;
            }
        }
        
        /// <summary>
        /// Clears languageID to "" whenever the flag changes, and does nothing when it does not.
        /// </summary>
        public bool IsValidLanguageID {
            get {
                return this.m_IsValidLanguageID;
            }
            set {
                if ((value != this.m_IsValidLanguageID)) {
                    this.LanguageID = "";
                    this.m_IsValidLanguageID = value;
                }
            }
        }
        
        /// <summary>
        /// listURI is collapsed, so line breaks or doubled spaces inside an assigned URI are
        /// reduced to single spaces.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI {
            get {
                // Reading an unset listURI throws instead of returning an empty URI.
                if ((this.m_IsValidListURI == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }
                return this.m_ListURI;
            }
            set {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidListURI = true;
                this.m_ListURI = value;
            }
        }
        
        /// <summary>
        /// Turning the flag off drops the stored URI. Turning it back on does not restore it; it
        /// gives "".
        /// </summary>
        public bool IsValidListURI {
            get {
                return this.m_IsValidListURI;
            }
            set {
                if ((value != this.m_IsValidListURI)) {
                    this.ListURI = "";
                    this.m_IsValidListURI = value;
                }
            }
        }
        
        /// <summary>
        /// listSchemeURI is collapsed in the same way as listURI.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI {
            get {
                // Throws until listSchemeURI has been assigned or switched on.
                if ((this.m_IsValidListSchemeURI == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }
                return this.m_ListSchemeURI;
            }
            set {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidListSchemeURI = true;
                this.m_ListSchemeURI = value;
            }
        }
        
        /// <summary>
        /// The same change-only reset applies: the stored scheme URI becomes "" before the new flag
        /// value is set.
        /// </summary>
        public bool IsValidListSchemeURI {
            get {
                return this.m_IsValidListSchemeURI;
            }
            set {
                if ((value != this.m_IsValidListSchemeURI)) {
                    this.ListSchemeURI = "";
                    this.m_IsValidListSchemeURI = value;
                }
            }
        }
        
        /// <summary>
        /// Content accessor with no presence check. It returns "" for a new instance, and an
        /// explicit empty assignment looks the same.
        /// </summary>
        public string PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                // Content is collapsed on assignment, so " 01 " is stored as "01". The getter
                // returns the stored form and does not normalise again.
                this._primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        
        /// <summary>
        /// Public counterpart of TargetNamespace, returning the same URN.
        /// </summary>
        public override string Namespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// Returns the instance itself, so base-class code works on this object directly and not on
        /// a wrapper or a copy.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Same attribute set, validity-flag rules and collapse handling of content as
    /// SubscriberTypeCode, under the default element name "SubscriberTypeCodeType". The two classes
    /// share no fields and do not inherit from each other, so a change to one has to be repeated in
    /// the other by hand.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "SubscriberTypeCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.String, null, false)]
    public class SubscriberTypeCodeType : XmlCommonBase, udt.ICodeType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType {
        
        /// <summary>
        /// Presence flag for listID. ListID throws while it is false.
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
        /// Code content with no presence flag, reset to "" by Init.
        /// </summary>
        protected string _primitiveValue;
        
        /// <summary>
        /// Defaults the element name to "SubscriberTypeCodeType".
        /// </summary>
        public SubscriberTypeCodeType() {
            this._elementName = "SubscriberTypeCodeType";
            this.Init();
        }
        
        /// <summary>
        /// Allows a different element name. Clone passes _elementName through this constructor.
        /// </summary>
        public SubscriberTypeCodeType(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Resets all nine attributes to absent and "", and empties the content. It also sets the
        /// static Registration.iRegistrationIndicator to 0 each time it runs.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_ListID = "";
            this.m_IsValidListID = false;
            this.m_ListAgencyID = "";
            this.m_IsValidListAgencyID = false;
            this.m_ListAgencyName = "";
            this.m_IsValidListAgencyName = false;
            this.m_ListName = "";
            this.m_IsValidListName = false;
            this.m_ListVersionID = "";
            this.m_IsValidListVersionID = false;
            this.m_Name = "";
            this.m_IsValidName = false;
            this.m_LanguageID = "";
            this.m_IsValidLanguageID = false;
            this.m_ListURI = "";
            this.m_IsValidListURI = false;
            this.m_ListSchemeURI = "";
            this.m_IsValidListSchemeURI = false;
            this._primitiveValue = "";
        }
        
        /// <summary>
        /// Creates a fresh instance under the same element name, then copies fields directly so
        /// that flags and stored text match the source exactly and no setter logic runs again.
        /// </summary>
        public override object Clone() {
            SubscriberTypeCodeType clone = new SubscriberTypeCodeType(this._elementName);
            clone.m_ListID = this.m_ListID;
            clone.m_IsValidListID = this.m_IsValidListID;
            clone.m_ListAgencyID = this.m_ListAgencyID;
            clone.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
            clone.m_ListAgencyName = this.m_ListAgencyName;
            clone.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
            clone.m_ListName = this.m_ListName;
            clone.m_IsValidListName = this.m_IsValidListName;
            clone.m_ListVersionID = this.m_ListVersionID;
            clone.m_IsValidListVersionID = this.m_IsValidListVersionID;
            clone.m_Name = this.m_Name;
            clone.m_IsValidName = this.m_IsValidName;
            clone.m_LanguageID = this.m_LanguageID;
            clone.m_IsValidLanguageID = this.m_IsValidLanguageID;
            clone.m_ListURI = this.m_ListURI;
            clone.m_IsValidListURI = this.m_IsValidListURI;
            clone.m_ListSchemeURI = this.m_ListSchemeURI;
            clone.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
            clone._primitiveValue = this._primitiveValue;
            return clone;
        }
        
        /// <summary>
        /// Matches Namespace so that both members report CommonBasicComponents-2.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// Maps the "listID" XML attribute to IsValidListID, with collapse whitespace handling.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID {
            get {
                if ((this.m_IsValidListID == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return this.m_ListID;
            }
            set {
                // Collapses whitespace and marks listID present, even when the value is "".
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidListID = true;
                this.m_ListID = value;
            }
        }
        
        /// <summary>
        /// Change-only toggle: it clears ListID to "" and then stores the requested flag.
        /// </summary>
        public bool IsValidListID {
            get {
                return this.m_IsValidListID;
            }
            set {
                if ((value != this.m_IsValidListID)) {
                    this.ListID = "";
                    this.m_IsValidListID = value;
                }
            }
        }
        
        /// <summary>
        /// listAgencyID, collapsed and guarded by IsValidListAgencyID.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID {
            get {
                if ((this.m_IsValidListAgencyID == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }
                return this.m_ListAgencyID;
            }
            set {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidListAgencyID = true;
                this.m_ListAgencyID = value;
            }
        }
        
        /// <summary>
        /// Any change of state wipes the stored agency ID.
        /// </summary>
        public bool IsValidListAgencyID {
            get {
                return this.m_IsValidListAgencyID;
            }
            set {
                if ((value != this.m_IsValidListAgencyID)) {
                    this.ListAgencyID = "";
                    this.m_IsValidListAgencyID = value;
                }
            }
        }
        
        /// <summary>
        /// listAgencyName keeps its whitespace under the preserve rule.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName {
            get {
                if ((this.m_IsValidListAgencyName == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                return this.m_ListAgencyName;
            }
            set {
                value = WhitespaceUtils.Preserve(value);
                this.m_IsValidListAgencyName = true;
                this.m_ListAgencyName = value;
            }
        }
        
        /// <summary>
        /// Resets ListAgencyName to "" on a change of state.
        /// </summary>
        public bool IsValidListAgencyName {
            get {
                return this.m_IsValidListAgencyName;
            }
            set {
                if ((value != this.m_IsValidListAgencyName)) {
                    this.ListAgencyName = "";
                    this.m_IsValidListAgencyName = value;
                }
            }
        }
        
        /// <summary>
        /// listName, preserved as given.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName {
            get {
                if ((this.m_IsValidListName == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }
                return this.m_ListName;
            }
            set {
                value = WhitespaceUtils.Preserve(value);
                this.m_IsValidListName = true;
                this.m_ListName = value;
            }
        }
        
        /// <summary>
        /// Turning this flag on creates an empty listName, and turning it off erases the stored
        /// one.
        /// </summary>
        public bool IsValidListName {
            get {
                return this.m_IsValidListName;
            }
            set {
                if ((value != this.m_IsValidListName)) {
                    this.ListName = "";
                    this.m_IsValidListName = value;
                }
            }
        }
        
        /// <summary>
        /// listVersionID, collapsed.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID {
            get {
                if ((this.m_IsValidListVersionID == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }
                return this.m_ListVersionID;
            }
            set {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidListVersionID = true;
                this.m_ListVersionID = value;
            }
        }
        
        /// <summary>
        /// Clears the version text whenever the flag changes.
        /// </summary>
        public bool IsValidListVersionID {
            get {
                return this.m_IsValidListVersionID;
            }
            set {
                if ((value != this.m_IsValidListVersionID)) {
                    this.ListVersionID = "";
                    this.m_IsValidListVersionID = value;
                }
            }
        }
        
        /// <summary>
        /// The "name" attribute, preserved as given.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name {
            get {
                if ((this.m_IsValidName == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }
                return this.m_Name;
            }
            set {
                value = WhitespaceUtils.Preserve(value);
                this.m_IsValidName = true;
                this.m_Name = value;
            }
        }
        
        /// <summary>
        /// A change of state resets Name to "" through its setter.
        /// </summary>
        public bool IsValidName {
            get {
                return this.m_IsValidName;
            }
            set {
                if ((value != this.m_IsValidName)) {
                    this.Name = "";
                    this.m_IsValidName = value;
                }
            }
        }
        
        /// <summary>
        /// languageID, collapsed.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID {
            get {
                if ((this.m_IsValidLanguageID == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return this.m_LanguageID;
            }
            set {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidLanguageID = true;
                this.m_LanguageID = value;
            }
        }
        
        /// <summary>
        /// Clears the stored languageID when its flag changes.
        /// </summary>
        public bool IsValidLanguageID {
            get {
                return this.m_IsValidLanguageID;
            }
            set {
                if ((value != this.m_IsValidLanguageID)) {
                    this.LanguageID = "";
                    this.m_IsValidLanguageID = value;
                }
            }
        }
        
        /// <summary>
        /// listURI, collapsed.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI {
            get {
                if ((this.m_IsValidListURI == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }
                return this.m_ListURI;
            }
            set {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidListURI = true;
                this.m_ListURI = value;
            }
        }
        
        /// <summary>
        /// Turning the flag off and then on leaves listURI as "", not as its earlier value.
        /// </summary>
        public bool IsValidListURI {
            get {
                return this.m_IsValidListURI;
            }
            set {
                if ((value != this.m_IsValidListURI)) {
                    this.ListURI = "";
                    this.m_IsValidListURI = value;
                }
            }
        }
        
        /// <summary>
        /// listSchemeURI, collapsed.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI {
            get {
                if ((this.m_IsValidListSchemeURI == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }
                return this.m_ListSchemeURI;
            }
            set {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidListSchemeURI = true;
                this.m_ListSchemeURI = value;
            }
        }
        
        /// <summary>
        /// Resets ListSchemeURI to "" on a change of state, then stores the flag.
        /// </summary>
        public bool IsValidListSchemeURI {
            get {
                return this.m_IsValidListSchemeURI;
            }
            set {
                if ((value != this.m_IsValidListSchemeURI)) {
                    this.ListSchemeURI = "";
                    this.m_IsValidListSchemeURI = value;
                }
            }
        }
        
        /// <summary>
        /// Content accessor that never throws. Assigned text is collapsed, as in
        /// SubscriberTypeCode.
        /// </summary>
        public string PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                this._primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        
        public override string Namespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// Hands back the instance itself as its base object.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// A text-style class with only two optional attributes, languageID and languageLocaleID, under
    /// the default element name "SubscriberTypeType". Its content keeps whitespace as given,
    /// whereas the two code classes collapse theirs. The flag and getter rules are the same as in
    /// those classes.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "SubscriberTypeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.String, null, false)]
    public class SubscriberTypeType : XmlCommonBase, udt.ITextType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ITextType {
        
        /// <summary>
        /// Presence flag for languageID. The LanguageID getter throws while it is false.
        /// </summary>
        protected bool m_IsValidLanguageID;
        
        protected string m_LanguageID;
        
        /// <summary>
        /// Presence flag for languageLocaleID, which works on its own, separately from languageID.
        /// </summary>
        protected bool m_IsValidLanguageLocaleID;
        
        protected string m_LanguageLocaleID;
        
        /// <summary>
        /// Text content, starting as "" and with no presence flag.
        /// </summary>
        protected string _primitiveValue;
        
        public SubscriberTypeType() {
            this._elementName = "SubscriberTypeType";
            this.Init();
        }
        
        public SubscriberTypeType(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Resets both attributes to absent and "", and empties the content. It also writes 0 to
        /// the static Registration.iRegistrationIndicator.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_LanguageID = "";
            this.m_IsValidLanguageID = false;
            this.m_LanguageLocaleID = "";
            this.m_IsValidLanguageLocaleID = false;
            this._primitiveValue = "";
        }
        
        /// <summary>
        /// Copies the two attribute pairs and the content directly after constructing the copy
        /// under the same element name, so absent attributes stay absent in the copy.
        /// </summary>
        public override object Clone() {
            SubscriberTypeType clone = new SubscriberTypeType(this._elementName);
            clone.m_LanguageID = this.m_LanguageID;
            clone.m_IsValidLanguageID = this.m_IsValidLanguageID;
            clone.m_LanguageLocaleID = this.m_LanguageLocaleID;
            clone.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
            clone._primitiveValue = this._primitiveValue;
            return clone;
        }
        
        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// languageID uses the collapse rule here as well.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID {
            get {
                if ((this.m_IsValidLanguageID == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return this.m_LanguageID;
            }
            set {
                // Collapses the value and marks languageID present. Setting it does not touch
                // languageLocaleID.
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidLanguageID = true;
                this.m_LanguageID = value;
            }
        }
        
        /// <summary>
        /// A change of state clears languageID to "" before the flag is applied.
        /// </summary>
        public bool IsValidLanguageID {
            get {
                return this.m_IsValidLanguageID;
            }
            set {
                if ((value != this.m_IsValidLanguageID)) {
                    this.LanguageID = "";
                    this.m_IsValidLanguageID = value;
                }
            }
        }
        
        /// <summary>
        /// languageLocaleID is collapsed and guarded by its own flag.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID {
            get {
                if ((this.m_IsValidLanguageLocaleID == false)) {
                    // Reading this attribute while IsValidLanguageLocaleID is false throws, even
                    // when languageID is set.
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }
                return this.m_LanguageLocaleID;
            }
            set {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidLanguageLocaleID = true;
                this.m_LanguageLocaleID = value;
            }
        }
        
        /// <summary>
        /// Toggling resets the stored locale ID to "". Setting the same state again does nothing.
        /// </summary>
        public bool IsValidLanguageLocaleID {
            get {
                return this.m_IsValidLanguageLocaleID;
            }
            set {
                if ((value != this.m_IsValidLanguageLocaleID)) {
                    this.LanguageLocaleID = "";
                    this.m_IsValidLanguageLocaleID = value;
                }
            }
        }
        
        /// <summary>
        /// Always readable. It returns "" until content has been assigned.
        /// </summary>
        public string PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                // Uses the preserve rule, so "Line one  two" keeps its double space. This differs
                // from the code classes, which would store "Line one two".
                this._primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }
        
        public override string Namespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// Returns this instance for base-class operations.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
