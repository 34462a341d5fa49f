/*
 * Wraps one XML element of the UBL common basic components namespace whose text is a code string
 * and which can carry nine optional attributes: list ID, list agency ID, list agency name, list
 * name, list version, name, language, list URI and list scheme URI. Each attribute is held as a
 * string paired with a validity flag. Init starts every pair absent with empty text, a value
 * setter normalises whitespace and marks its attribute present, a getter throws while its
 * attribute is absent, and switching an IsValid flag resets the text to empty. The element text
 * lives in PrimitiveValue, which has no flag, and Clone copies every pair and the text into a
 * fresh instance.
 */
using System;

using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;


namespace cbc
{
        /* 
          * This file contains wrapper classes for some subset of the "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" schema.
          * Unless requested, none of these classes will be dynamically registered with the valid XmlRegistration object.
          * The classes in this file are intended as helper classes and any XmlRegistration object that is expected to reference
          * instances of these classes should register them manually.
          */




    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(
        LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Standard,
        LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.PrimitiveType,
        "DataSourceCodeType",
        "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
        true, //hasPrimitiveContent  
        true, //hasAttributes   
        LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String,
        null,
        false //isMixed
        )]
    public class DataSourceCodeType : XmlCommonBase, udt.ICodeType, XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType
    {
        /// <summary>
        /// The parameterless form names the element after the type. Init has to run here, because
        /// without it the string fields would start as null rather than empty.
        /// </summary>
        public DataSourceCodeType() { _elementName = "DataSourceCodeType";  Init(); }
        /// <summary>
        /// Lets the same type be written under another element name. Clone passes the current name
        /// through this constructor so the copy keeps it.
        /// </summary>
        public DataSourceCodeType(string elementName) { _elementName = elementName; Init(); }

        /// <summary>
        /// Called from both constructors. It sets up the empty, absent state that the getters and
        /// IsValid toggles rely on, and each construction sets the registration indicator back to
        /// 0.
        /// </summary>
        protected override void Init()
        {
            //if Registration.iRegistrationIndicator = 0, no registration of namespaces will occur
            //if Registration.iRegistrationIndicator > 0, namespaces will be registered automatically as long as the classes are referenced from the registration object
            Registration.iRegistrationIndicator = 0; 
            // Every attribute starts absent: its flag is false and its text is empty. Reading any
            // attribute before it is set or parsed therefore throws instead of returning a
            // default.
            m_IsValidListID = false;
            m_ListID = "";
            m_IsValidListAgencyID = false;
            m_ListAgencyID = "";
            m_IsValidListAgencyName = false;
            m_ListAgencyName = "";
            m_IsValidListName = false;
            m_ListName = "";
            m_IsValidListVersionID = false;
            m_ListVersionID = "";
            m_IsValidName = false;
            m_Name = "";
            m_IsValidLanguageID = false;
            m_LanguageID = "";
            m_IsValidListURI = false;
            m_ListURI = "";
            m_IsValidListSchemeURI = false;
            m_ListSchemeURI = "";
            // The element text starts as the empty string, not null, so PrimitiveValue can be read
            // straight after construction.
            _primitiveValue = "";
        }

        /// <summary>
        /// Builds the copy through the element-name constructor, which runs Init, and then the
        /// object initializer overwrites every flag, every value and the text. Flags travel with
        /// their values, so an attribute that is absent here stays absent in the copy. Strings are
        /// immutable, so later edits to either object never show in the other.
        /// </summary>
        public override object Clone() { return new DataSourceCodeType(_elementName) { m_ListID = m_ListID, m_IsValidListID = m_IsValidListID, m_ListAgencyID = m_ListAgencyID, m_IsValidListAgencyID = m_IsValidListAgencyID, m_ListAgencyName = m_ListAgencyName, m_IsValidListAgencyName = m_IsValidListAgencyName, m_ListName = m_ListName, m_IsValidListName = m_IsValidListName, m_ListVersionID = m_ListVersionID, m_IsValidListVersionID = m_IsValidListVersionID, m_Name = m_Name, m_IsValidName = m_IsValidName, m_LanguageID = m_LanguageID, m_IsValidLanguageID = m_IsValidLanguageID, m_ListURI = m_ListURI, m_IsValidListURI = m_IsValidListURI, m_ListSchemeURI = m_ListSchemeURI, m_IsValidListSchemeURI = m_IsValidListSchemeURI, _primitiveValue = _primitiveValue}; }

        //Namespace
        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

        //Attribute- listID
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, (string)null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, (string)null, "",-1, -1, "", "", "", "", -1)]
        public string ListID
        {
            // Reading is guarded by the flag, not by the text. An attribute set to "" reads back
            // as "", while one never set throws.
            get
            {
                if (!m_IsValidListID)
                {
                    // This exception is the only sign that an attribute is missing, so callers
                    // that may meet an absent listID should test IsValidListID first.
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                else
                {
                    return m_ListID;
                }
            }
            // Any assignment, including "", makes the attribute present.
            set
            {
                // The schema's collapse rule trims leading and trailing whitespace and turns inner
                // runs of whitespace into one space, so "  A\t B " is stored as "A B". The getter
                // never returns the raw input.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidListID = true;
                m_ListID = value;
            }
        }

        /// <summary>
        /// Presence switch for listID. Writing it is the only way to remove the attribute once it
        /// has been set.
        /// </summary>
        public bool IsValidListID
        {
            get { return m_IsValidListID; }
            set
            {
                // Only a real change acts. Setting the flag to its current value leaves the stored
                // text untouched.
                if (value != m_IsValidListID)
                {
                    // Goes through the ListID setter, which stores "" and also sets the flag to
                    // true; the next line then overwrites the flag with the requested value.
                    // Example: switching the flag on for an absent attribute makes it present with
                    // text "", and switching it off discards the old text, so switching it on
                    // again does not bring that text back.
                    this.ListID = "";
                    m_IsValidListID = value;
                }
            }
        }

        //Attribute- listAgencyID
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, (string)null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, (string)null, "",-1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get
            {
                if (!m_IsValidListAgencyID)
                {
                    throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }
                else
                {
                    return m_ListAgencyID;
                }
            }
            // Same collapse-then-mark-present order as ListID, so an agency ID with surrounding
            // blanks is stored trimmed.
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
                    // Clears the agency ID through its setter before the flag is given the
                    // requested value, with the same on/off effect as for listID.
                    this.ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }

        //Attribute- listAgencyName
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, (string)null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, (string)null, "",-1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get
            {
                if (!m_IsValidListAgencyName)
                {
                    throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                else
                {
                    return m_ListAgencyName;
                }
            }
            set
            {
                // Preserve rule: the text is kept with its spaces, tabs and line breaks exactly as
                // given, unlike the ID and URI attributes, which are collapsed. The attribute
                // metadata above names the same rule, so the two must agree.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
                    // Switching this flag off drops the stored agency name; switching it on yields
                    // a present but empty name.
                    this.ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }

        //Attribute- listName
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listName", "", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, (string)null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, (string)null, "",-1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get
            {
                if (!m_IsValidListName)
                {
                    throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }
                else
                {
                    return m_ListName;
                }
            }
            set
            {
                // Preserved like listAgencyName and name, so "My  List" keeps both spaces.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
                    // Resets the list name to "" whenever the flag changes state, in either
                    // direction.
                    this.ListName = "";
                    m_IsValidListName = value;
                }
            }
        }

        //Attribute- listVersionID
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, (string)null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, (string)null, "",-1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get
            {
                if (!m_IsValidListVersionID)
                {
                    throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }
                else
                {
                    return m_ListVersionID;
                }
            }
            set
            {
                // Collapsed, so " 2.1 " is stored as "2.1".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
                    // A flag change always empties the version text first.
                    this.ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }

        //Attribute- name
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, (string)null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, (string)null, "",-1, -1, "", "", "", "", -1)]
        public string Name
        {
            get
            {
                if (!m_IsValidName)
                {
                    throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }
                else
                {
                    return m_Name;
                }
            }
            set
            {
                // Preserved, so inner and outer whitespace in the name survives as given.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
                    // Changing presence wipes any earlier name; re-enabling it yields "".
                    this.Name = "";
                    m_IsValidName = value;
                }
            }
        }

        //Attribute- languageID
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, (string)null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, (string)null, "",-1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                if (!m_IsValidLanguageID)
                {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                else
                {
                    return m_LanguageID;
                }
            }
            set
            {
                // Collapsed like the other ID attributes. No check is made that the text is a real
                // language code.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
                    // Toggling presence empties the language ID.
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }

        //Attribute- listURI
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listURI", "", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, (string)null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, (string)null, "",-1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get
            {
                if (!m_IsValidListURI)
                {
                    throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }
                else
                {
                    return m_ListURI;
                }
            }
            set
            {
                // Only whitespace is normalised; nothing here checks that the text is a
                // well-formed URI.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
                    // Toggling presence empties the list URI.
                    this.ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }

        //Attribute- listSchemeURI
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, (string)null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, (string)null, "",-1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get
            {
                if (!m_IsValidListSchemeURI)
                {
                    // Same guard as the other attributes: an absent listSchemeURI cannot be read,
                    // only tested through IsValidListSchemeURI.
                    throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }
                else
                {
                    return m_ListSchemeURI;
                }
            }
            set
            {
                // Collapsed before storing, like listURI.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
                    // Toggling presence empties the list scheme URI.
                    this.ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }


        /// <summary>
        /// Each attribute's flag and text sit side by side. They are protected, so a subclass that
        /// writes them directly skips the whitespace rule and must keep each flag in step with its
        /// text itself.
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
        /// Element text. Unlike the attributes, it carries no validity flag.
        /// </summary>
        protected string _primitiveValue;

        //Primitive Value
        public string PrimitiveValue
        {
            // Returned unguarded: an element whose text was never set yields "".
            get { return _primitiveValue; }
            // Collapsed on every assignment, so the stored code never carries leading, trailing or
            // repeated whitespace.
            set { _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value); }
        }

        /// <summary>
        /// Public counterpart of TargetNamespace, returning the same namespace URN.
        /// </summary>
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }


        /// <summary>
        /// Callers asking for the base object get this same instance back, not a copy.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
    } //end of class
}
