/*
 * Models one code element from the CommonBasicComponents-2 namespace as a collapsed code string
 * plus nine optional string attributes, each held as a validity flag and a backing string. Both
 * constructors route through Init, which blanks every value and clears every flag. After that,
 * assigning an attribute normalises its whitespace and marks it set, reading an unset one throws,
 * and flipping an IsValid flag goes through the matching setter so the value is reset to "". Each
 * AttributeInfoPrimitive names the IsValid property that pairs with its attribute. Clone copies
 * fields directly to keep flags untouched.
 */
using udt;
using System;
using LiquidTechnologies.Runtime.Net35;
namespace cbc
{
    /// <summary>
    /// Maps this class to the CommonBasicComponents-2 namespace with String text content, so
    /// PrimitiveValue is the element body and the properties below are its attributes.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Regular, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard, "ConsumerIncentiveTacticTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
    public class ConsumerIncentiveTacticTypeCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
    {
        /// <summary>
        /// Validity flags and backing strings come in pairs. Unset strings hold "", not null.
        /// </summary>
        protected bool m_IsValidListID;
        /// <summary>
        /// Holds the collapsed listID text. It is only meaningful while m_IsValidListID is true,
        /// because the getter refuses to return it otherwise.
        /// </summary>
        protected string m_ListID;
        protected bool m_IsValidListAgencyID;
        protected string m_ListAgencyID;
        protected bool m_IsValidListAgencyName;
        protected string m_ListAgencyName;
        protected bool m_IsValidListName;
        protected string m_ListName;
        protected bool m_IsValidListVersionID;
        /// <summary>
        /// Like the other ID and URI strings, this is stored already collapsed, since only the
        /// setter and Init write it outside Clone.
        /// </summary>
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
        /// The element's code text, stored already collapsed. It has no flag, so an empty code and
        /// a code that was never assigned look the same.
        /// </summary>
        protected string _primitiveValue;
        /// <summary>
        /// The default element name is the type name. Pass a name to serialise under another
        /// element.
        /// </summary>
        public ConsumerIncentiveTacticTypeCode()
        {
            // The same name as in the XmlObjectInfo attribute, so a default-constructed instance
            // carries the type's declared element name.
            _elementName = "ConsumerIncentiveTacticTypeCode";
            // Init runs after _elementName is assigned. Init does not touch _elementName, so the
            // name chosen here survives initialisation.
            Init();
        }
        /// <summary>
        /// The name is stored as given, with no check, so null or "" is kept in _elementName
        /// unchanged.
        /// </summary>
        public ConsumerIncentiveTacticTypeCode(string elementName)
        {
            _elementName = elementName;
            // This is the same reset as the default constructor. Only the element name differs
            // between the two.
            Init();
        }
        /// <summary>
        /// Puts every attribute in the unset, empty state and empties the code value. Both
        /// constructors call this.
        /// </summary>
        protected override void Init()
        {
            // Every instance's initialisation resets this static indicator to 0.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // Init assigns the fields directly, not through the properties, because every
            // attribute setter would turn its flag back to true.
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
            // After this point, reading any of the nine attribute properties throws until it is
            // assigned.
            m_IsValidListSchemeURI = false;
            // The code value is emptied as well, so PrimitiveValue reads "" on a fresh instance
            // instead of null.
            _primitiveValue = "";
        }
        /// <summary>
        /// Assigns fields directly so the validity flags are copied as they are. Going through the
        /// setters would mark every attribute as set and re-apply the whitespace rules.
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init first, which resets the static indicator again and blanks
            // everything. The object initialiser then overwrites each field, so the copy matches
            // the source field for field. .NET strings are immutable, so sharing the references
            // between the two objects cannot couple them.
            return new ConsumerIncentiveTacticTypeCode(_elementName)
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
                _primitiveValue = _primitiveValue,
            };
        }
        /// <summary>
        /// The protected counterpart of Namespace. Both return the same literal.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        /// Collapse rule: " X  Y " is stored as "X Y".
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            // Example: on a fresh instance m_IsValidListID is false, so reading ListID throws
            // LtInvalidStateException, even though m_ListID already holds "".
            get
            {
                // Throws while unset rather than returning "". Check IsValidListID before reading.
                if (!m_IsValidListID) throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                return m_ListID;
            }
            set
            {
                // Collapse runs before anything is stored, so the field only ever holds the
                // normalised form. For example, "a\t\tb" is stored as "a b".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // Any assignment, "" included, marks listID as set, so an empty string still
                // counts as present.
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
            // Nothing happens if the flag is unchanged. Otherwise the value is reset to "" via the
            // setter and then the flag is stored, so disabling drops the value and enabling yields
            // an empty set value.
            set
            {
                // Comparing with the current flag makes a repeat assignment a no-op. Setting true
                // on an already set attribute keeps its value.
                if (value != m_IsValidListID)
                {
                    // Trace: with value "A" and the flag true, assigning false first runs ListID =
                    // "", which gives value "" and flag true. The next line then stores false.
                    ListID = "";
                    // This has to follow the ListID assignment, because that setter forces the
                    // flag to true. Swapping the two lines would leave the flag true even when
                    // false was asked for.
                    m_IsValidListID = value;
                }
            }
        }
        /// <summary>
        /// listAgencyID collapses like listID, and its third attribute argument names
        /// IsValidListAgencyID as the flag property.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get
            {
                if (!m_IsValidListAgencyID) throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                return m_ListAgencyID;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidListAgencyID = true;
                // Only this setter, Init and Clone write m_ListAgencyID, so the field stays in
                // collapsed form.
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
                    // The same two-step reset as IsValidListID. The setter forces the flag to
                    // true, and the next line then stores the requested flag.
                    ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }
        /// <summary>
        /// Whitespace is preserved here, unlike the collapsed ID and URI attributes.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get
            {
                if (!m_IsValidListAgencyName) throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                return m_ListAgencyName;
            }
            set
            {
                // Even under Preserve, the setter marks the attribute as set, so assigning ""
                // makes listAgencyName present but empty.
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
            // A flag change always leaves ListAgencyName as "".
            set
            {
                if (value != m_IsValidListAgencyName)
                {
                    // This goes through the setter, so Preserve also runs. With "" it changes
                    // nothing.
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }
        /// <summary>
        /// listName keeps whitespace as given.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listName", "", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get
            {
                if (!m_IsValidListName) throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                return m_ListName;
            }
            set
            {
                // Leading and trailing spaces survive here, so " X " is stored as " X ", not "X"
                // as an ID attribute would be.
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
                    // Resets listName to "" in both directions, and then the next line stores the
                    // requested flag.
                    ListName = "";
                    m_IsValidListName = value;
                }
            }
        }
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get
            {
                if (!m_IsValidListVersionID) throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                return m_ListVersionID;
            }
            set
            {
                // Example: " A1 " is stored as "A1", with the ends trimmed and no inner run to
                // shrink.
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
                    // The same reset as the other IsValid setters. The value ends as "" whichever
                    // way the flag moves.
                    ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }
        /// <summary>
        /// The name attribute keeps whitespace as given.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get
            {
                // Reading Name while unset throws, so check IsValidName first, as with every
                // attribute here.
                if (!m_IsValidName) throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                return m_Name;
            }
            set
            {
                // Preserve keeps the text as given, so "  x  " is stored with its spaces.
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
                    // Resets name to "" in both directions, and the following line stores the
                    // requested flag.
                    Name = "";
                    m_IsValidName = value;
                }
            }
        }
        /// <summary>
        /// languageID collapses whitespace.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                if (!m_IsValidLanguageID) throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                return m_LanguageID;
            }
            set
            {
                // Inner runs also shrink, so "en  US" is stored as "en US".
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
                    // The same reset pattern. The requested flag is applied after the setter
                    // forces it to true.
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }
        /// <summary>
        /// URIs collapse whitespace, so surrounding spaces are removed.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listURI", "", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get
            {
                if (!m_IsValidListURI) throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                return m_ListURI;
            }
            set
            {
                // Inner whitespace collapses too, so a value with a run of spaces inside it keeps
                // only one space there.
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
                    // Clears listURI and then stores the requested flag. Both directions leave "".
                    ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get
            {
                if (!m_IsValidListSchemeURI) throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                return m_ListSchemeURI;
            }
            set
            {
                // The same Collapse rule as listURI, so " u " is stored as "u".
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
                if (value != m_IsValidListSchemeURI)
                {
                    // The same reset as IsValidListURI. The next line overrides the true that the
                    // setter left behind.
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }
        /// <summary>
        /// Has no validity flag. It reads as "" until it is assigned.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                // This getter never throws, unlike the attribute getters, because there is no flag
                // to check.
                return _primitiveValue;
            }
            set
            {
                // Normalised on every assignment, so "  C1 " is stored as "C1".
                _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            }
        }
        /// <summary>
        /// Must match TargetNamespace and the XmlObjectInfo namespace for serialisation to
        /// round-trip.
        /// </summary>
        public override string Namespace
        {
            get
            {
                // The same literal as TargetNamespace and the XmlObjectInfo attribute.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        /// Returns the instance itself, so code working through the XmlObjectBase view acts on this
        /// same object, not on a copy.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
