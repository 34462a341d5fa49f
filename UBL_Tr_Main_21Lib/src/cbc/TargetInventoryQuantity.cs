/*
 * Holds one quantity element in the UBL common basic components namespace. The element has decimal
 * content and four optional string attributes that describe its unit code, and each attribute is
 * kept as a text field paired with a presence flag. Both constructors set the element name and
 * call Init, which clears every attribute, sets the content to zero and writes 0 to a shared
 * static on UBL_Tr_Main_21Lib.Registration. Reading an attribute while its flag is false throws
 * LtInvalidStateException, and assigning the attribute sets the flag. Clone copies every field
 * straight into a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc
{
    public class TargetInventoryQuantity : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IQuantityType, XmlObjectInterface, ICloneable, ccts_cct.IQuantityType
    {
        /// <summary>
        /// A flag, not its string, decides whether each unit-code attribute exists; the strings
        /// stay "" while their attributes are absent.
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
        /// The content quantity has no presence flag, so a value of 0 cannot be told apart from one
        /// that was never set.
        /// </summary>
        protected Decimal _primitiveValue;

        /// <summary>
        /// The element name defaults to the class name, and the overload lets a containing element
        /// give the quantity its own name.
        /// </summary>
        public TargetInventoryQuantity()
        {
            this._elementName = "TargetInventoryQuantity";
            Init();
        }

        public TargetInventoryQuantity(string elementName)
        {
            this._elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors reach this method, and it resets all four attributes to absent and the
        /// quantity to 0m. It also writes 0 to the static Registration.iRegistrationIndicator on
        /// every construction.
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
        /// Fields are copied directly, which bypasses the setters, so absent attributes stay absent
        /// and no whitespace rule runs again. A decimal is a value type, so the copy's quantity is
        /// independent of the original's.
        /// </summary>
        public override object Clone()
        {
            TargetInventoryQuantity result = new TargetInventoryQuantity(this._elementName);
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
        /// The attribute links the XML attribute unitCode to this property, names its flag property
        /// by the string "IsValidUnitCode" and declares the collapse rule. Keep that string in step
        /// with the property name.
        /// </summary>
        [AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", ConversionType.String, (string)null, WhitespaceUtils.WhitespaceRule.LtCollapse, (string)null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCode
        {
            get
            {

                // An absent unit code throws instead of returning "", so check IsValidUnitCode
                // before reading.
                if (m_IsValidUnitCode == false)
                {
                    throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
                }

                return this.m_UnitCode;
            }
            set
            {
                // The value is collapsed before it is stored, and the assignment itself makes the
                // attribute present.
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
                // Writing the flag's current value is a no-op, so the stored text survives.
                if (value != m_IsValidUnitCode)
                {
                    // The text must be cleared before the flag is written because the UnitCode
                    // setter forces the flag to true. From present "KGM", setting false stores ""
                    // and then marks the attribute absent, and from absent, setting true yields a
                    // present, empty code.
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
                    // The same clear-then-flag order as in IsValidUnitCode applies, and the
                    // setter's forced true is replaced on the next line.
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
        /// The agency name uses the preserve rule, so its setter calls WhitespaceUtils.Preserve,
        /// while the three code attributes collapse.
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
                    this.UnitCodeListAgencyName = "";
                    m_IsValidUnitCodeListAgencyName = value;
                }
            }
        }

        /// <summary>
        /// The quantity has no whitespace handling and no range check, so zero and negative values
        /// are stored as given, and reading never throws.
        /// </summary>
        public Decimal PrimitiveValue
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
        /// Returns the same instance, not a copy.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
