/*
 * Models a quantity element in the UBL common basic components namespace. The element has decimal
 * content and four optional unit-code attributes, and each attribute is a string field paired with
 * a flag that says whether it is present. Both constructors store the element name and call Init,
 * which marks every attribute absent, zeroes the quantity and writes 0 to a static on
 * UBL_Tr_Main_21Lib.Registration that every instance shares. Attribute getters throw
 * LtInvalidStateException while their flag is false, and setters turn the flag on. Clone rebuilds
 * an instance with the same element name and copies each field across.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc
{
    /// <summary>
    /// The class attribute registers the element name TargetInventoryQuantityType in the common
    /// basic components namespace and declares decimal conversion for the content, which matches
    /// the decimal _primitiveValue field.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.LtNone, XmlObjectBase.XmlElementType.ElementOnly, "TargetInventoryQuantityType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.Decimal, null, false)]
    public class TargetInventoryQuantityType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IQuantityType, XmlObjectInterface, ICloneable, ccts_cct.IQuantityType
    {
        /// <summary>
        /// The paired fields are a presence flag and the attribute text, and the text stays ""
        /// whenever the flag is false.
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
        /// The quantity content defaults to 0m and has no presence flag of its own, so zero and
        /// "never set" look alike.
        /// </summary>
        protected decimal _primitiveValue;

        public TargetInventoryQuantityType()
        {
            this._elementName = "TargetInventoryQuantityType";
            Init();
        }

        /// <summary>
        /// A caller can pass the element name this object should carry in place of the class name.
        /// </summary>
        public TargetInventoryQuantityType(string elementName)
        {
            this._elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors run this method after setting the name. It leaves all four attributes
        /// absent with "" text and the quantity at zero, and it resets the shared
        /// Registration.iRegistrationIndicator static to 0 each time.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            this.m_UnitCode = "";
            this.m_IsValidUnitCode = false;
            this.m_UnitCodeListID = "";
            this.m_IsValidUnitCodeListID = false;
            this.m_UnitCodeListAgencyID = "";
            this.m_IsValidUnitCodeListAgencyID = false;
            this.m_UnitCodeListAgencyName = "";
            this.m_IsValidUnitCodeListAgencyName = false;
            _primitiveValue = default(decimal);
        }

        /// <summary>
        /// Writing to the fields directly, not through the setters, keeps each presence flag as it
        /// was and skips re-normalizing whitespace. Init has already run inside the constructor,
        /// and every field is then overwritten.
        /// </summary>
        public override object Clone()
        {
            TargetInventoryQuantityType result = new TargetInventoryQuantityType(this._elementName);
            result.m_UnitCode = this.m_UnitCode;
            result.m_IsValidUnitCode = this.m_IsValidUnitCode;
            result.m_UnitCodeListID = this.m_UnitCodeListID;
            result.m_IsValidUnitCodeListID = this.m_IsValidUnitCodeListID;
            result.m_UnitCodeListAgencyID = this.m_UnitCodeListAgencyID;
            result.m_IsValidUnitCodeListAgencyID = this.m_IsValidUnitCodeListAgencyID;
            result.m_UnitCodeListAgencyName = this.m_UnitCodeListAgencyName;
            result.m_IsValidUnitCodeListAgencyName = this.m_IsValidUnitCodeListAgencyName;
            result._primitiveValue = this._primitiveValue;
            return result;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// The XML attribute unitCode maps to this property. The string "IsValidUnitCode" names its
        /// flag property and must match if that property is renamed, and the collapse rule is the
        /// one the setter applies.
        /// </summary>
        [AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", ConversionType.String, (string)null, WhitespaceUtils.WhitespaceRule.LtCollapse, (string)null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCode
        {
            get
            {

                // The guard makes reading an absent attribute fail loudly instead of returning "".
                if (m_IsValidUnitCode == false)
                {
                    throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
                }

                return this.m_UnitCode;
            }
            set
            {
                // The value is collapsed first and then stored with its flag set, so even
                // assigning "" makes the attribute present.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidUnitCode = true;
                this.m_UnitCode = value;
            }
        }

        public Boolean IsValidUnitCode
        {
            get
            {
                return m_IsValidUnitCode;
            }
            set
            {
                // No work is done unless the flag actually changes, so the current text is kept
                // when the same value is written again.
                if (value != m_IsValidUnitCode)
                {
                    // This assignment sets the flag to true as a side effect, so it must come
                    // before the flag write that follows. Turning the flag off from "KGM" leaves
                    // "" and absent, and turning it on from absent leaves "" and present.
                    this.UnitCode = "";
                    m_IsValidUnitCode = value;
                }
            }
        }

        [AttributeInfoPrimitive("unitCodeListID", "", "IsValidUnitCodeListID", ConversionType.String, (string)null, WhitespaceUtils.WhitespaceRule.LtCollapse, (string)null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListID
        {
            get
            {

                if (m_IsValidUnitCodeListID == false)
                {
                    throw new LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
                }

                return this.m_UnitCodeListID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidUnitCodeListID = true;
                this.m_UnitCodeListID = value;
            }
        }

        public Boolean IsValidUnitCodeListID
        {
            get
            {
                return m_IsValidUnitCodeListID;
            }
            set
            {
                if (value != m_IsValidUnitCodeListID)
                {
                    // This is the same pattern as IsValidUnitCode: empty the text through the
                    // setter, then store the requested flag.
                    this.UnitCodeListID = "";
                    m_IsValidUnitCodeListID = value;
                }
            }
        }

        [AttributeInfoPrimitive("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", ConversionType.String, (string)null, WhitespaceUtils.WhitespaceRule.LtCollapse, (string)null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListAgencyID
        {
            get
            {

                if (m_IsValidUnitCodeListAgencyID == false)
                {
                    throw new LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
                }

                return this.m_UnitCodeListAgencyID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidUnitCodeListAgencyID = true;
                this.m_UnitCodeListAgencyID = value;
            }
        }

        public Boolean IsValidUnitCodeListAgencyID
        {
            get
            {
                return m_IsValidUnitCodeListAgencyID;
            }
            set
            {
                if (value != m_IsValidUnitCodeListAgencyID)
                {
                    this.UnitCodeListAgencyID = "";
                    m_IsValidUnitCodeListAgencyID = value;
                }
            }
        }

        /// <summary>
        /// Only the agency name among these attributes uses the preserve rule, so
        /// WhitespaceUtils.Preserve replaces Collapse in its setter.
        /// </summary>
        [AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", ConversionType.String, (string)null, WhitespaceUtils.WhitespaceRule.LtPreserve, (string)null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListAgencyName
        {
            get
            {

                if (m_IsValidUnitCodeListAgencyName == false)
                {
                    throw new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
                }

                return this.m_UnitCodeListAgencyName;
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidUnitCodeListAgencyName = true;
                this.m_UnitCodeListAgencyName = value;
            }
        }

        public Boolean IsValidUnitCodeListAgencyName
        {
            get
            {
                return m_IsValidUnitCodeListAgencyName;
            }
            set
            {
                if (value != m_IsValidUnitCodeListAgencyName)
                {
                    // The text is cleared first and the flag written second, for the same reason
                    // as in IsValidUnitCode.
                    this.UnitCodeListAgencyName = "";
                    m_IsValidUnitCodeListAgencyName = value;
                }
            }
        }

        /// <summary>
        /// The quantity is stored and returned unchanged, with no whitespace handling or range
        /// check, and reading never throws.
        /// </summary>
        public decimal PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                _primitiveValue = value;
            }

        }

        public override string Namespace { get { return TargetNamespace; } }

        /// <summary>
        /// GetBase hands back this object itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
