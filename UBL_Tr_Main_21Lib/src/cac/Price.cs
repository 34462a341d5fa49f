/*
 * Models a price element that holds one mandatory amount child. Both constructors set the element
 * name and then call Init, which builds a fresh amount child named PriceAmount, so a newly
 * constructed Price always has one. Clone rebuilds through the same constructor and then swaps in
 * a copy of the source's amount.
 */
using UBL_Tr_Main_21Lib;

namespace cac
{
    public class Price: XmlCommonBase
    {
        protected cbc.PriceAmount m_PriceAmount = null;

        public Price()
        {
            _elementName = "Price";

            Init();
        }

        public Price(string elementName)
        {
            _elementName = elementName;

            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // The amount is mandatory, so it is created here rather than left null, and the setter
            // below keeps it from being cleared.
            m_PriceAmount = new cbc.PriceAmount("PriceAmount");
        }

        public override object Clone()
        {
            Price retPrice = new Price(_elementName);

            // Clone all Elements and Element LeafNodes 
            retPrice.m_PriceAmount = null;
            // The target already holds a fresh amount from Init. This replaces it with a copy of
            // the source's amount, so the two prices share no child.
            if (null != m_PriceAmount)
            {
                retPrice.m_PriceAmount = (cbc.PriceAmount)m_PriceAmount.Clone();
            }




            return retPrice;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("PriceAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)0, typeof(cbc.PriceAmount), false)]

        public cbc.PriceAmount PriceAmount
        {
            get { return m_PriceAmount; }
            set
            {
                Throw_IfPropertyIsNull(value, "PriceAmount");
                m_PriceAmount = value;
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
