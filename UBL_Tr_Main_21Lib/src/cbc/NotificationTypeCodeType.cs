/*
 * Models an element of this code type that holds a string code plus nine optional string
 * attributes, with the same shape as NotificationTypeCode in this document but a different default
 * element name. Each attribute pairs a value with a presence flag. Init, called from both
 * constructors, empties the values and lowers the flags. The property setters normalize whitespace
 * and raise the flag, and the getters throw LtInvalidStateException while the flag is down.
 * Toggling an IsValid property clears the value, and Clone copies every field into a fresh
 * instance built under the same element name.
 */
namespace cbc
{
    using System;
    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;
    
    /// <summary>
    /// The default element name here is what the parameterless constructor stores. The namespace
    /// URN matches both namespace overrides, and the String conversion type matches the string
    /// PrimitiveValue.
    /// </summary>
    [XmlObjectInfo(
        XmlObjectBase.XmlElementGroupType.None,
        XmlObjectBase.XmlElementType.None,
        "NotificationTypeCodeType",
        "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
        true,
        true,
        Conversions.ConversionType.String,
        null,
        false)]
	public class NotificationTypeCodeType : 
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
        /// Text content of the element; it has no presence flag and starts as "", so reading it
        /// never throws.
        /// </summary>
        protected string _primitiveValue;

		/// <summary>
		/// Initializes a new instance of the NotificationTypeCodeType class.
		/// </summary>
		public NotificationTypeCodeType()
		{ 
			// Without an argument the element is named after the type; Clone uses the other
			// constructor to keep a custom name.
			_elementName = "NotificationTypeCodeType";
			// After this call every attribute is empty and absent.
			Init();
		}

		/// <summary>
		/// Initializes a new instance of the NotificationTypeCodeType class.
		/// </summary>
        public NotificationTypeCodeType(string elementName)
        { 
            // Keeps the caller's element name, so Clone can pass it back in and the copy carries
            // the same name.
            _elementName = elementName;
			Init();
		}

        /// <summary>
        /// Initializes the state of the object.
        /// </summary>
        protected override void Init()
        {
            // Each initialization writes zero to a shared static field on Registration, so
            // creating any instance changes process-wide state.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // Values start as "" and flags as false; presence is read from the flag, so an
            // explicitly empty attribute and a missing one stay distinguishable.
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
            // Element text starts as "" rather than null.
            this._primitiveValue = "";
        }

        /// <summary>
        /// Creates the copy with the same element name (Init runs in that constructor), then copies
        /// each field; a newly added attribute must be copied here too, or the clone shows it as
        /// unset.
        /// </summary>
        public override object Clone()
        {
            NotificationTypeCodeType clonedObject = new NotificationTypeCodeType(_elementName);
            // Direct field copies skip the property setters, so no whitespace rule runs again and
            // no flag is forced on; string immutability keeps later changes to either object from
            // affecting the other.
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
            // Copied like the attributes, with no normalization.
            clonedObject._primitiveValue = this._primitiveValue;
            return clonedObject;
        }

 		/// <summary>
 		/// Returns the same namespace URN as the class attribute and Namespace.
 		/// </summary>
 		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

        /// <summary>
        /// Declares the XML attribute listID, its flag property by name, and the Collapse rule the
        /// setter applies; renaming IsValidListID or changing the rule requires matching edits
        /// here.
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
                // An absent listID throws rather than reading as "", so callers check
                // IsValidListID first.
                if (!m_IsValidListID)
                {
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }

                return m_ListID;
            }
            set {
                // Collapses, then marks present; even an empty assignment makes IsValidListID
                // true.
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
                // Writing the current flag value is a no-op, so setting true on a present
                // attribute keeps its text.
                if (value != m_IsValidListID)
                {
                    // The ListID setter leaves the value "" and the flag true, so the flag write
                    // that follows must stay after it. Example: "X" present, then IsValidListID
                    // set to false, ends as "" absent; absent, then set to true, ends as ""
                    // present.
                    this.ListID = "";
                    m_IsValidListID = value;
                }
            }
        }

        /// <summary>
        /// listAgencyID: Collapse rule, guarded getter, flag raised by any assignment.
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
                // Throws while listAgencyID is absent.
                if (!m_IsValidListAgencyID)
                {
                    throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }

                return m_ListAgencyID;
            }
            set {
                // Normalization happens before the flag is raised and the value stored.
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
                // A flag change either way clears the value.
                if (value != m_IsValidListAgencyID)
                {
                    // This setter call leaves the flag true; the next line sets the flag actually
                    // requested.
                    this.ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }

        /// <summary>
        /// listAgencyName uses the Preserve rule, so its whitespace is kept as given.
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
                // Absent listAgencyName throws rather than returning "".
                if (!m_IsValidListAgencyName)
                {
                    throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }

                return m_ListAgencyName;
            }
            set {
                // Preserve must agree with the rule in the attribute above.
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
                // Changing the flag clears the stored name; an unchanged flag leaves it alone.
                if (value != m_IsValidListAgencyName)
                {
                    // Must come before the flag write, since this setter always raises the flag.
                    this.ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }

        /// <summary>
        /// listName also uses Preserve.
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
                // Throws until listName is assigned or its flag is turned on.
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
                // Turning the flag on yields an empty present listName; turning it off discards
                // the text.
                if (value != m_IsValidListName)
                {
                    // Clear the value first, then write the flag.
                    this.ListName = "";
                    m_IsValidListName = value;
                }
            }
        }

        /// <summary>
        /// listVersionID returns to the Collapse rule.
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
                // Guarded like every other attribute.
                if (!m_IsValidListVersionID)
                {
                    throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }

                return m_ListVersionID;
            }
            set {
                // Collapsed and flagged on every assignment.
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
                // A flag change discards the version text.
                if (value != m_IsValidListVersionID)
                {
                    // Leaves the flag true until the next line.
                    this.ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }

        /// <summary>
        /// name is the last attribute using Preserve.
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
                // Throws while name is absent.
                if (!m_IsValidName)
                {
                    throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }

                return m_Name;
            }
            set {
                // Keeps whitespace unchanged, then marks present.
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
                    // Value first, flag second, so the requested flag value wins.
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
                // Throws while languageID is absent.
                if (!m_IsValidLanguageID)
                {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }

                return m_LanguageID;
            }
            set {
                // Collapsed, then flagged present.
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
                // Any real flag change resets languageID to "".
                if (value != m_IsValidLanguageID)
                {
                    // The flag write below replaces the true this call leaves.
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
                // Guarded like ListID.
                if (!m_IsValidListURI)
                {
                    throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }

                return m_ListURI;
            }
            set {
                // Collapsed and flagged even when the result is empty.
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
                // Only an actual flag change clears the value.
                if (value != m_IsValidListURI)
                {
                    // Same order as the other IsValid setters.
                    this.ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }

        /// <summary>
        /// listSchemeURI, the last attribute, also collapses.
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
                // Throws while listSchemeURI is absent.
                if (!m_IsValidListSchemeURI)
                {
                    throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }

                return m_ListSchemeURI;
            }
            set {
                // Collapsed, then flagged present.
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
                // A flag change clears the value; an equal flag does nothing.
                if (value != m_IsValidListSchemeURI)
                {
                    // Must precede the flag write, because this setter forces the flag true.
                    this.ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }

        /// <summary>
        /// Text content of the element, separate from the attributes.
        /// </summary>
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Collapsed on each assignment, with no flag: the getter returns "" until first set,
            // then the last stored text.
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }

        /// <summary>
        /// The same string as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } 
        }

 
        /// <summary>
        /// Returns this object itself, not a copy or wrapper.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
	}
}
