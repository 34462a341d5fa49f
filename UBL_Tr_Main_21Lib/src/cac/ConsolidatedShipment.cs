/*
 * Holds one consolidated shipment element as an object tree for the XML runtime: a mandatory ID,
 * thirteen optional basic values such as codes, weights, volumes, quantities and amounts, five
 * repeating lists and four optional aggregate children. Both constructors record the element name
 * and call Init, which seeds the ID with an empty instance, leaves the optional fields null and
 * creates empty lists. Callers fill the object through the setters and the list getters. Clone
 * rebuilds the whole tree as a deep copy in field order.
 */
namespace cac
{
// class declarations
[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(
		LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.XmlElementSequence,
		LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.XmlElementTypeClass,
		"ConsolidatedShipment", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
		true, false,
		LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.UseXmlTypeConversion, null, false)]
public class ConsolidatedShipment : UBL_Tr_Main_21Lib.XmlCommonBase
{
// class member fields and properties
	protected cbc.ID m_ID;
	/// <summary>
	/// The single-valued basic components from here on start null after Init and stay unset until a
	/// setter assigns them.
	/// </summary>
	protected cbc.HandlingCode m_HandlingCode;
	protected cbc.HandlingInstructions m_HandlingInstructions;
	protected cbc.GrossWeightMeasure m_GrossWeightMeasure;
	protected cbc.NetWeightMeasure m_NetWeightMeasure;
	protected cbc.GrossVolumeMeasure m_GrossVolumeMeasure;
	protected cbc.NetVolumeMeasure m_NetVolumeMeasure;
	protected cbc.TotalGoodsItemQuantity m_TotalGoodsItemQuantity;
	protected cbc.TotalTransportHandlingUnitQuantity m_TotalTransportHandlingUnitQuantity;
	protected cbc.InsuranceValueAmount m_InsuranceValueAmount;
	protected cbc.DeclaredCustomsValueAmount m_DeclaredCustomsValueAmount;
	protected cbc.DeclaredForCarriageValueAmount m_DeclaredForCarriageValueAmount;
	protected cbc.DeclaredStatisticsValueAmount m_DeclaredStatisticsValueAmount;
	protected cbc.FreeOnBoardValueAmount m_FreeOnBoardValueAmount;
	/// <summary>
	/// Repeating children are kept in collections that Init creates once; the properties expose
	/// them without setters, so each collection instance lives as long as the shipment.
	/// </summary>
	protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.SpecialInstructions> m_SpecialInstructions;	protected UBL_Tr_Main_21Lib.XmlObjectCollection<Consignment> m_Consignment;	protected UBL_Tr_Main_21Lib.XmlObjectCollection<GoodsItem> m_GoodsItem;	protected UBL_Tr_Main_21Lib.XmlObjectCollection<ShipmentStage> m_ShipmentStage;	protected Delivery m_Delivery;	protected UBL_Tr_Main_21Lib.XmlObjectCollection<TransportHandlingUnit> m_TransportHandlingUnit;	protected ReturnAddress m_ReturnAddress;	protected FirstArrivalPortLocation m_FirstArrivalPortLocation;	protected LastExitPortLocation m_LastExitPortLocation;
// constructors
	public ConsolidatedShipment()
	{
		// The default element name equals the class name; the string overload lets the type stand
		// for an element with another name, and Clone relies on it to keep that name.
		_elementName = "ConsolidatedShipment";
		Init();
	}

	public ConsolidatedShipment(string elementName)
	{
		_elementName = elementName;
		Init();
	}

// class methods
	protected override void Init()
	{
		// Called by both constructors. The ID is the only single field that starts non-null, as an
		// instance named ID, matching its setter's null check; the static Registration indicator
		// is also set to 0 each time.
		UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;m_ID = new cbc.ID("ID");
		 m_HandlingCode = null;
		 m_HandlingInstructions = null;
		 m_GrossWeightMeasure = null;
		 m_NetWeightMeasure = null;
		 m_GrossVolumeMeasure = null;
		 m_NetVolumeMeasure = null;
		 m_TotalGoodsItemQuantity = null;
		 m_TotalTransportHandlingUnitQuantity = null;
		 m_InsuranceValueAmount = null;
		 m_DeclaredCustomsValueAmount = null;
		 m_DeclaredForCarriageValueAmount = null;
		 m_DeclaredStatisticsValueAmount = null;
		 m_FreeOnBoardValueAmount = null;
		// SpecialInstructions is created with the basic-components namespace because its items are
		// cbc types, while the other four lists use the aggregate-components namespace; all five
		// pass 0 and -1 for the two numeric arguments.
		m_SpecialInstructions = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.SpecialInstructions>("SpecialInstructions", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",0,-1,false);		m_Consignment = new UBL_Tr_Main_21Lib.XmlObjectCollection<Consignment>("Consignment", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",0,-1,false);		m_GoodsItem = new UBL_Tr_Main_21Lib.XmlObjectCollection<GoodsItem>("GoodsItem", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",0,-1,false);		m_ShipmentStage = new UBL_Tr_Main_21Lib.XmlObjectCollection<ShipmentStage>("ShipmentStage", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",0,-1,false);		m_Delivery = null;		m_TransportHandlingUnit = new UBL_Tr_Main_21Lib.XmlObjectCollection<TransportHandlingUnit>("TransportHandlingUnit", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",0,-1,false);		m_ReturnAddress = null;		m_FirstArrivalPortLocation = null;		m_LastExitPortLocation = null;		
	}

    public override object Clone()
    {
        // Creating the copy through the element-name constructor runs Init, so it starts with its
        // own placeholder ID and its own empty lists; nothing from the source is shared.
        ConsolidatedShipment li_obj = new ConsolidatedShipment(_elementName);
        // Each single field is first nulled, which discards the placeholder ID from Init, and is
        // then replaced by a clone only when the source field is set; a source whose ID field is
        // null yields a copy with a null ID.
        li_obj.m_ID = null;
        if (m_ID != null) { li_obj.m_ID = (cbc.ID)m_ID.Clone(); }
        li_obj.m_HandlingCode = null;
        if (m_HandlingCode != null) { li_obj.m_HandlingCode = (cbc.HandlingCode)m_HandlingCode.Clone(); }
        li_obj.m_HandlingInstructions = null;
        if (m_HandlingInstructions != null) { li_obj.m_HandlingInstructions = (cbc.HandlingInstructions)m_HandlingInstructions.Clone(); }
        li_obj.m_GrossWeightMeasure = null;
        if (m_GrossWeightMeasure != null) { li_obj.m_GrossWeightMeasure = (cbc.GrossWeightMeasure)m_GrossWeightMeasure.Clone(); }
        li_obj.m_NetWeightMeasure = null;
        if (m_NetWeightMeasure != null) { li_obj.m_NetWeightMeasure = (cbc.NetWeightMeasure)m_NetWeightMeasure.Clone(); }
        li_obj.m_GrossVolumeMeasure = null;
        if (m_GrossVolumeMeasure != null) { li_obj.m_GrossVolumeMeasure = (cbc.GrossVolumeMeasure)m_GrossVolumeMeasure.Clone(); }
        li_obj.m_NetVolumeMeasure = null;
        if (m_NetVolumeMeasure != null) { li_obj.m_NetVolumeMeasure = (cbc.NetVolumeMeasure)m_NetVolumeMeasure.Clone(); }
        li_obj.m_TotalGoodsItemQuantity = null;
        if (m_TotalGoodsItemQuantity != null) { li_obj.m_TotalGoodsItemQuantity = (cbc.TotalGoodsItemQuantity)m_TotalGoodsItemQuantity.Clone(); }
        li_obj.m_TotalTransportHandlingUnitQuantity = null;
        if (m_TotalTransportHandlingUnitQuantity != null) { li_obj.m_TotalTransportHandlingUnitQuantity = (cbc.TotalTransportHandlingUnitQuantity)m_TotalTransportHandlingUnitQuantity.Clone(); }
        li_obj.m_InsuranceValueAmount = null;
        if (m_InsuranceValueAmount != null) { li_obj.m_InsuranceValueAmount = (cbc.InsuranceValueAmount)m_InsuranceValueAmount.Clone(); }
        li_obj.m_DeclaredCustomsValueAmount = null;
        if (m_DeclaredCustomsValueAmount != null) { li_obj.m_DeclaredCustomsValueAmount = (cbc.DeclaredCustomsValueAmount)m_DeclaredCustomsValueAmount.Clone(); }
        li_obj.m_DeclaredForCarriageValueAmount = null;
        if (m_DeclaredForCarriageValueAmount != null) { li_obj.m_DeclaredForCarriageValueAmount = (cbc.DeclaredForCarriageValueAmount)m_DeclaredForCarriageValueAmount.Clone(); }
        li_obj.m_DeclaredStatisticsValueAmount = null;
        if (m_DeclaredStatisticsValueAmount != null) { li_obj.m_DeclaredStatisticsValueAmount = (cbc.DeclaredStatisticsValueAmount)m_DeclaredStatisticsValueAmount.Clone(); }
        li_obj.m_FreeOnBoardValueAmount = null;
        if (m_FreeOnBoardValueAmount != null) { li_obj.m_FreeOnBoardValueAmount = (cbc.FreeOnBoardValueAmount)m_FreeOnBoardValueAmount.Clone(); }
        // Lists are copied after the single basic fields, item by item in source order, with each
        // item cloned before it is appended, so edits to the copy's items never reach the source;
        // the aggregate singles between the lists follow the same null-or-clone pattern.
        foreach(cbc.SpecialInstructions item in m_SpecialInstructions) { li_obj.m_SpecialInstructions.Add((cbc.SpecialInstructions)item.Clone()); }        foreach(Consignment item in m_Consignment) { li_obj.m_Consignment.Add((Consignment)item.Clone()); }        foreach(GoodsItem item in m_GoodsItem) { li_obj.m_GoodsItem.Add((GoodsItem)item.Clone()); }        foreach(ShipmentStage item in m_ShipmentStage) { li_obj.m_ShipmentStage.Add((ShipmentStage)item.Clone()); }        li_obj.m_Delivery = null;        if (m_Delivery != null) { li_obj.m_Delivery = (Delivery)m_Delivery.Clone(); }        foreach(TransportHandlingUnit item in m_TransportHandlingUnit) { li_obj.m_TransportHandlingUnit.Add((TransportHandlingUnit)item.Clone()); }        li_obj.m_ReturnAddress = null;        if (m_ReturnAddress != null) { li_obj.m_ReturnAddress = (ReturnAddress)m_ReturnAddress.Clone(); }        li_obj.m_FirstArrivalPortLocation = null;        if (m_FirstArrivalPortLocation != null) { li_obj.m_FirstArrivalPortLocation = (FirstArrivalPortLocation)m_FirstArrivalPortLocation.Clone(); }        li_obj.m_LastExitPortLocation = null;        if (m_LastExitPortLocation != null) { li_obj.m_LastExitPortLocation = (LastExitPortLocation)m_LastExitPortLocation.Clone(); }
        return li_obj;
    }

	/// <summary>
	/// Reports the aggregate-components namespace for this element, while its ID child is declared
	/// below in the basic-components namespace.
	/// </summary>
	protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

// End of class methods

// class properties
	[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute(
		"ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
		LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.XmlElementTypeClass,
		typeof(cbc.ID), false)]
	public cbc.ID ID
	{
		get { return m_ID; }
		// Mandatory child: the value goes through the base class's null check for the ID property
		// instead of clearing the field, so the getter keeps returning the Init placeholder until
		// a real ID is assigned.
		set { base.Throw_IfPropertyIsNull(value,"ID");
			m_ID = value;
		}
	}

	public cbc.HandlingCode HandlingCode
	{
		get { return m_HandlingCode; }
		set 
		{ 
			// Null clears this optional code; any other value is stored by reference, so later
			// edits to the passed object show here. The setters of the other optional fields below
			// follow the same rule.
			if(value == null)
			{
				m_HandlingCode = null;
				return;
			}
			m_HandlingCode = value;
		}
	}

	public cbc.HandlingInstructions HandlingInstructions
	{
		get { return m_HandlingInstructions; }
		set 
		{ 
			if(value == null)
			{
				m_HandlingInstructions = null;
				return;
			}
			m_HandlingInstructions = value;
		}
	}

	public cbc.GrossWeightMeasure GrossWeightMeasure
	{
		get { return m_GrossWeightMeasure; }
		set 
		{ 
			// Measures such as this weight are held as whole cbc objects; this class does not
			// compare gross and net values or check their units.
			if(value == null)
			{
				m_GrossWeightMeasure = null;
				return;
			}
			m_GrossWeightMeasure = value;
		}
	}

	public cbc.NetWeightMeasure NetWeightMeasure
	{
		get { return m_NetWeightMeasure; }
		set 
		{ 
			if(value == null)
			{
				m_NetWeightMeasure = null;
				return;
			}
			m_NetWeightMeasure = value;
		}
	}

	public cbc.GrossVolumeMeasure GrossVolumeMeasure
	{
		get { return m_GrossVolumeMeasure; }
		set 
		{ 
			if(value == null)
			{
				m_GrossVolumeMeasure = null;
				return;
			}
			m_GrossVolumeMeasure = value;
		}
	}

	public cbc.NetVolumeMeasure NetVolumeMeasure
	{
		get { return m_NetVolumeMeasure; }
		set 
		{ 
			if(value == null)
			{
				m_NetVolumeMeasure = null;
				return;
			}
			m_NetVolumeMeasure = value;
		}
	}

	public cbc.TotalGoodsItemQuantity TotalGoodsItemQuantity
	{
		get { return m_TotalGoodsItemQuantity; }
		set 
		{ 
			if(value == null)
			{
				m_TotalGoodsItemQuantity = null;
				return;
			}
			m_TotalGoodsItemQuantity = value;
		}
	}

	public cbc.TotalTransportHandlingUnitQuantity TotalTransportHandlingUnitQuantity
	{
		get { return m_TotalTransportHandlingUnitQuantity; }
		set 
		{ 
			if(value == null)
			{
				m_TotalTransportHandlingUnitQuantity = null;
				return;
			}
			m_TotalTransportHandlingUnitQuantity = value;
		}
	}

	/// <summary>
	/// Amounts are likewise stored as given; nothing here checks currency or relates the five value
	/// amounts to each other.
	/// </summary>
	public cbc.InsuranceValueAmount InsuranceValueAmount
	{
		get { return m_InsuranceValueAmount; }
		set 
		{ 
			if(value == null)
			{
				m_InsuranceValueAmount = null;
				return;
			}
			m_InsuranceValueAmount = value;
		}
	}

	public cbc.DeclaredCustomsValueAmount DeclaredCustomsValueAmount
	{
		get { return m_DeclaredCustomsValueAmount; }
		set 
		{ 
			if(value == null)
			{
				m_DeclaredCustomsValueAmount = null;
				return;
			}
			m_DeclaredCustomsValueAmount = value;
		}
	}

	public cbc.DeclaredForCarriageValueAmount DeclaredForCarriageValueAmount
	{
		get { return m_DeclaredForCarriageValueAmount; }
		set 
		{ 
			if(value == null)
			{
				m_DeclaredForCarriageValueAmount = null;
				return;
			}
			m_DeclaredForCarriageValueAmount = value;
		}
	}

	public cbc.DeclaredStatisticsValueAmount DeclaredStatisticsValueAmount
	{
		get { return m_DeclaredStatisticsValueAmount; }
		set 
		{ 
			if(value == null)
			{
				m_DeclaredStatisticsValueAmount = null;
				return;
			}
			m_DeclaredStatisticsValueAmount = value;
		}
	}

	public cbc.FreeOnBoardValueAmount FreeOnBoardValueAmount
	{
		get { return m_FreeOnBoardValueAmount; }
		set 
		{ 
			if(value == null)
			{
				m_FreeOnBoardValueAmount = null;
				return;
			}
			m_FreeOnBoardValueAmount = value;
		}
	}

	/// <summary>
	/// No setter: add SpecialInstructions items to the returned collection; its items are basic
	/// components, unlike those of the other lists.
	/// </summary>
	public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.SpecialInstructions> SpecialInstructions
	{
		get { return m_SpecialInstructions; }
	}

	/// <summary>
	/// Getter-only like the other lists; Clone fills the copy's own instance rather than replacing
	/// it.
	/// </summary>
	public UBL_Tr_Main_21Lib.XmlObjectCollection<Consignment> Consignment
	{
		get { return m_Consignment; }
	}

	public UBL_Tr_Main_21Lib.XmlObjectCollection<GoodsItem> GoodsItem
	{
		get { return m_GoodsItem; }
	}

	public UBL_Tr_Main_21Lib.XmlObjectCollection<ShipmentStage> ShipmentStage
	{
		get { return m_ShipmentStage; }
	}

	/// <summary>
	/// Delivery sits between the lists in Clone's order but follows the optional null-or-clone
	/// rule.
	/// </summary>
	public Delivery Delivery
	{
		get { return m_Delivery; }
		set 
		{ 
			if(value == null)
			{
				m_Delivery = null;
				return;
			}
			m_Delivery = value;
		}
	}

	/// <summary>
	/// Last of the lists; empty after Init, and still empty after cloning a shipment that has no
	/// handling units.
	/// </summary>
	public UBL_Tr_Main_21Lib.XmlObjectCollection<TransportHandlingUnit> TransportHandlingUnit
	{
		get { return m_TransportHandlingUnit; }
	}

	public ReturnAddress ReturnAddress
	{
		get { return m_ReturnAddress; }
		set 
		{ 
			if(value == null)
			{
				m_ReturnAddress = null;
				return;
			}
			m_ReturnAddress = value;
		}
	}

	/// <summary>
	/// The two port locations are separate optional aggregates; setting one does not touch the
	/// other.
	/// </summary>
	public FirstArrivalPortLocation FirstArrivalPortLocation
	{
		get { return m_FirstArrivalPortLocation; }
		set 
		{ 
			if(value == null)
			{
				m_FirstArrivalPortLocation = null;
				return;
			}
			m_FirstArrivalPortLocation = value;
		}
	}

	public LastExitPortLocation LastExitPortLocation
	{
		get { return m_LastExitPortLocation; }
		set 
		{ 
			if(value == null)
			{
				m_LastExitPortLocation = null;
				return;
			}
			m_LastExitPortLocation = value;
		}
	}

/// <summary>
/// Returns this instance as the runtime's base object; Namespace below repeats TargetNamespace's
/// value for public callers.
/// </summary>
public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() { return this; }
	public override string  Namespace {get { return  "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";	}}
}
} // end of namespace cac
