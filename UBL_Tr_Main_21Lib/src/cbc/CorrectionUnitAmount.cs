/*
 * Models one amount element in the UBL common basic components namespace. It holds a decimal value
 * and two optional string attributes, currencyID and currencyCodeListVersionID. Each attribute
 * keeps its text in one field and its presence in a separate flag. The getter refuses to read an
 * absent attribute, the setter marks it present, and the IsValid property adds or drops it. Both
 * constructors call Init to reset every field, and Clone copies all fields into a new instance
 * built under the same element name.
 */
namespace cbc
{
    using LiquidTechnologies.Runtime.Net35;

    /// <summary>
    /// The element name and namespace given here match the default _elementName and the string
    /// returned by both namespace properties, so changing one of them alone makes them disagree.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unknown, XmlObjectBase.XmlElementType.Element, "CorrectionUnitAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.CurrencyType, null, false)]
    public class CorrectionUnitAmount: UBL_Tr_Main_21Lib.XmlCommonBase, udt.IAmountType, ccts_cct.IAmountType
    {
        #region Protected Member Variables

        /// <summary>
        /// Presence flag for currencyID; m_CurrencyID is read only while this is true, and it is
        /// kept at "" whenever the flag is false.
        /// </summary>
        protected bool m_IsValidCurrencyID;
        protected string m_CurrencyID;
        protected bool m_IsValidCurrencyCodeListVersionID;
        protected string m_CurrencyCodeListVersionID;
        protected decimal _primitiveValue;

        #endregion

        #region Constructors..

        public CorrectionUnitAmount()
        {
            _elementName = "CorrectionUnitAmount";
            Init();
        }

        /// <summary>
        /// Lets the same type be written under an element name other than the schema default.
        /// </summary>
        public CorrectionUnitAmount(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        #endregion

        #region Public Methods, Properties etc...
         
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0; 
            m_CurrencyID = "";
            m_IsValidCurrencyID = false;
            m_CurrencyCodeListVersionID = "";
            m_IsValidCurrencyCodeListVersionID = false;
            _primitiveValue = 0;
        }

        public override object Clone()
        {
            // The constructor runs Init first, then the object initializer overwrites every field,
            // so the copy ends with the source's values and flags rather than the defaults.
            return new CorrectionUnitAmount(_elementName)
            {
                m_CurrencyID = m_CurrencyID,
                m_IsValidCurrencyID = m_IsValidCurrencyID,
                m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID,
                m_IsValidCurrencyCodeListVersionID = m_IsValidCurrencyCodeListVersionID,
                _primitiveValue = _primitiveValue
            };
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Names the XML attribute, the flag property that reports whether it is present, and the
        /// Collapse whitespace rule that the setter also applies.
        /// </summary>
        [AttributeInfoPrimitive("currencyID", "", "IsValidCurrencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string CurrencyID
        {
            get
            {
                // Reading an absent attribute throws LtInvalidStateException instead of returning
                // "", so callers check IsValidCurrencyID first.
                if (!m_IsValidCurrencyID)
                {
                    throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
                }
                return m_CurrencyID;
            }
            set
            {
                // Whitespace is collapsed before storing, so "  EUR \n" is kept as "EUR";
                // assigning any string, even "", marks the attribute present.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCurrencyID = true;
                m_CurrencyID = value;
            }
        }

        public bool IsValidCurrencyID
        {
            get
            {
                return m_IsValidCurrencyID;
            }
            set
            {
                // Only a real change does anything. CurrencyID = "" wipes the old text and briefly
                // raises the flag, then the flag takes the requested value. Turning the flag on
                // yields CurrencyID "", and turning it off and on again does not bring back an
                // earlier "EUR".
                if (value != m_IsValidCurrencyID)
                {
                    CurrencyID = "";
                    m_IsValidCurrencyID = value;
                }
            }
        }
        
        [AttributeInfoPrimitive("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string CurrencyCodeListVersionID
        {
            get
            {
                if (!m_IsValidCurrencyCodeListVersionID)
                {
                    throw new LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
                }
                return m_CurrencyCodeListVersionID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCurrencyCodeListVersionID = true;
                m_CurrencyCodeListVersionID = value;
            }
        }

        public bool IsValidCurrencyCodeListVersionID
        {
            get
            {
                return m_IsValidCurrencyCodeListVersionID;
            }
            set
            {
                if (value != m_IsValidCurrencyCodeListVersionID)
                {
                    CurrencyCodeListVersionID = "";
                    m_IsValidCurrencyCodeListVersionID = value;
                }
            }
        }
        
        /// <summary>
        /// Plain decimal with no presence flag and no checks; it is 0 after Init.
        /// </summary>
        public decimal PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                _primitiveValue = value;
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

        #endregion

    }
}
