/*
 * Wraps a single required price amount element. Init creates it, the setter passes values through
 * Throw_IfPropertyIsNull, and Clone copies it into a new instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
    public class TaxExclusivePrice:UBL_Tr_Main_21Lib.XmlCommonBase
    {
        protected cbc.PriceAmount m_PriceAmount;


        public TaxExclusivePrice()
        {
            _elementName = "TaxExclusivePrice";
            Init();
        }

        public TaxExclusivePrice(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            // Created here so that a new price already has a PriceAmount child to fill.
            m_PriceAmount = new cbc.PriceAmount("PriceAmount");
        }



        public override object Clone()
        {
            TaxExclusivePrice cTarget = new TaxExclusivePrice(this._elementName);

            // Set to null first so the copy mirrors this object's child, replacing the one the new
            // instance's Init made.
            cTarget.m_PriceAmount = null;
            if (m_PriceAmount != null)
            {
                cTarget.m_PriceAmount = (cbc.PriceAmount)m_PriceAmount.Clone();
            }

            return cTarget;
        }

        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
        }



        public cbc.PriceAmount PriceAmount
        {
            get
            {
                return m_PriceAmount;
            }
            set
            {
                // No null branch here: each value is checked under the name "PriceAmount" before
                // it is stored by reference.
                Throw_IfPropertyIsNull(value, "PriceAmount");
                m_PriceAmount = value;
            }
        }


        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }


        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
