/*
 * Stores a decimal quantity with four optional attributes describing its unit, namely the unit
 * code, its list ID, the list agency ID and the list agency name, for the MaximumOperatorQuantity
 * element of the CommonBasicComponents-2 namespace. Each constructor sets the element name and
 * calls Init, which zeroes the value and marks all four attributes unset. Every attribute pairs a
 * string with its own flag: the getter throws while the flag is false, the setter normalizes
 * whitespace and raises the flag, and changing the flag clears the text to "". The flags are
 * independent of one another, and Clone copies all nine fields.
 */
namespace cbc
{
    public class MaximumOperatorQuantity : global::UBL_Tr_Main_21Lib.XmlCommonBase, global::udt.IQuantityType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, global::ccts_cct.IQuantityType
    {
        /// <summary>
        /// Each string field below has the flag declared just before it; while a flag is false, its
        /// attribute counts as absent and its property getter throws.
        /// </summary>
        protected bool m_IsValidUnitCode;
        protected string m_UnitCode;
        protected bool m_IsValidUnitCodeListID;
        protected string m_UnitCodeListID;
        protected bool m_IsValidUnitCodeListAgencyID;
        protected string m_UnitCodeListAgencyID;
        protected bool m_IsValidUnitCodeListAgencyName;
        protected string m_UnitCodeListAgencyName;
        protected decimal _primitiveValue;
        // Properties
        #region Properties

        // Initialiser
        public MaximumOperatorQuantity()
        {
            _elementName = "MaximumOperatorQuantity";
            Init();
        }
        public MaximumOperatorQuantity(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            // Every construction sets this static indicator to 0, shared state outside the
            // instance.
            global::UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_UnitCode = "";
            m_IsValidUnitCode = false;
            m_UnitCodeListID = "";
            m_IsValidUnitCodeListID = false;
            m_UnitCodeListAgencyID = "";
            m_IsValidUnitCodeListAgencyID = false;
            m_UnitCodeListAgencyName = "";
            m_IsValidUnitCodeListAgencyName = false;
            _primitiveValue = 0;
        }

        public override object Clone()
        {
            // The constructor's Init resets everything first; this initializer then copies back
            // all four texts, their four flags and the value, so present and absent attributes
            // match the source.
            return new MaximumOperatorQuantity(_elementName) { m_UnitCode = m_UnitCode, m_IsValidUnitCode = m_IsValidUnitCode, m_UnitCodeListID = m_UnitCodeListID, m_IsValidUnitCodeListID = m_IsValidUnitCodeListID, m_UnitCodeListAgencyID = m_UnitCodeListAgencyID, m_IsValidUnitCodeListAgencyID = m_IsValidUnitCodeListAgencyID, m_UnitCodeListAgencyName = m_UnitCodeListAgencyName, m_IsValidUnitCodeListAgencyName = m_IsValidUnitCodeListAgencyName, _primitiveValue = _primitiveValue };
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
                // An absent unit code is an error rather than "": a fresh instance throws here
                // until UnitCode is assigned or IsValidUnitCode is set to true.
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
                // Whitespace is collapsed before storing, and any assignment, even "", marks the
                // unit code present.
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
                // Only a real change acts. Example: UnitCode = "h", then IsValidUnitCode = false
                // leaves "" and false; switching back to true reads "", not "h".
                if (value != m_IsValidUnitCode)
                {
                    UnitCode = "";

                    m_IsValidUnitCode = value;

                }
            }
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("unitCodeListID", "", "IsValidUnitCodeListID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, (string)null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListID
        {
            get
            {
                // Checked against its own flag only, so a set UnitCode does not make the list ID
                // readable.
                if (m_IsValidUnitCodeListID == false)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
                }
                else
                {
                    return m_UnitCodeListID;
                }
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // Set Valid
                m_IsValidUnitCodeListID = true;
                // Set Variable
                this.m_UnitCodeListID = value;
            }
        }

        public bool IsValidUnitCodeListID
        {
            get { return m_IsValidUnitCodeListID; }

            set
            {
                if (value != m_IsValidUnitCodeListID)
                {
                    // Assigning through the setter raises the flag, which the next line then
                    // overwrites with the requested value.
                    UnitCodeListID = "";

                    m_IsValidUnitCodeListID = value;

                }
            }
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, (string)null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListAgencyID
        {
            get
            {
                // Throws for an absent agency ID independently of the other three attributes.
                if (m_IsValidUnitCodeListAgencyID == false)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
                }
                else
                {
                    return m_UnitCodeListAgencyID;
                }
            }
            set
            {
                // Collapsed like the unit code and list ID before being stored.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // Set Valid
                m_IsValidUnitCodeListAgencyID = true;
                // Set Variable
                this.m_UnitCodeListAgencyID = value;
            }
        }

        public bool IsValidUnitCodeListAgencyID
        {
            get { return m_IsValidUnitCodeListAgencyID; }

            set
            {
                if (value != m_IsValidUnitCodeListAgencyID)
                {
                    UnitCodeListAgencyID = "";

                    m_IsValidUnitCodeListAgencyID = value;

                }
            }
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, (string)null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListAgencyName
        {
            get
            {
                // Like the others, an unset agency name throws rather than returning "".
                if (m_IsValidUnitCodeListAgencyName == false)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
                }
                else
                {
                    return m_UnitCodeListAgencyName;
                }
            }
            set
            {
                // Unlike the other three attributes, the agency name uses the preserve rule,
                // matching the Preserve whitespace rule in its metadata, so its internal and outer
                // spacing are not collapsed.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                // Set Valid
                m_IsValidUnitCodeListAgencyName = true;
                // Set Variable
                this.m_UnitCodeListAgencyName = value;
            }
        }

        public bool IsValidUnitCodeListAgencyName
        {
            get { return m_IsValidUnitCodeListAgencyName; }

            set
            {
                if (value != m_IsValidUnitCodeListAgencyName)
                {
                    // A change clears the name through the setter, which raises the flag before
                    // the next line stores the requested value.
                    UnitCodeListAgencyName = "";

                    m_IsValidUnitCodeListAgencyName = value;

                }
            }
        }

        #endregion

        #region PrimitiveValue
        /// <summary>
        /// No unit or range check; starts at 0 from Init and is kept regardless of which attributes
        /// are present.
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

        /// <summary>
        /// Returns the instance itself, so the base object and this data object are the same
        /// reference.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
