/*
 * Holds the same quantity data as the LatestMeterQuantity class: a decimal amount and four
 * optional unit attributes, each stored as a string plus a validity flag. The default element name
 * is LatestMeterQuantityType, and no XmlObjectInfo attribute is placed on the class. Setting a
 * string normalises its whitespace and marks it valid. Reading an invalid string throws. Changing
 * an IsValid flag empties the matching string. Init brings every attribute back to empty and
 * invalid and the amount back to 0, and Clone copies all fields into a new instance with the same
 * element name.
 */
namespace cbc
{
    using LiquidTechnologies.Runtime.Net35;
    using System;
    using UBL_Tr_Main_21Lib;

    public class LatestMeterQuantityType : XmlCommonBase, udt.IQuantityType, XmlObjectInterface, ICloneable, ccts_cct.IQuantityType
    {
        /// <summary>
        /// Guards m_UnitCode. The three flag-and-string pairs that follow behave the same way.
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
        /// Decimal content with no bounds check; it starts at 0 after Init.
        /// </summary>
        protected decimal _primitiveValue;

        public LatestMeterQuantityType()
        {
            _elementName = "LatestMeterQuantityType";
            Init();
        }

        /// <summary>
        /// Lets a caller give the same content a different element name; Init still runs
        /// afterwards.
        /// </summary>
        public LatestMeterQuantityType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Clears all attribute strings to "", marks them invalid and zeroes the amount, so a fresh
        /// instance reports no attributes as present.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_UnitCode = "";
            this.m_IsValidUnitCode = false;
            this.m_UnitCodeListID = "";
            this.m_IsValidUnitCodeListID = false;
            this.m_UnitCodeListAgencyID = "";
            this.m_IsValidUnitCodeListAgencyID = false;
            this.m_UnitCodeListAgencyName = "";
            this.m_IsValidUnitCodeListAgencyName = false;
            this._primitiveValue = 0M;
        }

        public override object Clone()
        {
            // Init has already run inside the constructor, so the initializer's assignments fully
            // replace the reset values with the source's fields.
            return new LatestMeterQuantityType(base._elementName) { m_UnitCode = this.m_UnitCode, m_IsValidUnitCode = this.m_IsValidUnitCode, m_UnitCodeListID = this.m_UnitCodeListID, m_IsValidUnitCodeListID = this.m_IsValidUnitCodeListID, m_UnitCodeListAgencyID = this.m_UnitCodeListAgencyID, m_IsValidUnitCodeListAgencyID = this.m_IsValidUnitCodeListAgencyID, m_UnitCodeListAgencyName = this.m_UnitCodeListAgencyName, m_IsValidUnitCodeListAgencyName = this.m_IsValidUnitCodeListAgencyName, _primitiveValue = this._primitiveValue };
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        [AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.NormalizedStringType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCode
        {
            get
            {
                // Throws LtInvalidStateException until the attribute has been set or its flag
                // switched on.
                if (!this.m_IsValidUnitCode)
                {
                    throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
                }
                return this.m_UnitCode;
            }
            set
            {
                // Stores the collapsed form of the value; the caller's exact spacing is not kept.
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidUnitCode = true;
                this.m_UnitCode = value;
            }
        }

        public bool IsValidUnitCode
        {
            get
            {
                return this.m_IsValidUnitCode;
            }
            set
            {
                // Does nothing if the flag already has the requested value, so an existing code
                // survives setting true twice. On a change it writes "" through the UnitCode
                // setter and then applies the requested flag.
                if (value != this.m_IsValidUnitCode)
                {
                    this.UnitCode = "";
                    // Has to come last: the UnitCode setter has just forced the flag to true, and
                    // this line restores the requested value.
                    this.m_IsValidUnitCode = value;
                }
            }
        }

        /// <summary>
        /// Same pattern as UnitCode, for unitCodeListID.
        /// </summary>
        [AttributeInfoPrimitive("unitCodeListID", "", "IsValidUnitCodeListID", Conversions.ConversionType.NormalizedStringType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListID
        {
            get
            {
                if (!this.m_IsValidUnitCodeListID)
                {
                    throw new LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
                }
                return this.m_UnitCodeListID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidUnitCodeListID = true;
                this.m_UnitCodeListID = value;
            }
        }

        public bool IsValidUnitCodeListID
        {
            get
            {
                return this.m_IsValidUnitCodeListID;
            }
            set
            {
                if (value != this.m_IsValidUnitCodeListID)
                {
                    this.UnitCodeListID = "";
                    this.m_IsValidUnitCodeListID = value;
                }
            }
        }

        /// <summary>
        /// Same pattern as UnitCode, for unitCodeListAgencyID.
        /// </summary>
        [AttributeInfoPrimitive("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", Conversions.ConversionType.NormalizedStringType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListAgencyID
        {
            get
            {
                if (!this.m_IsValidUnitCodeListAgencyID)
                {
                    throw new LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
                }
                return this.m_UnitCodeListAgencyID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidUnitCodeListAgencyID = true;
                this.m_UnitCodeListAgencyID = value;
            }
        }

        public bool IsValidUnitCodeListAgencyID
        {
            get
            {
                return this.m_IsValidUnitCodeListAgencyID;
            }
            set
            {
                if (value != this.m_IsValidUnitCodeListAgencyID)
                {
                    this.UnitCodeListAgencyID = "";
                    this.m_IsValidUnitCodeListAgencyID = value;
                }
            }
        }

        /// <summary>
        /// This attribute uses the Preserve whitespace rule instead of Collapse, and its setter
        /// below follows that rule.
        /// </summary>
        [AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", Conversions.ConversionType.NormalizedStringType, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListAgencyName
        {
            get
            {
                if (!this.m_IsValidUnitCodeListAgencyName)
                {
                    throw new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
                }
                return this.m_UnitCodeListAgencyName;
            }
            set
            {
                // Preserve is used here, so spacing inside the agency name is not collapsed the
                // way it is for the other three attributes.
                value = WhitespaceUtils.Preserve(value);
                this.m_IsValidUnitCodeListAgencyName = true;
                this.m_UnitCodeListAgencyName = value;
            }
        }

        public bool IsValidUnitCodeListAgencyName
        {
            get
            {
                return this.m_IsValidUnitCodeListAgencyName;
            }
            set
            {
                if (value != this.m_IsValidUnitCodeListAgencyName)
                {
                    this.UnitCodeListAgencyName = "";
                    this.m_IsValidUnitCodeListAgencyName = value;
                }
            }
        }

        /// <summary>
        /// Has no validity flag, so it can always be read; the default is 0.
        /// </summary>
        public decimal PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                this._primitiveValue = value;
            }
        }

        /// <summary>
        /// Returns the same URN as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// The object serves as its own base.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
