/*
 * Stores a decimal measure with two optional attributes, a unit code and a unit code list version,
 * for the MaximumMeasure element of the CommonBasicComponents-2 namespace. Each constructor sets
 * the element name and calls Init, which zeroes the value and marks both attributes unset. Each
 * attribute has its own flag: its getter throws while the flag is false, its setter collapses
 * whitespace and raises the flag, and changing the flag empties the text. The two flags are
 * independent, so either attribute can be present without the other. Clone copies all five fields.
 */
namespace cbc
{
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo((LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)0, "MaximumMeasure", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)25, null, false)]
    public class MaximumMeasure : global::UBL_Tr_Main_21Lib.XmlCommonBase, global::udt.IMeasureType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, global::ccts_cct.IMeasureType
    {
        /// <summary>
        /// Paired with m_UnitCode; while false the unitCode attribute counts as absent and reading
        /// UnitCode throws.
        /// </summary>
        protected bool m_IsValidUnitCode;
        protected string m_UnitCode;
        protected bool m_IsValidUnitCodeListVersionID;
        protected string m_UnitCodeListVersionID;
        protected decimal _primitiveValue;
        // Properties
        #region Properties

        // Initialiser
        public MaximumMeasure()
        {
            _elementName = "MaximumMeasure";
            Init();
        }
        public MaximumMeasure(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            // Init sets this static field to 0 on every construction, shared state outside the
            // instance.
            global::UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_UnitCode = "";
            m_IsValidUnitCode = false;
            m_UnitCodeListVersionID = "";
            m_IsValidUnitCodeListVersionID = false;
            _primitiveValue = 0;
        }

        public override object Clone()
        {
            // Init has already run in the constructor; the initializer then restores each value
            // and flag from this object, so unset attributes stay unset in the copy.
            return new MaximumMeasure(_elementName) { m_UnitCode = m_UnitCode, m_IsValidUnitCode = m_IsValidUnitCode, m_UnitCodeListVersionID = m_UnitCodeListVersionID, m_IsValidUnitCodeListVersionID = m_IsValidUnitCodeListVersionID, _primitiveValue = _primitiveValue };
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
                // An absent unit code is an error, not "": a fresh instance throws here until
                // UnitCode is assigned or IsValidUnitCode is set to true.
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
                // Whitespace is collapsed before storing, the same rule the attribute metadata
                // names; any assignment, even "", marks the unit code present.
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
                // Only a real change acts. Example: UnitCode = "m", then IsValidUnitCode = false
                // leaves "" and false; turning it back on reads "", not "m".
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
                // Checked separately from the unit code flag, so having a UnitCode set does not
                // make this readable.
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
                    // The setter call raises the flag as a side effect; the next line replaces it
                    // with the requested value.
                    UnitCodeListVersionID = "";

                    m_IsValidUnitCodeListVersionID = value;

                }
            }
        }

        #endregion

        #region PrimitiveValue
        /// <summary>
        /// No unit or range check; the number starts at 0 from Init and is stored whether or not
        /// any attribute is present.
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
