/*
 * Binds a decimal quantity to XML, together with four optional unit attributes (unitCode,
 * unitCodeListID, unitCodeListAgencyID, unitCodeListAgencyName). Each attribute is kept as a
 * string plus a validity flag. Either constructor calls Init, which empties every string, clears
 * every flag, sets the quantity to 0 and writes 0 to Registration.iRegistrationIndicator.
 * Attribute setters normalize whitespace and raise the flag, and getters throw
 * LtInvalidStateException while the flag is down. Lowering or raising a flag through its IsValid
 * property resets the string to "". Clone builds a new instance with the same element name and
 * copies all nine fields.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EstimatedOverallContractQuantityType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (Conversions.ConversionType)25, null, false)]
    public class EstimatedOverallContractQuantityType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IQuantityType, XmlObjectInterface, ICloneable, ccts_cct.IQuantityType
    {
        /// <summary>
        /// The flag, not the string, says whether an attribute is present: an unset attribute and
        /// one set to "" both store "".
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
        /// The quantity is plain data with no flag; it starts at 0 and reading it never throws.
        /// </summary>
        protected decimal _primitiveValue;
        public EstimatedOverallContractQuantityType()
        {
            _elementName = "EstimatedOverallContractQuantityType";
            Init();
        }

        /// <summary>
        /// Used when the same content appears under a different element name; apart from the name,
        /// state starts as with the default constructor.
        /// </summary>
        public EstimatedOverallContractQuantityType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Assigns a static field outside this class; every construction, Clone included,
            // repeats the write.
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
            // Because Init has already run in the constructor, the initializer must set every
            // field, or the copy would silently fall back to "" and false for that attribute.
            return new EstimatedOverallContractQuantityType(_elementName) { m_UnitCode = m_UnitCode, m_IsValidUnitCode = m_IsValidUnitCode, m_UnitCodeListID = m_UnitCodeListID, m_IsValidUnitCodeListID = m_IsValidUnitCodeListID, m_UnitCodeListAgencyID = m_UnitCodeListAgencyID, m_IsValidUnitCodeListAgencyID = m_IsValidUnitCodeListAgencyID, m_UnitCodeListAgencyName = m_UnitCodeListAgencyName, m_IsValidUnitCodeListAgencyName = m_IsValidUnitCodeListAgencyName, _primitiveValue = _primitiveValue, };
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
                // Guard against reading an attribute that was never assigned or parsed; the ""
                // held after Init is not returned.
                if (m_IsValidUnitCode == false)
                {
                    throw new LtInvalidStateException(@"The Property unitCode is not valid. Set unitCodeValid = true");
                }

                return m_UnitCode;
            }

            set
            {
                // Collapse trims the value and turns each run of whitespace into one space, per
                // the XML Schema rule: " KGM  X " becomes "KGM X".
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
                // Acts only on a change. The UnitCode = "" call always sets the flag true, so the
                // following assignment decides the final state. Example: with "KGM" stored,
                // setting false leaves "" and false. Setting true from false leaves "" and true.
                // Setting true again changes nothing.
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
                // Same collapse rule and flag raising as UnitCode; even an empty result makes the
                // getter stop throwing.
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
                // The blanking call must stay before the flag assignment, because the setter it
                // calls forces the flag true.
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
                // Whitespace collapsed as for the other identifiers; any assignment marks the
                // attribute valid.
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
                // Changing the flag discards any stored agency identifier; re-enabling the flag
                // gives "", not the old value.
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
                // Preserve keeps the text exactly as given, so leading, trailing and repeated
                // spaces survive, unlike in the three collapsed attributes.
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
                // Same pattern: setter first, then the flag, so turning the flag off really leaves
                // it false with "" stored.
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
        /// Returns the same namespace string as TargetNamespace; it does not depend on the element
        /// name passed to the constructor.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Returns the instance itself, since it already is the XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
