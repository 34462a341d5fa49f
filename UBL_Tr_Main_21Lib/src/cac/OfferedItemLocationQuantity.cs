/*
 * Holds one offered-item location quantity as an object tree for XML binding. Single optional
 * child elements sit in fields that start null, and repeated children sit in collections that
 * start empty; both constructors run Init to set up that starting state. Clone builds a fresh
 * instance with the same element name and deep-copies each present child and each collection item
 * into it. Properties hand out the stored references directly, and Namespace and TargetNamespace
 * both report the aggregate-components namespace.
 */
using LiquidTechnologies.Runtime.Net35;
namespace cac
{
  public class OfferedItemLocationQuantity : UBL_Tr_Main_21Lib.XmlCommonBase
  {
    protected cbc.LeadTimeMeasure m_LeadTimeMeasure;
    protected cbc.MinimumQuantity m_MinimumQuantity;
    protected cbc.MaximumQuantity m_MaximumQuantity;
    protected cbc.HazardousRiskIndicator m_HazardousRiskIndicator;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.TradingRestrictions> m_TradingRestrictions;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<ApplicableTerritoryAddress> m_ApplicableTerritoryAddress;
    protected Price m_Price;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<DeliveryUnit> m_DeliveryUnit;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<ApplicableTaxCategory> m_ApplicableTaxCategory;
    protected Package m_Package;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<AllowanceCharge> m_AllowanceCharge;
    protected DependentPriceReference m_DependentPriceReference;

    /// <summary>
    /// Uses the type's own name as the element name. The other constructor lets a caller give the
    /// same content a different element name, and Clone uses it to keep the copy's name.
    /// </summary>
    public OfferedItemLocationQuantity()
    {
      _elementName = "OfferedItemLocationQuantity";
      Init();
    }

    public OfferedItemLocationQuantity(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Both constructors run this, so every new instance starts here. Single children start null,
    /// and each repeated child starts as an empty collection named after its element, so none is
    /// ever null. TradingRestrictions, whose item type is from cbc, gets the basic-components
    /// namespace, and the other collections get the aggregate one. Each run also writes 0 to the
    /// shared static Registration.iRegistrationIndicator.
    /// </summary>
    protected override void Init()
    {
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      m_LeadTimeMeasure=null;
      m_MinimumQuantity=null;
      m_MaximumQuantity=null;
      m_HazardousRiskIndicator=null;
      m_TradingRestrictions = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.TradingRestrictions>("TradingRestrictions", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
      m_ApplicableTerritoryAddress = new UBL_Tr_Main_21Lib.XmlObjectCollection<ApplicableTerritoryAddress>("ApplicableTerritoryAddress", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
      m_Price=null;
      m_DeliveryUnit = new UBL_Tr_Main_21Lib.XmlObjectCollection<DeliveryUnit>("DeliveryUnit", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
      m_ApplicableTaxCategory = new UBL_Tr_Main_21Lib.XmlObjectCollection<ApplicableTaxCategory>("ApplicableTaxCategory", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
      m_Package=null;
      m_AllowanceCharge = new UBL_Tr_Main_21Lib.XmlObjectCollection<AllowanceCharge>("AllowanceCharge", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
      m_DependentPriceReference=null;
    }

    /// <summary>
    /// Deep copy. The new object's constructor has already run Init, so its collections are empty
    /// and only need filling. Each single child is copied through its own Clone only when present,
    /// so a null field stays null in the copy. Each collection item is cloned and added in source
    /// order, so three DeliveryUnit items become three new items in the same order.
    /// </summary>
    public override object Clone()
    {
      OfferedItemLocationQuantity lObject = new OfferedItemLocationQuantity(_elementName);
      lObject.m_LeadTimeMeasure=null;
      if (m_LeadTimeMeasure!=null)
      {
        lObject.m_LeadTimeMeasure = (cbc.LeadTimeMeasure)m_LeadTimeMeasure.Clone();
      }
      lObject.m_MinimumQuantity=null;
      if (m_MinimumQuantity!=null)
      {
        lObject.m_MinimumQuantity = (cbc.MinimumQuantity)m_MinimumQuantity.Clone();
      }
      lObject.m_MaximumQuantity=null;
      if (m_MaximumQuantity!=null)
      {
        lObject.m_MaximumQuantity = (cbc.MaximumQuantity)m_MaximumQuantity.Clone();
      }
      lObject.m_HazardousRiskIndicator=null;
      if (m_HazardousRiskIndicator!=null)
      {
        lObject.m_HazardousRiskIndicator = (cbc.HazardousRiskIndicator)m_HazardousRiskIndicator.Clone();
      }
      // Reads the source collection while adding to the copy's separate collection, so the source
      // is never changed during the copy.
      foreach (cbc.TradingRestrictions lTradingRestrictions in this.m_TradingRestrictions)
      {
        lObject.m_TradingRestrictions.Add((cbc.TradingRestrictions)lTradingRestrictions.Clone());
      }
      foreach (ApplicableTerritoryAddress lApplicableTerritoryAddress in this.m_ApplicableTerritoryAddress)
      {
        lObject.m_ApplicableTerritoryAddress.Add((ApplicableTerritoryAddress)lApplicableTerritoryAddress.Clone());
      }
      lObject.m_Price=null;
      if (m_Price!=null)
      {
        lObject.m_Price = (Price)m_Price.Clone();
      }
      foreach (DeliveryUnit lDeliveryUnit in this.m_DeliveryUnit)
      {
        lObject.m_DeliveryUnit.Add((DeliveryUnit)lDeliveryUnit.Clone());
      }
      foreach (ApplicableTaxCategory lApplicableTaxCategory in this.m_ApplicableTaxCategory)
      {
        lObject.m_ApplicableTaxCategory.Add((ApplicableTaxCategory)lApplicableTaxCategory.Clone());
      }
      lObject.m_Package=null;
      if (m_Package!=null)
      {
        lObject.m_Package = (Package)m_Package.Clone();
      }
      foreach (AllowanceCharge lAllowanceCharge in this.m_AllowanceCharge)
      {
        lObject.m_AllowanceCharge.Add((AllowanceCharge)lAllowanceCharge.Clone());
      }
      lObject.m_DependentPriceReference=null;
      if (m_DependentPriceReference!=null)
      {
        lObject.m_DependentPriceReference = (DependentPriceReference)m_DependentPriceReference.Clone();
      }
      return lObject;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }

    /// <summary>
    /// Setting null clears the lead time. Any other value is stored as the same reference, not
    /// copied, so later changes made through the caller's object also show here. Both branches
    /// amount to a plain assignment.
    /// </summary>
    public cbc.LeadTimeMeasure LeadTimeMeasure
    {
      get
      {
        return m_LeadTimeMeasure;
      }
      set
      {
        if (value==null)
        {
          m_LeadTimeMeasure=null;
        }
        else
        {
          m_LeadTimeMeasure = value;
        }
      }
    }

    /// <summary>
    /// Follows the same rule as LeadTimeMeasure: null clears the field and any other value is kept
    /// by reference. Every settable child property in this class behaves this way.
    /// </summary>
    public cbc.MinimumQuantity MinimumQuantity
    {
      get
      {
        return m_MinimumQuantity;
      }
      set
      {
        if (value==null)
        {
          m_MinimumQuantity=null;
        }
        else
        {
          m_MinimumQuantity = value;
        }
      }
    }

    public cbc.MaximumQuantity MaximumQuantity
    {
      get
      {
        return m_MaximumQuantity;
      }
      set
      {
        if (value==null)
        {
          m_MaximumQuantity=null;
        }
        else
        {
          m_MaximumQuantity = value;
        }
      }
    }

    public cbc.HazardousRiskIndicator HazardousRiskIndicator
    {
      get
      {
        return m_HazardousRiskIndicator;
      }
      set
      {
        if (value==null)
        {
          m_HazardousRiskIndicator=null;
        }
        else
        {
          m_HazardousRiskIndicator = value;
        }
      }
    }

    /// <summary>
    /// Get-only. Callers add or remove items on this live collection, which is the same instance
    /// that Clone walks. No setter exists to replace it.
    /// </summary>
    public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.TradingRestrictions> TradingRestrictions
    {
      get
      {
        return m_TradingRestrictions;
      }
    }

    public UBL_Tr_Main_21Lib.XmlObjectCollection<ApplicableTerritoryAddress> ApplicableTerritoryAddress
    {
      get
      {
        return m_ApplicableTerritoryAddress;
      }
    }

    /// <summary>
    /// Price follows the shared rule: null clears it and any other value is kept as the caller's
    /// reference.
    /// </summary>
    public Price Price
    {
      get
      {
        return m_Price;
      }
      set
      {
        if (value==null)
        {
          m_Price=null;
        }
        else
        {
          m_Price = value;
        }
      }
    }

    /// <summary>
    /// Returns the live DeliveryUnit collection that Init created; it is never null.
    /// </summary>
    public UBL_Tr_Main_21Lib.XmlObjectCollection<DeliveryUnit> DeliveryUnit
    {
      get
      {
        return m_DeliveryUnit;
      }
    }

    public UBL_Tr_Main_21Lib.XmlObjectCollection<ApplicableTaxCategory> ApplicableTaxCategory
    {
      get
      {
        return m_ApplicableTaxCategory;
      }
    }

    public Package Package
    {
      get
      {
        return m_Package;
      }
      set
      {
        if (value==null)
        {
          m_Package=null;
        }
        else
        {
          m_Package = value;
        }
      }
    }

    /// <summary>
    /// AllowanceCharge is the one member in this class with an element-info attribute. The
    /// attribute names the element, the aggregate namespace and the Normal element type.
    /// </summary>
    [ElementInfoSeqClsCol("AllowanceCharge", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Normal)]
    public UBL_Tr_Main_21Lib.XmlObjectCollection<AllowanceCharge> AllowanceCharge
    {
      get
      {
        return m_AllowanceCharge;
      }
    }

    public DependentPriceReference DependentPriceReference
    {
      get
      {
        return m_DependentPriceReference;
      }
      set
      {
        if (value==null)
        {
          m_DependentPriceReference=null;
        }
        else
        {
          m_DependentPriceReference = value;
        }
      }
    }

    /// <summary>
    /// Returns the same literal as TargetNamespace, so editing only one of them would make the two
    /// disagree.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }

    /// <summary>
    /// Returns the instance itself, with no wrapping or copy.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }

  }
}
