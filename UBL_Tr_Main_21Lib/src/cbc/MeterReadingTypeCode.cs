/*
 * Models one code element from the common basic components namespace as a mutable object that
 * holds the code text and nine optional list and language attributes. Each attribute is a
 * protected string paired with a presence flag. The string's setter normalises whitespace and
 * raises the flag, its getter throws while the flag is down, and the IsValid setter clears the
 * string whenever the flag changes. Both constructors store the element name and then call Init,
 * which returns every pair to empty and absent and writes zero to the static indicator on
 * Registration, which all instances share. Clone builds a new instance through the named
 * constructor and then copies all nineteen fields directly, so flags and text carry over without
 * being normalised again.
 */
namespace cbc
{
    /// <summary>
    /// Maps this class to the MeterReadingTypeCode element; the runtime relies on these attribute
    /// arguments, so they must match the schema entry.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType)(0), (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)(0), "MeterReadingTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)(23), ((string)(null)), false)]
    // Type: MeterReadingTypeCode (urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2)
    public class MeterReadingTypeCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
    {
        // Constructor        
        public MeterReadingTypeCode() { _elementName = "MeterReadingTypeCode"; Init(); }
        /// <summary>
        /// Passing another element name lets this class stand for a different element. The name is
        /// stored before Init runs. Clone goes through this constructor, so a copy keeps the
        /// source's element name instead of the default "MeterReadingTypeCode".
        /// </summary>
        public MeterReadingTypeCode(string elementName) { _elementName = elementName; Init(); }

        /// <summary>
        /// Init is the one reset point that both constructors share. Clone depends on it running
        /// first and then overwrites every field. A field added here must also be added to Clone's
        /// initializer, or copies will carry the reset value instead of the source's value.
        /// </summary>
        protected override void Init()
        {
            // Resetting every attribute to empty and unset means a new code carries no list
            // metadata until a caller assigns it, and any getter throws before that.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // Each backing string gets "" beside its false flag, so after construction no field is
            // null even though the getters refuse to return them. No step here reads another
            // field, so the order of the pairs does not matter.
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
            // The code value starts as an empty string, not null.
            _primitiveValue = "";
        }


        // Clone
        public override System.Object Clone() { return new MeterReadingTypeCode(_elementName) { m_ListID = m_ListID, m_IsValidListID = m_IsValidListID, m_ListAgencyID = m_ListAgencyID, m_IsValidListAgencyID = m_IsValidListAgencyID, m_ListAgencyName = m_ListAgencyName, m_IsValidListAgencyName = m_IsValidListAgencyName, m_ListName = m_ListName, m_IsValidListName = m_IsValidListName, m_ListVersionID = m_ListVersionID, m_IsValidListVersionID = m_IsValidListVersionID, m_Name = m_Name, m_IsValidName = m_IsValidName, m_LanguageID = m_LanguageID, m_IsValidLanguageID = m_IsValidLanguageID, m_ListURI = m_ListURI, m_IsValidListURI = m_IsValidListURI, m_ListSchemeURI = m_ListSchemeURI, m_IsValidListSchemeURI = m_IsValidListSchemeURI, _primitiveValue = _primitiveValue }; }
        // TargetNamespace property [Required]        
        protected override string TargetNamespace { get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

        // listID property [Optional]
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)(23), ((string)(null)), (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)(3), ((string)(null)), "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            // The getter checks only the flag, never the text. After ListID = "" it returns ""
            // rather than throwing, so absence and emptiness are told apart only by
            // m_IsValidListID.
            get
            {
                // An unset listID throws on read; check IsValidListID first when the attribute may
                // be absent in parsed input.
                if (m_IsValidListID == false)
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                return m_ListID;
            }
            set
            {
                // Identifier attributes such as listID are whitespace-collapsed, so "  A   1 " is
                // stored as "A 1".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // The flag is raised and the text stored in the same statement, with no check on
                // the content. Any string, including one that collapses to nothing, therefore
                // makes listID present.
                m_IsValidListID = true; m_ListID = value;
            }
        }
        /// <summary>
        /// The attribute above names this property by the string "IsValidListID", so a rename needs
        /// the same change there. Trace: after ListID = "A", setting IsValidListID = false runs
        /// ListID = "" and then stores false. Setting it back to true runs ListID = "" again and
        /// stores true, so ListID then reads "" and not "A".
        /// </summary>
        public bool IsValidListID
        {
            get { return m_IsValidListID; }
            // A flag change resets the value to empty before storing the new flag, so turning
            // presence on gives an empty attribute, not a previous value.
            set { if (value != m_IsValidListID) { ListID = ""; m_IsValidListID = value; } }
        }
        /// <summary>
        /// Init and Clone write these fields directly, which skips the setter's Collapse and leaves
        /// the flag as written. Any direct write must keep the flag and the text consistent by
        /// hand.
        /// </summary>
        protected bool m_IsValidListID;
        protected string m_ListID;

        // listAgencyID property [Optional]
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)(23), ((string)(null)), (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)(3), ((string)(null)), "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get
            {
                // While the flag is false this throws LtInvalidStateException. That is the case
                // for a new object and for a clone of an object whose listAgencyID was never set.
                if (m_IsValidListAgencyID == false)
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                return m_ListAgencyID;
            }
            set
            {
                // Collapse runs before the flag is raised, so only the normalised form is kept: "
                // 6 " is stored as "6", and the original spacing cannot be recovered.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidListAgencyID = true; m_ListAgencyID = value;
            }
        }
        public bool IsValidListAgencyID
        {
            get { return m_IsValidListAgencyID; }
            // Assigning the flag its current value does nothing. IsValidListAgencyID = true on an
            // attribute that is already present keeps its text; only a real change from false to
            // true or true to false clears it.
            set { if (value != m_IsValidListAgencyID) { ListAgencyID = ""; m_IsValidListAgencyID = value; } }
        }
        protected bool m_IsValidListAgencyID;
        protected string m_ListAgencyID;

        // listAgencyName property [Optional]
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)(23), ((string)(null)), (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)(1), ((string)(null)), "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get
            {
                if (m_IsValidListAgencyName == false)
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                return m_ListAgencyName;
            }
            set
            {
                // listAgencyName keeps whitespace as given, because names are text rather than
                // tokens, unlike the collapsed identifier attributes.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                // Because Preserve is used, the same input is stored differently here and in the
                // collapsed attributes: "  A  B " keeps every space in ListAgencyName but would
                // become "A B" in ListAgencyID.
                m_IsValidListAgencyName = true; m_ListAgencyName = value;
            }
        }
        public bool IsValidListAgencyName
        {
            // Reading this flag is the only way to test for listAgencyName without risking the
            // getter's exception.
            get { return m_IsValidListAgencyName; }
            // Toggling this flag discards any stored agency name in either direction.
            set { if (value != m_IsValidListAgencyName) { ListAgencyName = ""; m_IsValidListAgencyName = value; } }
        }
        protected bool m_IsValidListAgencyName;
        protected string m_ListAgencyName;

        // listName property [Optional]
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)(23), ((string)(null)), (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)(1), ((string)(null)), "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get
            {
                if (m_IsValidListName == false)
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                return m_ListName;
            }
            set
            {
                // listName also preserves whitespace, so leading or trailing spaces survive to
                // output.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                m_IsValidListName = true; m_ListName = value;
            }
        }
        public bool IsValidListName
        {
            get { return m_IsValidListName; }
            // The nine flags are independent. Turning listName off leaves the other eight
            // attributes as they were, so clearing all metadata needs each flag set to false
            // separately.
            set { if (value != m_IsValidListName) { ListName = ""; m_IsValidListName = value; } }
        }
        protected bool m_IsValidListName;
        protected string m_ListName;

        // listVersionID property [Optional]
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)(23), ((string)(null)), (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)(3), ((string)(null)), "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get
            {
                if (m_IsValidListVersionID == false)
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                return m_ListVersionID;
            }
            set
            {
                // listVersionID is collapsed like the other identifiers; assigning any value,
                // including empty, marks it present.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // The version text is not checked for format; "  2 .1 " is stored as "2 .1".
                m_IsValidListVersionID = true; m_ListVersionID = value;
            }
        }
        public bool IsValidListVersionID
        {
            get { return m_IsValidListVersionID; }
            set { if (value != m_IsValidListVersionID) { ListVersionID = ""; m_IsValidListVersionID = value; } }
        }
        protected bool m_IsValidListVersionID;
        protected string m_ListVersionID;

        // name property [Optional]
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("name", "", "IsValidName", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)(23), ((string)(null)), (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)(1), ((string)(null)), "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get
            {
                if (m_IsValidName == false)
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                return m_Name;
            }
            set
            {
                // The name attribute preserves whitespace as text.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                // With Preserve, a name such as " Meter" keeps its leading space and a length of
                // 6. Its presence flag is raised even when the text is only spaces.
                m_IsValidName = true; m_Name = value;
            }
        }
        public bool IsValidName
        {
            get { return m_IsValidName; }
            // Switching name from present to absent drops the text. Set it again through Name, not
            // through this flag, to restore a value.
            set { if (value != m_IsValidName) { Name = ""; m_IsValidName = value; } }
        }
        protected bool m_IsValidName;
        protected string m_Name;

        // languageID property [Optional]
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)(23), ((string)(null)), (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)(3), ((string)(null)), "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                if (m_IsValidLanguageID == false)
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                return m_LanguageID;
            }
            set
            {
                // languageID is collapsed and marked present on assignment.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // This languageID pair belongs to this class alone; it shares no storage with the
                // languageID of other classes in the namespace.
                m_IsValidLanguageID = true; m_LanguageID = value;
            }
        }
        public bool IsValidLanguageID
        {
            get { return m_IsValidLanguageID; }
            set { if (value != m_IsValidLanguageID) { LanguageID = ""; m_IsValidLanguageID = value; } }
        }
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;

        // listURI property [Optional]
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)(23), ((string)(null)), (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)(3), ((string)(null)), "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get
            {
                if (m_IsValidListURI == false)
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                return m_ListURI;
            }
            set
            {
                // listURI is whitespace-collapsed before storage, so embedded runs of spaces
                // shrink to one.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // The collapsed URI is kept as plain text. Nothing here parses it or checks it
                // against any form.
                m_IsValidListURI = true; m_ListURI = value;
            }
        }
        public bool IsValidListURI
        {
            get { return m_IsValidListURI; }
            // Changing presence clears the stored URI first.
            set { if (value != m_IsValidListURI) { ListURI = ""; m_IsValidListURI = value; } }
        }
        protected bool m_IsValidListURI;
        protected string m_ListURI;

        // listSchemeURI property [Optional]
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)(23), ((string)(null)), (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)(3), ((string)(null)), "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get
            {
                if (m_IsValidListSchemeURI == false)
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                return m_ListSchemeURI;
            }
            set
            {
                // listSchemeURI is collapsed in the same way as listURI.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // The flag and the text change together here. A getter that throws for
                // listSchemeURI means this setter has not run since the last Init or since
                // IsValidListSchemeURI was set to false.
                m_IsValidListSchemeURI = true; m_ListSchemeURI = value;
            }
        }
        public bool IsValidListSchemeURI
        {
            get { return m_IsValidListSchemeURI; }
            set { if (value != m_IsValidListSchemeURI) { ListSchemeURI = ""; m_IsValidListSchemeURI = value; } }
        }
        protected bool m_IsValidListSchemeURI;
        protected string m_ListSchemeURI;
        /// <summary>
        /// The code text has no presence flag. It can always be read, starts as "", and is copied
        /// by Clone like the attribute pairs.
        /// </summary>
        protected string _primitiveValue;
        /// <summary>
        /// Unlike the text-based MeterReadingType, the code value is whitespace-collapsed, so " X
        /// Y " is stored as "X Y".
        /// </summary>
        public string PrimitiveValue { get { return _primitiveValue; } set { _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value); } }
        /// <summary>
        /// This returns the same namespace string as TargetNamespace, but the two are separate
        /// overrides, so a change to one must be repeated in the other.
        /// </summary>
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

        /// <summary>
        /// GetBase returns this same object, not a copy, so changes made through the returned
        /// reference appear on this instance.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() { return this; }
    }
}
