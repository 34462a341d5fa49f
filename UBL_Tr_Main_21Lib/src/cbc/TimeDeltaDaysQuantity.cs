/*
 * Holds one numeric element of the CommonBasicComponents-2 namespace: a decimal value plus four
 * optional attributes, unitCode, unitCodeListID, unitCodeListAgencyID and unitCodeListAgencyName,
 * each with its own presence flag. Both constructors fix the element name and run Init, which sets
 * every attribute absent and the value to 0. Setting an attribute normalises its whitespace and
 * marks it present. Reading an absent attribute throws, and each IsValid property turns presence
 * on or off while clearing the stored text. Clone produces an independent copy under the same
 * element name by copying fields directly.
 */
namespace cbc {
    using System;
    using System.Security.Permissions;
    using LiquidTechnologies.Runtime.Net35;

    /// <summary>
    /// The content conversion here is DECIMAL, matching the decimal type of _primitiveValue, while
    /// every attribute below is mapped as STRING.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.SEQUENCE, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.ELEMENT, "TimeDeltaDaysQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.DECIMAL, null, false)]
    public class TimeDeltaDaysQuantity : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IQuantityType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface , System.ICloneable
    , ccts_cct.IQuantityType {
        /// <summary>
        /// One flag per attribute: each guards the string declared after it, and no attribute's
        /// flag depends on another's.
        /// </summary>
        protected bool m_IsValidUnitCode;
        protected string m_UnitCode;
        protected bool m_IsValidUnitCodeListID;
        protected string m_UnitCodeListID;
        protected bool m_IsValidUnitCodeListAgencyID;
        protected string m_UnitCodeListAgencyID;
        protected bool m_IsValidUnitCodeListAgencyName;

        /// <summary>
        /// The only attribute whose whitespace is preserved rather than collapsed, as its setter
        /// and mapping attribute show.
        /// </summary>
        protected string m_UnitCodeListAgencyName;

        /// <summary>
        /// Numeric content with no presence flag: it starts at 0, so an unset value cannot be told
        /// apart from an explicit zero.
        /// </summary>
        protected decimal _primitiveValue;

        /// <summary>
        /// Default constructor for the TimeDeltaDaysQuantity.
        /// </summary>
        public TimeDeltaDaysQuantity() {
            _elementName = "TimeDeltaDaysQuantity";
            Init();
        }

        /// <summary>
        /// Overloaded constructor avaiable if the xml element name needs to be overriden.
        /// </summary>
        public TimeDeltaDaysQuantity(string elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Initialises the object, called by all constructors
        /// </summary>
        protected override void Init() {
            // Writes 0 to a static field shared across the library on every construction,
            // including inside Clone.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_UnitCode = "";
            m_IsValidUnitCode = false;
            m_UnitCodeListID = "";
            m_IsValidUnitCodeListID = false;
            m_UnitCodeListAgencyID = "";
            m_IsValidUnitCodeListAgencyID = false;
            m_UnitCodeListAgencyName = "";
            m_IsValidUnitCodeListAgencyName = false;
            // Zero is the default, not a marker of absence; the attributes use their flags for
            // that, while the value has none.
            _primitiveValue = 0;
        }

        /// <summary>
        /// Clone an existing object, by implementing the IClonable interface.
        /// </summary>
        /// <returns>cloned object.</returns>
        public override object Clone()
        {
            // Constructed with the current _elementName so a renamed element stays renamed. All
            // eight attribute fields and the value are then copied without going through setters,
            // so the flags are reproduced exactly.
            TimeDeltaDaysQuantity tempTimeDeltaDaysQuantity = new TimeDeltaDaysQuantity(_elementName);
            tempTimeDeltaDaysQuantity.m_UnitCode = m_UnitCode;
            tempTimeDeltaDaysQuantity.m_IsValidUnitCode = m_IsValidUnitCode;
            tempTimeDeltaDaysQuantity.m_UnitCodeListID = m_UnitCodeListID;
            tempTimeDeltaDaysQuantity.m_IsValidUnitCodeListID = m_IsValidUnitCodeListID;
            tempTimeDeltaDaysQuantity.m_UnitCodeListAgencyID = m_UnitCodeListAgencyID;
            tempTimeDeltaDaysQuantity.m_IsValidUnitCodeListAgencyID = m_IsValidUnitCodeListAgencyID;
            tempTimeDeltaDaysQuantity.m_UnitCodeListAgencyName = m_UnitCodeListAgencyName;
            tempTimeDeltaDaysQuantity.m_IsValidUnitCodeListAgencyName = m_IsValidUnitCodeListAgencyName;
            tempTimeDeltaDaysQuantity._primitiveValue = _primitiveValue;
            return tempTimeDeltaDaysQuantity;
        }

        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// 
        /// unitCode
        /// 
        /// </summary>
        #region unitCode
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", (int)(-1), (int)(-1), "", "", "", "", (int)(-1))]
        public string UnitCode
        {
            get {
				if (m_IsValidUnitCode== false) {
					// Throws LtInvalidStateException until UnitCode is assigned or IsValidUnitCode
					// is set to true; callers that may meet an absent unitCode must check the flag
					// first.
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
				}
				return m_UnitCode;
            } set {
				// Collapsing turns "  H   UR " into "H UR"; the attribute counts as present
				// afterwards even if the result is "".
				value = WhitespaceUtils.Collapse(value);
				m_IsValidUnitCode= true;
				m_UnitCode = value;
			}
        }

		public bool IsValidUnitCode {
			get { 
				return m_IsValidUnitCode; 
			}
			set {
				// Any change of the flag first stores "" through the setter, which briefly sets
				// the flag true, and then applies the requested flag. So UnitCode = "DAY" then
				// IsValidUnitCode = false then true leaves "", not "DAY"; setting the flag to its
				// current value changes nothing.
				if (value != this.m_IsValidUnitCode) {
					this.UnitCode = "";
					this.m_IsValidUnitCode = value;
				}
			}
		}
        #endregion

        /// <summary>
        /// 
        /// unitCodeListID
        /// 
        /// </summary>
        #region unitCodeListID
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("unitCodeListID", "", "IsValidUnitCodeListID", Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", (int)(-1), (int)(-1), "", "", "", "", (int)(-1))]
        public string UnitCodeListID
        {
            get {
				if (m_IsValidUnitCodeListID== false) {
					// Same guard pattern as UnitCode, tied to m_IsValidUnitCodeListID only.
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
				}
				return m_UnitCodeListID;
            } set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidUnitCodeListID= true;
				m_UnitCodeListID = value;
			}
        }

		public bool IsValidUnitCodeListID {
			get { 
				return m_IsValidUnitCodeListID; 
			}
			set {
				// Toggling wipes the stored list identifier to "" in both directions, so
				// re-enabling presence never brings back the old value.
				if (value != this.m_IsValidUnitCodeListID) {
					this.UnitCodeListID = "";
					this.m_IsValidUnitCodeListID = value;
				}
			}
		}
        #endregion

        /// <summary>
        /// 
        /// unitCodeListAgencyID
        /// 
        /// </summary>
        #region unitCodeListAgencyID
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", (int)(-1), (int)(-1), "", "", "", "", (int)(-1))]
        public string UnitCodeListAgencyID
        {
            get {
				if (m_IsValidUnitCodeListAgencyID== false) {
					// Reading while absent throws, as with the other unit attributes.
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
				}
				return m_UnitCodeListAgencyID;
            } set {
				// Normalised by the collapse rule before storing, like UnitCode and
				// UnitCodeListID.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidUnitCodeListAgencyID= true;
				m_UnitCodeListAgencyID = value;
			}
        }

		public bool IsValidUnitCodeListAgencyID {
			get { 
				return m_IsValidUnitCodeListAgencyID; 
			}
			set {
				// A change in either direction resets the agency identifier to "" before the flag
				// takes its new value.
				if (value != this.m_IsValidUnitCodeListAgencyID) {
					this.UnitCodeListAgencyID = "";
					this.m_IsValidUnitCodeListAgencyID = value;
				}
			}
		}
        #endregion

        /// <summary>
        /// 
        /// unitCodeListAgencyName
        /// 
        /// </summary>
        #region unitCodeListAgencyName
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", (int)(-1), (int)(-1), "", "", "", "", (int)(-1))]
        public string UnitCodeListAgencyName
        {
            get {
				if (m_IsValidUnitCodeListAgencyName== false) {
					// Reading while absent throws, as for the other three attributes.
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
				}
				return m_UnitCodeListAgencyName;
            } set {
				// Preserve keeps the name's spaces and line breaks as given, unlike the three
				// collapsed attributes, so "  A  B " is stored unchanged.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidUnitCodeListAgencyName= true;
				m_UnitCodeListAgencyName = value;
			}
        }

		public bool IsValidUnitCodeListAgencyName {
			get { 
				return m_IsValidUnitCodeListAgencyName; 
			}
			set {
				// Clears the agency name to "" on any change of presence, then applies the
				// requested flag.
				if (value != this.m_IsValidUnitCodeListAgencyName) {
					this.UnitCodeListAgencyName = "";
					this.m_IsValidUnitCodeListAgencyName = value;
				}
			}
		}
        #endregion

        /// <summary>
        /// 
        /// PrimitiveValue
        /// 
        /// </summary>
        #region PrimitiveValue
        public decimal PrimitiveValue {
            get {
                return _primitiveValue;
            } set {
                // Assigned as given, with no normalisation or range check and no presence flag.
                _primitiveValue = value;
            }
        }
        #endregion

        /// <summary>
        /// Matches TargetNamespace and the namespace in the class attribute; all three carry the
        /// same string.
        /// </summary>
        public override string Namespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Returns the object itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
