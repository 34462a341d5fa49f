/*
 * Holds a decimal measure plus two optional attributes, unitCode and unitCodeListVersionID, for
 * the MaximumMeasureType element of the CommonBasicComponents-2 namespace. Both constructors store
 * the element name and run Init, which clears the value to 0 and marks both attributes unset. Each
 * attribute follows the same rule: reading it throws until its own flag is true, assigning it
 * collapses whitespace and raises that flag, and flipping the flag resets the text to "". Neither
 * flag depends on the other, and Clone carries all five fields over.
 */
namespace cbc
{
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo((LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)0, "MaximumMeasureType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)25, null, false)]
    public class MaximumMeasureType : global::UBL_Tr_Main_21Lib.XmlCommonBase, global::udt.IMeasureType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, global::ccts_cct.IMeasureType
    {
        /// <summary>
        /// False means the unitCode attribute is absent; UnitCode reads throw until this becomes
        /// true.
        /// </summary>
        protected bool m_IsValidUnitCode;
        protected string m_UnitCode;
        protected bool m_IsValidUnitCodeListVersionID;
        protected string m_UnitCodeListVersionID;
        protected decimal _primitiveValue;
        // Properties
        #region Properties

        // Initialiser
        public MaximumMeasureType()
        {
            _elementName = "MaximumMeasureType";
            Init();
        }
        public MaximumMeasureType(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            // Construction resets this static indicator to 0, a value shared by every instance and
            // not part of this object.
            global::UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_UnitCode = "";
            m_IsValidUnitCode = false;
            m_UnitCodeListVersionID = "";
            m_IsValidUnitCodeListVersionID = false;
            _primitiveValue = 0;
        }

        public override object Clone()
        {
            // Values from this instance overwrite the defaults that Init set in the constructor,
            // so both flags and both texts keep their current state in the copy.
            return new MaximumMeasureType(_elementName) { m_UnitCode = m_UnitCode, m_IsValidUnitCode = m_IsValidUnitCode, m_UnitCodeListVersionID = m_UnitCodeListVersionID, m_IsValidUnitCodeListVersionID = m_IsValidUnitCodeListVersionID, _primitiveValue = _primitiveValue };
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        #endregion

        // Attributes
        #region Attributes

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, (string)null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCode
        {
            get
            {
                // Throws LtInvalidStateException for an absent unit code rather than returning the
                // stored "".
                if (m_IsValidUnitCode == false)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
                }
                else
                {
                    return m_UnitCode;
                }
            }
            set
            {
                // Collapses whitespace before storing; even an empty assignment makes the unit
                // code count as present.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // Set Valid
                m_IsValidUnitCode = true;
                // Set Variable
                this.m_UnitCode = value;
            }
        }

        public bool IsValidUnitCode
        {
            get { return m_IsValidUnitCode; }

            set
            {
                // A call with the current value changes nothing and keeps the text; any change
                // empties it. Example: UnitCode = "kg", IsValidUnitCode = false, then true, reads
                // back "".
                if (value != m_IsValidUnitCode)
                {
                    UnitCode = "";

                    m_IsValidUnitCode = value;

                }
            }
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("unitCodeListVersionID", "", "IsValidUnitCodeListVersionID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, (string)null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListVersionID
        {
            get
            {
                // Guarded by its own flag only, so this still throws even when UnitCode is set.
                if (m_IsValidUnitCodeListVersionID == false)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListVersionID is not valid. Set unitCodeListVersionIDValid = true");
                }
                else
                {
                    return m_UnitCodeListVersionID;
                }
            }
            set
            {
                // The collapse rule also applies here, and the assignment raises the version flag.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // Set Valid
                m_IsValidUnitCodeListVersionID = true;
                // Set Variable
                this.m_UnitCodeListVersionID = value;
            }
        }

        public bool IsValidUnitCodeListVersionID
        {
            get { return m_IsValidUnitCodeListVersionID; }

            set
            {
                if (value != m_IsValidUnitCodeListVersionID)
                {
                    // This raises the flag through the setter, and the following line then stores
                    // the requested flag value.
                    UnitCodeListVersionID = "";

                    m_IsValidUnitCodeListVersionID = value;

                }
            }
        }

        #endregion

        #region PrimitiveValue
        /// <summary>
        /// Not validated against any unit; starts at 0 from Init.
        /// </summary>
        public decimal PrimitiveValue
        {
            get { return _primitiveValue; }
            set { _primitiveValue = value; }
        }

        #endregion

        
        #region Registration

        public override string Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
