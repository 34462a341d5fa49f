/*
 * Models one SubCreditNoteLine element as a tree of child element objects built on XmlCommonBase.
 * Each single child element sits in its own field and stays null until a caller assigns it; the
 * exception is the ID, which Init creates at construction. Each repeating child sits in an
 * XmlObjectCollection that Init creates empty, given that child's element name and namespace.
 * Callers assign the single children through the setters and add items to the collections, which
 * have getters only and so cannot be replaced. Clone rebuilds the whole tree as a deep copy,
 * including nested SubCreditNoteLine children.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
    #region SubCreditNoteLine Class
    /// <summary>
    /// The type nests recursively: a line can hold further SubCreditNoteLine objects in
    /// m_SubCreditNoteLine, and Clone copies that nesting to any depth.
    /// </summary>
    public class SubCreditNoteLine : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        #region Define Fields
        /// <summary>
        /// This is the only field Init fills with a new object rather than null or an empty
        /// collection, so a freshly built line already has an ID element with the element name
        /// "ID". The ID setter stops callers from assigning null to it.
        /// </summary>
        protected cbc.ID m_ID;
        protected cbc.UUID m_UUID;
        /// <summary>
        /// Repeating children live in XmlObjectCollection fields. Each is created once in Init and
        /// then only filled or emptied, because the matching property has no setter.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> m_Note;
        protected cbc.CreditedQuantity m_CreditedQuantity;
        protected cbc.LineExtensionAmount m_LineExtensionAmount;
        protected cbc.TaxPointDate m_TaxPointDate;
        protected cbc.AccountingCostCode m_AccountingCostCode;
        protected cbc.AccountingCost m_AccountingCost;
        protected cbc.PaymentPurposeCode m_PaymentPurposeCode;
        protected cbc.FreeOfChargeIndicator m_FreeOfChargeIndicator;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<InvoicePeriod> m_InvoicePeriod;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<OrderLineReference> m_OrderLineReference;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<DiscrepancyResponse> m_DiscrepancyResponse;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<DespatchLineReference> m_DespatchLineReference;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<ReceiptLineReference> m_ReceiptLineReference;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<BillingReference> m_BillingReference;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<DocumentReference> m_DocumentReference;
        protected PricingReference m_PricingReference;
        protected OriginatorParty m_OriginatorParty;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<Delivery> m_Delivery;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<PaymentTerms> m_PaymentTerms;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<TaxTotal> m_TaxTotal;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<AllowanceCharge> m_AllowanceCharge;
        protected Item m_Item;
        protected Price m_Price;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<DeliveryTerms> m_DeliveryTerms;
        /// <summary>
        /// This field holds child lines of the same type, which makes the structure recursive. Its
        /// property is named SubCreditNoteLineA because C# does not allow a member to share the
        /// name of its enclosing type.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<SubCreditNoteLine> m_SubCreditNoteLine;
        protected ItemPriceExtension m_ItemPriceExtension;
        #endregion

        #region Constructor And Destructor
        /// <summary>
        /// The element name is stored before Init runs, so the object already carries its name when
        /// its children are created.
        /// </summary>
        public SubCreditNoteLine() { _elementName = ("SubCreditNoteLine"); Init(); }

        /// <summary>
        /// Takes the element name from the caller, so the same type can be written under another
        /// tag. Clone uses this overload to give the copy the same element name as the source.
        /// </summary>
        public SubCreditNoteLine(string elementName) { _elementName = (elementName); Init(); }

        #endregion

        #region Public Methods
        /// <summary>
        /// Initializes the member variables to their initial values
        /// </summary>
        protected override void Init()
        {
            // Both constructors call Init, so each new SubCreditNoteLine writes 0 to this shared
            // static field. That includes each copy Clone creates.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // The ID starts as a new element object, not null, so reading ID on a new line returns
            // an object and never null.
            m_ID = new cbc.ID("ID");
            // Single optional children begin as null. A null field here means the element is
            // absent until a setter or Clone assigns one.
            m_UUID = null;
            // Note items belong to the basic-components namespace, unlike the aggregate
            // collections below, so the collection is built with that URN next to its element
            // name.
            m_Note = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note>("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_CreditedQuantity = null;
            m_LineExtensionAmount = null;
            m_TaxPointDate = null;
            m_AccountingCostCode = null;
            m_AccountingCost = null;
            m_PaymentPurposeCode = null;
            m_FreeOfChargeIndicator = null;
            // The aggregate collections are all built the same way: the element name, the
            // aggregate-components namespace, and the same trailing arguments as the Note
            // collection.
            m_InvoicePeriod = new UBL_Tr_Main_21Lib.XmlObjectCollection<InvoicePeriod>("InvoicePeriod", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_OrderLineReference = new UBL_Tr_Main_21Lib.XmlObjectCollection<OrderLineReference>("OrderLineReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_DiscrepancyResponse = new UBL_Tr_Main_21Lib.XmlObjectCollection<DiscrepancyResponse>("DiscrepancyResponse", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_DespatchLineReference = new UBL_Tr_Main_21Lib.XmlObjectCollection<DespatchLineReference>("DespatchLineReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_ReceiptLineReference = new UBL_Tr_Main_21Lib.XmlObjectCollection<ReceiptLineReference>("ReceiptLineReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_BillingReference = new UBL_Tr_Main_21Lib.XmlObjectCollection<BillingReference>("BillingReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_DocumentReference = new UBL_Tr_Main_21Lib.XmlObjectCollection<DocumentReference>("DocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_PricingReference = null;
            m_OriginatorParty = null;
            m_Delivery = new UBL_Tr_Main_21Lib.XmlObjectCollection<Delivery>("Delivery", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_PaymentTerms = new UBL_Tr_Main_21Lib.XmlObjectCollection<PaymentTerms>("PaymentTerms", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_TaxTotal = new UBL_Tr_Main_21Lib.XmlObjectCollection<TaxTotal>("TaxTotal", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_AllowanceCharge = new UBL_Tr_Main_21Lib.XmlObjectCollection<AllowanceCharge>("AllowanceCharge", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_Item = null;
            m_Price = null;
            m_DeliveryTerms = new UBL_Tr_Main_21Lib.XmlObjectCollection<DeliveryTerms>("DeliveryTerms", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            // The nested-line collection starts empty like the others, so a new line has no
            // children until items are added.
            m_SubCreditNoteLine = new UBL_Tr_Main_21Lib.XmlObjectCollection<SubCreditNoteLine>("SubCreditNoteLine", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_ItemPriceExtension = null;
        }

        /// <summary>
        /// Create a copy of this object
        /// </summary>
        public override object Clone()
        {
            // The copy is made through the name-taking constructor, so its Init has already run.
            // Its collections therefore start empty and can be filled with copies of this object's
            // items, not shared with them.
            SubCreditNoteLine newClass = new SubCreditNoteLine(_elementName);

            // The constructor gave the copy a fresh ID object. It is cleared here and then
            // replaced by a clone of this object's ID if one exists, so the copy's ID matches the
            // source's ID and not the default.
            newClass.m_ID = null;
            if(m_ID != null)
            {
                newClass.m_ID = (cbc.ID)m_ID.Clone();
            }
            newClass.m_UUID = null;
            if(m_UUID != null)
            {
                newClass.m_UUID = (cbc.UUID)m_UUID.Clone();
            }
            // Each Note is cloned one by one and added to the copy's collection, in the source
            // order. Editing a note in the copy then leaves the original untouched.
            foreach(cbc.Note oldNote in m_Note)
            {
                newClass.m_Note.Add((cbc.Note)oldNote.Clone());
            }
            // Each single child follows the same pattern: set the copy's field to null, then clone
            // the source value only when it is present. An absent element therefore stays absent
            // in the copy.
            newClass.m_CreditedQuantity = null;
            if(m_CreditedQuantity != null)
            {
                newClass.m_CreditedQuantity = (cbc.CreditedQuantity)m_CreditedQuantity.Clone();
            }
            newClass.m_LineExtensionAmount = null;
            if(m_LineExtensionAmount != null)
            {
                newClass.m_LineExtensionAmount = (cbc.LineExtensionAmount)m_LineExtensionAmount.Clone();
            }
            newClass.m_TaxPointDate = null;
            if(m_TaxPointDate != null)
            {
                newClass.m_TaxPointDate = (cbc.TaxPointDate)m_TaxPointDate.Clone();
            }
            newClass.m_AccountingCostCode = null;
            if(m_AccountingCostCode != null)
            {
                newClass.m_AccountingCostCode = (cbc.AccountingCostCode)m_AccountingCostCode.Clone();
            }
            newClass.m_AccountingCost = null;
            if(m_AccountingCost != null)
            {
                newClass.m_AccountingCost = (cbc.AccountingCost)m_AccountingCost.Clone();
            }
            newClass.m_PaymentPurposeCode = null;
            if(m_PaymentPurposeCode != null)
            {
                newClass.m_PaymentPurposeCode = (cbc.PaymentPurposeCode)m_PaymentPurposeCode.Clone();
            }
            newClass.m_FreeOfChargeIndicator = null;
            if(m_FreeOfChargeIndicator != null)
            {
                newClass.m_FreeOfChargeIndicator = (cbc.FreeOfChargeIndicator)m_FreeOfChargeIndicator.Clone();
            }
            // The aggregate collections are copied item by item in the same way as Note, each item
            // cast back to its own type after Clone.
            foreach(InvoicePeriod oldInvoicePeriod in m_InvoicePeriod)
            {
                newClass.m_InvoicePeriod.Add((InvoicePeriod)oldInvoicePeriod.Clone());
            }
            foreach(OrderLineReference oldOrderLineReference in m_OrderLineReference)
            {
                newClass.m_OrderLineReference.Add((OrderLineReference)oldOrderLineReference.Clone());
            }
            foreach(DiscrepancyResponse oldDiscrepancyResponse in m_DiscrepancyResponse)
            {
                newClass.m_DiscrepancyResponse.Add((DiscrepancyResponse)oldDiscrepancyResponse.Clone());
            }
            foreach(DespatchLineReference oldDespatchLineReference in m_DespatchLineReference)
            {
                newClass.m_DespatchLineReference.Add((DespatchLineReference)oldDespatchLineReference.Clone());
            }
            foreach(ReceiptLineReference oldReceiptLineReference in m_ReceiptLineReference)
            {
                newClass.m_ReceiptLineReference.Add((ReceiptLineReference)oldReceiptLineReference.Clone());
            }
            foreach(BillingReference oldBillingReference in m_BillingReference)
            {
                newClass.m_BillingReference.Add((BillingReference)oldBillingReference.Clone());
            }
            foreach(DocumentReference oldDocumentReference in m_DocumentReference)
            {
                newClass.m_DocumentReference.Add((DocumentReference)oldDocumentReference.Clone());
            }
            // PricingReference and OriginatorParty hold at most one object each, so they use the
            // null-then-clone pattern rather than a loop.
            newClass.m_PricingReference = null;
            if(m_PricingReference != null)
            {
                newClass.m_PricingReference = (PricingReference)m_PricingReference.Clone();
            }
            newClass.m_OriginatorParty = null;
            if(m_OriginatorParty != null)
            {
                newClass.m_OriginatorParty = (OriginatorParty)m_OriginatorParty.Clone();
            }
            foreach(Delivery oldDelivery in m_Delivery)
            {
                newClass.m_Delivery.Add((Delivery)oldDelivery.Clone());
            }
            foreach(PaymentTerms oldPaymentTerms in m_PaymentTerms)
            {
                newClass.m_PaymentTerms.Add((PaymentTerms)oldPaymentTerms.Clone());
            }
            foreach(TaxTotal oldTaxTotal in m_TaxTotal)
            {
                newClass.m_TaxTotal.Add((TaxTotal)oldTaxTotal.Clone());
            }
            foreach(AllowanceCharge oldAllowanceCharge in m_AllowanceCharge)
            {
                newClass.m_AllowanceCharge.Add((AllowanceCharge)oldAllowanceCharge.Clone());
            }
            newClass.m_Item = null;
            if(m_Item != null)
            {
                newClass.m_Item = (Item)m_Item.Clone();
            }
            newClass.m_Price = null;
            if(m_Price != null)
            {
                newClass.m_Price = (Price)m_Price.Clone();
            }
            foreach(DeliveryTerms oldDeliveryTerms in m_DeliveryTerms)
            {
                newClass.m_DeliveryTerms.Add((DeliveryTerms)oldDeliveryTerms.Clone());
            }
            // Each nested line is copied through this same Clone method. The recursion copies the
            // whole subtree and ends at lines whose m_SubCreditNoteLine collection is empty.
            foreach(SubCreditNoteLine oldSubCreditNoteLine in m_SubCreditNoteLine)
            {
                newClass.m_SubCreditNoteLine.Add((SubCreditNoteLine)oldSubCreditNoteLine.Clone());
            }
            // ItemPriceExtension is the last field copied. With it, Clone has handled all
            // twenty-eight fields declared in the class.
            newClass.m_ItemPriceExtension = null;
            if(m_ItemPriceExtension != null)
            {
                newClass.m_ItemPriceExtension = (ItemPriceExtension)m_ItemPriceExtension.Clone();
            }

            // The result comes back as object, so callers cast it to SubCreditNoteLine, as this
            // method does with its own nested lines.
            return newClass;
        }
        #endregion

        #region Attributes
        /// <summary>
        /// Returns the Target Namespace for this element
        ///</summary>
        protected override string TargetNamespace
        {
            // The aggregate-components URN is returned as the target namespace, the same value
            // that Namespace returns below.
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        /// <summary>
        /// The attribute records the element name, the basic-components namespace, the element kind
        /// and the CLR type for the ID property.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.ID), false)]
        public cbc.ID ID 
        { 
            get 
            { 
                return m_ID; 
            } 
            set 
            {
                // Unlike the other setters, which store null and thereby remove the element, this
                // setter first passes the value to Throw_IfPropertyIsNull and only then stores it.
                Throw_IfPropertyIsNull((object)value, "ID");
                m_ID = value; 
            }
        }
        /// <summary>
        /// UUID has no element attribute, unlike ID. Its setter stores whatever it is given.
        /// </summary>
        public cbc.UUID UUID 
        { 
            get 
            { 
                return m_UUID; 
            } 
            set
            {
                // Both branches store the value, so assigning null clears the UUID and assigning
                // an object keeps that exact reference, not a copy.
                if(value == null)
                {
                    m_UUID = null;
                }
                else
                {
                    m_UUID = value;
                }
            }
        }
        /// <summary>
        /// The attribute declares Note as a collection of elements in the basic-components
        /// namespace. It gives no CLR type because the collection's generic argument already
        /// supplies it.
        /// </summary>
        [ElementInfoSeqClsColAttribute("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element)]
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> Note 
        { 
            get 
            { 
                return m_Note; 
            } 
        }
        /// <summary>
        /// CreditedQuantity and the single-value properties after it follow the same pattern as
        /// UUID: the getter returns the field, and the setter stores the given reference, with null
        /// removing the element.
        /// </summary>
        public cbc.CreditedQuantity CreditedQuantity 
        { 
            get 
            { 
                return m_CreditedQuantity; 
            } 
            set
            {
                if(value == null)
                {
                    m_CreditedQuantity = null;
                }
                else
                {
                    m_CreditedQuantity = value;
                }
            }
        }
        public cbc.LineExtensionAmount LineExtensionAmount 
        { 
            get 
            { 
                return m_LineExtensionAmount; 
            } 
            set
            {
                if(value == null)
                {
                    m_LineExtensionAmount = null;
                }
                else
                {
                    m_LineExtensionAmount = value;
                }
            }
        }
        public cbc.TaxPointDate TaxPointDate 
        { 
            get 
            { 
                return m_TaxPointDate; 
            } 
            set
            {
                if(value == null)
                {
                    m_TaxPointDate = null;
                }
                else
                {
                    m_TaxPointDate = value;
                }
            }
        }
        public cbc.AccountingCostCode AccountingCostCode 
        { 
            get 
            { 
                return m_AccountingCostCode; 
            } 
            set
            {
                if(value == null)
                {
                    m_AccountingCostCode = null;
                }
                else
                {
                    m_AccountingCostCode = value;
                }
            }
        }
        /// <summary>
        /// AccountingCost carries a different attribute form from ID. It names the element,
        /// namespace, kind and type, without the extra boolean that the ID attribute passes.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("AccountingCost", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.AccountingCost))]
        public cbc.AccountingCost AccountingCost 
        { 
            get 
            { 
                return m_AccountingCost; 
            } 
            set
            {
                if(value == null)
                {
                    m_AccountingCost = null;
                }
                else
                {
                    m_AccountingCost = value;
                }
            }
        }
        public cbc.PaymentPurposeCode PaymentPurposeCode 
        { 
            get 
            { 
                return m_PaymentPurposeCode; 
            } 
            set
            {
                if(value == null)
                {
                    m_PaymentPurposeCode = null;
                }
                else
                {
                    m_PaymentPurposeCode = value;
                }
            }
        }
        public cbc.FreeOfChargeIndicator FreeOfChargeIndicator 
        { 
            get 
            { 
                return m_FreeOfChargeIndicator; 
            } 
            set
            {
                if(value == null)
                {
                    m_FreeOfChargeIndicator = null;
                }
                else
                {
                    m_FreeOfChargeIndicator = value;
                }
            }
        }
        /// <summary>
        /// The getter hands out the live collection, so items a caller adds or removes change this
        /// line directly.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<InvoicePeriod> InvoicePeriod 
        { 
            get 
            { 
                return m_InvoicePeriod; 
            } 
        }
        public UBL_Tr_Main_21Lib.XmlObjectCollection<OrderLineReference> OrderLineReference 
        { 
            get 
            { 
                return m_OrderLineReference; 
            } 
        }
        public UBL_Tr_Main_21Lib.XmlObjectCollection<DiscrepancyResponse> DiscrepancyResponse 
        { 
            get 
            { 
                return m_DiscrepancyResponse; 
            } 
        }
        public UBL_Tr_Main_21Lib.XmlObjectCollection<DespatchLineReference> DespatchLineReference 
        { 
            get 
            { 
                return m_DespatchLineReference; 
            } 
        }
        public UBL_Tr_Main_21Lib.XmlObjectCollection<ReceiptLineReference> ReceiptLineReference 
        { 
            get 
            { 
                return m_ReceiptLineReference; 
            } 
        }
        /// <summary>
        /// BillingReference, Delivery, TaxTotal and AllowanceCharge carry the collection attribute
        /// with the aggregate-components namespace, while Note uses the basic-components one.
        /// </summary>
        [ElementInfoSeqClsColAttribute("BillingReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element)]
        public UBL_Tr_Main_21Lib.XmlObjectCollection<BillingReference> BillingReference 
        { 
            get 
            { 
                return m_BillingReference; 
            } 
        }
        public UBL_Tr_Main_21Lib.XmlObjectCollection<DocumentReference> DocumentReference 
        { 
            get 
            { 
                return m_DocumentReference; 
            } 
        }
        /// <summary>
        /// The setter stores the reference the caller passes. The same PricingReference object can
        /// therefore be shared by two lines unless the caller clones it first.
        /// </summary>
        public PricingReference PricingReference 
        { 
            get 
            { 
                return m_PricingReference; 
            } 
            set
            {
                if(value == null)
                {
                    m_PricingReference = null;
                }
                else
                {
                    m_PricingReference = value;
                }
            }
        }
        public OriginatorParty OriginatorParty 
        { 
            get 
            { 
                return m_OriginatorParty; 
            } 
            set
            {
                if(value == null)
                {
                    m_OriginatorParty = null;
                }
                else
                {
                    m_OriginatorParty = value;
                }
            }
        }
        [ElementInfoSeqClsColAttribute("Delivery", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element)]
        public UBL_Tr_Main_21Lib.XmlObjectCollection<Delivery> Delivery 
        { 
            get 
            { 
                return m_Delivery; 
            } 
        }
        public UBL_Tr_Main_21Lib.XmlObjectCollection<PaymentTerms> PaymentTerms 
        { 
            get 
            { 
                return m_PaymentTerms; 
            } 
        }
        [ElementInfoSeqClsColAttribute("TaxTotal", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element)]
        public UBL_Tr_Main_21Lib.XmlObjectCollection<TaxTotal> TaxTotal 
        { 
            get 
            { 
                return m_TaxTotal; 
            } 
        }
        [ElementInfoSeqClsColAttribute("AllowanceCharge", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element)]
        public UBL_Tr_Main_21Lib.XmlObjectCollection<AllowanceCharge> AllowanceCharge 
        { 
            get 
            { 
                return m_AllowanceCharge; 
            } 
        }
        /// <summary>
        /// Item, like the other single children, is stored by reference. Clone is what gives a copy
        /// its own Item.
        /// </summary>
        public Item Item 
        { 
            get 
            { 
                return m_Item; 
            } 
            set
            {
                if(value == null)
                {
                    m_Item = null;
                }
                else
                {
                    m_Item = value;
                }
            }
        }
        public Price Price 
        { 
            get 
            { 
                return m_Price; 
            } 
            set
            {
                if(value == null)
                {
                    m_Price = null;
                }
                else
                {
                    m_Price = value;
                }
            }
        }
        public UBL_Tr_Main_21Lib.XmlObjectCollection<DeliveryTerms> DeliveryTerms 
        { 
            get 
            { 
                return m_DeliveryTerms; 
            } 
        }
        /// <summary>
        /// This property returns the nested-line collection under the renamed member. Adding a
        /// SubCreditNoteLine here places it one level down in this line's subtree.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<SubCreditNoteLine> SubCreditNoteLineA 
        { 
            get 
            { 
                return m_SubCreditNoteLine; 
            } 
        }
        /// <summary>
        /// ItemPriceExtension is the last optional single child, held and cleared in the same way
        /// as PricingReference.
        /// </summary>
        public ItemPriceExtension ItemPriceExtension 
        { 
            get 
            { 
                return m_ItemPriceExtension; 
            } 
            set
            {
                if(value == null)
                {
                    m_ItemPriceExtension = null;
                }
                else
                {
                    m_ItemPriceExtension = value;
                }
            }
        }

        /// <summary>
        /// Gets the namespace for this element
        ///</summary>
        public override string Namespace
        {
            // Both Namespace and TargetNamespace return the aggregate-components URN, while the
            // basic-component children carry their own namespace through the collections and
            // attributes above.
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        #endregion

        /// <summary>
        /// Returns this object itself as its XmlObjectBase view. No wrapper or copy is made, so
        /// changes through the result change this line.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    #endregion
}
