/*
 * Holds a decimal value for an element named GrossTonnageMeasureType by default, in the
 * CommonBasicComponents-2 namespace, with optional unitCode and unitCodeListVersionID attributes.
 * Each attribute keeps a string plus a flag that says whether it is present. The setters collapse
 * whitespace and raise the flag, the getters throw LtInvalidStateException when the flag is down,
 * and changing a flag directly empties its string. Init restores zero, empty strings and false
 * flags after either constructor sets the element name. Clone carries every field into a fresh
 * instance with the same element name.
 */
namespace cbc {
    using System;
    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unknown,
            XmlObjectBase.XmlElementType.ComplexType,
            "GrossTonnageMeasureType",
            "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
            true,
            true,
            Conversions.ConversionType.Decimal,
            null,
            false)]
    public class GrossTonnageMeasureType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IMeasureType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.IMeasureType {
        /// <summary>
        /// Presence flag for the unitCode attribute. It is false after Init, and only the setters
        /// or a copy in Clone change it.
        /// </summary>
        protected bool m_IsValidUnitCode;
        protected string m_UnitCode;
        protected bool m_IsValidUnitCodeListVersionID;
        protected string m_UnitCodeListVersionID;
        protected decimal _primitiveValue;
        
        public GrossTonnageMeasureType() {
            _elementName = "GrossTonnageMeasureType";
            Init();
        }


        public GrossTonnageMeasureType(string elementName) {
            _elementName = elementName;
            Init();
        }


        protected override void Init() {
            // Assigns zero to a static registration field that all instances share. This happens
            // again for every object created, clones included.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_UnitCode = "";
            m_IsValidUnitCode = false;
            m_UnitCodeListVersionID = "";
            m_IsValidUnitCodeListVersionID = false;
            _primitiveValue = decimal.Zero;
        }
        
        public override object Clone() {
            object copy;
            // The new object comes out of its constructor with defaults, so the code, version ID,
            // both presence flags and the value are each copied over them. Skipping a flag would
            // make the copy's getter throw even though its string was copied.
            copy = new GrossTonnageMeasureType(_elementName);
            ((GrossTonnageMeasureType)copy).m_UnitCode = this.m_UnitCode;
            ((GrossTonnageMeasureType)copy).m_IsValidUnitCode = this.m_IsValidUnitCode;
            ((GrossTonnageMeasureType)copy).m_UnitCodeListVersionID = this.m_UnitCodeListVersionID;
            ((GrossTonnageMeasureType)copy).m_IsValidUnitCodeListVersionID = this.m_IsValidUnitCodeListVersionID;
            ((GrossTonnageMeasureType)copy)._primitiveValue = this._primitiveValue;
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
                // Collapsing happens before the flag is set, so "  a   b " is stored as "a b". Any
                // assignment, empty or not, makes the attribute present.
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
                // Does nothing when the flag already has the requested value. On a change, the
                // UnitCode setter empties the code and forces the flag to true, and the next line
                // then stores the requested flag. Clearing therefore leaves an empty, unreadable
                // code, and enabling leaves an empty, readable one.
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
                    // Uses the same reset as IsValidUnitCode. The version ID becomes empty before
                    // the requested flag is stored.
                    this.UnitCodeListVersionID = "";
                    this.m_IsValidUnitCodeListVersionID = value;
                }
            }
        }
        
        /// <summary>
        /// The measured amount, zero after Init. It is stored and returned unchanged, with no range
        /// or unit check.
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
        /// Returns this object, which is its own XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
