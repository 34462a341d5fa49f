/*
 * Represents one invoice sub-line as an XML element object built on XmlCommonBase, with child
 * elements for quantity, amount, line references, delivery, allowances, taxes, item, price and
 * further nested sub-lines of the same type. Both constructors set the element name and then call
 * Init, which creates every child member before any property is read. Clone relies on that: it
 * builds a fresh instance and then overwrites or fills each member from the source. The attributes
 * on the public properties carry each child's element name and namespace, and the getters and
 * setters go straight to the protected fields.
 */
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
    public class SubInvoiceLine : XmlCommonBase
    {
        #region Constructor / Destructor
        /// <summary>
        /// Uses "SubInvoiceLine" as the element name; the other constructor lets a caller choose
        /// the name.
        /// </summary>
        public SubInvoiceLine()
        {
             _elementName = "SubInvoiceLine";
            Init();
        }
        /// <summary>
        /// Clone calls this constructor with the source's _elementName, so a copy keeps a custom
        /// element name instead of falling back to the default.
        /// </summary>
        public SubInvoiceLine(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion
        #region Init() and Clone() Methods
        /// <summary>
        /// Runs from both constructors, so every member exists as soon as the object does. Every
        /// single-valued child except TaxTotal starts as a new, named instance, and every repeating
        /// child starts as an empty collection. Basic components (Note) pass the
        /// CommonBasicComponents-2 namespace, and aggregate components pass
        /// CommonAggregateComponents-2.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_ID = new cbc.ID("ID");
            m_Note = new XmlObjectCollection<cbc.Note>("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_InvoicedQuantity = new cbc.InvoicedQuantity("InvoicedQuantity");
            m_LineExtensionAmount = new cbc.LineExtensionAmount("LineExtensionAmount");
            m_OrderLineReference = new XmlObjectCollection<OrderLineReference>("OrderLineReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",0, -1, false);
            m_DespatchLineReference = new XmlObjectCollection<DespatchLineReference>("DespatchLineReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",0, -1, false);
            m_ReceiptLineReference = new XmlObjectCollection<ReceiptLineReference>("ReceiptLineReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",0, -1, false);
            m_Delivery = new XmlObjectCollection<Delivery>("Delivery", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",0, -1, false);
            m_AllowanceCharge = new XmlObjectCollection<AllowanceCharge>("AllowanceCharge", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",0, -1, false);
            // TaxTotal is the only single-valued child left null here, which matches its setter
            // and attribute: it is the one single child that may be absent.
            m_TaxTotal = null;
            m_WithholdingTaxTotal = new XmlObjectCollection<WithholdingTaxTotal>("WithholdingTaxTotal", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",0, -1, false);
            m_Item = new Item("Item");
            m_Price = new Price("Price");
            // A sub-line can hold further sub-lines, so the type nests recursively. Clone follows
            // this nesting to any depth.
            m_SubInvoiceLine = new XmlObjectCollection<SubInvoiceLine>("SubInvoiceLine", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",0, -1, false);
        }
        /// <summary>
        /// Builds a fresh instance, whose Init has already created default children and empty
        /// collections, and then copies the source member by member in declaration order. For each
        /// single-valued child, the copy's default is first set to null and is replaced only when
        /// the source child is non-null. A null in the source therefore stays null in the copy and
        /// does not leave behind the default from Init. Collection items are cloned one by one into
        /// the copy's empty collections. As a result the copy holds no reference shared with the
        /// source.
        /// </summary>
        public override object Clone()  // Deep Copy
        {
            SubInvoiceLine LocalCopy = new SubInvoiceLine(this._elementName);
            LocalCopy.m_ID = null;
            if (!ReferenceEquals(this.m_ID , null))
            {
                LocalCopy.m_ID = (cbc.ID) this.m_ID.Clone();
            }
            // The copy's Note collection is empty from Init, so adding here cannot duplicate
            // entries. If the source has two notes, the copy ends with exactly two cloned notes.
            foreach (cbc.Note iObject in this.m_Note)
            {
                    LocalCopy.m_Note.Add((cbc.Note) iObject.Clone());
            }
            LocalCopy.m_InvoicedQuantity = null;
            if (!ReferenceEquals(this.m_InvoicedQuantity , null))
            {
                LocalCopy.m_InvoicedQuantity = (cbc.InvoicedQuantity) this.m_InvoicedQuantity.Clone();
            }
            LocalCopy.m_LineExtensionAmount = null;
            if (!ReferenceEquals(this.m_LineExtensionAmount , null))
            {
                LocalCopy.m_LineExtensionAmount = (cbc.LineExtensionAmount) this.m_LineExtensionAmount.Clone();
            }
            foreach (OrderLineReference iObject in this.m_OrderLineReference)
            {
                LocalCopy.m_OrderLineReference.Add((OrderLineReference) iObject.Clone());
            }
            foreach (DespatchLineReference iObject in this.m_DespatchLineReference)
            {
                LocalCopy.m_DespatchLineReference.Add((DespatchLineReference) iObject.Clone());
            }
            foreach (ReceiptLineReference iObject in this.m_ReceiptLineReference)
            {
                LocalCopy.m_ReceiptLineReference.Add((ReceiptLineReference) iObject.Clone());
            }
            foreach (Delivery iObject in this.m_Delivery)
            {
                    LocalCopy.m_Delivery.Add((Delivery) iObject.Clone());
            }
            foreach (AllowanceCharge iObject in this.m_AllowanceCharge)
            {
                    LocalCopy.m_AllowanceCharge.Add((AllowanceCharge) iObject.Clone());
            }
            LocalCopy.m_TaxTotal = null;
            if (!ReferenceEquals(this.m_TaxTotal , null))
            {
                LocalCopy.m_TaxTotal = (TaxTotal) this.m_TaxTotal.Clone();
            }
            foreach (WithholdingTaxTotal iObject in this.m_WithholdingTaxTotal)
            {
                LocalCopy.m_WithholdingTaxTotal.Add((WithholdingTaxTotal) iObject.Clone());
            }
            LocalCopy.m_Item = null;
            if (!ReferenceEquals(this.m_Item , null))
            {
                LocalCopy.m_Item = (Item) this.m_Item.Clone();
            }
            LocalCopy.m_Price = null;
            if (!ReferenceEquals(this.m_Price , null))
            {
                LocalCopy.m_Price = (Price) this.m_Price.Clone();
            }
            // Each nested sub-line is cloned through this same method, so the whole tree below
            // this line is copied. For example, a line with one child that itself has one child
            // produces three new objects.
            foreach (SubInvoiceLine iObject in this.m_SubInvoiceLine)
            {
                    LocalCopy.m_SubInvoiceLine.Add((SubInvoiceLine) iObject.Clone());
            }

            return LocalCopy;
        }
        #endregion
        /// <summary>
        /// Same URI that Namespace returns; only the cbc children use the basic-components
        /// namespace.
        /// </summary>
        protected override string TargetNamespace { get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }
        #region Public Properties

        [ElementInfoSeqClsMndAttribute("ID", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Item, typeof(cbc.ID), false)]
        public cbc.ID ID { get { return m_ID; } set { Throw_IfPropertyIsNull(value as XmlObjectBase, "ID"); m_ID = (cbc.ID) value; } }

        [ElementInfoSeqClsColAttribute("Note", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Item)]
        public XmlObjectCollection<cbc.Note> Note { get { return m_Note; } }

        [ElementInfoSeqClsMndAttribute("InvoicedQuantity", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Item, typeof(cbc.InvoicedQuantity))]
        public cbc.InvoicedQuantity InvoicedQuantity { get { return m_InvoicedQuantity; } set { Throw_IfPropertyIsNull(value as XmlObjectBase, "InvoicedQuantity"); m_InvoicedQuantity = (cbc.InvoicedQuantity) value; } }

        [ElementInfoSeqClsMndAttribute("LineExtensionAmount", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Item, typeof(cbc.LineExtensionAmount))]
        public cbc.LineExtensionAmount LineExtensionAmount { get { return m_LineExtensionAmount; } set { Throw_IfPropertyIsNull(value as XmlObjectBase, "LineExtensionAmount"); m_LineExtensionAmount = (cbc.LineExtensionAmount) value; } }

        /// <summary>
        /// These three reference collections carry element attributes like Note or Delivery,
        /// so they are read and written the same way as the other attributed members.
        /// </summary>
        [ElementInfoSeqClsColAttribute("OrderLineReference", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Item)]
        public XmlObjectCollection<OrderLineReference> OrderLineReference { get { return m_OrderLineReference; } }

        [ElementInfoSeqClsColAttribute("DespatchLineReference", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Item)]
        public XmlObjectCollection<DespatchLineReference> DespatchLineReference { get { return m_DespatchLineReference; } }

        [ElementInfoSeqClsColAttribute("ReceiptLineReference", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Item)]
        public XmlObjectCollection<ReceiptLineReference> ReceiptLineReference { get { return m_ReceiptLineReference; } }

        [ElementInfoSeqClsColAttribute("Delivery", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Item)]
        public XmlObjectCollection<Delivery> Delivery { get { return m_Delivery; } }

        [ElementInfoSeqClsColAttribute("AllowanceCharge", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Item)]
        public XmlObjectCollection<AllowanceCharge> AllowanceCharge { get { return m_AllowanceCharge; } }

        [ElementInfoSeqClsOptAttribute("TaxTotal", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Item, typeof(TaxTotal))]
        public TaxTotal TaxTotal { get { return m_TaxTotal; } set { if (value == null) { m_TaxTotal = null; return; } m_TaxTotal = (TaxTotal) value; } }

        [ElementInfoSeqClsColAttribute("WithholdingTaxTotal", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Item)]
        public XmlObjectCollection<WithholdingTaxTotal> WithholdingTaxTotal { get { return m_WithholdingTaxTotal; } }

        [ElementInfoSeqClsMndAttribute("Item", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Item, typeof(Item))]
        public Item Item { get { return m_Item; } set { Throw_IfPropertyIsNull(value as XmlObjectBase, "Item"); m_Item = (Item) value; } }

        [ElementInfoSeqClsMndAttribute("Price", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Item, typeof(Price))]
        public Price Price { get { return m_Price; } set { Throw_IfPropertyIsNull(value as XmlObjectBase, "Price"); m_Price = (Price) value; } }

        /// <summary>
        /// The element is still named "SubInvoiceLine" in XML, but the property needs a different
        /// C# name because a member cannot share the name of its enclosing type.
        /// </summary>
        [ElementInfoSeqClsColAttribute("SubInvoiceLine", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Item)]
        public XmlObjectCollection<SubInvoiceLine> SubInvoiceLineA { get { return m_SubInvoiceLine; } }

        #endregion
        #region Protected/Private Fields
        /// <summary>
        /// The fields are protected so that a derived class can reach them directly. Clone writes
        /// them directly as well, which bypasses the null checks in the property setters.
        /// </summary>
        protected cbc.ID m_ID;// field
        protected XmlObjectCollection<cbc.Note> m_Note;// field
        protected cbc.InvoicedQuantity m_InvoicedQuantity;// field
        protected cbc.LineExtensionAmount m_LineExtensionAmount;// field
        protected XmlObjectCollection<OrderLineReference> m_OrderLineReference;// field
        protected XmlObjectCollection<DespatchLineReference> m_DespatchLineReference;// field
        protected XmlObjectCollection<ReceiptLineReference> m_ReceiptLineReference;// field
        protected XmlObjectCollection<Delivery> m_Delivery;// field
        protected XmlObjectCollection<AllowanceCharge> m_AllowanceCharge;// field
        protected TaxTotal m_TaxTotal;// field
        protected XmlObjectCollection<WithholdingTaxTotal> m_WithholdingTaxTotal;// field
        protected Item m_Item;// field
        protected Price m_Price;// field
        protected XmlObjectCollection<SubInvoiceLine> m_SubInvoiceLine;// field


        #endregion
        #region INamespace Interface Implementations
        /// <summary>
        /// Must match TargetNamespace; both return the aggregate-components URI used in the
        /// attributes of the cac children.
        /// </summary>
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }
        #endregion

        #region IXmlBase Interface Implementations
        /// <summary>
        /// Returns the object itself, since this type is its own XmlObjectBase.
        /// </summary>
        public  override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
