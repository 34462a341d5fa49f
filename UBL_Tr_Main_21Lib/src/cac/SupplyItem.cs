/*
 * Holds the children of one XML element in the common aggregate components namespace, named
 * SupplyItem by default. Init is called from both constructors. It creates a default Name, leaves
 * Description, Keyword, BrandName, ModelName and the three item identification children null, and
 * creates empty AdditionalItemIdentification, CommodityClassification and ItemInstance
 * collections. Name is the only single child whose setter rejects null; the other single children
 * can be set or cleared freely, and the collections are reached only through getters. Clone
 * rebuilds an instance by running Init and then copies each single child and each collection entry
 * through their own Clone methods.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
	public class SupplyItem : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected cbc.Description m_Description;
		protected cbc.Name m_Name;
		protected cbc.Keyword m_Keyword;
		protected cbc.BrandName m_BrandName;
		protected cbc.ModelName m_ModelName;
		/// <summary>
		/// The three identification children are null after Init, and assigning null to their
		/// properties returns them to that state.
		/// </summary>
		protected BuyersItemIdentification m_BuyersItemIdentification;
		protected SellersItemIdentification m_SellersItemIdentification;
		protected ManufacturersItemIdentification m_ManufacturersItemIdentification;
		/// <summary>
		/// The three collections are created by Init and never replaced, so a reference a caller
		/// keeps to one stays tied to this instance.
		/// </summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<AdditionalItemIdentification> m_AdditionalItemIdentification;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<CommodityClassification> m_CommodityClassification;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<ItemInstance> m_ItemInstance;

		public SupplyItem()
		{
			_elementName = "SupplyItem";
			this.Init();
		}

    /// <summary>
    /// Keeps a caller-chosen element name; Clone calls this with the source's name.
    /// </summary>
    public SupplyItem(string elementName)
    {
      _elementName = elementName;
			this.Init();
    }

    /// <summary>
    /// Name is the only single child built here; every other single child reads as null until its
    /// setter assigns a value. The static Registration.iRegistrationIndicator is also set to zero
    /// on each call.
    /// </summary>
    protected override void Init()
    {
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      m_Description = null;
      m_Name = new cbc.Name("Name");
      m_Keyword = null;
      m_BrandName = null;
      m_ModelName = null;
      m_BuyersItemIdentification = null;
      m_SellersItemIdentification = null;
      m_ManufacturersItemIdentification = null;
      m_AdditionalItemIdentification = new UBL_Tr_Main_21Lib.XmlObjectCollection<AdditionalItemIdentification>("AdditionalItemIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
      m_CommodityClassification = new UBL_Tr_Main_21Lib.XmlObjectCollection<CommodityClassification>("CommodityClassification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
      m_ItemInstance = new UBL_Tr_Main_21Lib.XmlObjectCollection<ItemInstance>("ItemInstance", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
    }

    /// <summary>
    /// Fields are copied in declaration order. Setting each target to null before the check
    /// discards whatever Init put there, so a copied Name is the source's clone and not the default
    /// from Init.
    /// </summary>
    public override object Clone()
    {
      SupplyItem local = new SupplyItem(_elementName);
      local.m_Description = null;
      if (this.m_Description != null)
      {
        local.m_Description = (cbc.Description) m_Description.Clone();
      }
      // If the source's Name is null, the copy's Name stays null even though Init had built one.
      local.m_Name = null;
      if (this.m_Name != null)
      {
        local.m_Name = (cbc.Name) m_Name.Clone();
      }
      local.m_Keyword = null;
      if (this.m_Keyword != null)
      {
        local.m_Keyword = (cbc.Keyword) m_Keyword.Clone();
      }
      local.m_BrandName = null;
      if (this.m_BrandName != null)
      {
        local.m_BrandName = (cbc.BrandName) m_BrandName.Clone();
      }
      local.m_ModelName = null;
      if (this.m_ModelName != null)
      {
        local.m_ModelName = (cbc.ModelName) m_ModelName.Clone();
      }
      local.m_BuyersItemIdentification = null;
      if (this.m_BuyersItemIdentification != null)
      {
        local.m_BuyersItemIdentification = (BuyersItemIdentification) m_BuyersItemIdentification.Clone();
      }
      local.m_SellersItemIdentification = null;
      if (this.m_SellersItemIdentification != null)
      {
        local.m_SellersItemIdentification = (SellersItemIdentification) m_SellersItemIdentification.Clone();
      }
      local.m_ManufacturersItemIdentification = null;
      if (this.m_ManufacturersItemIdentification != null)
      {
        local.m_ManufacturersItemIdentification = (ManufacturersItemIdentification) m_ManufacturersItemIdentification.Clone();
      }
      // Each loop appends clones to the empty collection Init made for the copy. A source with two
      // CommodityClassification entries and no ItemInstance entries yields a copy with two cloned
      // classifications and an empty ItemInstance collection.
      foreach (AdditionalItemIdentification item in m_AdditionalItemIdentification)
      {
        ((UBL_Tr_Main_21Lib.XmlObjectCollection<AdditionalItemIdentification>) local.m_AdditionalItemIdentification).Add((AdditionalItemIdentification) item.Clone());
      }
      foreach (CommodityClassification item2 in m_CommodityClassification)
      {
        ((UBL_Tr_Main_21Lib.XmlObjectCollection<CommodityClassification>) local.m_CommodityClassification).Add((CommodityClassification) item2.Clone());
      }
      foreach (ItemInstance item3 in m_ItemInstance)
      {
        ((UBL_Tr_Main_21Lib.XmlObjectCollection<ItemInstance>) local.m_ItemInstance).Add((ItemInstance) item3.Clone());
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

    public cbc.Description Description
    {
      get
      {
        return m_Description;
      }
      set
      {
        // Either branch stores the argument, so null is accepted and clears Description.
        if (value == null)
          m_Description = null;
        else
          m_Description = value;
      }
    }

    public cbc.Name Name
    {
      get
      {
        return m_Name;
      }
      set
      {
        // Name is the one single child that cannot be set to null through its property.
        Throw_IfPropertyIsNull(value, "Name");
        m_Name = value;
      }
    }

    public cbc.Keyword Keyword
    {
      get
      {
        return m_Keyword;
      }
      set
      {
        if (value == null)
          m_Keyword = null;
        else
          m_Keyword = value;
      }
    }

    public cbc.BrandName BrandName
    {
      get
      {
        return m_BrandName;
      }
      set
      {
        if (value == null)
          m_BrandName = null;
        else
          m_BrandName = value;
      }
    }

    public cbc.ModelName ModelName
    {
      get
      {
        return m_ModelName;
      }
      set
      {
        if (value == null)
          m_ModelName = null;
        else
          m_ModelName = value;
      }
    }

    public BuyersItemIdentification BuyersItemIdentification
    {
      get
      {
        return m_BuyersItemIdentification;
      }
      set
      {
        if (value == null)
          m_BuyersItemIdentification = null;
        else
          m_BuyersItemIdentification = value;
      }
    }

    public SellersItemIdentification SellersItemIdentification
    {
      get
      {
        return m_SellersItemIdentification;
      }
      set
      {
        if (value == null)
          m_SellersItemIdentification = null;
        else
          m_SellersItemIdentification = value;
      }
    }

    public ManufacturersItemIdentification ManufacturersItemIdentification
    {
      get
      {
        return m_ManufacturersItemIdentification;
      }
      set
      {
        if (value == null)
          m_ManufacturersItemIdentification = null;
        else
          m_ManufacturersItemIdentification = value;
      }
    }

    /// <summary>
    /// No setter: entries are changed through the returned collection itself.
    /// </summary>
    public UBL_Tr_Main_21Lib.XmlObjectCollection<AdditionalItemIdentification> AdditionalItemIdentification
    {
      get
      {
        return m_AdditionalItemIdentification;
      }
    }

    public UBL_Tr_Main_21Lib.XmlObjectCollection<CommodityClassification> CommodityClassification
    {
      get
      {
        return m_CommodityClassification;
      }
    }

    public UBL_Tr_Main_21Lib.XmlObjectCollection<ItemInstance> ItemInstance
    {
      get
      {
        return m_ItemInstance;
      }
    }

    /// <summary>
    /// Same string as TargetNamespace.
    /// </summary>
    public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

    /// <summary>
    /// Returns this object itself as its base.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
