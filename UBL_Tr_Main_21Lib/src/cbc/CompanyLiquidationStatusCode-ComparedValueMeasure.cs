/*
 * Three XML-bound classes in namespace cbc each hold a code value or a decimal measure, plus
 * optional string attributes, all in the CommonBasicComponents-2 namespace. Each optional
 * attribute is a pair: a value field and a validity flag. Assigning the value normalizes its
 * whitespace and marks it present, reading it while absent throws LtInvalidStateException, and
 * flipping the flag resets the value to an empty string. Both constructors of every class run
 * Init, which marks every pair absent and sets the primitive value to its default. Clone builds a
 * fresh instance under the same element name and then copies every field onto it.
 * CompanyLiquidationStatusCode and CompanyLiquidationStatusCodeType share the same nine attributes
 * and string value and differ only in their default element name, while ComparedValueMeasure holds
 * a decimal with two attributes.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using X = LiquidTechnologies.Runtime.Net35.WhitespaceUtils;

namespace cbc
{
    /// <summary>
    /// Code element whose class metadata names the CompanyLiquidationStatusCode element, the
    /// CommonBasicComponents-2 namespace and a string conversion for its text content. The nine
    /// optional attributes below each pair a value with a presence flag, and the text content
    /// itself lives in PrimitiveValue.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CompanyLiquidationStatusCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
    public class CompanyLiquidationStatusCode : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
    {
        #region Properties

        /// <summary>
        /// Presence flag for listID. It becomes true whenever ListID is assigned, including an
        /// assignment of an empty string. Init and the IsValidListID setter leave m_ListID as ""
        /// whenever this flag ends up false.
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
        /// Text content of the element. It starts as "" and is stored already collapsed by the
        /// PrimitiveValue setter. Unlike the attributes it has no flag, so reading it never throws.
        /// </summary>
        protected string _primitiveValue;
        #endregion

        #region constructor(s)
        /// <summary>
        /// Uses the class's own element name, so a new instance serializes under
        /// CompanyLiquidationStatusCode unless constructed with another name.
        /// </summary>
        public CompanyLiquidationStatusCode()
        {
            _elementName = "CompanyLiquidationStatusCode";
            // Init must run in every constructor, because the field declarations carry no initial
            // values and the attribute getters depend on the flags starting false.
            Init();
        }

        /// <summary>
        /// Lets the same type stand for an element with a different name; Clone relies on this
        /// overload to keep the source's element name on the copy.
        /// </summary>
        public CompanyLiquidationStatusCode(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion

        #region overridden methods
        /// <summary>
        /// Puts the object back to its empty state: every attribute absent with an empty value, and
        /// empty text content.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // Each value is reset to "" with its flag false, so until a setter runs, reading any
            // attribute property throws rather than returning the empty string.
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
        /// The new instance's constructor runs Init first, and the object initializer then
        /// overwrites every field with the source's values. All copied fields are strings, bools or
        /// a decimal, so later changes to the source or the copy do not show up in the other.
        /// </summary>
        public override object Clone()
        {
            // Fields are assigned directly rather than through the properties. This copies values
            // verbatim without re-applying whitespace rules, and it keeps absent attributes
            // absent; a property setter would force the flag to true.
            CompanyLiquidationStatusCode cloneObject = new CompanyLiquidationStatusCode(_elementName)
            {
                m_ListID = m_ListID,
                m_IsValidListID = m_IsValidListID,
                m_ListAgencyID = m_ListAgencyID,
                m_IsValidListAgencyID = m_IsValidListAgencyID,
                m_ListAgencyName = m_ListAgencyName,
                m_IsValidListAgencyName = m_IsValidListAgencyName,
                m_ListName = m_ListName,
                m_IsValidListName = m_IsValidListName,
                m_ListVersionID = m_ListVersionID,
                m_IsValidListVersionID = m_IsValidListVersionID,
                m_Name = m_Name,
                m_IsValidName = m_IsValidName,
                m_LanguageID = m_LanguageID,
                m_IsValidLanguageID = m_IsValidLanguageID,
                m_ListURI = m_ListURI,
                m_IsValidListURI = m_IsValidListURI,
                m_ListSchemeURI = m_ListSchemeURI,
                m_IsValidListSchemeURI = m_IsValidListSchemeURI,
                _primitiveValue = _primitiveValue
            };
            return cloneObject;
        }

        /// <summary>
        /// Same namespace string as the public Namespace property below; both must change together
        /// if the element moves namespace.
        /// </summary>
        protected override string TargetNamespace => "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

        #endregion

        #region properties
        /// <summary>
        /// Metadata pairs the XML attribute listID with the IsValidListID flag property and the
        /// Collapse whitespace rule.
        /// </summary>
        [AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.type_string, null, X.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            get
            {
                // Throwing here keeps an absent attribute distinguishable from one set to an empty
                // string: the latter reads back as "", the former raises LtInvalidStateException.
                if(IsValidListID == false)
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                return m_ListID;
            }
            set
            {
                // Collapse turns tabs and line breaks into spaces, merges runs of spaces and trims
                // both ends, so "  A\t\tB  " is stored as "A B".
                value = X.Collapse(value);
                // An empty or all-whitespace value still counts as present: after ListID = "   "
                // the flag is true and the stored value is "".
                m_IsValidListID = true;
                m_ListID = value;
            }
        } // ListID
        /// <summary>
        /// Writable presence flag that lets callers drop or declare the attribute without assigning
        /// text themselves.
        /// </summary>
        public bool IsValidListID
        {
            get { return m_IsValidListID; }
            set
            {
                // Only a real change does anything, so setting true while already true keeps the
                // current value, e.g. "X1" stays "X1".
                if(value != m_IsValidListID) 
                {
                    // This goes through the ListID setter, which forces the flag to true, so the
                    // flag assignment must come after it. Trace for false: value "X1" becomes "",
                    // the flag passes through true, then ends false. Trace for true: value becomes
                    // "" and the flag ends true.
                    ListID = "";
                    m_IsValidListID = value;
                }
            }
        } // IsValidListID

        /// <summary>
        /// listAgencyID uses the same collapse rule as listID, so surrounding and repeated
        /// whitespace never survives assignment.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.type_string, null, X.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get
            {
                // Reading before any assignment, or after IsValidListAgencyID was set to false,
                // throws.
                if(IsValidListAgencyID == false)
                    throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                return m_ListAgencyID;
            }
            set
            {
                // Normalizes before the flag is set, so the flag and the stored text always change
                // together within this setter.
                value = X.Collapse(value);
                m_IsValidListAgencyID = true;
                m_ListAgencyID = value;
            }
        } // ListAgencyID
        public bool IsValidListAgencyID
        {
            get { return m_IsValidListAgencyID; }
            set
            {
                // Turning the flag off clears the stored ID to "", so turning it back on later
                // yields "" rather than the old ID.
                if(value != m_IsValidListAgencyID) 
                {
                    ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        } // IsValidListAgencyID

        /// <summary>
        /// listAgencyName is mapped with the Preserve rule, unlike the ID attributes, so its text
        /// keeps every space and line break as given.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.type_string, null, X.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get
            {
                if(IsValidListAgencyName == false)
                    throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                return m_ListAgencyName;
            }
            set
            {
                // Preserve leaves the text as written: " Agency  Name " is stored with its
                // leading, doubled and trailing spaces intact.
                value = X.Preserve(value);
                // Marks the attribute present even for "", matching the collapse-based setters.
                m_IsValidListAgencyName = true;
                m_ListAgencyName = value;
            }
        } // ListAgencyName
        public bool IsValidListAgencyName
        {
            get { return m_IsValidListAgencyName; }
            set
            {
                // Same guarded toggle as the other flags: a true-to-true or false-to-false
                // assignment leaves the stored name untouched.
                if(value != m_IsValidListAgencyName) 
                {
                    // Must precede the flag assignment, because the ListAgencyName setter sets the
                    // flag to true on its own.
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        } // IsValidListAgencyName

        /// <summary>
        /// listName follows the Preserve rule, so whitespace inside a list name is kept as written.
        /// </summary>
        [AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.type_string, null, X.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get
            {
                // The getter consults IsValidListName, the same flag Init resets to false, so a
                // fresh instance throws here.
                if(IsValidListName == false)
                    throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                return m_ListName;
            }
            set
            {
                // Nothing is trimmed, so "  list " and "list" are stored and read back as
                // different values.
                value = X.Preserve(value);
                m_IsValidListName = true;
                m_ListName = value;
            }
        } // ListName
        public bool IsValidListName
        {
            get { return m_IsValidListName; }
            set
            {
                // Guarded so that re-asserting true does not wipe a name already set.
                if(value != m_IsValidListName) 
                {
                    // Clears the value through the property; the flag line after it decides the
                    // final presence state.
                    ListName = "";
                    m_IsValidListName = value;
                }
            }
        } // IsValidListName

        /// <summary>
        /// listVersionID is collapsed, so version text such as " 2 .1 " is stored as "2 .1": inner
        /// single spaces remain and only runs of whitespace shrink.
        /// </summary>
        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.type_string, null, X.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get
            {
                // Throws when absent, so callers should check IsValidListVersionID first when the
                // attribute is optional in their data.
                if(IsValidListVersionID == false)
                    throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                return m_ListVersionID;
            }
            set
            {
                // Applied before storing, so m_ListVersionID never holds leading or trailing
                // whitespace after this setter.
                value = X.Collapse(value);
                m_IsValidListVersionID = true;
                m_ListVersionID = value;
            }
        } // ListVersionID
        public bool IsValidListVersionID
        {
            get { return m_IsValidListVersionID; }
            set
            {
                // Only a change resets the version text; repeating the current flag value is a
                // no-op.
                if(value != m_IsValidListVersionID) 
                {
                    // Leaves m_ListVersionID as "" on both transitions, so the flag alone carries
                    // presence afterwards.
                    ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        } // IsValidListVersionID

        /// <summary>
        /// The name attribute is mapped with Preserve, keeping display text exactly as supplied.
        /// </summary>
        [AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.type_string, null, X.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get
            {
                // Absent names throw rather than reading as "", as with every attribute in these
                // classes.
                if(IsValidName == false)
                    throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                return m_Name;
            }
            set
            {
                // No normalization beyond the preserve rule, so internal line breaks in a name are
                // kept.
                value = X.Preserve(value);
                m_IsValidName = true;
                m_Name = value;
            }
        } // Name
        public bool IsValidName
        {
            get { return m_IsValidName; }
            set
            {
                // Re-setting the same flag value does not touch m_Name.
                if(value != m_IsValidName) 
                {
                    // Resets the text via the Name setter before the flag takes its final value.
                    Name = "";
                    m_IsValidName = value;
                }
            }
        } // IsValidName

        /// <summary>
        /// languageID is collapsed, so a tag supplied with stray spaces such as " en " is stored as
        /// "en".
        /// </summary>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.type_string, null, X.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                // Throws until LanguageID is assigned or IsValidLanguageID is switched to true.
                if(IsValidLanguageID == false)
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                return m_LanguageID;
            }
            set
            {
                // Normalization happens on every assignment, including values copied from another
                // object through this property.
                value = X.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        } // LanguageID
        public bool IsValidLanguageID
        {
            get { return m_IsValidLanguageID; }
            set
            {
                // A change in either direction empties the stored language tag.
                if(value != m_IsValidLanguageID) 
                {
                    // Ordering matters: the setter call sets the flag to true, and the assignment
                    // after it restores the requested value.
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        } // IsValidLanguageID

        /// <summary>
        /// listURI is collapsed, so a URI split across lines is joined with a single space instead
        /// of keeping the break.
        /// </summary>
        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.type_string, null, X.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get
            {
                // The check goes through the IsValidListURI property, which simply returns the
                // field, so the two cannot disagree.
                if(IsValidListURI == false)
                    throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                return m_ListURI;
            }
            set
            {
                // Leading and trailing whitespace is removed, so " urn:x " is stored as "urn:x".
                value = X.Collapse(value);
                m_IsValidListURI = true;
                m_ListURI = value;
            }
        } // ListURI
        public bool IsValidListURI
        {
            get { return m_IsValidListURI; }
            set
            {
                // Skips work when the flag already has the requested value.
                if(value != m_IsValidListURI) 
                {
                    // Empties the URI so no stale value reappears when the attribute is later
                    // turned back on.
                    ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        } // IsValidListURI

        /// <summary>
        /// listSchemeURI follows the same collapse mapping as listURI.
        /// </summary>
        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.type_string, null, X.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get
            {
                // An absent scheme URI throws instead of yielding an empty string.
                if(IsValidListSchemeURI == false)
                    throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                return m_ListSchemeURI;
            }
            set
            {
                // Collapsing happens before the presence flag is raised.
                value = X.Collapse(value);
                m_IsValidListSchemeURI = true;
                m_ListSchemeURI = value;
            }
        } // ListSchemeURI
        public bool IsValidListSchemeURI
        {
            get { return m_IsValidListSchemeURI; }
            set
            {
                // The guard keeps a present scheme URI intact when true is assigned again.
                if(value != m_IsValidListSchemeURI) 
                {
                    // Clears the value first; the next line then fixes whether the attribute is
                    // present.
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        } // IsValidListSchemeURI

        /// <summary>
        /// Element text with no presence flag: it always reads back, defaulting to "".
        /// </summary>
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // Collapsed on every assignment, so a code given as "\n  AB \n" is stored as "AB".
                _primitiveValue = X.Collapse(value);
            }
        } // PrimitiveValue

        /// <summary>
        /// Public counterpart of TargetNamespace, returning the same CommonBasicComponents-2
        /// string.
        /// </summary>
        public override string Namespace => "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

        #endregion

        /// <summary>
        /// The object serves as its own base, so callers asking for the base get this same
        /// instance, not a copy.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}

namespace cbc
{
    /// <summary>
    /// Same shape as CompanyLiquidationStatusCode: nine optional attributes, a collapsed string
    /// value and identical reset, clone and toggle behavior. The default element name is
    /// CompanyLiquidationStatusCodeType.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CompanyLiquidationStatusCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
    public class CompanyLiquidationStatusCodeType : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
    {
        #region Properties

        /// <summary>
        /// Presence flag for listID; false after construction, true after any ListID assignment.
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
        /// Element text with no presence flag, normalized by the PrimitiveValue setter and "" after
        /// Init.
        /// </summary>
        protected string _primitiveValue;
        #endregion

        #region constructor(s)
        /// <summary>
        /// Default element name for this type; the string overload below can override it.
        /// </summary>
        public CompanyLiquidationStatusCodeType()
        {
            _elementName = "CompanyLiquidationStatusCodeType";
            Init();
        }

        /// <summary>
        /// Caller-supplied element name. Clone uses it, so a copy serializes under the same name as
        /// its source.
        /// </summary>
        public CompanyLiquidationStatusCodeType(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion

        #region overridden methods
        /// <summary>
        /// Resets every attribute to absent and the text to "", the same state both constructors
        /// produce.
        /// </summary>
        protected override void Init()
        {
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
        /// Init runs in the constructor, then every declared field is overwritten with the source's
        /// value. Absent attributes therefore stay absent in the copy.
        /// </summary>
        public override object Clone()
        {
            // Direct field assignment avoids the property setters, which would re-normalize values
            // and mark every attribute present.
            CompanyLiquidationStatusCodeType cloneObject = new CompanyLiquidationStatusCodeType(_elementName)
            {
                m_ListID = m_ListID,
                m_IsValidListID = m_IsValidListID,
                m_ListAgencyID = m_ListAgencyID,
                m_IsValidListAgencyID = m_IsValidListAgencyID,
                m_ListAgencyName = m_ListAgencyName,
                m_IsValidListAgencyName = m_IsValidListAgencyName,
                m_ListName = m_ListName,
                m_IsValidListName = m_IsValidListName,
                m_ListVersionID = m_ListVersionID,
                m_IsValidListVersionID = m_IsValidListVersionID,
                m_Name = m_Name,
                m_IsValidName = m_IsValidName,
                m_LanguageID = m_LanguageID,
                m_IsValidLanguageID = m_IsValidLanguageID,
                m_ListURI = m_ListURI,
                m_IsValidListURI = m_IsValidListURI,
                m_ListSchemeURI = m_ListSchemeURI,
                m_IsValidListSchemeURI = m_IsValidListSchemeURI,
                _primitiveValue = _primitiveValue
            };
            return cloneObject;
        }

        protected override string TargetNamespace => "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

        #endregion

        #region properties
        [AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.type_string, null, X.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            get
            {
                // Absent attributes throw instead of returning "", so presence must be checked
                // through IsValidListID.
                if(IsValidListID == false)
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                return m_ListID;
            }
            set
            {
                // Collapse example: "\tA  B\n" is stored as "A B".
                value = X.Collapse(value);
                m_IsValidListID = true;
                m_ListID = value;
            }
        } // ListID
        public bool IsValidListID
        {
            get { return m_IsValidListID; }
            set
            {
                // Only a change clears the value; assigning true while true keeps the existing ID.
                if(value != m_IsValidListID) 
                {
                    // This setter call leaves the flag true, so the next line must follow it for a
                    // false request to take effect.
                    ListID = "";
                    m_IsValidListID = value;
                }
            }
        } // IsValidListID

        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.type_string, null, X.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get
            {
                if(IsValidListAgencyID == false)
                    throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                return m_ListAgencyID;
            }
            set
            {
                value = X.Collapse(value);
                m_IsValidListAgencyID = true;
                m_ListAgencyID = value;
            }
        } // ListAgencyID
        public bool IsValidListAgencyID
        {
            get { return m_IsValidListAgencyID; }
            set
            {
                if(value != m_IsValidListAgencyID) 
                {
                    ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        } // IsValidListAgencyID

        /// <summary>
        /// listAgencyName is preserved, not collapsed, so its whitespace is kept exactly.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.type_string, null, X.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get
            {
                if(IsValidListAgencyName == false)
                    throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                return m_ListAgencyName;
            }
            set
            {
                // Stored unchanged, e.g. "A  B " keeps both inner spaces and the trailing one.
                value = X.Preserve(value);
                m_IsValidListAgencyName = true;
                m_ListAgencyName = value;
            }
        } // ListAgencyName
        public bool IsValidListAgencyName
        {
            get { return m_IsValidListAgencyName; }
            set
            {
                if(value != m_IsValidListAgencyName) 
                {
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        } // IsValidListAgencyName

        /// <summary>
        /// listName uses the Preserve rule like listAgencyName and name.
        /// </summary>
        [AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.type_string, null, X.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get
            {
                if(IsValidListName == false)
                    throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                return m_ListName;
            }
            set
            {
                value = X.Preserve(value);
                m_IsValidListName = true;
                m_ListName = value;
            }
        } // ListName
        public bool IsValidListName
        {
            get { return m_IsValidListName; }
            set
            {
                if(value != m_IsValidListName) 
                {
                    ListName = "";
                    m_IsValidListName = value;
                }
            }
        } // IsValidListName

        /// <summary>
        /// listVersionID uses Collapse, so its stored text has no leading or trailing whitespace.
        /// </summary>
        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.type_string, null, X.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get
            {
                if(IsValidListVersionID == false)
                    throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                return m_ListVersionID;
            }
            set
            {
                value = X.Collapse(value);
                m_IsValidListVersionID = true;
                m_ListVersionID = value;
            }
        } // ListVersionID
        public bool IsValidListVersionID
        {
            get { return m_IsValidListVersionID; }
            set
            {
                if(value != m_IsValidListVersionID) 
                {
                    ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        } // IsValidListVersionID

        /// <summary>
        /// The name attribute is preserved as written.
        /// </summary>
        [AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.type_string, null, X.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get
            {
                if(IsValidName == false)
                    throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                return m_Name;
            }
            set
            {
                value = X.Preserve(value);
                m_IsValidName = true;
                m_Name = value;
            }
        } // Name
        public bool IsValidName
        {
            get { return m_IsValidName; }
            set
            {
                if(value != m_IsValidName) 
                {
                    Name = "";
                    m_IsValidName = value;
                }
            }
        } // IsValidName

        /// <summary>
        /// languageID uses Collapse, matching the other ID-style attributes.
        /// </summary>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.type_string, null, X.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                if(IsValidLanguageID == false)
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                return m_LanguageID;
            }
            set
            {
                value = X.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        } // LanguageID
        public bool IsValidLanguageID
        {
            get { return m_IsValidLanguageID; }
            set
            {
                if(value != m_IsValidLanguageID) 
                {
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        } // IsValidLanguageID

        /// <summary>
        /// listURI uses Collapse, so line breaks inside it become single spaces.
        /// </summary>
        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.type_string, null, X.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get
            {
                if(IsValidListURI == false)
                    throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                return m_ListURI;
            }
            set
            {
                value = X.Collapse(value);
                m_IsValidListURI = true;
                m_ListURI = value;
            }
        } // ListURI
        public bool IsValidListURI
        {
            get { return m_IsValidListURI; }
            set
            {
                if(value != m_IsValidListURI) 
                {
                    ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        } // IsValidListURI

        /// <summary>
        /// listSchemeURI uses Collapse like listURI.
        /// </summary>
        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.type_string, null, X.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get
            {
                if(IsValidListSchemeURI == false)
                    throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                return m_ListSchemeURI;
            }
            set
            {
                value = X.Collapse(value);
                m_IsValidListSchemeURI = true;
                m_ListSchemeURI = value;
            }
        } // ListSchemeURI
        public bool IsValidListSchemeURI
        {
            get { return m_IsValidListSchemeURI; }
            set
            {
                if(value != m_IsValidListSchemeURI) 
                {
                    // Clears the value before the flag takes its final state, as in every toggle
                    // in these classes.
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        } // IsValidListSchemeURI

        /// <summary>
        /// Always readable, with no presence flag; "" after construction.
        /// </summary>
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // Collapses on assignment, so two codes differing only in surrounding whitespace
                // are stored identically.
                _primitiveValue = X.Collapse(value);
            }
        } // PrimitiveValue

        public override string Namespace => "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

        #endregion

        /// <summary>
        /// Returns the same instance; no separate base object exists.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}

namespace cbc
{
    /// <summary>
    /// Measure element whose class metadata selects a decimal conversion for its text content. It
    /// carries two optional collapsed attributes, unitCode and unitCodeListVersionID.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ComparedValueMeasure", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_decimal, null, false)]
    public class ComparedValueMeasure : XmlCommonBase, udt.IMeasureType, ccts_cct.IMeasureType
    {
        #region Properties

        /// <summary>
        /// Presence flag for unitCode, raised by any UnitCode assignment and cleared only through
        /// IsValidUnitCode or Init.
        /// </summary>
        protected bool m_IsValidUnitCode;
        protected string m_UnitCode;

        protected bool m_IsValidUnitCodeListVersionID;
        protected string m_UnitCodeListVersionID;

        /// <summary>
        /// Numeric content of the measure. Init sets it to 0 and nothing flags it as absent, so a
        /// measure never set reads the same as one set to 0.
        /// </summary>
        protected decimal _primitiveValue;
        #endregion

        #region constructor(s)
        /// <summary>
        /// Default element name ComparedValueMeasure; the string overload lets the type serve under
        /// another name.
        /// </summary>
        public ComparedValueMeasure()
        {
            _elementName = "ComparedValueMeasure";
            Init();
        }

        public ComparedValueMeasure(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion

        #region overridden methods
        /// <summary>
        /// Clears both attributes to absent and the measure to 0.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_UnitCode = "";
            m_IsValidUnitCode = false;
            m_UnitCodeListVersionID = "";
            m_IsValidUnitCodeListVersionID = false;

            _primitiveValue = 0;
        }
        /// <summary>
        /// Copies the two attribute pairs and the decimal onto a fresh instance built under the
        /// same element name. Absent attributes stay absent because fields are assigned directly.
        /// </summary>
        public override object Clone()
        {
            ComparedValueMeasure cloneObject = new ComparedValueMeasure(_elementName)
            {
                m_UnitCode = m_UnitCode,
                m_IsValidUnitCode = m_IsValidUnitCode,
                m_UnitCodeListVersionID = m_UnitCodeListVersionID,
                m_IsValidUnitCodeListVersionID = m_IsValidUnitCodeListVersionID,
                _primitiveValue = _primitiveValue
            };
            return cloneObject;
        }

        protected override string TargetNamespace => "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

        #endregion

        #region properties
        /// <summary>
        /// unitCode is collapsed, so " KGM " is stored as "KGM".
        /// </summary>
        [AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.type_string, null, X.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCode
        {
            get
            {
                // Reading the unit of a measure whose unit was never set throws, even though
                // PrimitiveValue itself can still be read.
                if(IsValidUnitCode == false)
                    throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
                return m_UnitCode;
            }
            set
            {
                value = X.Collapse(value);
                m_IsValidUnitCode = true;
                m_UnitCode = value;
            }
        } // UnitCode
        /// <summary>
        /// Toggling clears the unit code to "" before the flag takes its final value.
        /// </summary>
        public bool IsValidUnitCode
        {
            get { return m_IsValidUnitCode; }
            set
            {
                if(value != m_IsValidUnitCode) 
                {
                    // The UnitCode setter raises the flag, so the following assignment must come
                    // after it to leave the flag false when false was requested.
                    UnitCode = "";
                    m_IsValidUnitCode = value;
                }
            }
        } // IsValidUnitCode

        /// <summary>
        /// unitCodeListVersionID is also collapsed and paired with its own presence flag.
        /// </summary>
        [AttributeInfoPrimitive("unitCodeListVersionID", "", "IsValidUnitCodeListVersionID", Conversions.ConversionType.type_string, null, X.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListVersionID
        {
            get
            {
                if(IsValidUnitCodeListVersionID == false)
                    throw new LtInvalidStateException("The Property unitCodeListVersionID is not valid. Set unitCodeListVersionIDValid = true");
                return m_UnitCodeListVersionID;
            }
            set
            {
                // Normalized before the flag is raised, like every string attribute in these
                // classes.
                value = X.Collapse(value);
                m_IsValidUnitCodeListVersionID = true;
                m_UnitCodeListVersionID = value;
            }
        } // UnitCodeListVersionID
        public bool IsValidUnitCodeListVersionID
        {
            get { return m_IsValidUnitCodeListVersionID; }
            set
            {
                // A repeated assignment of the current flag value leaves the version text
                // untouched.
                if(value != m_IsValidUnitCodeListVersionID) 
                {
                    UnitCodeListVersionID = "";
                    m_IsValidUnitCodeListVersionID = value;
                }
            }
        } // IsValidUnitCodeListVersionID

        /// <summary>
        /// Plain decimal with no whitespace handling and no range check, so any decimal, including
        /// negative values, is stored as given.
        /// </summary>
        public decimal PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                _primitiveValue = value;
            }
        } // PrimitiveValue

        public override string Namespace => "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

        #endregion

        /// <summary>
        /// Returns this same measure instance as its base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
