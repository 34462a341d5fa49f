/*
 * Holds one line item as a tree of child element objects for reading and writing XML. Single
 * children sit in fields that are null when absent, and repeated children sit in list objects.
 * Both constructors set the element name and then call Init, which builds the two mandatory
 * children, ID and Item, creates each list, and leaves every optional child null. Clone rebuilds
 * the same shape by creating a fresh instance and copying each child through that child's own
 * Clone, so no child object is shared by reference. Setters store the given object; only ID and
 * Item pass their value through a null-check helper first.
 */
using System.Xml.Schema;

using LiquidTechnologies.Runtime.Net35;

namespace cac
{
    // ---------------------------------------------------------------------------
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.XmlElementGroup_Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.XmlElementBase, "LineItem", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Plain, null, false)]
    public class LineItem : UBL_Tr_Main_21Lib.XmlCommonBase
    {
    /// <summary>
    /// Mandatory identifier element. Init always creates one, and its setter sends values to
    /// Throw_IfPropertyIsNull instead of accepting null directly the way the optional fields do.
    /// </summary>
    protected cbc.ID m_ID;
    /// <summary>
    /// Optional single children, from here down to m_AccountingCost, stay null until a caller sets
    /// them. Clone copies each one only when the source field is non-null.
    /// </summary>
    protected cbc.SalesOrderID m_SalesOrderID;
    protected cbc.UUID m_UUID;
    /// <summary>
    /// Repeated Note elements. The list object is created in Init and no setter can replace it, so
    /// callers change its contents through the Note property.
    /// </summary>
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> m_Note;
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
    /// <summary>
    /// Like m_Note, this field and the other list fields (Delivery, OrderedShipment,
    /// AllowanceCharge, SubLineItem, TaxTotal and LineReference) are built in Init and exposed
    /// through getter-only properties.
    /// </summary>
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.WarrantyInformation> m_WarrantyInformation;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<Delivery> m_Delivery;
    /// <summary>
    /// Optional aggregate children such as DeliveryTerms hold a whole sub-tree. Clone copies that
    /// sub-tree through the child's own Clone instead of sharing it.
    /// </summary>
    protected DeliveryTerms m_DeliveryTerms;
    protected OriginatorParty m_OriginatorParty;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<OrderedShipment> m_OrderedShipment;
    protected PricingReference m_PricingReference;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<AllowanceCharge> m_AllowanceCharge;
    protected Price m_Price;
    /// <summary>
    /// Second mandatory child. It is created in Init as an Item named "Item" and guarded in its
    /// setter the same way as m_ID.
    /// </summary>
    protected Item m_Item;
    /// <summary>
    /// Nested lines of the same kind of structure. Clone copies each one through SubLineItem.Clone.
    /// </summary>
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<SubLineItem> m_SubLineItem;
    protected WarrantyValidityPeriod m_WarrantyValidityPeriod;
    protected WarrantyParty m_WarrantyParty;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<TaxTotal> m_TaxTotal;
    protected ItemPriceExtension m_ItemPriceExtension;
    /// <summary>
    /// List of LineReference elements. Each one carries its own mandatory LineID, which
    /// LineReference's Init creates.
    /// </summary>
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<LineReference> m_LineReference;
    
    // ---------------------------------------------------------------------------
    // Construction
    // ---------------------------------------------------------------------------
    ///<remarks/>
    public LineItem()
    {
      // The default element name matches the name in the class attribute. The other constructor
      // lets a parent use a different name for the same structure.
      this._elementName = "LineItem";
      this.Init();
    }
    
    // ---------------------------------------------------------------------------
    ///<remarks/>
    public LineItem(string elementName)
    {
      // A caller-chosen element name. Clone uses this constructor so the copy keeps the source's
      // name.
      this._elementName = elementName;
      this.Init();
    }
    
    /// <summary>
    /// Puts every field in its starting state: mandatory children get fresh objects, optional ones
    /// are set to null, and lists are newly created, with nothing added here. Clone builds its copy
    /// through a constructor, so this also runs on the copy before the copy's fields are
    /// overwritten.
    /// </summary>
    protected override void Init()
    {
      // Writes 0 to the static Registration.iRegistrationIndicator each time any instance runs
      // Init. The field is reached through the type name, so it is shared by every instance rather
      // than held per object.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      // The ID child is always named "ID" here, whatever element name this LineItem was given.
      this.m_ID = (new cbc.ID("ID"));
      this.m_SalesOrderID = null;
      this.m_UUID = null;
      // Note items use the common basic components namespace, unlike this element's own aggregate
      // components namespace. The numeric arguments are the same ones every list in this Init
      // receives.
      this.m_Note = (new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note>("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false));
      this.m_LineStatusCode = null;
      this.m_Quantity = null;
      this.m_LineExtensionAmount = null;
      this.m_TotalTaxAmount = null;
      this.m_MinimumQuantity = null;
      this.m_MaximumQuantity = null;
      this.m_MinimumBackorderQuantity = null;
      this.m_MaximumBackorderQuantity = null;
      this.m_InspectionMethodCode = null;
      this.m_PartialDeliveryIndicator = null;
      this.m_BackOrderAllowedIndicator = null;
      this.m_AccountingCostCode = null;
      this.m_AccountingCost = null;
      this.m_WarrantyInformation = (new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.WarrantyInformation>("WarrantyInformation", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false));
      // Lists of aggregate children such as Delivery use the aggregate components namespace, the
      // same one this element reports in Namespace and TargetNamespace.
      this.m_Delivery = (new UBL_Tr_Main_21Lib.XmlObjectCollection<Delivery>("Delivery", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false));
      this.m_DeliveryTerms = null;
      this.m_OriginatorParty = null;
      this.m_OrderedShipment = (new UBL_Tr_Main_21Lib.XmlObjectCollection<OrderedShipment>("OrderedShipment", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false));
      this.m_PricingReference = null;
      this.m_AllowanceCharge = (new UBL_Tr_Main_21Lib.XmlObjectCollection<AllowanceCharge>("AllowanceCharge", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false));
      this.m_Price = null;
      // Because Item exists right after construction, callers can fill in its children without
      // first assigning a new Item.
      this.m_Item = (new Item("Item"));
      this.m_SubLineItem = (new UBL_Tr_Main_21Lib.XmlObjectCollection<SubLineItem>("SubLineItem", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false));
      this.m_WarrantyValidityPeriod = null;
      this.m_WarrantyParty = null;
      this.m_TaxTotal = (new UBL_Tr_Main_21Lib.XmlObjectCollection<TaxTotal>("TaxTotal", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false));
      this.m_ItemPriceExtension = null;
      // Last list created. After Init, the only null fields are the optional single children.
      this.m_LineReference = (new UBL_Tr_Main_21Lib.XmlObjectCollection<LineReference>("LineReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false));
    }
    
    // ---------------------------------------------------------------------------
    ///<remarks/>
    public override object Clone()
    {
      // The copy is built through the name-taking constructor so it keeps this element's name.
      // That constructor's Init has already filled ID, Item and the lists with fresh objects,
      // which the steps below either overwrite or append to.
      LineItem objectClone = (new LineItem(this._elementName));
      // Each single child is first cleared and then replaced by a clone only if the source has
      // one. A null source field therefore stays null on the copy, even for ID and Item, whose
      // Init defaults would otherwise survive.
      objectClone.m_ID = null;
      
      if (this.m_ID != null) 
      {
        // The cast to XmlObjectBase makes the call go through the base type's Clone. Its object
        // result is cast back to the field's type, which throws InvalidCastException at run time
        // if a child's Clone returns some other type.
        objectClone.m_ID = (cbc.ID)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)this.m_ID).Clone();
      } // if
      
      objectClone.m_SalesOrderID = null;
      
      if (this.m_SalesOrderID != null) 
      {
        objectClone.m_SalesOrderID = (cbc.SalesOrderID)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)this.m_SalesOrderID).Clone();
      } // if
      
      objectClone.m_UUID = null;
      
      if (this.m_UUID != null) 
      {
        objectClone.m_UUID = (cbc.UUID)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)this.m_UUID).Clone();
      } // if
      
      // Collection items are cloned one at a time and appended in source order to the list the
      // copy's Init created. A source with three notes gives a copy with three separately cloned
      // notes in the same order.
      foreach (cbc.Note noteItem in this.m_Note)
      {
        objectClone.m_Note.Add((cbc.Note)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)noteItem).Clone());
      } // foreach
      
      objectClone.m_LineStatusCode = null;
      
      if (this.m_LineStatusCode != null) 
      {
        objectClone.m_LineStatusCode = (cbc.LineStatusCode)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)this.m_LineStatusCode).Clone();
      } // if
      
      objectClone.m_Quantity = null;
      
      if (this.m_Quantity != null) 
      {
        objectClone.m_Quantity = (cbc.Quantity)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)this.m_Quantity).Clone();
      } // if
      
      objectClone.m_LineExtensionAmount = null;
      
      if (this.m_LineExtensionAmount != null) 
      {
        objectClone.m_LineExtensionAmount = (cbc.LineExtensionAmount)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)this.m_LineExtensionAmount).Clone();
      } // if
      
      objectClone.m_TotalTaxAmount = null;
      
      if (this.m_TotalTaxAmount != null) 
      {
        objectClone.m_TotalTaxAmount = (cbc.TotalTaxAmount)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)this.m_TotalTaxAmount).Clone();
      } // if
      
      objectClone.m_MinimumQuantity = null;
      
      if (this.m_MinimumQuantity != null) 
      {
        objectClone.m_MinimumQuantity = (cbc.MinimumQuantity)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)this.m_MinimumQuantity).Clone();
      } // if
      
      objectClone.m_MaximumQuantity = null;
      
      if (this.m_MaximumQuantity != null) 
      {
        objectClone.m_MaximumQuantity = (cbc.MaximumQuantity)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)this.m_MaximumQuantity).Clone();
      } // if
      
      objectClone.m_MinimumBackorderQuantity = null;
      
      if (this.m_MinimumBackorderQuantity != null) 
      {
        objectClone.m_MinimumBackorderQuantity = (cbc.MinimumBackorderQuantity)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)this.m_MinimumBackorderQuantity).Clone();
      } // if
      
      objectClone.m_MaximumBackorderQuantity = null;
      
      if (this.m_MaximumBackorderQuantity != null) 
      {
        objectClone.m_MaximumBackorderQuantity = (cbc.MaximumBackorderQuantity)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)this.m_MaximumBackorderQuantity).Clone();
      } // if
      
      objectClone.m_InspectionMethodCode = null;
      
      if (this.m_InspectionMethodCode != null) 
      {
        objectClone.m_InspectionMethodCode = (cbc.InspectionMethodCode)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)this.m_InspectionMethodCode).Clone();
      } // if
      
      objectClone.m_PartialDeliveryIndicator = null;
      
      if (this.m_PartialDeliveryIndicator != null) 
      {
        objectClone.m_PartialDeliveryIndicator = (cbc.PartialDeliveryIndicator)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)this.m_PartialDeliveryIndicator).Clone();
      } // if
      
      objectClone.m_BackOrderAllowedIndicator = null;
      
      if (this.m_BackOrderAllowedIndicator != null) 
      {
        objectClone.m_BackOrderAllowedIndicator = (cbc.BackOrderAllowedIndicator)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)this.m_BackOrderAllowedIndicator).Clone();
      } // if
      
      objectClone.m_AccountingCostCode = null;
      
      if (this.m_AccountingCostCode != null) 
      {
        objectClone.m_AccountingCostCode = (cbc.AccountingCostCode)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)this.m_AccountingCostCode).Clone();
      } // if
      
      objectClone.m_AccountingCost = null;
      
      if (this.m_AccountingCost != null) 
      {
        objectClone.m_AccountingCost = (cbc.AccountingCost)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)this.m_AccountingCost).Clone();
      } // if
      
      // The same item-by-item copy is repeated for each list field that follows.
      foreach (cbc.WarrantyInformation warrantyInformationItem in this.m_WarrantyInformation)
      {
        objectClone.m_WarrantyInformation.Add((cbc.WarrantyInformation)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)warrantyInformationItem).Clone());
      } // foreach
      
      foreach (Delivery deliveryItem in this.m_Delivery)
      {
        objectClone.m_Delivery.Add((Delivery)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)deliveryItem).Clone());
      } // foreach
      
      objectClone.m_DeliveryTerms = null;
      
      if (this.m_DeliveryTerms != null) 
      {
        objectClone.m_DeliveryTerms = (DeliveryTerms)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)this.m_DeliveryTerms).Clone();
      } // if
      
      objectClone.m_OriginatorParty = null;
      
      if (this.m_OriginatorParty != null) 
      {
        objectClone.m_OriginatorParty = (OriginatorParty)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)this.m_OriginatorParty).Clone();
      } // if
      
      foreach (OrderedShipment orderedShipmentItem in this.m_OrderedShipment)
      {
        objectClone.m_OrderedShipment.Add((OrderedShipment)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)orderedShipmentItem).Clone());
      } // foreach
      
      objectClone.m_PricingReference = null;
      
      if (this.m_PricingReference != null) 
      {
        objectClone.m_PricingReference = (PricingReference)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)this.m_PricingReference).Clone();
      } // if
      
      foreach (AllowanceCharge allowanceChargeItem in this.m_AllowanceCharge)
      {
        objectClone.m_AllowanceCharge.Add((AllowanceCharge)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)allowanceChargeItem).Clone());
      } // foreach
      
      objectClone.m_Price = null;
      
      if (this.m_Price != null) 
      {
        objectClone.m_Price = (Price)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)this.m_Price).Clone();
      } // if
      
      // Item follows the same clear-then-clone steps as ID, so the default Item made by the copy's
      // Init is always replaced, either by a clone or by null.
      objectClone.m_Item = null;
      
      if (this.m_Item != null) 
      {
        objectClone.m_Item = (Item)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)this.m_Item).Clone();
      } // if
      
      foreach (SubLineItem subLineItemItem in this.m_SubLineItem)
      {
        // Nested sub-lines are copied through SubLineItem.Clone, so changing a sub-line on the
        // copy leaves the source's sub-line untouched.
        objectClone.m_SubLineItem.Add((SubLineItem)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)subLineItemItem).Clone());
      } // foreach
      
      objectClone.m_WarrantyValidityPeriod = null;
      
      if (this.m_WarrantyValidityPeriod != null) 
      {
        objectClone.m_WarrantyValidityPeriod = (WarrantyValidityPeriod)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)this.m_WarrantyValidityPeriod).Clone();
      } // if
      
      objectClone.m_WarrantyParty = null;
      
      if (this.m_WarrantyParty != null) 
      {
        objectClone.m_WarrantyParty = (WarrantyParty)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)this.m_WarrantyParty).Clone();
      } // if
      
      foreach (TaxTotal taxTotalItem in this.m_TaxTotal)
      {
        objectClone.m_TaxTotal.Add((TaxTotal)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)taxTotalItem).Clone());
      } // foreach
      
      objectClone.m_ItemPriceExtension = null;
      
      if (this.m_ItemPriceExtension != null) 
      {
        objectClone.m_ItemPriceExtension = (ItemPriceExtension)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)this.m_ItemPriceExtension).Clone();
      } // if
      
      foreach (LineReference lineReferenceItem in this.m_LineReference)
      {
        // Each LineReference is copied through LineReference.Clone, which in turn copies its
        // LineID, LineStatusCode and DocumentReference.
        objectClone.m_LineReference.Add((LineReference)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)lineReferenceItem).Clone());
      } // foreach
      
      // The copy is returned as object, so callers cast it back to LineItem.
      return (objectClone);
    }
    
    // ---------------------------------------------------------------------------
    //<remarks/>
    protected override string TargetNamespace
    {
      // Returns the same aggregate components namespace as Namespace below and the class
      // attribute.
      get
      {
        return ("urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
      }
    }
    
    ///<remarks/>
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.XmlElementBase, typeof(cbc.ID), false)]
    public cbc.ID ID
    {
      get
      {
        return (this.m_ID);
      }
      set
      {
        // Unlike the optional setters, there is no null branch here. The value goes to
        // Throw_IfPropertyIsNull with the property name before it replaces the current ID.
        this.Throw_IfPropertyIsNull(value, "ID");
        this.m_ID = value;
      }
    }
    
    ///<remarks/>
    public cbc.SalesOrderID SalesOrderID
    {
      get
      {
        return (this.m_SalesOrderID);
      }
      set
      {
        // Both branches store the given value, so assigning null removes the optional
        // SalesOrderID. Any other object is kept by reference, so later changes to it show through
        // this property; every optional setter below works the same way.
        if (value == null) {
          this.m_SalesOrderID = null;
          return;
        }
        this.m_SalesOrderID = value;
      }
    }
    
    ///<remarks/>
    public cbc.UUID UUID
    {
      get
      {
        return (this.m_UUID);
      }
      set
      {
        if (value == null) {
          this.m_UUID = null;
          return;
        }
        this.m_UUID = value;
      }
    }
    
    ///<remarks/>
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.XmlElementBase)]
    public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> Note
    {
      // Returns the live list, not a copy, so adding or removing notes through it changes this
      // LineItem directly.
      get
      {
        return (this.m_Note);
      }
    }
    
    ///<remarks/>
    public cbc.LineStatusCode LineStatusCode
    {
      get
      {
        return (this.m_LineStatusCode);
      }
      set
      {
        if (value == null) {
          this.m_LineStatusCode = null;
          return;
        }
        this.m_LineStatusCode = value;
      }
    }
    
    ///<remarks/>
    public cbc.Quantity Quantity
    {
      get
      {
        return (this.m_Quantity);
      }
      set
      {
        if (value == null) {
          this.m_Quantity = null;
          return;
        }
        this.m_Quantity = value;
      }
    }
    
    ///<remarks/>
    public cbc.LineExtensionAmount LineExtensionAmount
    {
      get
      {
        return (this.m_LineExtensionAmount);
      }
      set
      {
        if (value == null) {
          this.m_LineExtensionAmount = null;
          return;
        }
        this.m_LineExtensionAmount = value;
      }
    }
    
    ///<remarks/>
    public cbc.TotalTaxAmount TotalTaxAmount
    {
      get
      {
        return (this.m_TotalTaxAmount);
      }
      set
      {
        if (value == null) {
          this.m_TotalTaxAmount = null;
          return;
        }
        this.m_TotalTaxAmount = value;
      }
    }
    
    ///<remarks/>
    public cbc.MinimumQuantity MinimumQuantity
    {
      get
      {
        return (this.m_MinimumQuantity);
      }
      set
      {
        if (value == null) {
          this.m_MinimumQuantity = null;
          return;
        }
        this.m_MinimumQuantity = value;
      }
    }
    
    ///<remarks/>
    public cbc.MaximumQuantity MaximumQuantity
    {
      get
      {
        return (this.m_MaximumQuantity);
      }
      set
      {
        if (value == null) {
          this.m_MaximumQuantity = null;
          return;
        }
        this.m_MaximumQuantity = value;
      }
    }
    
    ///<remarks/>
    public cbc.MinimumBackorderQuantity MinimumBackorderQuantity
    {
      get
      {
        return (this.m_MinimumBackorderQuantity);
      }
      set
      {
        if (value == null) {
          this.m_MinimumBackorderQuantity = null;
          return;
        }
        this.m_MinimumBackorderQuantity = value;
      }
    }
    
    ///<remarks/>
    public cbc.MaximumBackorderQuantity MaximumBackorderQuantity
    {
      get
      {
        return (this.m_MaximumBackorderQuantity);
      }
      set
      {
        if (value == null) {
          this.m_MaximumBackorderQuantity = null;
          return;
        }
        this.m_MaximumBackorderQuantity = value;
      }
    }
    
    ///<remarks/>
    public cbc.InspectionMethodCode InspectionMethodCode
    {
      get
      {
        return (this.m_InspectionMethodCode);
      }
      set
      {
        if (value == null) {
          this.m_InspectionMethodCode = null;
          return;
        }
        this.m_InspectionMethodCode = value;
      }
    }
    
    ///<remarks/>
    public cbc.PartialDeliveryIndicator PartialDeliveryIndicator
    {
      get
      {
        return (this.m_PartialDeliveryIndicator);
      }
      set
      {
        if (value == null) {
          this.m_PartialDeliveryIndicator = null;
          return;
        }
        this.m_PartialDeliveryIndicator = value;
      }
    }
    
    ///<remarks/>
    public cbc.BackOrderAllowedIndicator BackOrderAllowedIndicator
    {
      get
      {
        return (this.m_BackOrderAllowedIndicator);
      }
      set
      {
        if (value == null) {
          this.m_BackOrderAllowedIndicator = null;
          return;
        }
        this.m_BackOrderAllowedIndicator = value;
      }
    }
    
    ///<remarks/>
    public cbc.AccountingCostCode AccountingCostCode
    {
      get
      {
        return (this.m_AccountingCostCode);
      }
      set
      {
        if (value == null) {
          this.m_AccountingCostCode = null;
          return;
        }
        this.m_AccountingCostCode = value;
      }
    }
    
    ///<remarks/>
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("AccountingCost", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.XmlElementBase, typeof(cbc.AccountingCost))]
    public cbc.AccountingCost AccountingCost
    {
      // AccountingCost carries an element info attribute marking it optional, but its setter
      // behaves exactly like the other optional setters.
      get
      {
        return (this.m_AccountingCost);
      }
      set
      {
        if (value == null) {
          this.m_AccountingCost = null;
          return;
        }
        this.m_AccountingCost = value;
      }
    }
    
    ///<remarks/>
    public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.WarrantyInformation> WarrantyInformation
    {
      get
      {
        return (this.m_WarrantyInformation);
      }
    }
    
    ///<remarks/>
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("Delivery", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.XmlElementBase)]
    public UBL_Tr_Main_21Lib.XmlObjectCollection<Delivery> Delivery
    {
      // Read-only like every list property here: the list object itself cannot be swapped, only
      // its contents changed.
      get
      {
        return (this.m_Delivery);
      }
    }
    
    ///<remarks/>
    public DeliveryTerms DeliveryTerms
    {
      get
      {
        return (this.m_DeliveryTerms);
      }
      set
      {
        if (value == null) {
          this.m_DeliveryTerms = null;
          return;
        }
        this.m_DeliveryTerms = value;
      }
    }
    
    ///<remarks/>
    public OriginatorParty OriginatorParty
    {
      get
      {
        return (this.m_OriginatorParty);
      }
      set
      {
        if (value == null) {
          this.m_OriginatorParty = null;
          return;
        }
        this.m_OriginatorParty = value;
      }
    }
    
    ///<remarks/>
    public UBL_Tr_Main_21Lib.XmlObjectCollection<OrderedShipment> OrderedShipment
    {
      get
      {
        return (this.m_OrderedShipment);
      }
    }
    
    ///<remarks/>
    public PricingReference PricingReference
    {
      get
      {
        return (this.m_PricingReference);
      }
      set
      {
        if (value == null) {
          this.m_PricingReference = null;
          return;
        }
        this.m_PricingReference = value;
      }
    }
    
    ///<remarks/>
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("AllowanceCharge", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.XmlElementBase)]
    public UBL_Tr_Main_21Lib.XmlObjectCollection<AllowanceCharge> AllowanceCharge
    {
      get
      {
        return (this.m_AllowanceCharge);
      }
    }
    
    ///<remarks/>
    public Price Price
    {
      get
      {
        return (this.m_Price);
      }
      set
      {
        if (value == null) {
          this.m_Price = null;
          return;
        }
        this.m_Price = value;
      }
    }
    
    ///<remarks/>
    public Item Item
    {
      get
      {
        return (this.m_Item);
      }
      set
      {
        // Same guard as the ID setter, with "Item" passed to the helper as the property name.
        this.Throw_IfPropertyIsNull(value, "Item");
        this.m_Item = value;
      }
    }
    
    ///<remarks/>
    public UBL_Tr_Main_21Lib.XmlObjectCollection<SubLineItem> SubLineItem
    {
      get
      {
        return (this.m_SubLineItem);
      }
    }
    
    ///<remarks/>
    public WarrantyValidityPeriod WarrantyValidityPeriod
    {
      get
      {
        return (this.m_WarrantyValidityPeriod);
      }
      set
      {
        if (value == null) {
          this.m_WarrantyValidityPeriod = null;
          return;
        }
        this.m_WarrantyValidityPeriod = value;
      }
    }
    
    ///<remarks/>
    public WarrantyParty WarrantyParty
    {
      get
      {
        return (this.m_WarrantyParty);
      }
      set
      {
        if (value == null) {
          this.m_WarrantyParty = null;
          return;
        }
        this.m_WarrantyParty = value;
      }
    }
    
    ///<remarks/>
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("TaxTotal", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.XmlElementBase)]
    public UBL_Tr_Main_21Lib.XmlObjectCollection<TaxTotal> TaxTotal
    {
      get
      {
        // Returns the live TaxTotal list. Entries added here are the ones Clone copies in source
        // order.
        return (this.m_TaxTotal);
      }
    }
    
    ///<remarks/>
    public ItemPriceExtension ItemPriceExtension
    {
      get
      {
        return (this.m_ItemPriceExtension);
      }
      set
      {
        if (value == null) {
          this.m_ItemPriceExtension = null;
          return;
        }
        this.m_ItemPriceExtension = value;
      }
    }
    
    ///<remarks/>
    public UBL_Tr_Main_21Lib.XmlObjectCollection<LineReference> LineReference
    {
      get
      {
        return (this.m_LineReference);
      }
    }
    // ---------------------------------------------------------------------------
    ///<remarks/>
    public override string Namespace
    {
      get
      {
        // Reports the aggregate components namespace, even though basic children such as ID and
        // Note are created with the common basic components namespace.
        return ("urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
      }
    }
    
    // ---------------------------------------------------------------------------
    ///<remarks/>
    public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
    {
      // Returns this instance itself, not a wrapper or a copy.
      return (this);
    }
}
}
