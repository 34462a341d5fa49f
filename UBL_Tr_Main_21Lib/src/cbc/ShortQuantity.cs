/*
 * Holds one UBL ShortQuantity element: a decimal value plus four optional attributes (unit code,
 * code list ID, list agency ID and list agency name). Each attribute is kept as a string paired
 * with a validity flag. Setting an attribute string normalises its whitespace and marks it valid.
 * Reading an attribute whose flag is false throws LtInvalidStateException, so callers set the
 * attribute or its IsValid property before reading it. Changing a flag through its IsValid
 * property also resets the string to empty. Init, called by both constructors, makes every
 * attribute empty and invalid and sets the value to 0, and Clone builds a new instance and copies
 * all these fields onto it.
 */
namespace cbc
{
    /// <summary>
    /// Maps the class to the ShortQuantity element in the CommonBasicComponents-2 namespace and
    /// converts its text content as a decimal, which matches the type of PrimitiveValue.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.INLINE_ELEMENT), (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.ELEMENT), "ShortQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Decimal), null, false)]
    public class ShortQuantity : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IQuantityType, ccts_cct.IQuantityType
    {
        /// <summary>
        /// Namespace further down returns the same URN, as does the class attribute, so the three
        /// should stay in step.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// 6.2.1  UnitCode
        /// A property of type string
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("unitCode", "", "IsValidUnitCode", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String), null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE), null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCode
        {
            // Reading is allowed only after the attribute has been marked valid, either by the
            // setter below or by setting IsValidUnitCode to true.
            get
            {
                if (!m_IsValidUnitCode)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
                }
                return m_UnitCode;
            }
            // Any assignment, even an empty string, marks the attribute as present. The value is
            // collapsed first, so " a  b " is stored as "a b", following the COLLAPSE rule named
            // in the property's attribute.
            set
            {
                m_UnitCode = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidUnitCode = true;
            }
        }

        /// <summary>
        /// 6.2.1  UnitCode
        /// </summary>
        public bool IsValidUnitCode
        {
            get
            {
                return m_IsValidUnitCode;
            }
            // Setting the flag to the value it already has does nothing, so setting true on an
            // attribute that is already valid keeps its current string.
            set
            {
                if (value != m_IsValidUnitCode)
                {
                    // This goes through the UnitCode setter, which stores "" and sets the flag to
                    // true for a moment, so the next line is what leaves the flag at the requested
                    // value. Example: valid with "a", set false, gives "" and false; set true
                    // again, gives "" and true.
                    UnitCode = "";
                    m_IsValidUnitCode = value;
                }
            }
        }

        /// <summary>
        /// 6.2.2  UnitCodeListID
        /// A property of type string
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("unitCodeListID", "", "IsValidUnitCodeListID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String), null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE), null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListID
        {
            // Throws until unitCodeListID has been given a value or IsValidUnitCodeListID has been
            // set to true.
            get
            {
                if (!m_IsValidUnitCodeListID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
                }
                return m_UnitCodeListID;
            }
            // Collapses whitespace like UnitCode, then marks the list ID as present.
            set
            {
                m_UnitCodeListID = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidUnitCodeListID = true;
            }
        }

        /// <summary>
        /// 6.2.2  UnitCodeListID
        /// </summary>
        public bool IsValidUnitCodeListID
        {
            get
            {
                return m_IsValidUnitCodeListID;
            }
            set
            {
                if (value != m_IsValidUnitCodeListID)
                {
                    // Clears the string through the setter, which turns the flag on for a moment;
                    // the next line then stores the flag value that was asked for.
                    UnitCodeListID = "";
                    m_IsValidUnitCodeListID = value;
                }
            }
        }

        /// <summary>
        /// 6.2.3  UnitCodeListAgencyID
        /// A property of type string
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String), null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE), null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListAgencyID
        {
            // The agency ID follows the same rule: reading it while its flag is false throws.
            get
            {
                if (!m_IsValidUnitCodeListAgencyID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
                }
                return m_UnitCodeListAgencyID;
            }
            set
            {
                m_UnitCodeListAgencyID = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidUnitCodeListAgencyID = true;
            }
        }

        /// <summary>
        /// 6.2.3  UnitCodeListAgencyID
        /// </summary>
        public bool IsValidUnitCodeListAgencyID
        {
            get
            {
                return m_IsValidUnitCodeListAgencyID;
            }
            set
            {
                if (value != m_IsValidUnitCodeListAgencyID)
                {
                    // Resets the agency ID to empty whether the flag is being turned on or off.
                    UnitCodeListAgencyID = "";
                    m_IsValidUnitCodeListAgencyID = value;
                }
            }
        }

        /// <summary>
        /// 6.2.4  UnitCodeListAgencyName
        /// A property of type string
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String), null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.PRESERVE), null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListAgencyName
        {
            get
            {
                if (!m_IsValidUnitCodeListAgencyName)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
                }
                return m_UnitCodeListAgencyName;
            }
            // Unlike the other three attributes, the agency name keeps its whitespace as given,
            // which matches the PRESERVE rule in its attribute.
            set
            {
                m_UnitCodeListAgencyName = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                m_IsValidUnitCodeListAgencyName = true;
            }
        }

        /// <summary>
        /// 6.2.4  UnitCodeListAgencyName
        /// </summary>
        public bool IsValidUnitCodeListAgencyName
        {
            get
            {
                return m_IsValidUnitCodeListAgencyName;
            }
            set
            {
                // Only a real change of state clears the name, and then the flag takes the
                // requested value.
                if (value != m_IsValidUnitCodeListAgencyName)
                {
                    UnitCodeListAgencyName = "";
                    m_IsValidUnitCodeListAgencyName = value;
                }
            }
        }

        /// <summary>
        /// A property of type decimal
        /// </summary>
        public decimal PrimitiveValue
        {
            // The decimal content has no validity flag, so it can always be read; it is 0 until
            // something assigns it.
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
        /// Each attribute is held as a flag and string pair. The string counts as present only
        /// while its flag is true, and Init sets every string to "" rather than null.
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
        /// Backs PrimitiveValue; it is stored as given, with no whitespace or range handling in
        /// this class.
        /// </summary>
        protected decimal _primitiveValue;

        /// <summary>
        /// Uses the schema element name ShortQuantity; the other constructor lets the same type be
        /// written under a different element name.
        /// </summary>
        public ShortQuantity()
        {
            // Set the element name to whatever this object should be called
            _elementName = "ShortQuantity";
            // Leaves the new object with no attributes present and a value of 0.
            Init();
        }


        /// <summary>
        /// Clone uses this constructor so that the copy keeps the element name of the original.
        /// </summary>
        public ShortQuantity(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets all four attribute pairs to empty and invalid and the value to 0, and writes 0 to
        /// Registration.iRegistrationIndicator on each call.
        /// </summary>
        protected override void Init()
        {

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


        /// <summary>
        /// The constructor runs Init first, then the object initializer overwrites those defaults
        /// with this instance's fields. The fields are assigned directly rather than through the
        /// setters, so no whitespace handling is applied again and the flags are copied as they
        /// are. Strings are immutable and decimal is a value type, so the copy shares no mutable
        /// data with the original through these fields.
        /// </summary>
        public override object Clone()
        {
            return new ShortQuantity(_elementName)
            {

                m_UnitCode = m_UnitCode,
                m_IsValidUnitCode = m_IsValidUnitCode,
                m_UnitCodeListID = m_UnitCodeListID,
                m_IsValidUnitCodeListID = m_IsValidUnitCodeListID,
                m_UnitCodeListAgencyID = m_UnitCodeListAgencyID,
                m_IsValidUnitCodeListAgencyID = m_IsValidUnitCodeListAgencyID,
                m_UnitCodeListAgencyName = m_UnitCodeListAgencyName,
                m_IsValidUnitCodeListAgencyName = m_IsValidUnitCodeListAgencyName,

                _primitiveValue = _primitiveValue,

            };
        }

        /// <summary>
        /// Namespace of the object
        /// </summary>
        public override string Namespace
        {
            // Returns the same URN as TargetNamespace and the class attribute.
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Acts as a function to Cast the object to a LiquidTechnologies.Runtime.Net35.XmlObjectBase
        /// This saves us from having to inherit thing from XmlObjectBase and reimplement
        /// Everything that object implements.
        /// </summary>
        /// <returns>returns 'this' cast as an LiquidTechnologies.Runtime.Net35.XmlObjectBase</returns>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            // No copy or conversion is made; the caller receives this same instance typed as
            // XmlObjectBase.
            return this;
        }
    }
}
