/*
 * Models a price list with an optional ID, an optional status code, any number of validity periods
 * and an optional link to a previous price list. Init leaves every single-valued child null and
 * creates only the empty ValidityPeriod collection, so a new list carries only what the caller
 * later assigns. Clone builds a new list with the same element name and copies each child that is
 * set, leaving the rest null.
 */
using UBL_Tr_Main_21Lib;

namespace cac
{
    public class PriceList: XmlCommonBase
    {
        protected cbc.ID m_ID = null;
        protected cbc.StatusCode m_StatusCode = null;
        protected XmlObjectCollection<cac.ValidityPeriod> m_ValidityPeriod = null;
        protected cac.PreviousPriceList m_PreviousPriceList = null;

        public PriceList()
        {
            _elementName = "PriceList";

            Init();
        }

        public PriceList(string elementName)
        {
            _elementName = elementName;

            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // These children are optional and start unset, so each getter returns null until a
            // value is assigned.
            m_ID = null;
            m_StatusCode = null;
            m_ValidityPeriod = new XmlObjectCollection<cac.ValidityPeriod>("ValidityPeriod", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_PreviousPriceList = null;
        }

        public override object Clone()
        {
            PriceList retPriceList = new PriceList(_elementName);

            // Clone all Elements and Element LeafNodes 
            retPriceList.m_ID = null;
            if (null != m_ID)
            {
                retPriceList.m_ID = (cbc.ID)m_ID.Clone();
            }


            retPriceList.m_StatusCode = null;
            if (null != m_StatusCode)
            {
                retPriceList.m_StatusCode = (cbc.StatusCode)m_StatusCode.Clone();
            }




            // The result's collection was created empty by its own Init, so items are appended
            // rather than the collection being replaced. A source with three validity periods
            // yields three copies in the same order.
            foreach (cac.ValidityPeriod o_cac_ValidityPeriod in m_ValidityPeriod)
            {
                retPriceList.m_ValidityPeriod.Add((ValidityPeriod)o_cac_ValidityPeriod.Clone());
            }
            retPriceList.m_PreviousPriceList = null;
            if (null != m_PreviousPriceList)
            {
                // The previous price list is copied through its own Clone, so how deep the copy
                // reaches depends on that type.
                retPriceList.m_PreviousPriceList = (cac.PreviousPriceList)m_PreviousPriceList.Clone();
            }
            return retPriceList;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)0, typeof(cbc.ID))]

        public cbc.ID ID
        {
            get { return m_ID; }
            set
            {
                // Both branches store the argument. Null removes the ID, and any other value is
                // stored by reference, not copied, so later changes to that object show through
                // this list.
                if (null == value)
                {
                    m_ID = null;
                }
                else
                {
                    m_ID = value;
                }
            }
        }




        public cbc.StatusCode StatusCode
        {
            get { return m_StatusCode; }
            set
            {
                if (null == value)
                {
                    m_StatusCode = null;
                }
                else
                {
                    m_StatusCode = value;
                }
            }
        }


        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("ValidityPeriod", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<cac.ValidityPeriod> ValidityPeriod
        {
            // The collection is exposed without a setter, so callers add or remove validity
            // periods on the returned collection itself.
            get { return m_ValidityPeriod; }
        }


        public cac.PreviousPriceList PreviousPriceList
        {
            get { return m_PreviousPriceList; }
            set
            {
                if (null == value)
                {
                    m_PreviousPriceList = null;
                }
                else
                {
                    m_PreviousPriceList = value;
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
