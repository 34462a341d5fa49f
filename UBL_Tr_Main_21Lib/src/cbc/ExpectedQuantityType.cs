/*
 * Holds one decimal quantity plus four optional unit-code attributes for an XML element in the UBL
 * CommonBasicComponents namespace; the element name defaults to the type name but can be passed to
 * the constructor. Each attribute pairs a presence flag with a string: its setter normalises
 * whitespace and marks it present, and its getter throws while it is absent. The numeric content
 * has no flag and can always be read. Clone rebuilds the same state on a new instance.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;

namespace cbc
{
    /// <summary>
    /// TypeInfo.ExpectedQuantityType
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Single, XmlObjectBase.XmlElementType.ComplexProperty, "ExpectedQuantityType", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.Decimal, null, false)]
    public class ExpectedQuantityType : XmlCommonBase, udt.IQuantityType, ccts_cct.IQuantityType
    {
        /// <summary>
        /// The flag alone decides whether an attribute counts as present. An empty string with the
        /// flag true is a present but empty attribute; the same string with the flag false is
        /// absent.
        /// </summary>
        protected bool m_IsValidUnitCode;
        protected string m_UnitCode;
        protected bool m_IsValidUnitCodeListID;
        protected string m_UnitCodeListID;
        protected bool m_IsValidUnitCodeListAgencyID;
        protected string m_UnitCodeListAgencyID;
        protected bool m_IsValidUnitCodeListAgencyName;
        protected string m_UnitCodeListAgencyName;
        /// <summary>
        /// Element content with no presence flag; Init sets it to 0m, so an unset quantity reads as
        /// zero instead of throwing.
        /// </summary>
        protected decimal _primitiveValue;

        #region Constructors
        /// <summary>
        /// Both constructors set _elementName before calling Init, so the name is already in place
        /// when Init resets the fields.
        /// </summary>
        public ExpectedQuantityType() {_elementName="ExpectedQuantityType";Init ();}
        public ExpectedQuantityType(string elementName) {_elementName=elementName;Init ();}

        /// <summary>
        /// Returns every attribute to absent with empty text and the content to zero. Clone relies
        /// on this running inside the constructor, before its initializer copies the source fields
        /// over these defaults.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

       m_UnitCode = "";
       m_IsValidUnitCode=false;
       m_UnitCodeListID = "";
       m_IsValidUnitCodeListID=false;
       m_UnitCodeListAgencyID = "";
       m_IsValidUnitCodeListAgencyID=false;
       m_UnitCodeListAgencyName = "";
       m_IsValidUnitCodeListAgencyName=false;

            _primitiveValue = default(decimal);
        }

        /// <summary>
        /// Copies all eight attribute fields and the content onto a new instance with the same
        /// element name. Strings are immutable and decimal is a value type, so the copy shares no
        /// mutable state with the source. A field added to the class but left out here comes back
        /// at its Init default in the clone.
        /// </summary>
        public override System.Object Clone()
        {
            return new ExpectedQuantityType(_elementName)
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

        protected override string TargetNamespace{get {return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}}
        #endregion

        [AttributeInfoPrimitiveAttribute("unitCode", ("" ), "IsValidUnitCode", ConversionType.StringCollapse, null, WhitespaceUtils.WhitespaceRule.Collapse, null, ("" ), -1, -1, ("" ),("" ),("" ),("" ),-1)]
        public  string UnitCode
        {
            // Reading an absent attribute throws instead of returning the stored empty string, so
            // test IsValidUnitCode first when the attribute may be missing.
            get { if (!m_IsValidUnitCode) {throw new LtInvalidStateException ("The Property unitCode is not valid. Set unitCodeValid = true");} return m_UnitCode; }
            // Any assignment, even of an empty string, marks the attribute present.
            set {value = WhitespaceUtils.Collapse(value);m_IsValidUnitCode = true;  m_UnitCode = value; }
        }
        public bool IsValidUnitCode
        {
            get { return m_IsValidUnitCode; }
            // A change of flag first routes "" through the UnitCode setter, which forces the flag
            // true, and then writes the requested value. So true to false leaves text "" with the
            // flag false, and false to true leaves text "" with the flag true. Assigning the
            // current value does nothing and keeps the stored text.
            set { if (value != m_IsValidUnitCode) { UnitCode = ("" ); m_IsValidUnitCode = value; }}
        }

        [AttributeInfoPrimitiveAttribute("unitCodeListID", ("" ), "IsValidUnitCodeListID", ConversionType.StringCollapse, null, WhitespaceUtils.WhitespaceRule.Collapse, null, ("" ), -1, -1, ("" ),("" ),("" ),("" ),-1)]
        public  string UnitCodeListID
        {
            get { if (!m_IsValidUnitCodeListID) {throw new LtInvalidStateException ("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");} return m_UnitCodeListID; }
            set {value = WhitespaceUtils.Collapse(value);m_IsValidUnitCodeListID = true;  m_UnitCodeListID = value; }
        }
        public bool IsValidUnitCodeListID
        {
            get { return m_IsValidUnitCodeListID; }
            set { if (value != m_IsValidUnitCodeListID) { UnitCodeListID = ("" ); m_IsValidUnitCodeListID = value; }}
        }

        [AttributeInfoPrimitiveAttribute("unitCodeListAgencyID", ("" ), "IsValidUnitCodeListAgencyID", ConversionType.StringCollapse, null, WhitespaceUtils.WhitespaceRule.Collapse, null, ("" ), -1, -1, ("" ),("" ),("" ),("" ),-1)]
        public  string UnitCodeListAgencyID
        {
            get { if (!m_IsValidUnitCodeListAgencyID) {throw new LtInvalidStateException ("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");} return m_UnitCodeListAgencyID; }
            set {value = WhitespaceUtils.Collapse(value);m_IsValidUnitCodeListAgencyID = true;  m_UnitCodeListAgencyID = value; }
        }
        public bool IsValidUnitCodeListAgencyID
        {
            get { return m_IsValidUnitCodeListAgencyID; }
            set { if (value != m_IsValidUnitCodeListAgencyID) { UnitCodeListAgencyID = ("" ); m_IsValidUnitCodeListAgencyID = value; }}
        }

        /// <summary>
        /// Unlike the other three attributes, this one keeps whitespace as given, both in its
        /// metadata rule and in the setter's call to Preserve.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("unitCodeListAgencyName", ("" ), "IsValidUnitCodeListAgencyName", ConversionType.StringCollapse, null, WhitespaceUtils.WhitespaceRule.Preserve, null, ("" ), -1, -1, ("" ),("" ),("" ),("" ),-1)]
        public  string UnitCodeListAgencyName
        {
            get { if (!m_IsValidUnitCodeListAgencyName) {throw new LtInvalidStateException ("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");} return m_UnitCodeListAgencyName; }
            set {value = WhitespaceUtils.Preserve(value);m_IsValidUnitCodeListAgencyName = true;  m_UnitCodeListAgencyName = value; }
        }
        public bool IsValidUnitCodeListAgencyName
        {
            get { return m_IsValidUnitCodeListAgencyName; }
            set { if (value != m_IsValidUnitCodeListAgencyName) { UnitCodeListAgencyName = ("" ); m_IsValidUnitCodeListAgencyName = value; }}
        }

        /// <summary>
        /// Content Value
        /// </summary>
        public decimal PrimitiveValue
        {
            get { return _primitiveValue;}
            set { _primitiveValue = value; }
        }

        public override string Namespace { get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";} }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
