/*
 * Represents a NetNetWeightMeasure XML element as a decimal quantity with two optional attributes,
 * unitCode and unitCodeListVersionID, each held as a value plus a presence flag. Both constructors
 * run Init, which sets the quantity to zero and leaves both attributes absent. Attribute setters
 * collapse whitespace and mark the attribute present, while getters throw LtInvalidStateException
 * while the flag is clear. Clone copies the quantity and both attribute pairs into a new object
 * with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
    /// <summary>
    /// Unlike the text and code elements, the content conversion here is Decimal, matching the
    /// decimal PrimitiveValue.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Undefined, XmlObjectBase.XmlElementType.Element, "NetNetWeightMeasure", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Decimal, null, false)]
    public class NetNetWeightMeasure : XmlCommonBase, udt.IMeasureType, ccts_cct.IMeasureType
    {
        // Public Constructors
        public NetNetWeightMeasure()
        {
            _elementName = "NetNetWeightMeasure";
            Init();
        }

        /// <summary>
        /// Clone uses this overload so that a copy keeps any custom element name.
        /// </summary>
        public NetNetWeightMeasure(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        // The namespace this class is defined in
        private const string NamespaceConst = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

        /// <summary>
        /// After Init, the weight is 0 and there is no unit. Because the quantity has no presence
        /// flag, an unset weight cannot be told apart from an explicit zero.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_UnitCode = "";
            m_IsValidUnitCode = false;
            m_UnitCodeListVersionID = "";
            m_IsValidUnitCodeListVersionID = false;

            _primitiveValue = 0m;
        }

        // Public Methods
        public override Object Clone()
        {
            // The constructor has already reset the new object, and the fields copied below
            // replace those defaults.
            NetNetWeightMeasure x = new NetNetWeightMeasure(_elementName);

            x.m_UnitCode = m_UnitCode;
            x.m_IsValidUnitCode = m_IsValidUnitCode;
            x.m_UnitCodeListVersionID = m_UnitCodeListVersionID;
            x.m_IsValidUnitCodeListVersionID = m_IsValidUnitCodeListVersionID;

            // A decimal is a value type, so the copy holds its own quantity.
            x._primitiveValue = _primitiveValue;

            return x;
        }

        /// <summary>
        /// This returns the same URI as NamespaceConst.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        // Attributes

        // unitCode
        protected bool m_IsValidUnitCode;
        protected string m_UnitCode;
        [AttributeInfoPrimitiveAttribute("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCode
        {
            get
            {
                if (!m_IsValidUnitCode)
                {
                    throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
                }
                return m_UnitCode;
            }
            set
            {
                // The unit code is collapsed, so " KGM " is stored as "KGM". Any assignment marks
                // the unit present.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidUnitCode = true;
                m_UnitCode = value;
            }
        }

        public bool IsValidUnitCode
        {
            get
            {
                return m_IsValidUnitCode;
            }
            set
            {
                // Assigning the current flag value does nothing. A change first clears the unit to
                // "" through the setter and then stores the requested flag.
                if (value != m_IsValidUnitCode)
                {
                    this.UnitCode = "";
                    m_IsValidUnitCode = value;
                }
            }
        }


        // unitCodeListVersionID
        protected bool m_IsValidUnitCodeListVersionID;
        protected string m_UnitCodeListVersionID;
        [AttributeInfoPrimitiveAttribute("unitCodeListVersionID", "", "IsValidUnitCodeListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListVersionID
        {
            get
            {
                if (!m_IsValidUnitCodeListVersionID)
                {
                    throw new LtInvalidStateException("The Property unitCodeListVersionID is not valid. Set unitCodeListVersionIDValid = true");
                }
                return m_UnitCodeListVersionID;
            }
            set
            {
                // The list version is collapsed like unitCode, and it is marked present even if
                // the result is empty.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidUnitCodeListVersionID = true;
                m_UnitCodeListVersionID = value;
            }
        }

        public bool IsValidUnitCodeListVersionID
        {
            get
            {
                return m_IsValidUnitCodeListVersionID;
            }
            set
            {
                if (value != m_IsValidUnitCodeListVersionID)
                {
                    // Clearing through the setter raises the flag temporarily, and the next line
                    // stores the intended value.
                    this.UnitCodeListVersionID = "";
                    m_IsValidUnitCodeListVersionID = value;
                }
            }
        }


        // Value
        protected decimal _primitiveValue;
        /// <summary>
        /// The weight has no validity flag and is always readable, starting at 0.
        /// </summary>
        public decimal PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The decimal is stored without any range check, so zero and negative values are
                // kept exactly as given.
                _primitiveValue = value;
            }
        }

        public override string Namespace
        {
            get
            {
                return NamespaceConst;
            }
        }

        /// <summary>
        /// The object acts as its own base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
