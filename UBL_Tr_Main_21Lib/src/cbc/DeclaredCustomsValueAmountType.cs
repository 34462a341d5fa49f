/*
 * Holds a decimal amount in the CommonBasicComponents-2 namespace with optional currencyID and
 * currencyCodeListVersionID attributes, for the Liquid XML runtime. The class-level
 * XmlObjectInfoAttribute gives the runtime this type's name and namespace. Each attribute is
 * stored as text plus a validity flag. Its setter collapses whitespace and raises the flag, its
 * getter throws LtInvalidStateException while the flag is down, and its IsValid property empties
 * the text whenever the flag changes. Both constructors call Init, which leaves both attributes
 * absent and the amount at 0. Clone builds an instance with the same element name and overwrites
 * its fields with this object's values.
 */
namespace cbc
{
        /// <summary>
    /// <returns>cbc.DeclaredCustomsValueAmountType</returns>
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)0, "DeclaredCustomsValueAmountType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)25, (string)null, false)]
    public class DeclaredCustomsValueAmountType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IAmountType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.IAmountType
    {
        /// <summary>
        /// Each attribute has a flag and string pair. The flag, not an empty string, marks absence,
        /// so a present attribute may hold "".
        /// </summary>
        protected bool m_IsValidCurrencyID;

        protected string m_CurrencyID;

        protected bool m_IsValidCurrencyCodeListVersionID;

        protected string m_CurrencyCodeListVersionID;

        /// <summary>
        /// Amount without a presence flag: always readable, 0 after Init.
        /// </summary>
        protected decimal _primitiveValue;

        public DeclaredCustomsValueAmountType()
        {
            _elementName = "DeclaredCustomsValueAmountType";
            Init();
        }

        /// <summary>
        /// Accepts any element name without checks, which lets Clone reproduce the original element
        /// name.
        /// </summary>
        public DeclaredCustomsValueAmountType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Sets both attribute texts to "", lowers both flags and sets the amount to 0. Every
        /// constructor call goes through here.
        /// </summary>
        protected override void Init()
        {
            // Writes a static field, so each new instance resets the shared Registration value to
            // 0.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_CurrencyID = "";
            m_IsValidCurrencyID = false;
            m_CurrencyCodeListVersionID = "";
            m_IsValidCurrencyCodeListVersionID = false;
            _primitiveValue = default(decimal);
        }

        public override object Clone()
        {
            // The copy is built through the element-name constructor. Its Init defaults are then
            // replaced field by field by the initializer. Strings are immutable and decimal is a
            // value type, so the copy does not share mutable state with this object through these
            // fields.
            return new cbc.DeclaredCustomsValueAmountType(_elementName)
            {
                m_CurrencyID = m_CurrencyID,
                m_IsValidCurrencyID = m_IsValidCurrencyID,
                m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID,
                m_IsValidCurrencyCodeListVersionID = m_IsValidCurrencyCodeListVersionID,
                _primitiveValue = _primitiveValue,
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
        /// <returns>string</returns>
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("currencyID", "", "IsValidCurrencyID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)3, (string)null, "", -1, -1, "", "", "", "", -1)]
        public string CurrencyID
        {
            // Throws LtInvalidStateException while m_IsValidCurrencyID is false. Callers with an
            // optional currency should test IsValidCurrencyID before reading.
            get
            {
                if (!m_IsValidCurrencyID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
                }
                return m_CurrencyID;
            }
            set
            {
                // Collapsing means " JPY\t" is stored as "JPY".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // The flag is raised on every assignment, including an empty string.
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
            // Assigning the flag's current value does nothing. A real change empties the currency
            // through its setter and then applies the requested flag.
            set
            {
                if ((value != m_IsValidCurrencyID))
                {
                    // The setter call raises the flag as a side effect. The next line must come
                    // after it so that false can take effect.
                    this.CurrencyID = "";
                    m_IsValidCurrencyID = value;
                }
            }
        }

        /// <summary>
        /// <returns>string</returns>
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)3, (string)null, "", -1, -1, "", "", "", "", -1)]
        public string CurrencyCodeListVersionID
        {
            get
            {
                // Throws while m_IsValidCurrencyCodeListVersionID is false.
                if (!m_IsValidCurrencyCodeListVersionID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
                }
                return m_CurrencyCodeListVersionID;
            }
            set
            {
                // Collapsed like the currency before storing.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
                // Follows the same rule as IsValidCurrencyID: only a change empties the version
                // text.
                if ((value != m_IsValidCurrencyCodeListVersionID))
                {
                    this.CurrencyCodeListVersionID = "";
                    m_IsValidCurrencyCodeListVersionID = value;
                }
            }
        }

        public decimal PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // Stored without any range, sign or scale check.
                this._primitiveValue = value;
            }
        }

        public override string Namespace
        {
            get
            {
                // Returns the same URN as TargetNamespace.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            // Returns this instance, not a copy.
            return (this);
        }
    }
}
