/*
 * Holds one transportation service element as an object tree: a required transport service code,
 * optional single child elements kept in nullable fields, and repeating children kept in
 * XmlObjectCollection lists. Both constructors set the element name and then call Init, which
 * resets a shared registration value, creates the required code and every list empty, and leaves
 * the optional children null. Clone builds a new instance through the name-taking constructor and
 * copies each present child by calling that child's own Clone. The properties expose the fields
 * directly and store whatever object the caller passes without copying it.
 */
namespace cac
{

/// <summary>
///  Business Entity name: Transportation Service 
/// Business Term name: Transportation Service 
/// Version:  
/// Document name:  TransportationService (class)
/// Document version: 1.0.0
/// Document status: true
/// Document language: eng
/// Document definition: A Transportation Service as documented for the Business Information Model
/// Document remark: Business Function: Transport Management Business Process: Perform Transportation Service Transaction  Transportation Services provided by a specific Transportation Service Provider.
/// Document source UBL Category: Core
/// UBL Category remark: Not Applicable
/// Document source UBL Context: the Standard Business Document
/// Context remark: Not Applicable
/// </summary>
public class TransportationService : UBL_Tr_Main_21Lib.XmlCommonBase
{
    /// <summary>
    /// The only required single child. Init creates it and its setter sends every new value through
    /// the base null check, unlike the optional fields below, which may hold null.
    /// </summary>
    protected cbc.TransportServiceCode m_TransportServiceCode;
    protected cbc.TariffClassCode m_TariffClassCode;
    protected cbc.Priority m_Priority;
    protected cbc.FreightRateClassCode m_FreightRateClassCode;
    /// <summary>
    /// Repeating children: each list is created once in Init, exposed through a getter-only
    /// property, and filled by callers or by Clone; an empty list stands for no such elements.
    /// </summary>
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.TransportationServiceDescription> m_TransportationServiceDescription;
    protected cbc.TransportationServiceDetailsURI m_TransportationServiceDetailsURI;
    protected cbc.NominationDate m_NominationDate;
    protected cbc.NominationTime m_NominationTime;
    protected cbc.Name m_Name;
    protected cbc.SequenceNumeric m_SequenceNumeric;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<TransportEquipment> m_TransportEquipment;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<SupportedTransportEquipment> m_SupportedTransportEquipment;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<UnsupportedTransportEquipment> m_UnsupportedTransportEquipment;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<CommodityClassification> m_CommodityClassification;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<SupportedCommodityClassification> m_SupportedCommodityClassification;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<UnsupportedCommodityClassification> m_UnsupportedCommodityClassification;
    protected TotalCapacityDimension m_TotalCapacityDimension;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<ShipmentStage> m_ShipmentStage;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<TransportEvent> m_TransportEvent;
    protected ResponsibleTransportServiceProviderParty m_ResponsibleTransportServiceProviderParty;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<EnvironmentalEmission> m_EnvironmentalEmission;
    protected EstimatedDurationPeriod m_EstimatedDurationPeriod;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<ScheduledServiceFrequency> m_ScheduledServiceFrequency;

    /// <summary>
    /// Parameter-less constructor for class: TransportationService
    /// </summary>
    public TransportationService() : 
            base()
    {
        // Default element name; the other constructor lets a caller use this same structure under
        // a different element name.
        _elementName = "TransportationService";
        // Init is called after the name is set, so every instance, including copies made by Clone,
        // starts with the required code and empty lists rather than null collections.
        Init();
    }

    /// <summary>
    /// Constructor with 1 string parameter for class: TransportationService
    /// </summary>
    public TransportationService(string elementName) : 
            base()
    {
        // The caller's name is stored exactly as given; nothing here checks it for null or empty.
        _elementName = elementName;
        Init();
    }


    /// <summary>
    /// Method to initialise class: TransportationService
    /// </summary>
    protected override void Init() 
    {
    	// Writes 0 through the Registration type rather than through this instance, so every
    	// construction of this class resets that value again.
    	UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
        // The required code starts as a fresh empty object named TransportServiceCode rather than
        // null, so its getter returns a usable object right after construction.
        m_TransportServiceCode = new cbc.TransportServiceCode("TransportServiceCode");
        // Optional children start as null, meaning the element is absent until a caller assigns
        // one.
        m_TariffClassCode = null;
        m_Priority = null;
        m_FreightRateClassCode = null;
        // The description list holds basic components, so it gets the CommonBasicComponents-2
        // namespace, while the other lists use the aggregate namespace.
        m_TransportationServiceDescription = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.TransportationServiceDescription>("TransportationServiceDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
        m_TransportationServiceDetailsURI = null;
        m_NominationDate = null;
        m_NominationTime = null;
        m_Name = null;
        m_SequenceNumeric = null;
        // Every aggregate-component list below is built with its element name, the
        // CommonAggregateComponents-2 namespace and the same 0, -1, false arguments.
        m_TransportEquipment = new UBL_Tr_Main_21Lib.XmlObjectCollection<TransportEquipment>("TransportEquipment", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
        m_SupportedTransportEquipment = new UBL_Tr_Main_21Lib.XmlObjectCollection<SupportedTransportEquipment>("SupportedTransportEquipment", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
        m_UnsupportedTransportEquipment = new UBL_Tr_Main_21Lib.XmlObjectCollection<UnsupportedTransportEquipment>("UnsupportedTransportEquipment", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
        m_CommodityClassification = new UBL_Tr_Main_21Lib.XmlObjectCollection<CommodityClassification>("CommodityClassification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
        m_SupportedCommodityClassification = new UBL_Tr_Main_21Lib.XmlObjectCollection<SupportedCommodityClassification>("SupportedCommodityClassification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
        m_UnsupportedCommodityClassification = new UBL_Tr_Main_21Lib.XmlObjectCollection<UnsupportedCommodityClassification>("UnsupportedCommodityClassification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
        m_TotalCapacityDimension = null;
        m_ShipmentStage = new UBL_Tr_Main_21Lib.XmlObjectCollection<ShipmentStage>("ShipmentStage", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
        m_TransportEvent = new UBL_Tr_Main_21Lib.XmlObjectCollection<TransportEvent>("TransportEvent", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
        m_ResponsibleTransportServiceProviderParty = null;
        m_EnvironmentalEmission = new UBL_Tr_Main_21Lib.XmlObjectCollection<EnvironmentalEmission>("EnvironmentalEmission", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
        m_EstimatedDurationPeriod = null;
        m_ScheduledServiceFrequency = new UBL_Tr_Main_21Lib.XmlObjectCollection<ScheduledServiceFrequency>("ScheduledServiceFrequency", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
    }

    /// <summary>
    /// Returns a new TransportationService with the same element name. Each child present here is
    /// replaced in the copy by the result of that child's own Clone, so at this level the copy and
    /// the original share no child object.
    /// </summary>
    public override object Clone() 
    {
        // The name-taking constructor runs Init, so the copy starts with a new default
        // TransportServiceCode and empty lists; the steps below overwrite or fill them.
        TransportationService retClass = (TransportationService) new TransportationService(_elementName);
        // Reset first so the default code from Init is replaced by this instance's value; if this
        // field were null, the copy would also end up with null.
        retClass.m_TransportServiceCode = null;
        if (null != m_TransportServiceCode)
        {
            retClass.m_TransportServiceCode = (cbc.TransportServiceCode) m_TransportServiceCode.Clone();
        }
        // Each optional child uses the same null-then-clone pattern: a child that is absent in the
        // source stays null in the copy.
        retClass.m_TariffClassCode = null;
        if (null != m_TariffClassCode)
        {
            retClass.m_TariffClassCode = (cbc.TariffClassCode) m_TariffClassCode.Clone();
        }
        retClass.m_Priority = null;
        if (null != m_Priority)
        {
            retClass.m_Priority = (cbc.Priority) m_Priority.Clone();
        }
        retClass.m_FreightRateClassCode = null;
        if (null != m_FreightRateClassCode)
        {
            retClass.m_FreightRateClassCode = (cbc.FreightRateClassCode) m_FreightRateClassCode.Clone();
        }
        // Lists are copied item by item in their existing order. Because the copy's lists start
        // empty from Init, Add only appends clones. For example, a source with 2 descriptions
        // gives a copy with exactly 2 cloned descriptions.
        foreach (cbc.TransportationServiceDescription item in m_TransportationServiceDescription)
        {
            retClass.m_TransportationServiceDescription.Add (
                (cbc.TransportationServiceDescription) (item.Clone()));
        }
        retClass.m_TransportationServiceDetailsURI = null;
        if (null != m_TransportationServiceDetailsURI)
        {
            retClass.m_TransportationServiceDetailsURI = (cbc.TransportationServiceDetailsURI) m_TransportationServiceDetailsURI.Clone();
        }
        retClass.m_NominationDate = null;
        if (null != m_NominationDate)
        {
            retClass.m_NominationDate = (cbc.NominationDate) m_NominationDate.Clone();
        }
        retClass.m_NominationTime = null;
        if (null != m_NominationTime)
        {
            retClass.m_NominationTime = (cbc.NominationTime) m_NominationTime.Clone();
        }
        retClass.m_Name = null;
        if (null != m_Name)
        {
            retClass.m_Name = (cbc.Name) m_Name.Clone();
        }
        retClass.m_SequenceNumeric = null;
        if (null != m_SequenceNumeric)
        {
            retClass.m_SequenceNumeric = (cbc.SequenceNumeric) m_SequenceNumeric.Clone();
        }
        foreach (TransportEquipment item in m_TransportEquipment)
        {
            retClass.m_TransportEquipment.Add (
                (TransportEquipment) (item.Clone()));
        }
        foreach (SupportedTransportEquipment item in m_SupportedTransportEquipment)
        {
            retClass.m_SupportedTransportEquipment.Add (
                (SupportedTransportEquipment) (item.Clone()));
        }
        foreach (UnsupportedTransportEquipment item in m_UnsupportedTransportEquipment)
        {
            retClass.m_UnsupportedTransportEquipment.Add (
                (UnsupportedTransportEquipment) (item.Clone()));
        }
        foreach (CommodityClassification item in m_CommodityClassification)
        {
            retClass.m_CommodityClassification.Add (
                (CommodityClassification) (item.Clone()));
        }
        foreach (SupportedCommodityClassification item in m_SupportedCommodityClassification)
        {
            retClass.m_SupportedCommodityClassification.Add (
                (SupportedCommodityClassification) (item.Clone()));
        }
        foreach (UnsupportedCommodityClassification item in m_UnsupportedCommodityClassification)
        {
            retClass.m_UnsupportedCommodityClassification.Add (
                (UnsupportedCommodityClassification) (item.Clone()));
        }
        retClass.m_TotalCapacityDimension = null;
        if (null != m_TotalCapacityDimension)
        {
            retClass.m_TotalCapacityDimension = (TotalCapacityDimension) m_TotalCapacityDimension.Clone();
        }
        foreach (ShipmentStage item in m_ShipmentStage)
        {
            retClass.m_ShipmentStage.Add (
                (ShipmentStage) (item.Clone()));
        }
        foreach (TransportEvent item in m_TransportEvent)
        {
            retClass.m_TransportEvent.Add (
                (TransportEvent) (item.Clone()));
        }
        retClass.m_ResponsibleTransportServiceProviderParty = null;
        if (null != m_ResponsibleTransportServiceProviderParty)
        {
            retClass.m_ResponsibleTransportServiceProviderParty = (ResponsibleTransportServiceProviderParty) m_ResponsibleTransportServiceProviderParty.Clone();
        }
        foreach (EnvironmentalEmission item in m_EnvironmentalEmission)
        {
            retClass.m_EnvironmentalEmission.Add (
                (EnvironmentalEmission) (item.Clone()));
        }
        retClass.m_EstimatedDurationPeriod = null;
        if (null != m_EstimatedDurationPeriod)
        {
            retClass.m_EstimatedDurationPeriod = (EstimatedDurationPeriod) m_EstimatedDurationPeriod.Clone();
        }
        foreach (ScheduledServiceFrequency item in m_ScheduledServiceFrequency)
        {
            retClass.m_ScheduledServiceFrequency.Add (
                (ScheduledServiceFrequency) (item.Clone()));
        }
        // Clone is declared to return object, so callers cast the result back to
        // TransportationService.
        return retClass;
    }

    /// <value>
    /// Namespace for TransportationService
    /// </value>
    protected override string TargetNamespace
    { 
        // This is the same aggregate namespace that Namespace returns. Child elements carry their
        // own namespaces, such as the basic-components namespace given to the description list in
        // Init.
        get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } 
    }

    /// <value>
    /// Property TransportServiceCode
    /// </value>
    public cbc.TransportServiceCode TransportServiceCode
    { 
        get { return m_TransportServiceCode; } 
        // The base null check runs before the assignment, so if it rejects the value, the previous
        // code stays in place.
        set { base.Throw_IfPropertyIsNull(value ,"TransportServiceCode");
            m_TransportServiceCode = value; } 
    }

    /// <value>
    /// Property TariffClassCode
    /// </value>
    public cbc.TariffClassCode TariffClassCode
    { 
        get { return m_TariffClassCode; } 
        // Both branches store the value, so this acts as a plain assignment: null clears the
        // optional element, and any other object is kept as passed, not copied.
        set { if (null == value)
            {
                m_TariffClassCode = null;
            }
            else
            {
                    m_TariffClassCode = value;
            } 
        } 
    }

    /// <value>
    /// Property Priority
    /// </value>
    public cbc.Priority Priority
    { 
        get { return m_Priority; } 
        // Works like TariffClassCode: null removes the priority element.
        set { if (null == value)
            {
                m_Priority = null;
            }
            else
            {
                    m_Priority = value;
            } 
        } 
    }

    /// <value>
    /// Property FreightRateClassCode
    /// </value>
    public cbc.FreightRateClassCode FreightRateClassCode
    { 
        get { return m_FreightRateClassCode; } 
        set { if (null == value)
            {
                m_FreightRateClassCode = null;
            }
            else
            {
                    m_FreightRateClassCode = value;
            } 
        } 
    }

    /// <value>
    /// Property TransportationServiceDescription
    /// </value>
    public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.TransportationServiceDescription> TransportationServiceDescription
    { 
        // Getter only: callers add or remove descriptions on the returned list, and the list
        // object itself is never replaced after Init.
        get { return m_TransportationServiceDescription; } 
    }

    /// <value>
    /// Property TransportationServiceDetailsURI
    /// </value>
    public cbc.TransportationServiceDetailsURI TransportationServiceDetailsURI
    { 
        get { return m_TransportationServiceDetailsURI; } 
        set { if (null == value)
            {
                m_TransportationServiceDetailsURI = null;
            }
            else
            {
                    m_TransportationServiceDetailsURI = value;
            } 
        } 
    }

    /// <value>
    /// Property NominationDate
    /// </value>
    public cbc.NominationDate NominationDate
    { 
        get { return m_NominationDate; } 
        set { if (null == value)
            {
                m_NominationDate = null;
            }
            else
            {
                    m_NominationDate = value;
            } 
        } 
    }

    /// <value>
    /// Property NominationTime
    /// </value>
    public cbc.NominationTime NominationTime
    { 
        get { return m_NominationTime; } 
        set { if (null == value)
            {
                m_NominationTime = null;
            }
            else
            {
                    m_NominationTime = value;
            } 
        } 
    }

    /// <value>
    /// Property Name
    /// </value>
    public cbc.Name Name
    { 
        get { return m_Name; } 
        set { if (null == value)
            {
                m_Name = null;
            }
            else
            {
                    m_Name = value;
            } 
        } 
    }

    /// <value>
    /// Property SequenceNumeric
    /// </value>
    public cbc.SequenceNumeric SequenceNumeric
    { 
        get { return m_SequenceNumeric; } 
        set { if (null == value)
            {
                m_SequenceNumeric = null;
            }
            else
            {
                    m_SequenceNumeric = value;
            } 
        } 
    }

    /// <value>
    /// Property TransportEquipment
    /// </value>
    public UBL_Tr_Main_21Lib.XmlObjectCollection<TransportEquipment> TransportEquipment
    { 
        // Callers fill this list in place; Clone copies each equipment item into the new
        // instance's own list.
        get { return m_TransportEquipment; } 
    }

    /// <value>
    /// Property SupportedTransportEquipment
    /// </value>
    public UBL_Tr_Main_21Lib.XmlObjectCollection<SupportedTransportEquipment> SupportedTransportEquipment
    { 
        get { return m_SupportedTransportEquipment; } 
    }

    /// <value>
    /// Property UnsupportedTransportEquipment
    /// </value>
    public UBL_Tr_Main_21Lib.XmlObjectCollection<UnsupportedTransportEquipment> UnsupportedTransportEquipment
    { 
        get { return m_UnsupportedTransportEquipment; } 
    }

    /// <value>
    /// Property CommodityClassification
    /// </value>
    public UBL_Tr_Main_21Lib.XmlObjectCollection<CommodityClassification> CommodityClassification
    { 
        get { return m_CommodityClassification; } 
    }

    /// <value>
    /// Property SupportedCommodityClassification
    /// </value>
    public UBL_Tr_Main_21Lib.XmlObjectCollection<SupportedCommodityClassification> SupportedCommodityClassification
    { 
        get { return m_SupportedCommodityClassification; } 
    }

    /// <value>
    /// Property UnsupportedCommodityClassification
    /// </value>
    public UBL_Tr_Main_21Lib.XmlObjectCollection<UnsupportedCommodityClassification> UnsupportedCommodityClassification
    { 
        get { return m_UnsupportedCommodityClassification; } 
    }

    /// <value>
    /// Property TotalCapacityDimension
    /// </value>
    public TotalCapacityDimension TotalCapacityDimension
    { 
        get { return m_TotalCapacityDimension; } 
        // Setting null removes the total capacity dimension. A non-null object is kept as is, so
        // later changes the caller makes to it show up in this instance.
        set { if (null == value)
            {
                m_TotalCapacityDimension = null;
            }
            else
            {
                    m_TotalCapacityDimension = value;
            } 
        } 
    }

    /// <value>
    /// Property ShipmentStage
    /// </value>
    public UBL_Tr_Main_21Lib.XmlObjectCollection<ShipmentStage> ShipmentStage
    { 
        get { return m_ShipmentStage; } 
    }

    /// <value>
    /// Property TransportEvent
    /// </value>
    public UBL_Tr_Main_21Lib.XmlObjectCollection<TransportEvent> TransportEvent
    { 
        get { return m_TransportEvent; } 
    }

    /// <value>
    /// Property ResponsibleTransportServiceProviderParty
    /// </value>
    public ResponsibleTransportServiceProviderParty ResponsibleTransportServiceProviderParty
    { 
        get { return m_ResponsibleTransportServiceProviderParty; } 
        // Null removes the responsible provider party; any other value is stored without copying.
        set { if (null == value)
            {
                m_ResponsibleTransportServiceProviderParty = null;
            }
            else
            {
                    m_ResponsibleTransportServiceProviderParty = value;
            } 
        } 
    }

    /// <value>
    /// Property EnvironmentalEmission
    /// </value>
    public UBL_Tr_Main_21Lib.XmlObjectCollection<EnvironmentalEmission> EnvironmentalEmission
    { 
        get { return m_EnvironmentalEmission; } 
    }

    /// <value>
    /// Property EstimatedDurationPeriod
    /// </value>
    public EstimatedDurationPeriod EstimatedDurationPeriod
    { 
        get { return m_EstimatedDurationPeriod; } 
        // Null removes the estimated duration period; any other value is stored without copying.
        set { if (null == value)
            {
                m_EstimatedDurationPeriod = null;
            }
            else
            {
                    m_EstimatedDurationPeriod = value;
            } 
        } 
    }

    /// <value>
    /// Property ScheduledServiceFrequency
    /// </value>
    public UBL_Tr_Main_21Lib.XmlObjectCollection<ScheduledServiceFrequency> ScheduledServiceFrequency
    { 
        // This is the last repeating list; like the others, it is created in Init and only read
        // through this property.
        get { return m_ScheduledServiceFrequency; } 
    }

    /// <summary>
    /// Public namespace of this element; it matches TargetNamespace above, so both report
    /// CommonAggregateComponents-2.
    /// </summary>
    public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

    /// <summary>
    /// Returns this same instance, because the class itself is the XmlObjectBase-derived object.
    /// </summary>
    public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() { return this; }
    }
}
