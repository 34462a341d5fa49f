/*
 * Defines two XML data classes for simple-content elements in the UBL CommonBasicComponents-2
 * namespace. Each holds one code value as element text plus nine optional string attributes that
 * describe the code list the code comes from. Every optional attribute is a string paired with a
 * boolean presence flag: the setter normalizes whitespace, stores the text and raises the flag,
 * and the getter throws LtInvalidStateException until the flag is raised. The IsValid properties
 * add or drop an attribute, and dropping one resets its text to empty. Init puts every field into
 * the absent state from both constructors, and Clone copies the full field set into a new instance
 * with the same element name.
 */
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

using AA = cbc;

namespace cbc
{
    /// A code signifying the type of handling unit employed in a transport
    /// operation.
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotInGroup, XmlObjectBase.XmlElementType.SimpleContent, "TransportHandlingUnitTypeCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.NonWhitespaceString, null, false)]
    public class TransportHandlingUnitTypeCodeType : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        /// <summary>
        /// Each m_IsValid flag records whether its paired attribute is present. While the flag is
        /// false, the paired string is kept at "" and the public getter refuses to return it.
        /// </summary>
        protected bool m_IsValidListID;
        /// <summary>
        /// Holds the listID text only after whitespace collapsing, because it is written only
        /// through the ListID setter, Init, or Clone.
        /// </summary>
        protected string m_ListID;
        protected bool m_IsValidListAgencyID;
        protected string m_ListAgencyID;
        protected bool m_IsValidListAgencyName;
        /// <summary>
        /// Agency name text is stored exactly as given, because its setter uses the preserve rule
        /// rather than collapse.
        /// </summary>
        protected string m_ListAgencyName;
        protected bool m_IsValidListName;
        protected string m_ListName;
        protected bool m_IsValidListVersionID;
        protected string m_ListVersionID;
        protected bool m_IsValidName;
        /// <summary>
        /// Holds the code's human-readable name, with whitespace preserved like the agency and list
        /// names.
        /// </summary>
        protected string m_Name;
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        protected bool m_IsValidListURI;
        protected string m_ListURI;
        protected bool m_IsValidListSchemeURI;
        protected string m_ListSchemeURI;
        /// <summary>
        /// Holds the element's text content, which is the code value itself. Unlike the nine
        /// attributes, it has no presence flag and can always be read.
        /// </summary>
        protected string _primitiveValue;


        /// <summary>
        /// Uses the schema type name as the element name. Init must follow so that every attribute
        /// starts absent and the code value starts as "".
        /// </summary>
        public TransportHandlingUnitTypeCodeType()
        {
            _elementName = "TransportHandlingUnitTypeCodeType";
            Init();
        }

        /// <summary>
        /// Lets a containing element supply its own element name. Clone uses this overload so the
        /// copy keeps the same name as the source.
        /// </summary>
        public TransportHandlingUnitTypeCodeType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets all nine attributes to absent with empty text and clears the code value. It also
        /// writes zero to a static field of the Registration class, so every construction,
        /// including the one inside Clone, touches that shared value.
        /// </summary>
        protected override void Init()
        {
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
            _primitiveValue = "";
        }

        /// <summary>
        /// Builds a new instance with the same element name, which runs Init, and then overwrites
        /// every field. Copying string references is enough for an independent copy because .NET
        /// strings are immutable, so later changes on either object do not reach the other. Any
        /// field added to this class must also be copied here, or the copy keeps Init's default for
        /// it.
        /// </summary>
        public override object Clone()
        {
            TransportHandlingUnitTypeCodeType copyObject = new TransportHandlingUnitTypeCodeType(_elementName);
            copyObject.m_ListID = this.m_ListID;
            copyObject.m_IsValidListID = this.m_IsValidListID;
            copyObject.m_ListAgencyID = this.m_ListAgencyID;
            copyObject.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
            copyObject.m_ListAgencyName = this.m_ListAgencyName;
            copyObject.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
            copyObject.m_ListName = this.m_ListName;
            copyObject.m_IsValidListName = this.m_IsValidListName;
            copyObject.m_ListVersionID = this.m_ListVersionID;
            copyObject.m_IsValidListVersionID = this.m_IsValidListVersionID;
            copyObject.m_Name = this.m_Name;
            copyObject.m_IsValidName = this.m_IsValidName;
            copyObject.m_LanguageID = this.m_LanguageID;
            copyObject.m_IsValidLanguageID = this.m_IsValidLanguageID;
            copyObject.m_ListURI = this.m_ListURI;
            copyObject.m_IsValidListURI = this.m_IsValidListURI;
            copyObject.m_ListSchemeURI = this.m_ListSchemeURI;
            copyObject.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
            copyObject._primitiveValue = this._primitiveValue;

            return copyObject;
        }

        /// <summary>
        /// Returns the same CommonBasicComponents-2 URN as Namespace and as the XmlObjectInfo
        /// attribute on the class. All three must agree if the namespace ever changes.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }


        /// Identification of a list of codes.
        [AttributeInfoPrimitive("listID", "", "IsValidListID", ConversionType.NonWhitespaceString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            // Reading an absent attribute throws instead of returning null or "", so callers must
            // test IsValidListID first. The message text mentions listIDValid, but in this class
            // the flag is the IsValidListID property.
            get
            {
                if (!m_IsValidListID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                else
                {
                    return (m_ListID);
                }
            }
            // Collapses whitespace before storing: runs of spaces, tabs and line breaks become one
            // space and the ends are trimmed, so "  ABC \t 12 " becomes "ABC 12". Any assignment,
            // including "", marks the attribute present.
            set
            {
                value = WhitespaceUtils.Collapse(value);

                m_IsValidListID = true;
                m_ListID = value;
            }
        }

        public bool IsValidListID
        {
            get { return m_IsValidListID; }
            // Acts only when the flag actually changes. It first assigns "" through ListID, which
            // raises the flag, and then stores the requested value. Turning the flag off therefore
            // leaves the attribute absent with empty text, and turning it on makes it present but
            // empty. Setting the flag to its current value keeps the existing text.
            set
            {
                if (value != m_IsValidListID)
                {
                    ListID = "";
                    m_IsValidListID = value;
                }
            }
        }


        /// Identification of the agency that maintains the code list.
        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", ConversionType.NonWhitespaceString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get
            {
                // The getter gives the same guard as ListID: an absent agency identifier throws
                // rather than reading as empty.
                if (!m_IsValidListAgencyID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }
                else
                {
                    return (m_ListAgencyID);
                }
            }
            set
            {
                // Collapses the identifier, so " 6 " is stored as "6", and then marks the
                // attribute present.
                value = WhitespaceUtils.Collapse(value);

                m_IsValidListAgencyID = true;
                m_ListAgencyID = value;
            }
        }

        public bool IsValidListAgencyID
        {
            get { return m_IsValidListAgencyID; }
            // Clearing the flag wipes the stored agency identifier to "". Re-enabling it later
            // yields "", not the earlier value.
            set
            {
                if (value != m_IsValidListAgencyID)
                {
                    ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }


        /// Name of the agency that maintains the code list.
        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", ConversionType.NonWhitespaceString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get
            {
                // Throws until the agency name has been set or IsValidListAgencyName has been
                // raised.
                if (!m_IsValidListAgencyName)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                else
                {
                    return (m_ListAgencyName);
                }
            }
            set
            {
                // Applies the preserve rule, so spaces, tabs and line breaks in the agency name
                // are kept exactly as given, unlike the collapsed identifier and URI attributes.
                value = WhitespaceUtils.Preserve(value);

                m_IsValidListAgencyName = true;
                m_ListAgencyName = value;
            }
        }

        public bool IsValidListAgencyName
        {
            get { return m_IsValidListAgencyName; }
            set
            {
                // Routes through the ListAgencyName setter with "" before storing the new flag.
                // Because that setter always raises the flag, the final assignment is what makes
                // turning it off work.
                if (value != m_IsValidListAgencyName)
                {
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }


        /// Name of code list.
        [AttributeInfoPrimitive("listName", "", "IsValidListName", ConversionType.NonWhitespaceString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get
            {
                // An absent list name throws here, so serializing code that reads it must check
                // IsValidListName first.
                if (!m_IsValidListName)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }
                else
                {
                    return (m_ListName);
                }
            }
            set
            {
                // Keeps the list name's whitespace as given: "Freight  Codes" stays with both
                // spaces.
                value = WhitespaceUtils.Preserve(value);

                m_IsValidListName = true;
                m_ListName = value;
            }
        }

        public bool IsValidListName
        {
            get { return m_IsValidListName; }
            // A change of flag in either direction discards any previous list name text.
            set
            {
                if (value != m_IsValidListName)
                {
                    ListName = "";
                    m_IsValidListName = value;
                }
            }
        }


        /// Identification of the version of the code list.
        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", ConversionType.NonWhitespaceString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get
            {
                // The version identifier follows the same present-or-throw rule as the other
                // attributes.
                if (!m_IsValidListVersionID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }
                else
                {
                    return (m_ListVersionID);
                }
            }
            set
            {
                // Version text is collapsed, so " 1.0 " is stored as "1.0".
                value = WhitespaceUtils.Collapse(value);

                m_IsValidListVersionID = true;
                m_ListVersionID = value;
            }
        }

        public bool IsValidListVersionID
        {
            get { return m_IsValidListVersionID; }
            // Toggling the version flag off and back on leaves an empty version string, not the
            // original one.
            set
            {
                if (value != m_IsValidListVersionID)
                {
                    ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }


        /// Name of the code, where the code name is text which corresponds tot he
        /// code value. This code name should always be interpreted together with
        /// its corresponding code value, not as a free text.
        [AttributeInfoPrimitive("name", "", "IsValidName", ConversionType.NonWhitespaceString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get
            {
                // The code's name is readable only once set, through this setter or by raising
                // IsValidName.
                if (!m_IsValidName)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }
                else
                {
                    return (m_Name);
                }
            }
            set
            {
                // The name is preserved rather than collapsed, so leading or trailing spaces are
                // kept in the stored text.
                value = WhitespaceUtils.Preserve(value);

                m_IsValidName = true;
                m_Name = value;
            }
        }

        public bool IsValidName
        {
            get { return m_IsValidName; }
            // Uses this.Name for the reset, which reaches the same setter as the unqualified calls
            // in the other flag properties.
            set
            {
                if (value != m_IsValidName)
                {
                    this.Name = "";
                    m_IsValidName = value;
                }
            }
        }


        /// Identification of the working language applied in the code name
        /// (generally a subset of ISO 639 specified in ISO/IEC 11179-5).
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ConversionType.NonWhitespaceString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                // The language identifier throws while absent, like every other optional attribute
                // here.
                if (!m_IsValidLanguageID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                else
                {
                    return (m_LanguageID);
                }
            }
            set
            {
                // Collapses the language identifier, so " en " is stored as "en", and then marks
                // it present.
                value = WhitespaceUtils.Collapse(value);

                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }

        public bool IsValidLanguageID
        {
            get { return m_IsValidLanguageID; }
            // A flag change resets the language identifier to "" before storing the requested
            // presence.
            set
            {
                if (value != m_IsValidLanguageID)
                {
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }


        /// Identification of the Uniform Resource Identifier (URI) that identifies
        /// where the code list can be found or is made available online.
        /// For help with UBL code list, visit the Code Lists home page.
        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", ConversionType.NonWhitespaceString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get
            {
                // The list URI is guarded by IsValidListURI in the same way as the other
                // attributes.
                if (!m_IsValidListURI)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }
                else
                {
                    return (m_ListURI);
                }
            }
            set
            {
                // URIs are collapsed too, so a line break inside the text becomes a single space
                // rather than being removed.
                value = WhitespaceUtils.Collapse(value);

                m_IsValidListURI = true;
                m_ListURI = value;
            }
        }

        public bool IsValidListURI
        {
            get { return m_IsValidListURI; }
            // Turning this flag off or on always leaves ListURI holding "".
            set
            {
                if (value != m_IsValidListURI)
                {
                    ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }


        /// Identification of the Uniform Resource Identifier (URI) that identifies
        /// where the the organization that maintains the code lists and any corresponding
        /// documentation can be found or is published.
        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", ConversionType.NonWhitespaceString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get
            {
                // The scheme URI throws while absent and returns the collapsed text once present.
                if (!m_IsValidListSchemeURI)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }
                else
                {
                    return (m_ListSchemeURI);
                }
            }
            set
            {
                // Stores the scheme URI after collapsing, then raises its presence flag.
                value = WhitespaceUtils.Collapse(value);

                m_IsValidListSchemeURI = true;
                m_ListSchemeURI = value;
            }
        }

        public bool IsValidListSchemeURI
        {
            get { return m_IsValidListSchemeURI; }
            // As with the other flags, the reset goes through the property setter, and the
            // explicit assignment afterwards fixes the final presence.
            set
            {
                if (value != m_IsValidListSchemeURI)
                {
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }


        /// The code value.
        public string PrimitiveValue
        {
            get
            {
                // Never throws. A fresh object returns "" because Init sets the value, and there
                // is no flag to check.
                return (_primitiveValue);
            }
            set
            {
                // Collapses the code value, so "\n  31 \n" is stored as "31". The value is not
                // otherwise checked against any code list here.
                value = WhitespaceUtils.Collapse(value);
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
        /// Returns the instance itself, because this class holds its own XML data directly.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// A code signifying the type of mode of transport or means of transport
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotInGroup, XmlObjectBase.XmlElementType.SimpleContent, "TransportMeansTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.NonWhitespaceString, null, false)]
    public class TransportMeansTypeCode : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        /// <summary>
        /// Same layout as in TransportHandlingUnitTypeCodeType: nine attribute strings, each behind
        /// a presence flag, then the code value.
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
        /// Element text for the transport means code. It is always readable and starts as "".
        /// </summary>
        protected string _primitiveValue;


        /// <summary>
        /// Defaults the element name to TransportMeansTypeCode, then runs Init so every attribute
        /// starts absent.
        /// </summary>
        public TransportMeansTypeCode()
        {
            _elementName = "TransportMeansTypeCode";
            Init();
        }

        /// <summary>
        /// Accepts a caller-chosen element name, which Clone passes on to the copy.
        /// </summary>
        public TransportMeansTypeCode(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Clears every attribute to absent with empty text and empties the code value. It also
        /// sets the static Registration value to zero on each construction.
        /// </summary>
        protected override void Init()
        {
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
            _primitiveValue = "";
        }

        /// <summary>
        /// The new instance's constructor runs Init first, and the field-by-field assignments then
        /// replace those defaults with this object's state. Both flags and text are copied, so an
        /// absent attribute stays absent in the copy.
        /// </summary>
        public override object Clone()
        {
            TransportMeansTypeCode copyObject = new TransportMeansTypeCode(_elementName);
            copyObject.m_ListID = this.m_ListID;
            copyObject.m_IsValidListID = this.m_IsValidListID;
            copyObject.m_ListAgencyID = this.m_ListAgencyID;
            copyObject.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
            copyObject.m_ListAgencyName = this.m_ListAgencyName;
            copyObject.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
            copyObject.m_ListName = this.m_ListName;
            copyObject.m_IsValidListName = this.m_IsValidListName;
            copyObject.m_ListVersionID = this.m_ListVersionID;
            copyObject.m_IsValidListVersionID = this.m_IsValidListVersionID;
            copyObject.m_Name = this.m_Name;
            copyObject.m_IsValidName = this.m_IsValidName;
            copyObject.m_LanguageID = this.m_LanguageID;
            copyObject.m_IsValidLanguageID = this.m_IsValidLanguageID;
            copyObject.m_ListURI = this.m_ListURI;
            copyObject.m_IsValidListURI = this.m_IsValidListURI;
            copyObject.m_ListSchemeURI = this.m_ListSchemeURI;
            copyObject.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
            copyObject._primitiveValue = this._primitiveValue;

            return copyObject;
        }

        /// <summary>
        /// Matches Namespace and the class attribute's namespace URN.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }


        /// Identification of a list of codes.
        [AttributeInfoPrimitive("listID", "", "IsValidListID", ConversionType.NonWhitespaceString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            get
            {
                // Check IsValidListID before reading, because an absent listID throws
                // LtInvalidStateException.
                if (!m_IsValidListID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                else
                {
                    return (m_ListID);
                }
            }
            set
            {
                // Collapses the text, so "A   B" becomes "A B", and makes listID present even when
                // the result is empty.
                value = WhitespaceUtils.Collapse(value);

                m_IsValidListID = true;
                m_ListID = value;
            }
        }

        public bool IsValidListID
        {
            get { return m_IsValidListID; }
            set
            {
                // Only a real change does anything. The inner ListID assignment raises the flag,
                // and the next line then sets it to the requested value.
                if (value != m_IsValidListID)
                {
                    ListID = "";
                    m_IsValidListID = value;
                }
            }
        }


        /// Identification of the agency that maintains the code list.
        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", ConversionType.NonWhitespaceString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get
            {
                // Reading the agency identifier requires its flag, just as in the first class.
                if (!m_IsValidListAgencyID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }
                else
                {
                    return (m_ListAgencyID);
                }
            }
            set
            {
                // Collapsed on assignment, then flagged present.
                value = WhitespaceUtils.Collapse(value);

                m_IsValidListAgencyID = true;
                m_ListAgencyID = value;
            }
        }

        public bool IsValidListAgencyID
        {
            get { return m_IsValidListAgencyID; }
            set
            {
                // A changed flag always leaves the agency identifier as "".
                if (value != m_IsValidListAgencyID)
                {
                    ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }


        /// Name of the agency that maintains the code list.
        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", ConversionType.NonWhitespaceString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get
            {
                // The agency name is guarded by IsValidListAgencyName.
                if (!m_IsValidListAgencyName)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                else
                {
                    return (m_ListAgencyName);
                }
            }
            set
            {
                // Preserves whitespace in the agency name, so internal runs and edge spaces
                // survive.
                value = WhitespaceUtils.Preserve(value);

                m_IsValidListAgencyName = true;
                m_ListAgencyName = value;
            }
        }

        public bool IsValidListAgencyName
        {
            get { return m_IsValidListAgencyName; }
            set
            {
                // Dropping or adding the agency name through the flag empties its text.
                if (value != m_IsValidListAgencyName)
                {
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }


        /// Name of code list.
        [AttributeInfoPrimitive("listName", "", "IsValidListName", ConversionType.NonWhitespaceString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get
            {
                // An absent list name throws rather than reading as "".
                if (!m_IsValidListName)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }
                else
                {
                    return (m_ListName);
                }
            }
            set
            {
                // List names keep their whitespace as given.
                value = WhitespaceUtils.Preserve(value);

                m_IsValidListName = true;
                m_ListName = value;
            }
        }

        public bool IsValidListName
        {
            get { return m_IsValidListName; }
            set
            {
                // The flag reset goes through ListName, then the chosen presence is stored.
                if (value != m_IsValidListName)
                {
                    ListName = "";
                    m_IsValidListName = value;
                }
            }
        }


        /// Identification of the version of the code list.
        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", ConversionType.NonWhitespaceString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get
            {
                // The version identifier is guarded by its flag.
                if (!m_IsValidListVersionID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }
                else
                {
                    return (m_ListVersionID);
                }
            }
            set
            {
                // " 2.1 " is stored as "2.1" after collapsing.
                value = WhitespaceUtils.Collapse(value);

                m_IsValidListVersionID = true;
                m_ListVersionID = value;
            }
        }

        public bool IsValidListVersionID
        {
            get { return m_IsValidListVersionID; }
            set
            {
                // Flipping this flag clears any stored version text.
                if (value != m_IsValidListVersionID)
                {
                    ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }


        /// Name of the code, where the code name is text which corresponds tot he
        /// code value. This code name should always be interpreted together with
        /// its corresponding code value, not as a free text.
        [AttributeInfoPrimitive("name", "", "IsValidName", ConversionType.NonWhitespaceString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get
            {
                // The code name throws until it is present.
                if (!m_IsValidName)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }
                else
                {
                    return (m_Name);
                }
            }
            set
            {
                // Keeps the code name's whitespace untouched.
                value = WhitespaceUtils.Preserve(value);

                m_IsValidName = true;
                m_Name = value;
            }
        }

        public bool IsValidName
        {
            get { return m_IsValidName; }
            set
            {
                // Resets the name through this.Name and then stores the requested flag, so the
                // text is "" after any change.
                if (value != m_IsValidName)
                {
                    this.Name = "";
                    m_IsValidName = value;
                }
            }
        }


        /// Identification of the working language applied in the code name
        /// (generally a subset of ISO 639 specified in ISO/IEC 11179-5).
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ConversionType.NonWhitespaceString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                // Language identifier reads throw while the flag is false.
                if (!m_IsValidLanguageID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                else
                {
                    return (m_LanguageID);
                }
            }
            set
            {
                // Collapses and stores the language identifier, marking it present.
                value = WhitespaceUtils.Collapse(value);

                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }

        public bool IsValidLanguageID
        {
            get { return m_IsValidLanguageID; }
            set
            {
                // Any change of this flag leaves LanguageID as "".
                if (value != m_IsValidLanguageID)
                {
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }


        /// Identification of the Uniform Resource Identifier (URI) that identifies
        /// where the code list can be found or is made available online.
        /// For help with UBL code list, visit the Code Lists home page.
        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", ConversionType.NonWhitespaceString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get
            {
                // ListURI reads require IsValidListURI to be true.
                if (!m_IsValidListURI)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }
                else
                {
                    return (m_ListURI);
                }
            }
            set
            {
                // Collapses the URI text before storing it and marks it present.
                value = WhitespaceUtils.Collapse(value);

                m_IsValidListURI = true;
                m_ListURI = value;
            }
        }

        public bool IsValidListURI
        {
            get { return m_IsValidListURI; }
            set
            {
                // A flag change empties the stored URI.
                if (value != m_IsValidListURI)
                {
                    ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }


        /// Identification of the Uniform Resource Identifier (URI) that identifies
        /// where the the organization that maintains the code lists and any corresponding
        /// documentation can be found or is published.
        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", ConversionType.NonWhitespaceString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get
            {
                // The scheme URI throws while absent.
                if (!m_IsValidListSchemeURI)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }
                else
                {
                    return (m_ListSchemeURI);
                }
            }
            set
            {
                // Collapsed on assignment, then flagged present.
                value = WhitespaceUtils.Collapse(value);

                m_IsValidListSchemeURI = true;
                m_ListSchemeURI = value;
            }
        }

        public bool IsValidListSchemeURI
        {
            get { return m_IsValidListSchemeURI; }
            set
            {
                // Toggling presence resets ListSchemeURI to "".
                if (value != m_IsValidListSchemeURI)
                {
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }


        /// The code value.
        public string PrimitiveValue
        {
            get
            {
                // Returns the code value directly. It is "" until set.
                return (_primitiveValue);
            }
            set
            {
                // Collapses whitespace in the code value before storing it, with no presence flag
                // involved.
                value = WhitespaceUtils.Collapse(value);
				_primitiveValue = value;                
            }
        }


        /// <summary>
        /// Same URN as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Returns this object as its own XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
