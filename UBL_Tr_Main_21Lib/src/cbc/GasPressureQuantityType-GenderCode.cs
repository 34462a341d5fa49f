/*
 * Two XML binding classes for elements in the UBL CommonBasicComponents-2 namespace: a decimal
 * quantity with four optional unit attributes, and a string code with nine optional list
 * attributes. Each optional attribute is stored as a string field plus a validity flag. Reading an
 * attribute while its flag is false throws LtInvalidStateException. Assigning a value sets the
 * flag, and changing the flag resets the value to an empty string. Both constructors store the
 * element name and then call Init, which puts every attribute into the empty, not-valid state.
 * Clone builds a fresh instance with the same element name and then copies each field and flag
 * pair across, together with the primitive value.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;
using WhitespaceRule = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule;

namespace cbc
{
    /// <summary>
    /// Quantity element whose content is a decimal PrimitiveValue, qualified by the optional
    /// unitCode, unitCodeListID, unitCodeListAgencyID and unitCodeListAgencyName attributes.
    /// </summary>
    public     class GasPressureQuantityType : XmlCommonBase, udt.IQuantityType, ccts_cct.IQuantityType
    {
        ////////////////////////////////////////////////////////////////
        #region Constructors
        ////////////////////////////////////////////////////////////////

        public GasPressureQuantityType() {
            // The parameterless constructor uses the type name as the element name; Init must run
            // afterwards so that every attribute starts out not valid.
            _elementName = "GasPressureQuantityType";
            Init();
        }

        /// <summary>
        /// Lets the same type be bound under another element name, which Clone carries over to the
        /// copy.
        /// </summary>
        public GasPressureQuantityType(string elementName) {
            _elementName = elementName;
            Init();
        }

        #endregion


        ////////////////////////////////////////////////////////////////
        #region Initialisation
        ////////////////////////////////////////////////////////////////

        protected     override void Init()
        {
            Registration.iRegistrationIndicator = 0;


            // Attributes
            m_UnitCode = "";
            // Every attribute begins as an empty string with its flag false, so it counts as
            // absent until a value is assigned or its flag is set to true.
            m_IsValidUnitCode = false;
            m_UnitCodeListID = "";
            m_IsValidUnitCodeListID = false;
            m_UnitCodeListAgencyID = "";
            m_IsValidUnitCodeListAgencyID = false;
            m_UnitCodeListAgencyName = "";
            m_IsValidUnitCodeListAgencyName = false;

            // Value
            _primitiveValue = 0;

        }

        #endregion


        ////////////////////////////////////////////////////////////////
        #region Common
        ////////////////////////////////////////////////////////////////

        public    override  object  Clone()
        {
            // The element-name constructor runs Init, and every field below then overwrites those
            // defaults.
            GasPressureQuantityType pClone = new GasPressureQuantityType(_elementName);

            // Attributes
            pClone.m_UnitCode = m_UnitCode;
            // The backing fields are copied directly rather than through the properties, because
            // the getters throw on attributes that are not valid and the setters would force the
            // flags to true.
            pClone.m_IsValidUnitCode = m_IsValidUnitCode;
            pClone.m_UnitCodeListID = m_UnitCodeListID;
            pClone.m_IsValidUnitCodeListID = m_IsValidUnitCodeListID;
            pClone.m_UnitCodeListAgencyID = m_UnitCodeListAgencyID;
            pClone.m_IsValidUnitCodeListAgencyID = m_IsValidUnitCodeListAgencyID;
            pClone.m_UnitCodeListAgencyName = m_UnitCodeListAgencyName;
            pClone.m_IsValidUnitCodeListAgencyName = m_IsValidUnitCodeListAgencyName;

            // Value
            pClone._primitiveValue = _primitiveValue;
            return pClone;
        }


        /// <summary>
        /// The namespace URN returned here is the same string that the Namespace property returns.
        /// </summary>
        protected    override   string   TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        #endregion


        ////////////////////////////////////////////////////////////////
        #region CommonAttributes
        ////////////////////////////////////////////////////////////////



        #endregion


        ////////////////////////////////////////////////////////////////
        #region Attributes
        ////////////////////////////////////////////////////////////////

        ////////////////////////////////////////
        #region unitCode Attribute


        [AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", (ConversionType)(ConversionType.XmlNMTOKEN | ConversionType.XmlString), null, WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public    string    UnitCode
        {
            // The getter refuses to hand out a value unless the flag is set, so callers must check
            // IsValidUnitCode first or catch LtInvalidStateException.
            get
            {
                if (m_IsValidUnitCode == false) {
                    throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
                }

                return m_UnitCode;
            }

            set
            {
                // Whitespace is collapsed before storing, which matches the Collapse rule in the
                // attribute metadata above, so padded input is normalised on assignment.
                value = WhitespaceUtils.Collapse(value);
                // Any assignment, including an empty string, marks the attribute as present.
                m_IsValidUnitCode = true;
                m_UnitCode = value;
            }
        }


        /// <summary>
        /// The flag controls whether unitCode exists at all; the property value is only meaningful
        /// while this is true.
        /// </summary>
        public    bool    IsValidUnitCode
        {
            get { return m_IsValidUnitCode;  }
            set {
                // The setter acts only on a real change. Setting true from false stores "" and
                // marks it valid. Setting false from true also clears the value to "". Setting
                // true while already true leaves any existing value as it is.
                if (value != m_IsValidUnitCode) {
                    // This goes through the UnitCode setter, which sets the flag to true; the next
                    // line then overwrites the flag with the requested value.
                    this.UnitCode = "";
                    m_IsValidUnitCode = value;
                }
            }
        }

        /// <summary>
        /// This flag and the string below form one pair that Init resets and Clone copies together.
        /// </summary>
        protected bool m_IsValidUnitCode;
        protected string m_UnitCode;
        #endregion
        

        ////////////////////////////////////////
        #region unitCodeListID Attribute


        [AttributeInfoPrimitive("unitCodeListID", "", "IsValidUnitCodeListID", (ConversionType)(ConversionType.XmlNMTOKEN | ConversionType.XmlString), null, WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public    string    UnitCodeListID
        {
            // Follows the same guard as UnitCode: it throws until IsValidUnitCodeListID is true.
            get
            {
                if (m_IsValidUnitCodeListID == false) {
                    throw new LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
                }

                return m_UnitCodeListID;
            }

            set
            {
                // The Collapse rule here matches the attribute metadata for unitCodeListID.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidUnitCodeListID = true;
                m_UnitCodeListID = value;
            }
        }


        public    bool    IsValidUnitCodeListID
        {
            get { return m_IsValidUnitCodeListID;  }
            set {
                // Changing the flag in either direction resets the stored identifier to an empty
                // string.
                if (value != m_IsValidUnitCodeListID) {
                    this.UnitCodeListID = "";
                    m_IsValidUnitCodeListID = value;
                }
            }
        }

        protected bool m_IsValidUnitCodeListID;
        protected string m_UnitCodeListID;
        #endregion
        

        ////////////////////////////////////////
        #region unitCodeListAgencyID Attribute


        [AttributeInfoPrimitive("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", (ConversionType)(ConversionType.XmlNMTOKEN | ConversionType.XmlString), null, WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public    string    UnitCodeListAgencyID
        {
            // Reading this while its flag is false throws instead of returning the empty default.
            get
            {
                if (m_IsValidUnitCodeListAgencyID == false) {
                    throw new LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
                }

                return m_UnitCodeListAgencyID;
            }

            set
            {
                // The agency identifier is collapsed on assignment, in line with its Collapse
                // metadata.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidUnitCodeListAgencyID = true;
                m_UnitCodeListAgencyID = value;
            }
        }


        public    bool    IsValidUnitCodeListAgencyID
        {
            get { return m_IsValidUnitCodeListAgencyID;  }
            set {
                // The value is cleared through the setter, and the requested flag is then stored.
                if (value != m_IsValidUnitCodeListAgencyID) {
                    this.UnitCodeListAgencyID = "";
                    m_IsValidUnitCodeListAgencyID = value;
                }
            }
        }

        protected bool m_IsValidUnitCodeListAgencyID;
        protected string m_UnitCodeListAgencyID;
        #endregion
        

        ////////////////////////////////////////
        #region unitCodeListAgencyName Attribute


        [AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", (ConversionType)(ConversionType.XmlNMTOKEN | ConversionType.XmlString), null, WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public    string    UnitCodeListAgencyName
        {
            // Like the other attributes, this one must be marked valid before it can be read.
            get
            {
                if (m_IsValidUnitCodeListAgencyName == false) {
                    throw new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
                }

                return m_UnitCodeListAgencyName;
            }

            set
            {
                // Unlike the three code attributes above, the agency name uses the Preserve rule,
                // matching its metadata, so its internal whitespace is kept.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidUnitCodeListAgencyName = true;
                m_UnitCodeListAgencyName = value;
            }
        }


        public    bool    IsValidUnitCodeListAgencyName
        {
            get { return m_IsValidUnitCodeListAgencyName;  }
            set {
                // A changed flag empties the name; setting the flag to the value it already has
                // does nothing.
                if (value != m_IsValidUnitCodeListAgencyName) {
                    this.UnitCodeListAgencyName = "";
                    m_IsValidUnitCodeListAgencyName = value;
                }
            }
        }

        protected bool m_IsValidUnitCodeListAgencyName;
        protected string m_UnitCodeListAgencyName;
        #endregion
        

        #endregion

        #region Primitive
        ////////////////////////////////////////
        #region Primitive Value


        public    decimal PrimitiveValue
        {
            // The quantity value has no validity flag and no whitespace handling; it defaults to 0
            // from Init and can always be read.
            get { return _primitiveValue; }
            set { _primitiveValue = value; }
        }

        /// <summary>
        /// The decimal content is copied by value in Clone.
        /// </summary>
        protected decimal _primitiveValue;
        #endregion

        #endregion


        #region IQuantityType Members

        /// <summary>
        /// This namespace is identical to TargetNamespace, so the two properties never disagree for
        /// this type.
        /// </summary>
        public override string Namespace
        {
            get { return ("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"); }
        }

        #endregion

        #region XmlObjectInterface Members

        /// <summary>
        /// Returns the instance itself, since the class derives from the base type that the library
        /// works with.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (this);
        }

        #endregion
    }

    /// <summary>
    /// This metadata binds the class to the local element GenderCode in the CommonBasicComponents-2
    /// namespace, with its text content treated as an NMTOKEN or string.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NoGroup,
                   XmlObjectBase.XmlElementType.LocalElement, "GenderCode",
                   "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 
                   true, true,
                   (ConversionType)(ConversionType.XmlNMTOKEN | ConversionType.XmlString),
                   null, false)]
    public    class GenderCode : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
    {
        ////////////////////////////////////////////////////////////////
        #region Constructors
        ////////////////////////////////////////////////////////////////

        public    GenderCode()
        {
            // The default element name is GenderCode. As in the quantity class, Init must follow
            // so that all nine attributes start out not valid.
            _elementName = "GenderCode";
            Init();
        }


        /// <summary>
        /// An alternative element name is kept in _elementName and reused by Clone.
        /// </summary>
        public    GenderCode(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion


        ////////////////////////////////////////////////////////////////
        #region Initialisation

        protected     override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // Attributes
            m_ListID = "";
            // Each of the nine list attributes starts as an empty string with a false flag,
            // meaning absent.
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
            // After this, every attribute getter throws until its flag is raised or a value is
            // assigned.
            m_IsValidListSchemeURI = false;

            // Value
            _primitiveValue = "";
        }

        #endregion


        ////////////////////////////////////////////////////////////////
        #region Common

        public    override  object  Clone()
        {
            // The new instance already has its defaults from Init; the assignments below replace
            // them, so the copy matches the source exactly, including which attributes are absent.
            GenderCode pClone = new GenderCode (_elementName);

            // Attributes
            pClone.m_ListID = m_ListID;
            // The fields are read directly so that cloning an object with attributes that are not
            // valid does not trigger the throwing getters.
            pClone.m_IsValidListID = m_IsValidListID;
            pClone.m_ListAgencyID = m_ListAgencyID;
            pClone.m_IsValidListAgencyID = m_IsValidListAgencyID;
            pClone.m_ListAgencyName = m_ListAgencyName;
            pClone.m_IsValidListAgencyName = m_IsValidListAgencyName;
            pClone.m_ListName = m_ListName;
            pClone.m_IsValidListName = m_IsValidListName;
            pClone.m_ListVersionID = m_ListVersionID;
            pClone.m_IsValidListVersionID = m_IsValidListVersionID;
            pClone.m_Name = m_Name;
            pClone.m_IsValidName = m_IsValidName;
            pClone.m_LanguageID = m_LanguageID;
            pClone.m_IsValidLanguageID = m_IsValidLanguageID;
            pClone.m_ListURI = m_ListURI;
            pClone.m_IsValidListURI = m_IsValidListURI;
            pClone.m_ListSchemeURI = m_ListSchemeURI;
            pClone.m_IsValidListSchemeURI = m_IsValidListSchemeURI;

            // Value
            pClone._primitiveValue = _primitiveValue;
            return pClone;
        }


        /// <summary>
        /// Returns the same URN string as the Namespace property further down.
        /// </summary>
        protected    override   string   TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        #endregion


        ////////////////////////////////////////////////////////////////
        #region CommonAttributes
        #endregion


        ////////////////////////////////////////////////////////////////
        #region Attributes

        ////////////////////////////////////////
        #region listID Attribute


        [AttributeInfoPrimitive("listID", "", "IsValidListID", (ConversionType)(ConversionType.XmlNMTOKEN | ConversionType.XmlString), null, WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public    string    ListID
        {
            // This getter checks the IsValidListID property rather than the field; the property
            // simply returns m_IsValidListID, so the result is the same.
            get
            {
                if (IsValidListID == false) {
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return m_ListID;
            }
            set
            {
                // Collapse matches the listID metadata, so surrounding and repeated whitespace is
                // normalised before storing.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListID = true;
                m_ListID = value;
            }
        }


        /// <summary>
        /// Setting this to true on an absent attribute creates it with an empty value; setting it
        /// to false removes the attribute and empties it.
        /// </summary>
        public    bool    IsValidListID
        {
            get { return m_IsValidListID;  }
            set {
                // Nothing happens unless the flag actually changes, so an existing value survives
                // when true is set again.
                if (value != m_IsValidListID) {
                    this.ListID = "";
                    m_IsValidListID = value;
                }
            }
        }

        protected bool m_IsValidListID;
        protected string m_ListID;
        #endregion
        

        ////////////////////////////////////////
        #region listAgencyID Attribute


        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", (ConversionType)(ConversionType.XmlNMTOKEN | ConversionType.XmlString), null, WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public    string    ListAgencyID
        {
            get
            {
                if (IsValidListAgencyID == false) {
                    throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }
                return m_ListAgencyID;
            }
            set
            {
                // The agency identifier uses the Collapse rule, the same as listID.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListAgencyID = true;
                m_ListAgencyID = value;
            }
        }


        public    bool    IsValidListAgencyID
        {
            get { return m_IsValidListAgencyID;  }
            set {
                // The value is cleared through the ListAgencyID setter, which briefly sets the
                // flag to true before the requested flag is stored.
                if (value != m_IsValidListAgencyID) {
                    this.ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }

        protected bool m_IsValidListAgencyID;
        protected string m_ListAgencyID;
        #endregion
        

        ////////////////////////////////////////
        #region listAgencyName Attribute


        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", (ConversionType)(ConversionType.XmlNMTOKEN | ConversionType.XmlString), null, WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public    string    ListAgencyName
        {
            // Reading this without first making it valid throws LtInvalidStateException.
            get
            {
                if (IsValidListAgencyName == false) {
                    throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                return m_ListAgencyName;
            }
            set
            {
                // The agency name is stored with Preserve, following its metadata, unlike the
                // identifier attributes.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListAgencyName = true;
                m_ListAgencyName = value;
            }
        }


        public    bool    IsValidListAgencyName
        {
            get { return m_IsValidListAgencyName;  }
            set {
                // A real flag change always leaves the stored name as an empty string.
                if (value != m_IsValidListAgencyName) {
                    this.ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }

        protected bool m_IsValidListAgencyName;
        protected string m_ListAgencyName;
        #endregion
        

        ////////////////////////////////////////
        #region listName Attribute


        [AttributeInfoPrimitive("listName", "", "IsValidListName", (ConversionType)(ConversionType.XmlNMTOKEN | ConversionType.XmlString), null, WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public    string    ListName
        {
            // Throws unless IsValidListName is true.
            get
            {
                if (IsValidListName == false) {
                    throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }
                return m_ListName;
            }
            set
            {
                // The list name keeps its whitespace under the Preserve rule.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListName = true;
                m_ListName = value;
            }
        }


        public    bool    IsValidListName
        {
            get { return m_IsValidListName;  }
            set {
                // This clears the value and then stores the new flag, in the same order as the
                // other attribute pairs.
                if (value != m_IsValidListName) {
                    this.ListName = "";
                    m_IsValidListName = value;
                }
            }
        }

        protected bool m_IsValidListName;
        protected string m_ListName;
        #endregion
        

        ////////////////////////////////////////
        #region listVersionID Attribute


        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", (ConversionType)(ConversionType.XmlNMTOKEN | ConversionType.XmlString), null, WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public    string    ListVersionID
        {
            // The version identifier must be marked valid before it can be read.
            get
            {
                if (IsValidListVersionID == false) {
                    throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }
                return m_ListVersionID;
            }
            set
            {
                // Collapse matches the listVersionID metadata.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListVersionID = true;
                m_ListVersionID = value;
            }
        }


        /// <summary>
        /// Toggling this flag resets the version identifier to an empty string.
        /// </summary>
        public    bool    IsValidListVersionID
        {
            get { return m_IsValidListVersionID;  }
            set {
                if (value != m_IsValidListVersionID) {
                    this.ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }

        protected bool m_IsValidListVersionID;
        protected string m_ListVersionID;
        #endregion
        

        ////////////////////////////////////////
        #region name Attribute


        [AttributeInfoPrimitive("name", "", "IsValidName", (ConversionType)(ConversionType.XmlNMTOKEN | ConversionType.XmlString), null, WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public    string    Name
        {
            // Guards the name attribute the same way as the list attributes.
            get
            {
                if (this.IsValidName == false) {
                    throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }
                return m_Name;
            }
            set
            {
                // The name uses the Preserve rule, so assigned text is kept with its spacing.
                value = WhitespaceUtils.Preserve(value);
                this.m_IsValidName = true;
                m_Name = value;
            }
        }


        /// <summary>
        /// Changing this flag empties Name; setting it to its current value leaves Name as it is.
        /// </summary>
        public    bool    IsValidName {
            get { return m_IsValidName;  }
            set {
                if (value != m_IsValidName) {
                    this.Name = "";
                    m_IsValidName = value;
                }
            }
        }

        protected bool m_IsValidName;
        protected string m_Name;
        #endregion
        

        ////////////////////////////////////////
        #region languageID Attribute


        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", (ConversionType)(ConversionType.XmlNMTOKEN | ConversionType.XmlString), null, WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public    string    LanguageID
        {
            // The language identifier is readable only while its flag is true.
            get
            {
                if (this.IsValidLanguageID == false) {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }
            set
            {
                // Collapse matches the languageID metadata.
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }


        /// <summary>
        /// Changing the flag clears the language identifier through its setter before the new flag
        /// is stored.
        /// </summary>
        public    bool    IsValidLanguageID {
            get { return m_IsValidLanguageID;  }
            set {
                if (value != m_IsValidLanguageID) {
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }

        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        #endregion
        

        ////////////////////////////////////////
        #region listURI Attribute


        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", (ConversionType)(ConversionType.XmlNMTOKEN | ConversionType.XmlString), null, WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public    string    ListURI
        {
            // The list URI throws on read until it is marked valid.
            get
            {
                if (this.IsValidListURI == false) {
                    throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }
                return m_ListURI;
            }
            set
            {
                // The URI is collapsed on assignment, matching its Collapse metadata.
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidListURI = true;
                m_ListURI = value;
            }
        }


        /// <summary>
        /// Clearing or raising this flag resets the stored URI to an empty string.
        /// </summary>
        public    bool    IsValidListURI {
            get { return m_IsValidListURI;  }
            set {
                if (value != m_IsValidListURI) {
                    this.ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }

        protected bool m_IsValidListURI;
        protected string m_ListURI;
        #endregion
        

        ////////////////////////////////////////
        #region listSchemeURI Attribute


        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", (ConversionType)(ConversionType.XmlNMTOKEN | ConversionType.XmlString), null, WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public    string    ListSchemeURI
        {
            // Same guard as ListURI, applied to the scheme URI.
            get
            {
                if (this.IsValidListSchemeURI == false) {
                    throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }
                return m_ListSchemeURI;
            }
            set
            {
                // The scheme URI uses the Collapse rule, matching its metadata.
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidListSchemeURI = true;
                m_ListSchemeURI = value;
            }
        }


        /// <summary>
        /// As with every other attribute pair here, only a real change of the flag clears the
        /// value.
        /// </summary>
        public    bool    IsValidListSchemeURI {
            get { return m_IsValidListSchemeURI;  }
            set {
                if (value != m_IsValidListSchemeURI) {
                    this.ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }

        protected bool m_IsValidListSchemeURI;
        protected string m_ListSchemeURI;
        #endregion
        

        #endregion


        #region Primitive Value
        ////////////////////////////////////////////////////////////////
        #region Primitive Value

        public    string    PrimitiveValue
        {
            // The code value itself has no validity flag; it starts as an empty string from Init.
            get { return _primitiveValue; }
            // Assignments are collapsed, so a value with padding or repeated spaces is stored in
            // its normalised form. Init and Clone write the field directly and skip this step.
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }

        /// <summary>
        /// Holds the code text; Clone copies the reference as it stands.
        /// </summary>
        protected string _primitiveValue;
        #endregion
        #endregion

        #region ICodeType Members

        /// <summary>
        /// Returns the same namespace as TargetNamespace and the GenderCode element metadata.
        /// </summary>
        public override string Namespace
        {
            get { return ("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"); }
        }

        #endregion

        #region XmlObjectInterface Members

        /// <summary>
        /// Returns this object as its own base, in the same way as the quantity class.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (this);
        }

        #endregion
    }
}
