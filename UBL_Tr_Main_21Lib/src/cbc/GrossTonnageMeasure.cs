/*
 * Holds a decimal value for a GrossTonnageMeasure element in the CommonBasicComponents-2
 * namespace, together with two optional attributes, unitCode and unitCodeListVersionID. Each
 * attribute pairs a string with a validity flag. Setting the string collapses its whitespace and
 * marks it valid, and reading it while the flag is false throws LtInvalidStateException. Changing
 * the flag through its IsValid property resets the string to empty. Init, which both constructors
 * call, sets the value to zero, both strings to empty and both flags to false. Clone copies all
 * five fields into a new instance with the same element name.
 */
namespace cbc {
    using System;
    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unknown,
            XmlObjectBase.XmlElementType.ComplexType,
            "GrossTonnageMeasure",
            "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
            true,
            true,
            Conversions.ConversionType.Decimal,
            null,
            false)]
    public class GrossTonnageMeasure : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IMeasureType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.IMeasureType {
        /// <summary>
        /// Tells whether m_UnitCode counts as present. The UnitCode getter throws while this is
        /// false.
        /// </summary>
        protected bool m_IsValidUnitCode;
        protected string m_UnitCode;
        protected bool m_IsValidUnitCodeListVersionID;
        protected string m_UnitCodeListVersionID;
        protected decimal _primitiveValue;
        
        public GrossTonnageMeasure() {
            _elementName = "GrossTonnageMeasure";
            Init();
        }


        public GrossTonnageMeasure(string elementName) {
            _elementName = elementName;
            Init();
        }


        protected override void Init() {
            // Zeroes a static registration field shared by every instance on each construction,
            // before this object's own fields are reset.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_UnitCode = "";
            m_IsValidUnitCode = false;
            m_UnitCodeListVersionID = "";
            m_IsValidUnitCodeListVersionID = false;
            _primitiveValue = decimal.Zero;
        }
        
        public override object Clone() {
            object copy;
            // The constructor's Init leaves all fields at their defaults, so each field below must
            // be overwritten. If the flags were not copied with the strings, the copy's getters
            // would throw.
            copy = new GrossTonnageMeasure(_elementName);
            ((GrossTonnageMeasure)copy).m_UnitCode = this.m_UnitCode;
            ((GrossTonnageMeasure)copy).m_IsValidUnitCode = this.m_IsValidUnitCode;
            ((GrossTonnageMeasure)copy).m_UnitCodeListVersionID = this.m_UnitCodeListVersionID;
            ((GrossTonnageMeasure)copy).m_IsValidUnitCodeListVersionID = this.m_IsValidUnitCodeListVersionID;
            ((GrossTonnageMeasure)copy)._primitiveValue = this._primitiveValue;
            return copy;
        }
        
        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        [AttributeInfoPrimitive(
                "unitCode",
                "",
                "IsValidUnitCode",
                Conversions.ConversionType.Enumeration,
                null,
                WhitespaceUtils.WhitespaceRule.Collapse,
                null,
                "",
                -1,
                -1,
                "",
                "",
                "",
                "",
                -1)]
        public string UnitCode {
            get {
                if (m_IsValidUnitCode == false) {
                    throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
                }
                return this.m_UnitCode;
            }
            set {
                // Whitespace is collapsed before storing, so a code given as " KGM " is kept as
                // "KGM". Assigning any string, even an empty one, marks the attribute present.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidUnitCode = true;
                m_UnitCode = value;
            }
        }
        
        public bool IsValidUnitCode {
            get {
                return this.m_IsValidUnitCode;
            }
            set {
                // Only an actual change has any effect. Going from true to false assigns an empty
                // UnitCode, which briefly sets the flag to true, and then stores false. The empty
                // code is then hidden behind the getter's exception. Going from false to true
                // leaves an empty code that counts as valid.
                if ((value != this.m_IsValidUnitCode)) {
                    this.UnitCode = "";
                    this.m_IsValidUnitCode = value;
                }
            }
        }
        
        [AttributeInfoPrimitive(
                "unitCodeListVersionID",
                "",
                "IsValidUnitCodeListVersionID",
                Conversions.ConversionType.Enumeration,
                null,
                WhitespaceUtils.WhitespaceRule.Collapse,
                null,
                "",
                -1,
                -1,
                "",
                "",
                "",
                "",
                -1)]
        public string UnitCodeListVersionID {
            get {
                if (m_IsValidUnitCodeListVersionID == false) {
                    throw new LtInvalidStateException("The Property unitCodeListVersionID is not valid. Set unitCodeListVersionIDValid = true");
                }
                return this.m_UnitCodeListVersionID;
            }
            set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidUnitCodeListVersionID = true;
                m_UnitCodeListVersionID = value;
            }
        }
        
        public bool IsValidUnitCodeListVersionID {
            get {
                return this.m_IsValidUnitCodeListVersionID;
            }
            set {
                if ((value != this.m_IsValidUnitCodeListVersionID)) {
                    // Follows the same pattern as IsValidUnitCode. A change empties the version
                    // ID, and the following assignment decides whether that empty value counts as
                    // present.
                    this.UnitCodeListVersionID = "";
                    this.m_IsValidUnitCodeListVersionID = value;
                }
            }
        }
        
        /// <summary>
        /// Zero after Init. The number carries no unit itself; a unit exists only through UnitCode
        /// once that is valid.
        /// </summary>
        public decimal PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                this._primitiveValue = value;
            }
        }
        
        public override string Namespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// The instance serves as its own XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
