/*
 * Holds a code value and nine optional attributes for an element in the CommonBasicComponents-2
 * namespace: list, list agency, list version, name, language and URI details. Each attribute lives
 * in a string field paired with a presence flag. Setting the string through its property
 * normalizes whitespace and marks it present, and reading it while absent throws. The IsValid
 * property turns presence on or off and resets the string to empty. Both constructors name the
 * element and then call Init, which clears every pair and the code value, and Clone copies all
 * nineteen fields into a fresh instance.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;


namespace cbc
{
    public class PaymentAlternativeCurrencyCode : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
    {
        /// <summary>
        /// This flag is paired with m_ListID, and ListID can read the string only while the flag is
        /// true. The same flag-and-string pattern repeats for every attribute below.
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
        /// The element's text content has no flag, unlike the attributes, and its getter never
        /// throws.
        /// </summary>
        protected string _primitiveValue;

        public PaymentAlternativeCurrencyCode()
            : base()
        {
            _elementName = "PaymentAlternativeCurrencyCode";

            Init();
        }

        /// <summary>
        /// Lets an instance carry a different element name. Clone uses this constructor to keep the
        /// source's name.
        /// </summary>
        public PaymentAlternativeCurrencyCode(string elementName)
            : base()
        {
            _elementName = elementName;

            Init();
        }

        /// <summary>
        /// None of these fields has an initializer, so this is what turns the strings from null
        /// into "". Both constructors call it after setting _elementName.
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
            // Construction runs Init, so the assignments below overwrite the reset values. Each
            // flag is copied with its string, so an attribute that is absent here stays absent in
            // the clone.
            PaymentAlternativeCurrencyCode clone = new PaymentAlternativeCurrencyCode(_elementName);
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

        // @targetNamespace
        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

        // @listID
        [AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.VT_ANYSIMPLETYPE, null, WhitespaceUtils.WhitespaceRule.COLLAPSE_RULE, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            get
            {
                // listID is absent after construction and after IsValidListID is set to false, and
                // reading it in either state throws LtInvalidStateException.
                if (m_IsValidListID == false) { throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true"); }
                return m_ListID;
            }
            set
            {
                // Collapse follows the XML Schema collapse rule: tabs and line breaks become
                // spaces, runs of spaces shrink to one, and the ends are trimmed, so " ISO  4217 "
                // is stored as "ISO 4217". Assigning an empty string still marks listID present.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListID = true;
                m_ListID = value;
            }
        }
        /// <summary>
        /// A change stores "" through ListID, which forces the flag true, and then writes the
        /// requested flag. Swapping those two steps would leave the attribute present after
        /// switching it off. Assigning the current value does nothing.
        /// </summary>
        public bool IsValidListID { get { return m_IsValidListID; } set { if (value != m_IsValidListID) { ListID = ""; m_IsValidListID = value; } } }

        // @listAgencyID
        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.VT_ANYSIMPLETYPE, null, WhitespaceUtils.WhitespaceRule.COLLAPSE_RULE, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get
            {
                if (m_IsValidListAgencyID == false) { throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true"); }
                return m_ListAgencyID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListAgencyID = true;
                m_ListAgencyID = value;
            }
        }
        public bool IsValidListAgencyID { get { return m_IsValidListAgencyID; } set { if (value != m_IsValidListAgencyID) { ListAgencyID = ""; m_IsValidListAgencyID = value; } } }

        // @listAgencyName
        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.VT_ANYSIMPLETYPE, null, WhitespaceUtils.WhitespaceRule.PRESERVE_RULE, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get
            {
                if (m_IsValidListAgencyName == false) { throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true"); }
                return m_ListAgencyName;
            }
            set
            {
                // listAgencyName, listName and name use Preserve instead of Collapse, so their
                // text is kept exactly as given, including inner runs of spaces.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListAgencyName = true;
                m_ListAgencyName = value;
            }
        }
        /// <summary>
        /// Switching presence either way empties the stored agency name, so turning it off and back
        /// on does not bring the old value back.
        /// </summary>
        public bool IsValidListAgencyName { get { return m_IsValidListAgencyName; } set { if (value != m_IsValidListAgencyName) { ListAgencyName = ""; m_IsValidListAgencyName = value; } } }

        // @listName
        [AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.VT_ANYSIMPLETYPE, null, WhitespaceUtils.WhitespaceRule.PRESERVE_RULE, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get
            {
                if (m_IsValidListName == false) { throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true"); }
                return m_ListName;
            }
            set
            {
                // As with the agency name, whitespace is kept untouched, so "Currency  Codes"
                // keeps both spaces.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListName = true;
                m_ListName = value;
            }
        }
        public bool IsValidListName { get { return m_IsValidListName; } set { if (value != m_IsValidListName) { ListName = ""; m_IsValidListName = value; } } }

        // @listVersionID
        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.VT_ANYSIMPLETYPE, null, WhitespaceUtils.WhitespaceRule.COLLAPSE_RULE, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get
            {
                if (m_IsValidListVersionID == false) { throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true"); }
                return m_ListVersionID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListVersionID = true;
                m_ListVersionID = value;
            }
        }
        public bool IsValidListVersionID { get { return m_IsValidListVersionID; } set { if (value != m_IsValidListVersionID) { ListVersionID = ""; m_IsValidListVersionID = value; } } }

        // @name
        [AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.VT_ANYSIMPLETYPE, null, WhitespaceUtils.WhitespaceRule.PRESERVE_RULE, null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get
            {
                if (m_IsValidName == false) { throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true"); }
                return m_Name;
            }
            set
            {
                // The name attribute is also preserved rather than collapsed.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidName = true;
                m_Name = value;
            }
        }
        public bool IsValidName { get { return m_IsValidName; } set { if (value != m_IsValidName) { Name = ""; m_IsValidName = value; } } }

        // @languageID
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.VT_ANYSIMPLETYPE, null, WhitespaceUtils.WhitespaceRule.COLLAPSE_RULE, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                if (m_IsValidLanguageID == false) { throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"); }
                return m_LanguageID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }
        public bool IsValidLanguageID { get { return m_IsValidLanguageID; } set { if (value != m_IsValidLanguageID) { LanguageID = ""; m_IsValidLanguageID = value; } } }

        // @listURI
        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.VT_ANYSIMPLETYPE, null, WhitespaceUtils.WhitespaceRule.COLLAPSE_RULE, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get
            {
                if (m_IsValidListURI == false) { throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true"); }
                return m_ListURI;
            }
            set
            {
                // Surrounding spaces and line breaks are dropped from the URI on assignment.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListURI = true;
                m_ListURI = value;
            }
        }
        public bool IsValidListURI { get { return m_IsValidListURI; } set { if (value != m_IsValidListURI) { ListURI = ""; m_IsValidListURI = value; } } }

        // @listSchemeURI
        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.VT_ANYSIMPLETYPE, null, WhitespaceUtils.WhitespaceRule.COLLAPSE_RULE, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get
            {
                if (m_IsValidListSchemeURI == false) { throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true"); }
                return m_ListSchemeURI;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListSchemeURI = true;
                m_ListSchemeURI = value;
            }
        }
        /// <summary>
        /// Switching this flag discards the stored URI whichever way it goes.
        /// </summary>
        public bool IsValidListSchemeURI { get { return m_IsValidListSchemeURI; } set { if (value != m_IsValidListSchemeURI) { ListSchemeURI = ""; m_IsValidListSchemeURI = value; } } }

        // @PrimitiveValue
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // The code value is collapsed on assignment, so " EUR " is stored as "EUR". It reads
            // as "" until something is set.
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }

        // @Namespace
        public override string Namespace
        {
            // Returns the same namespace string as TargetNamespace.
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        public override XmlObjectBase GetBase()
        {
            // The instance serves as its own XmlObjectBase.
            return this;
        }

    } // PaymentAlternativeCurrencyCode
} // @Namespace
