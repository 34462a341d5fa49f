/*
 * Holds one LongitudeDegreesMeasureType element in the UBL common basic components namespace: a
 * decimal content value plus the optional attributes unitCode and unitCodeListVersionID. Each
 * attribute is stored as a string and a validity flag. Assigning the string collapses whitespace
 * and marks it present, and assigning the flag clears the string before recording the new state.
 * Reading an attribute whose flag is false throws. Init resets everything to empty, false or zero
 * before first use, and Clone rebuilds a copy from the same five fields.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc
{
    // Declaration of LongitudeDegreesMeasureType
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ElementOnly, XmlObjectBase.XmlElementType.Element, "LongitudeDegreesMeasureType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_decimal, null, false)]
    public class LongitudeDegreesMeasureType : XmlCommonBase, udt.IMeasureType, ccts_cct.IMeasureType {
        public LongitudeDegreesMeasureType()
        {
            _elementName = "LongitudeDegreesMeasureType";
            this.Init();
        }
        /// <summary>
        /// Allows serialising under a caller-chosen element name; Init runs afterwards, so no
        /// attribute is present yet.
        /// </summary>
        public LongitudeDegreesMeasureType(string elementName)
        {
            _elementName        = elementName;
            this.Init();
        }
        // Initialise all the members of this class.
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // Both attributes begin absent, with empty strings and false flags, and the content
            // value begins at zero.
            m_UnitCode = "";
            m_IsValidUnitCode = false;
            m_UnitCodeListVersionID = "";
            m_IsValidUnitCodeListVersionID = false;

            _primitiveValue = 0;
        }
        public override object Clone()
        {
            // The new instance is already initialised by its constructor, and these copies replace
            // its defaults, so the copy has the same present and absent attributes as this object.
            LongitudeDegreesMeasureType iClone = new LongitudeDegreesMeasureType(_elementName);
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
                // Returns the same namespace as Namespace and the class attribute; keep these
                // three in step.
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
                // Throws instead of returning the stored empty string when the attribute was never
                // set, so callers should test IsValidUnitCode first.
                if (m_IsValidUnitCode == false)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
                }
                return m_UnitCode;
            }
            set
            {
                // Collapsed before storing, for example "  KGM  " becomes "KGM". The flag is set
                // true for any assignment, including an empty string.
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
                // When the value changes, the string is reset to empty through the setter, which
                // also sets the flag to true; the following line then stores the requested flag.
                // Reversing the two lines would leave the flag stuck at true.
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
                // Reads fail while the flag is false, so "absent" never comes back silently as an
                // empty string.
                if (m_IsValidUnitCodeListVersionID == false)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListVersionID is not valid. Set unitCodeListVersionIDValid = true");
                }
                return m_UnitCodeListVersionID;
            }
            set
            {
                // Whitespace is collapsed and the attribute becomes present, even if the result is
                // empty.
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
                // If the value is unchanged, nothing happens and the stored string is kept. On a
                // change, the string is emptied first, then the flag takes the requested value.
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
                // Has no validity flag; an unset value reads as 0.
                return _primitiveValue;
            }
            set
            {
                // Stored without any range check.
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
        /// Each string is meaningful only while the flag declared just before it is true.
        /// </summary>
        protected string    m_UnitCode;
        protected bool      m_IsValidUnitCodeListVersionID;
        protected string    m_UnitCodeListVersionID;
        protected decimal   _primitiveValue;
    }
}
