/*
 * Models a UBL aggregate element that groups one subscriber's consumption data: optional single
 * children, three repeatable child lists, and one required utility consumption point. Both
 * constructors store the element name and then call Init, which sets the starting state: optional
 * singles start null, lists start empty, and the required child starts as a fresh object.
 * Properties hand out the stored children directly, so edits made through a returned object or
 * collection change this instance. Clone builds an independent copy by cloning each child in turn.
 */
using System;
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;
namespace cac
{
  public class SubscriberConsumption : UBL_Tr_Main_21Lib.XmlCommonBase
  {
    protected cbc.ConsumptionID              m_ConsumptionID               ; // optional
    protected cbc.SpecificationTypeCode      m_SpecificationTypeCode       ; // optional
    protected XmlObjectCollection<cbc.Note>  m_Note                        ; // optional
    protected cbc.TotalMeteredQuantity       m_TotalMeteredQuantity        ; // optional
    protected SubscriberParty                m_SubscriberParty             ; // optional
    /// <summary>
    /// Required member: Init gives it a fresh object and its setter goes through
    /// Throw_IfPropertyIsNull instead of accepting null, unlike the optional members around it.
    /// </summary>
    protected UtilityConsumptionPoint        m_UtilityConsumptionPoint     ; // required
    protected XmlObjectCollection<OnAccountPayment>  m_OnAccountPayment            ; // optional
    protected Consumption                    m_Consumption                 ; // optional
    protected XmlObjectCollection<SupplierConsumption>  m_SupplierConsumption         ; // optional
    /// <summary>
    /// Lets a parent element place this object under another tag name; Init still runs, so the
    /// fields get the same starting values as with the default constructor.
    /// </summary>
    public SubscriberConsumption(string elementName) : base() {_elementName = elementName; Init();}
    public SubscriberConsumption() : base()
    {
        this._elementName = "SubscriberConsumption";
        Init();
    }
    protected override void Init()
    {
            Registration.iRegistrationIndicator = 0 ;
      m_ConsumptionID = null ;
      m_SpecificationTypeCode = null ;
      // Each list is created once here and never replaced, because the list properties have no
      // setter. Every list in this class passes 0 as the third argument. Note alone takes the
      // basic-components namespace, while the two other lists take the aggregate one.
      m_Note = new XmlObjectCollection<cbc.Note>("Note","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",0,-1,false) ;
      m_TotalMeteredQuantity = null ;
      m_SubscriberParty = null ;
      // The child is named explicitly, which is how a parent uses the element-name constructor,
      // for example UtilityConsumptionPoint("UtilityConsumptionPoint").
      m_UtilityConsumptionPoint = new UtilityConsumptionPoint("UtilityConsumptionPoint") ;
      m_OnAccountPayment = new XmlObjectCollection<OnAccountPayment>("OnAccountPayment","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",0,-1,false) ;
      m_Consumption = null ;
      m_SupplierConsumption = new XmlObjectCollection<SupplierConsumption>("SupplierConsumption","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",0,-1,false) ;
    }

    public override Object Clone()
    {
      // Going through the element-name constructor runs Init, so the clone starts with empty lists
      // and a new UtilityConsumptionPoint; the steps below then overwrite or fill those.
      SubscriberConsumption clone = new SubscriberConsumption(_elementName);
      clone.m_ConsumptionID = null;
      if(m_ConsumptionID != null) clone.m_ConsumptionID = (cbc.ConsumptionID) (m_ConsumptionID.Clone());
      clone.m_SpecificationTypeCode = null;
      if(m_SpecificationTypeCode != null) clone.m_SpecificationTypeCode = (cbc.SpecificationTypeCode) (m_SpecificationTypeCode.Clone());
      // The lists cannot be reassigned, so each item is cloned and added to the clone's own
      // collection in enumeration order, and the two objects share no list or item.
      foreach (cbc.Note tsf in m_Note)
        clone.m_Note.Add((cbc.Note)tsf.Clone());
      clone.m_TotalMeteredQuantity = null;
      if(m_TotalMeteredQuantity != null) clone.m_TotalMeteredQuantity = (cbc.TotalMeteredQuantity) (m_TotalMeteredQuantity.Clone());
      clone.m_SubscriberParty = null;
      if(m_SubscriberParty != null) clone.m_SubscriberParty = (SubscriberParty) (m_SubscriberParty.Clone());
      // Clearing first drops the blank point Init made, so the clone ends up holding a copy of
      // this object's point rather than an empty one.
      clone.m_UtilityConsumptionPoint = null;
      if(m_UtilityConsumptionPoint != null) clone.m_UtilityConsumptionPoint = (UtilityConsumptionPoint) (m_UtilityConsumptionPoint.Clone());
      foreach (OnAccountPayment tsf in m_OnAccountPayment)
        clone.m_OnAccountPayment.Add((OnAccountPayment)tsf.Clone());
      clone.m_Consumption = null;
      if(m_Consumption != null) clone.m_Consumption = (Consumption) (m_Consumption.Clone());
      foreach (SupplierConsumption tsf in m_SupplierConsumption)
        clone.m_SupplierConsumption.Add((SupplierConsumption)tsf.Clone());
      return clone;
    }
    protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }
    public cbc.ConsumptionID ConsumptionID
    {
      get { return m_ConsumptionID; }
      set
      {
        // A null value clears the optional member; any other value is stored as the same
        // reference, not copied, so later edits to it show through this property.
        if (value == null) { m_ConsumptionID = null; return;}
        m_ConsumptionID = value;
      }
    } // class cbc.ConsumptionID
    public cbc.SpecificationTypeCode SpecificationTypeCode
    {
      get { return m_SpecificationTypeCode; }
      set
      {
        if (value == null) { m_SpecificationTypeCode = null; return;}
        m_SpecificationTypeCode = value;
      }
    } // class cbc.SpecificationTypeCode
    /// <summary>
    /// The attribute records the element name and the basic-components namespace for the Note list.
    /// </summary>
    [ElementInfoSeqClsColAttribute("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<cbc.Note> Note
    {
      get { return m_Note; }
    } // class cbc.Note
    public cbc.TotalMeteredQuantity TotalMeteredQuantity
    {
      get { return m_TotalMeteredQuantity; }
      set
      {
        if (value == null) { m_TotalMeteredQuantity = null; return;}
        m_TotalMeteredQuantity = value;
      }
    } // class cbc.TotalMeteredQuantity
    public SubscriberParty SubscriberParty
    {
      get { return m_SubscriberParty; }
      set
      {
        if (value == null) { m_SubscriberParty = null; return;}
        m_SubscriberParty = value;
      }
    } // class SubscriberParty
    public UtilityConsumptionPoint UtilityConsumptionPoint
    {
      get { return m_UtilityConsumptionPoint; }
      set
      {
        Throw_IfPropertyIsNull(value, "UtilityConsumptionPoint");
        m_UtilityConsumptionPoint = value;
      }
    } // class UtilityConsumptionPoint
    /// <summary>
    /// Get-only: callers add or remove payments through the returned collection, which is always
    /// the one Init created.
    /// </summary>
    public XmlObjectCollection<OnAccountPayment> OnAccountPayment
    {
      get { return m_OnAccountPayment; }
    } // class OnAccountPayment
    public Consumption Consumption
    {
      get { return m_Consumption; }
      set
      {
        if (value == null) { m_Consumption = null; return;}
        m_Consumption = value;
      }
    } // class Consumption
    public XmlObjectCollection<SupplierConsumption> SupplierConsumption
    {
      get { return m_SupplierConsumption; }
    } // class SupplierConsumption
    /// <summary>
    /// Namespace and TargetNamespace both return the aggregate-components namespace, even though
    /// the Note children use the basic-components one.
    /// </summary>
    public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }
    public override XmlObjectBase GetBase() { return this; }
  } // SubscriberConsumption
} // namespace cac
