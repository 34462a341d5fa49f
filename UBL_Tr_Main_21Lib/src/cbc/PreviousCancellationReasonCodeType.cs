/*
 * Models a UBL code value and its optional list attributes so that the LiquidTechnologies runtime
 * base class can read and write it as XML. Each attribute is a string paired with a validity flag.
 * Init sets every pair to empty and invalid. A property setter normalizes whitespace and turns its
 * flag on, and a getter throws LtInvalidStateException while the flag is off. The IsValid
 * properties switch an attribute on or off and reset its value to empty whenever the flag changes.
 * The code text is kept in PrimitiveValue, which has no flag, and Clone copies every pair plus
 * that text into a new instance.
 */
using udt;
using ccts_cct;
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
    /// <summary>
    /// Declared as both udt.ICodeType and ccts_cct.ICodeType, so an instance can be passed wherever
    /// either interface is expected.
    /// </summary>
    public class PreviousCancellationReasonCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
    {
        /// <summary>
        /// Each attribute is stored as a flag/value pair, and the flag alone decides whether the
        /// attribute is present. An empty value with a true flag is a present but empty attribute,
        /// not a missing one.
        /// </summary>
        protected bool m_IsValidListID;
        protected String m_ListID;
        protected bool m_IsValidListAgencyID;
        protected String m_ListAgencyID;
        protected bool m_IsValidListAgencyName;
        protected String m_ListAgencyName;
        protected bool m_IsValidListName;
        protected String m_ListName;
        protected bool m_IsValidListVersionID;
        protected String m_ListVersionID;
        protected bool m_IsValidName;
        protected String m_Name;
        protected bool m_IsValidLanguageID;
        protected String m_LanguageID;
        protected bool m_IsValidListURI;
        protected String m_ListURI;
        protected bool m_IsValidListSchemeURI;
        protected String m_ListSchemeURI;

        /// <summary>
        /// Holds the code text. Unlike the attributes it has no validity flag, so it reads back as
        /// empty rather than throwing when it was never set.
        /// </summary>
        protected String _primitiveValue;

        // Constructors ------------------------------------------------------
        public PreviousCancellationReasonCodeType()
        {
            // The parameterless constructor uses the type name as the element name. Both
            // constructors call Init, so every flag starts false.
            _elementName = "PreviousCancellationReasonCodeType";
            Init();
        }
        /// <summary>
        /// Lets a containing element use this type under its own element name. Clone uses this
        /// overload to carry the name over to the copy.
        /// </summary>
        public PreviousCancellationReasonCodeType(String elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets every attribute to empty and invalid, and the code text to empty. Any attribute
        /// added here also needs a matching line in Clone, or copies come back with it reset.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // Each value and its flag are reset together. Leaving a flag true here would make a
            // fresh object look as if it carried that attribute.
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
        /// Builds the copy through the element-name constructor, whose Init runs first. The object
        /// initializer then overwrites each reset field with this instance's value, so the copy
        /// reports the same valid attributes and code text. A field left out of the initializer
        /// would come back empty and invalid.
        /// </summary>
        public override object Clone()
        {
            return new PreviousCancellationReasonCodeType(_elementName)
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
                _primitiveValue = _primitiveValue,
            };
        }
        /// <summary>
        /// Returns the same CommonBasicComponents-2 URN that Namespace returns further down.
        /// </summary>
        protected override string TargetNamespace
        { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

        /// <summary>
        /// The metadata maps the XML attribute listID to this property, names IsValidListID as its
        /// presence flag, and declares the Collapse whitespace rule that the setter also applies.
        /// </summary>
        [AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String ListID
        {
            // Reading an attribute that was never set, or was switched off, throws instead of
            // returning the empty placeholder. Check IsValidListID before reading.
            get
            {
                if (!m_IsValidListID)
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                return m_ListID;
            }
            set
            {
                // Normalizes first, then marks the attribute present. Assigning any string, even
                // an empty one, turns the flag on.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListID = true;
                m_ListID = value;
            }
        }
        /// <summary>
        /// Toggles presence. With ListID "abc" and the flag true, setting false runs ListID = ""
        /// (value empty, flag briefly true) and then stores false, which leaves an empty, absent
        /// attribute. Setting true from false leaves an empty but present attribute. Assigning the
        /// current flag value does nothing and keeps the value.
        /// </summary>
        public bool IsValidListID
        {
            get { return m_IsValidListID; }
            set
            {
                if (value != m_IsValidListID)
                {
                    // The clear goes through the property setter, which forces the flag true. The
                    // following line must therefore run last so that the requested state is the
                    // one stored.
                    ListID = "";
                    m_IsValidListID = value;
                }
            }
        }

        /// <summary>
        /// listAgencyID follows the same pattern: it is collapsed on set and throws on read while
        /// IsValidListAgencyID is false.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String ListAgencyID
        {
            get
            {
                if (!m_IsValidListAgencyID)
                    throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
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
        /// listAgencyName uses the Preserve rule rather than Collapse, so its setter keeps the
        /// text's whitespace as given.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public String ListAgencyName
        {
            get
            {
                if (!m_IsValidListAgencyName)
                    throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                return m_ListAgencyName;
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListAgencyName = true;
                m_ListAgencyName = value;
            }
        }
        /// <summary>
        /// Same toggle logic as IsValidListID: any change of the flag empties ListAgencyName.
        /// </summary>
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
        /// listName is stored with Preserve, like listAgencyName, rather than collapsed.
        /// </summary>
        [AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public String ListName
        {
            get
            {
                if (!m_IsValidListName)
                    throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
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

        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String ListVersionID
        {
            get
            {
                if (!m_IsValidListVersionID)
                    throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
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

        /// <summary>
        /// name also uses Preserve. Every other attribute of this type except listAgencyName and
        /// listName uses Collapse.
        /// </summary>
        [AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public String Name
        {
            get
            {
                if (!m_IsValidName)
                    throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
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

        /// <summary>
        /// languageID is collapsed on set. No format check is made here, so any string is accepted.
        /// </summary>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String LanguageID
        {
            get
            {
                if (!m_IsValidLanguageID)
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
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
        /// listURI and listSchemeURI are stored as collapsed strings and are not parsed or checked
        /// as URIs here.
        /// </summary>
        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String ListURI
        {
            get
            {
                if (!m_IsValidListURI)
                    throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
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

        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String ListSchemeURI
        {
            get
            {
                if (!m_IsValidListSchemeURI)
                    throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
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
        /// The code text is collapsed on every set and can be read at any time. Its presence is not
        /// tracked by a flag.
        /// </summary>
        public String PrimitiveValue
        {
            get { return _primitiveValue; }
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }

        /// <summary>
        /// Namespace the element is placed in, identical to TargetNamespace above.
        /// </summary>
        public override String Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        #region XmlObjects implemented methods and properties

        /// <summary>
        /// Returns this instance itself, since the class derives from the base object rather than
        /// wrapping one.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }    // Return the base object
        #endregion // XmlObjects implemented methods and properties
    }
}
