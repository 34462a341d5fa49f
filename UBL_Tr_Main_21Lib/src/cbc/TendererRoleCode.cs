/*
 * Both classes hold one code value plus nine optional string attributes (listID, listAgencyID,
 * listAgencyName, listName, listVersionID, name, languageID, listURI, listSchemeURI). Each
 * attribute is stored as a string paired with a validity flag that marks whether the attribute is
 * present. Both constructors set the element name and then call Init, which empties every string
 * and clears every flag. Each attribute setter normalizes whitespace before storing the value and
 * marks the attribute valid, and each getter throws until that happens. Clone copies every field
 * into a new instance with the same element name, and both classes report the
 * CommonBasicComponents-2 namespace.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
    /// <summary>TendererRoleCode - An identifier for a role that a participant (LegalEntity) places in relation to the call, e.g owner</summary>
    /// <remarks>CAC - LegalEntity</remarks>
    public class TendererRoleCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType
    {
        #region Member Variables

        /// <summary>
        /// Presence flag for listID. The ListID getter checks it, so it must be true before the
        /// value can be read. Each m_IsValidX flag below pairs with the m_X string that follows it
        /// in the same way.
        /// </summary>
        protected bool m_IsValidListID;
        /// <summary>
        /// Stored listID text, already normalized with the Collapse rule by the ListID setter. It
        /// stays "" while m_IsValidListID is false.
        /// </summary>
        protected string m_ListID;
        /// <summary>
        /// Presence flag for listAgencyID. It is false after Init and becomes true on any
        /// assignment through ListAgencyID.
        /// </summary>
        protected bool m_IsValidListAgencyID;
        protected string m_ListAgencyID;
        /// <summary>
        /// Presence flag for listAgencyName. Unlike the ID and URI fields, its string is normalized
        /// with the Preserve rule rather than Collapse.
        /// </summary>
        protected bool m_IsValidListAgencyName;
        protected string m_ListAgencyName;
        /// <summary>
        /// Presence flag for listName. Its value is also normalized with the Preserve rule.
        /// </summary>
        protected bool m_IsValidListName;
        protected string m_ListName;
        /// <summary>
        /// Presence flag for listVersionID. Its value is normalized with the Collapse rule.
        /// </summary>
        protected bool m_IsValidListVersionID;
        protected string m_ListVersionID;
        /// <summary>
        /// Presence flag for the name attribute. Its value is normalized with the Preserve rule.
        /// </summary>
        protected bool m_IsValidName;
        protected string m_Name;
        /// <summary>
        /// Presence flag for languageID. Its value is normalized with the Collapse rule.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        /// <summary>
        /// Presence flag for listURI. Its value is normalized with the Collapse rule.
        /// </summary>
        protected bool m_IsValidListURI;
        protected string m_ListURI;
        /// <summary>
        /// Presence flag for listSchemeURI. Its value is normalized with the Collapse rule.
        /// </summary>
        protected bool m_IsValidListSchemeURI;
        protected string m_ListSchemeURI;
        /// <summary>
        /// Text content of the element. It has no presence flag, so it is always readable. Init
        /// leaves it as "", not null.
        /// </summary>
        protected string _primitiveValue;

        #endregion

        #region Constructors

        /// <summary>Initializes a new instance of the TendererRoleCode class.</summary>
        public TendererRoleCode() 
        {
            // Default element name, used when no name is passed. It is set before Init, and Init
            // never touches _elementName, so the name survives initialization.
            _elementName = "TendererRoleCode";
            // Init runs last so that every attribute starts empty and invalid. Reading any
            // attribute on a fresh object therefore throws until it is set.
            Init();
        }

        /// <summary>Initializes a new instance of the TendererRoleCode class.</summary>
        /// <param name="elementName">The XML element name to give the object.  If not specified, will default to the type name of the instance.</param>
        /// <remarks>Use this constructor to give to the object a different XML element name e.g XmlObject1(“my_element_name”)</remarks>	
        public TendererRoleCode(string elementName) 
        {
            // The caller's name is stored unchanged, with no null or empty check here. Clone
            // relies on this constructor to carry the element name over to the copy.
            _elementName = elementName;
            Init();
        }

        /// <summary>Initializes the objects member variables.</summary>
        protected override void Init() 
        {
            // Writes 0 to a static field shared by every instance, each time any instance is
            // initialized.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // Every attribute starts as "" with its flag false. Setting the string and the flag
            // together keeps the invariant that an invalid attribute holds "".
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
            // The text content starts as "", so PrimitiveValue returns "" on a new object rather
            // than null.
            _primitiveValue = "";
        }
        #endregion

        #region Public Methods

        /// <summary>Deep copy this instance to return a new object with the same values as this one.</summary>
        /// <returns>object</returns>
        public override object Clone() 
        {
            // The copy is built through the elementName constructor, so it keeps this instance's
            // element name. That constructor runs Init, and every field is then overwritten below.
            TendererRoleCode result = new TendererRoleCode(_elementName);
            // Fields are copied directly rather than through the property setters. The stored
            // values are therefore not re-normalized, and the flag-reset logic in the IsValid
            // setters is bypassed. Because .NET strings are immutable, the shared references
            // behave as independent values.
            result.m_ListID = m_ListID;
            result.m_IsValidListID = m_IsValidListID;
            result.m_ListAgencyID = m_ListAgencyID;
            result.m_IsValidListAgencyID = m_IsValidListAgencyID;
            result.m_ListAgencyName = m_ListAgencyName;
            result.m_IsValidListAgencyName = m_IsValidListAgencyName;
            result.m_ListName = m_ListName;
            result.m_IsValidListName = m_IsValidListName;
            result.m_ListVersionID = m_ListVersionID;
            result.m_IsValidListVersionID = m_IsValidListVersionID;
            result.m_Name = m_Name;
            result.m_IsValidName = m_IsValidName;
            result.m_LanguageID = m_LanguageID;
            result.m_IsValidLanguageID = m_IsValidLanguageID;
            result.m_ListURI = m_ListURI;
            result.m_IsValidListURI = m_IsValidListURI;
            result.m_ListSchemeURI = m_ListSchemeURI;
            result.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
            // The text content is copied as well, so the clone matches the original field for
            // field.
            result._primitiveValue = _primitiveValue;
            return result;
        }

        #endregion

        #region Public Properties
        /// <summary>Get the targetNamespace for the object.</summary>
        protected override string TargetNamespace 
        {
            get 
            {
                // Returns the same namespace URI as the Namespace property.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>Gets or sets the listID property. The optional code list identifier.</summary>
        [AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID 
        {
            get 
            {
                // Reading an attribute that was never set, or was switched off, throws instead of
                // returning "". Callers should test IsValidListID first when the attribute is
                // optional.
                if (!m_IsValidListID)
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                return m_ListID;
            } 
            set 
            {
                // The value is normalized with the Collapse rule, matching WhitespaceRule.Collapse
                // in the attribute metadata above, before it is stored.
                value = WhitespaceUtils.Collapse(value);
                // Any assignment, including "", marks listID as present. No setter stores a value
                // without also making it valid.
                m_IsValidListID = true;
                m_ListID = value;
            }
        }

        /// <summary>Gets or sets the  attribute valid flag.</summary>
        public bool IsValidListID 
        {
            get 
            {
                return m_IsValidListID;
            } 
            set 
            {
                // The setter acts only when the flag actually changes. Setting true on an
                // attribute that is already valid keeps its existing value.
                if (value != m_IsValidListID) 
                {	
                    // This goes through the ListID setter, which stores "" and sets the flag to
                    // true. The next line then overwrites the flag with the requested value.
                    // Worked example, true to false: "abc" becomes "", and the flag becomes false.
                    // Worked example, false to true: the value is "", the flag is true, and the
                    // getter returns "". If the two lines were swapped, the flag would always end
                    // up true.
                    ListID = "";
                    m_IsValidListID = value;
                }
            }
        }
        /// <summary>Gets or sets the listAgencyID property. The optional identifier for the agency.</summary>
        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID 
        {
            get 
            {
                // Same guard as ListID: reading listAgencyID throws while its flag is false.
                if (!m_IsValidListAgencyID)
                    throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                return m_ListAgencyID;
            } 
            set 
            {
                // The agency identifier is normalized with the Collapse rule before it is stored.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListAgencyID = true;
                m_ListAgencyID = value;
            }
        }

        /// <summary>Gets or sets the  attribute valid flag.</summary>
        public bool IsValidListAgencyID 
        {
            get 
            {
                return m_IsValidListAgencyID;
            } 
            set 
            {
                // The value is cleared only on a real change of the flag. Reasserting the current
                // state leaves the stored value untouched.
                if (value != m_IsValidListAgencyID)
                {	
                    // The setter marks the value valid, then the next line replaces the flag, so
                    // the value always ends up "" in either direction.
                    ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }
        /// <summary>Gets or sets the listAgencyName property. The optional name of the agency.</summary>
        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName 
        {
            get 
            {
                // Reading listAgencyName throws until a value has been assigned or
                // IsValidListAgencyName has been set true.
                if (!m_IsValidListAgencyName)
                    throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                return m_ListAgencyName;
            } 
            set 
            {
                // Agency names use the Preserve rule, matching WhitespaceRule.Preserve in the
                // metadata, unlike the ID fields above.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListAgencyName = true;
                m_ListAgencyName = value;
            }
        }

        /// <summary>Gets or sets the  attribute valid flag.</summary>
        public bool IsValidListAgencyName 
        {
            get 
            {
                return m_IsValidListAgencyName;
            } 
            set 
            {
                if (value != m_IsValidListAgencyName) 
                {	
                    // The stored name is reset to "" whenever the flag flips, using the same
                    // setter-then-overwrite order as IsValidListID.
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }
        /// <summary>Gets or sets the listName property. The optional name of the code list.</summary>
        [AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName 
        {
            get 
            {
                if (!m_IsValidListName)
                    throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                return m_ListName;
            } 
            set 
            {
                // listName also uses the Preserve rule, matching its AttributeInfoPrimitive entry.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListName = true;
                m_ListName = value;
            }
        }

        /// <summary>Gets or sets the  attribute valid flag.</summary>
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
                    ListName = "";
                    m_IsValidListName = value;
                }
            }
        }
        /// <summary>Gets or sets the listVersionID property. The optional version of the code list.</summary>
        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID 
        {
            get 
            {
                if (!m_IsValidListVersionID)
                    throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                return m_ListVersionID;
            } 
            set 
            {
                // Version identifiers use the Collapse rule.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListVersionID = true;
                m_ListVersionID = value;
            }
        }

        /// <summary>Gets or sets the  attribute valid flag.</summary>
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
                    // The same two-step reset: the setter stores "" and sets the flag true, then
                    // the flag is overwritten with the requested value.
                    ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }
        /// <summary>Gets or sets the name property. A textual representation of the code in the language of the locale.</summary>
        [AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name 
        {
            get 
            {
                if (!m_IsValidName)
                    throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                return m_Name;
            } 
            set 
            {
                // The textual name uses the Preserve rule.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidName = true;
                m_Name = value;
            }
        }

        /// <summary>Gets or sets the  attribute valid flag.</summary>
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
                    // Clears the name through its setter before the flag takes the requested
                    // value, so a re-enabled name reads "".
                    Name = "";
                    m_IsValidName = value;
                }
            }
        }
        /// <summary>Gets or sets the languageID property. The language for the name, listName, listAgencyName and documentation in xsd:language format.</summary>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID 
        {
            get 
            {
                if (!m_IsValidLanguageID)
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                return m_LanguageID;
            } 
            set 
            {
                // The language identifier uses the Collapse rule.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }

        /// <summary>Gets or sets the  attribute valid flag.</summary>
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
                    // The stored language identifier becomes "" on any change of the flag.
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }
        /// <summary>Gets or sets the listURI property. The optional URI for the code list.</summary>
        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI 
        {
            get 
            {
                if (!m_IsValidListURI)
                    throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                return m_ListURI;
            } 
            set 
            {
                // URIs are normalized with the Collapse rule.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListURI = true;
                m_ListURI = value;
            }
        }

        /// <summary>Gets or sets the  attribute valid flag.</summary>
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
                    // The list URI is reset to "" whenever its presence flag flips.
                    ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }
        /// <summary>Gets or sets the listSchemeURI property. The optional URI for the scheme location.</summary>
        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI 
        {
            get 
            {
                if (!m_IsValidListSchemeURI)
                    throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                return m_ListSchemeURI;
            } 
            set 
            {
                // The scheme URI is normalized with the Collapse rule, the same as listURI.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListSchemeURI = true;
                m_ListSchemeURI = value;
            }
        }

        /// <summary>Gets or sets the  attribute valid flag.</summary>
        public bool IsValidListSchemeURI 
        {
            get 
            {
                return m_IsValidListSchemeURI;
            } 
            set 
            {
                if (value != m_IsValidListSchemeURI)
                {	
                    // The same reset order as the other IsValid setters. Swapping this line and
                    // the next would leave the flag always true.
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }
        /// <summary>Gets or sets the _primitiveValue property.</summary>
        public string PrimitiveValue 
        {
            get 
            {
                // The getter never throws, because the text content has no presence flag.
                return _primitiveValue;
            } 
            set 
            {
                // The text content is normalized with the Collapse rule before it is stored. There
                // is no flag to set, so an empty value is indistinguishable from an unset one.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        /// <summary>Gets the Namespace.</summary>
        public override string Namespace 
        {
            get 
            {
                // Returns the same URI as TargetNamespace, so both properties always agree for
                // this class.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>Returns the base class for the element. used in Anys.</summary>
        public override XmlObjectBase GetBase() 
        {
            // Returns the instance itself rather than a wrapper.
            return this;
        }

        #endregion

    }

    /// <summary>TendererRoleCodeType - The type of the tenderer role code.</summary>
    /// <remarks>CAC - LegalEntity</remarks>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "TendererRoleCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
    public class TendererRoleCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType
    {
        #region Member Variables

        /// <summary>
        /// Same field layout as TendererRoleCode. This class differs only in its default element
        /// name and in carrying XmlObjectInfo metadata for the TendererRoleCodeType type in the
        /// CommonBasicComponents-2 namespace. Each flag still guards the string that follows it.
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
        /// Text content of the element, with no presence flag. Init leaves it as "".
        /// </summary>
        protected string _primitiveValue;

        #endregion

        #region Constructors

        /// <summary>Initializes a new instance of the TendererRoleCodeType class.</summary>
        public TendererRoleCodeType() 
        {
            // Default element name for this type. It is set before Init, which does not change it.
            _elementName = "TendererRoleCodeType";
            Init();
        }

        /// <summary>Initializes a new instance of the TendererRoleCodeType class.</summary>
        /// <param name="elementName">The XML element name to give the object.  If not specified, will default to the type name of the instance.</param>
        /// <remarks>Use this constructor to give to the object a different XML element name e.g XmlObject1(“my_element_name”)</remarks>	
        public TendererRoleCodeType(string elementName) 
        {
            // The supplied name is stored as given. Clone passes the source object's name through
            // here.
            _elementName = elementName;
            Init();
        }

        /// <summary>Initializes the objects member variables.</summary>
        protected override void Init() 
        {
            // Writes 0 to the shared static field on every initialization, the same as
            // TendererRoleCode.Init.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // Every attribute starts as "" and invalid, so each attribute getter throws until a
            // value is assigned.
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
        #endregion

        #region Public Methods

        /// <summary>Deep copy this instance to return a new object with the same values as this one.</summary>
        /// <returns>object</returns>
        public override object Clone() 
        {
            // The copy keeps the same element name because it is built through the elementName
            // constructor. Its fresh state from Init is then overwritten field by field.
            TendererRoleCodeType result = new TendererRoleCodeType(_elementName);
            // Copying fields directly skips whitespace normalization and the IsValid reset logic,
            // so the copy matches the source exactly, flags included.
            result.m_ListID = m_ListID;
            result.m_IsValidListID = m_IsValidListID;
            result.m_ListAgencyID = m_ListAgencyID;
            result.m_IsValidListAgencyID = m_IsValidListAgencyID;
            result.m_ListAgencyName = m_ListAgencyName;
            result.m_IsValidListAgencyName = m_IsValidListAgencyName;
            result.m_ListName = m_ListName;
            result.m_IsValidListName = m_IsValidListName;
            result.m_ListVersionID = m_ListVersionID;
            result.m_IsValidListVersionID = m_IsValidListVersionID;
            result.m_Name = m_Name;
            result.m_IsValidName = m_IsValidName;
            result.m_LanguageID = m_LanguageID;
            result.m_IsValidLanguageID = m_IsValidLanguageID;
            result.m_ListURI = m_ListURI;
            result.m_IsValidListURI = m_IsValidListURI;
            result.m_ListSchemeURI = m_ListSchemeURI;
            result.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
            result._primitiveValue = _primitiveValue;
            return result;
        }

        #endregion

        #region Public Properties
        /// <summary>Get the targetNamespace for the object.</summary>
        protected override string TargetNamespace 
        {
            get 
            {
                // The same namespace URI that Namespace returns.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>Gets or sets the listID property. A code list that provided the identifier of this code.</summary>
        [AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID 
        {
            get 
            {
                // Throws while listID is absent. Check IsValidListID before reading an optional
                // value.
                if (!m_IsValidListID)
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                return m_ListID;
            } 
            set 
            {
                // listID is normalized with the Collapse rule, then marked present even when the
                // result is "".
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListID = true;
                m_ListID = value;
            }
        }

        /// <summary>Gets or sets the  attribute valid flag.</summary>
        public bool IsValidListID 
        {
            get 
            {
                return m_IsValidListID;
            } 
            set 
            {
                // Only a change of state has an effect. Setting the flag to its current value
                // keeps the stored text.
                if (value != m_IsValidListID) 
                {	
                    // The ListID setter stores "" and sets the flag true, then the next line
                    // applies the requested flag. Worked example: with the flag true and the value
                    // "x", setting false leaves "" and false.
                    ListID = "";
                    m_IsValidListID = value;
                }
            }
        }
        /// <summary>Gets or sets the listAgencyID property. The organization that maintained the code list.</summary>
        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID 
        {
            get 
            {
                if (!m_IsValidListAgencyID)
                    throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                return m_ListAgencyID;
            } 
            set 
            {
                // The agency identifier is normalized with the Collapse rule.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListAgencyID = true;
                m_ListAgencyID = value;
            }
        }

        /// <summary>Gets or sets the  attribute valid flag.</summary>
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
                    // Resets the agency identifier to "" before the flag takes its new value.
                    ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }
        /// <summary>Gets or sets the listAgencyName property. The optional name of the agency.</summary>
        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName 
        {
            get 
            {
                if (!m_IsValidListAgencyName)
                    throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                return m_ListAgencyName;
            } 
            set 
            {
                // The agency name keeps its whitespace under the Preserve rule.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListAgencyName = true;
                m_ListAgencyName = value;
            }
        }

        /// <summary>Gets or sets the  attribute valid flag.</summary>
        public bool IsValidListAgencyName 
        {
            get 
            {
                return m_IsValidListAgencyName;
            } 
            set 
            {
                if (value != m_IsValidListAgencyName) 
                {	
                    // Clears the agency name whenever its flag flips.
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }
        /// <summary>Gets or sets the listName property. The optional name of the code list.</summary>
        [AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName 
        {
            get 
            {
                if (!m_IsValidListName)
                    throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                return m_ListName;
            } 
            set 
            {
                // listName uses the Preserve rule.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListName = true;
                m_ListName = value;
            }
        }

        /// <summary>Gets or sets the  attribute valid flag.</summary>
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
                    // Resets the list name to "" on any change of its flag.
                    ListName = "";
                    m_IsValidListName = value;
                }
            }
        }
        /// <summary>Gets or sets the listVersionID property. The version of the code list.</summary>
        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID 
        {
            get 
            {
                if (!m_IsValidListVersionID)
                    throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                return m_ListVersionID;
            } 
            set 
            {
                // The version identifier uses the Collapse rule.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListVersionID = true;
                m_ListVersionID = value;
            }
        }

        /// <summary>Gets or sets the  attribute valid flag.</summary>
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
                    // The two-step reset clears the version text, then applies the requested flag.
                    ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }
        /// <summary>Gets or sets the name property. A textual representation of the code.</summary>
        [AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name 
        {
            get 
            {
                if (!m_IsValidName)
                    throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                return m_Name;
            } 
            set 
            {
                // The name attribute uses the Preserve rule.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidName = true;
                m_Name = value;
            }
        }

        /// <summary>Gets or sets the  attribute valid flag.</summary>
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
                    // Re-enabling name after it was off leaves it readable as "".
                    Name = "";
                    m_IsValidName = value;
                }
            }
        }
        /// <summary>Gets or sets the languageID property. The language of the textual representation.</summary>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID 
        {
            get 
            {
                if (!m_IsValidLanguageID)
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                return m_LanguageID;
            } 
            set 
            {
                // languageID uses the Collapse rule.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }

        /// <summary>Gets or sets the  attribute valid flag.</summary>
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
                    // Resets the language identifier whenever its flag changes.
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }
        /// <summary>Gets or sets the listURI property. The optional URI for the code list.</summary>
        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI 
        {
            get 
            {
                if (!m_IsValidListURI)
                    throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                return m_ListURI;
            } 
            set 
            {
                // listURI is normalized with the Collapse rule.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListURI = true;
                m_ListURI = value;
            }
        }

        /// <summary>Gets or sets the  attribute valid flag.</summary>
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
                    // Clears the list URI on a flag change. Swapping this line and the next would
                    // leave the flag always true.
                    ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }
        /// <summary>Gets or sets the listSchemeURI property. The optional URI for the scheme location.</summary>
        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI 
        {
            get 
            {
                if (!m_IsValidListSchemeURI)
                    throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                return m_ListSchemeURI;
            } 
            set 
            {
                // listSchemeURI is normalized with the Collapse rule.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListSchemeURI = true;
                m_ListSchemeURI = value;
            }
        }

        /// <summary>Gets or sets the  attribute valid flag.</summary>
        public bool IsValidListSchemeURI 
        {
            get 
            {
                return m_IsValidListSchemeURI;
            } 
            set 
            {
                if (value != m_IsValidListSchemeURI)
                {	
                    // Clears the scheme URI, then the next line applies the requested presence
                    // state.
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }
        /// <summary>Gets or sets the _primitiveValue property.</summary>
        public string PrimitiveValue 
        {
            get 
            {
                // Always readable, since the text content has no presence flag.
                return _primitiveValue;
            } 
            set 
            {
                // The element text is normalized with the Collapse rule on every assignment.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        /// <summary>Gets the Namespace.</summary>
        public override string Namespace 
        {
            get 
            {
                // Matches TargetNamespace for this class.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>Returns the base class for the element. used in Anys.</summary>
        public override XmlObjectBase GetBase() 
        {
            // Returns this object itself, the same as TendererRoleCode.GetBase.
            return this;
        }

        #endregion

    }
}
