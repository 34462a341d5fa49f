/*
 * Holds one UBL ShortQuantityType element, with the same layout as ShortQuantity: a decimal value
 * and four optional unit attributes, each stored as a string with a validity flag. Attribute
 * setters normalise whitespace and mark the attribute present. Getters throw
 * LtInvalidStateException for any attribute whose flag is false. Flipping a flag through its
 * IsValid property resets that string to empty. Both constructors call Init, which makes every
 * attribute empty and invalid and sets the value to 0, and Clone copies every field onto a new
 * instance that has the same element name.
 */
namespace cbc
{
    /// <summary>
    /// Binds the class to the element name ShortQuantityType in the CommonBasicComponents-2
    /// namespace, with decimal content that is held in PrimitiveValue.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.INLINE_ELEMENT), (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.ELEMENT), "ShortQuantityType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Decimal), null, false)]
    public class ShortQuantityType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IQuantityType, ccts_cct.IQuantityType
    {
        /// <summary>
        /// Returns the same URN as the Namespace property and the class attribute.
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
            // Throws unless unitCode has been assigned or IsValidUnitCode has been set to true, so
            // an absent attribute never reads as an empty string.
            get
            {
                if (!m_IsValidUnitCode)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
                }
                return m_UnitCode;
            }
            // Assigning marks the attribute present, even for an empty value. Whitespace is
            // collapsed first, so "  x  y " becomes "x y".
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
            // A call that leaves the flag unchanged does nothing; any existing string survives a
            // second true.
            set
            {
                if (value != m_IsValidUnitCode)
                {
                    // The UnitCode setter stores "" and turns the flag on, so the following
                    // assignment is needed to leave the flag false when false was requested.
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
            // Reading the list ID requires its flag; otherwise LtInvalidStateException is thrown.
            get
            {
                if (!m_IsValidUnitCodeListID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
                }
                return m_UnitCodeListID;
            }
            // Collapses whitespace and marks the list ID present.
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
                    // Clears the list ID through its setter; the next line sets the flag to the
                    // value that was asked for.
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
            // Same rule as the other attributes: reading it while invalid throws.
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
                    // Resets the agency ID to "" on any real change of the flag, including false
                    // to true.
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
            // This one attribute keeps its whitespace as given, matching the PRESERVE rule in its
            // metadata.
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
                if (value != m_IsValidUnitCodeListAgencyName)
                {
                    // Only runs when the flag actually changes; the string becomes "" either way.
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
            // The quantity itself has no validity flag and can always be read; it is 0 after
            // construction.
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
        /// The attribute strings are meaningful only while their paired flags are true; Init starts
        /// each one as "" and false.
        /// </summary>
        protected bool m_IsValidUnitCode;
        protected string m_UnitCode;
        protected bool m_IsValidUnitCodeListID;
        protected string m_UnitCodeListID;
        protected bool m_IsValidUnitCodeListAgencyID;
        protected string m_UnitCodeListAgencyID;
        protected bool m_IsValidUnitCodeListAgencyName;
        protected string m_UnitCodeListAgencyName;

        protected decimal _primitiveValue;

        /// <summary>
        /// The default constructor names the element ShortQuantityType; the string overload allows
        /// another element name.
        /// </summary>
        public ShortQuantityType()
        {
            // Set the element name to whatever this object should be called
            _elementName = "ShortQuantityType";
            Init();
        }


        /// <summary>
        /// Clone calls this constructor so that the copy keeps its element name.
        /// </summary>
        public ShortQuantityType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Puts the object back to no attributes and a value of 0, and writes 0 to
        /// Registration.iRegistrationIndicator.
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
        /// The initializer runs after the constructor's Init, so the copied fields replace the
        /// defaults. The fields are written directly, which bypasses the setters, keeps the flags
        /// exactly as they were and does not collapse the strings again.
        /// </summary>
        public override object Clone()
        {
            return new ShortQuantityType(_elementName)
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
            // Returns the same URN as TargetNamespace.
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
            // Returns this same instance, not a copy.
            return this;
        }
    }
}
