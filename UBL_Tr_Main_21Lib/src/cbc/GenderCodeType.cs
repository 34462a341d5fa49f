/*
 * Holds one UBL code value plus up to nine optional attributes describing the code list it comes
 * from, in the UBL CommonBasicComponents namespace. Each attribute is a bool/string field pair
 * whose flag alone records presence. A getter throws LtInvalidStateException while its flag is
 * false, and a setter normalizes whitespace and then raises the flag. The XmlObjectInfo and
 * AttributeInfoPrimitive metadata give the XML names, whitespace rules and flag property names for
 * these properties. Both constructors call Init to reach the all-absent state, and Clone starts
 * from that state and overwrites every field.
 */
namespace cbc {
    using System;
    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;

    /// <summary>
    /// Code value type in the UBL CommonBasicComponents namespace. Each optional attribute is a
    /// string paired with an IsValid flag, and the code text sits in the primitive value.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unknown,
            XmlObjectBase.XmlElementType.ComplexType,
            "GenderCodeType",
            "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
            true,
            true,
            Conversions.ConversionType.Enumeration,
            null,
            false)]
    public class GenderCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType {
        /// <summary>
        /// Each m_IsValidX flag says whether attribute X is present. Its string is kept as "" while
        /// the flag is false.
        /// </summary>
        protected bool m_IsValidListID;
        /// <summary>
        /// The nine pairs map to the XML attributes named in the AttributeInfoPrimitive entries
        /// below: listID, listAgencyID, listAgencyName, listName, listVersionID, name, languageID,
        /// listURI and listSchemeURI.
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
        /// This holds the code text. Unlike the attributes it has no presence flag and is never
        /// null after Init.
        /// </summary>
        protected string _primitiveValue;
        
        /// <summary>
        /// The parameterless form names the element after the type itself. Use the other
        /// constructor when the same type is written under a different element name.
        /// </summary>
        public GenderCodeType() {
            // The default element name matches the type name given in XmlObjectInfo.
            _elementName = "GenderCodeType";
            Init();
        }


        public GenderCodeType(string elementName) {
            // The name is stored without any check. Clone passes this same value on, so a copy
            // keeps the caller's name instead of reverting to the default.
            _elementName = elementName;
            Init();
        }


        /// <summary>
        /// Init resets every attribute to absent with an empty string, and the primitive value to
        /// "". Both constructors depend on it, so any new field must be reset here too.
        /// </summary>
        protected override void Init() {
            // This writes a static member of Registration rather than instance state, so it runs
            // on every construction and every Clone, because Clone also constructs.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_ListID = "";
            // With every flag false, each of the nine attribute getters throws until its setter or
            // IsValid setter runs. A fresh instance therefore carries only the empty code text.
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
        /// The copy is built with the same element name and then takes every field directly. This
        /// bypasses the setters, so no whitespace rule is applied a second time. A field added to
        /// the class must also be added to this list, or clones will silently lose it.
        /// </summary>
        public override object Clone() {
            object copy;
            // Going through the elementName constructor runs Init, so the copy briefly holds the
            // reset state before each assignment below overwrites it.
            copy = new GenderCodeType(_elementName);
            ((GenderCodeType)copy).m_ListID = this.m_ListID;
            ((GenderCodeType)copy).m_IsValidListID = this.m_IsValidListID;
            ((GenderCodeType)copy).m_ListAgencyID = this.m_ListAgencyID;
            ((GenderCodeType)copy).m_IsValidListAgencyID = this.m_IsValidListAgencyID;
            ((GenderCodeType)copy).m_ListAgencyName = this.m_ListAgencyName;
            ((GenderCodeType)copy).m_IsValidListAgencyName = this.m_IsValidListAgencyName;
            ((GenderCodeType)copy).m_ListName = this.m_ListName;
            ((GenderCodeType)copy).m_IsValidListName = this.m_IsValidListName;
            ((GenderCodeType)copy).m_ListVersionID = this.m_ListVersionID;
            ((GenderCodeType)copy).m_IsValidListVersionID = this.m_IsValidListVersionID;
            ((GenderCodeType)copy).m_Name = this.m_Name;
            ((GenderCodeType)copy).m_IsValidName = this.m_IsValidName;
            ((GenderCodeType)copy).m_LanguageID = this.m_LanguageID;
            ((GenderCodeType)copy).m_IsValidLanguageID = this.m_IsValidLanguageID;
            ((GenderCodeType)copy).m_ListURI = this.m_ListURI;
            ((GenderCodeType)copy).m_IsValidListURI = this.m_IsValidListURI;
            ((GenderCodeType)copy).m_ListSchemeURI = this.m_ListSchemeURI;
            ((GenderCodeType)copy).m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
            ((GenderCodeType)copy)._primitiveValue = this._primitiveValue;
            // The copy is returned as object to satisfy ICloneable, so callers cast it back to
            // GenderCodeType. Strings are shared by reference, which is harmless because .NET
            // strings are immutable.
            return copy;
        }
        
        /// <summary>
        /// TargetNamespace, Namespace and the XmlObjectInfo metadata all carry the same URN.
        /// Changing one alone would leave them disagreeing.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// The third argument names the flag property the runtime checks for presence. Renaming
        /// IsValidListID breaks that link.
        /// </summary>
        [AttributeInfoPrimitive(
                "listID",
                "",
                "IsValidListID",
                Conversions.ConversionType.Enumeration,
                null,
                WhitespaceUtils.WhitespaceRule.Collapse,
                null,
                "",
                -1,
                -1,
                "",
                "",
                "",
                "",
                -1)]
        public string ListID {
            // Reading an absent attribute throws rather than returning "". Check IsValidListID
            // first.
            get {
                if (m_IsValidListID == false) {
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return this.m_ListID;
            }
            set {
                // Collapse trims the value and turns each run of whitespace into one space, so " a
                // b " is stored as "a b". Setting any value, even "", marks the attribute present.
                value = WhitespaceUtils.Collapse(value);
                // The flag is raised only after Collapse returns. If Collapse throws, the
                // attribute keeps its previous presence and text.
                m_IsValidListID = true;
                m_ListID = value;
            }
        }
        
        /// <summary>
        /// This is the property named as the flag in the metadata above. Its getter only reads the
        /// field and has no side effects.
        /// </summary>
        public bool IsValidListID {
            get {
                return this.m_IsValidListID;
            }
            // The flag only changes when it differs from the current state. The attribute is then
            // blanked through the setter and the flag is set last, so it ends up exactly as
            // requested. Setting false drops the old text. Setting true gives a present but empty
            // attribute.
            set {
                if ((value != this.m_IsValidListID)) {
                    // This assignment runs the ListID setter, which forces the flag to true. The
                    // next line then overwrites the flag with the requested value, so swapping the
                    // two lines would leave the flag stuck at true.
                    this.ListID = "";
                    this.m_IsValidListID = value;
                }
            }
        }
        
        /// <summary>
        /// Trace: setting ListAgencyID to "  ABC  " stores "ABC" and sets the flag. Setting
        /// IsValidListAgencyID to false then stores "" and leaves the flag false, after which this
        /// getter throws again.
        /// </summary>
        [AttributeInfoPrimitive(
                "listAgencyID",
                "",
                "IsValidListAgencyID",
                Conversions.ConversionType.Enumeration,
                null,
                WhitespaceUtils.WhitespaceRule.Collapse,
                null,
                "",
                -1,
                -1,
                "",
                "",
                "",
                "",
                -1)]
        public string ListAgencyID {
            get {
                if (m_IsValidListAgencyID == false) {
                    throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }
                return this.m_ListAgencyID;
            }
            set {
                // Collapse also turns tabs and line breaks into spaces before merging runs, so
                // "A\t\nB" is stored as "A B".
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListAgencyID = true;
                m_ListAgencyID = value;
            }
        }
        
        public bool IsValidListAgencyID {
            get {
                return this.m_IsValidListAgencyID;
            }
            set {
                // Setting the flag to its current value does nothing. Writing true on an attribute
                // that is already present keeps its text instead of clearing it.
                if ((value != this.m_IsValidListAgencyID)) {
                    this.ListAgencyID = "";
                    this.m_IsValidListAgencyID = value;
                }
            }
        }
        
        /// <summary>
        /// Name-type attributes such as listAgencyName, listName and name use Preserve instead of
        /// Collapse. Their inner spacing is stored exactly as given.
        /// </summary>
        [AttributeInfoPrimitive(
                "listAgencyName",
                "",
                "IsValidListAgencyName",
                Conversions.ConversionType.Enumeration,
                null,
                WhitespaceUtils.WhitespaceRule.Preserve,
                null,
                "",
                -1,
                -1,
                "",
                "",
                "",
                "",
                -1)]
        public string ListAgencyName {
            get {
                if (m_IsValidListAgencyName == false) {
                    throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                return this.m_ListAgencyName;
            }
            set {
                // Under Preserve, "  A  B " keeps its leading, trailing and inner spaces. Code
                // comparing this value must not assume trimmed text, unlike the Collapse-based ID
                // attributes.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListAgencyName = true;
                m_ListAgencyName = value;
            }
        }
        
        public bool IsValidListAgencyName {
            get {
                return this.m_IsValidListAgencyName;
            }
            set {
                if ((value != this.m_IsValidListAgencyName)) {
                    // The blank value goes through the same Preserve setter as caller input, so
                    // resetting and assigning share one path.
                    this.ListAgencyName = "";
                    this.m_IsValidListAgencyName = value;
                }
            }
        }
        
        /// <summary>
        /// Three attributes use Preserve: listAgencyName, listName and name. The other six use
        /// Collapse.
        /// </summary>
        [AttributeInfoPrimitive(
                "listName",
                "",
                "IsValidListName",
                Conversions.ConversionType.Enumeration,
                null,
                WhitespaceUtils.WhitespaceRule.Preserve,
                null,
                "",
                -1,
                -1,
                "",
                "",
                "",
                "",
                -1)]
        public string ListName {
            get {
                if (m_IsValidListName == false) {
                    throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }
                return this.m_ListName;
            }
            set {
                // Passing "" here still counts as a value: the flag becomes true and the getter
                // returns "" instead of throwing.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListName = true;
                m_ListName = value;
            }
        }
        
        public bool IsValidListName {
            get {
                return this.m_IsValidListName;
            }
            set {
                if ((value != this.m_IsValidListName)) {
                    // After this line the old list name is gone whichever way the flag moved.
                    // Re-enabling the flag later yields "", not the earlier text.
                    this.ListName = "";
                    this.m_IsValidListName = value;
                }
            }
        }
        
        /// <summary>
        /// A value such as "  x   y  " is collapsed to "x y". The text is not otherwise checked, so
        /// any string is accepted as a version.
        /// </summary>
        [AttributeInfoPrimitive(
                "listVersionID",
                "",
                "IsValidListVersionID",
                Conversions.ConversionType.Enumeration,
                null,
                WhitespaceUtils.WhitespaceRule.Collapse,
                null,
                "",
                -1,
                -1,
                "",
                "",
                "",
                "",
                -1)]
        public string ListVersionID {
            get {
                if (m_IsValidListVersionID == false) {
                    throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }
                return this.m_ListVersionID;
            }
            set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListVersionID = true;
                m_ListVersionID = value;
            }
        }
        
        public bool IsValidListVersionID {
            get {
                return this.m_IsValidListVersionID;
            }
            set {
                if ((value != this.m_IsValidListVersionID)) {
                    // Clearing the flag here also empties the stored version. Clone copies that
                    // empty string, not an earlier value.
                    this.ListVersionID = "";
                    this.m_IsValidListVersionID = value;
                }
            }
        }
        
        /// <summary>
        /// The XML attribute is just "name". This Name property is that attribute and is unrelated
        /// to the element name held in _elementName.
        /// </summary>
        [AttributeInfoPrimitive(
                "name",
                "",
                "IsValidName",
                Conversions.ConversionType.Enumeration,
                null,
                WhitespaceUtils.WhitespaceRule.Preserve,
                null,
                "",
                -1,
                -1,
                "",
                "",
                "",
                "",
                -1)]
        public string Name {
            get {
                if (m_IsValidName == false) {
                    throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }
                return this.m_Name;
            }
            set {
                // The text is stored with its spacing intact, so "  A " and "A" are different
                // names.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidName = true;
                m_Name = value;
            }
        }
        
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
        /// Collapse trims a value like " tr " to "tr". No check is made that the result is a
        /// well-formed language tag.
        /// </summary>
        [AttributeInfoPrimitive(
                "languageID",
                "",
                "IsValidLanguageID",
                Conversions.ConversionType.Enumeration,
                null,
                WhitespaceUtils.WhitespaceRule.Collapse,
                null,
                "",
                -1,
                -1,
                "",
                "",
                "",
                "",
                -1)]
        public string LanguageID {
            get {
                if (m_IsValidLanguageID == false) {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return this.m_LanguageID;
            }
            set {
                // A value made only of whitespace collapses to "", yet the flag is still set to
                // true below.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }
        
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
        /// URIs are collapsed too. A value with inner whitespace is kept with single spaces rather
        /// than rejected.
        /// </summary>
        [AttributeInfoPrimitive(
                "listURI",
                "",
                "IsValidListURI",
                Conversions.ConversionType.Enumeration,
                null,
                WhitespaceUtils.WhitespaceRule.Collapse,
                null,
                "",
                -1,
                -1,
                "",
                "",
                "",
                "",
                -1)]
        public string ListURI {
            get {
                if (m_IsValidListURI == false) {
                    throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }
                return this.m_ListURI;
            }
            set {
                // Leading and trailing spaces around a URI are removed here, so the stored text
                // can be shorter than what was assigned.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListURI = true;
                m_ListURI = value;
            }
        }
        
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
        /// listSchemeURI is the last of the nine pairs. Init, Clone and the field declarations all
        /// end with it, which helps when checking that a new attribute was added to each of them.
        /// </summary>
        [AttributeInfoPrimitive(
                "listSchemeURI",
                "",
                "IsValidListSchemeURI",
                Conversions.ConversionType.Enumeration,
                null,
                WhitespaceUtils.WhitespaceRule.Collapse,
                null,
                "",
                -1,
                -1,
                "",
                "",
                "",
                "",
                -1)]
        public string ListSchemeURI {
            get {
                if (m_IsValidListSchemeURI == false) {
                    throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }
                return this.m_ListSchemeURI;
            }
            set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListSchemeURI = true;
                m_ListSchemeURI = value;
            }
        }
        
        public bool IsValidListSchemeURI {
            get {
                return this.m_IsValidListSchemeURI;
            }
            set {
                if ((value != this.m_IsValidListSchemeURI)) {
                    // The blanking call runs the Collapse setter on "", which leaves it as "" and
                    // briefly sets the flag before this line restores the requested value.
                    this.ListSchemeURI = "";
                    this.m_IsValidListSchemeURI = value;
                }
            }
        }
        
        /// <summary>
        /// The primitive value is always collapsed on set and can be read at any time. An unset
        /// value reads as "".
        /// </summary>
        public string PrimitiveValue {
            // Unlike the attribute getters, this read never throws, because the code text has no
            // flag to check.
            get {
                return this._primitiveValue;
            }
            set {
                // Collapse runs on every write, so "  a   b " is stored as "a b". Reading back
                // what was assigned does not always return the same string.
                this._primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        
        /// <summary>
        /// This public override returns the same literal as the protected TargetNamespace.
        /// </summary>
        public override string Namespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// GetBase returns this same instance, not a copy, so changes made through the returned
        /// reference affect this object.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
