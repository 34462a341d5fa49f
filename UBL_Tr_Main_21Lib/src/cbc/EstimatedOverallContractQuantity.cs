/*
 * Holds a decimal quantity for XML binding, plus four optional string attributes that describe its
 * unit: unitCode, unitCodeListID, unitCodeListAgencyID and unitCodeListAgencyName. Each attribute
 * pairs a string with a validity flag. Init, called by both constructors, blanks all four strings,
 * clears all four flags, zeroes the quantity and writes 0 to Registration.iRegistrationIndicator.
 * Assigning an attribute normalizes its whitespace and marks it valid, while reading one whose
 * flag is false throws LtInvalidStateException. Changing an IsValid flag blanks the stored string,
 * and Clone reproduces every field under the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EstimatedOverallContractQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (Conversions.ConversionType)25, null, false)]
    public class EstimatedOverallContractQuantity : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IQuantityType, XmlObjectInterface, ICloneable, ccts_cct.IQuantityType
    {
        /// <summary>
        /// These are flag/value pairs. After Init every string is "" and every flag is false, so
        /// the flag alone records whether the attribute was set or parsed.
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
        /// Unlike the attributes, the quantity has no flag: it is 0 until assigned and can always
        /// be read.
        /// </summary>
        protected decimal _primitiveValue;
        public EstimatedOverallContractQuantity()
        {
            _elementName = "EstimatedOverallContractQuantity";
            Init();
        }

        /// <summary>
        /// Allows binding under another element name; Init still resets every other field.
        /// </summary>
        public EstimatedOverallContractQuantity(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Static field outside this class, written on each construction, so every Clone also
            // writes it.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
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
            // Init runs inside the constructor before this initializer, so all nine copied fields
            // replace the blank defaults. The strings are immutable, so sharing them does not tie
            // the copy to this instance.
            return new EstimatedOverallContractQuantity(_elementName) { m_UnitCode = m_UnitCode, m_IsValidUnitCode = m_IsValidUnitCode, m_UnitCodeListID = m_UnitCodeListID, m_IsValidUnitCodeListID = m_IsValidUnitCodeListID, m_UnitCodeListAgencyID = m_UnitCodeListAgencyID, m_IsValidUnitCodeListAgencyID = m_IsValidUnitCodeListAgencyID, m_UnitCodeListAgencyName = m_UnitCodeListAgencyName, m_IsValidUnitCodeListAgencyName = m_IsValidUnitCodeListAgencyName, _primitiveValue = _primitiveValue, };
        }

        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        [AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCode
        {
            get
            {
                // A never-set attribute throws here instead of returning the "" stored by Init, so
                // callers test IsValidUnitCode first.
                if (m_IsValidUnitCode == false)
                {
                    throw new LtInvalidStateException(@"The Property unitCode is not valid. Set unitCodeValid = true");
                }

                return m_UnitCode;
            }

            set
            {
                // Collapse follows the XML Schema collapse rule: "  KGM \n" becomes "KGM". The
                // flag turns true even if the result is empty.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidUnitCode = true;
                m_UnitCode = value;
            }
        }

        public bool IsValidUnitCode
        {
            get { return m_IsValidUnitCode; }
            set
            {
                // Only a change does anything. Turning off runs UnitCode = "", which stores "" and
                // sets the flag true, and then the next line sets the flag false, so "KGM" is
                // lost. Turning on yields "" marked valid. The assignment has to follow the setter
                // call, because the setter always sets the flag true.
                if (value != m_IsValidUnitCode)
                {
                    UnitCode = "";
                    m_IsValidUnitCode = value;
                }
            }
        }

        [AttributeInfoPrimitive("unitCodeListID", "", "IsValidUnitCodeListID", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListID
        {
            get
            {
                if (m_IsValidUnitCodeListID == false)
                {
                    throw new LtInvalidStateException(@"The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
                }

                return m_UnitCodeListID;
            }

            set
            {
                // Collapsed like UnitCode, so surrounding and repeated inner whitespace never
                // reaches the stored identifier.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidUnitCodeListID = true;
                m_UnitCodeListID = value;
            }
        }

        public bool IsValidUnitCodeListID
        {
            get { return m_IsValidUnitCodeListID; }
            set
            {
                // Setting the flag to its current value does nothing and keeps the stored string;
                // only a change blanks it.
                if (value != m_IsValidUnitCodeListID)
                {
                    UnitCodeListID = "";
                    m_IsValidUnitCodeListID = value;
                }
            }
        }

        [AttributeInfoPrimitive("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListAgencyID
        {
            get
            {
                if (m_IsValidUnitCodeListAgencyID == false)
                {
                    throw new LtInvalidStateException(@"The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
                }

                return m_UnitCodeListAgencyID;
            }

            set
            {
                // Collapsed like the other identifier attributes; assigning "" still counts as
                // set.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidUnitCodeListAgencyID = true;
                m_UnitCodeListAgencyID = value;
            }
        }

        public bool IsValidUnitCodeListAgencyID
        {
            get { return m_IsValidUnitCodeListAgencyID; }
            set
            {
                // The blank-then-flag order matters here too: reversing the two lines would leave
                // the flag true after switching it off.
                if (value != m_IsValidUnitCodeListAgencyID)
                {
                    UnitCodeListAgencyID = "";
                    m_IsValidUnitCodeListAgencyID = value;
                }
            }
        }

        [AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListAgencyName
        {
            get
            {
                if (m_IsValidUnitCodeListAgencyName == false)
                {
                    throw new LtInvalidStateException(@"The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
                }

                return m_UnitCodeListAgencyName;
            }

            set
            {
                // Unlike the other three attributes, the agency name uses the Preserve rule, so
                // inner spaces, tabs and line breaks are kept as given rather than collapsed.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidUnitCodeListAgencyName = true;
                m_UnitCodeListAgencyName = value;
            }
        }

        public bool IsValidUnitCodeListAgencyName
        {
            get { return m_IsValidUnitCodeListAgencyName; }
            set
            {
                // After switching this off, the getter throws until the flag is switched back on
                // (which yields "") or a new name is assigned.
                if (value != m_IsValidUnitCodeListAgencyName)
                {
                    UnitCodeListAgencyName = "";
                    m_IsValidUnitCodeListAgencyName = value;
                }
            }
        }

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

        /// <summary>
        /// Same URN as TargetNamespace; both are fixed for this type whatever the element name is.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// The instance is its own XmlObjectBase, so it returns itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
