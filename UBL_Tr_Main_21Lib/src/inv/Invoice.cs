/*
 * Models a UBL 2.1 Invoice as a tree of part objects that can be written to XML text and read
 * back. Both constructors run Init, which gives every mandatory single part a new empty object,
 * leaves optional single parts null, and creates each repeating part as an empty collection with a
 * minimum and maximum count. Callers then fill the invoice through the properties: mandatory
 * setters throw on null, optional setters accept null, and collections are changed in place. Clone
 * builds a new instance through the same Init and then puts copies of each part in place.
 * Serialize and Deserialize share one XmlSerializer for the Invoice type, which is built the first
 * time either is called.
 */
using UBL_Tr_Main_21Lib;

namespace inv
{
    /// <summary>
    /// Root of a UBL 2.1 invoice. Mandatory parts always exist from construction on, and their
    /// setters refuse null. Optional single parts stay null until they are set. Repeating parts are
    /// fixed collections that are filled in place.
    /// </summary>
    public class Invoice:XmlCommonBase
    {
        /// <summary>
        /// Each field backs the property of the same name, and Init rebuilds all of them. The
        /// fields are protected, so a subclass that assigns them directly skips the null checks
        /// made by the public setters. A mandatory field can then be null, and Clone copies it as
        /// null.
        /// </summary>
        protected ext.UBLExtensions m_UBLExtensions;
        protected cbc.UBLVersionID m_UBLVersionID;
        protected cbc.CustomizationID m_CustomizationID;
        protected cbc.ProfileID m_ProfileID;
        protected cbc.ID m_ID;
        protected cbc.CopyIndicator m_CopyIndicator;
        protected cbc.UUID m_UUID;
        protected cbc.IssueDate m_IssueDate;
        protected cbc.IssueTime m_IssueTime;
        protected cbc.InvoiceTypeCode m_InvoiceTypeCode;
        /// <summary>
        /// Collection fields are assigned only in Init and are exposed only through getters.
        /// Callers therefore all share one collection instance per invoice. Assigning a new
        /// collection here would leave references that callers already hold pointing at the old
        /// one.
        /// </summary>
        protected XmlObjectCollection<cbc.Note> m_Note;
        protected cbc.DocumentCurrencyCode m_DocumentCurrencyCode;
        protected cbc.TaxCurrencyCode m_TaxCurrencyCode;
        protected cbc.PricingCurrencyCode m_PricingCurrencyCode;
        protected cbc.PaymentCurrencyCode m_PaymentCurrencyCode;
        protected cbc.PaymentAlternativeCurrencyCode m_PaymentAlternativeCurrencyCode;
        protected cbc.AccountingCost m_AccountingCost;
        protected cbc.LineCountNumeric m_LineCountNumeric;
        protected cac.InvoicePeriod m_InvoicePeriod;
        protected cac.OrderReference m_OrderReference;
        protected XmlObjectCollection<cac.BillingReference> m_BillingReference;
        protected XmlObjectCollection<cac.DespatchDocumentReference> m_DespatchDocumentReference;
        protected XmlObjectCollection<cac.ReceiptDocumentReference> m_ReceiptDocumentReference;
        protected XmlObjectCollection<cac.OriginatorDocumentReference> m_OriginatorDocumentReference;
        protected XmlObjectCollection<cac.ContractDocumentReference> m_ContractDocumentReference;
        protected XmlObjectCollection<cac.AdditionalDocumentReference> m_AdditionalDocumentReference;
        protected XmlObjectCollection<cac.Signature> m_Signature;
        /// <summary>
        /// The two accounting parties are mandatory aggregates. The buyer, seller and tax
        /// representative parties that follow are optional and may stay null for the life of the
        /// invoice.
        /// </summary>
        protected cac.AccountingSupplierParty m_AccountingSupplierParty;
        protected cac.AccountingCustomerParty m_AccountingCustomerParty;
        protected cac.BuyerCustomerParty m_BuyerCustomerParty;
        protected cac.SellerSupplierParty m_SellerSupplierParty;
        protected cac.TaxRepresentativeParty m_TaxRepresentativeParty;
        protected XmlObjectCollection<cac.Delivery> m_Delivery;
        protected XmlObjectCollection<cac.PaymentMeans> m_PaymentMeans;
        protected cac.PaymentTerms m_PaymentTerms;
        protected XmlObjectCollection<cac.AllowanceCharge> m_AllowanceCharge;
        protected cac.TaxExchangeRate m_TaxExchangeRate;
        protected cac.PricingExchangeRate m_PricingExchangeRate;
        protected cac.PaymentExchangeRate m_PaymentExchangeRate;
        protected cac.PaymentAlternativeExchangeRate m_PaymentAlternativeExchangeRate;
        protected XmlObjectCollection<cac.TaxTotal> m_TaxTotal;
        protected XmlObjectCollection<cac.WithholdingTaxTotal> m_WithholdingTaxTotal;
        protected cac.LegalMonetaryTotal m_LegalMonetaryTotal;
        /// <summary>
        /// Invoice lines are the last part in the sequence and come after the legal monetary total.
        /// Fields, Init, Clone and the properties all keep this one order, which is the element
        /// sequence of the UBL 2.1 Invoice. A part that is added belongs at its schema position in
        /// each of them.
        /// </summary>
        protected XmlObjectCollection<cac.InvoiceLine> m_InvoiceLine;
        /// <summary>
        /// Parameterless constructor for a root element named Invoice. XmlSerializer needs a public
        /// parameterless constructor, so Deserialize creates its instances through this one, and
        /// parsing starts from the state that Init builds.
        /// </summary>
        public Invoice()
        {
            _elementName = "Invoice";
            Init();
        }
        /// <summary>
        /// Builds the same structure under an element name chosen by the caller. Clone calls this
        /// constructor with the current name, so a copy keeps a name other than the default.
        /// </summary>
        public Invoice(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Rebuilds every part from scratch. Clone relies on this: the copy starts with mandatory
        /// parts present, optional parts null and every collection empty.
        /// </summary>
        protected override void Init()
        {
            // Sets the value held on Registration to 0 every time Init runs. That happens on every
            // construction, including the new instance that Clone creates.
            Registration.iRegistrationIndicator = 0;
            // Mandatory single parts are created empty here, so a new invoice can be filled
            // through its getters without first assigning objects.
            m_UBLExtensions = new ext.UBLExtensions("UBLExtensions");
            // Each child part is built with its UBL local name, in the same way that Invoice takes
            // its own element name through its constructor.
            m_UBLVersionID = new cbc.UBLVersionID("UBLVersionID");
            m_CustomizationID = new cbc.CustomizationID("CustomizationID");
            m_ProfileID = new cbc.ProfileID("ProfileID");
            m_ID = new cbc.ID("ID");
            m_CopyIndicator = new cbc.CopyIndicator("CopyIndicator");
            m_UUID = new cbc.UUID("UUID");
            m_IssueDate = new cbc.IssueDate("IssueDate");
            // Optional single parts start as null so that an untouched part is left out rather
            // than written as an empty element.
            m_IssueTime = null;
            // The invoice type code is created at this point, after the optional IssueTime,
            // because Init follows the schema sequence instead of grouping the mandatory parts
            // together.
            m_InvoiceTypeCode = new cbc.InvoiceTypeCode("InvoiceTypeCode");
            // The numbers are the minimum and maximum count. A maximum of -1 means no upper limit,
            // and a minimum of 0 makes the element optional.
            m_Note = new XmlObjectCollection<cbc.Note>("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            // Of the five currency codes, only the document currency exists from construction. The
            // other four exist only once a caller assigns them.
            m_DocumentCurrencyCode = new cbc.DocumentCurrencyCode("DocumentCurrencyCode");
            m_TaxCurrencyCode = null;
            m_PricingCurrencyCode = null;
            m_PaymentCurrencyCode = null;
            m_PaymentAlternativeCurrencyCode = null;
            m_AccountingCost = null;
            m_LineCountNumeric = new cbc.LineCountNumeric("LineCountNumeric");
            m_InvoicePeriod = null;
            m_OrderReference = null;
            // The billing, despatch, receipt, originator, contract and additional references are
            // six separate collections, each with a minimum of 0. They use the aggregate
            // components namespace, unlike Note, which uses the basic components namespace.
            m_BillingReference = new XmlObjectCollection<cac.BillingReference>("BillingReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_DespatchDocumentReference = new XmlObjectCollection<cac.DespatchDocumentReference>("DespatchDocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_ReceiptDocumentReference = new XmlObjectCollection<cac.ReceiptDocumentReference>("ReceiptDocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_OriginatorDocumentReference = new XmlObjectCollection<cac.OriginatorDocumentReference>("OriginatorDocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_ContractDocumentReference = new XmlObjectCollection<cac.ContractDocumentReference>("ContractDocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_AdditionalDocumentReference = new XmlObjectCollection<cac.AdditionalDocumentReference>("AdditionalDocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            // A minimum of 1 makes at least one Signature required, although the collection still
            // starts empty. TaxTotal and InvoiceLine below follow the same rule.
            m_Signature = new XmlObjectCollection<cac.Signature>("Signature", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
            // Both accounting parties start as empty aggregates. Callers fill in their inner parts
            // through the objects the getters return.
            m_AccountingSupplierParty = new cac.AccountingSupplierParty("AccountingSupplierParty");
            m_AccountingCustomerParty = new cac.AccountingCustomerParty("AccountingCustomerParty");
            m_BuyerCustomerParty = null;
            m_SellerSupplierParty = null;
            m_TaxRepresentativeParty = null;
            // Delivery and PaymentMeans repeat with no upper limit. PaymentTerms, by contrast, is
            // one optional single part, so an invoice can list several payment means but at most
            // one PaymentTerms part.
            m_Delivery = new XmlObjectCollection<cac.Delivery>("Delivery", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_PaymentMeans = new XmlObjectCollection<cac.PaymentMeans>("PaymentMeans", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_PaymentTerms = null;
            // Allowances and charges at invoice level are items of this collection. Any number may
            // be added, none is required, and nothing in this class adds their amounts into
            // LegalMonetaryTotal.
            m_AllowanceCharge = new XmlObjectCollection<cac.AllowanceCharge>("AllowanceCharge", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            // The four exchange rates are independent optional parts that pair by name with the
            // four optional currency codes above: tax, pricing, payment and alternative payment.
            m_TaxExchangeRate = null;
            m_PricingExchangeRate = null;
            m_PaymentExchangeRate = null;
            m_PaymentAlternativeExchangeRate = null;
            m_TaxTotal = new XmlObjectCollection<cac.TaxTotal>("TaxTotal", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
            m_WithholdingTaxTotal = new XmlObjectCollection<cac.WithholdingTaxTotal>("WithholdingTaxTotal", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            // The legal monetary total is a single mandatory aggregate. Unlike TaxTotal it is not
            // a collection, and it exists from construction.
            m_LegalMonetaryTotal = new cac.LegalMonetaryTotal("LegalMonetaryTotal");
            m_InvoiceLine = new XmlObjectCollection<cac.InvoiceLine>("InvoiceLine", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
        }

        /// <summary>
        /// Makes a deep copy, so that editing the copy's parts or collections never touches this
        /// invoice. Each part is cloned rather than shared.
        /// </summary>
        public override object Clone()
        {
            // The new instance has already run Init. The parts created there are replaced by the
            // assignments below, and its empty collections receive the copied items.
            var clone = new Invoice(_elementName);
            // The field is cleared before the check so that a part missing here is also missing in
            // the copy, and the part made by Init is not kept.
            clone.m_UBLExtensions = null;
            // The null test lets an unset optional part, or a mandatory field that a subclass set
            // to null, come through as null. Without the test, Clone would fail on that field.
            if (m_UBLExtensions != null)
            {
                // Each part's own Clone returns object, so the result is cast back to the field's
                // type. A part whose Clone returned some other type would fail here with
                // InvalidCastException.
                clone.m_UBLExtensions=(ext.UBLExtensions)m_UBLExtensions.Clone();
            }
            clone.m_UBLVersionID = null;
            if (m_UBLVersionID != null)
            {
                clone.m_UBLVersionID=(cbc.UBLVersionID)m_UBLVersionID.Clone();
            }
            clone.m_CustomizationID = null;
            if (m_CustomizationID != null)
            {
                clone.m_CustomizationID=(cbc.CustomizationID)m_CustomizationID.Clone();
            }
            clone.m_ProfileID = null;
            if (m_ProfileID != null)
            {
                clone.m_ProfileID=(cbc.ProfileID)m_ProfileID.Clone();
            }
            clone.m_ID = null;
            if (m_ID != null)
            {
                clone.m_ID=(cbc.ID)m_ID.Clone();
            }
            clone.m_CopyIndicator = null;
            if (m_CopyIndicator != null)
            {
                clone.m_CopyIndicator=(cbc.CopyIndicator)m_CopyIndicator.Clone();
            }
            clone.m_UUID = null;
            if (m_UUID != null)
            {
                clone.m_UUID=(cbc.UUID)m_UUID.Clone();
            }
            clone.m_IssueDate = null;
            if (m_IssueDate != null)
            {
                clone.m_IssueDate=(cbc.IssueDate)m_IssueDate.Clone();
            }
            // IssueTime is the first optional part. For an invoice without a time, the field is
            // set to null and the branch is skipped, so the copy has no time either.
            clone.m_IssueTime = null;
            if (m_IssueTime != null)
            {
                clone.m_IssueTime=(cbc.IssueTime)m_IssueTime.Clone();
            }
            clone.m_InvoiceTypeCode = null;
            if (m_InvoiceTypeCode != null)
            {
                clone.m_InvoiceTypeCode=(cbc.InvoiceTypeCode)m_InvoiceTypeCode.Clone();
            }
            // Collections are appended to rather than assigned, because the collection properties
            // have no setter and the copy's collections come from Init.
            foreach(var iter in m_Note)
            {
                // A source with three notes yields exactly three notes in the copy, in the same
                // order. This holds because the copy's collection starts empty from Init and
                // nothing adds to it before this loop.
                clone.m_Note.Add((cbc.Note)iter.Clone());
            }
            // DocumentCurrencyCode is copied after the Note collection because Clone follows the
            // field order. Reordering these steps would not change the result, since each step
            // touches only its own field.
            clone.m_DocumentCurrencyCode = null;
            if (m_DocumentCurrencyCode != null)
            {
                clone.m_DocumentCurrencyCode=(cbc.DocumentCurrencyCode)m_DocumentCurrencyCode.Clone();
            }
            clone.m_TaxCurrencyCode = null;
            if (m_TaxCurrencyCode != null)
            {
                clone.m_TaxCurrencyCode=(cbc.TaxCurrencyCode)m_TaxCurrencyCode.Clone();
            }
            clone.m_PricingCurrencyCode = null;
            if (m_PricingCurrencyCode != null)
            {
                clone.m_PricingCurrencyCode=(cbc.PricingCurrencyCode)m_PricingCurrencyCode.Clone();
            }
            clone.m_PaymentCurrencyCode = null;
            if (m_PaymentCurrencyCode != null)
            {
                clone.m_PaymentCurrencyCode=(cbc.PaymentCurrencyCode)m_PaymentCurrencyCode.Clone();
            }
            clone.m_PaymentAlternativeCurrencyCode = null;
            if (m_PaymentAlternativeCurrencyCode != null)
            {
                clone.m_PaymentAlternativeCurrencyCode=(cbc.PaymentAlternativeCurrencyCode)m_PaymentAlternativeCurrencyCode.Clone();
            }
            clone.m_AccountingCost = null;
            if (m_AccountingCost != null)
            {
                clone.m_AccountingCost=(cbc.AccountingCost)m_AccountingCost.Clone();
            }
            clone.m_LineCountNumeric = null;
            if (m_LineCountNumeric != null)
            {
                clone.m_LineCountNumeric=(cbc.LineCountNumeric)m_LineCountNumeric.Clone();
            }
            // InvoicePeriod and OrderReference are optional aggregates, so a source without them
            // gives a copy without them. When they are present, their inner parts are copied by
            // their own Clone methods.
            clone.m_InvoicePeriod = null;
            if (m_InvoicePeriod != null)
            {
                clone.m_InvoicePeriod=(cac.InvoicePeriod)m_InvoicePeriod.Clone();
            }
            clone.m_OrderReference = null;
            if (m_OrderReference != null)
            {
                clone.m_OrderReference=(cac.OrderReference)m_OrderReference.Clone();
            }
            // The reference collections are copied in the same way. An empty source collection
            // leaves the copy's collection empty, which each of them allows because its minimum is
            // 0.
            foreach(var iter in m_BillingReference)
            {
                clone.m_BillingReference.Add((cac.BillingReference)iter.Clone());
            }
            foreach(var iter in m_DespatchDocumentReference)
            {
                clone.m_DespatchDocumentReference.Add((cac.DespatchDocumentReference)iter.Clone());
            }
            foreach(var iter in m_ReceiptDocumentReference)
            {
                clone.m_ReceiptDocumentReference.Add((cac.ReceiptDocumentReference)iter.Clone());
            }
            foreach(var iter in m_OriginatorDocumentReference)
            {
                clone.m_OriginatorDocumentReference.Add((cac.OriginatorDocumentReference)iter.Clone());
            }
            foreach(var iter in m_ContractDocumentReference)
            {
                clone.m_ContractDocumentReference.Add((cac.ContractDocumentReference)iter.Clone());
            }
            foreach(var iter in m_AdditionalDocumentReference)
            {
                clone.m_AdditionalDocumentReference.Add((cac.AdditionalDocumentReference)iter.Clone());
            }
            // Clone makes no check on the Signature minimum of 1. A source with no signature gives
            // a copy with none, so Clone neither completes an invoice that lacks one nor fails on
            // it.
            foreach(var iter in m_Signature)
            {
                clone.m_Signature.Add((cac.Signature)iter.Clone());
            }
            // The mandatory parties are copied like the header parts: the objects Init made for
            // the copy are dropped and replaced by copies of this invoice's parties.
            clone.m_AccountingSupplierParty = null;
            if (m_AccountingSupplierParty != null)
            {
                clone.m_AccountingSupplierParty=(cac.AccountingSupplierParty)m_AccountingSupplierParty.Clone();
            }
            clone.m_AccountingCustomerParty = null;
            if (m_AccountingCustomerParty != null)
            {
                clone.m_AccountingCustomerParty=(cac.AccountingCustomerParty)m_AccountingCustomerParty.Clone();
            }
            clone.m_BuyerCustomerParty = null;
            if (m_BuyerCustomerParty != null)
            {
                clone.m_BuyerCustomerParty=(cac.BuyerCustomerParty)m_BuyerCustomerParty.Clone();
            }
            clone.m_SellerSupplierParty = null;
            if (m_SellerSupplierParty != null)
            {
                clone.m_SellerSupplierParty=(cac.SellerSupplierParty)m_SellerSupplierParty.Clone();
            }
            clone.m_TaxRepresentativeParty = null;
            if (m_TaxRepresentativeParty != null)
            {
                clone.m_TaxRepresentativeParty=(cac.TaxRepresentativeParty)m_TaxRepresentativeParty.Clone();
            }
            // Delivery and PaymentMeans keep their item count and order. For example, two
            // deliveries in the source give two cloned deliveries, in the same order, in the copy.
            foreach(var iter in m_Delivery)
            {
                clone.m_Delivery.Add((cac.Delivery)iter.Clone());
            }
            foreach(var iter in m_PaymentMeans)
            {
                clone.m_PaymentMeans.Add((cac.PaymentMeans)iter.Clone());
            }
            clone.m_PaymentTerms = null;
            if (m_PaymentTerms != null)
            {
                clone.m_PaymentTerms=(cac.PaymentTerms)m_PaymentTerms.Clone();
            }
            foreach(var iter in m_AllowanceCharge)
            {
                clone.m_AllowanceCharge.Add((cac.AllowanceCharge)iter.Clone());
            }
            // Each exchange rate is copied only if it is set. A copy of an invoice that has only
            // TaxExchangeRate therefore has the other three exchange rates null.
            clone.m_TaxExchangeRate = null;
            if (m_TaxExchangeRate != null)
            {
                clone.m_TaxExchangeRate=(cac.TaxExchangeRate)m_TaxExchangeRate.Clone();
            }
            clone.m_PricingExchangeRate = null;
            if (m_PricingExchangeRate != null)
            {
                clone.m_PricingExchangeRate=(cac.PricingExchangeRate)m_PricingExchangeRate.Clone();
            }
            clone.m_PaymentExchangeRate = null;
            if (m_PaymentExchangeRate != null)
            {
                clone.m_PaymentExchangeRate=(cac.PaymentExchangeRate)m_PaymentExchangeRate.Clone();
            }
            clone.m_PaymentAlternativeExchangeRate = null;
            if (m_PaymentAlternativeExchangeRate != null)
            {
                clone.m_PaymentAlternativeExchangeRate=(cac.PaymentAlternativeExchangeRate)m_PaymentAlternativeExchangeRate.Clone();
            }
            // Tax totals are copied item by item. As with Signature and InvoiceLine, an empty
            // source gives an empty copy even though the minimum is 1.
            foreach(var iter in m_TaxTotal)
            {
                clone.m_TaxTotal.Add((cac.TaxTotal)iter.Clone());
            }
            foreach(var iter in m_WithholdingTaxTotal)
            {
                clone.m_WithholdingTaxTotal.Add((cac.WithholdingTaxTotal)iter.Clone());
            }
            // Only the LegalMonetaryTotal object is copied. Clone does not recompute its amounts
            // from the copied lines or allowances.
            clone.m_LegalMonetaryTotal = null;
            if (m_LegalMonetaryTotal != null)
            {
                clone.m_LegalMonetaryTotal=(cac.LegalMonetaryTotal)m_LegalMonetaryTotal.Clone();
            }
            // Invoice lines are cloned one by one, in order, so the copy keeps the same line
            // order.
            foreach(var iter in m_InvoiceLine)
            {
                clone.m_InvoiceLine.Add((cac.InvoiceLine)iter.Clone());
            }
            // The copy is returned as object to match the override, so callers cast it back to
            // Invoice. Because the instance is created with new Invoice, the copy is a plain
            // Invoice even when Clone is called on an instance of a subclass.
            return clone;
        }
        /// <summary>
        /// This must match Namespace below. Both name the root Invoice-2 namespace that the element
        /// is written under.
        /// </summary>
        protected override string TargetNamespace
        {
           get{ return "urn:oasis:names:specification:ubl:schema:xsd:Invoice-2"; }
        }

            
        /// <summary>
        /// This is a mandatory part. Its setter throws when given null instead of removing the
        /// element, so the part can be replaced but never dropped.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("UBLExtensions", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", XmlElementType.Element, typeof(ext.UBLExtensions), true)]
        public ext.UBLExtensions UBLExtensions
        {
            
            // The getter hands out the live part, not a copy. Setting values on the returned
            // object therefore changes this invoice directly.
            get {                   
                return m_UBLExtensions;}
            
            
            set
            {
                // Rejecting null here keeps the rule that a mandatory part is never null after
                // construction.
                Throw_IfPropertyIsNull(value, "UBLExtensions");                
                m_UBLExtensions = value;
            }               
        }
            
        /// <summary>
        /// UBLVersionID follows the same mandatory pattern as UBLExtensions. The getter returns
        /// either the part Init created or the last one assigned, and a null value throws before
        /// the field changes.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("UBLVersionID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Element, typeof(cbc.UBLVersionID), false)]
        public cbc.UBLVersionID UBLVersionID
        {
            
            get {                   
                return m_UBLVersionID;}
            
            
            set
            {
                Throw_IfPropertyIsNull(value, "UBLVersionID");                
                m_UBLVersionID = value;
            }               
        }
            
        /// <summary>
        /// CustomizationID and ProfileID follow the same rule. Each setter replaces the whole part
        /// object, so a reference a caller kept to the old part no longer belongs to this invoice.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("CustomizationID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Element, typeof(cbc.CustomizationID), false)]
        public cbc.CustomizationID CustomizationID
        {
            
            get {                   
                return m_CustomizationID;}
            
            
            set
            {
                Throw_IfPropertyIsNull(value, "CustomizationID");                
                m_CustomizationID = value;
            }               
        }
            
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("ProfileID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Element, typeof(cbc.ProfileID), false)]
        public cbc.ProfileID ProfileID
        {
            
            get {                   
                return m_ProfileID;}
            
            
            set
            {
                Throw_IfPropertyIsNull(value, "ProfileID");                
                m_ProfileID = value;
            }               
        }
            
        /// <summary>
        /// A caller who wants to change only the identifier's value can set it on the object this
        /// getter returns, instead of assigning a new ID part.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Element, typeof(cbc.ID), false)]
        public cbc.ID ID
        {
            
            get {                   
                return m_ID;}
            
            
            set
            {
                Throw_IfPropertyIsNull(value, "ID");                
                m_ID = value;
            }               
        }
            
        /// <summary>
        /// CopyIndicator is mandatory here, so an invoice that is not a copy still carries the
        /// part. Its value, not its presence, tells the two cases apart.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("CopyIndicator", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Element, typeof(cbc.CopyIndicator), false)]
        public cbc.CopyIndicator CopyIndicator
        {
            
            get {                   
                return m_CopyIndicator;}
            
            
            set
            {
                Throw_IfPropertyIsNull(value, "CopyIndicator");                
                m_CopyIndicator = value;
            }               
        }
            
        /// <summary>
        /// UUID is a mandatory part separate from ID. Init creates it without a value argument, and
        /// nothing in this class generates a value for it.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("UUID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Element, typeof(cbc.UUID), false)]
        public cbc.UUID UUID
        {
            
            get {                   
                return m_UUID;}
            
            
            set
            {
                Throw_IfPropertyIsNull(value, "UUID");                
                m_UUID = value;
            }               
        }
            
        /// <summary>
        /// IssueDate is mandatory while IssueTime, the next property, is optional. An invoice can
        /// therefore carry a date with no time, but never a time with no date part.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("IssueDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Element, typeof(cbc.IssueDate), false)]
        public cbc.IssueDate IssueDate
        {
            
            get {                   
                return m_IssueDate;}
            
            
            set
            {
                Throw_IfPropertyIsNull(value, "IssueDate");                
                m_IssueDate = value;
            }               
        }
            
        /// <summary>
        /// This is an optional part. Assigning null removes the element from the output, and any
        /// other value replaces it.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("IssueTime", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Element, typeof(cbc.IssueTime))]
        public cbc.IssueTime IssueTime
        {
            
            get
            {
                return m_IssueTime;
            }
            
            
            // Both branches end in the same assignment. The value is stored by reference, so later
            // changes to the caller's object show up in this invoice.
            set
            {    
                if (value == null)
                {
                    m_IssueTime = null;
                }
                else 
                {
                    m_IssueTime = value;
                }
            }
        }
        /// <summary>
        /// The invoice type code is mandatory, so null is rejected in the same way as for the other
        /// required parts.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("InvoiceTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Element, typeof(cbc.InvoiceTypeCode), false)]
        public cbc.InvoiceTypeCode InvoiceTypeCode
        {
            
            get {                   
                return m_InvoiceTypeCode;}
            
            
            set
            {
                Throw_IfPropertyIsNull(value, "InvoiceTypeCode");                
                m_InvoiceTypeCode = value;
            }               
        }
                
        
        /// <summary>
        /// This collection has no setter. Add or remove notes on the returned collection itself,
        /// which is the same object for the life of the invoice.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Element)]
        public XmlObjectCollection<cbc.Note> Note
        {
            
            get { return m_Note; }                        
        }
        /// <summary>
        /// DocumentCurrencyCode is the only mandatory currency code. The four currency codes that
        /// follow use the optional pattern, with setters that accept null.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("DocumentCurrencyCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Element, typeof(cbc.DocumentCurrencyCode), false)]
        public cbc.DocumentCurrencyCode DocumentCurrencyCode
        {
            
            get {                   
                return m_DocumentCurrencyCode;}
            
            
            set
            {
                Throw_IfPropertyIsNull(value, "DocumentCurrencyCode");                
                m_DocumentCurrencyCode = value;
            }               
        }
            
        /// <summary>
        /// Like every optional setter in this class, this one keeps the object it is given and not
        /// a copy. One instance assigned to two invoices is therefore shared between them.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("TaxCurrencyCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Element, typeof(cbc.TaxCurrencyCode))]
        public cbc.TaxCurrencyCode TaxCurrencyCode
        {
            
            get
            {
                return m_TaxCurrencyCode;
            }
            
            
            set
            {    
                if (value == null)
                {
                    m_TaxCurrencyCode = null;
                }
                else 
                {
                    m_TaxCurrencyCode = value;
                }
            }
        }
            
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("PricingCurrencyCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Element, typeof(cbc.PricingCurrencyCode))]
        public cbc.PricingCurrencyCode PricingCurrencyCode
        {
            
            get
            {
                return m_PricingCurrencyCode;
            }
            
            
            set
            {
                if (value == null)
                {
                    m_PricingCurrencyCode = null;
                }
                else
                {
                    m_PricingCurrencyCode = value;
                }
            }
        }
        /// <summary>
        /// The payment currency is set independently of PaymentExchangeRate. Assigning or clearing
        /// one neither creates nor clears the other.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("PaymentCurrencyCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Element, typeof(cbc.PaymentCurrencyCode))]
        public cbc.PaymentCurrencyCode PaymentCurrencyCode
        {
            
            get
            {
                return m_PaymentCurrencyCode;
            }
            
            
            set
            {
                if (value == null)
                {
                    m_PaymentCurrencyCode = null;
                }
                else
                {
                    m_PaymentCurrencyCode = value;
                }
            }
        }
        /// <summary>
        /// The alternative payment currency is independent in the same way of
        /// PaymentAlternativeExchangeRate, and it is null until assigned.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("PaymentAlternativeCurrencyCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Element, typeof(cbc.PaymentAlternativeCurrencyCode))]
        public cbc.PaymentAlternativeCurrencyCode PaymentAlternativeCurrencyCode
        {
            
            get
            {
                return m_PaymentAlternativeCurrencyCode;
            }
            
            
            set
            {
                if (value == null)
                {
                    m_PaymentAlternativeCurrencyCode = null;
                }
                else
                {
                    m_PaymentAlternativeCurrencyCode = value;
                }
            }
        }
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("AccountingCost", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Element, typeof(cbc.AccountingCost))]
        public cbc.AccountingCost AccountingCost
        {
            
            get
            {
                return m_AccountingCost;
            }
            
            
            set
            {
                if (value == null)
                {
                    m_AccountingCost = null;
                }
                else
                {
                    m_AccountingCost = value;
                }
            }
        }
        /// <summary>
        /// The line count is a separate mandatory value. Nothing here keeps it in step with the
        /// number of InvoiceLine items, so callers must set it themselves.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("LineCountNumeric", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Element, typeof(cbc.LineCountNumeric), false)]
        public cbc.LineCountNumeric LineCountNumeric
        {
            
            get {                   
                return m_LineCountNumeric;}
            
            
            set
            {
                Throw_IfPropertyIsNull(value, "LineCountNumeric");                
                m_LineCountNumeric = value;
            }               
        }
            
        /// <summary>
        /// The getter never creates an optional part. On a fresh invoice it returns null, so
        /// callers must assign an InvoicePeriod object before they fill it.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("InvoicePeriod", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlElementType.Element, typeof(cac.InvoicePeriod))]
        public cac.InvoicePeriod InvoicePeriod
        {
            
            get
            {
                return m_InvoicePeriod;
            }
            
            
            set
            {    
                if (value == null)
                {
                    m_InvoicePeriod = null;
                }
                else 
                {
                    m_InvoicePeriod = value;
                }
            }
        }
        /// <summary>
        /// OrderReference behaves the same way: reading it on a fresh invoice gives null, not an
        /// empty reference.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("OrderReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlElementType.Element, typeof(cac.OrderReference))]
        public cac.OrderReference OrderReference
        {
            
            get
            {
                return m_OrderReference;
            }
            
            
            set
            {    
                if (value == null)
                {
                    m_OrderReference = null;
                }
                else 
                {
                    m_OrderReference = value;
                }
            }
        }
                
        
        /// <summary>
        /// BillingReference is the first of six reference collections that work like Note: a
        /// read-only property over one collection that callers fill with Add.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("BillingReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlElementType.Element)]
        public XmlObjectCollection<cac.BillingReference> BillingReference
        {
            
            get { return m_BillingReference; }                        
        }
                
        
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("DespatchDocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlElementType.Element)]
        public XmlObjectCollection<cac.DespatchDocumentReference> DespatchDocumentReference
        {
            
            get { return m_DespatchDocumentReference; }                        
        }
                
        
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("ReceiptDocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlElementType.Element)]
        public XmlObjectCollection<cac.ReceiptDocumentReference> ReceiptDocumentReference
        {
            
            get { return m_ReceiptDocumentReference; }                        
        }
                
        
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("OriginatorDocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlElementType.Element)]
        public XmlObjectCollection<cac.OriginatorDocumentReference> OriginatorDocumentReference
        {
            
            get { return m_OriginatorDocumentReference; }                        
        }
                
        
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("ContractDocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlElementType.Element)]
        public XmlObjectCollection<cac.ContractDocumentReference> ContractDocumentReference
        {
            
            get { return m_ContractDocumentReference; }                        
        }
                
        
        /// <summary>
        /// Additional document references have a minimum of 0 and no maximum, so any number of
        /// them, including none, can be attached.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("AdditionalDocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlElementType.Element)]
        public XmlObjectCollection<cac.AdditionalDocumentReference> AdditionalDocumentReference
        {
            
            get { return m_AdditionalDocumentReference; }                        
        }
                
        
        /// <summary>
        /// Must hold at least one item to meet the minimum set in Init, but an empty collection is
        /// not rejected when items are added or removed.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("Signature", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlElementType.Element)]
        public XmlObjectCollection<cac.Signature> Signature
        {
            
            get { return m_Signature; }                        
        }
        /// <summary>
        /// The supplier and customer parties are both mandatory, so they can be replaced but never
        /// cleared.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("AccountingSupplierParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlElementType.Element, typeof(cac.AccountingSupplierParty), true)]
        public cac.AccountingSupplierParty AccountingSupplierParty
        {
            
            // Assigning a new supplier party discards the party Init made, along with anything
            // already written into it.
            get {                   
                return m_AccountingSupplierParty;}
            
            
            set
            {
                Throw_IfPropertyIsNull(value, "AccountingSupplierParty");                
                m_AccountingSupplierParty = value;
            }               
        }
            
        /// <summary>
        /// The last argument of this attribute is true, as on UBLExtensions and LegalMonetaryTotal,
        /// while the mandatory basic parts pass false.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("AccountingCustomerParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlElementType.Element, typeof(cac.AccountingCustomerParty), true)]
        public cac.AccountingCustomerParty AccountingCustomerParty
        {
            
            get {                   
                return m_AccountingCustomerParty;}
            
            
            set
            {
                Throw_IfPropertyIsNull(value, "AccountingCustomerParty");                
                m_AccountingCustomerParty = value;
            }               
        }
            
        /// <summary>
        /// BuyerCustomerParty and SellerSupplierParty are optional and separate from the accounting
        /// parties. Setting one does not copy AccountingCustomerParty or AccountingSupplierParty,
        /// or link to them.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("BuyerCustomerParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlElementType.Element, typeof(cac.BuyerCustomerParty))]
        public cac.BuyerCustomerParty BuyerCustomerParty
        {
            
            get
            {
                return m_BuyerCustomerParty;
            }
            
            
            set
            {    
                if (value == null)
                {
                    m_BuyerCustomerParty = null;
                }
                else 
                {
                    m_BuyerCustomerParty = value;
                }
            }
        }
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("SellerSupplierParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlElementType.Element, typeof(cac.SellerSupplierParty))]
        public cac.SellerSupplierParty SellerSupplierParty
        {
            
            get
            {
                return m_SellerSupplierParty;
            }
            
            
            set
            {    
                if (value == null)
                {
                    m_SellerSupplierParty = null;
                }
                else 
                {
                    m_SellerSupplierParty = value;
                }
            }
        }
        /// <summary>
        /// The tax representative party is optional and starts null, so code that reads it must
        /// test for null first.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("TaxRepresentativeParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlElementType.Element, typeof(cac.TaxRepresentativeParty))]
        public cac.TaxRepresentativeParty TaxRepresentativeParty
        {
            
            get
            {
                return m_TaxRepresentativeParty;
            }
            
            
            set
            {    
                if (value == null)
                {
                    m_TaxRepresentativeParty = null;
                }
                else 
                {
                    m_TaxRepresentativeParty = value;
                }
            }
        }
                
        
        /// <summary>
        /// Each delivery is a separate item. The collection accepts any count from zero up, so
        /// several deliveries can be listed on one invoice.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("Delivery", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlElementType.Element)]
        public XmlObjectCollection<cac.Delivery> Delivery
        {
            
            get { return m_Delivery; }                        
        }
                
        
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("PaymentMeans", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlElementType.Element)]
        public XmlObjectCollection<cac.PaymentMeans> PaymentMeans
        {
            
            get { return m_PaymentMeans; }                        
        }
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("PaymentTerms", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlElementType.Element, typeof(cac.PaymentTerms))]
        public cac.PaymentTerms PaymentTerms
        {
            
            get
            {
                return m_PaymentTerms;
            }
            
            
            set
            {
                if (value == null)
                {
                    m_PaymentTerms = null;
                }
                else
                {
                    m_PaymentTerms = value;
                }
            }
        }
                
        
        /// <summary>
        /// Invoice-level allowances and charges are items of this collection, and their amounts are
        /// not added into LegalMonetaryTotal here.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("AllowanceCharge", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlElementType.Element)]
        public XmlObjectCollection<cac.AllowanceCharge> AllowanceCharge
        {
            
            get { return m_AllowanceCharge; }                        
        }
        /// <summary>
        /// Each exchange rate setter stands alone. Setting TaxExchangeRate neither requires nor
        /// sets TaxCurrencyCode.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("TaxExchangeRate", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlElementType.Element, typeof(cac.TaxExchangeRate))]
        public cac.TaxExchangeRate TaxExchangeRate
        {
            
            get
            {
                return m_TaxExchangeRate;
            }
            
            
            set
            {    
                if (value == null)
                {
                    m_TaxExchangeRate = null;
                }
                else 
                {
                    m_TaxExchangeRate = value;
                }
            }
        }
            
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("PricingExchangeRate", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlElementType.Element, typeof(cac.PricingExchangeRate))]
        public cac.PricingExchangeRate PricingExchangeRate
        {
            
            get
            {
                return m_PricingExchangeRate;
            }
            
            
            set
            {
                if (value == null)
                {
                    m_PricingExchangeRate = null;
                }
                else
                {
                    m_PricingExchangeRate = value;
                }
            }
        }
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("PaymentExchangeRate", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlElementType.Element, typeof(cac.PaymentExchangeRate))]
        public cac.PaymentExchangeRate PaymentExchangeRate
        {
            
            get
            {
                return m_PaymentExchangeRate;
            }
            
            
            set
            {
                if (value == null)
                {
                    m_PaymentExchangeRate = null;
                }
                else
                {
                    m_PaymentExchangeRate = value;
                }
            }
        }
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("PaymentAlternativeExchangeRate", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlElementType.Element, typeof(cac.PaymentAlternativeExchangeRate))]
        public cac.PaymentAlternativeExchangeRate PaymentAlternativeExchangeRate
        {
            
            get
            {
                return m_PaymentAlternativeExchangeRate;
            }
            
            
            set
            {
                if (value == null)
                {
                    m_PaymentAlternativeExchangeRate = null;
                }
                else
                {
                    m_PaymentAlternativeExchangeRate = value;
                }
            }
        }
                
        
        /// <summary>
        /// Needs at least one TaxTotal because of the minimum of 1 set in Init. WithholdingTaxTotal
        /// below may be empty.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("TaxTotal", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlElementType.Element)]
        public XmlObjectCollection<cac.TaxTotal> TaxTotal
        {
            
            get { return m_TaxTotal; }                        
        }
                
        
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("WithholdingTaxTotal", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlElementType.Element)]
        public XmlObjectCollection<cac.WithholdingTaxTotal> WithholdingTaxTotal
        {
            
            get { return m_WithholdingTaxTotal; }                        
        }
        /// <summary>
        /// The monetary totals are mandatory. The amounts are not recalculated from the lines here.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("LegalMonetaryTotal", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlElementType.Element, typeof(cac.LegalMonetaryTotal), true)]
        public cac.LegalMonetaryTotal LegalMonetaryTotal
        {
            
            // The getter returns the part itself, so amounts are edited on it directly and show in
            // this invoice without assigning it again.
            get {                   
                return m_LegalMonetaryTotal;}
            
            
            set
            {
                Throw_IfPropertyIsNull(value, "LegalMonetaryTotal");                
                m_LegalMonetaryTotal = value;
            }               
        }
            
        /// <summary>
        /// Needs at least one invoice line because of the minimum of 1 set in Init. The lines are
        /// written in the order they were added.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("InvoiceLine", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlElementType.Element)]
        public XmlObjectCollection<cac.InvoiceLine> InvoiceLine
        {
            
            // Returns the one InvoiceLine collection built in Init. Its items are the last ones
            // that Clone copies.
            get { return m_InvoiceLine; }                        
        }
        #region Overrides
        /// <summary>
        /// The namespace of the root element. It must stay equal to TargetNamespace.
        /// </summary>
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:Invoice-2"; }}
        /// <summary>
        /// Returns this instance as the runtime's base object type, so the invoice serves as its
        /// own base and is not wrapped.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {return this; }
        #endregion	// Overrides

        // Provide mechanism to serialize class to XML
        private static System.Xml.Serialization.XmlSerializer serializer;

        /// <summary>
        /// The XmlSerializer for Invoice is built on first use and reused by every later Serialize
        /// and Deserialize call, because building it is costly.
        /// </summary>
        private static System.Xml.Serialization.XmlSerializer Serializer
        {
            get
            {
                if (serializer == null)
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(Invoice));                        
                return serializer;
            }
        }
        // Serializes current Invoice object into an XML document 
        // Returns string that contains XML document
        public virtual string Serialize() 
        {
            // Create a MemoryStream to hold the XML document
            using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream()) 
            {    
                // The text is written as indented UTF-8 with two spaces per level. UTF-8 here
                // means a byte order mark is written at the start of the stream.
                System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                // Indent and IndentChars affect only layout. The XML content and the element order
                // are the same without them.
                settings.Indent = true;
                settings.IndentChars = "  ";
                // The encoding set here matters because the writer targets a Stream: it fixes the
                // bytes that the StreamReader below decodes back into a string.
                settings.Encoding = System.Text.Encoding.UTF8;
                // Fixed prefixes make the output use cac, cbc and ext rather than prefixes the
                // serializer would generate itself.
                System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
                // cac is bound to the aggregate components namespace, which the attributes in this
                // class give for the parties, references, totals and lines.
                ns.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
                // cbc is bound to the basic components namespace, which the attributes give for
                // parts such as ID, IssueDate, Note and the currency codes.
                ns.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
                // ext covers UBLExtensions, the only part in this class that is placed in the
                // extension components namespace.
                ns.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
                        
                // Create an XmlWriter to write the indented XML document to the memory stream
                System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create( memoryStream, settings );                

                // Serialize this instance into the MemoryStream using the XmlWriter (writer)
                Serializer.Serialize( writer, this, ns );

                // Rewind the MemoryStream and read out string that contains the XML document
                memoryStream.Seek( 0, System.IO.SeekOrigin.Begin );
                // StreamReader recognises the UTF-8 byte order mark and strips it, so the returned
                // string starts at the XML declaration.
                using( System.IO.StreamReader reader = new System.IO.StreamReader( memoryStream ) )      
                    return reader.ReadToEnd();
            }
        }
    
        // Deserializes Invoice object from an XML document
        // Expects string that contains XML document as input
        // Returns new instance of Invoice object
        public static Invoice Deserialize( string input )
        {
            // A null input throws ArgumentNullException from StringReader. Malformed XML, or a
            // root that does not match, makes XmlSerializer throw InvalidOperationException. A new
            // Invoice is returned on every call.
            using( System.IO.StringReader stringReader = new System.IO.StringReader( input ) )
                return ( ( Invoice ) Serializer.Deserialize( System.Xml.XmlReader.Create( stringReader ) ) );
        }
    
    }   // Class


}
