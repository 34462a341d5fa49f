/*
 * Holds the children of one XML element in the common aggregate components namespace, named
 * SupplyChainActivityDataLine unless a constructor supplies another name. Both constructors store
 * the name and then call Init. Init builds default objects for ID, SupplyChainActivityTypeCode and
 * ActivityOriginLocation, leaves the four other single children null and creates an empty
 * SalesItem collection. Setters for the three pre-built children reject null, while the others
 * accept null to clear the child. Clone builds a fresh instance through Init, replaces each single
 * child with a copy of the source's, and refills SalesItem with clones of the source entries.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
	public class SupplyChainActivityDataLine : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected cbc.ID m_ID;
		protected cbc.SupplyChainActivityTypeCode m_SupplyChainActivityTypeCode;
		protected BuyerCustomerParty m_BuyerCustomerParty;
		protected SellerSupplierParty m_SellerSupplierParty;
		protected ActivityPeriod m_ActivityPeriod;
		protected ActivityOriginLocation m_ActivityOriginLocation;
		protected ActivityFinalLocation m_ActivityFinalLocation;
		/// <summary>
		/// Created once by Init and exposed only through a getter, so callers add or remove entries
		/// on this instance rather than swapping it.
		/// </summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<SalesItem> m_SalesItem;

		public SupplyChainActivityDataLine()
		{
			_elementName = "SupplyChainActivityDataLine";
			this.Init();
		}

    /// <summary>
    /// Passing the element name lets the same type be written under another tag; Clone uses this
    /// constructor so a copy keeps the source's name.
    /// </summary>
    public SupplyChainActivityDataLine(string elementName)
    {
      _elementName = elementName;
			this.Init();
    }

    /// <summary>
    /// Runs from both constructors, so every new instance, including each one Clone makes, starts
    /// from these defaults; it also writes zero to the static Registration.iRegistrationIndicator
    /// on every call.
    /// </summary>
    protected override void Init()
    {
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      m_ID = new cbc.ID("ID");
      m_SupplyChainActivityTypeCode = new cbc.SupplyChainActivityTypeCode("SupplyChainActivityTypeCode");
      m_BuyerCustomerParty = null;
      m_SellerSupplierParty = null;
      m_ActivityPeriod = null;
      m_ActivityOriginLocation = new ActivityOriginLocation("ActivityOriginLocation");
      m_ActivityFinalLocation = null;
      m_SalesItem = new UBL_Tr_Main_21Lib.XmlObjectCollection<SalesItem>("SalesItem", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
    }

    /// <summary>
    /// Each target field is first set to null and filled only when the source field is non-null, so
    /// a null optional child stays null in the copy and the defaults Init created are dropped. For
    /// example, a source with BuyerCustomerParty set and ActivityPeriod null gives a copy with a
    /// cloned BuyerCustomerParty and a null ActivityPeriod.
    /// </summary>
    public override object Clone()
    {
      SupplyChainActivityDataLine local = new SupplyChainActivityDataLine(_elementName);
      local.m_ID = null;
      if (this.m_ID != null)
      {
        local.m_ID = (cbc.ID) m_ID.Clone();
      }
      local.m_SupplyChainActivityTypeCode = null;
      if (this.m_SupplyChainActivityTypeCode != null)
      {
        local.m_SupplyChainActivityTypeCode = (cbc.SupplyChainActivityTypeCode) m_SupplyChainActivityTypeCode.Clone();
      }
      local.m_BuyerCustomerParty = null;
      if (this.m_BuyerCustomerParty != null)
      {
        local.m_BuyerCustomerParty = (BuyerCustomerParty) m_BuyerCustomerParty.Clone();
      }
      local.m_SellerSupplierParty = null;
      if (this.m_SellerSupplierParty != null)
      {
        local.m_SellerSupplierParty = (SellerSupplierParty) m_SellerSupplierParty.Clone();
      }
      local.m_ActivityPeriod = null;
      if (this.m_ActivityPeriod != null)
      {
        local.m_ActivityPeriod = (ActivityPeriod) m_ActivityPeriod.Clone();
      }
      local.m_ActivityOriginLocation = null;
      if (this.m_ActivityOriginLocation != null)
      {
        local.m_ActivityOriginLocation = (ActivityOriginLocation) m_ActivityOriginLocation.Clone();
      }
      local.m_ActivityFinalLocation = null;
      if (this.m_ActivityFinalLocation != null)
      {
        local.m_ActivityFinalLocation = (ActivityFinalLocation) m_ActivityFinalLocation.Clone();
      }
      // The copy's SalesItem collection is the empty one Init just made; each source entry's Clone
      // result is appended in order, so three entries in the source give three in the copy, none
      // of them the source's own objects.
      foreach (SalesItem item in m_SalesItem)
      {
        ((UBL_Tr_Main_21Lib.XmlObjectCollection<SalesItem>) local.m_SalesItem).Add((SalesItem) item.Clone());
      }
      return local;
    }

    protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

    /// <summary>
    /// Marked with the Mnd attribute and given a null-rejecting setter, unlike the Opt-marked
    /// parties below, whose setters accept null.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.normal, typeof(cbc.ID), false)]
    public cbc.ID ID
    {
      get
      {
        return m_ID;
      }
      set
      {
        Throw_IfPropertyIsNull(value, "ID");
        m_ID = value;
      }
    }

    public cbc.SupplyChainActivityTypeCode SupplyChainActivityTypeCode
    {
      get
      {
        return m_SupplyChainActivityTypeCode;
      }
      set
      {
        Throw_IfPropertyIsNull(value, "SupplyChainActivityTypeCode");
        m_SupplyChainActivityTypeCode = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("BuyerCustomerParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.normal, typeof(BuyerCustomerParty))]
    public BuyerCustomerParty BuyerCustomerParty
    {
      get
      {
        return m_BuyerCustomerParty;
      }
      set
      {
        // Both branches store the argument, so assigning null simply clears the child; the same
        // pattern repeats in the other optional setters.
        if (value == null)
          m_BuyerCustomerParty = null;
        else
          m_BuyerCustomerParty = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("SellerSupplierParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.normal, typeof(SellerSupplierParty))]
    public SellerSupplierParty SellerSupplierParty
    {
      get
      {
        return m_SellerSupplierParty;
      }
      set
      {
        if (value == null)
          m_SellerSupplierParty = null;
        else
          m_SellerSupplierParty = value;
      }
    }

    public ActivityPeriod ActivityPeriod
    {
      get
      {
        return m_ActivityPeriod;
      }
      set
      {
        if (value == null)
          m_ActivityPeriod = null;
        else
          m_ActivityPeriod = value;
      }
    }

    public ActivityOriginLocation ActivityOriginLocation
    {
      get
      {
        return m_ActivityOriginLocation;
      }
      set
      {
        Throw_IfPropertyIsNull(value, "ActivityOriginLocation");
        m_ActivityOriginLocation = value;
      }
    }

    public ActivityFinalLocation ActivityFinalLocation
    {
      get
      {
        return m_ActivityFinalLocation;
      }
      set
      {
        if (value == null)
          m_ActivityFinalLocation = null;
        else
          m_ActivityFinalLocation = value;
      }
    }

    public UBL_Tr_Main_21Lib.XmlObjectCollection<SalesItem> SalesItem
    {
      get
      {
        return m_SalesItem;
      }
    }

    /// <summary>
    /// Returns the same namespace string as TargetNamespace.
    /// </summary>
    public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
