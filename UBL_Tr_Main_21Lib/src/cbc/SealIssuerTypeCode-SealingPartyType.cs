/*
 * Defines three XML value types in the cbc namespace: two code types that carry nine optional
 * string attributes each, and one text type that carries two, with every type also holding a
 * string content value. Each optional attribute is a flag and string pair. Assigning the string
 * normalises its whitespace and marks the attribute present, reading it while the flag is false
 * throws LtInvalidStateException, and changing the flag resets the string to empty. Both
 * constructors set the element name and then call Init, which marks every attribute absent and
 * empties the content. Clone builds a new instance through the same constructor and copies every
 * field across. Namespace and TargetNamespace both report the CommonBasicComponents-2 URN, and
 * GetBase returns the object itself to the shared runtime base.
 */
namespace cbc
{
    /// <summary>
    /// Declares the class as a root-level scalar element named SealIssuerTypeCode in the
    /// CommonBasicComponents-2 namespace. The element name here matches the default that the
    /// parameterless constructor writes into _elementName.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.RootElement, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Scalar, "SealIssuerTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ExplicitNullableField, null, false)]
    public class SealIssuerTypeCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType
    {
        /// <summary>
        /// Each attribute below is held as a pair: a bool telling whether the attribute is present,
        /// and its string. The string is only exposed while its flag is true, and Init starts every
        /// pair at "" and false.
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
        /// Content text of the element. It has no presence flag, so it can always be read, and it
        /// stays "" until something is assigned.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Uses the class's own element name by default. Init must run after _elementName is set so
        /// that every attribute starts absent.
        /// </summary>
        public SealIssuerTypeCode()
        {
            _elementName = "SealIssuerTypeCode";
            Init();
        }
    
        /// <summary>
        /// Lets the same type be written under a different element name. Clone passes the current
        /// _elementName through this constructor so that a copy keeps the name of its source.
        /// </summary>
        public SealIssuerTypeCode(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Assigns the backing fields directly rather than through the properties, because each
        /// property setter would also flip its flag to true and make every attribute look present.
        /// It also sets the static Registration.iRegistrationIndicator to 0 on each construction.
        /// </summary>
        protected override void Init()
        {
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
        /// The constructor runs Init first, which clears the fields and again sets the static
        /// indicator to 0. The object initializer then overwrites every field, flags included, so
        /// an attribute that is absent in the source stays absent in the copy. The strings are
        /// shared by reference, which is harmless because .NET strings are immutable.
        /// </summary>
        public override System.Object Clone()
        {
            return new SealIssuerTypeCode(_elementName) {m_ListID = m_ListID, m_IsValidListID = m_IsValidListID, m_ListAgencyID = m_ListAgencyID, m_IsValidListAgencyID = m_IsValidListAgencyID, m_ListAgencyName = m_ListAgencyName, m_IsValidListAgencyName = m_IsValidListAgencyName, m_ListName = m_ListName, m_IsValidListName = m_IsValidListName, m_ListVersionID = m_ListVersionID, m_IsValidListVersionID = m_IsValidListVersionID, m_Name = m_Name, m_IsValidName = m_IsValidName, m_LanguageID = m_LanguageID, m_IsValidLanguageID = m_IsValidLanguageID, m_ListURI = m_ListURI, m_IsValidListURI = m_IsValidListURI, m_ListSchemeURI = m_ListSchemeURI, m_IsValidListSchemeURI = m_IsValidListSchemeURI, _primitiveValue = _primitiveValue};
        }
        /// <summary>
        /// Reports the same namespace URN as the public Namespace property, and the same one that
        /// the class attribute declares.
        /// </summary>
        protected override string TargetNamespace
        {
            get{return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }

        /// <summary>
        /// Maps this property to the XML attribute listID and names IsValidListID as its presence
        /// flag. It also applies the Collapse whitespace rule, which the setter below carries out.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listID", @"", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ExplicitNullableField, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            // Throws whenever the flag is false. On a new object, reading ListID fails even though
            // the stored string is "", so check IsValidListID first.
            get
            {
                if (m_IsValidListID == false)
                {
                    throw (new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true"));
                }
                return m_ListID;
            }
            // Collapses whitespace before storing, so "  A1 \t  B " is stored as "A1 B". Any
            // assignment, including "", marks the attribute present.
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidListID = true;
                m_ListID = value;
            }
        }
        /// <summary>
        /// Presence flag for listID. The getter throws while this flag is false.
        /// </summary>
        public bool IsValidListID
        {
            get
            {
                return m_IsValidListID;
            }
            // Acts only when the flag actually changes. It first stores "" through the ListID
            // setter, which briefly sets the flag to true, and then writes the requested flag
            // value. Trace: after ListID = "X", setting this to false gives "" and false, and
            // setting it back to true gives present with "". Setting it to true while it is
            // already true leaves "X" untouched.
            set
            {
                if (value != m_IsValidListID)
                {
                    ListID = "";
                    m_IsValidListID = value;
                }
            }
        }
        /// <summary>
        /// Same flag-guarded pattern as listID for the listAgencyID attribute, also using the
        /// Collapse rule.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyID", @"", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ExplicitNullableField, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get
            {
                if (m_IsValidListAgencyID == false)
                {
                    throw (new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true"));
                }
                return m_ListAgencyID;
            }
            set
            {
                // Whitespace is collapsed just as for listID, so surrounding and repeated spaces
                // are dropped.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
                // Switching the flag wipes any stored agency identifier to "", in either
                // direction.
                if (value != m_IsValidListAgencyID)
                {
                    ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }
        /// <summary>
        /// Unlike the identifier attributes, listAgencyName uses the Preserve rule, so leading,
        /// trailing and inner spacing are kept as given.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyName", @"", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ExplicitNullableField, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get
            {
                if (m_IsValidListAgencyName == false)
                {
                    throw (new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true"));
                }
                return m_ListAgencyName;
            }
            set
            {
                // Stores the value under the Preserve rule instead of collapsing it. "  Tax
                // Office " therefore keeps its spaces, whereas an ID setter would store "Tax
                // Office".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
                // Same toggle rule: a real change of the flag resets the name to "", and a
                // repeated assignment of the same flag value keeps it.
                if (value != m_IsValidListAgencyName)
                {
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }
        /// <summary>
        /// listName is another free-text attribute and keeps its whitespace under the Preserve
        /// rule.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listName", @"", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ExplicitNullableField, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get
            {
                if (m_IsValidListName == false)
                {
                    throw (new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true"));
                }
                return m_ListName;
            }
            set
            {
                // Assigning even an empty string makes listName present.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
        /// <summary>
        /// listVersionID is an identifier attribute and uses the Collapse rule, like listID.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listVersionID", @"", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ExplicitNullableField, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get
            {
                if (m_IsValidListVersionID == false)
                {
                    throw (new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true"));
                }
                return m_ListVersionID;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
                // Turning the flag off also discards the stored version text, so restoring the
                // flag later does not bring the old value back.
                if (value != m_IsValidListVersionID)
                {
                    ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }
        /// <summary>
        /// The name attribute keeps whitespace under the Preserve rule, like the other descriptive
        /// texts.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("name", @"", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ExplicitNullableField, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get
            {
                if (m_IsValidName == false)
                {
                    throw (new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true"));
                }
                return m_Name;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
                // A change of flag always leaves Name as "". To re-enable it with content, assign
                // Name directly, which sets the flag by itself.
                if (value != m_IsValidName)
                {
                    Name = "";
                    m_IsValidName = value;
                }
            }
        }
        /// <summary>
        /// languageID is collapsed, matching the other identifier-like attributes.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageID", @"", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ExplicitNullableField, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                if (m_IsValidLanguageID == false)
                {
                    throw (new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"));
                }
                return m_LanguageID;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
        /// <summary>
        /// listURI uses the Collapse rule, so stray whitespace around a URI is removed before
        /// storing.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listURI", @"", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ExplicitNullableField, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get
            {
                if (m_IsValidListURI == false)
                {
                    throw (new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true"));
                }
                return m_ListURI;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
        /// <summary>
        /// listSchemeURI follows the same collapse-and-flag pattern as listURI.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listSchemeURI", @"", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ExplicitNullableField, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get
            {
                if (m_IsValidListSchemeURI == false)
                {
                    throw (new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true"));
                }
                return m_ListSchemeURI;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
                // Same toggle rule as the other flags: the value is reset to "" only when the flag
                // actually changes.
                if (value != m_IsValidListSchemeURI)
                {
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }
        /// <summary>
        /// Element content of this code type. The setter collapses whitespace, so "  01\n " becomes
        /// "01". The getter never throws because there is no flag.
        /// </summary>
        public string PrimitiveValue
        {
            get {return _primitiveValue;}
            set {_primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);}
        }

        /// <summary>
        /// Both this and TargetNamespace return the CommonBasicComponents-2 URN. Changing one
        /// without the other would make them disagree.
        /// </summary>
        public override string Namespace 
        {
            get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }
        /// <summary>
        /// Returns the object itself as the shared runtime base type, with no wrapping or copying.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
namespace cbc
{
    /// <summary>
    /// Same shape and behaviour as SealIssuerTypeCode, but the default element name is
    /// SealIssuerTypeCodeType. The two classes share no code beyond XmlCommonBase, so a change to
    /// how one attribute is handled must be repeated in both.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.RootElement, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Scalar, "SealIssuerTypeCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ExplicitNullableField, null, false)]
    public class SealIssuerTypeCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType
    {
        /// <summary>
        /// Flag and string pairs with the same meaning as in SealIssuerTypeCode: a string counts
        /// only while its flag is true.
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
        /// Code content, kept collapsed by the PrimitiveValue setter and always readable.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// The default element name must stay in line with the name declared in the class attribute
        /// above.
        /// </summary>
        public SealIssuerTypeCodeType()
        {
            _elementName = "SealIssuerTypeCodeType";
            Init();
        }
    
        public SealIssuerTypeCodeType(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Fields are cleared directly so that no setter marks an attribute present. Every new
        /// instance also writes 0 to the shared static Registration.iRegistrationIndicator.
        /// </summary>
        protected override void Init()
        {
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
        /// Copies all nineteen fields into a fresh instance built under the same element name.
        /// Because the constructor's Init runs before the initializer, the copy ends up with
        /// exactly the source's flags and values.
        /// </summary>
        public override System.Object Clone()
        {
            return new SealIssuerTypeCodeType(_elementName) {m_ListID = m_ListID, m_IsValidListID = m_IsValidListID, m_ListAgencyID = m_ListAgencyID, m_IsValidListAgencyID = m_IsValidListAgencyID, m_ListAgencyName = m_ListAgencyName, m_IsValidListAgencyName = m_IsValidListAgencyName, m_ListName = m_ListName, m_IsValidListName = m_IsValidListName, m_ListVersionID = m_ListVersionID, m_IsValidListVersionID = m_IsValidListVersionID, m_Name = m_Name, m_IsValidName = m_IsValidName, m_LanguageID = m_LanguageID, m_IsValidLanguageID = m_IsValidLanguageID, m_ListURI = m_ListURI, m_IsValidListURI = m_IsValidListURI, m_ListSchemeURI = m_ListSchemeURI, m_IsValidListSchemeURI = m_IsValidListSchemeURI, _primitiveValue = _primitiveValue};
        }
        protected override string TargetNamespace
        {
            get{return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listID", @"", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ExplicitNullableField, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            // Reading an absent listID throws LtInvalidStateException rather than returning the
            // stored "".
            get
            {
                if (m_IsValidListID == false)
                {
                    throw (new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true"));
                }
                return m_ListID;
            }
            // The order matters: the value is collapsed before being stored, and the flag is
            // raised on every assignment.
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
            set
            {
                // The comparison makes repeated assignments harmless. Only a true-to-false or
                // false-to-true change empties ListID.
                if (value != m_IsValidListID)
                {
                    ListID = "";
                    m_IsValidListID = value;
                }
            }
        }
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyID", @"", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ExplicitNullableField, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get
            {
                if (m_IsValidListAgencyID == false)
                {
                    throw (new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true"));
                }
                return m_ListAgencyID;
            }
            set
            {
                // Collapsing here means that " ABC  123 " is stored as "ABC 123".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyName", @"", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ExplicitNullableField, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get
            {
                if (m_IsValidListAgencyName == false)
                {
                    throw (new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true"));
                }
                return m_ListAgencyName;
            }
            set
            {
                // Agency names are stored with their spacing unchanged under the Preserve rule.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listName", @"", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ExplicitNullableField, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get
            {
                if (m_IsValidListName == false)
                {
                    throw (new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true"));
                }
                return m_ListName;
            }
            set
            {
                // listName also keeps its spacing under the Preserve rule.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listVersionID", @"", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ExplicitNullableField, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get
            {
                if (m_IsValidListVersionID == false)
                {
                    throw (new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true"));
                }
                return m_ListVersionID;
            }
            set
            {
                // Version identifiers are collapsed, so "  2.1 " is stored as "2.1".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("name", @"", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ExplicitNullableField, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get
            {
                if (m_IsValidName == false)
                {
                    throw (new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true"));
                }
                return m_Name;
            }
            set
            {
                // Name keeps its spacing under the Preserve rule.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageID", @"", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ExplicitNullableField, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                if (m_IsValidLanguageID == false)
                {
                    throw (new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"));
                }
                return m_LanguageID;
            }
            set
            {
                // Language identifiers are collapsed before storing.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listURI", @"", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ExplicitNullableField, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get
            {
                if (m_IsValidListURI == false)
                {
                    throw (new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true"));
                }
                return m_ListURI;
            }
            set
            {
                // listURI is collapsed before storing, so surrounding whitespace around the URI is
                // removed.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listSchemeURI", @"", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ExplicitNullableField, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get
            {
                if (m_IsValidListSchemeURI == false)
                {
                    throw (new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true"));
                }
                return m_ListSchemeURI;
            }
            set
            {
                // listSchemeURI is collapsed before storing and then marked present.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
                // A change in either direction resets the value to "", and the flag then takes the
                // requested value.
                if (value != m_IsValidListSchemeURI)
                {
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }
        /// <summary>
        /// Content uses the Collapse rule, as in SealIssuerTypeCode. Assigning "" leaves the
        /// content empty but still readable.
        /// </summary>
        public string PrimitiveValue
        {
            get {return _primitiveValue;}
            set {_primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);}
        }

        /// <summary>
        /// Same URN as TargetNamespace and as the class attribute.
        /// </summary>
        public override string Namespace 
        {
            get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }
        /// <summary>
        /// Returns the object itself as the shared runtime base.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
namespace cbc
{
    /// <summary>
    /// A text type with only the languageID and languageLocaleID attributes. Its default element
    /// name is SealingPartyType.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.RootElement, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Scalar, "SealingPartyType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ExplicitNullableField, null, false)]
    public class SealingPartyType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ITextType
    {
        /// <summary>
        /// Same flag and string pairing as the code types, covering just the two language
        /// attributes.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        /// <summary>
        /// Text content of the element, kept under the Preserve rule by its setter.
        /// </summary>
        protected string _primitiveValue;

        public SealingPartyType()
        {
            _elementName = "SealingPartyType";
            Init();
        }
    
        /// <summary>
        /// Keeps a caller-supplied element name. Clone relies on this constructor so that a copy
        /// keeps its source's name.
        /// </summary>
        public SealingPartyType(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Resets both attributes to absent and the text to "", and writes 0 to the static
        /// indicator as the other types' Init methods do.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            _primitiveValue = "";
        }
        /// <summary>
        /// Builds a new instance under the same element name and copies all five fields. The flags
        /// are copied too, so absent attributes stay absent.
        /// </summary>
        public override System.Object Clone()
        {
            return new SealingPartyType(_elementName) {m_LanguageID = m_LanguageID, m_IsValidLanguageID = m_IsValidLanguageID, m_LanguageLocaleID = m_LanguageLocaleID, m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID, _primitiveValue = _primitiveValue};
        }
        protected override string TargetNamespace
        {
            get{return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }

        /// <summary>
        /// languageID on this text type uses the Collapse rule, as on the code types.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageID", @"", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ExplicitNullableField, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                if (m_IsValidLanguageID == false)
                {
                    throw (new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"));
                }
                return m_LanguageID;
            }
            set
            {
                // Whitespace is collapsed, so " tr " is stored as "tr", and the attribute becomes
                // present.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
                // A real change of the flag wipes languageID to "". To keep a value, assign
                // LanguageID after setting the flag.
                if (value != m_IsValidLanguageID)
                {
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }
        /// <summary>
        /// languageLocaleID is also collapsed and guarded by its own flag.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageLocaleID", @"", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ExplicitNullableField, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID
        {
            get
            {
                if (m_IsValidLanguageLocaleID == false)
                {
                    // Throws until the locale is assigned or its flag is set to true.
                    throw (new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true"));
                }
                return m_LanguageLocaleID;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidLanguageLocaleID = true;
                m_LanguageLocaleID = value;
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
                // The toggle empties the locale before taking the new flag value. Setting the flag
                // to its current value changes nothing.
                if (value != m_IsValidLanguageLocaleID)
                {
                    LanguageLocaleID = "";
                    m_IsValidLanguageLocaleID = value;
                }
            }
        }
        /// <summary>
        /// Unlike the code types' content, this text is stored under the Preserve rule, so "  Seal
        /// Co " keeps its spaces. There is no presence flag, so the getter never throws.
        /// </summary>
        public string PrimitiveValue
        {
            get {return _primitiveValue;}
            set {_primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);}
        }

        /// <summary>
        /// Reports the CommonBasicComponents-2 URN, matching TargetNamespace.
        /// </summary>
        public override string Namespace 
        {
            get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }
        /// <summary>
        /// Exposes the object itself as the shared runtime base.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
