/*
 * Carries the same decimal quantity and the same four optional unit attributes as
 * ExpectedOperatorQuantity, with identical presence-flag handling. This class, however, has no
 * XmlObjectInfoAttribute, and its parameterless constructor names the element
 * ExpectedOperatorQuantityType. State lives in value and flag field pairs plus the decimal. Init
 * resets all of them to empty and absent, Clone rebuilds through the named constructor and copies
 * each field, and the IsValid setters clear a value whenever its flag changes. Three attributes
 * collapse whitespace on assignment while the agency name keeps it.
 */
using udt;
using ccts_cct;

namespace cbc
{
    public class ExpectedOperatorQuantityType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IQuantityType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ccts_cct.IQuantityType
    {
        /// <summary>
        /// The flag, not the string, records whether an attribute is present, so an empty string
        /// can still be a present value.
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

        public ExpectedOperatorQuantityType() : base()
        {
            // Used when no name is given. The other constructor lets the same type be written
            // under any element name.
            _elementName = "ExpectedOperatorQuantityType";
            Init();
        }

        public ExpectedOperatorQuantityType(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Runs on every construction: sets the static Registration.iRegistrationIndicator to
            // 0, makes all four attributes absent with "" values, and sets the quantity to 0m.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            m_UnitCode = "";
            m_IsValidUnitCode = false;

            m_UnitCodeListID = "";
            m_IsValidUnitCodeListID = false;

            m_UnitCodeListAgencyID = "";
            m_IsValidUnitCodeListAgencyID = false;

            m_UnitCodeListAgencyName = "";
            m_IsValidUnitCodeListAgencyName = false;

            _primitiveValue = 0m;

        }

        public override object Clone()
        {
            // Init in the constructor gives a clean object, and the initializer then copies values
            // and flags directly. The stored strings are copied as they are, without a second
            // whitespace pass.
            return new ExpectedOperatorQuantityType(this._elementName) { m_UnitCode = this.m_UnitCode, m_IsValidUnitCode = this.m_IsValidUnitCode, m_UnitCodeListID = this.m_UnitCodeListID, m_IsValidUnitCodeListID = this.m_IsValidUnitCodeListID, m_UnitCodeListAgencyID = this.m_UnitCodeListAgencyID, m_IsValidUnitCodeListAgencyID = this.m_IsValidUnitCodeListAgencyID, m_UnitCodeListAgencyName = this.m_UnitCodeListAgencyName, m_IsValidUnitCodeListAgencyName = this.m_IsValidUnitCodeListAgencyName, _primitiveValue = this._primitiveValue };
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("unitCode", "", "IsValidUnitCode", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.xsString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCode
        {
            get
            {
                if (!m_IsValidUnitCode)
                {
                    // Reading before any assignment throws, because Init leaves the flag false.
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
                }
                return m_UnitCode;
            }
            set
            {
                // With collapse applied, " C62  " is stored as "C62", and the attribute becomes
                // present.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
                if (value != this.m_IsValidUnitCode)
                {
                    // The clear comes first because the UnitCode setter forces the flag true, and
                    // the next line then sets the requested state. A present "C62" switched off
                    // and back on reads as "", so the old value is lost.
                    UnitCode = "";
                    this.m_IsValidUnitCode = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("unitCodeListID", "", "IsValidUnitCodeListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.xsString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListID
        {
            get
            {
                if (!m_IsValidUnitCodeListID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
                }
                return m_UnitCodeListID;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
                    // Same clear-then-flag order as IsValidUnitCode, so toggling also discards the
                    // earlier list identifier.
                    UnitCodeListID = "";
                    this.m_IsValidUnitCodeListID = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.xsString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListAgencyID
        {
            get
            {
                if (!m_IsValidUnitCodeListAgencyID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
                }
                return m_UnitCodeListAgencyID;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
                    UnitCodeListAgencyID = "";
                    this.m_IsValidUnitCodeListAgencyID = value;
                }
            }
        }

        /// <summary>
        /// Declares the PRESERVE rule, which matches the Preserve call in the setter below, not the
        /// collapse used by the other attributes.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.xsString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListAgencyName
        {
            get
            {
                if (!m_IsValidUnitCodeListAgencyName)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
                }
                return m_UnitCodeListAgencyName;
            }
            set
            {
                // Whitespace in the agency name is kept exactly, so "  Agency " is stored with its
                // spaces.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
                    UnitCodeListAgencyName = "";
                    this.m_IsValidUnitCodeListAgencyName = value;
                }
            }
        }

        /// <summary>
        /// Plain decimal with no flag and no validation, always readable, 0 after Init.
        /// </summary>
        public decimal PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                this._primitiveValue = value;
            }
        }

        public override string Namespace
        {
            get
            {
                // Returns the same constant as TargetNamespace above.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            // Returns this instance as its XmlObjectBase, not a copy.
            return this;
        }
    }
}
