/*
 * Models a related item with two optional single children, ID and Quantity, and a Description
 * list. Both constructors run Init, which leaves ID and Quantity null and creates an empty list.
 * Clone deep-copies the present children and each description, and both namespace properties give
 * the aggregate-components URN.
 */
using cac;
using LiquidTechnologies.Runtime.Net35;
namespace cac
{
    public class RelatedItem : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        protected cbc.ID m_ID;
        protected cbc.Quantity m_Quantity;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;
        public RelatedItem() : base()
        {
            _elementName = "RelatedItem";
            Init();
        }
        public RelatedItem(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Init also writes 0 to the static Registration.iRegistrationIndicator. Calling it again
        /// on a used object discards the list and its entries.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_ID = null;
            m_Quantity = null;
            m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
        }
        /// <summary>
        /// The copy's list comes from its own Init, so source descriptions are cloned and appended
        /// to it in order, and the two objects never share a list. Example: an item with a
        /// Quantity, no ID and two descriptions copies to one with a new Quantity, a null ID and
        /// two new descriptions.
        /// </summary>
        public override object Clone()
        {
            RelatedItem target = new RelatedItem(_elementName);
            target.m_ID = null;
            if ((this.m_ID != null))
            {
                target.m_ID = ((cbc.ID)(this.m_ID.Clone()));
            }
            target.m_Quantity = null;
            if ((this.m_Quantity != null))
            {
                target.m_Quantity = ((cbc.Quantity)(this.m_Quantity.Clone()));
            }
            // Every list item must be non-null here, because Clone is called on each.
            foreach (cbc.Description temp in m_Description)
            {
                target.m_Description.Add(((cbc.Description)(temp.Clone())));
            }
            return target;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        [ElementInfoSeqClsOpt("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.ELEMENT, typeof(cbc.ID))]
        public cbc.ID ID
        {
            get
            {
                return this.m_ID;
            }
            set
            {
                if ((value == null))
                {
                    this.m_ID = null;
                    return;
                }
                this.m_ID = value;
            }
        }
        /// <summary>
        /// The setter keeps a non-null value by reference and stores null as given.
        /// </summary>
        [ElementInfoSeqClsOpt("Quantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.ELEMENT, typeof(cbc.Quantity))]
        public cbc.Quantity Quantity
        {
            get
            {
                return this.m_Quantity;
            }
            set
            {
                if ((value == null))
                {
                    this.m_Quantity = null;
                    return;
                }
                this.m_Quantity = value;
            }
        }
        /// <summary>
        /// The property is read-only: callers edit the returned collection, which is this object's
        /// own.
        /// </summary>
        [ElementInfoSeqClsCol("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.ELEMENT)]
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
        {
            get
            {
                return this.m_Description;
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
        /// Returns this instance itself.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
