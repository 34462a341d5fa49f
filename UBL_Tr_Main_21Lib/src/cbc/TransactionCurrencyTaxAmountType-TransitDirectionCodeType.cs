/*
 * Holds three XML data-binding classes for the UBL CommonBasicComponents-2 namespace: a decimal
 * amount with two optional string attributes, and two code types that each carry a string value
 * plus nine optional string attributes. Each optional attribute lives in a string field paired
 * with a bool flag. Reading the property while its flag is false throws LtInvalidStateException,
 * and assigning it first normalises whitespace and then raises the flag. Changing an IsValid
 * property goes through the value setter with an empty string, so either transition leaves the
 * stored text empty. Both constructors call Init, which returns every field to the empty, unset
 * state, and Clone builds a fresh instance through the element-name constructor before overwriting
 * all of its fields.
 */
using LiquidTechnologies.Runtime.Net35; 
using System; 
using UBL_Tr_Main_21Lib;
namespace cbc
{
    /// <summary>
    /// Amount type: a decimal value plus the currencyID and currencyCodeListVersionID attributes.
    /// The class attribute binds it to the element TransactionCurrencyTaxAmountType in the
    /// CommonBasicComponents-2 namespace, and its Decimal conversion matches the decimal
    /// PrimitiveValue below.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Element, XmlObjectBase.XmlElementType.None, "TransactionCurrencyTaxAmountType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Decimal, null, false)]
    public class @TransactionCurrencyTaxAmountType : XmlCommonBase, udt.IAmountType, XmlObjectInterface, ICloneable, ccts_cct.IAmountType
    {
        
        /// <summary>
        /// Presence flag for currencyID. While it is false the CurrencyID getter throws instead of
        /// returning m_CurrencyID, so the flag, not an empty string, tells whether the attribute is
        /// present.
        /// </summary>
        protected bool m_IsValidCurrencyID;
        protected string m_CurrencyID;
        protected bool m_IsValidCurrencyCodeListVersionID;
        protected string m_CurrencyCodeListVersionID;
        /// <summary>
        /// Element content. Unlike the attributes it has no flag, so after Init it reads as 0
        /// rather than throwing.
        /// </summary>
        protected decimal _primitiveValue;
        
        /// <summary>
        /// Uses the schema type name as the element name. The string constructor lets a caller bind
        /// the same shape to a differently named element, and Clone relies on it to keep the
        /// source's name.
        /// </summary>
        public @TransactionCurrencyTaxAmountType()
        {
            _elementName = "TransactionCurrencyTaxAmountType";
            Init();
        }
        
        public @TransactionCurrencyTaxAmountType(string elementName)
        {
            // The name is stored before Init runs, and Init leaves _elementName alone, so the
            // chosen name survives the reset.
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Resets the object to the unset state: both attributes empty and flagged absent, amount
        /// 0. Because both constructors call it, a new instance throws from CurrencyID until
        /// something assigns that property.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_CurrencyID = "";
            m_IsValidCurrencyID = false;
            m_CurrencyCodeListVersionID = "";
            m_IsValidCurrencyCodeListVersionID = false;
            _primitiveValue = default(decimal);
        }
        
        /// <summary>
        /// The constructor runs Init first, and the object initializer then overwrites every field
        /// with this instance's values, so each flag and its text come across together. Strings are
        /// immutable, so a later assignment on either copy replaces only that copy's reference and
        /// leaves the other unchanged.
        /// </summary>
        public override object Clone()
        {
            return new @TransactionCurrencyTaxAmountType(_elementName) {m_CurrencyID = m_CurrencyID, m_IsValidCurrencyID = m_IsValidCurrencyID, m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID, m_IsValidCurrencyCodeListVersionID = m_IsValidCurrencyCodeListVersionID, _primitiveValue = _primitiveValue} ;
        }
        
        /// <summary>
        /// Same URN as Namespace below and as the class attribute; all three have to change
        /// together or they will disagree.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// Links this property to the XML attribute currencyID and to the IsValidCurrencyID flag,
        /// with the Collapse whitespace rule that the setter also applies.
        /// </summary>
        [AttributeInfoPrimitive("currencyID", "", "IsValidCurrencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string CurrencyID
        {
            get
            {
                // Reading an absent attribute is an error, not an empty result. Code that handles
                // optional attributes should check IsValidCurrencyID before reading.
                if (!m_IsValidCurrencyID)
                {
                    throw new LtInvalidStateException("The Property " + "currencyID" + " is not valid. Set " + "currencyIDValid = true");
                }
                return m_CurrencyID;
            }
            set
            {
                // Collapse follows the XML Schema rule: runs of whitespace become one space and
                // the ends are trimmed, so "  EUR  " is stored as "EUR".
                value = WhitespaceUtils.Collapse(value);
                // Any assignment, even of an empty string, marks the attribute present.
                m_IsValidCurrencyID = true;
                m_CurrencyID = value;
            }
        }
        
        public bool IsValidCurrencyID
        {
            get
            {
                return m_IsValidCurrencyID;
            }
            set
            {
                // Only a real change does anything. Setting the flag to the value it already has
                // leaves the stored text untouched.
                if (value != m_IsValidCurrencyID)
                {
                    // Goes through CurrencyID's setter, which stores "" and raises the flag, and
                    // the next line then sets the final flag. Trace: true to false ends with text
                    // "" and flag false; false to true ends with text "" and flag true, so
                    // enabling the attribute yields an empty currencyID until a value is assigned.
                    CurrencyID = "";
                    // Must come after the setter call, because that call always leaves the flag
                    // true. With the two lines swapped, turning the flag off would have no lasting
                    // effect.
                    m_IsValidCurrencyID = value;
                }
            }
        }
        
        /// <summary>
        /// Follows the same pattern as currencyID, bound to the XML attribute
        /// currencyCodeListVersionID and the IsValidCurrencyCodeListVersionID flag, with the
        /// Collapse rule.
        /// </summary>
        [AttributeInfoPrimitive("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string CurrencyCodeListVersionID
        {
            get
            {
                // Throws until the version attribute has been assigned or switched on through
                // IsValidCurrencyCodeListVersionID.
                if (!m_IsValidCurrencyCodeListVersionID)
                {
                    throw new LtInvalidStateException("The Property " + "currencyCodeListVersionID" + " is not valid. Set " + "currencyCodeListVersionIDValid = true");
                }
                return m_CurrencyCodeListVersionID;
            }
            set
            {
                // Collapse, so a version written as " 2001 " is kept as "2001".
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCurrencyCodeListVersionID = true;
                m_CurrencyCodeListVersionID = value;
            }
        }
        
        public bool IsValidCurrencyCodeListVersionID
        {
            get
            {
                return m_IsValidCurrencyCodeListVersionID;
            }
            set
            {
                // A real change stores "" through the setter and then fixes the flag. Turning it
                // on yields an empty version; turning it off hides the text.
                if (value != m_IsValidCurrencyCodeListVersionID)
                {
                    CurrencyCodeListVersionID = "";
                    m_IsValidCurrencyCodeListVersionID = value;
                }
            }
        }
        
        /// <summary>
        /// Plain read and write with no normalisation or range check. Any decimal, including zero
        /// and negatives, is stored exactly as given.
        /// </summary>
        public decimal PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                _primitiveValue = value;
            }
        }
        
        /// <summary>
        /// Public counterpart of TargetNamespace, returning the identical URN.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// The object is its own base, so callers that need the XmlObjectBase view receive this
        /// same instance.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// Code type bound to the element TransitDirectionCode: a string value with nine optional
    /// attributes, each following the flag-and-text pattern of the amount type. The String
    /// conversion matches the string PrimitiveValue.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Element, XmlObjectBase.XmlElementType.None, "TransitDirectionCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
    public class @TransitDirectionCode : XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
    {
        
        /// <summary>
        /// Flags and texts come in pairs, one pair per attribute. Init and Clone both list all nine
        /// pairs, so adding an attribute means updating both places.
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
        /// Code text. It has no flag and starts as an empty string, so reading it never throws.
        /// </summary>
        protected string _primitiveValue;
        
        /// <summary>
        /// Default element name TransitDirectionCode; Init then clears all nine attributes and the
        /// value.
        /// </summary>
        public @TransitDirectionCode()
        {
            _elementName = "TransitDirectionCode";
            Init();
        }
        
        public @TransitDirectionCode(string elementName)
        {
            // A caller-chosen element name, which Clone passes on so that a copy keeps the
            // source's name.
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Performs the same reset as the amount type, this time for nine attribute pairs and an
        /// empty code value.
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
        
        public override object Clone()
        {
            // Copies all nineteen fields after Init has already run in the new object. Any field
            // left out of this list would come back in the clone empty and flagged absent.
            return new @TransitDirectionCode(_elementName) {m_ListID = m_ListID, m_IsValidListID = m_IsValidListID, m_ListAgencyID = m_ListAgencyID, m_IsValidListAgencyID = m_IsValidListAgencyID, m_ListAgencyName = m_ListAgencyName, m_IsValidListAgencyName = m_IsValidListAgencyName, m_ListName = m_ListName, m_IsValidListName = m_IsValidListName, m_ListVersionID = m_ListVersionID, m_IsValidListVersionID = m_IsValidListVersionID, m_Name = m_Name, m_IsValidName = m_IsValidName, m_LanguageID = m_LanguageID, m_IsValidLanguageID = m_IsValidLanguageID, m_ListURI = m_ListURI, m_IsValidListURI = m_IsValidListURI, m_ListSchemeURI = m_ListSchemeURI, m_IsValidListSchemeURI = m_IsValidListSchemeURI, _primitiveValue = _primitiveValue} ;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// listID uses the Collapse rule, and its presence is tracked by IsValidListID.
        /// </summary>
        [AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            get
            {
                // A code read from XML without listID keeps this flag false, so this getter throws
                // for it.
                if (!m_IsValidListID)
                {
                    throw new LtInvalidStateException("The Property " + "listID" + " is not valid. Set " + "listIDValid = true");
                }
                return m_ListID;
            }
            set
            {
                // "  A  B " is stored as "A B".
                value = WhitespaceUtils.Collapse(value);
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
                // A real change clears listID to "" through its setter and then applies the
                // requested flag. A repeated value is a no-op.
                if (value != m_IsValidListID)
                {
                    ListID = "";
                    m_IsValidListID = value;
                }
            }
        }
        
        /// <summary>
        /// listAgencyID also uses Collapse, tracked by IsValidListAgencyID.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get
            {
                if (!m_IsValidListAgencyID)
                {
                    throw new LtInvalidStateException("The Property " + "listAgencyID" + " is not valid. Set " + "listAgencyIDValid = true");
                }
                return m_ListAgencyID;
            }
            set
            {
                // The ID attributes all collapse whitespace before storing and marking the
                // attribute present.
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
                // Same toggle: the text is reset to "" on any real change, and the flag is applied
                // last so that turning it off sticks.
                if (value != m_IsValidListAgencyID)
                {
                    ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }
        
        /// <summary>
        /// listAgencyName uses the Preserve rule instead of Collapse, so the text keeps inner runs
        /// and outer whitespace exactly as assigned.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get
            {
                if (!m_IsValidListAgencyName)
                {
                    throw new LtInvalidStateException("The Property " + "listAgencyName" + " is not valid. Set " + "listAgencyNameValid = true");
                }
                return m_ListAgencyName;
            }
            set
            {
                // Preserve leaves " Agency  Name " as given, unlike the collapsed ID attributes.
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
                // The setter call raises the flag, and the following line overrides it with the
                // requested state.
                if (value != m_IsValidListAgencyName)
                {
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }
        
        /// <summary>
        /// listName is another Preserve attribute, so the name is not trimmed.
        /// </summary>
        [AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get
            {
                if (!m_IsValidListName)
                {
                    throw new LtInvalidStateException("The Property " + "listName" + " is not valid. Set " + "listNameValid = true");
                }
                return m_ListName;
            }
            set
            {
                // A value made only of spaces stays as it is and counts as present.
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
                // Switching listName on or off empties the stored text.
                if (value != m_IsValidListName)
                {
                    ListName = "";
                    m_IsValidListName = value;
                }
            }
        }
        
        /// <summary>
        /// listVersionID is collapsed like the other identifiers.
        /// </summary>
        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get
            {
                if (!m_IsValidListVersionID)
                {
                    throw new LtInvalidStateException("The Property " + "listVersionID" + " is not valid. Set " + "listVersionIDValid = true");
                }
                return m_ListVersionID;
            }
            set
            {
                // " 1.0 " becomes "1.0".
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
                // Returning to either state leaves an empty listVersionID.
                if (value != m_IsValidListVersionID)
                {
                    ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }
        
        /// <summary>
        /// Of the nine attributes, name is the third that uses Preserve, alongside listAgencyName
        /// and listName.
        /// </summary>
        [AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get
            {
                if (!m_IsValidName)
                {
                    throw new LtInvalidStateException("The Property " + "name" + " is not valid. Set " + "nameValid = true");
                }
                return m_Name;
            }
            set
            {
                // Stored unmodified except for the Preserve step.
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
                    // The this qualifier calls the same Name setter as the unqualified calls
                    // elsewhere and changes nothing.
                    this.Name = "";
                    m_IsValidName = value;
                }
            }
        }
        
        /// <summary>
        /// The @ prefix is C# verbatim-identifier syntax and has no effect here, since LanguageID
        /// is not a keyword. The attribute uses the Collapse rule.
        /// </summary>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string @LanguageID
        {
            get
            {
                if (!m_IsValidLanguageID)
                {
                    throw new LtInvalidStateException("The Property " + "languageID" + " is not valid. Set " + "languageIDValid = true");
                }
                return m_LanguageID;
            }
            set
            {
                // Collapse trims a language tag such as " tr " to "tr".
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
                    // Same two-step toggle: the setter empties the value, and the flag is then set
                    // to the requested state.
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }
        
        /// <summary>
        /// listURI is held as plain collapsed text. Nothing here parses it or checks its form.
        /// </summary>
        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get
            {
                if (!m_IsValidListURI)
                {
                    throw new LtInvalidStateException("The Property " + "listURI" + " is not valid. Set " + "listURIValid = true");
                }
                return m_ListURI;
            }
            set
            {
                // Any string is accepted after collapsing, including an empty one.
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
                    // Toggling clears the URI to "" and then applies the flag.
                    ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }
        
        /// <summary>
        /// listSchemeURI is the last attribute pair, with the Collapse rule and no format check.
        /// </summary>
        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get
            {
                if (!m_IsValidListSchemeURI)
                {
                    throw new LtInvalidStateException("The Property " + "listSchemeURI" + " is not valid. Set " + "listSchemeURIValid = true");
                }
                return m_ListSchemeURI;
            }
            set
            {
                // Stored as collapsed text and marked present.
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
                // The flag is applied after the setter, which otherwise leaves it true.
                if (value != m_IsValidListSchemeURI)
                {
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }
        
        /// <summary>
        /// Unlike the decimal amount, the code value is normalised on assignment.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // " A  B " becomes "A B". With no flag, an empty string is a valid stored value.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        
        public override string Namespace
        {
            get
            {
                // Same URN as TargetNamespace above and as the class attribute.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        public override XmlObjectBase GetBase()
        {
            // Returns this instance as its own base object.
            return this;
        }
    }
}
namespace cbc
{
    /// <summary>
    /// The default element name is TransitDirectionCodeType; otherwise the fields and behaviour
    /// match TransitDirectionCode above, so changes to the attribute pattern need making in both
    /// classes to keep them alike.
    /// </summary>
    public class @TransitDirectionCodeType : XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
    {
        
        /// <summary>
        /// Nine flag-and-text pairs, in the same order as in TransitDirectionCode.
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
        /// Code text with no presence flag, reset to "" by Init.
        /// </summary>
        protected string _primitiveValue;
        
        public @TransitDirectionCodeType()
        {
            // The element name is set before Init, which does not touch it.
            _elementName = "TransitDirectionCodeType";
            Init();
        }
        
        public @TransitDirectionCodeType(string elementName)
        {
            // Lets the type be bound under another element name; Clone uses this constructor.
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Clears all nine attributes to empty and absent and empties the code value. Both
        /// constructors depend on this, so an instance never starts with a flag raised.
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
        
        public override object Clone()
        {
            // Init runs inside the constructor first, then every one of the nineteen fields is
            // overwritten from this instance.
            return new @TransitDirectionCodeType(_elementName) {m_ListID = m_ListID, m_IsValidListID = m_IsValidListID, m_ListAgencyID = m_ListAgencyID, m_IsValidListAgencyID = m_IsValidListAgencyID, m_ListAgencyName = m_ListAgencyName, m_IsValidListAgencyName = m_IsValidListAgencyName, m_ListName = m_ListName, m_IsValidListName = m_IsValidListName, m_ListVersionID = m_ListVersionID, m_IsValidListVersionID = m_IsValidListVersionID, m_Name = m_Name, m_IsValidName = m_IsValidName, m_LanguageID = m_LanguageID, m_IsValidLanguageID = m_IsValidLanguageID, m_ListURI = m_ListURI, m_IsValidListURI = m_IsValidListURI, m_ListSchemeURI = m_ListSchemeURI, m_IsValidListSchemeURI = m_IsValidListSchemeURI, _primitiveValue = _primitiveValue} ;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                // Kept equal to Namespace below.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// The listID attribute uses the Collapse rule and is tracked by IsValidListID.
        /// </summary>
        [AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            get
            {
                // A missing listID surfaces here as LtInvalidStateException, not as null or "".
                if (!m_IsValidListID)
                {
                    throw new LtInvalidStateException("The Property " + "listID" + " is not valid. Set " + "listIDValid = true");
                }
                return m_ListID;
            }
            set
            {
                // Collapses, then marks listID present even when the result is empty.
                value = WhitespaceUtils.Collapse(value);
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
                // Example: a present listID "X" switched off ends as "" with the flag false, and
                // switching it back on gives "" with the flag true, so the old "X" is lost.
                if (value != m_IsValidListID)
                {
                    ListID = "";
                    m_IsValidListID = value;
                }
            }
        }
        
        /// <summary>
        /// listAgencyID, Collapse rule.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get
            {
                if (!m_IsValidListAgencyID)
                {
                    throw new LtInvalidStateException("The Property " + "listAgencyID" + " is not valid. Set " + "listAgencyIDValid = true");
                }
                return m_ListAgencyID;
            }
            set
            {
                // Trailing spaces are trimmed before storing.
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
                // A real change always clears the stored text before the flag is applied.
                if (value != m_IsValidListAgencyID)
                {
                    ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }
        
        /// <summary>
        /// listAgencyName keeps whitespace through Preserve.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get
            {
                if (!m_IsValidListAgencyName)
                {
                    throw new LtInvalidStateException("The Property " + "listAgencyName" + " is not valid. Set " + "listAgencyNameValid = true");
                }
                return m_ListAgencyName;
            }
            set
            {
                // Text is kept exactly as assigned.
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
                // Enabling the flag leaves an empty agency name, not the previous one.
                if (value != m_IsValidListAgencyName)
                {
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }
        
        /// <summary>
        /// listName, Preserve rule.
        /// </summary>
        [AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get
            {
                if (!m_IsValidListName)
                {
                    throw new LtInvalidStateException("The Property " + "listName" + " is not valid. Set " + "listNameValid = true");
                }
                return m_ListName;
            }
            set
            {
                // Leading and trailing blanks survive.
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
                // The flag ends in the requested state only because this assignment comes after
                // the setter call.
                if (value != m_IsValidListName)
                {
                    ListName = "";
                    m_IsValidListName = value;
                }
            }
        }
        
        /// <summary>
        /// listVersionID, Collapse rule.
        /// </summary>
        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get
            {
                if (!m_IsValidListVersionID)
                {
                    throw new LtInvalidStateException("The Property " + "listVersionID" + " is not valid. Set " + "listVersionIDValid = true");
                }
                return m_ListVersionID;
            }
            set
            {
                // " 2.1 " is stored as "2.1".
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
                // Equal values skip both the clear and the flag write.
                if (value != m_IsValidListVersionID)
                {
                    ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }
        
        /// <summary>
        /// name, Preserve rule.
        /// </summary>
        [AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get
            {
                if (!m_IsValidName)
                {
                    throw new LtInvalidStateException("The Property " + "name" + " is not valid. Set " + "nameValid = true");
                }
                return m_Name;
            }
            set
            {
                // Spaces inside and around the name are kept.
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
                    // Clears the name through its own setter, which raises the flag until the next
                    // line sets the requested value.
                    this.Name = "";
                    m_IsValidName = value;
                }
            }
        }
        
        /// <summary>
        /// The @ prefix is only identifier syntax. languageID collapses whitespace.
        /// </summary>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string @LanguageID
        {
            get
            {
                if (!m_IsValidLanguageID)
                {
                    throw new LtInvalidStateException("The Property " + "languageID" + " is not valid. Set " + "languageIDValid = true");
                }
                return m_LanguageID;
            }
            set
            {
                // Collapsed before storing.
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
                    // Clears languageID to "" on any real change of the flag.
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }
        
        /// <summary>
        /// listURI is kept as collapsed text without validation.
        /// </summary>
        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get
            {
                if (!m_IsValidListURI)
                {
                    throw new LtInvalidStateException("The Property " + "listURI" + " is not valid. Set " + "listURIValid = true");
                }
                return m_ListURI;
            }
            set
            {
                // Any string is accepted once collapsed.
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
                // The toggle stores "" and then applies the flag.
                if (value != m_IsValidListURI)
                {
                    ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }
        
        /// <summary>
        /// listSchemeURI, Collapse rule, the final attribute pair.
        /// </summary>
        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get
            {
                if (!m_IsValidListSchemeURI)
                {
                    throw new LtInvalidStateException("The Property " + "listSchemeURI" + " is not valid. Set " + "listSchemeURIValid = true");
                }
                return m_ListSchemeURI;
            }
            set
            {
                // Collapsed text is stored and the attribute is marked present.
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
                // As elsewhere, the order of the setter call and the flag write decides whether
                // turning the flag off lasts.
                if (value != m_IsValidListSchemeURI)
                {
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }
        
        /// <summary>
        /// The code value has no flag, so reading it never throws.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Collapsed on assignment, so "  IN " becomes "IN".
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        
        public override string Namespace
        {
            get
            {
                // Matches TargetNamespace.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        public override XmlObjectBase GetBase()
        {
            // The object is its own base.
            return this;
        }
    }
}
