/*
 * Models a UBL code value with optional list attributes, in two classes that differ only in their
 * default element name, ProviderTypeCode or ProviderTypeCodeType, both in the
 * CommonBasicComponents-2 namespace. Each instance holds a string text value plus nine string
 * attributes, and each attribute is paired with a validity flag. Constructors set the element name
 * and then call Init, which empties every string and clears every flag. Setting an attribute
 * applies its whitespace rule and marks it valid. Reading an attribute whose flag is false throws
 * LtInvalidStateException, so callers set the attribute or check its IsValid property first. Clone
 * goes through the same constructor path and then copies every field.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;


namespace cbc
{
    /// <summary>
    /// Binds the class to the element ProviderTypeCode in the CommonBasicComponents-2 namespace as
    /// a simple type whose content converts as a string; the name matches the one the default
    /// constructor stores.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.SingletonGroup, XmlObjectBase.XmlElementType.SimpleType, "ProviderTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.String, null, false)]
    public class ProviderTypeCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ICloneable, ccts_cct.ICodeType
    {


        #region Constructors
        /// <summary>
    	/// The default constructor for Class ProviderTypeCode.
    	/// </summary>
    	public ProviderTypeCode() {
    	    // Init below never touches _elementName, so the name set here survives the reset.
    	    _elementName = "ProviderTypeCode";
            Init();
    	}

        /// <summary>
    	/// The constructor for Class ProviderTypeCode
    	/// </summary>
    	public ProviderTypeCode(string elementName) {
    	    // Lets the same type be used under another element name; Clone calls this constructor
    	    // to carry the current name across to the copy.
    	    _elementName = elementName;
    	    Init();
        }
        #endregion

        #region Conversion methods
        /// <summary>
        /// Resets the instance to its empty state and runs from both constructors, so every new
        /// instance starts here, including a clone before its fields are copied.
        /// Registration.iRegistrationIndicator is reached through the type name, so it is a static
        /// member shared by every instance, and each construction sets it to 0.
        /// </summary>
        protected override void Init() {
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // Each attribute is reset as a pair, the string to "" and the flag to false, so its
            // getter throws until a value is assigned.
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
            // The text value has no flag, so after Init PrimitiveValue reads as "" rather than
            // throwing.
            _primitiveValue = "";
        }

        /// <summary>
        /// Builds a new ProviderTypeCode under the same element name and copies all nine attribute
        /// strings, their flags and the text value. Fields are assigned directly rather than
        /// through the setters, so no whitespace rule is applied again and an invalid attribute
        /// stays invalid in the copy. Strings are immutable, so a later change to either object
        /// does not affect the other.
        /// </summary>
        public override object Clone() {
            // The constructor runs Init first, so the assignments below overwrite an instance that
            // has already been reset.
            ProviderTypeCode clone = new ProviderTypeCode(_elementName);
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
        /// Gives the same URN as the class attribute and as the Namespace property further down.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
         }

        /// <summary>
        /// m_IsValidListID records whether listID holds a value; the ListID getter checks it, and
        /// both the ListID setter and the IsValidListID setter change it.
        /// </summary>
        protected bool m_IsValidListID;
        protected string m_ListID;

        /// <summary>
        /// Maps ListID to the XML attribute listID, names IsValidListID as its validity property
        /// and declares the collapse whitespace rule that the setter applies.
        /// </summary>
        [AttributeInfoPrimitive("listID", "", "IsValidListID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "",-1, -1, "", "", "", "", -1)]
        public string ListID
        {
            get {
                // While the flag is false this throws instead of returning the stored "", so test
                // IsValidListID first when the attribute may be absent.
                if (!m_IsValidListID)
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                else
                    return m_ListID;
            }
            set{
                    // Collapses whitespace as the attribute declares, then marks the attribute
                    // valid; assigning any value, even "", makes it valid.
                    value = WhitespaceUtils.Collapse(value);
                    m_IsValidListID = true;
                    m_ListID = value;
                }
        }

        public bool IsValidListID
        {
            get { 
                return m_IsValidListID; 
            }
            set {
                    // Only a real change of the flag has any effect. The switch goes through the
                    // ListID setter, which stores "" and sets the flag true, and the next line
                    // then sets the requested value. Example: with ListID "A" and the flag true,
                    // setting false leaves "" and false; from false, setting true leaves "" and
                    // true, so the getter returns "". Setting the flag to its current value keeps
                    // the stored string.
                    if(value != m_IsValidListID)
                    {
                        ListID ="";
                        m_IsValidListID = value;
                    }
                }
        }

        /// <summary>
        /// listAgencyID follows the same pattern as listID: a collapsed string that is readable
        /// only while this flag is true.
        /// </summary>
        protected bool m_IsValidListAgencyID;
        protected string m_ListAgencyID;

        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "",-1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get {
                // Throws LtInvalidStateException while the flag is false; Init leaves it false.
                if (!m_IsValidListAgencyID)
                    throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                else
                    return m_ListAgencyID;
            }
            set{
                    value = WhitespaceUtils.Collapse(value);
                    m_IsValidListAgencyID = true;
                    m_ListAgencyID = value;
                }
        }

        public bool IsValidListAgencyID
        {
            get { 
                return m_IsValidListAgencyID; 
            }
            set {
                    // Toggling the flag in either direction first clears ListAgencyID to ""
                    // through its setter; see the listID trace above.
                    if(value != m_IsValidListAgencyID)
                    {
                        ListAgencyID ="";
                        m_IsValidListAgencyID = value;
                    }
                }
        }

        /// <summary>
        /// listAgencyName is one of the three attributes whose setter keeps whitespace rather than
        /// collapsing it; the others are listName and name.
        /// </summary>
        protected bool m_IsValidListAgencyName;
        protected string m_ListAgencyName;

        /// <summary>
        /// Declares the preserve rule, so text such as "  Tax  Office " is kept as given instead of
        /// being normalised like the ID and URI attributes.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.preserve, null, "",-1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get {
                if (!m_IsValidListAgencyName)
                    throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                else
                    return m_ListAgencyName;
            }
            set{
                    // Preserve replaces Collapse here; otherwise the setter works like the ListID
                    // setter and marks the attribute valid even for "".
                    value = WhitespaceUtils.Preserve(value);
                    m_IsValidListAgencyName = true;
                    m_ListAgencyName = value;
                }
        }

        public bool IsValidListAgencyName
        {
            get { 
                return m_IsValidListAgencyName; 
            }
            set {
                    // A change of flag stores "" through the setter before the flag takes the
                    // requested value.
                    if(value != m_IsValidListAgencyName)
                    {
                        ListAgencyName ="";
                        m_IsValidListAgencyName = value;
                    }
                }
        }

        /// <summary>
        /// listName pairs a preserved string with this validity flag.
        /// </summary>
        protected bool m_IsValidListName;
        protected string m_ListName;

        [AttributeInfoPrimitive("listName", "", "IsValidListName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.preserve, null, "",-1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get {
                // Reading an unset listName throws rather than returning "".
                if (!m_IsValidListName)
                    throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                else
                    return m_ListName;
            }
            set{
                    // Keeps the whitespace of the given list name, then marks it valid.
                    value = WhitespaceUtils.Preserve(value);
                    m_IsValidListName = true;
                    m_ListName = value;
                }
        }

        public bool IsValidListName
        {
            get { 
                return m_IsValidListName; 
            }
            set {
                    // Setting true on an unset listName makes the getter return "" instead of
                    // throwing; setting false discards any stored name.
                    if(value != m_IsValidListName)
                    {
                        ListName ="";
                        m_IsValidListName = value;
                    }
                }
        }

        /// <summary>
        /// listVersionID is collapsed like listID and guarded by this flag.
        /// </summary>
        protected bool m_IsValidListVersionID;
        protected string m_ListVersionID;

        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "",-1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get {
                // The getter refuses to read the value until a set or a flag change has made it
                // valid.
                if (!m_IsValidListVersionID)
                    throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                else
                    return m_ListVersionID;
            }
            set{
                    // Collapses whitespace before storing, so the stored version string and the
                    // value the getter later returns may differ from the input.
                    value = WhitespaceUtils.Collapse(value);
                    m_IsValidListVersionID = true;
                    m_ListVersionID = value;
                }
        }

        public bool IsValidListVersionID
        {
            get { 
                return m_IsValidListVersionID; 
            }
            set {
                    // Toggling clears the version to "" on the way through the setter.
                    if(value != m_IsValidListVersionID)
                    {
                        ListVersionID ="";
                        m_IsValidListVersionID = value;
                    }
                }
        }

        /// <summary>
        /// name keeps its whitespace and is guarded by this flag.
        /// </summary>
        protected bool m_IsValidName;
        protected string m_Name;

        [AttributeInfoPrimitive("name", "", "IsValidName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.preserve, null, "",-1, -1, "", "", "", "", -1)]
        public string Name
        {
            get
            {
                // Reading name while the flag is false throws LtInvalidStateException.
                if (!m_IsValidName)
                    throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                else
                    return m_Name;
            }
            set
            {
                // Preserve keeps the text as given; the setter then marks name valid.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidName = true;
                m_Name = value;
            }
        }

        public bool IsValidName
        {
            get { return m_IsValidName; }
            set
            {
                // Going through this.Name sets the flag true for a moment, and the next line then
                // sets the requested value, so after any change the stored name is "".
                if (value != m_IsValidName)
                {
                    this.Name = "";
                    m_IsValidName = value;
                }
            }
        }

        /// <summary>
        /// languageID is collapsed and guarded by this flag.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;

        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "",-1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get {
                // Throws until languageID has been set or its flag switched on.
                if (!m_IsValidLanguageID)
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                else
                    return m_LanguageID;
            }
            set{
                    // Collapses whitespace, then marks languageID valid.
                    value = WhitespaceUtils.Collapse(value);
                    m_IsValidLanguageID = true;
                    m_LanguageID = value;
                }
        }

        public bool IsValidLanguageID
        {
            get { 
                return m_IsValidLanguageID; 
            }
            set {
                    // A change of flag passes "" through the setter, so any earlier language value
                    // is lost whichever way the flag moves.
                    if(value != m_IsValidLanguageID)
                    {
                        this.LanguageID ="";
                        m_IsValidLanguageID = value;
                    }
                }
        }

        /// <summary>
        /// listURI is collapsed and guarded by this flag.
        /// </summary>
        protected bool m_IsValidListURI;
        protected string m_ListURI;

        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "",-1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get {
                // Reading an unset listURI throws rather than returning "".
                if (!m_IsValidListURI)
                    throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                else
                    return m_ListURI;
            }
            set{
                    // Collapse applies before storing and before the flag is set, the same order
                    // the other collapsed attributes use.
                    value = WhitespaceUtils.Collapse(value);
                    m_IsValidListURI = true;
                    m_ListURI = value;
                }
        }

        public bool IsValidListURI
        {
            get { 
                return m_IsValidListURI; 
            }
            set {
                    // Toggling resets listURI to "" through its setter.
                    if(value != m_IsValidListURI)
                    {
                        ListURI ="";
                        m_IsValidListURI = value;
                    }
                }
        }

        /// <summary>
        /// listSchemeURI is collapsed and guarded by this flag.
        /// </summary>
        protected bool m_IsValidListSchemeURI;
        protected string m_ListSchemeURI;

        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "",-1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get {
                // Throws until listSchemeURI has been given a value or its flag has been switched
                // on.
                if (!m_IsValidListSchemeURI)
                    throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                else
                    return m_ListSchemeURI;
            }
            set{
                    // Collapses whitespace, then marks listSchemeURI valid.
                    value = WhitespaceUtils.Collapse(value);
                    m_IsValidListSchemeURI = true;
                    m_ListSchemeURI = value;
                }
        }

        public bool IsValidListSchemeURI
        {
            get { 
                return m_IsValidListSchemeURI; 
            }
            set {
                    // As with the other flags, only a change has effect, and it leaves the stored
                    // value as "".
                    if(value != m_IsValidListSchemeURI)
                    {
                        ListSchemeURI ="";
                        m_IsValidListSchemeURI = value;
                    }
                }
        }

        /// <summary>
        /// _primitiveValue holds the element's text content, as opposed to its attributes.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Unlike the attributes, the text value has no validity flag: the getter never throws and
        /// returns "" until it is set.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Applies the collapse rule to the text, the same rule the ID and URI attributes
                // use.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        #region XmlObjectInterface overides

        /// <summary>
        /// Returns the same URN as TargetNamespace.
        /// </summary>
        public override string Namespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Returns the instance itself; it converts to XmlObjectBase through XmlCommonBase.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }

		#endregion
		
        #endregion
    }

    /// <summary>
    /// Same layout as ProviderTypeCode but bound to the element ProviderTypeCodeType. The two
    /// classes share only the static Registration member that both Init methods set.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.SingletonGroup, XmlObjectBase.XmlElementType.SimpleType, "ProviderTypeCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.String, null, false)]
    public class ProviderTypeCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ICloneable, ccts_cct.ICodeType
    {


        #region Constructors
        /// <summary>
    	/// The default constructor for Class ProviderTypeCodeType.
    	/// </summary>
    	public ProviderTypeCodeType() {
    	    // Matches the element name in the class attribute; Init leaves it unchanged.
    	    _elementName = "ProviderTypeCodeType";
            Init();
    	}

        /// <summary>
    	/// The constructor for Class ProviderTypeCodeType
    	/// </summary>
    	public ProviderTypeCodeType(string elementName) {
    	    // Clone calls this constructor, so a copy keeps any custom element name.
    	    _elementName = elementName;
    	    Init();
        }
        #endregion

        #region Conversion methods
        /// <summary>
        /// Empties all nine attributes and the text value and clears every flag, so each attribute
        /// getter throws until a value is set; it also sets the shared
        /// Registration.iRegistrationIndicator to 0.
        /// </summary>
        protected override void Init() {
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
        /// Creates a reset instance under the same element name and then copies each string and
        /// flag field by field, leaving the setters and their whitespace rules unused, so the copy
        /// matches the original exactly.
        /// </summary>
        public override object Clone() {
            ProviderTypeCodeType clone = new ProviderTypeCodeType(_elementName);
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

        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
         }

        /// <summary>
        /// Validity flag and stored string for listID.
        /// </summary>
        protected bool m_IsValidListID;
        protected string m_ListID;

        [AttributeInfoPrimitive("listID", "", "IsValidListID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "",-1, -1, "", "", "", "", -1)]
        public string ListID
        {
            get {
                // Throws while listID is unset.
                if (!m_IsValidListID)
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                else
                    return m_ListID;
            }
            set{
                    // Collapses, stores and marks listID valid, even for "".
                    value = WhitespaceUtils.Collapse(value);
                    m_IsValidListID = true;
                    m_ListID = value;
                }
        }

        public bool IsValidListID
        {
            get { 
                return m_IsValidListID; 
            }
            set {
                    // Only a change of flag has effect, and it leaves ListID as "": true after
                    // switching on, inaccessible after switching off.
                    if(value != m_IsValidListID)
                    {
                        ListID ="";
                        m_IsValidListID = value;
                    }
                }
        }

        /// <summary>
        /// Validity flag and stored string for listAgencyID.
        /// </summary>
        protected bool m_IsValidListAgencyID;
        protected string m_ListAgencyID;

        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "",-1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get {
                // Throws while listAgencyID is unset.
                if (!m_IsValidListAgencyID)
                    throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                else
                    return m_ListAgencyID;
            }
            set{
                    // Collapses, then marks listAgencyID valid.
                    value = WhitespaceUtils.Collapse(value);
                    m_IsValidListAgencyID = true;
                    m_ListAgencyID = value;
                }
        }

        public bool IsValidListAgencyID
        {
            get { 
                return m_IsValidListAgencyID; 
            }
            set {
                    // A change of flag clears listAgencyID to "" before the flag is set.
                    if(value != m_IsValidListAgencyID)
                    {
                        ListAgencyID ="";
                        m_IsValidListAgencyID = value;
                    }
                }
        }

        /// <summary>
        /// listAgencyName keeps its whitespace.
        /// </summary>
        protected bool m_IsValidListAgencyName;
        protected string m_ListAgencyName;

        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.preserve, null, "",-1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get {
                if (!m_IsValidListAgencyName)
                    throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                else
                    return m_ListAgencyName;
            }
            set{
                    // Preserve rather than Collapse; the attribute is still marked valid by the
                    // next line.
                    value = WhitespaceUtils.Preserve(value);
                    m_IsValidListAgencyName = true;
                    m_ListAgencyName = value;
                }
        }

        public bool IsValidListAgencyName
        {
            get { 
                return m_IsValidListAgencyName; 
            }
            set {
                    // A change of flag clears listAgencyName to "".
                    if(value != m_IsValidListAgencyName)
                    {
                        ListAgencyName ="";
                        m_IsValidListAgencyName = value;
                    }
                }
        }

        /// <summary>
        /// listName keeps its whitespace.
        /// </summary>
        protected bool m_IsValidListName;
        protected string m_ListName;

        [AttributeInfoPrimitive("listName", "", "IsValidListName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.preserve, null, "",-1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get {
                if (!m_IsValidListName)
                    throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                else
                    return m_ListName;
            }
            set{
                    // Stores the name with its whitespace and marks it valid.
                    value = WhitespaceUtils.Preserve(value);
                    m_IsValidListName = true;
                    m_ListName = value;
                }
        }

        public bool IsValidListName
        {
            get { 
                return m_IsValidListName; 
            }
            set {
                    // A change of flag clears listName to "".
                    if(value != m_IsValidListName)
                    {
                        ListName ="";
                        m_IsValidListName = value;
                    }
                }
        }

        /// <summary>
        /// listVersionID is collapsed.
        /// </summary>
        protected bool m_IsValidListVersionID;
        protected string m_ListVersionID;

        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "",-1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get {
                if (!m_IsValidListVersionID)
                    throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                else
                    return m_ListVersionID;
            }
            set{
                    // Collapses, then marks the version valid.
                    value = WhitespaceUtils.Collapse(value);
                    m_IsValidListVersionID = true;
                    m_ListVersionID = value;
                }
        }

        public bool IsValidListVersionID
        {
            get { 
                return m_IsValidListVersionID; 
            }
            set {
                    // A change of flag clears listVersionID to "".
                    if(value != m_IsValidListVersionID)
                    {
                        ListVersionID ="";
                        m_IsValidListVersionID = value;
                    }
                }
        }

        /// <summary>
        /// name keeps its whitespace.
        /// </summary>
        protected bool m_IsValidName;
        protected string m_Name;

        [AttributeInfoPrimitive("name", "", "IsValidName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.preserve, null, "",-1, -1, "", "", "", "", -1)]
        public string Name
        {
            get
            {
                if (!m_IsValidName)
                    throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                else
                    return m_Name;
            }
            set
            {
                // Preserve keeps the name as given, then marks it valid.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidName = true;
                m_Name = value;
            }
        }

        public bool IsValidName
        {
            get { return m_IsValidName; }
            set
            {
                // Through this.Name the flag briefly turns true before taking the requested value.
                if (value != m_IsValidName)
                {
                    this.Name = "";
                    m_IsValidName = value;
                }
            }
        }

        /// <summary>
        /// languageID is collapsed.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;

        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "",-1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get {
                if (!m_IsValidLanguageID)
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                else
                    return m_LanguageID;
            }
            set{
                    // Collapses, then marks languageID valid.
                    value = WhitespaceUtils.Collapse(value);
                    m_IsValidLanguageID = true;
                    m_LanguageID = value;
                }
        }

        public bool IsValidLanguageID
        {
            get { 
                return m_IsValidLanguageID; 
            }
            set {
                    // A change of flag clears languageID to "".
                    if(value != m_IsValidLanguageID)
                    {
                        this.LanguageID ="";
                        m_IsValidLanguageID = value;
                    }
                }
        }

        /// <summary>
        /// listURI is collapsed.
        /// </summary>
        protected bool m_IsValidListURI;
        protected string m_ListURI;

        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "",-1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get {
                if (!m_IsValidListURI)
                    throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                else
                    return m_ListURI;
            }
            set{
                    // Collapses, then marks listURI valid.
                    value = WhitespaceUtils.Collapse(value);
                    m_IsValidListURI = true;
                    m_ListURI = value;
                }
        }

        public bool IsValidListURI
        {
            get { 
                return m_IsValidListURI; 
            }
            set {
                    // A change of flag clears listURI to "".
                    if(value != m_IsValidListURI)
                    {
                        ListURI ="";
                        m_IsValidListURI = value;
                    }
                }
        }

        /// <summary>
        /// listSchemeURI is collapsed.
        /// </summary>
        protected bool m_IsValidListSchemeURI;
        protected string m_ListSchemeURI;

        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "",-1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get {
                if (!m_IsValidListSchemeURI)
                    throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                else
                    return m_ListSchemeURI;
            }
            set{
                    // Collapses, then marks listSchemeURI valid.
                    value = WhitespaceUtils.Collapse(value);
                    m_IsValidListSchemeURI = true;
                    m_ListSchemeURI = value;
                }
        }

        public bool IsValidListSchemeURI
        {
            get { 
                return m_IsValidListSchemeURI; 
            }
            set {
                    // A change of flag clears listSchemeURI to "".
                    if(value != m_IsValidListSchemeURI)
                    {
                        ListSchemeURI ="";
                        m_IsValidListSchemeURI = value;
                    }
                }
        }

        /// <summary>
        /// Text content of the element, "" after Init.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Readable at any time; the setter collapses whitespace.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        #region XmlObjectInterface overides

        /// <summary>
        /// Same URN as TargetNamespace and the class attribute.
        /// </summary>
        public override string Namespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Returns the instance itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }

		#endregion
		
        #endregion
    }
}
