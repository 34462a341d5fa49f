/*
 * Models one XML element in the CommonBasicComponents-2 namespace that carries a code value and
 * nine optional string attributes. Each attribute is stored as a text field paired with a bool
 * that says whether the attribute is present. Either constructor stores the element name and calls
 * Init, which empties every value and clears every flag. Each attribute setter normalises its
 * input with WhitespaceUtils and raises the matching flag, and each getter throws
 * LtInvalidStateException while that flag is down. The IsValid properties switch presence on or
 * off and blank the text as they do so, and Clone rebuilds an instance with the same element name
 * and copies every field across.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc
{
    /// <summary>
    /// The code value is exposed as PrimitiveValue and its metadata as the attribute properties;
    /// the element name lives in _elementName, which is set by either constructor.
    /// </summary>
    public class ServiceInformationPreferenceCode : XmlCommonBase, udt.ICodeType
    {
        //Default constructor
        public ServiceInformationPreferenceCode()
        {
            // The element name defaults to the class name. Init must follow so that every
            // attribute flag starts false and PrimitiveValue starts empty.
            _elementName = "ServiceInformationPreferenceCode";
            Init();
        }
        
        //Constructor to permit renaming of the element at construction
        public ServiceInformationPreferenceCode(string elementName)
        {
            // Lets the same code type be written under another element name; Clone uses this
            // overload so the copy keeps this object's name.
            _elementName = elementName;
            Init();
        }

        //Initialize the object to an empty state ready for use.
        protected override void Init()
        {
            // Runs on every construction, including the one inside Clone, so each new instance
            // writes 0 to Registration.iRegistrationIndicator.
            Registration.iRegistrationIndicator = 0;

            // Each attribute is reset as a pair, empty text and a false flag, so a fresh object
            // reports every attribute as absent and its getter throws until a value is assigned.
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

            // The element's own content has no presence flag; it simply starts as an empty string.
            _primitiveValue = "";

        }

        //Deep copy object
        public override object Clone()
        {
            // The constructor runs Init first, and the object initializer then overwrites every
            // field, so the copy ends up with this object's values and flags rather than the
            // defaults. Fields are assigned directly, bypassing the setters, so values are not
            // normalised a second time and each flag is copied as it is rather than being raised
            // by a setter.
            return new ServiceInformationPreferenceCode(_elementName)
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
        }

        protected override string TargetNamespace
        {
            // Returns the same namespace URI as the public Namespace property further down.
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }



        /// <summary>
        /// This metadata ties the XML attribute listID to this property, with IsValidListID as its
        /// presence flag, string conversion and the Collapse whitespace rule; the setter below
        /// applies the same rule.
        /// </summary>
        [AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            get
            {
                // Reading an attribute that was never set, or that was switched off through
                // IsValidListID, throws instead of returning the stored empty string, so callers
                // should test IsValidListID first.
                if (!this.m_IsValidListID)
                {
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return this.m_ListID;
            }
            set
            {
                // Normalising before storing means the getter returns the collapsed form, whatever
                // whitespace the caller passed in.
                value = WhitespaceUtils.Collapse(value);
                // Any assignment, even of an empty string, marks the attribute present; this
                // setter cannot make it absent again.
                this.m_IsValidListID = true;
                this.m_ListID = value;
            }
        }


        public bool IsValidListID
        {
            get
            {
                return this.m_IsValidListID;
            }
            set
            {
                // Only a real change does anything, so setting the flag to its current value keeps
                // the stored text. Example: with ListID set to "A1", setting IsValidListID to
                // false runs ListID = "", which empties the text and raises the flag, and then
                // stores false. Setting it back to true repeats the same steps and leaves the text
                // empty, not "A1".
                if (value != this.m_IsValidListID)
                {
                    // This goes through the property setter rather than the field, so it raises
                    // the flag; the next line must run after it to give the flag its requested
                    // value.
                    ListID = "";

                    this.m_IsValidListID = value;
                }
            }
        }

        /// <summary>
        /// Same pattern as ListID: collapsed text paired with IsValidListAgencyID.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get
            {
                if (!this.m_IsValidListAgencyID)
                {
                    throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }
                return this.m_ListAgencyID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidListAgencyID = true;
                this.m_ListAgencyID = value;
            }
        }


        public bool IsValidListAgencyID
        {
            get
            {
                return this.m_IsValidListAgencyID;
            }
            set
            {
                if (value != this.m_IsValidListAgencyID)
                {
                    ListAgencyID = "";

                    this.m_IsValidListAgencyID = value;
                }
            }
        }

        /// <summary>
        /// ListAgencyName, ListName and Name use the Preserve rule, here and in their setters,
        /// while the other six attributes use Collapse.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get
            {
                if (!this.m_IsValidListAgencyName)
                {
                    throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                return this.m_ListAgencyName;
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);
                this.m_IsValidListAgencyName = true;
                this.m_ListAgencyName = value;
            }
        }


        public bool IsValidListAgencyName
        {
            get
            {
                return this.m_IsValidListAgencyName;
            }
            set
            {
                if (value != this.m_IsValidListAgencyName)
                {
                    // Clearing through the setter runs Preserve on an empty string and raises the
                    // flag, which the next line then overwrites.
                    ListAgencyName = "";

                    this.m_IsValidListAgencyName = value;
                }
            }
        }

        [AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get
            {
                if (!this.m_IsValidListName)
                {
                    throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }
                return this.m_ListName;
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);
                this.m_IsValidListName = true;
                this.m_ListName = value;
            }
        }


        public bool IsValidListName
        {
            get
            {
                return this.m_IsValidListName;
            }
            set
            {
                if (value != this.m_IsValidListName)
                {
                    ListName = "";

                    this.m_IsValidListName = value;
                }
            }
        }

        /// <summary>
        /// Collapsed like the other ID attributes and guarded by IsValidListVersionID.
        /// </summary>
        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get
            {
                if (!this.m_IsValidListVersionID)
                {
                    throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }
                return this.m_ListVersionID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidListVersionID = true;
                this.m_ListVersionID = value;
            }
        }


        public bool IsValidListVersionID
        {
            get
            {
                return this.m_IsValidListVersionID;
            }
            set
            {
                if (value != this.m_IsValidListVersionID)
                {
                    ListVersionID = "";

                    this.m_IsValidListVersionID = value;
                }
            }
        }

        /// <summary>
        /// Maps the XML attribute "name"; it follows the Preserve rule like the other two name
        /// attributes.
        /// </summary>
        [AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get
            {
                if (!this.m_IsValidName)
                {
                    throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }
                return this.m_Name;
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);
                this.m_IsValidName = true;
                this.m_Name = value;
            }
        }


        public bool IsValidName
        {
            get
            {
                return this.m_IsValidName;
            }
            set
            {
                if (value != this.m_IsValidName)
                {
                    Name = "";

                    this.m_IsValidName = value;
                }
            }
        }

        /// <summary>
        /// Collapsed text guarded by IsValidLanguageID; toggling that flag blanks the value in the
        /// same way as for ListID.
        /// </summary>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                if (!this.m_IsValidLanguageID)
                {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return this.m_LanguageID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidLanguageID = true;
                this.m_LanguageID = value;
            }
        }


        public bool IsValidLanguageID
        {
            get
            {
                return this.m_IsValidLanguageID;
            }
            set
            {
                if (value != this.m_IsValidLanguageID)
                {
                    LanguageID = "";

                    this.m_IsValidLanguageID = value;
                }
            }
        }

        /// <summary>
        /// The two URI attributes, ListURI and ListSchemeURI, both collapse their input.
        /// </summary>
        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get
            {
                if (!this.m_IsValidListURI)
                {
                    throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }
                return this.m_ListURI;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidListURI = true;
                this.m_ListURI = value;
            }
        }


        public bool IsValidListURI
        {
            get
            {
                return this.m_IsValidListURI;
            }
            set
            {
                if (value != this.m_IsValidListURI)
                {
                    ListURI = "";

                    this.m_IsValidListURI = value;
                }
            }
        }

        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get
            {
                if (!this.m_IsValidListSchemeURI)
                {
                    throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }
                return this.m_ListSchemeURI;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidListSchemeURI = true;
                this.m_ListSchemeURI = value;
            }
        }


        public bool IsValidListSchemeURI
        {
            get
            {
                return this.m_IsValidListSchemeURI;
            }
            set
            {
                if (value != this.m_IsValidListSchemeURI)
                {
                    ListSchemeURI = "";

                    this.m_IsValidListSchemeURI = value;
                }
            }
        }





        /// <summary>
        /// Backing field for PrimitiveValue. Unlike the attributes it has no flag, so it is always
        /// readable.
        /// </summary>
        protected string _primitiveValue;



        /// <summary>
        /// Each m_IsValid flag says whether its attribute is present. The string beside it holds
        /// the text, and the getter returns that text only while the flag is true.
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



        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The code value is collapsed on assignment, the same rule as the ID and URI
                // attributes, and its getter never throws.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        /// <summary>
        /// The namespace the element is written in, matching TargetNamespace above.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Returns this object itself as its XmlObjectBase, not a wrapper or a copy.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
