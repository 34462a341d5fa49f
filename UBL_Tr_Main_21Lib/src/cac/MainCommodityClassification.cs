/*
 * Wraps a MainCommodityClassification element with a single child, ItemClassificationCode. Init
 * gives that child a default instance so a new object already has one. Its setter has no null
 * branch and sends every value through Throw_IfPropertyIsNull. Clone replaces the default with a
 * copy of the source's child.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
    public class MainCommodityClassification : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        protected cbc.ItemClassificationCode m_ItemClassificationCode;
        public MainCommodityClassification()
        {
            _elementName = @"MainCommodityClassification";
            Init();
        }
        public MainCommodityClassification(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_ItemClassificationCode = new cbc.ItemClassificationCode("ItemClassificationCode");
        }
        public override object Clone()
        {
            MainCommodityClassification x = new MainCommodityClassification(_elementName);
            // Setting null first discards the default that the copy's Init created. The copy then
            // holds either a clone of this object's child or nothing, never the new default.
            x.m_ItemClassificationCode = null;
            if (m_ItemClassificationCode != null)
            {
                x.m_ItemClassificationCode = (cbc.ItemClassificationCode)m_ItemClassificationCode.Clone();
            }
            return x;
        }
        protected override string TargetNamespace { get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" ; } }

        public cbc.ItemClassificationCode ItemClassificationCode
        {
            get
            {
                return m_ItemClassificationCode;
            }
            set
            {
                // Unlike the optional properties in the other classes here, null is not stored
                // directly. The value goes to the base check before it is assigned.
                Throw_IfPropertyIsNull(value, "ItemClassificationCode");
                m_ItemClassificationCode = (cbc.ItemClassificationCode)value;
            }
        }
        public override string Namespace
        {
            get
            {
                return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
