using UBL_Tr_Main_21Lib;
using System.Xml.Serialization;
namespace cac
{
/// <summary>
/// A class to represent the Activity Data Line.
/// </summary>
 
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType)(0), (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)(0), @"ActivityDataLine", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)(0), null, (bool)(false))]
  public class ActivityDataLine : UBL_Tr_Main_21Lib.XmlCommonBase
  {
    protected cbc.ID m_ID;
    protected cbc.SupplyChainActivityTypeCode m_SupplyChainActivityTypeCode;
    protected BuyerCustomerParty m_BuyerCustomerParty;
    protected SellerSupplierParty m_SellerSupplierParty;
    protected ActivityPeriod m_ActivityPeriod;
    protected ActivityOriginLocation m_ActivityOriginLocation;
    protected ActivityFinalLocation m_ActivityFinalLocation;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<SalesItem> m_SalesItem;



    /// <summary>
    /// The element name given here is the tag this object is written under. The parameterless form
    /// uses the schema name, and Clone uses the other form so a copy keeps a custom tag.
    /// </summary>
    public ActivityDataLine()
    {
      _elementName = @"ActivityDataLine";
      Init();
    }
    public ActivityDataLine(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Required parts (ID, SupplyChainActivityTypeCode, ActivityOriginLocation) start as fresh
    /// empty objects, so a new line never holds null for them. Optional parts start as null and are
    /// left out until set.
    /// </summary>
    protected override void Init()
    {
      // Every Init in these classes sets this shared static to 0, so building any of these objects
      // resets it.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      m_ID = new cbc.ID(@"ID");
      m_SupplyChainActivityTypeCode = new cbc.SupplyChainActivityTypeCode(@"SupplyChainActivityTypeCode");
      m_BuyerCustomerParty = null;
      m_SellerSupplierParty = null;
      m_ActivityPeriod = null;
      // ActivityOriginLocation is built here because its setter rejects null. It must start
      // non-null to keep the same rule from the moment of construction.
      m_ActivityOriginLocation = new ActivityOriginLocation(@"ActivityOriginLocation");
      m_ActivityFinalLocation = null;
      // SalesItem is created with bounds 1 and -1, while the collections in
      // ActualArrivalTransportEvent use 0 and -1. A line is therefore expected to carry at least
      // one SalesItem, and a new line starts with none.
      m_SalesItem =  new UBL_Tr_Main_21Lib.XmlObjectCollection<SalesItem>(@"SalesItem", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", (int)(1), (int)(-1), (bool)(false));
    }


    /// <summary>
    /// Makes a deep copy: each non-null part and each collection item is cloned, so changing the
    /// copy never touches the original. Any part that is null in the source stays null in the copy.
    /// </summary>
    public override object Clone()
    {
      // The constructor runs Init, so the copy already has fresh required parts and empty
      // collections. The steps below overwrite each field, and collection items are appended to
      // those empty collections.
      ActivityDataLine item = new ActivityDataLine(_elementName);
      // m_ID
      item.m_ID = null;
      if( m_ID != null) item.m_ID = (cbc.ID)m_ID.Clone();
      // m_SupplyChainActivityTypeCode
      item.m_SupplyChainActivityTypeCode = null;
      if( m_SupplyChainActivityTypeCode != null) item.m_SupplyChainActivityTypeCode = (cbc.SupplyChainActivityTypeCode)m_SupplyChainActivityTypeCode.Clone();
      // m_BuyerCustomerParty
      item.m_BuyerCustomerParty = null;
      if( m_BuyerCustomerParty != null) item.m_BuyerCustomerParty = (BuyerCustomerParty)m_BuyerCustomerParty.Clone();
      // m_SellerSupplierParty
      item.m_SellerSupplierParty = null;
      if( m_SellerSupplierParty != null) item.m_SellerSupplierParty = (SellerSupplierParty)m_SellerSupplierParty.Clone();
      // m_ActivityPeriod
      item.m_ActivityPeriod = null;
      if( m_ActivityPeriod != null) item.m_ActivityPeriod = (ActivityPeriod)m_ActivityPeriod.Clone();
      // m_ActivityOriginLocation
      item.m_ActivityOriginLocation = null;
      if( m_ActivityOriginLocation != null) item.m_ActivityOriginLocation = (ActivityOriginLocation)m_ActivityOriginLocation.Clone();
      // m_ActivityFinalLocation
      item.m_ActivityFinalLocation = null;
      if( m_ActivityFinalLocation != null) item.m_ActivityFinalLocation = (ActivityFinalLocation)m_ActivityFinalLocation.Clone();
      // m_SalesItem
      foreach(SalesItem iItem in m_SalesItem)  item.m_SalesItem.Add((SalesItem)iItem.Clone());
      return item;
    }

    /// <summary>
    /// This is the same namespace that Namespace returns. The ID and code children belong to the
    /// CommonBasicComponents namespace instead, as their attributes state.
    /// </summary>
    protected override string  TargetNamespace
    {
      get
      {
        return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }

    ///<Remarks>An identifier for this activity data line, to define a route based on exceptions. To be completed with the "route identifier", according to [TBD] reference.</Remarks>
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute(@"ID", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)(0), typeof(cbc.ID), (bool)(false))]
    public cbc.ID ID
    {
      get
      {
        return m_ID;
      }
      set
      {
        // ID is required, so a null value is refused here rather than stored. To clear it, assign
        // a new empty cbc.ID.
        Throw_IfPropertyIsNull(value, @"ID");
        // The given object is stored as is and is not copied. Setting the same instance on two
        // lines makes them share it, so use Clone when reusing it.
        m_ID = value;
      }
    }

    ///<Remarks>A coded representation of the type of activity (e.g. buyer to seller order cycle).</Remarks>
    public cbc.SupplyChainActivityTypeCode SupplyChainActivityTypeCode
    {
      get
      {
        return m_SupplyChainActivityTypeCode;
      }
      set
      {
        // This code is required just like ID, so a null value is refused.
        Throw_IfPropertyIsNull(value, @"SupplyChainActivityTypeCode");
        m_SupplyChainActivityTypeCode = value;
      }
    }

    ///<Remarks>The party that will be party to the supply chain activity.</Remarks>
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute(@"BuyerCustomerParty", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)(0), typeof(BuyerCustomerParty))]
    public BuyerCustomerParty BuyerCustomerParty
    {
      get
      {
        return m_BuyerCustomerParty;
      }
      set
      {
        // Null is accepted for every optional part and simply removes it. Both branches only
        // assign the field, so this check does not change the outcome.
        if (value == null) 
        {
          m_BuyerCustomerParty = null;
          return;
        }
        m_BuyerCustomerParty = value;
      }
    }

    ///<Remarks>The party that will be party to the supply chain activity.</Remarks>
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute(@"SellerSupplierParty", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)(0), typeof(SellerSupplierParty))]
    public SellerSupplierParty SellerSupplierParty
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
          return;
        }
        m_SellerSupplierParty = value;
      }
    }

    ///<Remarks>The time period for this activity data line.</Remarks>
    public ActivityPeriod ActivityPeriod
    {
      get
      {
        return m_ActivityPeriod;
      }
      set
      {
        if (value == null) 
        {
          m_ActivityPeriod = null;
          return;
        }
        m_ActivityPeriod = value;
      }
    }

    ///<Remarks>A code for the origin location or a detailed origin address.</Remarks>
    public ActivityOriginLocation ActivityOriginLocation
    {
      get
      {
        return m_ActivityOriginLocation;
      }
      set
      {
        // The origin location is required, while the final location below may be null. Do not
        // clear it with null, because that will be refused.
        Throw_IfPropertyIsNull(value, @"ActivityOriginLocation");
        m_ActivityOriginLocation = value;
      }
    }

    ///<Remarks>A code for the destination or detailed destination address.</Remarks>
    public ActivityFinalLocation ActivityFinalLocation
    {
      get
      {
        return m_ActivityFinalLocation;
      }
      set
      {
        if (value == null) 
        {
          m_ActivityFinalLocation = null;
          return;
        }
        m_ActivityFinalLocation = value;
      }
    }

    /// <summary>
    /// There is no setter, so the collection object is fixed for the life of this line. Callers add
    /// and remove items through it, and Clone depends on it never being null.
    /// </summary>
    public UBL_Tr_Main_21Lib.XmlObjectCollection<SalesItem> SalesItem
    {
      get
      {
        return m_SalesItem;
      }
    }

    ///<Summary>The XML namespace of this element</Summary>
    public override string Namespace
    {
      get
      {
        return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }

    #region Getting a handle to this XML object, including namespace, for use in XML validation.
    /// <summary>
    /// Gets the Base of this object
    /// It contains overridden methods for: getting the Assembly, Document and BaseName information
    /// </summary>
    /// <returns> :cac.ActivityDataLine </returns>
    public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
    {
      //Use this method to access the Base
      return this;
    }
    #endregion
  }
}
namespace cac
{
  

/// <summary>
/// A class to represent the Activity Final Destination.
/// </summary>
 
  public class ActivityFinalLocation : UBL_Tr_Main_21Lib.XmlCommonBase
  {
    /// <summary>
    /// Both parts are optional and start as null, so an empty final location has neither an ID nor
    /// an Address.
    /// </summary>
    protected cbc.ID m_ID;
    protected Address m_Address;



    public ActivityFinalLocation()
    {
      _elementName = @"ActivityFinalLocation";
      Init();
    }
    public ActivityFinalLocation(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      m_ID = null;
      m_Address = null;
    }


    /// <summary>
    /// Deep copy that keeps the element name. A null ID or Address stays null in the copy.
    /// </summary>
    public override object Clone()
    {
      ActivityFinalLocation item = new ActivityFinalLocation(_elementName);
      // m_ID
      item.m_ID = null;
      if( m_ID != null) item.m_ID = (cbc.ID)m_ID.Clone();
      // m_Address
      item.m_Address = null;
      if( m_Address != null) item.m_Address = (Address)m_Address.Clone();
      return item;
    }

    protected override string  TargetNamespace
    {
      get
      {
        return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }

    ///<Remarks>A code for the activity final destination.</Remarks>
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute(@"ID", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)(0), typeof(cbc.ID))]
    public cbc.ID ID
    {
      get
      {
        return m_ID;
      }
      set
      {
        if (value == null) 
        {
          m_ID = null;
          return;
        }
        m_ID = value;
      }
    }

    ///<Remarks>A detailed final activity destination or operation.</Remarks>
    public Address Address
    {
      get
      {
        return m_Address;
      }
      set
      {
        if (value == null) 
        {
          m_Address = null;
          return;
        }
        m_Address = value;
      }
    }

    ///<Summary>The XML namespace of this element</Summary>
    public override string Namespace
    {
      get
      {
        return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }

    #region Getting a handle to this XML object, including namespace, for use in XML validation.
    /// <summary>
    /// Gets the Base of this object
    /// It contains overridden methods for: getting the Assembly, Document and BaseName information
    /// </summary>
    /// <returns> :cac.ActivityFinalLocation </returns>
    public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
    {
      //Use this method to access the Base
      return this;
    }
    #endregion
  }
}
namespace cac
{
  

/// <summary>
/// A class to represent the Activity Origin location (defined in TBD).
/// </summary>
 
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType)(0), (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)(0), @"ActivityOriginLocation", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)(0), null, (bool)(false))]
  public class ActivityOriginLocation : UBL_Tr_Main_21Lib.XmlCommonBase
  {
    protected cbc.ID m_ID;
    protected Address m_Address;



    public ActivityOriginLocation()
    {
      _elementName = @"ActivityOriginLocation";
      Init();
    }
    public ActivityOriginLocation(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Unlike the origin property on ActivityDataLine, neither the ID nor the Address inside this
    /// class is required. Init leaves both null.
    /// </summary>
    protected override void Init()
    {
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      m_ID = null;
      m_Address = null;
    }


    /// <summary>
    /// Deep copy. Null parts stay null, and set parts are cloned rather than shared.
    /// </summary>
    public override object Clone()
    {
      ActivityOriginLocation item = new ActivityOriginLocation(_elementName);
      // m_ID
      item.m_ID = null;
      if( m_ID != null) item.m_ID = (cbc.ID)m_ID.Clone();
      // m_Address
      item.m_Address = null;
      if( m_Address != null) item.m_Address = (Address)m_Address.Clone();
      return item;
    }

    protected override string  TargetNamespace
    {
      get
      {
        return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }

    ///<Remarks>A code for the activity origin location.</Remarks>
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute(@"ID", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)(0), typeof(cbc.ID))]
    public cbc.ID ID
    {
      get
      {
        return m_ID;
      }
      set
      {
        if (value == null) 
        {
          m_ID = null;
          return;
        }
        m_ID = value;
      }
    }

    ///<Remarks>A detailed origin activity destination or operation.</Remarks>
    public Address Address
    {
      get
      {
        return m_Address;
      }
      set
      {
        if (value == null) 
        {
          m_Address = null;
          return;
        }
        m_Address = value;
      }
    }

    ///<Summary>The XML namespace of this element</Summary>
    public override string Namespace
    {
      get
      {
        return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }

    #region Getting a handle to this XML object, including namespace, for use in XML validation.
    /// <summary>
    /// Gets the Base of this object
    /// It contains overridden methods for: getting the Assembly, Document and BaseName information
    /// </summary>
    /// <returns> :cac.ActivityOriginLocation </returns>
    public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
    {
      //Use this method to access the Base
      return this;
    }
    #endregion
  }
}
namespace cac
{
  

/// <summary>
/// A class to represent the Activity Period.
/// </summary>
 
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType)(0), (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)(0), @"ActivityPeriod", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)(0), null, (bool)(false))]
  public class ActivityPeriod : UBL_Tr_Main_21Lib.XmlCommonBase
  {
    protected cbc.StartDate m_StartDate;
    protected cbc.StartTime m_StartTime;
    protected cbc.EndDate m_EndDate;
    protected cbc.EndTime m_EndTime;
    protected cbc.DurationMeasure m_DurationMeasure;
    protected cbc.Description m_Description;



    public ActivityPeriod()
    {
      _elementName = @"ActivityPeriod";
      Init();
    }
    public ActivityPeriod(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Every part of a period is optional and starts null. No check ties start to end or to
    /// duration, so a period may be given in any mix of these parts.
    /// </summary>
    protected override void Init()
    {
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      m_StartDate = null;
      m_StartTime = null;
      m_EndDate = null;
      m_EndTime = null;
      m_DurationMeasure = null;
      m_Description = null;
    }


    /// <summary>
    /// Deep copy of each set part. Unset parts stay null in the copy.
    /// </summary>
    public override object Clone()
    {
      ActivityPeriod item = new ActivityPeriod(_elementName);
      // m_StartDate
      item.m_StartDate = null;
      if( m_StartDate != null) item.m_StartDate = (cbc.StartDate)m_StartDate.Clone();
      // m_StartTime
      item.m_StartTime = null;
      if( m_StartTime != null) item.m_StartTime = (cbc.StartTime)m_StartTime.Clone();
      // m_EndDate
      item.m_EndDate = null;
      if( m_EndDate != null) item.m_EndDate = (cbc.EndDate)m_EndDate.Clone();
      // m_EndTime
      item.m_EndTime = null;
      if( m_EndTime != null) item.m_EndTime = (cbc.EndTime)m_EndTime.Clone();
      // m_DurationMeasure
      item.m_DurationMeasure = null;
      if( m_DurationMeasure != null) item.m_DurationMeasure = (cbc.DurationMeasure)m_DurationMeasure.Clone();
      // m_Description
      item.m_Description = null;
      if( m_Description != null) item.m_Description = (cbc.Description)m_Description.Clone();
      return item;
    }

    protected override string  TargetNamespace
    {
      get
      {
        return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }

    ///<Remarks>The starting date for this activity.</Remarks>
    public cbc.StartDate StartDate
    {
      get
      {
        return m_StartDate;
      }
      set
      {
        if (value == null) 
        {
          m_StartDate = null;
          return;
        }
        m_StartDate = value;
      }
    }

    ///<Remarks>The starting time for this activity.</Remarks>
    public cbc.StartTime StartTime
    {
      get
      {
        return m_StartTime;
      }
      set
      {
        if (value == null) 
        {
          m_StartTime = null;
          return;
        }
        m_StartTime = value;
      }
    }

    ///<Remarks>The ending date for this activity.</Remarks>
    public cbc.EndDate EndDate
    {
      get
      {
        return m_EndDate;
      }
      set
      {
        if (value == null) 
        {
          m_EndDate = null;
          return;
        }
        m_EndDate = value;
      }
    }

    ///<Remarks>The ending time for this activity.</Remarks>
    public cbc.EndTime EndTime
    {
      get
      {
        return m_EndTime;
      }
      set
      {
        if (value == null) 
        {
          m_EndTime = null;
          return;
        }
        m_EndTime = value;
      }
    }

    ///<Remarks>Duration in time units.</Remarks>
    public cbc.DurationMeasure DurationMeasure
    {
      get
      {
        return m_DurationMeasure;
      }
      set
      {
        if (value == null) 
        {
          m_DurationMeasure = null;
          return;
        }
        m_DurationMeasure = value;
      }
    }

    ///<Remarks>A description for the period.</Remarks>
    public cbc.Description Description
    {
      get
      {
        return m_Description;
      }
      set
      {
        if (value == null) 
        {
          m_Description = null;
          return;
        }
        m_Description = value;
      }
    }

    ///<Summary>The XML namespace of this element</Summary>
    public override string Namespace
    {
      get
      {
        return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }

    #region Getting a handle to this XML object, including namespace, for use in XML validation.
    /// <summary>
    /// Gets the Base of this object
    /// It contains overridden methods for: getting the Assembly, Document and BaseName information
    /// </summary>
    /// <returns> :cac.ActivityPeriod </returns>
    public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
    {
      //Use this method to access the Base
      return this;
    }
    #endregion
  }
}
namespace cac
{
  

/// <summary>
/// A class to represent the Activity Property.
/// </summary>
 
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType)(0), (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)(0), @"ActivityProperty", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)(0), null, (bool)(false))]
  public class ActivityProperty : UBL_Tr_Main_21Lib.XmlCommonBase
  {
    protected cbc.Name m_Name;
    protected cbc.Value m_Value;



    public ActivityProperty()
    {
      _elementName = @"ActivityProperty";
      Init();
    }
    public ActivityProperty(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Name and Value are both required, so they start as empty objects. This keeps the rule that
    /// their setters never let them become null.
    /// </summary>
    protected override void Init()
    {
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      m_Name = new cbc.Name(@"Name");
      m_Value = new cbc.Value(@"Value");
    }


    /// <summary>
    /// Deep copy. Since Name and Value are never null after Init or their setters, both are cloned
    /// in practice.
    /// </summary>
    public override object Clone()
    {
      ActivityProperty item = new ActivityProperty(_elementName);
      // m_Name
      item.m_Name = null;
      if( m_Name != null) item.m_Name = (cbc.Name)m_Name.Clone();
      // m_Value
      item.m_Value = null;
      if( m_Value != null) item.m_Value = (cbc.Value)m_Value.Clone();
      return item;
    }

    protected override string  TargetNamespace
    {
      get
      {
        return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }

    ///<Remarks>The property name set as defined in TBD.</Remarks>
    public cbc.Name Name
    {
      get
      {
        return m_Name;
      }
      set
      {
        // The property name is required, so a null value is refused.
        Throw_IfPropertyIsNull(value, @"Name");
        m_Name = value;
      }
    }

    ///<Remarks>The property value.</Remarks>
    public cbc.Value Value
    {
      get
      {
        return m_Value;
      }
      set
      {
        // The property value is required, so a null value is refused.
        Throw_IfPropertyIsNull(value, @"Value");
        m_Value = value;
      }
    }

    ///<Summary>The XML namespace of this element</Summary>
    public override string Namespace
    {
      get
      {
        return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }

    #region Getting a handle to this XML object, including namespace, for use in XML validation.
    /// <summary>
    /// Gets the Base of this object
    /// It contains overridden methods for: getting the Assembly, Document and BaseName information
    /// </summary>
    /// <returns> :cac.ActivityProperty </returns>
    public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
    {
      //Use this method to access the Base
      return this;
    }
    #endregion
  }
}
namespace cac
{
  

/// <summary>
/// A class to represent the Actual ArrivalTransport Event.
/// </summary>
 
    public class ActualArrivalTransportEvent : UBL_Tr_Main_21Lib.XmlCommonBase
  {
    //DEN11: Identifier of the arrival transport event
    protected cbc.IdentificationID m_IdentificationID;
    //DEN12: Date of the arrival at the place
    protected cbc.OccurrenceDate m_OccurrenceDate;
    //DEN13: The Time of the arrival at the place
    protected cbc.OccurrenceTime m_OccurrenceTime;
    //DEN14: A Description of the type of transport event
    protected cbc.TransportEventTypeCode m_TransportEventTypeCode;
    //DEN15: Free Description of the arrival event
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;
    //DEN16: Indicates the last of a serie of arrivals
    protected cbc.CompletionIndicator m_CompletionIndicator;
    //DEN17: Shipment the arrival transport event reports on
    protected ReportedShipment m_ReportedShipment;
    //DEN18: A Coded Description of the Status of the transport event
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<CurrentStatus> m_CurrentStatus;
    /// <summary>
    /// Contacts for the arrival event. The collection may be empty and has no setter, like the
    /// other collections here.
    /// </summary>
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<Contact> m_Contact;
    //DEN20: Location where the arrival happens
    protected Location m_Location;
    //DEN21: Signature of the person or people having signed the arrival event
    protected Signature m_Signature;
    //DEN22: Period at the arrival place
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<Period> m_Period;



    public ActualArrivalTransportEvent()
    {
      _elementName = @"ActualArrivalTransportEvent";
      Init();
    }
    public ActualArrivalTransportEvent(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Every part of the arrival event is optional. Single parts start as null, and repeating parts
    /// start as empty collections created with bounds 0 and -1, so an event with no content is
    /// allowed.
    /// </summary>
    protected override void Init()
    {
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      m_IdentificationID = null;
      m_OccurrenceDate = null;
      m_OccurrenceTime = null;
      m_TransportEventTypeCode = null;
      m_Description =  new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>(@"Description", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", (int)(0), (int)(-1), (bool)(false));
      m_CompletionIndicator = null;
      m_ReportedShipment = null;
      m_CurrentStatus =  new UBL_Tr_Main_21Lib.XmlObjectCollection<CurrentStatus>(@"CurrentStatus", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", (int)(0), (int)(-1), (bool)(false));
      m_Contact =  new UBL_Tr_Main_21Lib.XmlObjectCollection<Contact>(@"Contact", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", (int)(0), (int)(-1), (bool)(false));
      m_Location = null;
      m_Signature = null;
      m_Period =  new UBL_Tr_Main_21Lib.XmlObjectCollection<Period>(@"Period", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", (int)(0), (int)(-1), (bool)(false));
    }


    /// <summary>
    /// Deep copy. Single parts are cloned when set, and each collection is rebuilt item by item in
    /// source order into the empty collections made by Init.
    /// </summary>
    public override object Clone()
    {
      ActualArrivalTransportEvent item = new ActualArrivalTransportEvent(_elementName);
      // m_IdentificationID
      item.m_IdentificationID = null;
      if( m_IdentificationID != null) item.m_IdentificationID = (cbc.IdentificationID)m_IdentificationID.Clone();
      // m_OccurrenceDate
      item.m_OccurrenceDate = null;
      if( m_OccurrenceDate != null) item.m_OccurrenceDate = (cbc.OccurrenceDate)m_OccurrenceDate.Clone();
      // m_OccurrenceTime
      item.m_OccurrenceTime = null;
      if( m_OccurrenceTime != null) item.m_OccurrenceTime = (cbc.OccurrenceTime)m_OccurrenceTime.Clone();
      // m_TransportEventTypeCode
      item.m_TransportEventTypeCode = null;
      if( m_TransportEventTypeCode != null) item.m_TransportEventTypeCode = (cbc.TransportEventTypeCode)m_TransportEventTypeCode.Clone();
      // m_Description
      foreach(cbc.Description iItem in m_Description)  item.m_Description.Add((cbc.Description)iItem.Clone());
      // m_CompletionIndicator
      item.m_CompletionIndicator = null;
      if( m_CompletionIndicator != null) item.m_CompletionIndicator = (cbc.CompletionIndicator)m_CompletionIndicator.Clone();
      // m_ReportedShipment
      item.m_ReportedShipment = null;
      if( m_ReportedShipment != null) item.m_ReportedShipment = (ReportedShipment)m_ReportedShipment.Clone();
      // m_CurrentStatus
      foreach(CurrentStatus iItem in m_CurrentStatus)  item.m_CurrentStatus.Add((CurrentStatus)iItem.Clone());
      // m_Contact
      foreach(Contact iItem in m_Contact)  item.m_Contact.Add((Contact)iItem.Clone());
      // m_Location
      item.m_Location = null;
      if( m_Location != null) item.m_Location = (Location)m_Location.Clone();
      // m_Signature
      item.m_Signature = null;
      if( m_Signature != null) item.m_Signature = (Signature)m_Signature.Clone();
      // m_Period
      foreach(Period iItem in m_Period)  item.m_Period.Add((Period)iItem.Clone());
      return item;
    }

    protected override string  TargetNamespace
    {
      get
      {
        return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }

    ///<Remarks>Identifier of the arrival transport event</Remarks>
    public cbc.IdentificationID IdentificationID
    {
      get
      {
        return m_IdentificationID;
      }
      set
      {
        if (value == null) 
        {
          m_IdentificationID = null;
          return;
        }
        m_IdentificationID = value;
      }
    }

    ///<Remarks>Date of the arrival at the place</Remarks>
    public cbc.OccurrenceDate OccurrenceDate
    {
      get
      {
        return m_OccurrenceDate;
      }
      set
      {
        if (value == null) 
        {
          m_OccurrenceDate = null;
          return;
        }
        m_OccurrenceDate = value;
      }
    }

    ///<Remarks>The Time of the arrival at the place</Remarks>
    public cbc.OccurrenceTime OccurrenceTime
    {
      get
      {
        return m_OccurrenceTime;
      }
      set
      {
        if (value == null) 
        {
          m_OccurrenceTime = null;
          return;
        }
        m_OccurrenceTime = value;
      }
    }

    ///<Remarks>A Description of the type of transport event</Remarks>
    public cbc.TransportEventTypeCode TransportEventTypeCode
    {
      get
      {
        return m_TransportEventTypeCode;
      }
      set
      {
        if (value == null) 
        {
          m_TransportEventTypeCode = null;
          return;
        }
        m_TransportEventTypeCode = value;
      }
    }

    ///<Remarks>Free Description of the arrival event</Remarks>
    public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
    {
      get
      {
        return m_Description;
      }
    }

    ///<Remarks>Indicates the last of a serie of arrivals</Remarks>
    public cbc.CompletionIndicator CompletionIndicator
    {
      get
      {
        return m_CompletionIndicator;
      }
      set
      {
        if (value == null) 
        {
          m_CompletionIndicator = null;
          return;
        }
        m_CompletionIndicator = value;
      }
    }

    ///<Remarks>Shipment the arrival transport event reports on</Remarks>
    public ReportedShipment ReportedShipment
    {
      get
      {
        return m_ReportedShipment;
      }
      set
      {
        if (value == null) 
        {
          m_ReportedShipment = null;
          return;
        }
        m_ReportedShipment = value;
      }
    }

    ///<Remarks>A Coded Description of the Status of the transport event</Remarks>
    public UBL_Tr_Main_21Lib.XmlObjectCollection<CurrentStatus> CurrentStatus
    {
      get
      {
        return m_CurrentStatus;
      }
    }

    /// <summary>
    /// The contact list is fixed like the other collections. Change it through its contents, never
    /// by replacing the list.
    /// </summary>
    public UBL_Tr_Main_21Lib.XmlObjectCollection<Contact> Contact
    {
      get
      {
        return m_Contact;
      }
    }

    ///<Remarks>Location where the arrival happens</Remarks>
    public Location Location
    {
      get
      {
        return m_Location;
      }
      // The location is stored by reference, so one Location shared between events will change in
      // both.
      set
      {
        if (value == null) 
        {
          m_Location = null;
          return;
        }
        m_Location = value;
      }
    }

    ///<Remarks>Signature of the person or people having signed the arrival event</Remarks>
    public Signature Signature
    {
      get
      {
        return m_Signature;
      }
      set
      {
        if (value == null) 
        {
          m_Signature = null;
          return;
        }
        m_Signature = value;
      }
    }

    ///<Remarks>Period at the arrival place</Remarks>
    public UBL_Tr_Main_21Lib.XmlObjectCollection<Period> Period
    {
      get
      {
        return m_Period;
      }
    }

    ///<Summary>The XML namespace of this element</Summary>
    public override string Namespace
    {
      get
      {
        return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }

    #region Getting a handle to this XML object, including namespace, for use in XML validation.
    /// <summary>
    /// Gets the Base of this object
    /// It contains overridden methods for: getting the Assembly, Document and BaseName information
    /// </summary>
    /// <returns> :cac.ActualArrivalTransportEvent </returns>
    public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
    {
      //Use this method to access the Base
      return this;
    }
    #endregion
  }
}
