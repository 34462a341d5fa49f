/*
 * Models three UBL quantity elements as value-only XML objects. Each holds a decimal as its text
 * content and four optional string attributes: unit code, code list ID, code list agency ID and
 * agency name. The three classes share one layout and differ only in their default element name.
 * Each attribute pairs a stored string with a validity flag: the setter normalizes whitespace and
 * marks the attribute present, the getter throws while it is absent, and changing the flag resets
 * the text to empty. Init runs from every constructor and returns all attributes to absent and the
 * value to zero. Clone builds a fresh instance under the same element name and copies every field
 * across.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc {
    /// <summary>
    /// Class ConsumerUnitQuantityType, Element: ConsumerUnitQuantityType
    /// <remarks>A class for consumer unit quantity.</remarks>
    /// <para>Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2</para>
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Default, XmlObjectBase.XmlElementType.ValueOnly, "ConsumerUnitQuantityType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.Decimal, null, false)]
    public class ConsumerUnitQuantityType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IQuantityType, XmlObjectInterface, ICloneable, ccts_cct.IQuantityType {
        // UnitCode
        protected bool m_IsValidUnitCode;
        /// <summary>
        /// Each attribute is held as a pair: this string and the flag declared just above it. The
        /// string alone cannot tell an absent attribute from an empty one, because both are stored
        /// as "".
        /// </summary>
        protected string m_UnitCode;
        // UnitCodeListID
        protected bool m_IsValidUnitCodeListID;
        protected string m_UnitCodeListID;
        // UnitCodeListAgencyID
        protected bool m_IsValidUnitCodeListAgencyID;
        protected string m_UnitCodeListAgencyID;
        // UnitCodeListAgencyName
        protected bool m_IsValidUnitCodeListAgencyName;
        /// <summary>
        /// Unlike the three attributes above, this one keeps its whitespace exactly as assigned;
        /// see its setter.
        /// </summary>
        protected string m_UnitCodeListAgencyName;
        // Value
        protected decimal _primitiveValue;
        /// <summary>
        /// Uses the class's own name as the element name. The overload below lets the same type be
        /// read or written under a different element name.
        /// </summary>
        public ConsumerUnitQuantityType() {
            _elementName = "ConsumerUnitQuantityType";
            Init();
        }
        /// <summary>
        /// Clone calls this overload with the source's element name, so a copy keeps a non-default
        /// name.
        /// </summary>
        public ConsumerUnitQuantityType(string elementName) {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Both constructors call this after setting the element name. Afterwards every IsValid
        /// property reads false, every stored string is "", and PrimitiveValue reads 0.
        /// </summary>
        protected override void Init() {
            // Every construction of any of these classes writes this shared static field, so
            // creating an instance changes process-wide state and not only this object.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // UnitCode
            m_UnitCode = "";
            m_IsValidUnitCode = false;
            // UnitCodeListID
            m_UnitCodeListID = "";
            m_IsValidUnitCodeListID = false;
            // UnitCodeListAgencyID
            m_UnitCodeListAgencyID = "";
            m_IsValidUnitCodeListAgencyID = false;
            // UnitCodeListAgencyName
            m_UnitCodeListAgencyName = "";
            m_IsValidUnitCodeListAgencyName = false;
            // Value
            _primitiveValue = 0m;
        }
        //Returns a deep copy of this object
        public override Object Clone() {
            // Constructing through the element-name overload runs Init first, and every field is
            // then overwritten below. A field missing from this list would come back at its Init
            // default in the copy instead of the source's value.
            ConsumerUnitQuantityType __cloned = new ConsumerUnitQuantityType(this._elementName);
            // UnitCode
            __cloned.m_UnitCode = this.m_UnitCode;
            // Flag and text are copied together so the copy reports the same presence. Sharing the
            // string reference is enough because .NET strings are immutable.
            __cloned.m_IsValidUnitCode = this.m_IsValidUnitCode;
            // UnitCodeListID
            __cloned.m_UnitCodeListID = this.m_UnitCodeListID;
            __cloned.m_IsValidUnitCodeListID = this.m_IsValidUnitCodeListID;
            // UnitCodeListAgencyID
            __cloned.m_UnitCodeListAgencyID = this.m_UnitCodeListAgencyID;
            __cloned.m_IsValidUnitCodeListAgencyID = this.m_IsValidUnitCodeListAgencyID;
            // UnitCodeListAgencyName
            __cloned.m_UnitCodeListAgencyName = this.m_UnitCodeListAgencyName;
            __cloned.m_IsValidUnitCodeListAgencyName = this.m_IsValidUnitCodeListAgencyName;
            // Value
            __cloned._primitiveValue = this._primitiveValue;
            // Returned as Object to match ICloneable, so callers must cast the result back to
            // ConsumerUnitQuantityType.
            return __cloned;
        }
        // --- Element: ["urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"::ConsumerUnitQuantityType]
        protected override string TargetNamespace {
            // Returns the same fixed URN as the Namespace property further down. Both are
            // literals, so editing one without the other makes them disagree.
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        // --- Attribute: UnitCode[urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2:unitCode]
        [AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCode {
            get {
                // Reading an absent attribute throws instead of returning "". Callers that may
                // meet an absent unit code should test IsValidUnitCode first.
                if (m_IsValidUnitCode == false) {
                    throw new LtInvalidStateException("The Property " + "unitCode" + " is not valid. Set " + "unitCodeValid" + " = true");
                }
                return m_UnitCode;
            } 
            set {
                // Collapse applies the XML Schema collapse rule. Tabs and line breaks become
                // spaces, runs of spaces shrink to one, and leading and trailing spaces are
                // dropped, so " kg  m " is stored as "kg m".
                value = WhitespaceUtils.Collapse(value);
                // Any assignment marks the attribute present, even an empty string.
                m_IsValidUnitCode = true;
                m_UnitCode = value;
            }
        }
        public bool IsValidUnitCode {
            get {
                return m_IsValidUnitCode;
            } 
            set {
                // Only a real change does anything. Setting the flag to the value it already has
                // leaves the stored text untouched.
                if (value != m_IsValidUnitCode) {
                    // This goes through the property setter, which stores "" and sets the flag
                    // true; the next line then overwrites the flag. Turning the flag on therefore
                    // gives a present but empty attribute. Turning it off discards the old text,
                    // so switching off and back on does not restore it.
                    UnitCode = "";
                    m_IsValidUnitCode = value;
                }
            }
        }
        // --- Attribute: UnitCodeListID[urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2:unitCodeListID]
        [AttributeInfoPrimitive("unitCodeListID", "", "IsValidUnitCodeListID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListID {
            get {
                if (m_IsValidUnitCodeListID == false) {
                    throw new LtInvalidStateException("The Property " + "unitCodeListID" + " is not valid. Set " + "unitCodeListIDValid" + " = true");
                }
                return m_UnitCodeListID;
            } 
            set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidUnitCodeListID = true;
                m_UnitCodeListID = value;
            }
        }
        public bool IsValidUnitCodeListID {
            get {
                return m_IsValidUnitCodeListID;
            } 
            set {
                if (value != m_IsValidUnitCodeListID) {
                    // Same reset as for UnitCode: the text becomes "" whichever way the flag
                    // moves, and the following line decides presence.
                    UnitCodeListID = "";
                    m_IsValidUnitCodeListID = value;
                }
            }
        }
        // --- Attribute: UnitCodeListAgencyID[urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2:unitCodeListAgencyID]
        [AttributeInfoPrimitive("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListAgencyID {
            get {
                if (m_IsValidUnitCodeListAgencyID == false) {
                    throw new LtInvalidStateException("The Property " + "unitCodeListAgencyID" + " is not valid. Set " + "unitCodeListAgencyIDValid" + " = true");
                }
                return m_UnitCodeListAgencyID;
            } 
            set {
                // Code list IDs are collapsed like the unit code, so internal runs of whitespace
                // are reduced to single spaces before storing.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidUnitCodeListAgencyID = true;
                m_UnitCodeListAgencyID = value;
            }
        }
        public bool IsValidUnitCodeListAgencyID {
            get {
                return m_IsValidUnitCodeListAgencyID;
            } 
            set {
                if (value != m_IsValidUnitCodeListAgencyID) {
                    UnitCodeListAgencyID = "";
                    m_IsValidUnitCodeListAgencyID = value;
                }
            }
        }
        // --- Attribute: UnitCodeListAgencyName[urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2:unitCodeListAgencyName]
        [AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListAgencyName {
            get {
                if (m_IsValidUnitCodeListAgencyName == false) {
                    throw new LtInvalidStateException("The Property " + "unitCodeListAgencyName" + " is not valid. Set " + "unitCodeListAgencyNameValid" + " = true");
                }
                return m_UnitCodeListAgencyName;
            } 
            set {
                // Preserve keeps the text as given, so spaces and line breaks inside an agency
                // name survive. This differs from the three collapsed attributes.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidUnitCodeListAgencyName = true;
                m_UnitCodeListAgencyName = value;
            }
        }
        public bool IsValidUnitCodeListAgencyName {
            get {
                return m_IsValidUnitCodeListAgencyName;
            } 
            set {
                if (value != m_IsValidUnitCodeListAgencyName) {
                    // Clearing this flag drops whatever name was stored; re-enabling it yields ""
                    // rather than the earlier text.
                    UnitCodeListAgencyName = "";
                    m_IsValidUnitCodeListAgencyName = value;
                }
            }
        }
        /// <summary>
        /// The decimal text of the element. It has no validity flag, so it can always be read, and
        /// it starts at 0 from Init.
        /// </summary>
        public Decimal PrimitiveValue {
            get {
                return _primitiveValue;
            } 
            set {
                _primitiveValue = value;
            }
        }
        public override string Namespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        /// Returns the object itself as its XmlObjectBase view.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
    /// <summary>
    /// Class ConsumptionEnergyQuantity, Element: ConsumptionEnergyQuantity
    /// <remarks>A class for consumption-energy quantity.</remarks>
    /// <para>Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2</para>
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Default, XmlObjectBase.XmlElementType.ValueOnly, "ConsumptionEnergyQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.Decimal, null, false)]
    public class ConsumptionEnergyQuantity : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IQuantityType, XmlObjectInterface, ICloneable, ccts_cct.IQuantityType {
        // UnitCode
        protected bool m_IsValidUnitCode;
        /// <summary>
        /// Same presence pattern as the other classes: this string is only meaningful while the
        /// flag above it is true.
        /// </summary>
        protected string m_UnitCode;
        // UnitCodeListID
        protected bool m_IsValidUnitCodeListID;
        protected string m_UnitCodeListID;
        // UnitCodeListAgencyID
        protected bool m_IsValidUnitCodeListAgencyID;
        protected string m_UnitCodeListAgencyID;
        // UnitCodeListAgencyName
        protected bool m_IsValidUnitCodeListAgencyName;
        /// <summary>
        /// Stored without whitespace normalization, unlike the other three attribute strings of
        /// this class.
        /// </summary>
        protected string m_UnitCodeListAgencyName;
        // Value
        protected decimal _primitiveValue;
        /// <summary>
        /// The default element name is the class name, ConsumptionEnergyQuantity.
        /// </summary>
        public ConsumptionEnergyQuantity() {
            _elementName = "ConsumptionEnergyQuantity";
            Init();
        }
        /// <summary>
        /// Lets the type be bound to another element name; Clone relies on this overload to carry
        /// the name across.
        /// </summary>
        public ConsumptionEnergyQuantity(string elementName) {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Resets all four attributes to absent with empty text and the value to 0. Because both
        /// constructors call it, no instance starts with a stale attribute.
        /// </summary>
        protected override void Init() {
            // This shared static field is written on every construction, here as in the other two
            // classes.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // UnitCode
            m_UnitCode = "";
            m_IsValidUnitCode = false;
            // UnitCodeListID
            m_UnitCodeListID = "";
            m_IsValidUnitCodeListID = false;
            // UnitCodeListAgencyID
            m_UnitCodeListAgencyID = "";
            m_IsValidUnitCodeListAgencyID = false;
            // UnitCodeListAgencyName
            m_UnitCodeListAgencyName = "";
            m_IsValidUnitCodeListAgencyName = false;
            // Value
            _primitiveValue = 0m;
        }
        //Returns a deep copy of this object
        public override Object Clone() {
            // The new instance has already been through Init, so everything copied below replaces
            // a default. Any new field needs a matching line here or the copy loses it.
            ConsumptionEnergyQuantity __cloned = new ConsumptionEnergyQuantity(this._elementName);
            // UnitCode
            __cloned.m_UnitCode = this.m_UnitCode;
            __cloned.m_IsValidUnitCode = this.m_IsValidUnitCode;
            // UnitCodeListID
            __cloned.m_UnitCodeListID = this.m_UnitCodeListID;
            __cloned.m_IsValidUnitCodeListID = this.m_IsValidUnitCodeListID;
            // UnitCodeListAgencyID
            __cloned.m_UnitCodeListAgencyID = this.m_UnitCodeListAgencyID;
            __cloned.m_IsValidUnitCodeListAgencyID = this.m_IsValidUnitCodeListAgencyID;
            // UnitCodeListAgencyName
            __cloned.m_UnitCodeListAgencyName = this.m_UnitCodeListAgencyName;
            __cloned.m_IsValidUnitCodeListAgencyName = this.m_IsValidUnitCodeListAgencyName;
            // Value
            __cloned._primitiveValue = this._primitiveValue;
            // The caller receives an Object and must cast it back to ConsumptionEnergyQuantity.
            return __cloned;
        }
        // --- Element: ["urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"::ConsumptionEnergyQuantity]
        protected override string TargetNamespace {
            // Fixed URN, identical to the one returned by Namespace below.
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        // --- Attribute: UnitCode[urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2:unitCode]
        [AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCode {
            get {
                // Throws while the unit code is absent, including straight after construction,
                // since Init leaves the flag false.
                if (m_IsValidUnitCode == false) {
                    throw new LtInvalidStateException("The Property " + "unitCode" + " is not valid. Set " + "unitCodeValid" + " = true");
                }
                return m_UnitCode;
            } 
            set {
                // The collapse rule trims the ends and reduces inner whitespace runs to one space;
                // for example "KWH\t" becomes "KWH".
                value = WhitespaceUtils.Collapse(value);
                m_IsValidUnitCode = true;
                m_UnitCode = value;
            }
        }
        public bool IsValidUnitCode {
            get {
                return m_IsValidUnitCode;
            } 
            set {
                // A no-op when the requested flag equals the current one, so setting true on a
                // present attribute keeps its text.
                if (value != m_IsValidUnitCode) {
                    // Writing through the property sets the text to "" and the flag to true before
                    // the next line applies the requested flag. The net effect is either
                    // present-and-empty or absent-and-empty.
                    UnitCode = "";
                    m_IsValidUnitCode = value;
                }
            }
        }
        // --- Attribute: UnitCodeListID[urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2:unitCodeListID]
        [AttributeInfoPrimitive("unitCodeListID", "", "IsValidUnitCodeListID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListID {
            get {
                if (m_IsValidUnitCodeListID == false) {
                    throw new LtInvalidStateException("The Property " + "unitCodeListID" + " is not valid. Set " + "unitCodeListIDValid" + " = true");
                }
                return m_UnitCodeListID;
            } 
            set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidUnitCodeListID = true;
                m_UnitCodeListID = value;
            }
        }
        public bool IsValidUnitCodeListID {
            get {
                return m_IsValidUnitCodeListID;
            } 
            set {
                // Same two-step reset: clear the text via the setter, then store the requested
                // flag.
                if (value != m_IsValidUnitCodeListID) {
                    UnitCodeListID = "";
                    m_IsValidUnitCodeListID = value;
                }
            }
        }
        // --- Attribute: UnitCodeListAgencyID[urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2:unitCodeListAgencyID]
        [AttributeInfoPrimitive("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListAgencyID {
            get {
                if (m_IsValidUnitCodeListAgencyID == false) {
                    throw new LtInvalidStateException("The Property " + "unitCodeListAgencyID" + " is not valid. Set " + "unitCodeListAgencyIDValid" + " = true");
                }
                return m_UnitCodeListAgencyID;
            } 
            set {
                // Whitespace is collapsed before storing, so two agency IDs differing only in
                // spacing are stored identically.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidUnitCodeListAgencyID = true;
                m_UnitCodeListAgencyID = value;
            }
        }
        public bool IsValidUnitCodeListAgencyID {
            get {
                return m_IsValidUnitCodeListAgencyID;
            } 
            set {
                if (value != m_IsValidUnitCodeListAgencyID) {
                    // Turning this flag off forgets the previous agency ID; turning it back on
                    // yields an empty value.
                    UnitCodeListAgencyID = "";
                    m_IsValidUnitCodeListAgencyID = value;
                }
            }
        }
        // --- Attribute: UnitCodeListAgencyName[urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2:unitCodeListAgencyName]
        [AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListAgencyName {
            get {
                if (m_IsValidUnitCodeListAgencyName == false) {
                    throw new LtInvalidStateException("The Property " + "unitCodeListAgencyName" + " is not valid. Set " + "unitCodeListAgencyNameValid" + " = true");
                }
                return m_UnitCodeListAgencyName;
            } 
            set {
                // Keeps the agency name's whitespace unchanged, in line with the Preserve rule on
                // its attribute metadata.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidUnitCodeListAgencyName = true;
                m_UnitCodeListAgencyName = value;
            }
        }
        public bool IsValidUnitCodeListAgencyName {
            get {
                return m_IsValidUnitCodeListAgencyName;
            } 
            set {
                if (value != m_IsValidUnitCodeListAgencyName) {
                    UnitCodeListAgencyName = "";
                    m_IsValidUnitCodeListAgencyName = value;
                }
            }
        }
        /// <summary>
        /// The element's decimal content, always present and independent of the four attribute
        /// flags.
        /// </summary>
        public Decimal PrimitiveValue {
            get {
                return _primitiveValue;
            } 
            set {
                _primitiveValue = value;
            }
        }
        public override string Namespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        /// Hands back this same object as an XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
    /// <summary>
    /// Class ConsumptionEnergyQuantityType, Element: ConsumptionEnergyQuantityType
    /// <remarks>A class for consumption-energy quantity.</remarks>
    /// <para>Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2</para>
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Default, XmlObjectBase.XmlElementType.ValueOnly, "ConsumptionEnergyQuantityType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.Decimal, null, false)]
    public class ConsumptionEnergyQuantityType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IQuantityType, XmlObjectInterface, ICloneable, ccts_cct.IQuantityType {
        // UnitCode
        protected bool m_IsValidUnitCode;
        /// <summary>
        /// Holds the unit code text; the flag above it decides whether the text counts as present.
        /// </summary>
        protected string m_UnitCode;
        // UnitCodeListID
        protected bool m_IsValidUnitCodeListID;
        protected string m_UnitCodeListID;
        // UnitCodeListAgencyID
        protected bool m_IsValidUnitCodeListAgencyID;
        protected string m_UnitCodeListAgencyID;
        // UnitCodeListAgencyName
        protected bool m_IsValidUnitCodeListAgencyName;
        protected string m_UnitCodeListAgencyName;
        // Value
        protected decimal _primitiveValue;
        /// <summary>
        /// Uses ConsumptionEnergyQuantityType as the element name unless the other constructor is
        /// used.
        /// </summary>
        public ConsumptionEnergyQuantityType() {
            _elementName = "ConsumptionEnergyQuantityType";
            Init();
        }
        /// <summary>
        /// Accepts any element name. Clone passes the source's name here so the copy matches it.
        /// </summary>
        public ConsumptionEnergyQuantityType(string elementName) {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Leaves all four attributes absent with empty text and sets the value to 0; both
        /// constructors depend on this.
        /// </summary>
        protected override void Init() {
            // Writes the shared static field on each construction, affecting state outside this
            // instance.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // UnitCode
            m_UnitCode = "";
            m_IsValidUnitCode = false;
            // UnitCodeListID
            m_UnitCodeListID = "";
            m_IsValidUnitCodeListID = false;
            // UnitCodeListAgencyID
            m_UnitCodeListAgencyID = "";
            m_IsValidUnitCodeListAgencyID = false;
            // UnitCodeListAgencyName
            m_UnitCodeListAgencyName = "";
            m_IsValidUnitCodeListAgencyName = false;
            // Value
            _primitiveValue = 0m;
        }
        //Returns a deep copy of this object
        public override Object Clone() {
            // Init has already run on the new instance, so each line below overwrites a default.
            // Leaving a field out would reset it in the copy.
            ConsumptionEnergyQuantityType __cloned = new ConsumptionEnergyQuantityType(this._elementName);
            // UnitCode
            __cloned.m_UnitCode = this.m_UnitCode;
            __cloned.m_IsValidUnitCode = this.m_IsValidUnitCode;
            // UnitCodeListID
            __cloned.m_UnitCodeListID = this.m_UnitCodeListID;
            __cloned.m_IsValidUnitCodeListID = this.m_IsValidUnitCodeListID;
            // UnitCodeListAgencyID
            __cloned.m_UnitCodeListAgencyID = this.m_UnitCodeListAgencyID;
            __cloned.m_IsValidUnitCodeListAgencyID = this.m_IsValidUnitCodeListAgencyID;
            // UnitCodeListAgencyName
            __cloned.m_UnitCodeListAgencyName = this.m_UnitCodeListAgencyName;
            __cloned.m_IsValidUnitCodeListAgencyName = this.m_IsValidUnitCodeListAgencyName;
            // Value
            __cloned._primitiveValue = this._primitiveValue;
            // Returned as Object; cast it back to ConsumptionEnergyQuantityType to use it.
            return __cloned;
        }
        // --- Element: ["urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"::ConsumptionEnergyQuantityType]
        protected override string TargetNamespace {
            get {
                // Same literal URN as the Namespace property below.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        // --- Attribute: UnitCode[urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2:unitCode]
        [AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCode {
            get {
                // Reading before any assignment throws, because Init leaves this flag false.
                if (m_IsValidUnitCode == false) {
                    throw new LtInvalidStateException("The Property " + "unitCode" + " is not valid. Set " + "unitCodeValid" + " = true");
                }
                return m_UnitCode;
            } 
            set {
                // Collapses whitespace: for example " MWH " is stored as "MWH".
                value = WhitespaceUtils.Collapse(value);
                m_IsValidUnitCode = true;
                m_UnitCode = value;
            }
        }
        public bool IsValidUnitCode {
            get {
                return m_IsValidUnitCode;
            } 
            set {
                // Does nothing when the flag is unchanged, so existing text survives a redundant
                // true.
                if (value != m_IsValidUnitCode) {
                    // The setter stores "" and forces the flag true, and the next line then sets
                    // the requested flag. Toggling off and on therefore ends with an empty but
                    // present unit code.
                    UnitCode = "";
                    m_IsValidUnitCode = value;
                }
            }
        }
        // --- Attribute: UnitCodeListID[urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2:unitCodeListID]
        [AttributeInfoPrimitive("unitCodeListID", "", "IsValidUnitCodeListID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListID {
            get {
                if (m_IsValidUnitCodeListID == false) {
                    throw new LtInvalidStateException("The Property " + "unitCodeListID" + " is not valid. Set " + "unitCodeListIDValid" + " = true");
                }
                return m_UnitCodeListID;
            } 
            set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidUnitCodeListID = true;
                m_UnitCodeListID = value;
            }
        }
        public bool IsValidUnitCodeListID {
            get {
                return m_IsValidUnitCodeListID;
            } 
            set {
                // Resets the code list ID to "" on any real change of the flag.
                if (value != m_IsValidUnitCodeListID) {
                    UnitCodeListID = "";
                    m_IsValidUnitCodeListID = value;
                }
            }
        }
        // --- Attribute: UnitCodeListAgencyID[urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2:unitCodeListAgencyID]
        [AttributeInfoPrimitive("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListAgencyID {
            get {
                if (m_IsValidUnitCodeListAgencyID == false) {
                    throw new LtInvalidStateException("The Property " + "unitCodeListAgencyID" + " is not valid. Set " + "unitCodeListAgencyIDValid" + " = true");
                }
                return m_UnitCodeListAgencyID;
            } 
            set {
                // Code list agency IDs are collapsed before storing, like the unit code and code
                // list ID.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidUnitCodeListAgencyID = true;
                m_UnitCodeListAgencyID = value;
            }
        }
        public bool IsValidUnitCodeListAgencyID {
            get {
                return m_IsValidUnitCodeListAgencyID;
            } 
            set {
                if (value != m_IsValidUnitCodeListAgencyID) {
                    UnitCodeListAgencyID = "";
                    m_IsValidUnitCodeListAgencyID = value;
                }
            }
        }
        // --- Attribute: UnitCodeListAgencyName[urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2:unitCodeListAgencyName]
        [AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListAgencyName {
            get {
                if (m_IsValidUnitCodeListAgencyName == false) {
                    throw new LtInvalidStateException("The Property " + "unitCodeListAgencyName" + " is not valid. Set " + "unitCodeListAgencyNameValid" + " = true");
                }
                return m_UnitCodeListAgencyName;
            } 
            set {
                // The agency name is stored exactly as assigned, with no whitespace normalization.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidUnitCodeListAgencyName = true;
                m_UnitCodeListAgencyName = value;
            }
        }
        public bool IsValidUnitCodeListAgencyName {
            get {
                return m_IsValidUnitCodeListAgencyName;
            } 
            set {
                if (value != m_IsValidUnitCodeListAgencyName) {
                    // Clearing the flag discards the stored agency name; it is not restored if the
                    // flag is set true again.
                    UnitCodeListAgencyName = "";
                    m_IsValidUnitCodeListAgencyName = value;
                }
            }
        }
        /// <summary>
        /// The decimal content of the element, always available and 0 until assigned.
        /// </summary>
        public Decimal PrimitiveValue {
            get {
                return _primitiveValue;
            } 
            set {
                _primitiveValue = value;
            }
        }
        public override string Namespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        /// Returns this instance as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
