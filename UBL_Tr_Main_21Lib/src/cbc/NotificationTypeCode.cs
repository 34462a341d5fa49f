/*
 * Models one element that carries a string code plus nine optional string attributes, each kept as
 * a value field paired with a validity flag. Both constructors run Init, which empties every value
 * and lowers every flag, so a new object reports no attributes set. Assigning an attribute
 * property normalizes its whitespace and raises its flag. Reading an attribute whose flag is down
 * throws LtInvalidStateException, so callers check the matching IsValid property first. The
 * IsValid setters empty the value whenever they change the flag, and Clone rebuilds the object
 * under the same element name before copying every value and flag.
 */
namespace cbc
{
    using System;
    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;

    /// <summary>
    /// Class-level metadata: the element name here is the default that the parameterless
    /// constructor stores. The namespace URN is the same string the TargetNamespace and Namespace
    /// overrides return. The String conversion type matches the string PrimitiveValue.
    /// </summary>
    [XmlObjectInfo(
        XmlObjectBase.XmlElementGroupType.None,
        XmlObjectBase.XmlElementType.None,
        "NotificationTypeCode",
        "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
        true,
        true,
        Conversions.ConversionType.String,
        null,
        false)]
    public class NotificationTypeCode :
        XmlCommonBase,
        udt.ICodeType,
        XmlObjectInterface,
        ICloneable,
        ccts_cct.ICodeType
    {
        /// <summary>
        /// Indicates whether the listID is valid.
        /// </summary>
        protected bool m_IsValidListID;

        /// <summary>
        /// Holds the value of the listID.
        /// </summary>
        protected string m_ListID;

        /// <summary>
        /// Indicates whether the listAgencyID is valid.
        /// </summary>
        protected bool m_IsValidListAgencyID;

        /// <summary>
        /// Holds the value of the listAgencyID.
        /// </summary>
        protected string m_ListAgencyID;

        /// <summary>
        /// Indicates whether the listAgencyName is valid.
        /// </summary>
        protected bool m_IsValidListAgencyName;

        /// <summary>
        /// Holds the value of the listAgencyName.
        /// </summary>
        protected string m_ListAgencyName;

        /// <summary>
        /// Indicates whether the listName is valid.
        /// </summary>
        protected bool m_IsValidListName;

        /// <summary>
        /// Holds the value of the listName.
        /// </summary>
        protected string m_ListName;

        /// <summary>
        /// Indicates whether the listVersionID is valid.
        /// </summary>
        protected bool m_IsValidListVersionID;

        /// <summary>
        /// Holds the value of the listVersionID.
        /// </summary>
        protected string m_ListVersionID;

        /// <summary>
        /// Indicates whether the name is valid.
        /// </summary>
        protected bool m_IsValidName;

        /// <summary>
        /// Holds the value of the name.
        /// </summary>
        protected string m_Name;

        /// <summary>
        /// Indicates whether the languageID is valid.
        /// </summary>
        protected bool m_IsValidLanguageID;

        /// <summary>
        /// Holds the value of the languageID.
        /// </summary>
        protected string m_LanguageID;

        /// <summary>
        /// Indicates whether the listURI is valid.
        /// </summary>
        protected bool m_IsValidListURI;

        /// <summary>
        /// Holds the value of the listURI.
        /// </summary>
        protected string m_ListURI;

        /// <summary>
        /// Indicates whether the listSchemeURI is valid.
        /// </summary>
        protected bool m_IsValidListSchemeURI;

        /// <summary>
        /// Holds the value of the listSchemeURI.
        /// </summary>
        protected string m_ListSchemeURI;
        /// <summary>
        /// Text content of the element; unlike the attributes it has no validity flag and starts as
        /// an empty string, so reading it never throws.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Initializes a new instance of the NotificationTypeCode class.
        /// </summary>
        public NotificationTypeCode()
        {
            // The parameterless form uses the class's own element name; the other constructor lets
            // a caller use this type under a different element name, which Clone relies on.
            _elementName = "NotificationTypeCode";
            // Leaves every attribute value empty and every flag false before the object is handed
            // out.
            this.Init();
        }

        /// <summary>
        /// Initializes a new instance of the NotificationTypeCode class.
        /// </summary>
        public NotificationTypeCode(string elementName)
        {
            // Keeps the caller's element name, so Clone can pass it back in and the copy carries
            // the same name.
            _elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Initializes the state of the object.
        /// </summary>
        protected override void Init()
        {
            // Writes zero to a shared static field on Registration each time any instance
            // initializes, so construction touches process-wide state and not just this object.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // Each attribute starts as an empty string with its flag false; the flag, not the
            // string, records presence, so an attribute deliberately set to "" differs from one
            // never set.
            m_ListID = "";
            this.m_IsValidListID = false;
            m_ListAgencyID = "";
            this.m_IsValidListAgencyID = false;
            m_ListAgencyName = "";
            this.m_IsValidListAgencyName = false;
            m_ListName = "";
            this.m_IsValidListName = false;
            m_ListVersionID = "";
            this.m_IsValidListVersionID = false;
            m_Name = "";
            this.m_IsValidName = false;
            m_LanguageID = "";
            this.m_IsValidLanguageID = false;
            m_ListURI = "";
            this.m_IsValidListURI = false;
            m_ListSchemeURI = "";
            this.m_IsValidListSchemeURI = false;
            // The element text starts empty rather than null, matching what PrimitiveValue returns
            // before any assignment.
            this._primitiveValue = "";
        }

        /// <summary>
        /// Builds the copy through the element-name constructor, which runs Init first, then
        /// overwrites each value and flag from this object; a new attribute field must be added
        /// here too, or copies keep Init's empty, unset state for it.
        /// </summary>
        public override object Clone()
        {
            NotificationTypeCode clonedObject = new NotificationTypeCode(_elementName);
            // Fields are copied directly rather than through the properties, so no whitespace rule
            // is reapplied and no flag is forced true; strings are immutable, so later assignments
            // on either object never show through in the other.
            clonedObject.m_ListID = this.m_ListID;
            clonedObject.m_IsValidListID = this.m_IsValidListID;
            clonedObject.m_ListAgencyID = this.m_ListAgencyID;
            clonedObject.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
            clonedObject.m_ListAgencyName = this.m_ListAgencyName;
            clonedObject.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
            clonedObject.m_ListName = this.m_ListName;
            clonedObject.m_IsValidListName = this.m_IsValidListName;
            clonedObject.m_ListVersionID = this.m_ListVersionID;
            clonedObject.m_IsValidListVersionID = this.m_IsValidListVersionID;
            clonedObject.m_Name = this.m_Name;
            clonedObject.m_IsValidName = this.m_IsValidName;
            clonedObject.m_LanguageID = this.m_LanguageID;
            clonedObject.m_IsValidLanguageID = this.m_IsValidLanguageID;
            clonedObject.m_ListURI = this.m_ListURI;
            clonedObject.m_IsValidListURI = this.m_IsValidListURI;
            clonedObject.m_ListSchemeURI = this.m_ListSchemeURI;
            clonedObject.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
            // Text content is copied last; the order of these assignments does not matter because
            // none of them has side effects.
            clonedObject._primitiveValue = this._primitiveValue;
            return clonedObject;
        }

        /// <summary>
        /// Returns the same URN as the class attribute and the Namespace property.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        /// <summary>
        /// Names the XML attribute listID and names IsValidListID as a string, and declares the
        /// Collapse rule that the setter also applies; renaming the flag property or changing the
        /// rule means editing this attribute to match.
        /// </summary>
        [AttributeInfoPrimitive(
            "listID",
            "",
            "IsValidListID",
            Conversions.ConversionType.String,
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
            get {
                // Reading an unset attribute throws instead of returning the empty default, so
                // code that may meet a document without listID tests IsValidListID first.
                if (!m_IsValidListID)
                {
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }

                return m_ListID;
            }
            set {
                // Normalizes with Collapse before storing, then marks the attribute present; any
                // assignment, even of an empty string, leaves IsValidListID true.
                value = WhitespaceUtils.Collapse(value); this.m_IsValidListID = true; m_ListID = value;
            }
        }

        /// <summary>
        /// Indicates whether the attribute ListID is set.
        /// </summary>
        public bool IsValidListID {
            get {
                return m_IsValidListID;
            }
            set {
                // Only a real change of state does anything; setting true while already true keeps
                // the current value untouched.
                if (value != m_IsValidListID)
                {
                    // Going through the ListID setter empties the value and forces the flag true,
                    // so the flag write after it must come last to land on the requested state.
                    // Example: value "X" with IsValidListID set to false ends as "" with flag
                    // false; an unset attribute with IsValidListID set to true ends as "" with
                    // flag true.
                    this.ListID = "";
                    m_IsValidListID = value;
                }
            }
        }

        /// <summary>
        /// listAgencyID follows the same pattern: Collapse rule, guarded getter, and a flag raised
        /// by every assignment.
        /// </summary>
        [AttributeInfoPrimitive(
            "listAgencyID",
            "",
            "IsValidListAgencyID",
            Conversions.ConversionType.String,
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
                // Throws while unset, exactly as ListID does.
                if (!m_IsValidListAgencyID)
                {
                    throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }

                return m_ListAgencyID;
            }
            set {
                // Collapse first, flag second, value last; the flag is raised even when the
                // collapsed text is empty.
                value = WhitespaceUtils.Collapse(value); this.m_IsValidListAgencyID = true; m_ListAgencyID = value;
            }
        }

        /// <summary>
        /// Indicates whether the attribute ListAgencyID is set.
        /// </summary>
        public bool IsValidListAgencyID {
            get {
                return m_IsValidListAgencyID;
            }
            set {
                // Flipping the flag either way empties the value, as for IsValidListID.
                if (value != m_IsValidListAgencyID)
                {
                    // The setter call raises the flag, so the assignment after it is what can
                    // lower it again.
                    this.ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }

        /// <summary>
        /// listAgencyName uses the Preserve rule, unlike the identifier-like attributes, so its
        /// text keeps the whitespace it was given.
        /// </summary>
        [AttributeInfoPrimitive(
            "listAgencyName",
            "",
            "IsValidListAgencyName",
            Conversions.ConversionType.String,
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
                // Same guard: an absent listAgencyName throws rather than reading as "".
                if (!m_IsValidListAgencyName)
                {
                    throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }

                return m_ListAgencyName;
            }
            set {
                // Preserve here must stay in step with the rule declared in the attribute above.
                value = WhitespaceUtils.Preserve(value); this.m_IsValidListAgencyName = true; m_ListAgencyName = value;
            }
        }

        /// <summary>
        /// Indicates whether the attribute ListAgencyName is set.
        /// </summary>
        public bool IsValidListAgencyName {
            get {
                return m_IsValidListAgencyName;
            }
            set {
                // A flag change clears the name to ""; setting the same flag value again changes
                // nothing.
                if (value != m_IsValidListAgencyName)
                {
                    // Must precede the flag write, because this setter always leaves the flag
                    // true.
                    this.ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }

        /// <summary>
        /// listName is the second attribute using Preserve.
        /// </summary>
        [AttributeInfoPrimitive(
            "listName",
            "",
            "IsValidListName",
            Conversions.ConversionType.String,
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
                // Throws until listName is assigned or IsValidListName is set true.
                if (!m_IsValidListName)
                {
                    throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }

                return m_ListName;
            }
            set {
                // Whitespace is kept as given, and the attribute is marked present.
                value = WhitespaceUtils.Preserve(value); this.m_IsValidListName = true; m_ListName = value;
            }
        }

        /// <summary>
        /// Indicates whether the attribute ListName is set.
        /// </summary>
        public bool IsValidListName {
            get {
                return m_IsValidListName;
            }
            set {
                // Switching the flag on produces an empty but present listName; switching it off
                // discards the stored text.
                if (value != m_IsValidListName)
                {
                    // Order matters, as in the other IsValid setters: empty the value first, then
                    // write the flag.
                    this.ListName = "";
                    m_IsValidListName = value;
                }
            }
        }

        /// <summary>
        /// listVersionID goes back to the Collapse rule.
        /// </summary>
        [AttributeInfoPrimitive(
            "listVersionID",
            "",
            "IsValidListVersionID",
            Conversions.ConversionType.String,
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
                // Guarded in the same way as the other attributes.
                if (!m_IsValidListVersionID)
                {
                    throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }

                return m_ListVersionID;
            }
            set {
                // Collapsed and marked present on every assignment.
                value = WhitespaceUtils.Collapse(value); this.m_IsValidListVersionID = true; m_ListVersionID = value;
            }
        }

        /// <summary>
        /// Indicates whether the attribute ListVersionID is set.
        /// </summary>
        public bool IsValidListVersionID {
            get {
                return m_IsValidListVersionID;
            }
            set {
                // Flag changes discard the stored version text; repeated writes of the same flag
                // value are ignored.
                if (value != m_IsValidListVersionID)
                {
                    // Leaves the flag true until the next line writes the requested value.
                    this.ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }

        /// <summary>
        /// name is the last attribute using Preserve; the remaining ones collapse.
        /// </summary>
        [AttributeInfoPrimitive(
            "name",
            "",
            "IsValidName",
            Conversions.ConversionType.String,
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
                // Throws while name is unset.
                if (!m_IsValidName)
                {
                    throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }

                return m_Name;
            }
            set {
                // Keeps whitespace unchanged, then raises the flag.
                value = WhitespaceUtils.Preserve(value); this.m_IsValidName = true; m_Name = value;
            }
        }

        /// <summary>
        /// Indicates whether the attribute Name is set.
        /// </summary>
        public bool IsValidName {
            get {
                return m_IsValidName;
            }
            set {
                // A change of flag clears the stored name.
                if (value != m_IsValidName)
                {
                    // Setting the value first and the flag second keeps the requested flag.
                    this.Name = "";
                    m_IsValidName = value;
                }
            }
        }

        /// <summary>
        /// languageID uses the Collapse rule.
        /// </summary>
        [AttributeInfoPrimitive(
            "languageID",
            "",
            "IsValidLanguageID",
            Conversions.ConversionType.String,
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
                // Throws while languageID is unset.
                if (!m_IsValidLanguageID)
                {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }

                return m_LanguageID;
            }
            set {
                // Collapsed, then marked present.
                value = WhitespaceUtils.Collapse(value); this.m_IsValidLanguageID = true; m_LanguageID = value;
            }
        }

        /// <summary>
        /// Indicates whether the attribute LanguageID is set.
        /// </summary>
        public bool IsValidLanguageID {
            get {
                return m_IsValidLanguageID;
            }
            set {
                // Turning the flag on or off resets languageID to "".
                if (value != m_IsValidLanguageID)
                {
                    // The flag write below overrides the true this setter leaves.
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }

        /// <summary>
        /// listURI uses the Collapse rule.
        /// </summary>
        [AttributeInfoPrimitive(
            "listURI",
            "",
            "IsValidListURI",
            Conversions.ConversionType.String,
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
                // Guarded the same way as ListID.
                if (!m_IsValidListURI)
                {
                    throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }

                return m_ListURI;
            }
            set {
                // Collapsed, then marked present, even when empty.
                value = WhitespaceUtils.Collapse(value); this.m_IsValidListURI = true; m_ListURI = value;
            }
        }

        /// <summary>
        /// Indicates whether the attribute ListURI is set.
        /// </summary>
        public bool IsValidListURI {
            get {
                return m_IsValidListURI;
            }
            set {
                // Only a real flag change clears the value.
                if (value != m_IsValidListURI)
                {
                    // Value first, flag second, as in the other IsValid setters.
                    this.ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }

        /// <summary>
        /// listSchemeURI is the last attribute and also uses Collapse.
        /// </summary>
        [AttributeInfoPrimitive(
            "listSchemeURI",
            "",
            "IsValidListSchemeURI",
            Conversions.ConversionType.String,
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
                // Throws while listSchemeURI is unset.
                if (!m_IsValidListSchemeURI)
                {
                    throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }

                return m_ListSchemeURI;
            }
            set {
                // Collapsed, then marked present.
                value = WhitespaceUtils.Collapse(value); this.m_IsValidListSchemeURI = true; m_ListSchemeURI = value;
            }
        }

        /// <summary>
        /// Indicates whether the attribute ListSchemeURI is set.
        /// </summary>
        public bool IsValidListSchemeURI {
            get {
                return m_IsValidListSchemeURI;
            }
            set {
                // A flag change clears listSchemeURI; an equal value does nothing.
                if (value != m_IsValidListSchemeURI)
                {
                    // This setter forces the flag true, so the explicit write below must follow
                    // it.
                    this.ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }

        /// <summary>
        /// Text content of the element, separate from the nine attributes.
        /// </summary>
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Collapsed on every assignment but has no flag, so the getter returns the last stored
            // text, or "" until the first assignment.
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }

        /// <summary>
        /// Returns the same string as TargetNamespace; the two overrides are kept identical.
        /// </summary>
        public override string Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } 
        }


        /// <summary>
        /// Returns this object itself as its base; no wrapper or copy is made.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
