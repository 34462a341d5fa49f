/*
 * Models an exchange rate used for pricing: a mandatory source currency, target currency and
 * calculation rate, plus an optional date. Init pre-creates the three mandatory children with
 * their element names and leaves Date null. The mandatory setters reject null, so those three
 * cannot be cleared through the public properties, while Date may be cleared at any time. Clone
 * goes through the element-name constructor and then replaces each child with a copy, or with null
 * where the source has none.
 */
using UBL_Tr_Main_21Lib;

namespace cac
{
    public class PricingExchangeRate: XmlCommonBase
    {
        protected cbc.SourceCurrencyCode m_SourceCurrencyCode = null;
        protected cbc.TargetCurrencyCode m_TargetCurrencyCode = null;
        protected cbc.CalculationRate m_CalculationRate = null;
        protected cbc.Date m_Date = null;

        public PricingExchangeRate()
        {
            _elementName = "PricingExchangeRate";

            Init();
        }

        public PricingExchangeRate(string elementName)
        {
            _elementName = elementName;

            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // Each mandatory child is built with its element name, so a fresh rate already has all
            // three in place.
            m_SourceCurrencyCode = new cbc.SourceCurrencyCode("SourceCurrencyCode");
            m_TargetCurrencyCode = new cbc.TargetCurrencyCode("TargetCurrencyCode");
            m_CalculationRate = new cbc.CalculationRate("CalculationRate");
            // Date is optional and remains null until a caller assigns one.
            m_Date = null;
        }

        public override object Clone()
        {
            PricingExchangeRate retPricingExchangeRate = new PricingExchangeRate(_elementName);

            // Clone all Elements and Element LeafNodes 
            retPricingExchangeRate.m_SourceCurrencyCode = null;
            // Init on the new object already made default currency and rate children. Each is
            // overwritten here with a copy of the source's child, so the clone shares no child
            // object with the source.
            if (null != m_SourceCurrencyCode)
            {
                retPricingExchangeRate.m_SourceCurrencyCode = (cbc.SourceCurrencyCode)m_SourceCurrencyCode.Clone();
            }




            retPricingExchangeRate.m_TargetCurrencyCode = null;
            if (null != m_TargetCurrencyCode)
            {
                retPricingExchangeRate.m_TargetCurrencyCode = (cbc.TargetCurrencyCode)m_TargetCurrencyCode.Clone();
            }




            retPricingExchangeRate.m_CalculationRate = null;
            if (null != m_CalculationRate)
            {
                retPricingExchangeRate.m_CalculationRate = (cbc.CalculationRate)m_CalculationRate.Clone();
            }




            // For an unset Date, the clone's Date stays null as well, because Init never creates
            // one.
            retPricingExchangeRate.m_Date = null;
            if (null != m_Date)
            {
                retPricingExchangeRate.m_Date = (cbc.Date)m_Date.Clone();
            }



            return retPricingExchangeRate;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("SourceCurrencyCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)0, typeof(cbc.SourceCurrencyCode), false)]

        public cbc.SourceCurrencyCode SourceCurrencyCode
        {
            get { return m_SourceCurrencyCode; }
            set
            {
                // Null is checked first, so a rejected value leaves the previous code in place.
                Throw_IfPropertyIsNull(value, "SourceCurrencyCode");
                m_SourceCurrencyCode = value;
            }
        }





        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("TargetCurrencyCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)0, typeof(cbc.TargetCurrencyCode), false)]

        public cbc.TargetCurrencyCode TargetCurrencyCode
        {
            get { return m_TargetCurrencyCode; }
            set
            {
                Throw_IfPropertyIsNull(value, "TargetCurrencyCode");
                m_TargetCurrencyCode = value;
            }
        }





        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("CalculationRate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)0, typeof(cbc.CalculationRate), false)]

        public cbc.CalculationRate CalculationRate
        {
            get { return m_CalculationRate; }
            set
            {
                // As with the currency codes, the rate cannot be set to null through this
                // property.
                Throw_IfPropertyIsNull(value, "CalculationRate");
                m_CalculationRate = value;
            }
        }




        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("Date", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)0, typeof(cbc.Date))]

        public cbc.Date Date
        {
            get { return m_Date; }
            set
            {
                // Null clears the date, and any other value is kept by reference, not copied.
                if (null == value)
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
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
        }
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return (LiquidTechnologies.Runtime.Net35.XmlObjectBase)this;
        }


    }

}
