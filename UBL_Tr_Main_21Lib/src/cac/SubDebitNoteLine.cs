/*
 * Holds one nested line of a UBL debit note as an object tree that maps to XML elements, with
 * single-valued children in fields and list-valued ones in typed collections. Both constructors
 * set the element name and then call Init. Init creates the ID and LineExtensionAmount elements,
 * leaves the other single children null and creates every collection empty. The properties expose
 * those fields: the ID and LineExtensionAmount setters pass their value through a null check,
 * while the other setters accept null to drop the element. Clone builds a deep copy and reaches
 * nested SubDebitNoteLine children through their own Clone.
 */
using UBL_Tr_Main_21Lib;
namespace cac
{
  /// <summary>
  /// Nests recursively, because m_SubDebitNoteLine holds further lines of this same type, so a line
  /// can carry a tree of sub-lines of any depth.
  /// </summary>
  public class SubDebitNoteLine : XmlCommonBase
  {
    /// <summary>
    /// Init gives this field a fresh instance, and the ID setter checks for null before storing, so
    /// a new line always starts with an ID element.
    /// </summary>
    protected cbc.ID m_ID;
    /// <summary>
    /// Optional child, where null means the element is absent, which is the default Init sets.
    /// </summary>
    protected cbc.UUID m_UUID;
    /// <summary>
    /// Never replaced after Init; callers add or remove notes through the Note property's
    /// collection, and Clone appends copies to the copy's own collection.
    /// </summary>
    protected XmlObjectCollection<cbc.Note> m_Note;
    protected cbc.DebitedQuantity m_DebitedQuantity;
    /// <summary>
    /// Set up like m_ID: Init creates it and its setter checks for null, so a new line starts with
    /// this element present.
    /// </summary>
    protected cbc.LineExtensionAmount m_LineExtensionAmount;
    protected cbc.TaxPointDate m_TaxPointDate;
    protected cbc.AccountingCostCode m_AccountingCostCode;
    protected cbc.AccountingCost m_AccountingCost;
    protected cbc.PaymentPurposeCode m_PaymentPurposeCode;
    protected XmlObjectCollection<DiscrepancyResponse> m_DiscrepancyResponse;
    protected XmlObjectCollection<DespatchLineReference> m_DespatchLineReference;
    protected XmlObjectCollection<ReceiptLineReference> m_ReceiptLineReference;
    protected XmlObjectCollection<BillingReference> m_BillingReference;
    protected XmlObjectCollection<DocumentReference> m_DocumentReference;
    protected PricingReference m_PricingReference;
    protected XmlObjectCollection<Delivery> m_Delivery;
    protected XmlObjectCollection<TaxTotal> m_TaxTotal;
    protected XmlObjectCollection<AllowanceCharge> m_AllowanceCharge;
    protected Item m_Item;
    protected Price m_Price;
    /// <summary>
    /// Child lines of this same type, which Clone copies by calling each child's Clone in turn.
    /// </summary>
    protected XmlObjectCollection<SubDebitNoteLine> m_SubDebitNoteLine;
    /// <summary>
    /// Uses the type's own element name; the other constructor is for a parent that places this
    /// line under a different element name.
    /// </summary>
    public SubDebitNoteLine()
    {
      this._elementName = "SubDebitNoteLine";
      Init();
    }

    public SubDebitNoteLine(string elementName)
    {
      // Clone passes the source's element name here, so the copy serializes under the same name.
      this._elementName = elementName;
      Init();
    }

    /// <summary>
    /// Initalises the type.
    /// </summary>
    protected override void Init()
    {
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      // ID and LineExtensionAmount start as new instances named after their elements, so a freshly
      // built line already carries both children.
      m_ID = new cbc.ID("ID"); 
      m_UUID = null; 
      // The Note collection is tied to the basic-components namespace, while the collections below
      // use the aggregate-components namespace.
      m_Note = new XmlObjectCollection<cbc.Note>("Note", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);

      m_DebitedQuantity = null; 
      m_LineExtensionAmount = new cbc.LineExtensionAmount("LineExtensionAmount"); 
      m_TaxPointDate = null; 
      m_AccountingCostCode = null; 
      m_AccountingCost = null; 
      m_PaymentPurposeCode = null; 
      m_DiscrepancyResponse = new XmlObjectCollection<DiscrepancyResponse>("DiscrepancyResponse", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);

      m_DespatchLineReference = new XmlObjectCollection<DespatchLineReference>("DespatchLineReference", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);

      m_ReceiptLineReference = new XmlObjectCollection<ReceiptLineReference>("ReceiptLineReference", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);

      m_BillingReference = new XmlObjectCollection<BillingReference>("BillingReference", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);

      m_DocumentReference = new XmlObjectCollection<DocumentReference>("DocumentReference", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);

      m_PricingReference = null; 
      m_Delivery = new XmlObjectCollection<Delivery>("Delivery", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);

      m_TaxTotal = new XmlObjectCollection<TaxTotal>("TaxTotal", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);

      m_AllowanceCharge = new XmlObjectCollection<AllowanceCharge>("AllowanceCharge", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);

      m_Item = null; 
      m_Price = null; 
      m_SubDebitNoteLine = new XmlObjectCollection<SubDebitNoteLine>("SubDebitNoteLine", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);

    }

    /// <summary>
    /// returns a new object with each member variable containing a copy of this instance's value
    /// </summary>
    /// <returns>A new object which is a copy of this instance.</returns>
    public override System.Object Clone()
    {
      // The constructor runs Init, so Result starts with new ID and LineExtensionAmount objects
      // and empty collections. Each single field is then reset to null and replaced by a clone
      // only when the source field is set, so optional elements absent here stay absent in the
      // copy.
      SubDebitNoteLine Result = new SubDebitNoteLine(this._elementName);
      Result.m_ID = null;
      if (this.m_ID != null)
        Result.m_ID = (cbc.ID) this.m_ID.Clone();

      Result.m_UUID = null;
      if (this.m_UUID != null)
        Result.m_UUID = (cbc.UUID) this.m_UUID.Clone();

      // Result's collection is empty after Init, so appending clones yields the same items in the
      // same order with no shared references.
      foreach (cbc.Note item in this.m_Note)
        Result.m_Note.Add((cbc.Note) item.Clone());

      Result.m_DebitedQuantity = null;
      if (this.m_DebitedQuantity != null)
        Result.m_DebitedQuantity = (cbc.DebitedQuantity) this.m_DebitedQuantity.Clone();

      Result.m_LineExtensionAmount = null;
      if (this.m_LineExtensionAmount != null)
        Result.m_LineExtensionAmount = (cbc.LineExtensionAmount) this.m_LineExtensionAmount.Clone();

      Result.m_TaxPointDate = null;
      if (this.m_TaxPointDate != null)
        Result.m_TaxPointDate = (cbc.TaxPointDate) this.m_TaxPointDate.Clone();

      Result.m_AccountingCostCode = null;
      if (this.m_AccountingCostCode != null)
        Result.m_AccountingCostCode = (cbc.AccountingCostCode) this.m_AccountingCostCode.Clone();

      Result.m_AccountingCost = null;
      if (this.m_AccountingCost != null)
        Result.m_AccountingCost = (cbc.AccountingCost) this.m_AccountingCost.Clone();

      Result.m_PaymentPurposeCode = null;
      if (this.m_PaymentPurposeCode != null)
        Result.m_PaymentPurposeCode = (cbc.PaymentPurposeCode) this.m_PaymentPurposeCode.Clone();

      foreach (DiscrepancyResponse item in this.m_DiscrepancyResponse)
        Result.m_DiscrepancyResponse.Add((DiscrepancyResponse) item.Clone());

      foreach (DespatchLineReference item in this.m_DespatchLineReference)
        Result.m_DespatchLineReference.Add((DespatchLineReference) item.Clone());

      foreach (ReceiptLineReference item in this.m_ReceiptLineReference)
        Result.m_ReceiptLineReference.Add((ReceiptLineReference) item.Clone());

      foreach (BillingReference item in this.m_BillingReference)
        Result.m_BillingReference.Add((BillingReference) item.Clone());

      foreach (DocumentReference item in this.m_DocumentReference)
        Result.m_DocumentReference.Add((DocumentReference) item.Clone());

      Result.m_PricingReference = null;
      if (this.m_PricingReference != null)
        Result.m_PricingReference = (PricingReference) this.m_PricingReference.Clone();

      foreach (Delivery item in this.m_Delivery)
        Result.m_Delivery.Add((Delivery) item.Clone());

      foreach (TaxTotal item in this.m_TaxTotal)
        Result.m_TaxTotal.Add((TaxTotal) item.Clone());

      foreach (AllowanceCharge item in this.m_AllowanceCharge)
        Result.m_AllowanceCharge.Add((AllowanceCharge) item.Clone());

      Result.m_Item = null;
      if (this.m_Item != null)
        Result.m_Item = (Item) this.m_Item.Clone();

      Result.m_Price = null;
      if (this.m_Price != null)
        Result.m_Price = (Price) this.m_Price.Clone();

      // Each child's Clone repeats this whole copy, so the cost grows with the size of the entire
      // sub-line tree.
      foreach (SubDebitNoteLine item in this.m_SubDebitNoteLine)
        Result.m_SubDebitNoteLine.Add((SubDebitNoteLine) item.Clone());

      return Result;
    }

    /// <summary>
    /// Gets the namespace for this type.
    /// </summary>
    protected override string TargetNamespace
    {
      // Elements of this type belong to the aggregate-components namespace; basic fields such as
      // ID and Note are qualified with the basic-components namespace in their attributes.
      get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
    }
    /// <summary>
    /// The attribute ties this property to the ID element, its namespace and its type for mapping
    /// to and from XML.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMnd(@"ID", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(cbc.ID), false)]
    public cbc.ID ID
    {
      get { return m_ID; }
      set
      {
        // The value goes to Throw_IfPropertyIsNull with the property name before it is stored,
        // unlike the optional setters, which store null as given.
        Throw_IfPropertyIsNull(value, "ID");
        m_ID = value;
      }
    }

    public cbc.UUID UUID
    {
      get { return m_UUID; }
      set
      {
        // Assigning null removes the optional UUID element from this line.
        if (value == null)
        {
          m_UUID = null;
          return;
          
        }
        m_UUID = value;
      }
    }
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsCol(@"Note", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<cbc.Note> Note
    {
      get { return m_Note; }
    }

    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt(@"DebitedQuantity", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(cbc.DebitedQuantity))]
    public cbc.DebitedQuantity DebitedQuantity
    {
      get { return m_DebitedQuantity; }
      set
      {
        // Null is stored as is, which leaves DebitedQuantity out of the line.
        if (value == null)
        {
          m_DebitedQuantity = null;
          return;
          
        }
        m_DebitedQuantity = value;
      }
    }
    public cbc.LineExtensionAmount LineExtensionAmount
    {
      get { return m_LineExtensionAmount; }
      set
      {
        // Same null check as the ID setter, applied before the amount is replaced.
        Throw_IfPropertyIsNull(value, "LineExtensionAmount");
        m_LineExtensionAmount = value;
      }
    }

    public cbc.TaxPointDate TaxPointDate
    {
      get { return m_TaxPointDate; }
      set
      {
        if (value == null)
        {
          m_TaxPointDate = null;
          return;
          
        }
        m_TaxPointDate = value;
      }
    }

    public cbc.AccountingCostCode AccountingCostCode
    {
      get { return m_AccountingCostCode; }
      set
      {
        if (value == null)
        {
          m_AccountingCostCode = null;
          return;
          
        }
        m_AccountingCostCode = value;
      }
    }

    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt(@"AccountingCost", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(cbc.AccountingCost))]
    public cbc.AccountingCost AccountingCost
    {
      get { return m_AccountingCost; }
      set
      {
        if (value == null)
        {
          m_AccountingCost = null;
          return;
          
        }
        m_AccountingCost = value;
      }
    }
    public cbc.PaymentPurposeCode PaymentPurposeCode
    {
      get { return m_PaymentPurposeCode; }
      set
      {
        if (value == null)
        {
          m_PaymentPurposeCode = null;
          return;
          
        }
        m_PaymentPurposeCode = value;
      }
    }
    /// <summary>
    /// Returns the live collection, so entries callers add become part of this line and of any
    /// later clone.
    /// </summary>
    public XmlObjectCollection<DiscrepancyResponse> DiscrepancyResponse
    {
      get { return m_DiscrepancyResponse; }
    }
    public XmlObjectCollection<DespatchLineReference> DespatchLineReference
    {
      get { return m_DespatchLineReference; }
    }
    public XmlObjectCollection<ReceiptLineReference> ReceiptLineReference
    {
      get { return m_ReceiptLineReference; }
    }
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsCol(@"BillingReference", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<BillingReference> BillingReference
    {
      get { return m_BillingReference; }
    }
    public XmlObjectCollection<DocumentReference> DocumentReference
    {
      get { return m_DocumentReference; }
    }

    /// <summary>
    /// Null clears the pricing reference; Clone copies it only when it is set.
    /// </summary>
    public PricingReference PricingReference
    {
      get { return m_PricingReference; }
      set
      {
        if (value == null)
        {
          m_PricingReference = null;
          return;
          
        }
        m_PricingReference = value;
      }
    }
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsCol(@"Delivery", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Delivery> Delivery
    {
      // Same live-collection behavior as the other get-only collection properties.
      get { return m_Delivery; }
    }
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsCol(@"TaxTotal", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<TaxTotal> TaxTotal
    {
      get { return m_TaxTotal; }
    }
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsCol(@"AllowanceCharge", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<AllowanceCharge> AllowanceCharge
    {
      get { return m_AllowanceCharge; }
    }

    /// <summary>
    /// Null drops the Item element, which Init also leaves null by default.
    /// </summary>
    public Item Item
    {
      get { return m_Item; }
      set
      {
        if (value == null)
        {
          m_Item = null;
          return;
          
        }
        m_Item = value;
      }
    }

    /// <summary>
    /// Null drops the Price element, matching its default after Init.
    /// </summary>
    public Price Price
    {
      get { return m_Price; }
      set
      {
        if (value == null)
        {
          m_Price = null;
          return;
          
        }
        m_Price = value;
      }
    }
    /// <summary>
    /// Exposes the nested lines collection, which the attribute maps to the SubDebitNoteLine
    /// element in the aggregate-components namespace.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsCol(@"SubDebitNoteLine", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<SubDebitNoteLine> SubDebitNoteLineA
    {
      get { return m_SubDebitNoteLine; }
    }
    public override string Namespace
    {
      // Reports the same value as TargetNamespace, so both overrides always agree.
      get { return TargetNamespace; }
    }
    public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
    {
      // Returns this instance itself rather than a copy, so changes made through the result affect
      // this line.
      return this;
    }
  }
}
