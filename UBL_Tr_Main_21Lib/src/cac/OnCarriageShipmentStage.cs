/*
 * Models an on-carriage shipment stage. Its single children are an optional ID, three code values,
 * a transit period and transport means, and it also holds repeated instructions and driver
 * persons. Both constructors run Init, which leaves the single children null and the two
 * collections empty. Setters store the caller's references, and Clone rebuilds the whole tree by
 * cloning each present child and each collection item into a new instance with the same element
 * name.
 */
using LiquidTechnologies.Runtime.Net35;
namespace cac
{
  public class OnCarriageShipmentStage : UBL_Tr_Main_21Lib.XmlCommonBase
  {
    protected cbc.ID m_ID;
    protected cbc.TransportModeCode m_TransportModeCode;
    protected cbc.TransportMeansTypeCode m_TransportMeansTypeCode;
    protected cbc.TransitDirectionCode m_TransitDirectionCode;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Instructions> m_Instructions;
    protected TransitPeriod m_TransitPeriod;
    protected TransportMeans m_TransportMeans;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<DriverPerson> m_DriverPerson;

    public OnCarriageShipmentStage()
    {
      _elementName = "OnCarriageShipmentStage";
      Init();
    }

    /// <summary>
    /// Lets a caller, or Clone, give this content a different element name. Init then runs exactly
    /// as it does for the default constructor.
    /// </summary>
    public OnCarriageShipmentStage(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Instructions gets the basic-components namespace and DriverPerson the aggregate one,
    /// matching the cbc and cac namespaces of their item types. Each run also resets the shared
    /// static Registration.iRegistrationIndicator to 0.
    /// </summary>
    protected override void Init()
    {
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      m_ID=null;
      m_TransportModeCode=null;
      m_TransportMeansTypeCode=null;
      m_TransitDirectionCode=null;
      m_Instructions = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Instructions>("Instructions", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
      m_TransitPeriod=null;
      m_TransportMeans=null;
      m_DriverPerson = new UBL_Tr_Main_21Lib.XmlObjectCollection<DriverPerson>("DriverPerson", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
    }

    /// <summary>
    /// Copies fields in declaration order, cloning only those that are set. For example, a stage
    /// with an ID, two drivers and no TransitPeriod clones to a copied ID, two new DriverPerson
    /// copies and a null TransitPeriod.
    /// </summary>
    public override object Clone()
    {
      OnCarriageShipmentStage lObject = new OnCarriageShipmentStage(_elementName);
      lObject.m_ID=null;
      if (m_ID!=null)
      {
        lObject.m_ID = (cbc.ID)m_ID.Clone();
      }
      lObject.m_TransportModeCode=null;
      if (m_TransportModeCode!=null)
      {
        lObject.m_TransportModeCode = (cbc.TransportModeCode)m_TransportModeCode.Clone();
      }
      lObject.m_TransportMeansTypeCode=null;
      if (m_TransportMeansTypeCode!=null)
      {
        lObject.m_TransportMeansTypeCode = (cbc.TransportMeansTypeCode)m_TransportMeansTypeCode.Clone();
      }
      lObject.m_TransitDirectionCode=null;
      if (m_TransitDirectionCode!=null)
      {
        lObject.m_TransitDirectionCode = (cbc.TransitDirectionCode)m_TransitDirectionCode.Clone();
      }
      // Adds clones, not the source items, so the two collections never share an Instructions
      // object.
      foreach (cbc.Instructions lInstructions in this.m_Instructions)
      {
        lObject.m_Instructions.Add((cbc.Instructions)lInstructions.Clone());
      }
      lObject.m_TransitPeriod=null;
      if (m_TransitPeriod!=null)
      {
        lObject.m_TransitPeriod = (TransitPeriod)m_TransitPeriod.Clone();
      }
      lObject.m_TransportMeans=null;
      if (m_TransportMeans!=null)
      {
        lObject.m_TransportMeans = (TransportMeans)m_TransportMeans.Clone();
      }
      foreach (DriverPerson lDriverPerson in this.m_DriverPerson)
      {
        lObject.m_DriverPerson.Add((DriverPerson)lDriverPerson.Clone());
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
    /// ID is the only member here with an element-info attribute. The attribute names the ID
    /// element, the basic-components namespace, the NotSet element type and cbc.ID as its type.
    /// </summary>
    [ElementInfoSeqClsOpt("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.NotSet, typeof(cbc.ID))]
    public cbc.ID ID
    {
      get
      {
        return m_ID;
      }
      // Null clears the ID and any other value is kept by reference. The same rule holds for every
      // settable child in this class.
      set
      {
        if (value==null)
        {
          m_ID=null;
        }
        else
        {
          m_ID = value;
        }
      }
    }

    public cbc.TransportModeCode TransportModeCode
    {
      get
      {
        return m_TransportModeCode;
      }
      set
      {
        if (value==null)
        {
          m_TransportModeCode=null;
        }
        else
        {
          m_TransportModeCode = value;
        }
      }
    }

    public cbc.TransportMeansTypeCode TransportMeansTypeCode
    {
      get
      {
        return m_TransportMeansTypeCode;
      }
      set
      {
        if (value==null)
        {
          m_TransportMeansTypeCode=null;
        }
        else
        {
          m_TransportMeansTypeCode = value;
        }
      }
    }

    public cbc.TransitDirectionCode TransitDirectionCode
    {
      get
      {
        return m_TransitDirectionCode;
      }
      set
      {
        if (value==null)
        {
          m_TransitDirectionCode=null;
        }
        else
        {
          m_TransitDirectionCode = value;
        }
      }
    }

    /// <summary>
    /// A get-only live collection that Init creates, so it is never null. Callers edit its contents
    /// in place, and Clone reads it item by item.
    /// </summary>
    public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Instructions> Instructions
    {
      get
      {
        return m_Instructions;
      }
    }

    public TransitPeriod TransitPeriod
    {
      get
      {
        return m_TransitPeriod;
      }
      set
      {
        if (value==null)
        {
          m_TransitPeriod=null;
        }
        else
        {
          m_TransitPeriod = value;
        }
      }
    }

    public TransportMeans TransportMeans
    {
      get
      {
        return m_TransportMeans;
      }
      set
      {
        if (value==null)
        {
          m_TransportMeans=null;
        }
        else
        {
          m_TransportMeans = value;
        }
      }
    }

    /// <summary>
    /// Returns the live DriverPerson collection, which Clone copies item by item.
    /// </summary>
    public UBL_Tr_Main_21Lib.XmlObjectCollection<DriverPerson> DriverPerson
    {
      get
      {
        return m_DriverPerson;
      }
    }

    /// <summary>
    /// Returns the same literal as TargetNamespace.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }

    /// <summary>
    /// Returns this instance unchanged.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }

  }
}
