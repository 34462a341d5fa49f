#if(true)
#region Usings

using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net35;

using UBL_Tr_Main_21Lib;


#endregion


namespace cac
{
  #region BuyerProposedSubstituteLineItem

  public class BuyerProposedSubstituteLineItem : XmlCommonBase
  {
    #region Constructors & Destructor

    public BuyerProposedSubstituteLineItem ()
    {
      _elementName = "BuyerProposedSubstituteLineItem";
      Init ();
    }


    public BuyerProposedSubstituteLineItem (string elementName)
    {
      _elementName = elementName;
      Init ();
    }


    #endregion


    #region Member Variables


    protected cbc.ID m_ID;

    protected cbc.SalesOrderID m_SalesOrderID;

    protected cbc.UUID m_UUID;

    protected XmlObjectCollection<cbc.Note> m_Note;

    protected cbc.LineStatusCode m_LineStatusCode;

    protected cbc.Quantity m_Quantity;

    protected cbc.LineExtensionAmount m_LineExtensionAmount;

    protected cbc.TotalTaxAmount m_TotalTaxAmount;

    protected cbc.MinimumQuantity m_MinimumQuantity;

    protected cbc.MaximumQuantity m_MaximumQuantity;

    protected cbc.MinimumBackorderQuantity m_MinimumBackorderQuantity;

    protected cbc.MaximumBackorderQuantity m_MaximumBackorderQuantity;

    protected cbc.InspectionMethodCode m_InspectionMethodCode;

    protected cbc.PartialDeliveryIndicator m_PartialDeliveryIndicator;

    protected cbc.BackOrderAllowedIndicator m_BackOrderAllowedIndicator;

    protected cbc.AccountingCostCode m_AccountingCostCode;

    protected cbc.AccountingCost m_AccountingCost;

    protected XmlObjectCollection<cbc.WarrantyInformation> m_WarrantyInformation;

    protected XmlObjectCollection<Delivery> m_Delivery;

    protected DeliveryTerms m_DeliveryTerms;

    protected OriginatorParty m_OriginatorParty;

    protected XmlObjectCollection<OrderedShipment> m_OrderedShipment;

    protected PricingReference m_PricingReference;

    protected XmlObjectCollection<AllowanceCharge> m_AllowanceCharge;

    protected Price m_Price;

    protected Item m_Item;

    protected XmlObjectCollection<SubLineItem> m_SubLineItem;

    protected WarrantyValidityPeriod m_WarrantyValidityPeriod;

    protected WarrantyParty m_WarrantyParty;

    protected XmlObjectCollection<TaxTotal> m_TaxTotal;

    protected ItemPriceExtension m_ItemPriceExtension;

    protected XmlObjectCollection<LineReference> m_LineReference;
    #endregion


    #region Create Object

    protected override void Init ()
    {
      UBL_Tr_Main_21Lib.Registration. iRegistrationIndicator = 0;

      m_ID  =  new cbc.ID("ID");
      m_SalesOrderID = null;
      m_UUID = null;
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
      m_Item  =  new Item("Item");
      m_SubLineItem = new XmlObjectCollection<SubLineItem>("SubLineItem", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
      m_WarrantyValidityPeriod = null;
      m_WarrantyParty = null;
      m_TaxTotal = new XmlObjectCollection<TaxTotal>("TaxTotal", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
      m_ItemPriceExtension = null;
      m_LineReference = new XmlObjectCollection<LineReference>("LineReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);

    }


    public override object Clone ()
    {
      BuyerProposedSubstituteLineItem newObject = new BuyerProposedSubstituteLineItem(_elementName);


      newObject.m_ID = null;
      if (m_ID != null)
      {
		newObject.m_ID = (cbc.ID) m_ID.Clone();
      }
      newObject.m_SalesOrderID = null;
      if (m_SalesOrderID != null)
      {
		newObject.m_SalesOrderID = (cbc.SalesOrderID) m_SalesOrderID.Clone();
      }
      newObject.m_UUID = null;
      if (m_UUID != null)
      {
		newObject.m_UUID = (cbc.UUID) m_UUID.Clone();
      }
      foreach (cbc.Note i1 in m_Note)
      {
        newObject.m_Note.Add((cbc.Note)i1.Clone());
      }
      newObject.m_LineStatusCode = null;
      if (m_LineStatusCode != null)
      {
		newObject.m_LineStatusCode = (cbc.LineStatusCode) m_LineStatusCode.Clone();
      }
      newObject.m_Quantity = null;
      if (m_Quantity != null)
      {
		newObject.m_Quantity = (cbc.Quantity) m_Quantity.Clone();
      }
      newObject.m_LineExtensionAmount = null;
      if (m_LineExtensionAmount != null)
      {
		newObject.m_LineExtensionAmount = (cbc.LineExtensionAmount) m_LineExtensionAmount.Clone();
      }
      newObject.m_TotalTaxAmount = null;
      if (m_TotalTaxAmount != null)
      {
		newObject.m_TotalTaxAmount = (cbc.TotalTaxAmount) m_TotalTaxAmount.Clone();
      }
      newObject.m_MinimumQuantity = null;
      if (m_MinimumQuantity != null)
      {
		newObject.m_MinimumQuantity = (cbc.MinimumQuantity) m_MinimumQuantity.Clone();
      }
      newObject.m_MaximumQuantity = null;
      if (m_MaximumQuantity != null)
      {
		newObject.m_MaximumQuantity = (cbc.MaximumQuantity) m_MaximumQuantity.Clone();
      }
      newObject.m_MinimumBackorderQuantity = null;
      if (m_MinimumBackorderQuantity != null)
      {
		newObject.m_MinimumBackorderQuantity = (cbc.MinimumBackorderQuantity) m_MinimumBackorderQuantity.Clone();
      }
      newObject.m_MaximumBackorderQuantity = null;
      if (m_MaximumBackorderQuantity != null)
      {
		newObject.m_MaximumBackorderQuantity = (cbc.MaximumBackorderQuantity) m_MaximumBackorderQuantity.Clone();
      }
      newObject.m_InspectionMethodCode = null;
      if (m_InspectionMethodCode != null)
      {
		newObject.m_InspectionMethodCode = (cbc.InspectionMethodCode) m_InspectionMethodCode.Clone();
      }
      newObject.m_PartialDeliveryIndicator = null;
      if (m_PartialDeliveryIndicator != null)
      {
		newObject.m_PartialDeliveryIndicator = (cbc.PartialDeliveryIndicator) m_PartialDeliveryIndicator.Clone();
      }
      newObject.m_BackOrderAllowedIndicator = null;
      if (m_BackOrderAllowedIndicator != null)
      {
		newObject.m_BackOrderAllowedIndicator = (cbc.BackOrderAllowedIndicator) m_BackOrderAllowedIndicator.Clone();
      }
      newObject.m_AccountingCostCode = null;
      if (m_AccountingCostCode != null)
      {
		newObject.m_AccountingCostCode = (cbc.AccountingCostCode) m_AccountingCostCode.Clone();
      }
      newObject.m_AccountingCost = null;
      if (m_AccountingCost != null)
      {
		newObject.m_AccountingCost = (cbc.AccountingCost) m_AccountingCost.Clone();
      }
      foreach (cbc.WarrantyInformation i1 in m_WarrantyInformation)
      {
        newObject.m_WarrantyInformation.Add((cbc.WarrantyInformation)i1.Clone());
      }
      foreach (Delivery i2 in m_Delivery)
      {
        newObject.m_Delivery.Add((Delivery)i2.Clone());
      }
      newObject.m_DeliveryTerms = null;
      if (m_DeliveryTerms != null)
      {
		newObject.m_DeliveryTerms = (DeliveryTerms) m_DeliveryTerms.Clone();
      }
      newObject.m_OriginatorParty = null;
      if (m_OriginatorParty != null)
      {
		newObject.m_OriginatorParty = (OriginatorParty) m_OriginatorParty.Clone();
      }
      foreach (OrderedShipment i3 in m_OrderedShipment)
      {
        newObject.m_OrderedShipment.Add((OrderedShipment)i3.Clone());
      }
      newObject.m_PricingReference = null;
      if (m_PricingReference != null)
      {
		newObject.m_PricingReference = (PricingReference) m_PricingReference.Clone();
      }
      foreach (AllowanceCharge i4 in m_AllowanceCharge)
      {
        newObject.m_AllowanceCharge.Add((AllowanceCharge)i4.Clone());
      }
      newObject.m_Price = null;
      if (m_Price != null)
      {
		newObject.m_Price = (Price) m_Price.Clone();
      }

      newObject.m_Item = null;
      if (m_Item != null)
      {
		newObject.m_Item = (Item) m_Item.Clone();
      }
      foreach (SubLineItem i9 in m_SubLineItem)
      {
        newObject.m_SubLineItem.Add((SubLineItem)i9.Clone());
      }
      newObject.m_WarrantyValidityPeriod = null;
      if (m_WarrantyValidityPeriod != null)
      {
		newObject.m_WarrantyValidityPeriod = (WarrantyValidityPeriod) m_WarrantyValidityPeriod.Clone();
      }
      newObject.m_WarrantyParty = null;
      if (m_WarrantyParty != null)
      {
		newObject.m_WarrantyParty = (WarrantyParty) m_WarrantyParty.Clone();
      }
      foreach (TaxTotal i12 in m_TaxTotal)
      {
        newObject.m_TaxTotal.Add((TaxTotal)i12.Clone());
      }
      newObject.m_ItemPriceExtension = null;
      if (m_ItemPriceExtension != null)
      {
		newObject.m_ItemPriceExtension = (ItemPriceExtension) m_ItemPriceExtension.Clone();
      }
      foreach (LineReference i14 in m_LineReference)
      {
        newObject.m_LineReference.Add((LineReference)i14.Clone());
      }
      return newObject;
    }


    #endregion


    #region Target Namespace

    protected override string TargetNamespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }


    #endregion


    #region Methods


    #endregion


    #region Properties


    [ElementInfoSeqClsMnd("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" , ElementType = XmlElementType.Resource, OverrideType = typeof(cbc.ID), IsGlobalElementBinding = false)]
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

    public cbc.SalesOrderID SalesOrderID
    {
      get
      {
        return m_SalesOrderID;
      }
      set
      {
        if (value == null)
        {
          m_SalesOrderID = null;
          return;
        }


        m_SalesOrderID = value;
      }
    }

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

    [ElementInfoSeqClsCol("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" , ElementType = XmlElementType.Resource)]
    public XmlObjectCollection<cbc.Note> Note
    {
      get
      {
        return  m_Note;
      }
    }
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

    [ElementInfoSeqClsOpt("AccountingCost", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" , ElementType = XmlElementType.Resource, OverrideType = typeof(cbc.AccountingCost))]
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

    public XmlObjectCollection<cbc.WarrantyInformation> WarrantyInformation
    {
      get
      {
        return  m_WarrantyInformation;
      }
    }

    [ElementInfoSeqClsCol("Delivery", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" , ElementType = XmlElementType.Resource)]
    public XmlObjectCollection<Delivery> Delivery
    {
      get
      {
        return  m_Delivery;
      }
    }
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

    public XmlObjectCollection<OrderedShipment> OrderedShipment
    {
      get
      {
        return  m_OrderedShipment;
      }
    }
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

    [ElementInfoSeqClsCol("AllowanceCharge", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" , ElementType = XmlElementType.Resource)]
    public XmlObjectCollection<AllowanceCharge> AllowanceCharge
    {
      get
      {
        return  m_AllowanceCharge;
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
        if (value == null)
        {
          m_Price = null;
          return;
        }


        m_Price = value;
      }
    }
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

    public XmlObjectCollection<SubLineItem> SubLineItem
    {
      get
      {
        return  m_SubLineItem;
      }
    }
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

    [ElementInfoSeqClsCol("TaxTotal", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" , ElementType = XmlElementType.Resource)]
    public XmlObjectCollection<TaxTotal> TaxTotal
    {
      get
      {
        return  m_TaxTotal;
      }
    }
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

    public XmlObjectCollection<LineReference> LineReference
    {
      get
      {
        return  m_LineReference;
      }
    }

    #region XmlObject


    public override string Namespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }


    public override XmlObjectBase GetBase ()
    {
      return this;
    }


    #endregion


    #endregion
  }


  


  [XmlObjectInfo(XmlElementGroupType.NoGroup, XmlElementType.Resource, "BuyersItemIdentification" , "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" , IsTemplated = true)]
  public class BuyersItemIdentification : XmlCommonBase
  {
    #region Constructors & Destructor

    public BuyersItemIdentification ()
    {
      _elementName = "BuyersItemIdentification";
      Init ();
    }


    public BuyersItemIdentification (string elementName)
    {
      _elementName = elementName;
      Init ();
    }


    #endregion


    #region Member Variables


    protected cbc.ID  m_ID;


    #endregion


    #region Create Object

    protected override void Init ()
    {
      UBL_Tr_Main_21Lib.Registration. iRegistrationIndicator = 0;

      m_ID  =  new cbc.ID("ID");

    }


    public override object Clone ()
    {
      BuyersItemIdentification newObject = new BuyersItemIdentification(_elementName);


      newObject.m_ID = null;
      if (m_ID != null)
      {
		newObject.m_ID = (cbc.ID) m_ID.Clone();
      }
      return newObject;
    }


    #endregion


    #region Target Namespace

    protected override string TargetNamespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }


    #endregion


    #region Methods


    #endregion


    #region Properties


    [ElementInfoSeqClsMnd("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" , ElementType = XmlElementType.Resource, OverrideType = typeof(cbc.ID), IsGlobalElementBinding = false)]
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

    #region XmlObject


    public override string Namespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }


    public override XmlObjectBase GetBase ()
    {
      return this;
    }


    #endregion


    #endregion
  }


  


  [XmlObjectInfo(XmlElementGroupType.NoGroup, XmlElementType.Resource, "CallDuty" , "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" , IsTemplated = true)]
  public class CallDuty : XmlCommonBase
  {
    #region Constructors & Destructor

    public CallDuty ()
    {
      _elementName = "CallDuty";
      Init ();
    }


    public CallDuty (string elementName)
    {
      _elementName = elementName;
      Init ();
    }


    #endregion


    #region Member Variables


    protected cbc.Amount  m_Amount;

    protected cbc.Duty m_Duty;

    protected cbc.DutyCode m_DutyCode;

    protected TaxCategory m_TaxCategory;


    #endregion


    #region Create Object

    protected override void Init ()
    {
      UBL_Tr_Main_21Lib.Registration. iRegistrationIndicator = 0;

      m_Amount  =  new cbc.Amount("Amount");
      m_Duty = null;
      m_DutyCode = null;
      m_TaxCategory = null;
    }


    public override object Clone ()
    {
      CallDuty newObject = new CallDuty(_elementName);


      newObject.m_Amount = null;
      if (m_Amount != null)
      {
		newObject.m_Amount = (cbc.Amount) m_Amount.Clone();
      }
      newObject.m_Duty = null;
      if (m_Duty != null)
      {
		newObject.m_Duty = (cbc.Duty) m_Duty.Clone();
      }
      newObject.m_DutyCode = null;
      if (m_DutyCode != null)
      {
		newObject.m_DutyCode = (cbc.DutyCode) m_DutyCode.Clone();
      }
      newObject.m_TaxCategory = null;
      if (m_TaxCategory != null)
      {
		newObject.m_TaxCategory = (TaxCategory) m_TaxCategory.Clone();
      }
      return newObject;
    }


    #endregion


    #region Target Namespace

    protected override string TargetNamespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }


    #endregion


    #region Methods


    #endregion


    #region Properties


    public cbc.Amount Amount
    {
      get
      {
        return m_Amount;
      }
      set
      {
        Throw_IfPropertyIsNull(value, "Amount");


        m_Amount = value;
      }
    }
    public cbc.Duty Duty
    {
      get
      {
        return m_Duty;
      }
      set
      {
        if (value == null)
        {
          m_Duty = null;
          return;
        }


        m_Duty = value;
      }
    }
    public cbc.DutyCode DutyCode
    {
      get
      {
        return m_DutyCode;
      }
      set
      {
        if (value == null)
        {
          m_DutyCode = null;
          return;
        }


        m_DutyCode = value;
      }
    }

    public TaxCategory TaxCategory
    {
      get
      {
        return m_TaxCategory;
      }
      set
      {
        if (value == null)
        {
          m_TaxCategory = null;
          return;
        }


        m_TaxCategory = value;
      }
    }

    #region XmlObject


    public override string Namespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }


    public override XmlObjectBase GetBase ()
    {
      return this;
    }


    #endregion


    #endregion
  }


  #endregion
}
#endif
