/*
 * Holds one decimal measure in the UBL CommonBasicComponents-2 namespace, with two optional string
 * attributes, unitCode and unitCodeListVersionID. Each attribute is a string plus a bool flag. The
 * string setter collapses whitespace and raises the flag, the getter throws
 * LtInvalidStateException while the flag is down, and the IsValid property toggles the flag and
 * empties the string. Init resets both attributes to empty and invalid and the measure to 0. Clone
 * copies every field into a new instance that keeps the element name.
 */
using System;

using LiquidTechnologies.Runtime.Net35;
namespace cbc
{
    [XmlObjectInfoAttribute( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Normal, "SourceValueMeasureType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Decimal, null, false)]
    public class SourceValueMeasureType: UBL_Tr_Main_21Lib.XmlCommonBase,udt.IMeasureType, XmlObjectInterface,ICloneable,ccts_cct.IMeasureType
    {
        /// <summary>
        /// Each flag is true only after its string is set, or after the IsValid property has been
        /// switched on.
        /// </summary>
        protected bool m_IsValidUnitCode;
        protected string m_UnitCode;

        protected bool m_IsValidUnitCodeListVersionID;
        protected string m_UnitCodeListVersionID;

        /// <summary>
        /// No flag guards the measure, so an unset value reads as the 0 from Init.
        /// </summary>
        protected decimal _primitiveValue;

        public SourceValueMeasureType()
        {
            _elementName="SourceValueMeasureType";
            // The default element name is the type name; the second constructor lets a containing
            // element supply its own.
            Init();
        }

        public SourceValueMeasureType( string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Construction resets the shared static Registration.iRegistrationIndicator to 0.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            m_UnitCode = "";
            m_IsValidUnitCode = false;

            m_UnitCodeListVersionID = "";
            m_IsValidUnitCodeListVersionID = false;

            _primitiveValue = 0;
        }

        public override object Clone()
        {
            SourceValueMeasureType tempObject = new SourceValueMeasureType(_elementName);

            // Strings and flags are copied in pairs, so the clone reports the same presence for
            // each attribute.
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
        /// The attribute binds the XML attribute unitCode to IsValidUnitCode and declares the
        /// Collapse rule that the setter uses.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("unitCode", "", "IsValidUnitCode", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCode
        {
            set
            {
                // With collapsing, " a   b " is stored as "a b".
                value = WhitespaceUtils.Collapse(value);
                m_IsValidUnitCode = true;
                m_UnitCode = value;
            }
            get
            {
                // Reading while the flag is down throws, both before the first set and after
                // IsValidUnitCode is set to false.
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
                // This runs only when the flag changes. Switching on yields an empty but valid
                // unitCode. Switching off empties the value, which briefly raises the flag through
                // the setter, then lowers the flag.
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
                // The toggle works as for unitCode: the old text is discarded whenever the flag
                // flips.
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
                // The decimal is stored unchanged, with no range check.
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
