/*
 * Holds one LongitudeDirectionCode element of the UBL common basic components namespace: a string
 * code value plus nine optional string attributes describing the code list, the name and the
 * language. Every attribute is a string field paired with a validity flag. The string setter
 * normalises whitespace and sets the flag, the IsValid setter empties the string and records the
 * requested flag, and the getter throws while the flag is false. Six attributes collapse
 * whitespace and three (listAgencyName, listName, name) keep it unchanged. Init resets all
 * nineteen fields, and Clone copies them into a new instance built with the same element name.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc
{
    // Declaration of LongitudeDirectionCode
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ElementOnly, XmlObjectBase.XmlElementType.Element, "LongitudeDirectionCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, false)]
    public class LongitudeDirectionCode : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType {
        public LongitudeDirectionCode()
        {
            _elementName = "LongitudeDirectionCode";
            this.Init();
        }
        /// <summary>
        /// Lets the code be written under another element name; Init still runs, so all nine
        /// attributes start absent and the code value is empty.
        /// </summary>
        public LongitudeDirectionCode(string elementName)
        {
            _elementName        = elementName;
            this.Init();
        }
        // Initialise all the members of this class.
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // Every attribute begins as an empty string with its flag false, so every attribute
            // getter throws until a value or flag is assigned.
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

            // Assigned directly rather than through PrimitiveValue, so no whitespace handling
            // runs; an empty string needs none.
            _primitiveValue = "";
        }
        public override object Clone()
        {
            // The constructor has already run Init, and the assignments below overwrite each
            // string and flag, so each attribute keeps the same present or absent state in the
            // copy.
            LongitudeDirectionCode iClone = new LongitudeDirectionCode(_elementName);
            iClone.m_ListID                                     = this.m_ListID;
            iClone.m_IsValidListID                              = this.m_IsValidListID;
            iClone.m_ListAgencyID                               = this.m_ListAgencyID;
            iClone.m_IsValidListAgencyID                        = this.m_IsValidListAgencyID;
            iClone.m_ListAgencyName                             = this.m_ListAgencyName;
            iClone.m_IsValidListAgencyName                      = this.m_IsValidListAgencyName;
            iClone.m_ListName                                   = this.m_ListName;
            iClone.m_IsValidListName                            = this.m_IsValidListName;
            iClone.m_ListVersionID                              = this.m_ListVersionID;
            iClone.m_IsValidListVersionID                       = this.m_IsValidListVersionID;
            iClone.m_Name                                       = this.m_Name;
            iClone.m_IsValidName                                = this.m_IsValidName;
            iClone.m_LanguageID                                 = this.m_LanguageID;
            iClone.m_IsValidLanguageID                          = this.m_IsValidLanguageID;
            iClone.m_ListURI                                    = this.m_ListURI;
            iClone.m_IsValidListURI                             = this.m_IsValidListURI;
            iClone.m_ListSchemeURI                              = this.m_ListSchemeURI;
            iClone.m_IsValidListSchemeURI                       = this.m_IsValidListSchemeURI;
            iClone._primitiveValue = _primitiveValue;
            return iClone;
        }
        protected override string TargetNamespace
        {
            get
            {
                // Must match the namespace in the class attribute and in Namespace further down.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        // Content list
        // Declaration of listID
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            get
            {
                // A false flag throws, so absent and empty stay distinct: an empty listID can only
                // be read once its flag is true.
                if (m_IsValidListID == false)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return m_ListID;
            }
            set
            {
                // Collapsing trims the value and turns internal runs of whitespace into one space,
                // for example " 6\t 3 " becomes "6 3". The flag is then set, even for an empty
                // result.
                value                                           = WhitespaceUtils.Collapse(value);
                m_IsValidListID                                 = true;
                m_ListID                                        = value;
            }
        }


        public bool IsValidListID {
            get {
                return m_IsValidListID;
            }
            set {
                // Only a change acts. ListID is emptied through its setter, which sets the flag to
                // true, and only then is the flag given the requested value; the other order would
                // make false impossible to set.
                if (value != m_IsValidListID)
                {
                    ListID                          = "";
                    m_IsValidListID                 = value;
                }
            }
        }

        // Declaration of listAgencyID
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get
            {
                // Throws while the flag is false instead of returning the stored empty string.
                if (m_IsValidListAgencyID == false)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }
                return m_ListAgencyID;
            }
            set
            {
                // Collapses whitespace and marks the attribute present.
                value                                           = WhitespaceUtils.Collapse(value);
                m_IsValidListAgencyID                           = true;
                m_ListAgencyID                                  = value;
            }
        }


        public bool IsValidListAgencyID {
            get {
                return m_IsValidListAgencyID;
            }
            set {
                // On a change, empties the string and then stores the flag, so turning the flag
                // off discards the old agency ID and turning it on exposes an empty one.
                if (value != m_IsValidListAgencyID)
                {
                    ListAgencyID                    = "";
                    m_IsValidListAgencyID           = value;
                }
            }
        }

        // Declaration of listAgencyName
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get
            {
                // Reading before a value or flag is set throws.
                if (m_IsValidListAgencyName == false)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                return m_ListAgencyName;
            }
            set
            {
                // Unlike the ID attributes, this one preserves whitespace, so " Agency  A " is
                // stored exactly as given, leading, trailing and doubled spaces included.
                value                                           = WhitespaceUtils.Preserve(value);
                m_IsValidListAgencyName                         = true;
                m_ListAgencyName                                = value;
            }
        }


        public bool IsValidListAgencyName {
            get {
                return m_IsValidListAgencyName;
            }
            set {
                // The string is cleared through the setter before the flag is written, because
                // that setter forces the flag to true.
                if (value != m_IsValidListAgencyName)
                {
                    ListAgencyName                  = "";
                    m_IsValidListAgencyName         = value;
                }
            }
        }

        // Declaration of listName
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listName", "", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get
            {
                // Same absent-versus-empty rule: a false flag throws.
                if (m_IsValidListName == false)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }
                return m_ListName;
            }
            set
            {
                // Whitespace is preserved here, so a human-readable list name keeps its spacing.
                value                                           = WhitespaceUtils.Preserve(value);
                m_IsValidListName                               = true;
                m_ListName                                      = value;
            }
        }


        public bool IsValidListName {
            get {
                return m_IsValidListName;
            }
            set {
                // Repeating the current state keeps the stored name; a change replaces it with an
                // empty string.
                if (value != m_IsValidListName)
                {
                    ListName                        = "";
                    m_IsValidListName               = value;
                }
            }
        }

        // Declaration of listVersionID
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get
            {
                // Throws while no version has been set or enabled.
                if (m_IsValidListVersionID == false)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }
                return m_ListVersionID;
            }
            set
            {
                // Collapsed, so a version such as " 1.0 " is stored as "1.0".
                value                                           = WhitespaceUtils.Collapse(value);
                m_IsValidListVersionID                          = true;
                m_ListVersionID                                 = value;
            }
        }


        public bool IsValidListVersionID {
            get {
                return m_IsValidListVersionID;
            }
            set {
                // The setter-then-flag order lets false stick; turning the flag on yields an empty
                // but present version ID.
                if (value != m_IsValidListVersionID)
                {
                    ListVersionID                   = "";
                    m_IsValidListVersionID          = value;
                }
            }
        }

        // Declaration of name
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get
            {
                // Throws while the name attribute is absent.
                if (m_IsValidName == false)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }
                return m_Name;
            }
            set
            {
                // Preserves whitespace like listAgencyName and listName; the other six attributes
                // collapse it.
                value                                           = WhitespaceUtils.Preserve(value);
                m_IsValidName                                   = true;
                m_Name                                          = value;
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
                // On a change, clears the name through its setter, which sets the flag to true,
                // and then stores the requested flag.
                if (value != m_IsValidName)
                {
                    this.Name       = "";
                    m_IsValidName   = value;
                }
            }
        }

        // Declaration of languageID
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                // A false flag throws; test IsValidLanguageID before reading.
                if (m_IsValidLanguageID == false)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }
            set
            {
                // Collapsed, so " tr " becomes "tr", and the attribute is marked present.
                value                                           = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID                             = true;
                m_LanguageID                                    = value;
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
                // Empties the language ID before recording the new flag; an unchanged flag leaves
                // the stored value alone.
                if (value != m_IsValidLanguageID)
                {
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }

        // Declaration of listURI
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listURI", "", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get
            {
                // Throws while the attribute is absent rather than returning an empty URI.
                if (m_IsValidListURI == false)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }
                return m_ListURI;
            }
            set
            {
                // Collapsed before storing; the text is not checked for being a valid URI.
                value                                           = WhitespaceUtils.Collapse(value);
                m_IsValidListURI                                = true;
                m_ListURI                                       = value;
            }
        }


        public bool IsValidListURI {
            get {
                return m_IsValidListURI;
            }
            set {
                // The string is reset first, because its setter sets the flag to true, and the
                // flag assignment afterwards decides the final state.
                if (value != m_IsValidListURI)
                {
                    ListURI                         = "";
                    m_IsValidListURI                = value;
                }
            }
        }

        // Declaration of listSchemeURI
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get
            {
                // Reading an absent listSchemeURI throws.
                if (m_IsValidListSchemeURI == false)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }
                return m_ListSchemeURI;
            }
            set
            {
                // Collapses whitespace and marks the attribute present, with no URI format check.
                value                                           = WhitespaceUtils.Collapse(value);
                m_IsValidListSchemeURI                          = true;
                m_ListSchemeURI                                 = value;
            }
        }


        public bool IsValidListSchemeURI {
            get {
                return m_IsValidListSchemeURI;
            }
            set {
                // A change empties the scheme URI and then applies the flag; setting the current
                // state again is a no-op.
                if (value != m_IsValidListSchemeURI)
                {
                    ListSchemeURI                   = "";
                    m_IsValidListSchemeURI          = value;
                }
            }
        }

        // End of content list
        public string PrimitiveValue
        {
            get
            {
                // Has no validity flag and returns an empty string until it is assigned.
                return _primitiveValue;
            }
            set
            {
                // The code value is collapsed like the ID attributes, so " E " is stored as "E".
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        public override XmlObjectBase GetBase()
        {
            return this;
        }


        // Data Members
        protected bool      m_IsValidListID;
        /// <summary>
        /// Each string field here is meaningful only while the flag declared just before it is
        /// true; Clone and Init handle the fields in these pairs.
        /// </summary>
        protected string    m_ListID;
        protected bool      m_IsValidListAgencyID;
        protected string    m_ListAgencyID;
        protected bool      m_IsValidListAgencyName;
        protected string    m_ListAgencyName;
        protected bool      m_IsValidListName;
        protected string    m_ListName;
        protected bool      m_IsValidListVersionID;
        protected string    m_ListVersionID;
        protected bool      m_IsValidName;
        protected string    m_Name;
        protected bool      m_IsValidLanguageID;
        protected string    m_LanguageID;
        protected bool      m_IsValidListURI;
        protected string    m_ListURI;
        protected bool      m_IsValidListSchemeURI;
        protected string    m_ListSchemeURI;
        /// <summary>
        /// Holds the element's text content, kept apart from the attribute pairs and never flagged
        /// absent.
        /// </summary>
        protected string    _primitiveValue;
    }
}
