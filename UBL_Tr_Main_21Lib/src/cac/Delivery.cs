/*
 * Represents a delivery element of the aggregate-components namespace. It holds optional basic
 * values such as identifier, quantity, dates, times and tracking identifier, optional nested
 * aggregates such as addresses, parties, period, despatch and shipment, and a repeating list of
 * delivery terms. Construction always goes through Init, which zeroes the shared static
 * Registration.iRegistrationIndicator, creates the delivery-terms collection and leaves every
 * single-valued child null. Setters store the given object by reference. Clone walks every field
 * and clones each non-null child, including nested aggregates, to produce a copy that holds no
 * child object of the source.
 */
using System.Linq.Expressions;

namespace cac
{
  /// <summary>
  /// Class-level metadata naming the element Delivery in the aggregate-components namespace for the
  /// base runtime.
  /// </summary>
  [global::LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.normal, global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.normal, @"Delivery", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None, null, false)]
  public class Delivery : UBL_Tr_Main_21Lib.XmlCommonBase
  {
    /// <summary>
    /// Every single-valued field here is optional and starts null, in contrast to the identifier in
    /// DeletedCatalogueReference.
    /// </summary>
    protected cbc.ID m_ID;
    protected cbc.Quantity m_Quantity;
    protected cbc.ActualDeliveryDate m_ActualDeliveryDate;
    protected cbc.ActualDeliveryTime m_ActualDeliveryTime;
    protected cbc.LatestDeliveryDate m_LatestDeliveryDate;
    protected cbc.LatestDeliveryTime m_LatestDeliveryTime;
    protected cbc.TrackingID m_TrackingID;
    protected cac.DeliveryAddress m_DeliveryAddress;
    protected cac.AlternativeDeliveryLocation m_AlternativeDeliveryLocation;
    protected cac.EstimatedDeliveryPeriod m_EstimatedDeliveryPeriod;
    protected cac.CarrierParty m_CarrierParty;
    protected cac.DeliveryParty m_DeliveryParty;
    protected cac.Despatch m_Despatch;
    /// <summary>
    /// The only field Init fills; it is created once and exposed through a get-only property.
    /// </summary>
    protected global::UBL_Tr_Main_21Lib.XmlObjectCollection<cac.DeliveryTerms> m_DeliveryTerms;
    protected cac.Shipment m_Shipment;

    public Delivery()
    { 
      _elementName = "Delivery";
      Init(); 
    }

    /// <summary>
    /// Lets a Delivery be emitted under another element name; Clone relies on it to keep the
    /// source's name.
    /// </summary>
    public Delivery(string elementName)
    {   
      _elementName = elementName;
      Init();
    }
    
    protected override void Init()
    {    
      // Written on every construction, so creating or cloning any of these objects resets this
      // shared static value to zero.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      m_ID = null;
      m_Quantity = null;
      m_ActualDeliveryDate = null;
      m_ActualDeliveryTime = null;
      m_LatestDeliveryDate = null;
      m_LatestDeliveryTime = null;
      m_TrackingID = null;
      m_DeliveryAddress = null;
      m_AlternativeDeliveryLocation = null;
      m_EstimatedDeliveryPeriod = null;
      m_CarrierParty = null;
      m_DeliveryParty = null;
      m_Despatch = null;
      // Unlike the Note and Description lists of DeletedCatalogueReference, these items use the
      // aggregate-components namespace, the same as Delivery itself.
      m_DeliveryTerms = new global::UBL_Tr_Main_21Lib.XmlObjectCollection<cac.DeliveryTerms>("DeliveryTerms",@"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
      m_Shipment = null;
    }

    public override object Clone()
    {
        // The new instance comes out of Init with null children and its own terms collection; each
        // block below resets a field to null and clones it only when the source has one.
        Delivery instance = new Delivery(_elementName);
        instance.m_ID = null;      
        if (m_ID != null)
        {
          instance.m_ID = (cbc.ID)m_ID.Clone();
        }
        instance.m_Quantity = null;      
        if (m_Quantity != null)
        {
          instance.m_Quantity = (cbc.Quantity)m_Quantity.Clone();
        }
        instance.m_ActualDeliveryDate = null;      
        if (m_ActualDeliveryDate != null)
        {
          instance.m_ActualDeliveryDate = (cbc.ActualDeliveryDate)m_ActualDeliveryDate.Clone();
        }
        instance.m_ActualDeliveryTime = null;      
        if (m_ActualDeliveryTime != null)
        {
          instance.m_ActualDeliveryTime = (cbc.ActualDeliveryTime)m_ActualDeliveryTime.Clone();
        }
        instance.m_LatestDeliveryDate = null;      
        if (m_LatestDeliveryDate != null)
        {
          instance.m_LatestDeliveryDate = (cbc.LatestDeliveryDate)m_LatestDeliveryDate.Clone();
        }
        instance.m_LatestDeliveryTime = null;      
        if (m_LatestDeliveryTime != null)
        {
          instance.m_LatestDeliveryTime = (cbc.LatestDeliveryTime)m_LatestDeliveryTime.Clone();
        }
        instance.m_TrackingID = null;      
        if (m_TrackingID != null)
        {
          instance.m_TrackingID = (cbc.TrackingID)m_TrackingID.Clone();
        }
        // Nested aggregates are copied through their own Clone, so the depth of the copy follows
        // each child's Clone; a DeliveryAddress, for example, clones its Country in turn.
        instance.m_DeliveryAddress = null;      
        if (m_DeliveryAddress != null)
        {
          instance.m_DeliveryAddress = (cac.DeliveryAddress)m_DeliveryAddress.Clone();
        }
        instance.m_AlternativeDeliveryLocation = null;      
        if (m_AlternativeDeliveryLocation != null)
        {
          instance.m_AlternativeDeliveryLocation = (cac.AlternativeDeliveryLocation)m_AlternativeDeliveryLocation.Clone();
        }
        instance.m_EstimatedDeliveryPeriod = null;      
        if (m_EstimatedDeliveryPeriod != null)
        {
          instance.m_EstimatedDeliveryPeriod = (cac.EstimatedDeliveryPeriod)m_EstimatedDeliveryPeriod.Clone();
        }
        instance.m_CarrierParty = null;      
        if (m_CarrierParty != null)
        {
          instance.m_CarrierParty = (cac.CarrierParty)m_CarrierParty.Clone();
        }
        instance.m_DeliveryParty = null;      
        if (m_DeliveryParty != null)
        {
          instance.m_DeliveryParty = (cac.DeliveryParty)m_DeliveryParty.Clone();
        }
        instance.m_Despatch = null;      
        if (m_Despatch != null)
        {
          instance.m_Despatch = (cac.Despatch)m_Despatch.Clone();
        }
        // Terms are cloned item by item and appended to the copy's collection; three source terms
        // give three new term objects, added in the order the loop visits them.
        foreach (cac.DeliveryTerms item in m_DeliveryTerms)
        {       
            instance.m_DeliveryTerms.Add((cac.DeliveryTerms)item.Clone());
        }
        
        instance.m_Shipment = null;      
        if (m_Shipment != null)
        {
          instance.m_Shipment = (cac.Shipment)m_Shipment.Clone();
        }
        return instance;
    }

    protected override string TargetNamespace
    {
      get
      {   return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }

    /// <summary>
    /// Metadata for the ID child, placed in the basic-components namespace; of the properties in
    /// this class only ID and Shipment carry such an attribute.
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("ID",@"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.normal, typeof(cbc.ID))]
    public cbc.ID ID
    {
      get
      {
          return m_ID;
      }
      // Null simply clears the optional child; any other value is stored as the same object the
      // caller passed, not a copy.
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
    public cbc.ActualDeliveryDate ActualDeliveryDate
    {
      get
      {
          return m_ActualDeliveryDate;
      }
      set
      {
          if (value == null)
          {
            m_ActualDeliveryDate = null;
            return;
          }

          m_ActualDeliveryDate = value;
      }
    }
    public cbc.ActualDeliveryTime ActualDeliveryTime
    {
      get
      {
          return m_ActualDeliveryTime;
      }
      set
      {
          if (value == null)
          {
            m_ActualDeliveryTime = null;
            return;
          }

          m_ActualDeliveryTime = value;
      }
    }
    public cbc.LatestDeliveryDate LatestDeliveryDate
    {
      get
      {
          return m_LatestDeliveryDate;
      }
      set
      {
          if (value == null)
          {
            m_LatestDeliveryDate = null;
            return;
          }

          m_LatestDeliveryDate = value;
      }
    }
    public cbc.LatestDeliveryTime LatestDeliveryTime
    {
      get
      {
          return m_LatestDeliveryTime;
      }
      set
      {
          if (value == null)
          {
            m_LatestDeliveryTime = null;
            return;
          }

          m_LatestDeliveryTime = value;
      }
    }
    public cbc.TrackingID TrackingID
    {
      get
      {
          return m_TrackingID;
      }
      set
      {
          if (value == null)
          {
            m_TrackingID = null;
            return;
          }

          m_TrackingID = value;
      }
    }
    /// <summary>
    /// Stores the caller's DeliveryAddress by reference; that object's own setters apply its null
    /// checks, not this one.
    /// </summary>
    public cac.DeliveryAddress DeliveryAddress
    {
      get
      {
          return m_DeliveryAddress;
      }
      set
      {
          if (value == null)
          {
            m_DeliveryAddress = null;
            return;
          }

          m_DeliveryAddress = value;
      }
    }
    public cac.AlternativeDeliveryLocation AlternativeDeliveryLocation
    {
      get
      {
          return m_AlternativeDeliveryLocation;
      }
      set
      {
          if (value == null)
          {
            m_AlternativeDeliveryLocation = null;
            return;
          }

          m_AlternativeDeliveryLocation = value;
      }
    }
    public cac.EstimatedDeliveryPeriod EstimatedDeliveryPeriod
    {
      get
      {
          return m_EstimatedDeliveryPeriod;
      }
      set
      {
          if (value == null)
          {
            m_EstimatedDeliveryPeriod = null;
            return;
          }

          m_EstimatedDeliveryPeriod = value;
      }
    }
    public cac.CarrierParty CarrierParty
    {
      get
      {
          return m_CarrierParty;
      }
      set
      {
          if (value == null)
          {
            m_CarrierParty = null;
            return;
          }

          m_CarrierParty = value;
      }
    }
    public cac.DeliveryParty DeliveryParty
    {
      get
      {
          return m_DeliveryParty;
      }
      set
      {
          if (value == null)
          {
            m_DeliveryParty = null;
            return;
          }

          m_DeliveryParty = value;
      }
    }
    public cac.Despatch Despatch
    {
      get
      {
          return m_Despatch;
      }
      set
      {
          if (value == null)
          {
            m_Despatch = null;
            return;
          }

          m_Despatch = value;
      }
    }
    /// <summary>
    /// Has no setter, so the whole list cannot be replaced, only its contents changed.
    /// </summary>
    public global::UBL_Tr_Main_21Lib.XmlObjectCollection<cac.DeliveryTerms> DeliveryTerms
    {
      get
      {   return m_DeliveryTerms;
      }
    }

    /// <summary>
    /// Shipment is an aggregate, so its metadata names the aggregate-components namespace, unlike
    /// the basic values above.
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("Shipment",@"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.normal, typeof(cac.Shipment))]
    public cac.Shipment Shipment
    {
      get
      {
          return m_Shipment;
      }
      set
      {
          if (value == null)
          {
            m_Shipment = null;
            return;
          }

          m_Shipment = value;
      }
    }
    /// <summary>
    /// Matches TargetNamespace, the namespace this element itself is written in.
    /// </summary>
    public override string Namespace
    {   get{ return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
    }
    /// <summary>
    /// Returns this instance, which is already the base runtime object.
    /// </summary>
    public override global::LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
    {
        return this;
    }
  }
}
