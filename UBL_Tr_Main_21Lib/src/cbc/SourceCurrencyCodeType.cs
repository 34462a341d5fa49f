/*
 * Holds one code value in the UBL CommonBasicComponents-2 namespace as a whitespace-collapsed
 * string, plus nine optional string attributes such as listID, languageID and listSchemeURI. Each
 * attribute pairs a string field with a bool flag. Its setter normalises whitespace and raises the
 * flag, its getter throws LtInvalidStateException while the flag is down, and its IsValid property
 * moves the flag and empties the string. A caller must set an attribute, or set its IsValid
 * property to true, before reading it. Init returns every pair to empty and invalid, and Clone
 * copies each pair and the code value into a new instance.
 */
using System;

using LiquidTechnologies.Runtime.Net35;
namespace cbc
{
    /// <summary>
    /// The class attribute fixes the element name, the namespace and String conversion for the code
    /// value. The second constructor can give an instance a different element name, but this
    /// attribute keeps the type's own name.
    /// </summary>
    [XmlObjectInfoAttribute( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Normal, "SourceCurrencyCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
    public class SourceCurrencyCodeType: UBL_Tr_Main_21Lib.XmlCommonBase,udt.ICodeType, XmlObjectInterface,ICloneable,ccts_cct.ICodeType
    {
        /// <summary>
        /// Each m_IsValidX flag says whether the matching m_X string counts as present. Through the
        /// public members the string is left empty whenever its flag is false, both after Init and
        /// after IsValidX is set to false.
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
        /// The code itself has no validity flag, so the empty string from Init is its unset state,
        /// and reading it never throws.
        /// </summary>
        protected string _primitiveValue = "";

        /// <summary>
        /// The parameterless constructor names the element after the type. The other constructor
        /// lets a containing element reuse this type under its own element name. Both run Init, so
        /// all nine attributes start invalid.
        /// </summary>
        public SourceCurrencyCodeType()
        {
            _elementName="SourceCurrencyCodeType";
            Init();
        }

        public SourceCurrencyCodeType( string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Every construction, and every call to Init, writes 0 into the shared static
            // Registration.iRegistrationIndicator.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            // Each attribute is reset as a pair. An empty string with a false flag is the state
            // the getters treat as absent.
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
            // The copy is built through the element-name constructor, so it keeps this object's
            // element name and runs Init before the assignments below overwrite its fields.
            SourceCurrencyCodeType tempObject = new SourceCurrencyCodeType(_elementName);

            // Flags are copied with their strings; copying only the string would leave the clone's
            // getter throwing. Strings are immutable, so a later set on either object does not
            // change the other.
            tempObject.m_ListID = m_ListID;
            tempObject.m_IsValidListID = m_IsValidListID;

            tempObject.m_ListAgencyID = m_ListAgencyID;
            tempObject.m_IsValidListAgencyID = m_IsValidListAgencyID;

            tempObject.m_ListAgencyName = m_ListAgencyName;
            tempObject.m_IsValidListAgencyName = m_IsValidListAgencyName;

            tempObject.m_ListName = m_ListName;
            tempObject.m_IsValidListName = m_IsValidListName;

            tempObject.m_ListVersionID = m_ListVersionID;
            tempObject.m_IsValidListVersionID = m_IsValidListVersionID;

            tempObject.m_Name = m_Name;
            tempObject.m_IsValidName = m_IsValidName;

            tempObject.m_LanguageID = m_LanguageID;
            tempObject.m_IsValidLanguageID = m_IsValidLanguageID;

            tempObject.m_ListURI = m_ListURI;
            tempObject.m_IsValidListURI = m_IsValidListURI;

            tempObject.m_ListSchemeURI = m_ListSchemeURI;
            tempObject.m_IsValidListSchemeURI = m_IsValidListSchemeURI;

            // The code value is copied last; it needs no flag because it is always readable.
            tempObject._primitiveValue = _primitiveValue;
            return tempObject;
        }

        /// <summary>
        /// TargetNamespace and Namespace return the same CommonBasicComponents-2 string that the
        /// class attribute declares.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        /// <summary>
        /// The attribute ties the XML attribute name listID to the IsValidListID flag property. It
        /// also declares the Collapse whitespace rule, which is the same rule the setter applies.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            set
            {
                // Collapse trims leading and trailing whitespace and turns each inner run of
                // whitespace into one space, so "  a \t b " is stored as "a b".
                value = WhitespaceUtils.Collapse(value);
                // Any assignment marks the attribute present, even an empty string.
                m_IsValidListID = true;
                m_ListID = value;
            }
            get
            {
                // Reading before any set, or after IsValidListID has been set to false, throws
                // instead of returning an empty string.
                if (m_IsValidListID == false)
                {
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return m_ListID;
            }
        }

        public bool IsValidListID
        {
            set
            {
                // The body runs only when the flag really changes. Going from false to true stores
                // an empty but valid listID. Going from true to false empties the value through
                // the setter, which briefly raises the flag, and then lowers the flag. Setting the
                // current value again keeps the stored text.
                if (value != m_IsValidListID)
                {
                    ListID = "";
                    m_IsValidListID = value;
                }
            }
            get {return m_IsValidListID;}
        }

        /// <summary>
        /// listAgencyID follows the listID pattern: the value is collapsed on set, and reading it
        /// while invalid throws.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListAgencyID = true;
                m_ListAgencyID = value;
            }
            get
            {
                if (m_IsValidListAgencyID == false)
                {
                    throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }
                return m_ListAgencyID;
            }
        }

        public bool IsValidListAgencyID
        {
            set
            {
                if (value != m_IsValidListAgencyID)
                {
                    ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
            get {return m_IsValidListAgencyID;}
        }

        /// <summary>
        /// listAgencyName, like listName and name, uses the Preserve rule. Its setter keeps spaces,
        /// tabs and line breaks as given, while the other six attributes collapse them.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            set
            {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListAgencyName = true;
                m_ListAgencyName = value;
            }
            get
            {
                if (m_IsValidListAgencyName == false)
                {
                    throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                return m_ListAgencyName;
            }
        }

        public bool IsValidListAgencyName
        {
            set
            {
                if (value != m_IsValidListAgencyName)
                {
                    // Clearing goes through the property setter, so the value passes through
                    // Preserve before it is stored as empty.
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
            get {return m_IsValidListAgencyName;}
        }

        [AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            set
            {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListName = true;
                m_ListName = value;
            }
            get
            {
                if (m_IsValidListName == false)
                {
                    throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }
                return m_ListName;
            }
        }

        public bool IsValidListName
        {
            set
            {
                if (value != m_IsValidListName)
                {
                    ListName = "";
                    m_IsValidListName = value;
                }
            }
            get {return m_IsValidListName;}
        }

        /// <summary>
        /// listVersionID, languageID, listURI and listSchemeURI below all collapse whitespace like
        /// listID, so "  x  " is stored as "x".
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListVersionID = true;
                m_ListVersionID = value;
            }
            get
            {
                if (m_IsValidListVersionID == false)
                {
                    throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }
                return m_ListVersionID;
            }
        }

        public bool IsValidListVersionID
        {
            set
            {
                if (value != m_IsValidListVersionID)
                {
                    ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
            get {return m_IsValidListVersionID;}
        }

        /// <summary>
        /// name is preserved verbatim like listAgencyName, so leading spaces in a set value
        /// survive.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            set
            {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidName = true;
                m_Name = value;
            }
            get
            {
                if (m_IsValidName == false)
                {
                    throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }
                return m_Name;
            }
        }

        public bool IsValidName
        {
            set
            {
                if (value != m_IsValidName)
                {
                    // When name is switched off, it is emptied first and only then marked invalid,
                    // so a later switch back on yields "" rather than the old text.
                    Name = "";
                    m_IsValidName = value;
                }
            }
            get {return m_IsValidName;}
        }

        [AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
            get
            {
                if (m_IsValidLanguageID == false)
                {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }
        }

        public bool IsValidLanguageID
        {
            set
            {
                if (value != m_IsValidLanguageID)
                {
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
            get {return m_IsValidLanguageID;}
        }

        [AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListURI = true;
                m_ListURI = value;
            }
            get
            {
                if (m_IsValidListURI == false)
                {
                    throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }
                return m_ListURI;
            }
        }

        public bool IsValidListURI
        {
            set
            {
                if (value != m_IsValidListURI)
                {
                    ListURI = "";
                    m_IsValidListURI = value;
                }
            }
            get {return m_IsValidListURI;}
        }

        /// <summary>
        /// listSchemeURI is the last of the nine flagged attributes, and Init and Clone handle it
        /// the same way as the rest.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListSchemeURI = true;
                m_ListSchemeURI = value;
            }
            get
            {
                if (m_IsValidListSchemeURI == false)
                {
                    throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }
                return m_ListSchemeURI;
            }
        }

        public bool IsValidListSchemeURI
        {
            set
            {
                if (value != m_IsValidListSchemeURI)
                {
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
            get {return m_IsValidListSchemeURI;}
        }

        /// <summary>
        /// Unlike the attributes, setting the code has no flag to raise. Collapse is applied on
        /// every set, so " x  y " is read back as "x y".
        /// </summary>
        public string PrimitiveValue
        {
            set
            {
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
            get
            {
                return _primitiveValue;
            }
        }

        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// GetBase returns the object itself, because through XmlCommonBase this class is already
        /// an XmlObjectBase.
        /// </summary>
        public override  XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
