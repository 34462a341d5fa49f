/*
 * Holds one element in the UBL CommonBasicComponents-2 namespace registered as
 * ForecastPurposeCodeType. Member for member it matches ForecastPurposeCode: a code string as text
 * content and nine optional attributes, each a string with a presence flag. Init, called from both
 * constructors, empties every value and clears every flag. Attribute setters normalize whitespace
 * and mark the attribute present. Getters throw LtInvalidStateException for absent attributes, so
 * callers check the IsValid properties first. Clone makes a new instance under the same element
 * name and copies all state declared here onto it.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
namespace cbc
{
    /// <summary>
    /// Declares the local name ForecastPurposeCodeType, the same namespace returned by
    /// TargetNamespace and Namespace, and string content exposed through PrimitiveValue.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ForecastPurposeCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.type_string, null, false)]
    public class ForecastPurposeCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType
    {
        /// <summary>
        /// Sets the default values for this object
        /// </summary>
        protected override void Init()
        {
            // Each initialization writes 0 to iRegistrationIndicator on Registration; that value
            // lives on Registration, not on this object.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // Every attribute begins as an empty, non-null string with its flag false. The flag
            // alone tells whether the attribute is present.
            m_ListID = "";  // Clear Value
            m_IsValidListID = false;
            m_ListAgencyID = "";  // Clear Value
            m_IsValidListAgencyID = false;
            m_ListAgencyName = "";  // Clear Value
            m_IsValidListAgencyName = false;
            m_ListName = "";  // Clear Value
            m_IsValidListName = false;
            m_ListVersionID = "";  // Clear Value
            m_IsValidListVersionID = false;
            m_Name = "";  // Clear Value
            m_IsValidName = false;
            m_LanguageID = "";  // Clear Value
            m_IsValidLanguageID = false;
            m_ListURI = "";  // Clear Value
            m_IsValidListURI = false;
            m_ListSchemeURI = "";  // Clear Value
            m_IsValidListSchemeURI = false;
            // The code starts as "" and, lacking a flag, can always be read.
            _primitiveValue = "";  // Clear Value

        }

        /// <summary>
        /// Defaults the element name to ForecastPurposeCodeType, then resets state through Init.
        /// </summary>
        public ForecastPurposeCodeType()
        {
            _elementName = "ForecastPurposeCodeType";
            Init();
        }

        /// <summary>
        /// Allows the type to be serialized under any element name the caller picks. The value is
        /// stored as given, without validation.
        /// </summary>
        public ForecastPurposeCodeType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Performs a copy of this object
        /// </summary>
        public override object Clone()
        {
            // Construction runs Init before the initializer assigns each value and flag, so the
            // source's state wins over the defaults. The strings are immutable and can be shared
            // safely. Each new field in this class needs a matching line here, or cloning drops it
            // back to its default.
            ForecastPurposeCodeType returnObject = new ForecastPurposeCodeType(this._elementName)
            {
                m_ListID = this.m_ListID,
                m_IsValidListID = this.m_IsValidListID,
                m_ListAgencyID = this.m_ListAgencyID,
                m_IsValidListAgencyID = this.m_IsValidListAgencyID,
                m_ListAgencyName = this.m_ListAgencyName,
                m_IsValidListAgencyName = this.m_IsValidListAgencyName,
                m_ListName = this.m_ListName,
                m_IsValidListName = this.m_IsValidListName,
                m_ListVersionID = this.m_ListVersionID,
                m_IsValidListVersionID = this.m_IsValidListVersionID,
                m_Name = this.m_Name,
                m_IsValidName = this.m_IsValidName,
                m_LanguageID = this.m_LanguageID,
                m_IsValidLanguageID = this.m_IsValidLanguageID,
                m_ListURI = this.m_ListURI,
                m_IsValidListURI = this.m_IsValidListURI,
                m_ListSchemeURI = this.m_ListSchemeURI,
                m_IsValidListSchemeURI = this.m_IsValidListSchemeURI,
                _primitiveValue = this._primitiveValue
            };
            return returnObject;
        }

        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

        /// <summary>
        /// Flag and value for the listID attribute; a false flag means absent even if the string
        /// holds text.
        /// </summary>
        protected bool m_IsValidListID;
        protected string m_ListID;
        /// <summary>
        /// Binds the XML attribute listID to this property and, by the string IsValidListID, to its
        /// flag. It also declares Collapse, which the setter repeats, so renames and rule changes
        /// must touch both places.
        /// </summary>
        [AttributeInfoPrimitive("listID", "", "IsValidListID", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            get
            {
                // Throwing here separates an attribute that was never set from one deliberately
                // set to "".
                if (m_IsValidListID == false)
                {
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return m_ListID;
            }
            set
            {
                // Collapse turns tabs and line breaks into spaces, merges runs of spaces and trims
                // both ends, so "\n A  B " becomes "A B". The flag is set true whatever value is
                // assigned.
                string newValue = WhitespaceUtils.Collapse(value);
                m_IsValidListID = true;
                m_ListID = newValue;
            }
        }
        public bool IsValidListID
        {
            get { return m_IsValidListID; }
            set
            {
                // No-op when the requested state equals the current one, so a present value
                // survives IsValidListID = true. Switching to false wipes the value to "".
                // Switching to true yields a present empty value.
                if (value != m_IsValidListID)
                {
                    // Assigning through the setter stores "" and forces the flag true. The
                    // following line must come after it to leave the flag at the requested value.
                    this.ListID = "";
                    m_IsValidListID = value;
                };
            }
        }

        protected bool m_IsValidListAgencyID;
        protected string m_ListAgencyID;
        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get
            {
                if (m_IsValidListAgencyID == false)
                {
                    throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }
                return m_ListAgencyID;
            }
            set
            {
                string newValue = WhitespaceUtils.Collapse(value);
                // Assigning whitespace alone still marks listAgencyID present, with a collapsed
                // value of "".
                m_IsValidListAgencyID = true;
                m_ListAgencyID = newValue;
            }
        }
        public bool IsValidListAgencyID
        {
            get { return m_IsValidListAgencyID; }
            set
            {
                if (value != m_IsValidListAgencyID)
                {
                    this.ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                };
            }
        }

        protected bool m_IsValidListAgencyName;
        protected string m_ListAgencyName;
        /// <summary>
        /// Declared with Preserve, so the agency name keeps its whitespace exactly as assigned,
        /// unlike the collapsed identifier attributes.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get
            {
                if (m_IsValidListAgencyName == false)
                {
                    throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                return m_ListAgencyName;
            }
            set
            {
                // Must stay consistent with the Preserve rule in the attribute declaration above.
                string newValue = WhitespaceUtils.Preserve(value);
                m_IsValidListAgencyName = true;
                m_ListAgencyName = newValue;
            }
        }
        public bool IsValidListAgencyName
        {
            get { return m_IsValidListAgencyName; }
            set
            {
                if (value != m_IsValidListAgencyName)
                {
                    this.ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                };
            }
        }

        protected bool m_IsValidListName;
        protected string m_ListName;
        /// <summary>
        /// Three attributes here use Preserve (listAgencyName, listName, name); the remaining six
        /// use Collapse.
        /// </summary>
        [AttributeInfoPrimitive("listName", "", "IsValidListName", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get
            {
                if (m_IsValidListName == false)
                {
                    throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }
                return m_ListName;
            }
            set
            {
                string newValue = WhitespaceUtils.Preserve(value);
                m_IsValidListName = true;
                m_ListName = newValue;
            }
        }
        public bool IsValidListName
        {
            get { return m_IsValidListName; }
            set
            {
                if (value != m_IsValidListName)
                {
                    // Clears the stored name and then applies the requested flag, following the
                    // same two-step order as the other attributes.
                    this.ListName = "";
                    m_IsValidListName = value;
                };
            }
        }

        protected bool m_IsValidListVersionID;
        protected string m_ListVersionID;
        /// <summary>
        /// Collapsed, so surrounding spaces in a version string are dropped before storage.
        /// </summary>
        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get
            {
                if (m_IsValidListVersionID == false)
                {
                    throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }
                return m_ListVersionID;
            }
            set
            {
                string newValue = WhitespaceUtils.Collapse(value);
                m_IsValidListVersionID = true;
                m_ListVersionID = newValue;
            }
        }
        public bool IsValidListVersionID
        {
            get { return m_IsValidListVersionID; }
            set
            {
                if (value != m_IsValidListVersionID)
                {
                    this.ListVersionID = "";
                    m_IsValidListVersionID = value;
                };
            }
        }

        protected bool m_IsValidName;
        protected string m_Name;
        /// <summary>
        /// Maps the XML attribute name to this property, which keeps its text with Preserve, not
        /// Collapse.
        /// </summary>
        [AttributeInfoPrimitive("name", "", "IsValidName", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get
            {
                if (m_IsValidName == false)
                {
                    throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }
                return m_Name;
            }
            set
            {
                string newValue = WhitespaceUtils.Preserve(value);
                m_IsValidName = true;
                m_Name = newValue;
            }
        }
        public bool IsValidName
        {
            get { return m_IsValidName; }
            set
            {
                if (value != m_IsValidName)
                {
                    this.Name = "";
                    m_IsValidName = value;
                };
            }
        }

        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        /// <summary>
        /// Stored as collapsed text; the value is not checked against any language code list.
        /// </summary>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                if (m_IsValidLanguageID == false)
                {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }
            set
            {
                string newValue = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = newValue;
            }
        }
        public bool IsValidLanguageID
        {
            get { return m_IsValidLanguageID; }
            set
            {
                if (value != m_IsValidLanguageID)
                {
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                };
            }
        }

        protected bool m_IsValidListURI;
        protected string m_ListURI;
        /// <summary>
        /// Stored as collapsed text; no URI parsing or format check happens here.
        /// </summary>
        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get
            {
                if (m_IsValidListURI == false)
                {
                    throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }
                return m_ListURI;
            }
            set
            {
                string newValue = WhitespaceUtils.Collapse(value);
                m_IsValidListURI = true;
                m_ListURI = newValue;
            }
        }
        public bool IsValidListURI
        {
            get { return m_IsValidListURI; }
            set
            {
                if (value != m_IsValidListURI)
                {
                    this.ListURI = "";
                    m_IsValidListURI = value;
                };
            }
        }

        protected bool m_IsValidListSchemeURI;
        protected string m_ListSchemeURI;
        /// <summary>
        /// Same handling as listURI: collapsed whitespace, plain string storage, presence tracked
        /// by its flag.
        /// </summary>
        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get
            {
                if (m_IsValidListSchemeURI == false)
                {
                    throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }
                return m_ListSchemeURI;
            }
            set
            {
                string newValue = WhitespaceUtils.Collapse(value);
                m_IsValidListSchemeURI = true;
                m_ListSchemeURI = newValue;
            }
        }
        public bool IsValidListSchemeURI
        {
            get { return m_IsValidListSchemeURI; }
            set
            {
                if (value != m_IsValidListSchemeURI)
                {
                    this.ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                };
            }
        }

        /// <summary>
        /// The element's text content, the code itself. It carries no presence flag.
        /// </summary>
        protected string _primitiveValue;

        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // Whitespace in the code is collapsed as well, so "\tA1 " is stored as "A1".
                // Reading it never throws.
                string newValue = WhitespaceUtils.Collapse(value);
                _primitiveValue = newValue;
            }
        }

        /// <summary>
        /// Must match the string returned by TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        /// <summary>
        /// Returns this same instance as the base object, so no separate object is created.
        /// </summary>
        public override XmlObjectBase GetBase()
        { return this; }
    }
}
