/*
 * Holds three data classes for UBL common basic component values: two code types and one text
 * type. Each class stores one element text value plus a set of optional XML attributes. Each
 * attribute is kept as a string field with a matching validity flag. The typed getters throw until
 * a value is set, or until the flag is turned on. Setters normalize whitespace the same way as the
 * attribute metadata declares, so stored values already match the schema's whitespace rule. Both
 * constructors funnel into Init to reset every pair. Clone rebuilds an instance from those same
 * fields.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
    /// <summary>
    /// A code value carrying nine optional list and language attributes; it satisfies both
    /// code-type interfaces through the PrimitiveValue text and the attribute properties below.
    /// </summary>
    public class CalculationExpressionCodeType : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
    {

        /// <summary>
        /// Each attribute is a flag and value pair; the flag alone decides whether the value counts
        /// as present, so an empty string with the flag set is a real, present attribute.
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
        /// Element text content; unlike the attributes it has no validity flag and reads as an
        /// empty string until assigned.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Uses the type's own name as the element name when no enclosing element name is supplied.
        /// </summary>
        public CalculationExpressionCodeType()
        {
            _elementName = "CalculationExpressionCodeType";
            Init();
        }

        /// <summary>
        /// The element name passed in is stored before Init runs, so Init must not touch it; Clone
        /// relies on this constructor to keep the source's element name.
        /// </summary>
        public CalculationExpressionCodeType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets every attribute to empty and not valid, and the text to empty; both constructors
        /// call it, so a fresh instance has no attributes present.
        /// </summary>
        protected override void Init()
        {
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
        /// Builds the copy through the element-name constructor, which runs Init first, then
        /// overwrites every flag, value and the text, so nothing from Init survives in the result.
        /// </summary>
        public override object Clone()
        {
            // Passing the current element name keeps the copy under the same XML name rather than
            // the type-name default.
            CalculationExpressionCodeType item = new CalculationExpressionCodeType(_elementName);

            // Each value is copied together with its flag; copying one without the other would
            // leave a value that the getter refuses, or a flag set over a stale empty string.
            item.m_ListID = m_ListID;
            item.m_IsValidListID = m_IsValidListID;
            item.m_ListAgencyID = m_ListAgencyID;
            item.m_IsValidListAgencyID = m_IsValidListAgencyID;
            item.m_ListAgencyName = m_ListAgencyName;
            item.m_IsValidListAgencyName = m_IsValidListAgencyName;
            item.m_ListName = m_ListName;
            item.m_IsValidListName = m_IsValidListName;
            item.m_ListVersionID = m_ListVersionID;
            item.m_IsValidListVersionID = m_IsValidListVersionID;
            item.m_Name = m_Name;
            item.m_IsValidName = m_IsValidName;
            item.m_LanguageID = m_LanguageID;
            item.m_IsValidLanguageID = m_IsValidLanguageID;
            item.m_ListURI = m_ListURI;
            item.m_IsValidListURI = m_IsValidListURI;
            item.m_ListSchemeURI = m_ListSchemeURI;
            item.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
            item._primitiveValue = _primitiveValue;
            return item;
        }

        /// <summary>
        /// Fixed namespace for this element; it matches Namespace below, so both report the same
        /// common basic components URN.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// Links the XML attribute name to this property, names IsValidListID as its presence flag,
        /// and declares the collapse whitespace rule the setter applies.
        /// </summary>
        [AttributeInfoPrimitive("listID", "", "IsValidListID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            get
            {
                // Reading an attribute that was never set or was switched off throws rather than
                // returning the empty default, so callers check IsValidListID first.
                if (!m_IsValidListID)
                {
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }

                return m_ListID;
            }
            set
            {
                // Collapse per the XML Schema rule: for example "  A\t B " is stored as "A B".
                value = WhitespaceUtils.Collapse(value);
                // Any assignment, even an empty string, marks the attribute present.
                m_IsValidListID = true;
                m_ListID = value;
            }
        }

        /// <summary>
        /// Presence switch for listID; turning it off is how an attribute is removed, since the
        /// value setter can only make it present.
        /// </summary>
        public bool IsValidListID
        {
            get
            {
                return m_IsValidListID;
            }
            set
            {
                // Acts only on a real change, so setting true when already true keeps the current
                // value instead of blanking it.
                if (value != m_IsValidListID)
                {
                    // Goes through the ListID setter, which sets the flag to true; the next line
                    // then stores the requested flag. Trace: off to on gives "" and true; on to
                    // off gives "" and false.
                    this.ListID = "";
                    m_IsValidListID = value;
                }
            }
        }
        
        /// <summary>
        /// Same collapse rule and flag pairing as listID.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get
            {
                if (!m_IsValidListAgencyID)
                {
                    throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }

                return m_ListAgencyID;
            }
            set
            {
                // Identifiers are collapsed, while the name-like attributes further down keep
                // their whitespace.
                value = WhitespaceUtils.Collapse(value);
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
                    // Blanking the value before storing the flag means a switched-off agency ID
                    // never keeps its old text, so turning it back on starts again from an empty
                    // string.
                    this.ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }
        
        /// <summary>
        /// Declares the preserve rule, so this attribute keeps its spacing exactly as assigned.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get
            {
                if (!m_IsValidListAgencyName)
                {
                    throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }

                return m_ListAgencyName;
            }
            set
            {
                // Preserve leaves the text unchanged, so "  A\t B " is stored as is, unlike the
                // collapsed ID attributes.
                value = WhitespaceUtils.Preserve(value);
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
                    // Same off/on sequence as listID: the value becomes "" first, then the
                    // requested flag is stored.
                    this.ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }
        
        [AttributeInfoPrimitive("listName", "", "IsValidListName", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get
            {
                if (!m_IsValidListName)
                {
                    throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }

                return m_ListName;
            }
            set
            {
                // Preserve rule, as with listAgencyName; the setter still marks the attribute
                // present.
                value = WhitespaceUtils.Preserve(value);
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
                    // Clearing happens through the property, so the whitespace rule and the
                    // presence flag are applied before the final flag value overrides it.
                    this.ListName = "";
                    m_IsValidListName = value;
                }
            }
        }
        
        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get
            {
                if (!m_IsValidListVersionID)
                {
                    throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }

                return m_ListVersionID;
            }
            set
            {
                // Collapse rule applies, so a version ID like " 2.1 " is stored as "2.1".
                value = WhitespaceUtils.Collapse(value);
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
                    // Calls the property without this., with the same effect as the other flag
                    // setters.
                    ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }
        
        [AttributeInfoPrimitive("name", "", "IsValidName", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get
            {
                if (!m_IsValidName)
                {
                    // Getter guard for the name attribute; the value setter or IsValidName must
                    // run before reading.
                    throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }

                return m_Name;
            }
            set
            {
                // Name keeps its whitespace, matching the preserve rule in its attribute metadata.
                value = WhitespaceUtils.Preserve(value);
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
                    // Same order as the other switches: the property resets the value to "", then
                    // the flag takes the requested value.
                    this.Name = "";
                    m_IsValidName = value;
                }
            }
        }
        
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                if (!m_IsValidLanguageID)
                {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }

                return m_LanguageID;
            }
            set
            {
                // Language identifiers are collapsed like the list identifiers.
                value = WhitespaceUtils.Collapse(value);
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
                    // Switching the language attribute on or off always leaves its value as an
                    // empty string.
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }
        
        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get
            {
                if (!m_IsValidListURI)
                {
                    throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }

                return m_ListURI;
            }
            set
            {
                // Collapse is used here, so interior whitespace runs inside a URI value shrink to
                // single spaces and its ends are trimmed.
                value = WhitespaceUtils.Collapse(value);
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
                    // The value is reset to "" and the requested flag is stored after it.
                    ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }
        
        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get
            {
                if (!m_IsValidListSchemeURI)
                {
                    throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }

                return m_ListSchemeURI;
            }
            set
            {
                // Same collapse handling as listURI.
                value = WhitespaceUtils.Collapse(value);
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
                if (value != m_IsValidListSchemeURI)
                {
                    // Completes the on/off pattern for the last of the nine attributes.
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }

        
        /// <summary>
        /// The code value itself; it is always readable and is never blocked by a presence flag.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The code text is collapsed on assignment, so " X  Y " becomes "X Y".
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        /// <summary>
        /// Public counterpart of TargetNamespace, returning the same namespace string.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Returns the instance itself, because this class is its own XML object rather than a
        /// wrapper around one.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

}
namespace cbc
{
    using cbc;



    /// <summary>
    /// Marks the element as CalculationExpressionType in the common basic components namespace for
    /// the runtime's XML mapping; the class is a text value with two optional language attributes.
    /// </summary>
    [XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "CalculationExpressionType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, false)]
    public class CalculationExpressionType : XmlCommonBase, udt.ITextType, ccts_cct.ITextType
    {
    
        /// <summary>
        /// Same flag and value pairing as the code types, limited to languageID and
        /// languageLocaleID.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        protected string _primitiveValue;

        /// <summary>
        /// Default element name is the type name; the other constructor takes a caller-supplied
        /// name.
        /// </summary>
        public CalculationExpressionType()
        {
            _elementName = "CalculationExpressionType";
            Init();
        }

        public CalculationExpressionType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both language attributes start empty and absent, and the text starts empty.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_LanguageID = "";
            this.m_IsValidLanguageID = false;
            this.m_LanguageLocaleID = "";
            this.m_IsValidLanguageLocaleID = false;

            this._primitiveValue = "";

        }

        /// <summary>
        /// Copies both attribute pairs and the text into a fresh instance created under the same
        /// element name.
        /// </summary>
        public override object Clone()
        {
            CalculationExpressionType item = new CalculationExpressionType(_elementName);

            item.m_LanguageID = m_LanguageID;
            item.m_IsValidLanguageID = m_IsValidLanguageID;
            item.m_LanguageLocaleID = m_LanguageLocaleID;
            item.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
            item._primitiveValue = _primitiveValue;
            return item;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Collapse rule for the language identifier, as on the code types.
        /// </summary>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                if (!m_IsValidLanguageID)
                {
                    // Throws when languageID is absent; test IsValidLanguageID before reading it.
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }

                return m_LanguageID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }

        /// <summary>
        /// Turning this on yields an empty but present languageID; turning it off clears the value
        /// and marks it absent.
        /// </summary>
        public bool IsValidLanguageID
        {
            get
            {
                return m_IsValidLanguageID;
            }
            set
            {
                // Does nothing when the flag already has the requested value, so an existing value
                // survives a repeated true.
                if (value != m_IsValidLanguageID)
                {
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }
        
        /// <summary>
        /// Locale identifier, collapsed like languageID.
        /// </summary>
        [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID
        {
            get
            {
                if (!m_IsValidLanguageLocaleID)
                {
                    throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }

                return m_LanguageLocaleID;
            }
            set
            {
                // Normalizes first, then sets the flag, then stores, the same order as every other
                // attribute setter.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageLocaleID = true;
                m_LanguageLocaleID = value;
            }
        }

        /// <summary>
        /// Presence switch for languageLocaleID, using the same two-step reset as the other
        /// switches.
        /// </summary>
        public bool IsValidLanguageLocaleID
        {
            get
            {
                return m_IsValidLanguageLocaleID;
            }
            set
            {
                if (value != m_IsValidLanguageLocaleID)
                {
                    // Uses the property rather than the field, so the reset goes through the
                    // collapse rule and sets the flag.
                    LanguageLocaleID = "";
                    m_IsValidLanguageLocaleID = value;
                }
            }
        }

        
        /// <summary>
        /// Expression text; readable at any time with no presence check.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Unlike the two code types, this text is preserved, so spacing inside an
                // expression such as "a  +  b" is kept exactly.
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }

        /// <summary>
        /// Same namespace as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// The object is its own XML base.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
namespace cbc
{
    using cbc;


    /// <summary>
    /// Maps this class to the CalculationMethodCode element in the common basic components
    /// namespace; it carries the same nine optional attributes and collapsed text as
    /// CalculationExpressionCodeType.
    /// </summary>
    [XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "CalculationMethodCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, false)]
    public class CalculationMethodCode : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
    {

        /// <summary>
        /// Each attribute again has a presence flag beside its value; the getters check the flag
        /// and the switches below reset the value.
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
        protected string _primitiveValue;

        /// <summary>
        /// Element name defaults to CalculationMethodCode, matching the name in the class's XML
        /// metadata.
        /// </summary>
        public CalculationMethodCode()
        {
            _elementName = "CalculationMethodCode";
            Init();
        }

        /// <summary>
        /// Lets the same code shape be stored under another element name; the name is kept through
        /// Clone.
        /// </summary>
        public CalculationMethodCode(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Returns all nine attributes to empty and absent, and the code text to empty.
        /// </summary>
        protected override void Init()
        {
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
        /// Copies the element name through the constructor, then every flag, value and the text;
        /// the copy can be changed without touching the source's fields.
        /// </summary>
        public override object Clone()
        {
            CalculationMethodCode item = new CalculationMethodCode(_elementName);

            item.m_ListID = m_ListID;
            item.m_IsValidListID = m_IsValidListID;
            item.m_ListAgencyID = m_ListAgencyID;
            item.m_IsValidListAgencyID = m_IsValidListAgencyID;
            item.m_ListAgencyName = m_ListAgencyName;
            item.m_IsValidListAgencyName = m_IsValidListAgencyName;
            item.m_ListName = m_ListName;
            item.m_IsValidListName = m_IsValidListName;
            item.m_ListVersionID = m_ListVersionID;
            item.m_IsValidListVersionID = m_IsValidListVersionID;
            item.m_Name = m_Name;
            item.m_IsValidName = m_IsValidName;
            item.m_LanguageID = m_LanguageID;
            item.m_IsValidLanguageID = m_IsValidLanguageID;
            item.m_ListURI = m_ListURI;
            item.m_IsValidListURI = m_IsValidListURI;
            item.m_ListSchemeURI = m_ListSchemeURI;
            item.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
            item._primitiveValue = _primitiveValue;
            return item;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// XML attribute listID, with presence tracked by IsValidListID and the collapse rule
        /// applied.
        /// </summary>
        [AttributeInfoPrimitive("listID", "", "IsValidListID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            get
            {
                if (!m_IsValidListID)
                {
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }

                return m_ListID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListID = true;
                m_ListID = value;
            }
        }

        /// <summary>
        /// Turning off removes the attribute by blanking it and clearing the flag; turning on makes
        /// it present with an empty value.
        /// </summary>
        public bool IsValidListID
        {
            get
            {
                return m_IsValidListID;
            }
            set
            {
                // The inequality check makes repeated assignments of the same flag harmless.
                if (value != m_IsValidListID)
                {
                    ListID = "";
                    m_IsValidListID = value;
                }
            }
        }
        
        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get
            {
                if (!m_IsValidListAgencyID)
                {
                    throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }

                return m_ListAgencyID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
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
        
        /// <summary>
        /// Agency name uses the preserve rule, so its spacing is stored as given.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get
            {
                if (!m_IsValidListAgencyName)
                {
                    throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }

                return m_ListAgencyName;
            }
            set
            {
                // No whitespace change here; the flag is set before the value is stored.
                value = WhitespaceUtils.Preserve(value);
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
        
        [AttributeInfoPrimitive("listName", "", "IsValidListName", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get
            {
                if (!m_IsValidListName)
                {
                    throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }

                return m_ListName;
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);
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
        
        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get
            {
                if (!m_IsValidListVersionID)
                {
                    throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }

                return m_ListVersionID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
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
        
        /// <summary>
        /// Name attribute, preserved like the agency and list names.
        /// </summary>
        [AttributeInfoPrimitive("name", "", "IsValidName", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get
            {
                if (!m_IsValidName)
                {
                    throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }

                return m_Name;
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidName = true;
                m_Name = value;
            }
        }

        /// <summary>
        /// Same switch logic: the Name setter blanks the value and marks it present, then the
        /// requested flag is stored.
        /// </summary>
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
                    this.Name = "";
                    m_IsValidName = value;
                }
            }
        }
        
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                if (!m_IsValidLanguageID)
                {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }

                return m_LanguageID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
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
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }
        
        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get
            {
                if (!m_IsValidListURI)
                {
                    throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }

                return m_ListURI;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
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
        /// Last attribute, collapsed and flag-guarded like listURI.
        /// </summary>
        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get
            {
                if (!m_IsValidListSchemeURI)
                {
                    throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }

                return m_ListSchemeURI;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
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
                if (value != m_IsValidListSchemeURI)
                {
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }

        
        /// <summary>
        /// Code text, collapsed on assignment like the other code type, and never guarded by a
        /// flag.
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

        /// <summary>
        /// Matches TargetNamespace and the namespace named in the class metadata.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Returns this instance as its own XML base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
