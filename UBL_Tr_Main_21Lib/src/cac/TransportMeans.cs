/*
 * Holds one means of transport as a tree of child components: single-valued children in nullable
 * fields and repeatable ones in collections that Init creates. Both constructors set the element
 * name and then run Init, leaving every single field null and both collections empty. Callers set
 * children through the properties or add to the collections the getters return, and Clone rebuilds
 * the whole tree as a deep copy. The air, road, rail and maritime children are independent fields,
 * and nothing in this class makes them exclusive of each other.
 */
namespace cac
{
  using LiquidTechnologies.Runtime.Net35;
  using UBL_Tr_Main_21Lib;

  /// <summary>
  /// A class representing TransportMeans element.
  /// </summary>
  public class TransportMeans: UBL_Tr_Main_21Lib.XmlCommonBase
  {
    /// <summary>
    /// A null field means the child is absent; setters store the given reference without copying
    /// it.
    /// </summary>
    protected cbc.JourneyID m_JourneyID;
    protected cbc.RegistrationNationalityID m_RegistrationNationalityID;
    /// <summary>
    /// RegistrationNationality is repeatable and held as a collection, unlike
    /// RegistrationNationalityID just above, which holds at most one value.
    /// </summary>
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.RegistrationNationality> m_RegistrationNationality;
    protected cbc.DirectionCode m_DirectionCode;
    protected cbc.TransportMeansTypeCode m_TransportMeansTypeCode;
    protected cbc.TradeServiceCode m_TradeServiceCode;
    protected Stowage m_Stowage;
    protected AirTransport m_AirTransport;
    protected RoadTransport m_RoadTransport;
    protected RailTransport m_RailTransport;
    protected MaritimeTransport m_MaritimeTransport;
    protected OwnerParty m_OwnerParty;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<MeasurementDimension> m_MeasurementDimension;
    /// <summary>
    /// Uses TransportMeans as the element name before Init resets all fields.
    /// </summary>
    public TransportMeans(): base()
    {
      _elementName = "TransportMeans";
      Init();
    }
    /// <summary>
    /// Allows another element name; Clone passes the source's name here so the copy keeps it.
    /// </summary>
    public TransportMeans(string elementName): base()
    {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Replaces both collections with new empty ones, so calling it again on a filled object drops
    /// the existing items.
    /// </summary>
    protected override void Init()
    {
      // Sets the static Registration.iRegistrationIndicator to 0 each time, a process-wide write
      // made by every construction.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      m_JourneyID = null;
      m_RegistrationNationalityID = null;
      // Only this collection uses the CommonBasicComponents-2 namespace; MeasurementDimension
      // below is an aggregate and uses CommonAggregateComponents-2.
      m_RegistrationNationality = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.RegistrationNationality>("RegistrationNationality", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
      m_DirectionCode = null;
      m_TransportMeansTypeCode = null;
      m_TradeServiceCode = null;
      m_Stowage = null;
      m_AirTransport = null;
      m_RoadTransport = null;
      m_RailTransport = null;
      m_MaritimeTransport = null;
      m_OwnerParty = null;
      m_MeasurementDimension = new UBL_Tr_Main_21Lib.XmlObjectCollection<MeasurementDimension>("MeasurementDimension", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
    }
    /// <summary>
    /// Deep copy: single children are cloned when non-null and left null otherwise, and each
    /// collection item is cloned and appended in order to the copy's fresh collections. Example:
    /// with AirTransport set, RoadTransport null and three MeasurementDimension items, the copy
    /// holds a cloned AirTransport, a null RoadTransport and three new item clones.
    /// </summary>
    public override object Clone()
    {
      TransportMeans hOC_Target = new TransportMeans(this._elementName);
      hOC_Target.m_JourneyID=null;
    if (m_JourneyID != null)
    {
      hOC_Target.m_JourneyID = (cbc.JourneyID) ((cbc.JourneyID) this.m_JourneyID).Clone();
    }
      hOC_Target.m_RegistrationNationalityID=null;
    if (m_RegistrationNationalityID != null)
    {
      hOC_Target.m_RegistrationNationalityID = (cbc.RegistrationNationalityID) ((cbc.RegistrationNationalityID) this.m_RegistrationNationalityID).Clone();
    }
    foreach (cbc.RegistrationNationality v in m_RegistrationNationality)
    {
      hOC_Target.m_RegistrationNationality.Add((cbc.RegistrationNationality) v.Clone());
    }
      hOC_Target.m_DirectionCode=null;
    if (m_DirectionCode != null)
    {
      hOC_Target.m_DirectionCode = (cbc.DirectionCode) ((cbc.DirectionCode) this.m_DirectionCode).Clone();
    }
      hOC_Target.m_TransportMeansTypeCode=null;
    if (m_TransportMeansTypeCode != null)
    {
      hOC_Target.m_TransportMeansTypeCode = (cbc.TransportMeansTypeCode) ((cbc.TransportMeansTypeCode) this.m_TransportMeansTypeCode).Clone();
    }
      hOC_Target.m_TradeServiceCode=null;
    if (m_TradeServiceCode != null)
    {
      hOC_Target.m_TradeServiceCode = (cbc.TradeServiceCode) ((cbc.TradeServiceCode) this.m_TradeServiceCode).Clone();
    }
      hOC_Target.m_Stowage=null;
    if (m_Stowage != null)
    {
      hOC_Target.m_Stowage = (Stowage) ((Stowage) this.m_Stowage).Clone();
    }
      hOC_Target.m_AirTransport=null;
    if (m_AirTransport != null)
    {
      hOC_Target.m_AirTransport = (AirTransport) ((AirTransport) this.m_AirTransport).Clone();
    }
      hOC_Target.m_RoadTransport=null;
    if (m_RoadTransport != null)
    {
      hOC_Target.m_RoadTransport = (RoadTransport) ((RoadTransport) this.m_RoadTransport).Clone();
    }
      hOC_Target.m_RailTransport=null;
    if (m_RailTransport != null)
    {
      hOC_Target.m_RailTransport = (RailTransport) ((RailTransport) this.m_RailTransport).Clone();
    }
      hOC_Target.m_MaritimeTransport=null;
    if (m_MaritimeTransport != null)
    {
      hOC_Target.m_MaritimeTransport = (MaritimeTransport) ((MaritimeTransport) this.m_MaritimeTransport).Clone();
    }
      hOC_Target.m_OwnerParty=null;
    if (m_OwnerParty != null)
    {
      hOC_Target.m_OwnerParty = (OwnerParty) ((OwnerParty) this.m_OwnerParty).Clone();
    }
    foreach (MeasurementDimension v in m_MeasurementDimension)
    {
      hOC_Target.m_MeasurementDimension.Add((MeasurementDimension) v.Clone());
    }
    return hOC_Target;
    }

    /// <summary>
    /// Fixed aggregate namespace, the same value that Namespace returns.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }
    public  cbc.JourneyID JourneyID
    {
      get
      {
        return this.m_JourneyID;
      }
      // Null clears the child; any other value is stored by reference, as in every setter of this
      // class.
      set
      {
      if (value==null)
      {
        m_JourneyID=null;
      }
      else
      {
        m_JourneyID=value;
      }
      }
    }
    public  cbc.RegistrationNationalityID RegistrationNationalityID
    {
      get
      {
        return this.m_RegistrationNationalityID;
      }
      set
      {
      if (value==null)
      {
        m_RegistrationNationalityID=null;
      }
      else
      {
        m_RegistrationNationalityID=value;
      }
      }
    }
    /// <summary>
    /// Live collection with no setter; edit it in place to change this object's registration
    /// nationalities.
    /// </summary>
    public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.RegistrationNationality> RegistrationNationality
    {
      get
      {
        return m_RegistrationNationality;
      }
    }
    public  cbc.DirectionCode DirectionCode
    {
      get
      {
        return this.m_DirectionCode;
      }
      set
      {
      if (value==null)
      {
        m_DirectionCode=null;
      }
      else
      {
        m_DirectionCode=value;
      }
      }
    }
    public  cbc.TransportMeansTypeCode TransportMeansTypeCode
    {
      get
      {
        return this.m_TransportMeansTypeCode;
      }
      set
      {
      if (value==null)
      {
        m_TransportMeansTypeCode=null;
      }
      else
      {
        m_TransportMeansTypeCode=value;
      }
      }
    }
    public  cbc.TradeServiceCode TradeServiceCode
    {
      get
      {
        return this.m_TradeServiceCode;
      }
      set
      {
      if (value==null)
      {
        m_TradeServiceCode=null;
      }
      else
      {
        m_TradeServiceCode=value;
      }
      }
    }
    public  Stowage Stowage
    {
      get
      {
        return this.m_Stowage;
      }
      set
      {
      if (value==null)
      {
        m_Stowage=null;
      }
      else
      {
        m_Stowage=value;
      }
      }
    }
    /// <summary>
    /// Setting AirTransport leaves RoadTransport, RailTransport and MaritimeTransport as they are;
    /// no setter here clears the others.
    /// </summary>
    public  AirTransport AirTransport
    {
      get
      {
        return this.m_AirTransport;
      }
      set
      {
      if (value==null)
      {
        m_AirTransport=null;
      }
      else
      {
        m_AirTransport=value;
      }
      }
    }
    public  RoadTransport RoadTransport
    {
      get
      {
        return this.m_RoadTransport;
      }
      set
      {
      if (value==null)
      {
        m_RoadTransport=null;
      }
      else
      {
        m_RoadTransport=value;
      }
      }
    }
    public  RailTransport RailTransport
    {
      get
      {
        return this.m_RailTransport;
      }
      set
      {
      if (value==null)
      {
        m_RailTransport=null;
      }
      else
      {
        m_RailTransport=value;
      }
      }
    }
    public  MaritimeTransport MaritimeTransport
    {
      get
      {
        return this.m_MaritimeTransport;
      }
      set
      {
      if (value==null)
      {
        m_MaritimeTransport=null;
      }
      else
      {
        m_MaritimeTransport=value;
      }
      }
    }
    public  OwnerParty OwnerParty
    {
      get
      {
        return this.m_OwnerParty;
      }
      set
      {
      if (value==null)
      {
        m_OwnerParty=null;
      }
      else
      {
        m_OwnerParty=value;
      }
      }
    }
    /// <summary>
    /// Same live-collection rule as RegistrationNationality: add or remove items here to change the
    /// object.
    /// </summary>
    public UBL_Tr_Main_21Lib.XmlObjectCollection<MeasurementDimension> MeasurementDimension
    {
      get
      {
        return m_MeasurementDimension;
      }
    }

    public override string Namespace {
      get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
    }
    /// <summary>
    /// Returns this instance itself as XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase() {
      return this;
    }
  }

}
