/*
 * Models one XML element in the CommonAggregateComponents namespace as a tree of typed child
 * objects, derived from XmlCommonBase. Either constructor records the element name and then calls
 * Init. Init gives the two required children, ID and Item, fresh objects, leaves every other
 * single child null, and creates each repeating child as an empty XmlObjectCollection. Single
 * children are reached through getters and setters. Collections have getters only, so callers fill
 * them in place. Clone builds a new instance through the same constructor path and copies every
 * child by calling that child's own Clone.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cac
{
  public class SellerProposedSubstituteLineItem : XmlCommonBase
  {
    /// <summary>
    /// Uses the type's own name as the element name, then runs Init to build the default children;
    /// without Init every field would stay null, including the collections the getters hand out.
    /// </summary>
    public SellerProposedSubstituteLineItem()
    {
      _elementName = "SellerProposedSubstituteLineItem";
      Init();
    }

    /// <summary>
    /// Lets a parent use this type under another element name. Clone goes through this overload
    /// with its own _elementName, so a copy of an instance created as "Substitute" keeps that name
    /// rather than falling back to the default.
    /// </summary>
    public SellerProposedSubstituteLineItem(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Builds the starting state that every constructor, and so every clone, begins from. ID and
    /// Item, whose setters go through Throw_IfPropertyIsNull, get new objects named "ID" and
    /// "Item". The other single children start null. Each repeating child gets its own empty
    /// collection, tagged with its child element name and a namespace string.
    /// </summary>
    protected override void Init()
    {
      // Writes 0 to Registration.iRegistrationIndicator on every construction, including each one
      // made inside Clone.
      Registration.iRegistrationIndicator = 0;
      m_ID = new cbc.ID("ID");
      m_SalesOrderID = null;
      m_UUID = null;
      // Collections of cbc types (Note here, WarrantyInformation below) get the
      // CommonBasicComponents namespace, while collections of cac types get
      // CommonAggregateComponents, matching where each child type lives.
      m_Note = new XmlObjectCollection<cbc.Note>("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
      m_LineStatusCode = null;
      m_Quantity = null;
      m_LineExtensionAmount = null;
      m_TotalTaxAmount = null;
      m_MinimumQuantity = null;
      m_MaximumQuantity = null;
      m_MinimumBackorderQuantity = null;
      m_MaximumBackorderQuantity = null;
      m_InspectionMethodCode = null;
      m_PartialDeliveryIndicator = null;
      m_BackOrderAllowedIndicator = null;
      m_AccountingCostCode = null;
      m_AccountingCost = null;
      m_WarrantyInformation = new XmlObjectCollection<cbc.WarrantyInformation>("WarrantyInformation", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
      m_Delivery = new XmlObjectCollection<Delivery>("Delivery", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
      m_DeliveryTerms = null;
      m_OriginatorParty = null;
      m_OrderedShipment = new XmlObjectCollection<OrderedShipment>("OrderedShipment", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
      m_PricingReference = null;
      m_AllowanceCharge = new XmlObjectCollection<AllowanceCharge>("AllowanceCharge", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
      m_Price = null;
      m_Item = new Item("Item");
      m_SubLineItem = new XmlObjectCollection<SubLineItem>("SubLineItem", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
      m_WarrantyValidityPeriod = null;
      m_WarrantyParty = null;
      m_TaxTotal = new XmlObjectCollection<TaxTotal>("TaxTotal", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
      m_ItemPriceExtension = null;
      m_LineReference = new XmlObjectCollection<LineReference>("LineReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
    }

    /// <summary>
    /// Makes a deep copy. The new instance starts from Init's defaults; then each single child is
    /// replaced by a clone of the source's child or by null, and each collection entry is cloned
    /// and appended. Appending adds no duplicates only because the clone's collections are fresh
    /// and empty from Init. Example: a source with two Note entries and a null Price yields a clone
    /// holding two new Note objects and Price null.
    /// </summary>
    public override object Clone()
    {
      // Create the new object
      SellerProposedSubstituteLineItem clone = new SellerProposedSubstituteLineItem(_elementName);

      // The else branch matters for ID (and Item below). Init has already given the clone a new
      // ID, so without the explicit null, a source whose protected m_ID was set to null would be
      // copied with a non-null ID.
      if (m_ID != null)
      {
        clone.m_ID = (cbc.ID)m_ID.Clone();
      }
      else
      {
        clone.m_ID = null;
      }
      if (m_SalesOrderID != null)
      {
        clone.m_SalesOrderID = (cbc.SalesOrderID)m_SalesOrderID.Clone();
      }
      else
      {
        clone.m_SalesOrderID = null;
      }
      if (m_UUID != null)
      {
        clone.m_UUID = (cbc.UUID)m_UUID.Clone();
      }
      else
      {
        clone.m_UUID = null;
      }
      // Init always assigns m_Note, so it is iterated without a null check. Each entry is cloned,
      // so source and copy share no Note objects.
      foreach (cbc.Note childNote in m_Note)
      {
        clone.m_Note.Add((cbc.Note)childNote.Clone());
      }
      if (m_LineStatusCode != null)
      {
        clone.m_LineStatusCode = (cbc.LineStatusCode)m_LineStatusCode.Clone();
      }
      else
      {
        clone.m_LineStatusCode = null;
      }
      if (m_Quantity != null)
      {
        clone.m_Quantity = (cbc.Quantity)m_Quantity.Clone();
      }
      else
      {
        clone.m_Quantity = null;
      }
      if (m_LineExtensionAmount != null)
      {
        clone.m_LineExtensionAmount = (cbc.LineExtensionAmount)m_LineExtensionAmount.Clone();
      }
      else
      {
        clone.m_LineExtensionAmount = null;
      }
      if (m_TotalTaxAmount != null)
      {
        clone.m_TotalTaxAmount = (cbc.TotalTaxAmount)m_TotalTaxAmount.Clone();
      }
      else
      {
        clone.m_TotalTaxAmount = null;
      }
      if (m_MinimumQuantity != null)
      {
        clone.m_MinimumQuantity = (cbc.MinimumQuantity)m_MinimumQuantity.Clone();
      }
      else
      {
        clone.m_MinimumQuantity = null;
      }
      if (m_MaximumQuantity != null)
      {
        clone.m_MaximumQuantity = (cbc.MaximumQuantity)m_MaximumQuantity.Clone();
      }
      else
      {
        clone.m_MaximumQuantity = null;
      }
      if (m_MinimumBackorderQuantity != null)
      {
        clone.m_MinimumBackorderQuantity = (cbc.MinimumBackorderQuantity)m_MinimumBackorderQuantity.Clone();
      }
      else
      {
        clone.m_MinimumBackorderQuantity = null;
      }
      if (m_MaximumBackorderQuantity != null)
      {
        clone.m_MaximumBackorderQuantity = (cbc.MaximumBackorderQuantity)m_MaximumBackorderQuantity.Clone();
      }
      else
      {
        clone.m_MaximumBackorderQuantity = null;
      }
      if (m_InspectionMethodCode != null)
      {
        clone.m_InspectionMethodCode = (cbc.InspectionMethodCode)m_InspectionMethodCode.Clone();
      }
      else
      {
        clone.m_InspectionMethodCode = null;
      }
      if (m_PartialDeliveryIndicator != null)
      {
        clone.m_PartialDeliveryIndicator = (cbc.PartialDeliveryIndicator)m_PartialDeliveryIndicator.Clone();
      }
      else
      {
        clone.m_PartialDeliveryIndicator = null;
      }
      if (m_BackOrderAllowedIndicator != null)
      {
        clone.m_BackOrderAllowedIndicator = (cbc.BackOrderAllowedIndicator)m_BackOrderAllowedIndicator.Clone();
      }
      else
      {
        clone.m_BackOrderAllowedIndicator = null;
      }
      if (m_AccountingCostCode != null)
      {
        clone.m_AccountingCostCode = (cbc.AccountingCostCode)m_AccountingCostCode.Clone();
      }
      else
      {
        clone.m_AccountingCostCode = null;
      }
      if (m_AccountingCost != null)
      {
        clone.m_AccountingCost = (cbc.AccountingCost)m_AccountingCost.Clone();
      }
      else
      {
        clone.m_AccountingCost = null;
      }
      foreach (cbc.WarrantyInformation childWarrantyInformation in m_WarrantyInformation)
      {
        clone.m_WarrantyInformation.Add((cbc.WarrantyInformation)childWarrantyInformation.Clone());
      }
      foreach (Delivery childDelivery in m_Delivery)
      {
        clone.m_Delivery.Add((Delivery)childDelivery.Clone());
      }
      if (m_DeliveryTerms != null)
      {
        clone.m_DeliveryTerms = (DeliveryTerms)m_DeliveryTerms.Clone();
      }
      else
      {
        clone.m_DeliveryTerms = null;
      }
      if (m_OriginatorParty != null)
      {
        clone.m_OriginatorParty = (OriginatorParty)m_OriginatorParty.Clone();
      }
      else
      {
        clone.m_OriginatorParty = null;
      }
      foreach (OrderedShipment childOrderedShipment in m_OrderedShipment)
      {
        clone.m_OrderedShipment.Add((OrderedShipment)childOrderedShipment.Clone());
      }
      if (m_PricingReference != null)
      {
        clone.m_PricingReference = (PricingReference)m_PricingReference.Clone();
      }
      else
      {
        clone.m_PricingReference = null;
      }
      foreach (AllowanceCharge childAllowanceCharge in m_AllowanceCharge)
      {
        clone.m_AllowanceCharge.Add((AllowanceCharge)childAllowanceCharge.Clone());
      }
      if (m_Price != null)
      {
        clone.m_Price = (Price)m_Price.Clone();
      }
      else
      {
        clone.m_Price = null;
      }
      // Item mirrors ID: Init created a default, so a null source Item has to be written back as
      // null explicitly.
      if (m_Item != null)
      {
        clone.m_Item = (Item)m_Item.Clone();
      }
      else
      {
        clone.m_Item = null;
      }
      foreach (SubLineItem childSubLineItem in m_SubLineItem)
      {
        clone.m_SubLineItem.Add((SubLineItem)childSubLineItem.Clone());
      }
      if (m_WarrantyValidityPeriod != null)
      {
        clone.m_WarrantyValidityPeriod = (WarrantyValidityPeriod)m_WarrantyValidityPeriod.Clone();
      }
      else
      {
        clone.m_WarrantyValidityPeriod = null;
      }
      if (m_WarrantyParty != null)
      {
        clone.m_WarrantyParty = (WarrantyParty)m_WarrantyParty.Clone();
      }
      else
      {
        clone.m_WarrantyParty = null;
      }
      foreach (TaxTotal childTaxTotal in m_TaxTotal)
      {
        clone.m_TaxTotal.Add((TaxTotal)childTaxTotal.Clone());
      }
      if (m_ItemPriceExtension != null)
      {
        clone.m_ItemPriceExtension = (ItemPriceExtension)m_ItemPriceExtension.Clone();
      }
      else
      {
        clone.m_ItemPriceExtension = null;
      }
      foreach (LineReference childLineReference in m_LineReference)
      {
        clone.m_LineReference.Add((LineReference)childLineReference.Clone());
      }
      // Collection entries are appended in the order the source collections enumerate them.
      return clone;
    }

    /// <summary>
    /// Returns the same CommonAggregateComponents string as the public Namespace property below.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }

    /// <summary>
    /// Required identifier. Init fills it with a new cbc.ID named "ID" rather than leaving it null.
    /// </summary>
    protected cbc.ID m_ID;

    /// <summary>
    /// ID is marked with ElementInfoSeqClsMnd, its cbc namespace and its type. Most optional single
    /// children here carry no ElementInfo attribute; AccountingCost carries ElementInfoSeqClsOpt.
    /// </summary>
    [ElementInfoSeqClsMnd("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Default, typeof(cbc.ID), false)]
    public cbc.ID ID
    {
      get
      {
        return m_ID;
      }
      set
      {
        // Unlike the optional setters, this one passes the value and the property name to
        // Throw_IfPropertyIsNull before storing it.
        Throw_IfPropertyIsNull(value, "ID");
        m_ID = value;
      }
    }

    protected cbc.SalesOrderID m_SalesOrderID;

    public cbc.SalesOrderID SalesOrderID
    {
      get
      {
        return m_SalesOrderID;
      }
      set
      {
        // Optional child: null and non-null values both end up stored as given, so assigning null
        // clears the element. The object is kept by reference, not cloned, so later edits to it
        // show through this instance.
        if (value == null)
        {
          m_SalesOrderID = null;
          return;

        }
        m_SalesOrderID = value;
      }
    }

    protected cbc.UUID m_UUID;

    public cbc.UUID UUID
    {
      get
      {
        return m_UUID;
      }
      set
      {
        if (value == null)
        {
          m_UUID = null;
          return;

        }
        m_UUID = value;
      }
    }

    /// <summary>
    /// Created once in Init and exposed through a getter only; callers add or remove Note entries
    /// on this same collection instance.
    /// </summary>
    protected XmlObjectCollection<cbc.Note> m_Note;

    [ElementInfoSeqClsCol("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Default)]
    public XmlObjectCollection<cbc.Note> Note
    {
      get
      {
        return m_Note;
      }
    }

    protected cbc.LineStatusCode m_LineStatusCode;

    public cbc.LineStatusCode LineStatusCode
    {
      get
      {
        return m_LineStatusCode;
      }
      set
      {
        if (value == null)
        {
          m_LineStatusCode = null;
          return;

        }
        m_LineStatusCode = value;
      }
    }

    protected cbc.Quantity m_Quantity;

    /// <summary>
    /// Same null-clearing setter pattern as SalesOrderID. No setter compares Quantity with
    /// MinimumQuantity, MaximumQuantity or the backorder quantities, so each is stored
    /// independently.
    /// </summary>
    public cbc.Quantity Quantity
    {
      get
      {
        return m_Quantity;
      }
      set
      {
        if (value == null)
        {
          m_Quantity = null;
          return;

        }
        m_Quantity = value;
      }
    }

    protected cbc.LineExtensionAmount m_LineExtensionAmount;

    public cbc.LineExtensionAmount LineExtensionAmount
    {
      get
      {
        return m_LineExtensionAmount;
      }
      set
      {
        if (value == null)
        {
          m_LineExtensionAmount = null;
          return;

        }
        m_LineExtensionAmount = value;
      }
    }

    protected cbc.TotalTaxAmount m_TotalTaxAmount;

    public cbc.TotalTaxAmount TotalTaxAmount
    {
      get
      {
        return m_TotalTaxAmount;
      }
      set
      {
        if (value == null)
        {
          m_TotalTaxAmount = null;
          return;

        }
        m_TotalTaxAmount = value;
      }
    }

    protected cbc.MinimumQuantity m_MinimumQuantity;

    public cbc.MinimumQuantity MinimumQuantity
    {
      get
      {
        return m_MinimumQuantity;
      }
      set
      {
        if (value == null)
        {
          m_MinimumQuantity = null;
          return;

        }
        m_MinimumQuantity = value;
      }
    }

    protected cbc.MaximumQuantity m_MaximumQuantity;

    public cbc.MaximumQuantity MaximumQuantity
    {
      get
      {
        return m_MaximumQuantity;
      }
      set
      {
        if (value == null)
        {
          m_MaximumQuantity = null;
          return;

        }
        m_MaximumQuantity = value;
      }
    }

    protected cbc.MinimumBackorderQuantity m_MinimumBackorderQuantity;

    public cbc.MinimumBackorderQuantity MinimumBackorderQuantity
    {
      get
      {
        return m_MinimumBackorderQuantity;
      }
      set
      {
        if (value == null)
        {
          m_MinimumBackorderQuantity = null;
          return;

        }
        m_MinimumBackorderQuantity = value;
      }
    }

    protected cbc.MaximumBackorderQuantity m_MaximumBackorderQuantity;

    public cbc.MaximumBackorderQuantity MaximumBackorderQuantity
    {
      get
      {
        return m_MaximumBackorderQuantity;
      }
      set
      {
        if (value == null)
        {
          m_MaximumBackorderQuantity = null;
          return;

        }
        m_MaximumBackorderQuantity = value;
      }
    }

    protected cbc.InspectionMethodCode m_InspectionMethodCode;

    public cbc.InspectionMethodCode InspectionMethodCode
    {
      get
      {
        return m_InspectionMethodCode;
      }
      set
      {
        if (value == null)
        {
          m_InspectionMethodCode = null;
          return;

        }
        m_InspectionMethodCode = value;
      }
    }

    protected cbc.PartialDeliveryIndicator m_PartialDeliveryIndicator;

    public cbc.PartialDeliveryIndicator PartialDeliveryIndicator
    {
      get
      {
        return m_PartialDeliveryIndicator;
      }
      set
      {
        if (value == null)
        {
          m_PartialDeliveryIndicator = null;
          return;

        }
        m_PartialDeliveryIndicator = value;
      }
    }

    protected cbc.BackOrderAllowedIndicator m_BackOrderAllowedIndicator;

    public cbc.BackOrderAllowedIndicator BackOrderAllowedIndicator
    {
      get
      {
        return m_BackOrderAllowedIndicator;
      }
      set
      {
        if (value == null)
        {
          m_BackOrderAllowedIndicator = null;
          return;

        }
        m_BackOrderAllowedIndicator = value;
      }
    }

    protected cbc.AccountingCostCode m_AccountingCostCode;

    public cbc.AccountingCostCode AccountingCostCode
    {
      get
      {
        return m_AccountingCostCode;
      }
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

    protected cbc.AccountingCost m_AccountingCost;

    /// <summary>
    /// AccountingCost carries ElementInfoSeqClsOpt with its cbc namespace and type, separate from
    /// AccountingCostCode, which is stored and cloned on its own.
    /// </summary>
    [ElementInfoSeqClsOpt("AccountingCost", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Default, typeof(cbc.AccountingCost))]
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
          return;

        }
        m_AccountingCost = value;
      }
    }

    /// <summary>
    /// Like Note, a collection of cbc children. Clone copies it entry by entry, right after
    /// AccountingCost.
    /// </summary>
    protected XmlObjectCollection<cbc.WarrantyInformation> m_WarrantyInformation;

    public XmlObjectCollection<cbc.WarrantyInformation> WarrantyInformation
    {
      get
      {
        return m_WarrantyInformation;
      }
    }

    protected XmlObjectCollection<Delivery> m_Delivery;

    [ElementInfoSeqClsCol("Delivery", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlElementType.Default)]
    public XmlObjectCollection<Delivery> Delivery
    {
      get
      {
        return m_Delivery;
      }
    }

    /// <summary>
    /// Single optional child, unlike the Delivery collection above; the two are stored and cloned
    /// independently.
    /// </summary>
    protected DeliveryTerms m_DeliveryTerms;

    public DeliveryTerms DeliveryTerms
    {
      get
      {
        return m_DeliveryTerms;
      }
      set
      {
        if (value == null)
        {
          m_DeliveryTerms = null;
          return;

        }
        m_DeliveryTerms = value;
      }
    }

    protected OriginatorParty m_OriginatorParty;

    public OriginatorParty OriginatorParty
    {
      get
      {
        return m_OriginatorParty;
      }
      set
      {
        if (value == null)
        {
          m_OriginatorParty = null;
          return;

        }
        m_OriginatorParty = value;
      }
    }

    protected XmlObjectCollection<OrderedShipment> m_OrderedShipment;

    public XmlObjectCollection<OrderedShipment> OrderedShipment
    {
      get
      {
        return m_OrderedShipment;
      }
    }

    protected PricingReference m_PricingReference;

    public PricingReference PricingReference
    {
      get
      {
        return m_PricingReference;
      }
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

    protected XmlObjectCollection<AllowanceCharge> m_AllowanceCharge;

    [ElementInfoSeqClsCol("AllowanceCharge", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlElementType.Default)]
    public XmlObjectCollection<AllowanceCharge> AllowanceCharge
    {
      get
      {
        return m_AllowanceCharge;
      }
    }

    protected Price m_Price;

    public Price Price
    {
      get
      {
        return m_Price;
      }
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

    protected Item m_Item;

    /// <summary>
    /// Second required child: Init creates a new Item named "Item", and the setter checks the value
    /// with Throw_IfPropertyIsNull before storing it.
    /// </summary>
    public Item Item
    {
      get
      {
        return m_Item;
      }
      set
      {
        Throw_IfPropertyIsNull(value, "Item");
        m_Item = value;
      }
    }

    protected XmlObjectCollection<SubLineItem> m_SubLineItem;

    /// <summary>
    /// Getter only: to change the sub-lines, edit this collection in place rather than assigning a
    /// new one.
    /// </summary>
    public XmlObjectCollection<SubLineItem> SubLineItem
    {
      get
      {
        return m_SubLineItem;
      }
    }

    protected WarrantyValidityPeriod m_WarrantyValidityPeriod;

    public WarrantyValidityPeriod WarrantyValidityPeriod
    {
      get
      {
        return m_WarrantyValidityPeriod;
      }
      set
      {
        if (value == null)
        {
          m_WarrantyValidityPeriod = null;
          return;

        }
        m_WarrantyValidityPeriod = value;
      }
    }

    protected WarrantyParty m_WarrantyParty;

    public WarrantyParty WarrantyParty
    {
      get
      {
        return m_WarrantyParty;
      }
      set
      {
        if (value == null)
        {
          m_WarrantyParty = null;
          return;

        }
        m_WarrantyParty = value;
      }
    }

    /// <summary>
    /// A collection, separate from the single TotalTaxAmount field; the two are stored and cloned
    /// independently of each other.
    /// </summary>
    protected XmlObjectCollection<TaxTotal> m_TaxTotal;

    [ElementInfoSeqClsCol("TaxTotal", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlElementType.Default)]
    public XmlObjectCollection<TaxTotal> TaxTotal
    {
      get
      {
        return m_TaxTotal;
      }
    }

    protected ItemPriceExtension m_ItemPriceExtension;

    public ItemPriceExtension ItemPriceExtension
    {
      get
      {
        return m_ItemPriceExtension;
      }
      set
      {
        if (value == null)
        {
          m_ItemPriceExtension = null;
          return;

        }
        m_ItemPriceExtension = value;
      }
    }

    protected XmlObjectCollection<LineReference> m_LineReference;

    public XmlObjectCollection<LineReference> LineReference
    {
      get
      {
        return m_LineReference;
      }
    }
    /// <summary>
    /// Public counterpart of TargetNamespace, returning the same string.
    /// </summary>
    public override string Namespace
    {
      get
        {
          return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
        }
    }

    /// <summary>
    /// Returns this instance itself, not a copy.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }

} // end namespace cac
