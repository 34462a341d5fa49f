/*
 * Models a pricing reference: an optional original item location quantity and any number of
 * alternative condition prices. Init leaves the quantity null and creates an empty price
 * collection. Clone first copies the quantity if one is set, then fills the new instance's
 * collection with copies of each source price, in order.
 */
using UBL_Tr_Main_21Lib;

namespace cac
{
    public class PricingReference: XmlCommonBase
    {
        protected cac.OriginalItemLocationQuantity m_OriginalItemLocationQuantity = null;
        protected XmlObjectCollection<cac.AlternativeConditionPrice> m_AlternativeConditionPrice = null;

        public PricingReference()
        {
            _elementName = "PricingReference";

            Init();
        }

        public PricingReference(string elementName)
        {
            _elementName = elementName;

            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // The quantity is optional and therefore not pre-created, so a fresh reference reports
            // null here.
            m_OriginalItemLocationQuantity = null;
            // The collection is created empty in Init so that Clone and callers can add to it
            // without a null check. The property exposes it without a setter.
            m_AlternativeConditionPrice = new XmlObjectCollection<cac.AlternativeConditionPrice>("AlternativeConditionPrice", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
        }

        public override object Clone()
        {
            PricingReference retPricingReference = new PricingReference(_elementName);

            // Clone all Elements and Element LeafNodes 
            retPricingReference.m_OriginalItemLocationQuantity = null;
            if (null != m_OriginalItemLocationQuantity)
            {
                retPricingReference.m_OriginalItemLocationQuantity = (cac.OriginalItemLocationQuantity)m_OriginalItemLocationQuantity.Clone();
            }




            // Items are appended to the clone's own empty collection. A source with no alternative
            // prices yields a clone with an empty collection, not null.
            foreach (cac.AlternativeConditionPrice o_cac_AlternativeConditionPrice in m_AlternativeConditionPrice)
            {
                retPricingReference.m_AlternativeConditionPrice.Add((AlternativeConditionPrice)o_cac_AlternativeConditionPrice.Clone());
            }
            return retPricingReference;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("OriginalItemLocationQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)0, typeof(cac.OriginalItemLocationQuantity))]

        public cac.OriginalItemLocationQuantity OriginalItemLocationQuantity
        {
            get { return m_OriginalItemLocationQuantity; }
            set
            {
                // Null removes the quantity. A non-null value is stored as given, so the caller
                // and this reference then share that object.
                if (null == value)
                {
                    m_OriginalItemLocationQuantity = null;
                }
                else
                {
                    m_OriginalItemLocationQuantity = value;
                }
            }
        }




        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("AlternativeConditionPrice", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<cac.AlternativeConditionPrice> AlternativeConditionPrice
        {
            // Callers add and remove prices on this returned collection; it cannot be swapped for
            // another collection.
            get { return m_AlternativeConditionPrice; }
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
