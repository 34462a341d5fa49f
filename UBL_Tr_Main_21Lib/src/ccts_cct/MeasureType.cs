/*
 * Models a measure from the core component type schema: a decimal amount with an optional unit
 * code and an optional version of the unit code list. Each optional attribute is a string with a
 * presence flag that Init clears, a value setter raises and an IsValid setter can change. Reading
 * an absent attribute throws LtInvalidStateException, and Clone copies both pairs and the amount.
 */
using LiquidTechnologies.Runtime.Net35;
using System;

namespace ccts_cct
{
    /// <summary>
    /// Registered like the other core types, except that the element text converts as Decimal,
    /// matching the decimal amount field.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.SolidSequence, XmlObjectBase.XmlElementType.Default, "MeasureType",
        "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2", true, true, Conversions.ConversionType.Decimal, null, false)]
	public class MeasureType : UBL_Tr_Main_21Lib.XmlCommonBase, IMeasureType
    {
        protected bool m_IsValidUnitCode;
        protected string m_UnitCode;

        protected bool m_IsValidUnitCodeListVersionID;
        protected string m_UnitCodeListVersionID;

        /// <summary>
        /// The amount is held as a decimal, so it starts at 0M and, unlike string content, gets no
        /// whitespace handling.
        /// </summary>
        protected decimal _primitiveValue;


        public MeasureType()
        {
            _elementName = "MeasureType";
            Init();
        }

						public MeasureType(string elementName)
						{
            _elementName = elementName;
            Init();
						}

        /// <summary>
        /// Both attributes start absent and the amount starts at zero, so a new measure reads as 0
        /// with no unit.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            m_UnitCode = "";
            m_IsValidUnitCode = false;

            m_UnitCodeListVersionID = "";
            m_IsValidUnitCodeListVersionID = false;

            _primitiveValue = 0M;
        }

        /// <summary>
        /// The constructor's Init runs before the initialiser, so the copied flags, unit strings
        /// and amount replace the defaults.
        /// </summary>
        public override object Clone()
        {
           return new MeasureType(_elementName)
           {
                m_UnitCode = m_UnitCode,
                m_IsValidUnitCode = m_IsValidUnitCode,

                m_UnitCodeListVersionID = m_UnitCodeListVersionID,
                m_IsValidUnitCodeListVersionID = m_IsValidUnitCodeListVersionID,
                _primitiveValue = _primitiveValue
						};
        }

				protected override string TargetNamespace
        {
            get { return "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"; }
        }

        [AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCode
        {
            get
            {
                // Throws when no unit code is present; test IsValidUnitCode first, since an absent
                // unit is not read as "".
                if (!m_IsValidUnitCode)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
                }
                return m_UnitCode;
            }

            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidUnitCode = true;
                m_UnitCode = value;
            }
        }

        /// <summary>
        /// A change of flag first stores "" through UnitCode, so dropping and re-adding the unit
        /// code loses the old code. Setting the flag to its current value changes nothing.
        /// </summary>
        public bool IsValidUnitCode
        {
            get { return m_IsValidUnitCode; }
            set
            {
                if (value != m_IsValidUnitCode)
                {
                    UnitCode = "";
                    m_IsValidUnitCode = value;
                }
            }
        }


        [AttributeInfoPrimitive("unitCodeListVersionID", "", "IsValidUnitCodeListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListVersionID
        {
            get
            {
                if (!m_IsValidUnitCodeListVersionID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListVersionID is not valid. Set unitCodeListVersionIDValid = true");
                }
                return m_UnitCodeListVersionID;
            }

            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidUnitCodeListVersionID = true;
                m_UnitCodeListVersionID = value;
            }
        }

        public bool IsValidUnitCodeListVersionID
        {
            get { return m_IsValidUnitCodeListVersionID; }
            set
            {
                if (value != m_IsValidUnitCodeListVersionID)
                {
                    UnitCodeListVersionID = "";
                    m_IsValidUnitCodeListVersionID = value;
                }
            }
        }


        /// <summary>
        /// Stored as given with no range check; a measure of 0 cannot be told apart from one that
        /// was never set.
        /// </summary>
        public decimal PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                _primitiveValue = value;
            }
        }
        
        public override string Namespace
        {
             get { return "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2"; }
        }
        
        /// <summary>
        /// Returns this instance as its own XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }

    }
}
