/*
 * Models a code value from the UN/CEFACT core component type schema: a collapsed string in
 * PrimitiveValue plus nine optional XML attributes that qualify it, such as the list it comes
 * from, its agency, version, name, language and URIs. Each optional attribute is held as a string
 * with a companion presence flag. Init clears every pair so a new object has no attributes
 * present, assigning a value marks one present, and reading an absent one throws
 * LtInvalidStateException. The IsValid properties let a caller add or drop an attribute, and Clone
 * copies every pair along with the text content.
 */
using LiquidTechnologies.Runtime.Net35;
using System;

namespace ccts_cct
{
    /// <summary>
    /// Describes the type to the LiquidTechnologies runtime: default element name CodeType, the
    /// core component type namespace, and string conversion for the element's text content.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.SolidSequence, XmlObjectBase.XmlElementType.Default, "CodeType",
        "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2", true, true, Conversions.ConversionType.String, null, false)]
	public class CodeType : UBL_Tr_Main_21Lib.XmlCommonBase, ICodeType
    {
        /// <summary>
        /// Each optional attribute is a flag and value pair: the flag says whether the attribute is
        /// present and the string holds its text. The getters check only the flag, so a flag left
        /// true with a stale string returns that string.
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
        /// Text content of the element, stored after whitespace collapse; unlike the attributes it
        /// has no presence flag and starts as an empty string.
        /// </summary>
        protected string _primitiveValue;


        /// <summary>
        /// Uses the schema type name as the element name when no other name is given, then runs
        /// Init so every attribute starts absent.
        /// </summary>
        public CodeType()
        {
            _elementName = "CodeType";
            Init();
        }

						/// <summary>
						/// Takes the element name for an element whose declared type is CodeType;
						/// Clone relies on this constructor to keep the source object's name.
						/// </summary>
						public CodeType(string elementName)
						{
            _elementName = elementName;
            Init();
						}

        /// <summary>
        /// Puts the object into its empty state: every attribute string becomes "" with its flag
        /// false, and the text content becomes "". It writes the backing fields directly rather
        /// than going through the properties, because each property setter would mark its attribute
        /// present.
        /// </summary>
        protected override void Init()
        {
            // Writes zero to a static field shared across the library on every initialisation of
            // any instance.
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
        /// Builds a new instance with the same element name. Its constructor runs Init first, and
        /// the object initialiser then overwrites every cleared field with this object's values, so
        /// flags and strings carry over exactly, including absent attributes. The strings are
        /// shared, which is harmless because .NET strings are immutable.
        /// </summary>
        public override object Clone()
        {
           return new CodeType(_elementName)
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

				/// <summary>
				/// Returns the same core component type namespace URN as Namespace and the class
				/// attribute; a change here must be made in all three places.
				/// </summary>
				protected override string TargetNamespace
        {
            get { return "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"; }
        }

        /// <summary>
        /// Maps the listID XML attribute to this property, names IsValidListID as its presence flag
        /// and applies the collapse whitespace rule.
        /// </summary>
        [AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            get
            {
                // Reading an absent attribute throws rather than returning "", so callers must
                // test IsValidListID first; this keeps an absent attribute distinct from one that
                // is present with empty text.
                if (!m_IsValidListID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return m_ListID;
            }

            set
            {
                // Normalises by the XML Schema collapse rule before storing: tabs and line breaks
                // become spaces, runs of spaces shrink to one and the ends are trimmed, so " AB
                // CD " is stored as "AB CD". Assigning any value, even "", marks the attribute
                // present.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListID = true;
                m_ListID = value;
            }
        }

        /// <summary>
        /// Setting the flag to its current value does nothing, so IsValidListID = true on a present
        /// attribute keeps its text. A real change first assigns "" through the ListID setter,
        /// which briefly marks it present, and then stores the requested flag. Turning the flag off
        /// leaves "" with the flag false; turning it on gives a present attribute with empty text.
        /// </summary>
        public bool IsValidListID
        {
            get { return m_IsValidListID; }
            set
            {
                if (value != m_IsValidListID)
                {
                    ListID = "";
                    m_IsValidListID = value;
                }
            }
        }


        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get
            {
                if (!m_IsValidListAgencyID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }
                return m_ListAgencyID;
            }

            set
            {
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
                if (value != m_IsValidListAgencyID)
                {
                    ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }


        /// <summary>
        /// Uses the preserve rule, so agency names keep their spaces, tabs and line breaks as
        /// given, unlike the ID and URI attributes, which are collapsed.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get
            {
                if (!m_IsValidListAgencyName)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                return m_ListAgencyName;
            }

            set
            {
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
                if (value != m_IsValidListAgencyName)
                {
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }


        /// <summary>
        /// Also preserved as given; of the nine attributes, only listAgencyName, listName and name
        /// keep their whitespace.
        /// </summary>
        [AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get
            {
                if (!m_IsValidListName)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }
                return m_ListName;
            }

            set
            {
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
                if (value != m_IsValidListName)
                {
                    ListName = "";
                    m_IsValidListName = value;
                }
            }
        }


        /// <summary>
        /// Collapsed like listID, so a version given as " 1.0 " is stored as "1.0".
        /// </summary>
        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get
            {
                if (!m_IsValidListVersionID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }
                return m_ListVersionID;
            }

            set
            {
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
                if (value != m_IsValidListVersionID)
                {
                    ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }


        [AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get
            {
                if (!m_IsValidName)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }
                return m_Name;
            }

            set
            {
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
                if (value != m_IsValidName)
                {
                    Name = "";
                    m_IsValidName = value;
                }
            }
        }


        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                if (!m_IsValidLanguageID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }

            set
            {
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
                if (value != m_IsValidLanguageID)
                {
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }


        /// <summary>
        /// URI attributes are collapsed too, so surrounding whitespace in a URI is dropped before
        /// it is stored.
        /// </summary>
        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get
            {
                if (!m_IsValidListURI)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }
                return m_ListURI;
            }

            set
            {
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
                if (value != m_IsValidListURI)
                {
                    ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }


        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get
            {
                if (!m_IsValidListSchemeURI)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }
                return m_ListSchemeURI;
            }

            set
            {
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
                if (value != m_IsValidListSchemeURI)
                {
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }


        /// <summary>
        /// Unlike the attributes, the text content is always readable and never throws. It reads ""
        /// until set, and each assignment is collapsed, so "  A   B " becomes "A B".
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        
        /// <summary>
        /// Public namespace of the type, identical to TargetNamespace.
        /// </summary>
        public override string Namespace
        {
             get { return "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"; }
        }
        
        /// <summary>
        /// Returns the object itself, which is its own XmlObjectBase through XmlCommonBase.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }

    }
}
