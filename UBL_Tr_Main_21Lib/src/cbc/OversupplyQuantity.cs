/*
 * Holds a decimal quantity together with four optional string attributes: the unit code and three
 * identifiers of the code list it comes from. Each attribute is paired with an IsValid flag that
 * records whether it is present. Reading an attribute whose flag is false throws, and writing one
 * normalises its whitespace and sets the flag. The AttributeInfoPrimitive metadata names each XML
 * attribute, its flag property and its whitespace rule, and Clone copies the whole field state
 * into a new element of the same name.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
    /// <summary>The quantity by which the actual delivered amount has exceeded the ordered amount.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OversupplyQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Decimal, null, false)]
    public class OversupplyQuantity : XmlCommonBase, udt.IQuantityType, XmlObjectInterface, System.ICloneable, ccts_cct.IQuantityType
    {
        #region Private fields declaration
        protected bool m_IsValidUnitCode;
        protected string m_UnitCode;

        /// <summary>
        /// Changing the flag in either direction first writes "" through UnitCode, which sets the
        /// flag to true, and then stores the requested value. Clearing therefore leaves an empty
        /// code and a false flag. Setting it to true leaves a present but empty code, and setting
        /// the value it already has changes nothing.
        /// </summary>
        public bool IsValidUnitCode { get { return m_IsValidUnitCode; } set { if (value != m_IsValidUnitCode) { this.UnitCode = ""; m_IsValidUnitCode = value;}} }

        protected bool m_IsValidUnitCodeListID;
        protected string m_UnitCodeListID;

        public bool IsValidUnitCodeListID { get { return m_IsValidUnitCodeListID; } set { if (value != m_IsValidUnitCodeListID) { this.UnitCodeListID = ""; m_IsValidUnitCodeListID = value;}} }

        protected bool m_IsValidUnitCodeListAgencyID;
        protected string m_UnitCodeListAgencyID;

        public bool IsValidUnitCodeListAgencyID { get { return m_IsValidUnitCodeListAgencyID; } set { if (value != m_IsValidUnitCodeListAgencyID) { this.UnitCodeListAgencyID = ""; m_IsValidUnitCodeListAgencyID = value;}} }

        protected bool m_IsValidUnitCodeListAgencyName;
        protected string m_UnitCodeListAgencyName;

        public bool IsValidUnitCodeListAgencyName { get { return m_IsValidUnitCodeListAgencyName; } set { if (value != m_IsValidUnitCodeListAgencyName) { this.UnitCodeListAgencyName = ""; m_IsValidUnitCodeListAgencyName = value;}} }

        /// <summary>
        /// There is no presence flag for the value, so an element that was never given a quantity
        /// still reads as 0.
        /// </summary>
        protected decimal _primitiveValue;

        #endregion
        /// <summary>
        /// Create an instance of the OversupplyQuantity element with the default namespace and element type
        /// </summary>         
        public OversupplyQuantity()
        {
            _elementName = "OversupplyQuantity";

            // Init runs after _elementName is assigned and does not reset it, so either
            // constructor keeps its name and starts with every attribute absent.
            Init();
        }

        /// <summary>
        /// Create an instance of the OversupplyQuantity element, use this if you need to set a specific namespace or element type or you are using local elements
        /// </summary>
        /// <param name="elementName">
        /// The name this element will be serialized out as.
        /// </param>
        public OversupplyQuantity(string elementName)
        {
            _elementName = elementName;

            Init();
        }

        /// <summary>
        /// Initialise a new instance of the OversupplyQuantity element,   called by the constructors
        /// </summary>
        protected override void Init()
        {
            //Initiliase any fields or properties that are not directly set are Private constructors and initilasation method.

            //-- Init for registration : signals need for static call to registration
            Registration.iRegistrationIndicator = 0;

            // Each string starts as "" with its flag false, which makes all four attributes absent
            // until a setter or a flag change marks them present.
            m_UnitCode = "";
            m_IsValidUnitCode = false;
            m_UnitCodeListID = "";
            m_IsValidUnitCodeListID = false;
            m_UnitCodeListAgencyID = "";
            m_IsValidUnitCodeListAgencyID = false;
            m_UnitCodeListAgencyName = "";
            m_IsValidUnitCodeListAgencyName = false;
            // default(decimal) is 0.
            _primitiveValue = default(decimal);
        }

        /// <summary>
        /// Creates deep copy of this OversupplyQuantity
        /// </summary>
        public override object Clone()
        {

            // The constructor taking the element name keeps a custom name such as a local
            // element's. Its Init call is overwritten field by field below.
            OversupplyQuantity c = new OversupplyQuantity(this._elementName);
            // Raw fields are copied instead of going through the properties, so absent attributes
            // stay absent and no getter throws. Strings are immutable, so sharing them is
            // harmless.
            c.m_UnitCode = this.m_UnitCode;
            c.m_IsValidUnitCode = this.m_IsValidUnitCode;
            c.m_UnitCodeListID = this.m_UnitCodeListID;
            c.m_IsValidUnitCodeListID = this.m_IsValidUnitCodeListID;
            c.m_UnitCodeListAgencyID = this.m_UnitCodeListAgencyID;
            c.m_IsValidUnitCodeListAgencyID = this.m_IsValidUnitCodeListAgencyID;
            c.m_UnitCodeListAgencyName = this.m_UnitCodeListAgencyName;
            c.m_IsValidUnitCodeListAgencyName = this.m_IsValidUnitCodeListAgencyName;
            c._primitiveValue = this._primitiveValue;

            return (c);
        }

        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }

        /// <summary>
        /// The third argument names the flag property that reports whether the attribute is
        /// present. The Collapse rule matches what the setter applies.
        /// </summary>
        [AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCode
        {

            get
            {
                if (m_IsValidUnitCode)
                    return m_UnitCode;

                // Callers must check IsValidUnitCode before reading. An absent code is an error,
                // not an empty string.
                throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
            }
            set
            {
                // Collapse normalises the text by the XML Schema collapse rule, so " KGM " would
                // be stored as "KGM".
                value = WhitespaceUtils.Collapse(value);
                // Any assignment, including "", marks the attribute as present.
                m_IsValidUnitCode = true;
                m_UnitCode = value;
            }
        }

        [AttributeInfoPrimitive("unitCodeListID", "", "IsValidUnitCodeListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListID
        {

            get
            {
                if (m_IsValidUnitCodeListID)
                    return m_UnitCodeListID;

                throw new LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidUnitCodeListID = true;
                m_UnitCodeListID = value;
            }
        }

        [AttributeInfoPrimitive("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListAgencyID
        {

            get
            {
                if (m_IsValidUnitCodeListAgencyID)
                    return m_UnitCodeListAgencyID;

                throw new LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidUnitCodeListAgencyID = true;
                m_UnitCodeListAgencyID = value;
            }
        }

        /// <summary>
        /// Unlike the other three attributes, the agency name uses the Preserve rule, so its
        /// internal and edge spaces are kept as given.
        /// </summary>
        [AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListAgencyName
        {

            get
            {
                if (m_IsValidUnitCodeListAgencyName)
                    return m_UnitCodeListAgencyName;

                throw new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
            }
            set
            {
                // Preserve leaves the whitespace as given, matching the Preserve rule declared in
                // the attribute metadata above.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidUnitCodeListAgencyName = true;
                m_UnitCodeListAgencyName = value;
            }
        }

        public decimal PrimitiveValue
        {

            get
            {
                return (_primitiveValue);
            }
            set
            {
                // The value is stored without any range check, so negative quantities and zero are
                // both accepted.
                _primitiveValue = value;
            }
        }

        #region implements XmlObjectInterface
        /// <summary>
        /// Reports the same CommonBasicComponents namespace as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }
        #endregion

        /// <summary>
        /// Returns a reference to this object as LiquidTechnologies.Runtime.Net35.XmlObjectBase  which is the base object used by the classes creted to represent XML objects.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            // The element is its own XmlObjectBase, so no wrapper is created.
            return this;
        }

    }
}
