/*
 * Models one code element that carries its code text plus nine optional attributes, and normalizes
 * whitespace on every value it stores. Each attribute is a string field paired with a bool flag.
 * The property setter normalizes the text and raises the flag, the getter throws while the flag is
 * down, and the IsValid property lets callers add or drop the attribute. The LiquidTechnologies
 * attributes map each property to its XML name and point to its flag by the IsValid property name.
 * Both constructors set _elementName before calling Init, and Clone reuses the element-name
 * constructor so a copy keeps the name.
 */
using System;

namespace cbc
{
    /// <summary>
    /// Code element with string content and nine optional code-list attributes, each a value paired
    /// with an IsValid flag that marks its presence.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Content, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Simple, "PartPresentationCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true,true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringType, null, false)]
    public class PartPresentationCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType
    {
        /// <summary>
        /// For every attribute pair, the flag alone records presence, because the string beside it
        /// holds an empty string while absent; an empty attribute and a missing one differ only in
        /// this flag.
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
        /// Holds the element's code text; Init makes it an empty string and afterwards it changes
        /// only through PrimitiveValue, which collapses whitespace.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Uses the class's own element name, so this is the name written when no other is
        /// supplied.
        /// </summary>
        public PartPresentationCode()
            : base()
        {
            _elementName = "PartPresentationCode";

            Init();
        }

        /// <summary>
        /// Lets the same type serialize under a different element name; Clone calls this overload
        /// to carry the source's name over.
        /// </summary>
        public PartPresentationCode(string elementName)
            : base()
        {
            // The name is stored as given, with no check for null or empty text.
            _elementName = elementName;

            // Init does not touch _elementName, so the name set just above survives
            // initialization.
            Init();
        }

        /// <summary>
        /// Every attribute starts empty and absent, and the code value starts as an empty string
        /// rather than null.
        /// </summary>
        protected override void Init()
        {
            // Writes zero to a static member of Registration each time an instance is initialized,
            // so this changes state shared outside the instance; the other element classes' Init
            // methods write the same member.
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
            // Init does not reset _elementName, so calling it again restores the defaults without
            // changing the element name.
            _primitiveValue = "";

        }

        /// <summary>
        /// The object initializer runs after the element-name constructor has called Init, so the
        /// copied values replace Init's defaults. The copies share string references, which is
        /// enough for independence because .NET strings are immutable.
        /// </summary>
        public override System.Object Clone()
        {
            // Each value is copied with its flag, so the clone writes exactly the attributes the
            // source writes.
            PartPresentationCode objectClass = new PartPresentationCode(this._elementName) { m_ListID = this.m_ListID, m_IsValidListID = this.m_IsValidListID, m_ListAgencyID = this.m_ListAgencyID, m_IsValidListAgencyID = this.m_IsValidListAgencyID, m_ListAgencyName = this.m_ListAgencyName, m_IsValidListAgencyName = this.m_IsValidListAgencyName, m_ListName = this.m_ListName, m_IsValidListName = this.m_IsValidListName, m_ListVersionID = this.m_ListVersionID, m_IsValidListVersionID = this.m_IsValidListVersionID, m_Name = this.m_Name, m_IsValidName = this.m_IsValidName, m_LanguageID = this.m_LanguageID, m_IsValidLanguageID = this.m_IsValidLanguageID, m_ListURI = this.m_ListURI, m_IsValidListURI = this.m_IsValidListURI, m_ListSchemeURI = this.m_ListSchemeURI, m_IsValidListSchemeURI = this.m_IsValidListSchemeURI, _primitiveValue = this._primitiveValue };
            // The clone is returned as System.Object, so callers must cast it back to
            // PartPresentationCode.
            return objectClass;
        }

        /// <summary>
        /// Same URN that the public Namespace property returns; the two must agree, because the
        /// class-level XmlObjectInfo attribute declares this namespace too.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        /// <summary>
        /// Identifier-like attributes use the Collapse rule: runs of whitespace become single
        /// spaces and the ends are trimmed, e.g. "  A   1 " is stored as "A 1".
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringType, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {

           get
            {
                // Getters on attributes that are absent throw instead of returning the empty
                // placeholder; check IsValidListID first.
                if (!m_IsValidListID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property " + "listID" + " is not valid. Set " + "listIDValid" + " = true");
                }
                // Returns the value as stored, already collapsed by the setter, not the text
                // originally assigned.
                return m_ListID;
            }
            set
            {
                // Collapse runs before storing, so a value read back may differ from the one
                // assigned.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // No comparison is made before the flag is raised, so assigning the same value or
                // an empty string still marks listID present.
                m_IsValidListID = true;
                m_ListID = value;
            }
        }

        /// <summary>
        /// The flag behind this property is the one named in ListID's AttributeInfoPrimitive, and
        /// it decides whether listID is written.
        /// </summary>
        public bool IsValidListID
        {

           get
            {
                return m_IsValidListID;
            }
            // A change first clears the value through the setter, which sets the flag to true,
            // then sets the flag to the requested value. Turning it on gives an empty present
            // attribute; turning it off removes it.
            set
            {
                // Setting the flag to its current value does nothing, so a present value survives.
                // Example: with ListID "A 1", setting true keeps "A 1"; setting false leaves ""
                // with the flag off; setting true again gives a present but empty listID.
                if (value != m_IsValidListID)
                {
                    // This goes through the ListID setter, so Collapse runs on the empty string
                    // and the flag is briefly true before the next line sets the requested value.
                    this.ListID = "";
                    m_IsValidListID = value;
                }
            }
        }

        /// <summary>
        /// listAgencyID uses the Collapse rule like listID, e.g. " 5  6" is stored as "5 6", and
        /// the same flag and throw pattern applies.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringType, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {

           get
            {
                // Throws an LtInvalidStateException until a value has been assigned or
                // IsValidListAgencyID has been set to true.
                if (!m_IsValidListAgencyID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property " + "listAgencyID" + " is not valid. Set " + "listAgencyIDValid" + " = true");
                }
                return m_ListAgencyID;
            }
            set
            {
                // Normalization happens before storage, so later reads and serialization see only
                // the collapsed form.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidListAgencyID = true;
                m_ListAgencyID = value;
            }
        }

        /// <summary>
        /// Presence flag for listAgencyID, linked by name from the attribute metadata on
        /// ListAgencyID.
        /// </summary>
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
                    // Clearing runs through the setter so the stored value is reset to empty
                    // whichever way the flag is turning.
                    this.ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }

        /// <summary>
        /// Name-like attributes use the Preserve rule, so their spaces and line breaks are stored
        /// exactly.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringType, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {

           // Reading while listAgencyName is absent throws rather than yielding the empty
           // placeholder.
           get
            {
                if (!m_IsValidListAgencyName)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property " + "listAgencyName" + " is not valid. Set " + "listAgencyNameValid" + " = true");
                }
                return m_ListAgencyName;
            }
            set
            {
                // Any assignment, even an empty one, marks listAgencyName present.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                // The flag is raised before the value is stored, matching the order used by every
                // attribute setter here.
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
                // Only a real change clears listAgencyName; reassigning the current flag keeps
                // existing text.
                if (value != m_IsValidListAgencyName)
                {
                    this.ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }

        /// <summary>
        /// Preserve rule: the list name is stored with its whitespace unchanged.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listName", "", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringType, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {

           get
            {
                if (!m_IsValidListName)
                {
                    // Reading an absent listName throws an LtInvalidStateException, so callers
                    // test IsValidListName first.
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property " + "listName" + " is not valid. Set " + "listNameValid" + " = true");
                }
                return m_ListName;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                // Assigning any text, including an empty string, makes listName present.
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
                    // Turning the flag on or off empties listName first; turning it on therefore
                    // never brings back an older value.
                    this.ListName = "";
                    m_IsValidListName = value;
                }
            }
        }

        /// <summary>
        /// Collapse rule, like listID.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringType, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {

           get
            {
                // Reading an absent listVersionID throws instead of returning the empty
                // placeholder.
                if (!m_IsValidListVersionID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property " + "listVersionID" + " is not valid. Set " + "listVersionIDValid" + " = true");
                }
                return m_ListVersionID;
            }
            set
            {
                // Collapse trims the version text, e.g. " 2.1 " is stored as "2.1".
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
                    // A real change of flag empties listVersionID before the requested flag is
                    // stored.
                    this.ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }

        /// <summary>
        /// Preserve rule: the name text keeps its whitespace as assigned.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringType, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {

           get
            {
                // Reading an absent name attribute throws; check IsValidName first.
                if (!m_IsValidName)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property " + "name" + " is not valid. Set " + "nameValid" + " = true");
                }
                return m_Name;
            }
            set
            {
                // Preserve leaves the text as assigned, so leading and trailing spaces stay part
                // of the stored name.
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
                    // Dropping and re-adding the name attribute leaves it present but empty, not
                    // with its earlier text.
                    this.Name = "";
                    m_IsValidName = value;
                }
            }
        }

        /// <summary>
        /// Collapse rule: surrounding whitespace is trimmed from the language code.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringType, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {

           get
            {
                if (!m_IsValidLanguageID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property " + "languageID" + " is not valid. Set " + "languageIDValid" + " = true");
                }
                return m_LanguageID;
            }
            set
            {
                // A language code such as " en " is stored as "en" after collapsing.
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
                    // Same toggle as the other flags: the value is cleared, then presence follows
                    // the requested flag.
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }

        /// <summary>
        /// Collapse rule: leading and trailing spaces are removed from the URI and inner runs are
        /// joined to one space.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listURI", "", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringType, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {

           get
            {
                if (!m_IsValidListURI)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property " + "listURI" + " is not valid. Set " + "listURIValid" + " = true");
                }
                return m_ListURI;
            }
            set
            {
                // Whitespace inside the URI text is reduced to single spaces, not removed.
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
                    // A real change of flag empties listURI before the new flag value is stored.
                    this.ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }

        /// <summary>
        /// Collapse rule, like listURI.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringType, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {

           get
            {
                if (!m_IsValidListSchemeURI)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property " + "listSchemeURI" + " is not valid. Set " + "listSchemeURIValid" + " = true");
                }
                return m_ListSchemeURI;
            }
            set
            {
                // Collapse here works like listURI, trimming the ends and joining inner runs.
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
                // The same sequence as the other IsValid setters: clear the value, then set the
                // flag, so only the final flag decides whether the attribute is written.
                if (value != m_IsValidListSchemeURI)
                {
                    this.ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }

        /// <summary>
        /// Unlike the attribute properties, the code value has no presence flag and its getter
        /// never throws.
        /// </summary>
        public string PrimitiveValue
        {
            // Returns the stored text directly; with no flag to check, the empty string from Init
            // is returned until a value is assigned.
            get { return _primitiveValue; }
            // There is no presence flag for the code text, so assigning an empty string simply
            // stores an empty value.
            set
            {
                // The code text is collapsed on assignment, e.g. " X  Y " becomes "X Y".
                _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            }
        }

        /// <summary>
        /// Returns the same URN as TargetNamespace and as the XmlObjectInfo attribute; keep all
        /// three in step.
        /// </summary>
        public override String Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        /// Returns the instance itself rather than a copy, so changes made through the result
        /// affect this object.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
