/*
 * Models an amount element named CorrectionUnitAmountType by default, in the UBL common basic
 * components namespace. It holds a decimal value and the optional currencyID and
 * currencyCodeListVersionID attributes. Each attribute is a text field paired with a presence
 * flag: the getter throws while the flag is down, the setter stores collapsed text and raises it,
 * and the IsValid property switches it. Init resets everything to "", absent and 0, and Clone
 * rebuilds the object under the same element name with every field copied.
 */
namespace cbc
{
    using LiquidTechnologies.Runtime.Net35;

    /// <summary>
    /// Element name and namespace here must stay in step with the default _elementName and with
    /// both namespace properties.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unknown, XmlObjectBase.XmlElementType.Element, "CorrectionUnitAmountType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.CurrencyType, null, false)]
    public class CorrectionUnitAmountType: UBL_Tr_Main_21Lib.XmlCommonBase, udt.IAmountType, ccts_cct.IAmountType
    {
        #region Protected Member Variables

        protected bool m_IsValidCurrencyID;
        protected string m_CurrencyID;
        /// <summary>
        /// Presence flag for currencyCodeListVersionID; while it is false the text stays "" and the
        /// getter throws.
        /// </summary>
        protected bool m_IsValidCurrencyCodeListVersionID;
        protected string m_CurrencyCodeListVersionID;
        protected decimal _primitiveValue;

        #endregion

        #region Constructors..

        public CorrectionUnitAmountType()
        {
            _elementName = "CorrectionUnitAmountType";
            Init();
        }

        /// <summary>
        /// Any element name may be passed; it is copied as is, and Clone reuses it.
        /// </summary>
        public CorrectionUnitAmountType(string elementName)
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
            // Init runs inside the constructor before the initializer copies the fields, so
            // nothing from the defaults survives in the clone.
            return new CorrectionUnitAmountType(_elementName)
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
        /// The third argument names the flag property that tells whether currencyID is present.
        /// </summary>
        [AttributeInfoPrimitive("currencyID", "", "IsValidCurrencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string CurrencyID
        {
            get
            {
                // An unset currencyID is an error to read, not an empty string.
                if (!m_IsValidCurrencyID)
                {
                    throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
                }
                return m_CurrencyID;
            }
            set
            {
                // Collapse normalises the text first, e.g. " USD  " becomes "USD"; the flag is
                // then raised even for an empty result.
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
                // Setting the same value is a no-op and keeps the text. A change first clears the
                // text through the setter, which raises the flag, then stores the requested flag;
                // after false then true the value reads "".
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
                // Same rule as currencyID: collapse, mark present, store.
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
        /// Holds the amount with no validity flag; Init sets it to 0 and the setter accepts any
        /// decimal.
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
