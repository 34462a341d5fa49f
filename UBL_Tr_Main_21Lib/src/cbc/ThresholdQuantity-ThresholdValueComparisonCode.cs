/*
 * Three XML binding classes hold the content and the optional attributes of UBL common basic
 * elements. ThresholdQuantity and ThresholdQuantityType carry a decimal value plus four unit-code
 * attributes. ThresholdValueComparisonCode carries a string code plus nine code-list attributes.
 * Every attribute is a backing string paired with a presence flag: assigning the property
 * normalises whitespace and sets the flag, reading it while the flag is false throws, and toggling
 * the flag resets the stored text to an empty string. Init puts each instance into the all-absent
 * state, and Clone rebuilds a fresh instance through the constructor before copying every field
 * across.
 */
using System;
using System.Xml.Schema;
using System.Xml.XPath;
using udt;
using ccts_cct;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
    /// <summary>
    /// Registers the class with the runtime as the element "ThresholdQuantity" in the
    /// CommonBasicComponents-2 namespace, with its text content converted as a decimal. This
    /// matches the decimal PrimitiveValue below.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ThresholdQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_decimal, null, false)]
    public class ThresholdQuantity : XmlCommonBase, udt.IQuantityType, ccts_cct.IQuantityType
    {
        #region Common Element Attributes
        /// <summary>
        /// Returns the same namespace URI as Namespace and the XmlObjectInfo argument. All three
        /// strings are written out separately, so a change to one has to be repeated in the other
        /// two.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }
        #endregion Common Element Attributes

        #region Constructors
        /// <summary>
        /// The parameterless constructor names the element after the class. The other constructor
        /// lets the same type be written under a different element name. Both call Init, so every
        /// instance starts in the reset state.
        /// </summary>
        public ThresholdQuantity() { _elementName = "ThresholdQuantity"; Init(); }
        public ThresholdQuantity(string elementName) { _elementName = elementName; Init(); }
        #endregion Constructors

        #region Methods
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // Each attribute starts as an empty string with its flag false. Reading any of them
            // before a value is assigned therefore throws instead of returning the empty string.
            this.m_UnitCode = "";
            this.m_IsValidUnitCode = false;
            this.m_UnitCodeListID = "";
            this.m_IsValidUnitCodeListID = false;
            this.m_UnitCodeListAgencyID = "";
            this.m_IsValidUnitCodeListAgencyID = false;
            this.m_UnitCodeListAgencyName = "";
            this.m_IsValidUnitCodeListAgencyName = false;
            // The content starts at 0m and has no presence flag. A value never set cannot be told
            // apart from an explicit zero.
            _primitiveValue = default(System.Decimal);
        }

        /// <summary>
        /// Returns a deep clone of this instance
        /// </summary>
        public override object Clone()
        {
            // The element-name constructor runs Init first, and the object initializer then
            // overwrites every field. The copy ends up with the source's values and flags, not the
            // reset state. Strings are immutable and decimal is a value type, so later assignments
            // on either object do not affect the other.
            return new ThresholdQuantity(this._elementName)
            {
                m_UnitCode = this.m_UnitCode,
                m_IsValidUnitCode = this.m_IsValidUnitCode,
                m_UnitCodeListID = this.m_UnitCodeListID,
                m_IsValidUnitCodeListID = this.m_IsValidUnitCodeListID,
                m_UnitCodeListAgencyID = this.m_UnitCodeListAgencyID,
                m_IsValidUnitCodeListAgencyID = this.m_IsValidUnitCodeListAgencyID,
                m_UnitCodeListAgencyName = this.m_UnitCodeListAgencyName,
                m_IsValidUnitCodeListAgencyName = this.m_IsValidUnitCodeListAgencyName,
                _primitiveValue = this._primitiveValue,
                
            };
        }
        
        #endregion Methods

        #region Members
        /// <summary>
        /// Use: Optional
        /// The unit that was used for the quantity.
        /// </summary>
        [AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCode
        {
            // The flag gates reads. While IsValidUnitCode is false, which holds after construction
            // and after clearing, this getter throws LtInvalidStateException. Callers test the
            // flag before reading.
            get { if (!m_IsValidUnitCode) throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true"); return this.m_UnitCode; }
            // Whitespace is normalised under the Collapse rule named in the attribute above, and
            // only then stored. Assigning any value, including "", marks the attribute as present.
            set { value = WhitespaceUtils.Collapse(value); this.m_IsValidUnitCode = true; this.m_UnitCode = value; }
        }
        /// <summary>
        /// The flag records whether unitCode is present. The string beside it is only meaningful
        /// while the flag is true.
        /// </summary>
        protected bool m_IsValidUnitCode;
        protected string m_UnitCode;
        public bool IsValidUnitCode
        {
            get { return m_IsValidUnitCode; }
            // A change of flag first assigns "" through the property and then stores the requested
            // flag. Trace: after UnitCode = "KGM", setting false leaves value "" with flag false,
            // so reads throw. Setting true afterwards gives value "" with flag true, so reads
            // return "". Setting the flag to its current value changes nothing and keeps "KGM".
            set { if (value != this.m_IsValidUnitCode) { UnitCode = ""; this.m_IsValidUnitCode = value; } }
        }

        /// <summary>
        /// Use: Optional
        /// The list of unit codes that can be used.
        /// </summary>
        [AttributeInfoPrimitive("unitCodeListID", "", "IsValidUnitCodeListID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListID
        {
            // Reads throw while IsValidUnitCodeListID is false, as with UnitCode.
            get { if (!m_IsValidUnitCodeListID) throw new LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true"); return this.m_UnitCodeListID; }
            // Uses the Collapse rule and marks the list ID present, even when the value is "".
            set { value = WhitespaceUtils.Collapse(value); this.m_IsValidUnitCodeListID = true; this.m_UnitCodeListID = value; }
        }
        protected bool m_IsValidUnitCodeListID;
        protected string m_UnitCodeListID;
        public bool IsValidUnitCodeListID
        {
            get { return m_IsValidUnitCodeListID; }
            // As with IsValidUnitCode, any change of flag wipes the stored list ID to "" before
            // the new flag is stored.
            set { if (value != this.m_IsValidUnitCodeListID) { UnitCodeListID = ""; this.m_IsValidUnitCodeListID = value; } }
        }

        /// <summary>
        /// Use: Optional
        /// The identification of the agency that maintained the unit code list
        /// </summary>
        [AttributeInfoPrimitive("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListAgencyID
        {
            // Reads throw LtInvalidStateException unless IsValidUnitCodeListAgencyID is true.
            get { if (!m_IsValidUnitCodeListAgencyID) throw new LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true"); return this.m_UnitCodeListAgencyID; }
            // Collapses whitespace, then stores the value and sets the flag.
            set { value = WhitespaceUtils.Collapse(value); this.m_IsValidUnitCodeListAgencyID = true; this.m_UnitCodeListAgencyID = value; }
        }
        protected bool m_IsValidUnitCodeListAgencyID;
        protected string m_UnitCodeListAgencyID;
        public bool IsValidUnitCodeListAgencyID
        {
            get { return m_IsValidUnitCodeListAgencyID; }
            // Clearing the flag also empties the stored agency ID. Re-enabling it gives "" rather
            // than the earlier value.
            set { if (value != this.m_IsValidUnitCodeListAgencyID) { UnitCodeListAgencyID = ""; this.m_IsValidUnitCodeListAgencyID = value; } }
        }

        /// <summary>
        /// Use: Optional
        /// The name of the agency that maintained the unit code list
        /// </summary>
        [AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListAgencyName
        {
            // Reads throw unless IsValidUnitCodeListAgencyName is true.
            get { if (!m_IsValidUnitCodeListAgencyName) throw new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true"); return this.m_UnitCodeListAgencyName; }
            // Applies the Preserve rule, matching its attribute, whereas the ID-style attributes
            // above use Collapse.
            set { value = WhitespaceUtils.Preserve(value); this.m_IsValidUnitCodeListAgencyName = true; this.m_UnitCodeListAgencyName = value; }
        }
        protected bool m_IsValidUnitCodeListAgencyName;
        protected string m_UnitCodeListAgencyName;
        public bool IsValidUnitCodeListAgencyName
        {
            get { return m_IsValidUnitCodeListAgencyName; }
            // Same toggle behaviour: a changed flag resets the agency name to "" first.
            set { if (value != this.m_IsValidUnitCodeListAgencyName) { UnitCodeListAgencyName = ""; this.m_IsValidUnitCodeListAgencyName = value; } }
        }

        /// <summary>
        /// The element's decimal content. It has no flag and no range check, so any decimal,
        /// negative or zero, is stored as given.
        /// </summary>
        protected System.Decimal _primitiveValue;
        public System.Decimal PrimitiveValue
        {
            get { return _primitiveValue; }
            set { _primitiveValue = value; }
        }

        /// <summary>
        /// Returns a fixed namespace string that is identical for every instance.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification = "Consistency")]
        public override string Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }
        /// <summary>
        /// Returns the instance itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
        #endregion Members
    }
    /// <summary>
    /// Same members and behaviour as ThresholdQuantity, registered under the element name
    /// "ThresholdQuantityType". The two classes share no code, so an edit to attribute handling in
    /// one is not seen in the other.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ThresholdQuantityType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_decimal, null, false)]
    public class ThresholdQuantityType : XmlCommonBase, udt.IQuantityType, ccts_cct.IQuantityType
    {
        #region Common Element Attributes
        /// <summary>
        /// Kept equal to Namespace and to the namespace in XmlObjectInfo.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }
        #endregion Common Element Attributes

        #region Constructors
        /// <summary>
        /// Both constructors end in Init, so a fresh instance has all four attributes absent and
        /// content 0m.
        /// </summary>
        public ThresholdQuantityType() { _elementName = "ThresholdQuantityType"; Init(); }
        public ThresholdQuantityType(string elementName) { _elementName = elementName; Init(); }
        #endregion Constructors

        #region Methods
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // All four attribute flags start false, so each getter throws until its value is set.
            this.m_UnitCode = "";
            this.m_IsValidUnitCode = false;
            this.m_UnitCodeListID = "";
            this.m_IsValidUnitCodeListID = false;
            this.m_UnitCodeListAgencyID = "";
            this.m_IsValidUnitCodeListAgencyID = false;
            this.m_UnitCodeListAgencyName = "";
            this.m_IsValidUnitCodeListAgencyName = false;
            // 0m here is the same as an explicit zero; the content has no flag.
            _primitiveValue = default(System.Decimal);
        }

        /// <summary>
        /// Returns a deep clone of this instance
        /// </summary>
        public override object Clone()
        {
            // Init runs inside the constructor before the initializer copies each value and flag.
            // The clone therefore does not keep the reset state. The copied strings and the
            // decimal cannot be changed through either object.
            return new ThresholdQuantityType(this._elementName)
            {
                m_UnitCode = this.m_UnitCode,
                m_IsValidUnitCode = this.m_IsValidUnitCode,
                m_UnitCodeListID = this.m_UnitCodeListID,
                m_IsValidUnitCodeListID = this.m_IsValidUnitCodeListID,
                m_UnitCodeListAgencyID = this.m_UnitCodeListAgencyID,
                m_IsValidUnitCodeListAgencyID = this.m_IsValidUnitCodeListAgencyID,
                m_UnitCodeListAgencyName = this.m_UnitCodeListAgencyName,
                m_IsValidUnitCodeListAgencyName = this.m_IsValidUnitCodeListAgencyName,
                _primitiveValue = this._primitiveValue,
                
            };
        }
        
        #endregion Methods

        #region Members
        /// <summary>
        /// Use: Optional
        /// The unit that was used for the quantity.
        /// </summary>
        [AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCode
        {
            // Throws LtInvalidStateException while IsValidUnitCode is false.
            get { if (!m_IsValidUnitCode) throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true"); return this.m_UnitCode; }
            // Collapses the value, marks the attribute present, then stores it. An empty string
            // still counts as present.
            set { value = WhitespaceUtils.Collapse(value); this.m_IsValidUnitCode = true; this.m_UnitCode = value; }
        }
        protected bool m_IsValidUnitCode;
        protected string m_UnitCode;
        public bool IsValidUnitCode
        {
            get { return m_IsValidUnitCode; }
            // A changed flag first stores "" through UnitCode, then the requested flag. Switching
            // off and back on yields "", not the earlier unit.
            set { if (value != this.m_IsValidUnitCode) { UnitCode = ""; this.m_IsValidUnitCode = value; } }
        }

        /// <summary>
        /// Use: Optional
        /// The list of unit codes that can be used.
        /// </summary>
        [AttributeInfoPrimitive("unitCodeListID", "", "IsValidUnitCodeListID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListID
        {
            // Guarded by IsValidUnitCodeListID in the same way.
            get { if (!m_IsValidUnitCodeListID) throw new LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true"); return this.m_UnitCodeListID; }
            // Collapse rule, then the flag is set true.
            set { value = WhitespaceUtils.Collapse(value); this.m_IsValidUnitCodeListID = true; this.m_UnitCodeListID = value; }
        }
        protected bool m_IsValidUnitCodeListID;
        protected string m_UnitCodeListID;
        public bool IsValidUnitCodeListID
        {
            get { return m_IsValidUnitCodeListID; }
            // Any change of flag resets the stored list ID to "".
            set { if (value != this.m_IsValidUnitCodeListID) { UnitCodeListID = ""; this.m_IsValidUnitCodeListID = value; } }
        }

        /// <summary>
        /// Use: Optional
        /// The identification of the agency that maintained the unit code list
        /// </summary>
        [AttributeInfoPrimitive("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListAgencyID
        {
            // Throws unless IsValidUnitCodeListAgencyID is true.
            get { if (!m_IsValidUnitCodeListAgencyID) throw new LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true"); return this.m_UnitCodeListAgencyID; }
            set { value = WhitespaceUtils.Collapse(value); this.m_IsValidUnitCodeListAgencyID = true; this.m_UnitCodeListAgencyID = value; }
        }
        protected bool m_IsValidUnitCodeListAgencyID;
        protected string m_UnitCodeListAgencyID;
        public bool IsValidUnitCodeListAgencyID
        {
            get { return m_IsValidUnitCodeListAgencyID; }
            // Clearing and restoring the flag leaves an empty agency ID.
            set { if (value != this.m_IsValidUnitCodeListAgencyID) { UnitCodeListAgencyID = ""; this.m_IsValidUnitCodeListAgencyID = value; } }
        }

        /// <summary>
        /// Use: Optional
        /// The name of the agency that maintained the unit code list
        /// </summary>
        [AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListAgencyName
        {
            // Throws unless IsValidUnitCodeListAgencyName is true.
            get { if (!m_IsValidUnitCodeListAgencyName) throw new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true"); return this.m_UnitCodeListAgencyName; }
            // Uses the Preserve rule for this name-style attribute, as its attribute declares.
            set { value = WhitespaceUtils.Preserve(value); this.m_IsValidUnitCodeListAgencyName = true; this.m_UnitCodeListAgencyName = value; }
        }
        protected bool m_IsValidUnitCodeListAgencyName;
        protected string m_UnitCodeListAgencyName;
        public bool IsValidUnitCodeListAgencyName
        {
            get { return m_IsValidUnitCodeListAgencyName; }
            // A changed flag wipes the agency name before storing the new flag.
            set { if (value != this.m_IsValidUnitCodeListAgencyName) { UnitCodeListAgencyName = ""; this.m_IsValidUnitCodeListAgencyName = value; } }
        }

        protected System.Decimal _primitiveValue;
        /// <summary>
        /// Unvalidated decimal content with no presence flag.
        /// </summary>
        public System.Decimal PrimitiveValue
        {
            get { return _primitiveValue; }
            set { _primitiveValue = value; }
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification = "Consistency")]
        public override string Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }
        /// <summary>
        /// Returns this instance.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
        #endregion Members
    }
    /// <summary>
    /// Registers the element "ThresholdValueComparisonCode" with string conversion for its content,
    /// which matches the string PrimitiveValue.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ThresholdValueComparisonCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
    public class ThresholdValueComparisonCode : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
    {
        #region Common Element Attributes
        /// <summary>
        /// Must stay equal to Namespace and to the namespace string in XmlObjectInfo.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }
        #endregion Common Element Attributes

        #region Constructors
        /// <summary>
        /// Both constructors set the element name and then call Init, which clears all nine
        /// attributes and the content.
        /// </summary>
        public ThresholdValueComparisonCode() { _elementName = "ThresholdValueComparisonCode"; Init(); }
        public ThresholdValueComparisonCode(string elementName) { _elementName = elementName; Init(); }
        #endregion Constructors

        #region Methods
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // Each of the nine attributes starts as "" with its flag false. Any getter called
            // before assignment throws.
            this.m_ListID = "";
            this.m_IsValidListID = false;
            this.m_ListAgencyID = "";
            this.m_IsValidListAgencyID = false;
            this.m_ListAgencyName = "";
            this.m_IsValidListAgencyName = false;
            this.m_ListName = "";
            this.m_IsValidListName = false;
            this.m_ListVersionID = "";
            this.m_IsValidListVersionID = false;
            this.m_Name = "";
            this.m_IsValidName = false;
            this.m_LanguageID = "";
            this.m_IsValidLanguageID = false;
            this.m_ListURI = "";
            this.m_IsValidListURI = false;
            this.m_ListSchemeURI = "";
            this.m_IsValidListSchemeURI = false;
            // Unlike the quantity classes, the content starts as an empty string. It has no flag,
            // so "" also stands for an unset code.
            _primitiveValue = "";
        }

        /// <summary>
        /// Returns a deep clone of this instance
        /// </summary>
        public override object Clone()
        {
            // The constructor's Init runs first. The initializer then copies all nine
            // value-and-flag pairs and the content, so the new object matches the source field for
            // field.
            return new ThresholdValueComparisonCode(this._elementName)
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
                _primitiveValue = this._primitiveValue,
                
            };
        }
        
        #endregion Methods

        #region Members
        /// <summary>
        /// Use: Optional
        /// The list of codes that can be used.
        /// </summary>
        [AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            // Throws LtInvalidStateException while IsValidListID is false.
            get { if (!m_IsValidListID) throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true"); return this.m_ListID; }
            // Collapses whitespace, sets the flag, then stores the value.
            set { value = WhitespaceUtils.Collapse(value); this.m_IsValidListID = true; this.m_ListID = value; }
        }
        protected bool m_IsValidListID;
        protected string m_ListID;
        public bool IsValidListID
        {
            get { return m_IsValidListID; }
            // A changed flag stores "" through ListID, then the requested flag. Trace: after
            // ListID = "X", setting false leaves "" with flag false. Setting true afterwards
            // returns "" on read.
            set { if (value != this.m_IsValidListID) { ListID = ""; this.m_IsValidListID = value; } }
        }

        /// <summary>
        /// Use: Optional
        /// The identification of the agency that maintained the list.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            // Guarded by IsValidListAgencyID.
            get { if (!m_IsValidListAgencyID) throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true"); return this.m_ListAgencyID; }
            // Collapse rule; any assignment marks the agency ID present.
            set { value = WhitespaceUtils.Collapse(value); this.m_IsValidListAgencyID = true; this.m_ListAgencyID = value; }
        }
        protected bool m_IsValidListAgencyID;
        protected string m_ListAgencyID;
        public bool IsValidListAgencyID
        {
            get { return m_IsValidListAgencyID; }
            // Toggling resets the agency ID to "".
            set { if (value != this.m_IsValidListAgencyID) { ListAgencyID = ""; this.m_IsValidListAgencyID = value; } }
        }

        /// <summary>
        /// Use: Optional
        /// The name of the agency that maintained the list.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            // Throws unless IsValidListAgencyName is true.
            get { if (!m_IsValidListAgencyName) throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true"); return this.m_ListAgencyName; }
            // Name-like attributes use the Preserve rule instead of Collapse.
            set { value = WhitespaceUtils.Preserve(value); this.m_IsValidListAgencyName = true; this.m_ListAgencyName = value; }
        }
        protected bool m_IsValidListAgencyName;
        protected string m_ListAgencyName;
        public bool IsValidListAgencyName
        {
            get { return m_IsValidListAgencyName; }
            // A changed flag empties the agency name first.
            set { if (value != this.m_IsValidListAgencyName) { ListAgencyName = ""; this.m_IsValidListAgencyName = value; } }
        }

        /// <summary>
        /// Use: Optional
        /// The name of the list.
        /// </summary>
        [AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            // Throws unless IsValidListName is true.
            get { if (!m_IsValidListName) throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true"); return this.m_ListName; }
            // Preserve rule, then the flag is set.
            set { value = WhitespaceUtils.Preserve(value); this.m_IsValidListName = true; this.m_ListName = value; }
        }
        protected bool m_IsValidListName;
        protected string m_ListName;
        public bool IsValidListName
        {
            get { return m_IsValidListName; }
            // Toggling the flag resets the list name to "".
            set { if (value != this.m_IsValidListName) { ListName = ""; this.m_IsValidListName = value; } }
        }

        /// <summary>
        /// Use: Optional
        /// The version of the list.
        /// </summary>
        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            // Throws unless IsValidListVersionID is true.
            get { if (!m_IsValidListVersionID) throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true"); return this.m_ListVersionID; }
            // The version ID is collapsed like the other ID attributes.
            set { value = WhitespaceUtils.Collapse(value); this.m_IsValidListVersionID = true; this.m_ListVersionID = value; }
        }
        protected bool m_IsValidListVersionID;
        protected string m_ListVersionID;
        public bool IsValidListVersionID
        {
            get { return m_IsValidListVersionID; }
            // A change of flag wipes the version ID.
            set { if (value != this.m_IsValidListVersionID) { ListVersionID = ""; this.m_IsValidListVersionID = value; } }
        }

        /// <summary>
        /// Use: Optional
        /// The human readable "name" of the code value.
        /// </summary>
        [AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            // Throws unless IsValidName is true.
            get { if (!m_IsValidName) throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true"); return this.m_Name; }
            // Uses the Preserve rule.
            set { value = WhitespaceUtils.Preserve(value); this.m_IsValidName = true; this.m_Name = value; }
        }
        protected bool m_IsValidName;
        protected string m_Name;
        public bool IsValidName
        {
            get { return m_IsValidName; }
            // The same reset-then-store sequence as the other flags, written with an explicit
            // this.
            set { if (value != this.m_IsValidName) { this.Name = ""; this.m_IsValidName = value; } }
        }

        /// <summary>
        /// Use: Optional
        /// </summary>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            // Throws unless IsValidLanguageID is true.
            get { if (!m_IsValidLanguageID) throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"); return this.m_LanguageID; }
            // Collapse rule, then the flag is set true.
            set { value = WhitespaceUtils.Collapse(value); this.m_IsValidLanguageID = true; this.m_LanguageID = value; }
        }
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        public bool IsValidLanguageID
        {
            get { return m_IsValidLanguageID; }
            // A changed flag stores "" as the language ID before applying the new flag.
            set { if (value != this.m_IsValidLanguageID) { this.LanguageID = ""; this.m_IsValidLanguageID = value; } }
        }

        /// <summary>
        /// Use: Optional
        /// A URI used to define a list.
        /// </summary>
        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            // Throws unless IsValidListURI is true.
            get { if (!m_IsValidListURI) throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true"); return this.m_ListURI; }
            // URIs are collapsed like the ID attributes.
            set { value = WhitespaceUtils.Collapse(value); this.m_IsValidListURI = true; this.m_ListURI = value; }
        }
        protected bool m_IsValidListURI;
        protected string m_ListURI;
        public bool IsValidListURI
        {
            get { return m_IsValidListURI; }
            // Toggling resets the list URI to "".
            set { if (value != this.m_IsValidListURI) { ListURI = ""; this.m_IsValidListURI = value; } }
        }

        /// <summary>
        /// Use: Optional
        /// A URI used to define a scheme (code list).
        /// </summary>
        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            // Throws unless IsValidListSchemeURI is true.
            get { if (!m_IsValidListSchemeURI) throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true"); return this.m_ListSchemeURI; }
            // Collapse rule, then the flag is set.
            set { value = WhitespaceUtils.Collapse(value); this.m_IsValidListSchemeURI = true; this.m_ListSchemeURI = value; }
        }
        protected bool m_IsValidListSchemeURI;
        protected string m_ListSchemeURI;
        public bool IsValidListSchemeURI
        {
            get { return m_IsValidListSchemeURI; }
            // A change of flag empties the scheme URI.
            set { if (value != this.m_IsValidListSchemeURI) { ListSchemeURI = ""; this.m_IsValidListSchemeURI = value; } }
        }

        /// <summary>
        /// The code text itself. It has no flag and is always readable, holding "" after Init.
        /// </summary>
        protected string _primitiveValue;
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Unlike the decimal content of the quantity classes, the code text passes through
            // Collapse on every assignment, so it is stored already normalised.
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }

        /// <summary>
        /// Returns the fixed namespace string, the same for every instance.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification = "Consistency")]
        public override string Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }
        /// <summary>
        /// Returns the instance itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
        #endregion Members
    }
}
