/*
 * Holds one decimal measure from the UBL CommonBasicComponents-2 namespace, with two optional
 * string attributes, unitCode and unitCodeListVersionID. Each attribute pairs a string with a bool
 * flag. Setting the string collapses its whitespace and raises the flag, reading it while the flag
 * is down throws LtInvalidStateException, and the IsValid property moves the flag while emptying
 * the string. Init resets both attributes to empty and invalid and the measure to 0. Clone copies
 * all five fields into a new instance built with the same element name.
 */
using System;

using LiquidTechnologies.Runtime.Net35;
namespace cbc
{
    [XmlObjectInfoAttribute( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Normal, "SourceValueMeasure", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Decimal, null, false)]
    public class SourceValueMeasure: UBL_Tr_Main_21Lib.XmlCommonBase,udt.IMeasureType, XmlObjectInterface,ICloneable,ccts_cct.IMeasureType
    {
        /// <summary>
        /// A flag is true only after its string has been set, or after the IsValid property has
        /// been switched on.
        /// </summary>
        protected bool m_IsValidUnitCode;
        protected string m_UnitCode;

        protected bool m_IsValidUnitCodeListVersionID;
        protected string m_UnitCodeListVersionID;

        /// <summary>
        /// The measure has no flag, so the 0 from Init cannot be told apart from an explicit 0.
        /// </summary>
        protected decimal _primitiveValue;

        public SourceValueMeasure()
        {
            _elementName="SourceValueMeasure";
            // The default element name is the type name; the other constructor lets a containing
            // element choose its own.
            Init();
        }

        public SourceValueMeasure( string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Each construction writes 0 into the shared static
            // Registration.iRegistrationIndicator.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            m_UnitCode = "";
            m_IsValidUnitCode = false;

            m_UnitCodeListVersionID = "";
            m_IsValidUnitCodeListVersionID = false;

            _primitiveValue = 0;
        }

        public override object Clone()
        {
            SourceValueMeasure tempObject = new SourceValueMeasure(_elementName);

            // Each flag is copied with its string, so the clone's getters throw or return exactly
            // as the source's do.
            tempObject.m_UnitCode = m_UnitCode;
            tempObject.m_IsValidUnitCode = m_IsValidUnitCode;

            tempObject.m_UnitCodeListVersionID = m_UnitCodeListVersionID;
            tempObject.m_IsValidUnitCodeListVersionID = m_IsValidUnitCodeListVersionID;

            tempObject._primitiveValue = _primitiveValue;
            return tempObject;
        }

        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        /// <summary>
        /// The attribute links the XML attribute unitCode to the IsValidUnitCode property and
        /// declares the Collapse rule that the setter applies.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("unitCode", "", "IsValidUnitCode", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCode
        {
            set
            {
                // Collapse trims the ends and turns inner whitespace runs into one space, so "  m
                // " is stored as "m".
                value = WhitespaceUtils.Collapse(value);
                m_IsValidUnitCode = true;
                m_UnitCode = value;
            }
            get
            {
                // Reading before any set, or after IsValidUnitCode has been set to false, throws
                // instead of returning an empty string.
                if (m_IsValidUnitCode == false)
                {
                    throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
                }
                return m_UnitCode;
            }
        }

        public bool IsValidUnitCode
        {
            set
            {
                // This branch runs only on a real change. False to true stores an empty but valid
                // unitCode. True to false empties the value through the setter and then lowers the
                // flag. Setting the same value again changes nothing.
                if (value != m_IsValidUnitCode)
                {
                    UnitCode = "";
                    m_IsValidUnitCode = value;
                }
            }
            get {return m_IsValidUnitCode;}
        }

        [AttributeInfoPrimitiveAttribute("unitCodeListVersionID", "", "IsValidUnitCodeListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListVersionID
        {
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidUnitCodeListVersionID = true;
                m_UnitCodeListVersionID = value;
            }
            get
            {
                if (m_IsValidUnitCodeListVersionID == false)
                {
                    throw new LtInvalidStateException("The Property unitCodeListVersionID is not valid. Set unitCodeListVersionIDValid = true");
                }
                return m_UnitCodeListVersionID;
            }
        }

        public bool IsValidUnitCodeListVersionID
        {
            set
            {
                // The same toggle rule applies here: switching on gives an empty valid
                // unitCodeListVersionID, and switching off empties it and marks it absent.
                if (value != m_IsValidUnitCodeListVersionID)
                {
                    UnitCodeListVersionID = "";
                    m_IsValidUnitCodeListVersionID = value;
                }
            }
            get {return m_IsValidUnitCodeListVersionID;}
        }

        public decimal PrimitiveValue
        {
            set
            {
                // Any decimal is accepted here, including negatives; no range is checked.
                _primitiveValue = value;
            }
            get
            {
                return _primitiveValue;
            }
        }

        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        public override  XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
