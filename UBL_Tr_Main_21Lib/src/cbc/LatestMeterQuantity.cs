/*
 * Models the LatestMeterQuantity element of the UBL CommonBasicComponents-2 namespace as a decimal
 * amount with four optional string attributes that describe its unit. Each attribute is a pair of
 * fields: a string and a validity flag. The string setter normalises whitespace and turns the flag
 * on. The getter throws while the flag is off. The IsValid property empties the string whenever it
 * changes the flag. Both constructors fix the element name and then call Init, which puts every
 * pair into the empty, invalid state. Clone rebuilds an instance under the same element name and
 * copies all nine fields across.
 */
namespace cbc
{
    using LiquidTechnologies.Runtime.Net35;
    using System;
    using UBL_Tr_Main_21Lib;

    /// <summary>
    /// Binds the class to the element name LatestMeterQuantity in the CommonBasicComponents-2
    /// namespace, with the Quantity conversion for its content.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unspecified, XmlObjectBase.XmlElementType.Unspecified, "LatestMeterQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Quantity, null, false)]
    public class LatestMeterQuantity : XmlCommonBase, udt.IQuantityType, XmlObjectInterface, ICloneable, ccts_cct.IQuantityType
    {
        /// <summary>
        /// Says whether m_UnitCode holds a value that may be read; each of the next three string
        /// fields has its own flag in the same way.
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
        /// The element's numeric content. It is 0 after Init, and no range check is applied, so
        /// negative or zero amounts are stored unchanged.
        /// </summary>
        protected decimal _primitiveValue;

        /// <summary>
        /// Uses the schema element name by default; the other constructor lets the same content
        /// carry a different element name.
        /// </summary>
        public LatestMeterQuantity()
        {
            _elementName = "LatestMeterQuantity";
            Init();
        }

        public LatestMeterQuantity(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets to the starting state: all four attributes are "" with their flags false, and the
        /// amount is 0. Reading any attribute right after construction therefore throws.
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

        /// <summary>
        /// The constructor runs Init first, and the object initializer then overwrites every field.
        /// The copy therefore matches the source, including attributes left invalid. Sharing the
        /// strings is harmless because .NET strings are immutable.
        /// </summary>
        public override object Clone()
        {
            return new LatestMeterQuantity(base._elementName) { m_UnitCode = this.m_UnitCode, m_IsValidUnitCode = this.m_IsValidUnitCode, m_UnitCodeListID = this.m_UnitCodeListID, m_IsValidUnitCodeListID = this.m_IsValidUnitCodeListID, m_UnitCodeListAgencyID = this.m_UnitCodeListAgencyID, m_IsValidUnitCodeListAgencyID = this.m_IsValidUnitCodeListAgencyID, m_UnitCodeListAgencyName = this.m_UnitCodeListAgencyName, m_IsValidUnitCodeListAgencyName = this.m_IsValidUnitCodeListAgencyName, _primitiveValue = this._primitiveValue };
        }

        /// <summary>
        /// Returns the same URN as the public Namespace property below.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Ties the XML attribute unitCode to the IsValidUnitCode flag property and declares the
        /// Collapse whitespace rule that the setter applies.
        /// </summary>
        [AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.NormalizedStringType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCode
        {
            get
            {
                // Reading an attribute that was never set, or was switched off, raises
                // LtInvalidStateException instead of returning "".
                if (!this.m_IsValidUnitCode)
                {
                    throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
                }
                return this.m_UnitCode;
            }
            set
            {
                // The value is normalised before it is stored, so the getter returns the collapsed
                // form rather than the exact string passed in.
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
                // Acts only on a real change. For example, after UnitCode = "KGM", setting
                // IsValidUnitCode = true leaves "KGM" in place. Setting it to false stores ""
                // through the setter and then leaves the flag false. Setting it to true again
                // gives "" with the flag on.
                if (value != this.m_IsValidUnitCode)
                {
                    this.UnitCode = "";
                    // This has to follow the UnitCode assignment, because that setter always turns
                    // the flag on. In the reverse order, clearing would leave the flag true.
                    this.m_IsValidUnitCode = value;
                }
            }
        }

        /// <summary>
        /// Works the same way as UnitCode, for the unitCodeListID attribute.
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
        /// Works the same way as UnitCode, for the unitCodeListAgencyID attribute.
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
        /// Unlike the other three attributes, this one declares the Preserve whitespace rule, so
        /// its setter calls Preserve instead of Collapse.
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
        /// Plain read and write with no validity flag, so reading it never throws.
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
        /// Public counterpart of TargetNamespace, returning the same URN.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Returns this instance itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
