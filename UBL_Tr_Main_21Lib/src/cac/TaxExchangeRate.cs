/*
 * Models a tax exchange rate with three required children (source currency code, target currency
 * code and calculation rate) and an optional date. Init creates the three required children with
 * their element names and leaves the date null. Their setters pass values through
 * Throw_IfPropertyIsNull, while the date setter accepts null to clear it. Clone copies each
 * present child into a new instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
    public class TaxExchangeRate:UBL_Tr_Main_21Lib.XmlCommonBase
    {
        protected cbc.SourceCurrencyCode m_SourceCurrencyCode;
        protected cbc.TargetCurrencyCode m_TargetCurrencyCode;
        protected cbc.CalculationRate m_CalculationRate;
        protected cbc.Date m_Date;


        public TaxExchangeRate()
        {
            _elementName = "TaxExchangeRate";
            Init();
        }

        public TaxExchangeRate(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            // Each required child is built with the element name it will carry, so a new rate
            // already holds empty source, target and rate elements for callers to fill.
            m_SourceCurrencyCode = new cbc.SourceCurrencyCode("SourceCurrencyCode");
            m_TargetCurrencyCode = new cbc.TargetCurrencyCode("TargetCurrencyCode");
            m_CalculationRate = new cbc.CalculationRate("CalculationRate");
            // Date is optional and stays absent until assigned.
            m_Date = null;
        }



        /// <summary>
        /// Starts from a new instance whose Init makes fresh required children. Each child is then
        /// overwritten with a clone of this object's child, or with null if this object's child is
        /// null.
        /// </summary>
        public override object Clone()
        {
            TaxExchangeRate cTarget = new TaxExchangeRate(this._elementName);

            cTarget.m_SourceCurrencyCode = null;
            if (m_SourceCurrencyCode != null)
            {
                cTarget.m_SourceCurrencyCode = (cbc.SourceCurrencyCode)m_SourceCurrencyCode.Clone();
            }
            cTarget.m_TargetCurrencyCode = null;
            if (m_TargetCurrencyCode != null)
            {
                cTarget.m_TargetCurrencyCode = (cbc.TargetCurrencyCode)m_TargetCurrencyCode.Clone();
            }
            cTarget.m_CalculationRate = null;
            if (m_CalculationRate != null)
            {
                cTarget.m_CalculationRate = (cbc.CalculationRate)m_CalculationRate.Clone();
            }
            cTarget.m_Date = null;
            if (m_Date != null)
            {
                cTarget.m_Date = (cbc.Date)m_Date.Clone();
            }

            return cTarget;
        }

        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
        }



        public cbc.SourceCurrencyCode SourceCurrencyCode
        {
            get
            {
                return m_SourceCurrencyCode;
            }
            set
            {
                // All three required setters follow the same rule. There is no null branch: the
                // value is checked by Throw_IfPropertyIsNull under its property name, then stored
                // by reference.
                Throw_IfPropertyIsNull(value, "SourceCurrencyCode");
                m_SourceCurrencyCode = value;
            }
        }



        public cbc.TargetCurrencyCode TargetCurrencyCode
        {
            get
            {
                return m_TargetCurrencyCode;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "TargetCurrencyCode");
                m_TargetCurrencyCode = value;
            }
        }



        public cbc.CalculationRate CalculationRate
        {
            get
            {
                return m_CalculationRate;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "CalculationRate");
                m_CalculationRate = value;
            }
        }



        public cbc.Date Date
        {
            get
            {
                return m_Date;
            }
            // Null removes the date; any other value is stored as given.
            set
            {
                if (value == null)
                {
                    m_Date = null;
                }
                else
                {
                    m_Date = value;
                }
            }

        }


        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }


        /// <summary>
        /// Returns this object itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
