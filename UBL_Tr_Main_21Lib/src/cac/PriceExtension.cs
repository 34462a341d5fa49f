/*
 * Models a price extension with one mandatory amount and any number of tax total children.
 * Construction always goes through Init, which creates the amount child and an empty TaxTotal
 * collection. Clone relies on that: it builds a new instance with the same element name, copies
 * the amount, and then appends a copy of every tax total. The collection has no setter, so callers
 * fill it in place.
 */
using UBL_Tr_Main_21Lib;

namespace cac
{
    public class PriceExtension: XmlCommonBase
    {
        protected cbc.Amount m_Amount = null;
        protected XmlObjectCollection<cac.TaxTotal> m_TaxTotal = null;

        public PriceExtension()
        {
            _elementName = "PriceExtension";

            Init();
        }

        public PriceExtension(string elementName)
        {
            _elementName = elementName;

            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_Amount = new cbc.Amount("Amount");
            // Starts empty and lives as long as the object, because the TaxTotal property exposes
            // it without a setter.
            m_TaxTotal = new XmlObjectCollection<cac.TaxTotal>("TaxTotal", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
        }

        public override object Clone()
        {
            PriceExtension retPriceExtension = new PriceExtension(_elementName);

            // Clone all Elements and Element LeafNodes 
            retPriceExtension.m_Amount = null;
            if (null != m_Amount)
            {
                retPriceExtension.m_Amount = (cbc.Amount)m_Amount.Clone();
            }



            // Each item is copied through its own Clone and appended in source order. Two tax
            // totals in the source give two new copies, in the same order, in the result.
            foreach (cac.TaxTotal o_cac_TaxTotal in m_TaxTotal)
            {
                retPriceExtension.m_TaxTotal.Add((TaxTotal)o_cac_TaxTotal.Clone());
            }
            return retPriceExtension;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("Amount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)0, typeof(cbc.Amount), false)]

        public cbc.Amount Amount
        {
            get { return m_Amount; }
            set
            {
                // Null is rejected here, so Amount stays set after construction.
                Throw_IfPropertyIsNull(value, "Amount");
                m_Amount = value;
            }
        }


        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("TaxTotal", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<cac.TaxTotal> TaxTotal
        {
            get { return m_TaxTotal; }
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
