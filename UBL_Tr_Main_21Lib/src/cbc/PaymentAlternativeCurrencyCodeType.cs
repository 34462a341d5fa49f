/*
 * Represents a coded value with nine optional list, agency, version, name, language and URI
 * attributes in the CommonBasicComponents-2 namespace. Its members match
 * PaymentAlternativeCurrencyCode, and it adds the type-level XmlObjectInfo attribute. Every
 * attribute is stored as a string plus a presence flag: assigning the string normalizes it and
 * sets the flag, the getter throws while the flag is clear, and the IsValid property toggles the
 * flag and empties the string. Init clears all pairs and the code value and must run in each
 * constructor. Clone rebuilds an instance under the same element name and copies every field.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;


namespace cbc
{
    /// <summary>
    /// Gives the runtime the schema type name and namespace for this class.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.GROUP_SEQUENCE, XmlObjectBase.XmlElementType.ET_EMPTY, "PaymentAlternativeCurrencyCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.VT_ANYSIMPLETYPE, null, false)]
    public class PaymentAlternativeCurrencyCodeType : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
    {
        /// <summary>
        /// While false, the ListID getter throws even though m_ListID holds a string. Each
        /// attribute below follows this pairing.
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
        /// This string is the coded value itself, stored without a presence flag.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Without an argument, the element name defaults to the type name.
        /// </summary>
        public PaymentAlternativeCurrencyCodeType()
            : base()
        {
            _elementName = "PaymentAlternativeCurrencyCodeType";

            Init();
        }

        /// <summary>
        /// The caller chooses the element name, and Clone relies on this overload.
        /// </summary>
        public PaymentAlternativeCurrencyCodeType(string elementName)
            : base()
        {
            _elementName = elementName;

            Init();
        }

        /// <summary>
        /// The fields are declared without initial values, so until this runs every string is null.
        /// Afterwards each attribute is "" and absent, and the code value is "".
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
            // The new object has already been reset by Init in its constructor. Each string and
            // its flag are then copied together, so the clone reports the same attributes as
            // present or absent.
            PaymentAlternativeCurrencyCodeType clone = new PaymentAlternativeCurrencyCodeType(_elementName);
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
                // Throws LtInvalidStateException unless listID was assigned or IsValidListID was
                // switched to true.
                if (m_IsValidListID == false) { throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true"); }
                return m_ListID;
            }
            set
            {
                // Collapsing turns tabs and newlines into spaces, merges runs of spaces and trims
                // the ends. For example, "\tISO  4217\n" becomes "ISO 4217". The flag is then set
                // even when the result is empty.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListID = true;
                m_ListID = value;
            }
        }
        /// <summary>
        /// The property setter forces the flag true, so the flag is written after it to respect the
        /// requested value. For example, changing true to false leaves m_ListID "" and the flag
        /// false, and changing false to true leaves "" and true. An unchanged value keeps the
        /// stored ID.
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
        /// <summary>
        /// Toggling presence either way loses the stored agency ID.
        /// </summary>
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
                // Preserve leaves the agency name as given, so "Example  Agency" keeps its double
                // space. listName and name are handled the same way.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListAgencyName = true;
                m_ListAgencyName = value;
            }
        }
        /// <summary>
        /// Any change of presence resets the agency name to "".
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
                // The list name keeps its whitespace as given.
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
                // Line breaks or padding in a version ID are normalized away on assignment.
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
                // The name is preserved, not collapsed, so leading and trailing spaces survive.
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
                // A language ID such as " tr " is stored as "tr".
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
                // Collapsed like the other identifiers, which removes stray whitespace around a
                // URI.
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
        /// Switching presence discards the stored scheme URI.
        /// </summary>
        public bool IsValidListSchemeURI { get { return m_IsValidListSchemeURI; } set { if (value != m_IsValidListSchemeURI) { ListSchemeURI = ""; m_IsValidListSchemeURI = value; } } }

        // @PrimitiveValue
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // The coded value is collapsed too, so " TRY " is stored as "TRY". The getter never
            // throws.
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }

        // @Namespace
        public override string Namespace
        {
            // Matches the TargetNamespace string.
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        public override XmlObjectBase GetBase()
        {
            // Returns the object itself as the base for runtime use.
            return this;
        }

    } // PaymentAlternativeCurrencyCodeType
} // @Namespace
