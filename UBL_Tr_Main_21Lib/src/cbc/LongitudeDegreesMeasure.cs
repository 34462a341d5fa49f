/*
 * Holds one LongitudeDegreesMeasure element of the UBL common basic components namespace: a
 * decimal content value plus two optional string attributes, unitCode and unitCodeListVersionID.
 * Each attribute is a string field paired with a validity flag. The string setter normalises
 * whitespace and turns the flag on, while the IsValid setter clears the string and sets the flag,
 * so only the flag decides whether the attribute counts as present. Reading an attribute whose
 * flag is off throws rather than returning a default. Init resets every field to empty, false or
 * zero, and Clone copies all five fields into a fresh instance.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc
{
    // Declaration of LongitudeDegreesMeasure
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ElementOnly, XmlObjectBase.XmlElementType.Element, "LongitudeDegreesMeasure", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_decimal, null, false)]
    public class LongitudeDegreesMeasure : XmlCommonBase, udt.IMeasureType, ccts_cct.IMeasureType {
        public LongitudeDegreesMeasure()
        {
            _elementName = "LongitudeDegreesMeasure";
            this.Init();
        }
        /// <summary>
        /// Lets the same content be written under a different element name; Init still runs, so
        /// both attributes start absent.
        /// </summary>
        public LongitudeDegreesMeasure(string elementName)
        {
            _elementName        = elementName;
            this.Init();
        }
        // Initialise all the members of this class.
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // Attributes start as empty strings with their flags off, so UnitCode and
            // UnitCodeListVersionID throw on read until a value is assigned or the flag is turned
            // on.
            m_UnitCode = "";
            m_IsValidUnitCode = false;
            m_UnitCodeListVersionID = "";
            m_IsValidUnitCodeListVersionID = false;

            _primitiveValue = 0;
        }
        public override object Clone()
        {
            // The name constructor runs Init first, and the field copies below then overwrite
            // those defaults, flags included, so an attribute that is absent here stays absent in
            // the copy.
            LongitudeDegreesMeasure iClone = new LongitudeDegreesMeasure(_elementName);
            iClone.m_UnitCode                                   = this.m_UnitCode;
            iClone.m_IsValidUnitCode                            = this.m_IsValidUnitCode;
            iClone.m_UnitCodeListVersionID                      = this.m_UnitCodeListVersionID;
            iClone.m_IsValidUnitCodeListVersionID               = this.m_IsValidUnitCodeListVersionID;
            iClone._primitiveValue = _primitiveValue;
            return iClone;
        }
        protected override string TargetNamespace
        {
            get
            {
                // Must stay equal to the namespace in the class attribute and to Namespace below.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        // Content list
        // Declaration of unitCode
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCode
        {
            get
            {
                // Absent and empty are different states here: a false flag throws, while a true
                // flag with an empty string returns the empty string.
                if (m_IsValidUnitCode == false)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
                }
                return m_UnitCode;
            }
            set
            {
                // Whitespace is collapsed before storing, so " KMT\t" is kept as "KMT". The flag
                // is set afterwards, so any assignment, even of an empty string, marks the
                // attribute as present.
                value                                           = WhitespaceUtils.Collapse(value);
                m_IsValidUnitCode                               = true;
                m_UnitCode                                      = value;
            }
        }


        public bool IsValidUnitCode {
            get {
                return m_IsValidUnitCode;
            }
            set {
                // Only a change does anything. The string setter runs first because it forces the
                // flag to true, and assigning the flag afterwards lets false stick. Turning the
                // flag off leaves an empty string behind; turning it on gives a present but empty
                // unitCode.
                if (value != m_IsValidUnitCode)
                {
                    UnitCode                        = "";
                    m_IsValidUnitCode               = value;
                }
            }
        }

        // Declaration of unitCodeListVersionID
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("unitCodeListVersionID", "", "IsValidUnitCodeListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListVersionID
        {
            get
            {
                // Same rule as unitCode: a false flag throws, even though the field holds an empty
                // string.
                if (m_IsValidUnitCodeListVersionID == false)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListVersionID is not valid. Set unitCodeListVersionIDValid = true");
                }
                return m_UnitCodeListVersionID;
            }
            set
            {
                // Collapses whitespace and marks the attribute present, even when the collapsed
                // value is empty.
                value                                           = WhitespaceUtils.Collapse(value);
                m_IsValidUnitCodeListVersionID                  = true;
                m_UnitCodeListVersionID                         = value;
            }
        }


        public bool IsValidUnitCodeListVersionID {
            get {
                return m_IsValidUnitCodeListVersionID;
            }
            set {
                // The string setter must run before the flag is assigned, because it sets the flag
                // to true. Setting the current value again keeps the stored string unchanged.
                if (value != m_IsValidUnitCodeListVersionID)
                {
                    UnitCodeListVersionID           = "";
                    m_IsValidUnitCodeListVersionID  = value;
                }
            }
        }


        // End of content list
        public decimal PrimitiveValue
        {
            get
            {
                // The content value has no flag. It starts at 0 and is returned as is, so a
                // measure that was never set reads as 0.
                return _primitiveValue;
            }
            set
            {
                // There is no range check, so any decimal is stored.
                _primitiveValue                         = value;
            }
        }
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        public override XmlObjectBase GetBase()
        {
            return this;
        }


        // Data Members
        protected bool      m_IsValidUnitCode;
        /// <summary>
        /// Each string field has meaning only while its m_IsValid flag is true; the flag, not the
        /// string, records whether the attribute is present.
        /// </summary>
        protected string    m_UnitCode;
        protected bool      m_IsValidUnitCodeListVersionID;
        protected string    m_UnitCodeListVersionID;
        protected decimal   _primitiveValue;
    }
}
