#pragma warning disable // Disable all warnings

using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cac
{
	/// <summary>
	/// A schema component used to create schema level attribute, element group, attribute group, 
	///	complexType, simpleType and element declarations
	///	Base Class
	/// </summary>
	public class Shipment : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		/// <summary>
		/// The Initialize
		/// </summary>
		public Shipment() : 
				base()
		{
			// The default tag is Shipment. The string constructor lets the same shape appear under
			// another element name.
			_elementName = "Shipment";
			Init();
		}
		
		/// <summary>
		/// The Initialize
		/// </summary>
		public Shipment(string elementName) : 
				base()
		{
			// The name is stored before Init, so the element name is final while members are
			// created.
			_elementName = elementName;
			Init();
		}
		
		
		#region Init
		
		/// <summary>
		/// The Init
		/// </summary>
		protected override void Init() 
		{
			// Initialise this instance
			Registration.iRegistrationIndicator = 0x000000;
			// Register the first instance of the elements that have no default value
			// Optional elements are not registered here, registration will take place when one is created
			m_ID = new cbc.ID("ID");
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
			// Repeating children use collections bounded 0 to -1, meaning no minimum and no upper
			// limit. They start empty rather than null, so callers can add to them straight away.
			m_SpecialInstructions = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.SpecialInstructions>("SpecialInstructions", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			// The collection carries its own element name and namespace. Consignment items are
			// written in the aggregate-components namespace, not the basic one used for
			// SpecialInstructions.
			m_Consignment = new UBL_Tr_Main_21Lib.XmlObjectCollection<Consignment>("Consignment", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_GoodsItem = new UBL_Tr_Main_21Lib.XmlObjectCollection<GoodsItem>("GoodsItem", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_ShipmentStage = new UBL_Tr_Main_21Lib.XmlObjectCollection<ShipmentStage>("ShipmentStage", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_Delivery = null;
			m_TransportHandlingUnit = new UBL_Tr_Main_21Lib.XmlObjectCollection<TransportHandlingUnit>("TransportHandlingUnit", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_ReturnAddress = null;
			m_FirstArrivalPortLocation = null;
			m_LastExitPortLocation = null;
			
		}
		#endregion Init
		
		#region Clone
		
		/// <summary>
		/// The Clone
		/// </summary>
		public override object Clone() 
		{
			// The copy keeps this instance's element name, so a renamed shipment clones under the
			// same tag.
			Shipment tempShipment = new Shipment(_elementName);
			// This overwrites the empty ID that Init created. The copy then holds a clone of the
			// source ID, or null if the source ID was null.
			tempShipment.m_ID = null;
			if (m_ID != null) 
			{
				tempShipment.m_ID = (cbc.ID)m_ID.Clone();
			}
			tempShipment.m_HandlingCode = null;
			if (m_HandlingCode != null) 
			{
				tempShipment.m_HandlingCode = (cbc.HandlingCode)m_HandlingCode.Clone();
			}
			tempShipment.m_HandlingInstructions = null;
			if (m_HandlingInstructions != null) 
			{
				tempShipment.m_HandlingInstructions = (cbc.HandlingInstructions)m_HandlingInstructions.Clone();
			}
			tempShipment.m_GrossWeightMeasure = null;
			if (m_GrossWeightMeasure != null) 
			{
				tempShipment.m_GrossWeightMeasure = (cbc.GrossWeightMeasure)m_GrossWeightMeasure.Clone();
			}
			tempShipment.m_NetWeightMeasure = null;
			if (m_NetWeightMeasure != null) 
			{
				tempShipment.m_NetWeightMeasure = (cbc.NetWeightMeasure)m_NetWeightMeasure.Clone();
			}
			tempShipment.m_GrossVolumeMeasure = null;
			if (m_GrossVolumeMeasure != null) 
			{
				tempShipment.m_GrossVolumeMeasure = (cbc.GrossVolumeMeasure)m_GrossVolumeMeasure.Clone();
			}
			tempShipment.m_NetVolumeMeasure = null;
			if (m_NetVolumeMeasure != null) 
			{
				tempShipment.m_NetVolumeMeasure = (cbc.NetVolumeMeasure)m_NetVolumeMeasure.Clone();
			}
			tempShipment.m_TotalGoodsItemQuantity = null;
			if (m_TotalGoodsItemQuantity != null) 
			{
				tempShipment.m_TotalGoodsItemQuantity = (cbc.TotalGoodsItemQuantity)m_TotalGoodsItemQuantity.Clone();
			}
			tempShipment.m_TotalTransportHandlingUnitQuantity = null;
			if (m_TotalTransportHandlingUnitQuantity != null) 
			{
				tempShipment.m_TotalTransportHandlingUnitQuantity = (cbc.TotalTransportHandlingUnitQuantity)m_TotalTransportHandlingUnitQuantity.Clone();
			}
			tempShipment.m_InsuranceValueAmount = null;
			if (m_InsuranceValueAmount != null) 
			{
				tempShipment.m_InsuranceValueAmount = (cbc.InsuranceValueAmount)m_InsuranceValueAmount.Clone();
			}
			tempShipment.m_DeclaredCustomsValueAmount = null;
			if (m_DeclaredCustomsValueAmount != null) 
			{
				tempShipment.m_DeclaredCustomsValueAmount = (cbc.DeclaredCustomsValueAmount)m_DeclaredCustomsValueAmount.Clone();
			}
			tempShipment.m_DeclaredForCarriageValueAmount = null;
			if (m_DeclaredForCarriageValueAmount != null) 
			{
				tempShipment.m_DeclaredForCarriageValueAmount = (cbc.DeclaredForCarriageValueAmount)m_DeclaredForCarriageValueAmount.Clone();
			}
			tempShipment.m_DeclaredStatisticsValueAmount = null;
			if (m_DeclaredStatisticsValueAmount != null) 
			{
				tempShipment.m_DeclaredStatisticsValueAmount = (cbc.DeclaredStatisticsValueAmount)m_DeclaredStatisticsValueAmount.Clone();
			}
			tempShipment.m_FreeOnBoardValueAmount = null;
			if (m_FreeOnBoardValueAmount != null) 
			{
				tempShipment.m_FreeOnBoardValueAmount = (cbc.FreeOnBoardValueAmount)m_FreeOnBoardValueAmount.Clone();
			}
			// Collections in the copy were created empty by its constructor, so clones are
			// appended here rather than assigned. Source order is kept, and an empty source gives
			// an empty collection.
			foreach (cbc.SpecialInstructions tempSpecialInstructions in m_SpecialInstructions) 
			{
				tempShipment.m_SpecialInstructions.Add((cbc.SpecialInstructions)tempSpecialInstructions.Clone());
			}
			foreach (Consignment tempConsignment in m_Consignment) 
			{
				tempShipment.m_Consignment.Add((Consignment)tempConsignment.Clone());
			}
			foreach (GoodsItem tempGoodsItem in m_GoodsItem) 
			{
				tempShipment.m_GoodsItem.Add((GoodsItem)tempGoodsItem.Clone());
			}
			foreach (ShipmentStage tempShipmentStage in m_ShipmentStage) 
			{
				tempShipment.m_ShipmentStage.Add((ShipmentStage)tempShipmentStage.Clone());
			}
			// The steps follow the element order used in Init. That order is kept, but each member
			// is copied on its own and none depends on another.
			tempShipment.m_Delivery = null;
			if (m_Delivery != null) 
			{
				tempShipment.m_Delivery = (Delivery)m_Delivery.Clone();
			}
			foreach (TransportHandlingUnit tempTransportHandlingUnit in m_TransportHandlingUnit) 
			{
				tempShipment.m_TransportHandlingUnit.Add((TransportHandlingUnit)tempTransportHandlingUnit.Clone());
			}
			tempShipment.m_ReturnAddress = null;
			if (m_ReturnAddress != null) 
			{
				tempShipment.m_ReturnAddress = (ReturnAddress)m_ReturnAddress.Clone();
			}
			tempShipment.m_FirstArrivalPortLocation = null;
			if (m_FirstArrivalPortLocation != null) 
			{
				tempShipment.m_FirstArrivalPortLocation = (FirstArrivalPortLocation)m_FirstArrivalPortLocation.Clone();
			}
			tempShipment.m_LastExitPortLocation = null;
			if (m_LastExitPortLocation != null) 
			{
				tempShipment.m_LastExitPortLocation = (LastExitPortLocation)m_LastExitPortLocation.Clone();
			}
			
			return tempShipment;
		}
		#endregion Clone
		
		#region elementInnerXmlHash
		
		
		/// <summary>
		/// This must match Namespace below. Both return the aggregate-components namespace.
		/// </summary>
		protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }
		
		#endregion elementInnerXmlHash
		
		#region element_ID
		
		/// <summary>
		/// Gets and sets the ID.
		/// </summary>			
		[ElementInfoSeqClsMndAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.ID), false)]
		public cbc.ID ID
		{
			get
			{
				return m_ID;
			}
			// Unlike the optional members, ID rejects null through the base check, because the
			// element is mandatory. To change the ID, replace it with a new ID object.
			set
			{
				// The element is ReadWrite
				//Check if the value is null
				base.Throw_IfPropertyIsNull(value, "ID");
				//Set the ID
				m_ID = value;
				
			}
		}
		#endregion element_ID
		
		#region element_HandlingCode
		
		/// <summary>
		/// Gets and sets the HandlingCode
		/// Optional Property
		/// </summary>			
		public cbc.HandlingCode HandlingCode
		{
			get
			{
				return m_HandlingCode;
			}
			// Setting null removes the optional element and does not throw. A non-null value is
			// stored by reference, not copied.
			set
			{
				// The element is ReadWrite
				if (value == null) 
				{
					// The element isn't MinOccurs > 0 so you can't set it to null, so just return!
					m_HandlingCode = null;
					return;
				}
				
				//Set the HandlingCode
				m_HandlingCode = value;
				
			}
		}
		#endregion element_HandlingCode
		
		#region element_HandlingInstructions
		
		/// <summary>
		/// Gets and sets the HandlingInstructions
		/// Optional Property
		/// </summary>			
		public cbc.HandlingInstructions HandlingInstructions
		{
			get
			{
				return m_HandlingInstructions;
			}
			set
			{
				// The element is ReadWrite
				if (value == null) 
				{
					// The element isn't MinOccurs > 0 so you can't set it to null, so just return!
					m_HandlingInstructions = null;
					return;
				}
				
				//Set the HandlingInstructions
				m_HandlingInstructions = value;
				
			}
		}
		#endregion element_HandlingInstructions
		
		#region element_GrossWeightMeasure
		
		/// <summary>
		/// Gets and sets the GrossWeightMeasure
		/// Optional Property
		/// </summary>			
		public cbc.GrossWeightMeasure GrossWeightMeasure
		{
			// Weight and volume measures are stored as separate objects. Nothing here checks that
			// net is at most gross, or that weights and volumes share a unit.
			get
			{
				return m_GrossWeightMeasure;
			}
			set
			{
				// The element is ReadWrite
				if (value == null) 
				{
					// The element isn't MinOccurs > 0 so you can't set it to null, so just return!
					m_GrossWeightMeasure = null;
					return;
				}
				
				//Set the GrossWeightMeasure
				m_GrossWeightMeasure = value;
				
			}
		}
		#endregion element_GrossWeightMeasure
		
		#region element_NetWeightMeasure
		
		/// <summary>
		/// Gets and sets the NetWeightMeasure
		/// Optional Property
		/// </summary>			
		public cbc.NetWeightMeasure NetWeightMeasure
		{
			get
			{
				return m_NetWeightMeasure;
			}
			set
			{
				// The element is ReadWrite
				if (value == null) 
				{
					// The element isn't MinOccurs > 0 so you can't set it to null, so just return!
					m_NetWeightMeasure = null;
					return;
				}
				
				//Set the NetWeightMeasure
				m_NetWeightMeasure = value;
				
			}
		}
		#endregion element_NetWeightMeasure
		
		#region element_GrossVolumeMeasure
		
		/// <summary>
		/// Gets and sets the GrossVolumeMeasure
		/// Optional Property
		/// </summary>			
		public cbc.GrossVolumeMeasure GrossVolumeMeasure
		{
			get
			{
				return m_GrossVolumeMeasure;
			}
			set
			{
				// The element is ReadWrite
				if (value == null) 
				{
					// The element isn't MinOccurs > 0 so you can't set it to null, so just return!
					m_GrossVolumeMeasure = null;
					return;
				}
				
				//Set the GrossVolumeMeasure
				m_GrossVolumeMeasure = value;
				
			}
		}
		#endregion element_GrossVolumeMeasure
		
		#region element_NetVolumeMeasure
		
		/// <summary>
		/// Gets and sets the NetVolumeMeasure
		/// Optional Property
		/// </summary>			
		public cbc.NetVolumeMeasure NetVolumeMeasure
		{
			get
			{
				return m_NetVolumeMeasure;
			}
			set
			{
				// The element is ReadWrite
				if (value == null) 
				{
					// The element isn't MinOccurs > 0 so you can't set it to null, so just return!
					m_NetVolumeMeasure = null;
					return;
				}
				
				//Set the NetVolumeMeasure
				m_NetVolumeMeasure = value;
				
			}
		}
		#endregion element_NetVolumeMeasure
		
		#region element_TotalGoodsItemQuantity
		
		/// <summary>
		/// Gets and sets the TotalGoodsItemQuantity
		/// Optional Property
		/// </summary>			
		public cbc.TotalGoodsItemQuantity TotalGoodsItemQuantity
		{
			// The total is stored as given. It is never checked against the number of entries in
			// GoodsItem.
			get
			{
				return m_TotalGoodsItemQuantity;
			}
			set
			{
				// The element is ReadWrite
				if (value == null) 
				{
					// The element isn't MinOccurs > 0 so you can't set it to null, so just return!
					m_TotalGoodsItemQuantity = null;
					return;
				}
				
				//Set the TotalGoodsItemQuantity
				m_TotalGoodsItemQuantity = value;
				
			}
		}
		#endregion element_TotalGoodsItemQuantity
		
		#region element_TotalTransportHandlingUnitQuantity
		
		/// <summary>
		/// Gets and sets the TotalTransportHandlingUnitQuantity
		/// Optional Property
		/// </summary>			
		public cbc.TotalTransportHandlingUnitQuantity TotalTransportHandlingUnitQuantity
		{
			// Like the goods total, this count is never compared with the TransportHandlingUnit
			// collection.
			get
			{
				return m_TotalTransportHandlingUnitQuantity;
			}
			set
			{
				// The element is ReadWrite
				if (value == null) 
				{
					// The element isn't MinOccurs > 0 so you can't set it to null, so just return!
					m_TotalTransportHandlingUnitQuantity = null;
					return;
				}
				
				//Set the TotalTransportHandlingUnitQuantity
				m_TotalTransportHandlingUnitQuantity = value;
				
			}
		}
		#endregion element_TotalTransportHandlingUnitQuantity
		
		#region element_InsuranceValueAmount
		
		/// <summary>
		/// Gets and sets the InsuranceValueAmount
		/// Optional Property
		/// </summary>			
		public cbc.InsuranceValueAmount InsuranceValueAmount
		{
			// The value amounts are independent optional elements. None is computed from another.
			get
			{
				return m_InsuranceValueAmount;
			}
			set
			{
				// The element is ReadWrite
				if (value == null) 
				{
					// The element isn't MinOccurs > 0 so you can't set it to null, so just return!
					m_InsuranceValueAmount = null;
					return;
				}
				
				//Set the InsuranceValueAmount
				m_InsuranceValueAmount = value;
				
			}
		}
		#endregion element_InsuranceValueAmount
		
		#region element_DeclaredCustomsValueAmount
		
		/// <summary>
		/// Gets and sets the DeclaredCustomsValueAmount
		/// Optional Property
		/// </summary>			
		public cbc.DeclaredCustomsValueAmount DeclaredCustomsValueAmount
		{
			get
			{
				return m_DeclaredCustomsValueAmount;
			}
			set
			{
				// The element is ReadWrite
				if (value == null) 
				{
					// The element isn't MinOccurs > 0 so you can't set it to null, so just return!
					m_DeclaredCustomsValueAmount = null;
					return;
				}
				
				//Set the DeclaredCustomsValueAmount
				m_DeclaredCustomsValueAmount = value;
				
			}
		}
		#endregion element_DeclaredCustomsValueAmount
		
		#region element_DeclaredForCarriageValueAmount
		
		/// <summary>
		/// Gets and sets the DeclaredForCarriageValueAmount
		/// Optional Property
		/// </summary>			
		public cbc.DeclaredForCarriageValueAmount DeclaredForCarriageValueAmount
		{
			get
			{
				return m_DeclaredForCarriageValueAmount;
			}
			set
			{
				// The element is ReadWrite
				if (value == null) 
				{
					// The element isn't MinOccurs > 0 so you can't set it to null, so just return!
					m_DeclaredForCarriageValueAmount = null;
					return;
				}
				
				//Set the DeclaredForCarriageValueAmount
				m_DeclaredForCarriageValueAmount = value;
				
			}
		}
		#endregion element_DeclaredForCarriageValueAmount
		
		#region element_DeclaredStatisticsValueAmount
		
		/// <summary>
		/// Gets and sets the DeclaredStatisticsValueAmount
		/// Optional Property
		/// </summary>			
		public cbc.DeclaredStatisticsValueAmount DeclaredStatisticsValueAmount
		{
			get
			{
				return m_DeclaredStatisticsValueAmount;
			}
			set
			{
				// The element is ReadWrite
				if (value == null) 
				{
					// The element isn't MinOccurs > 0 so you can't set it to null, so just return!
					m_DeclaredStatisticsValueAmount = null;
					return;
				}
				
				//Set the DeclaredStatisticsValueAmount
				m_DeclaredStatisticsValueAmount = value;
				
			}
		}
		#endregion element_DeclaredStatisticsValueAmount
		
		#region element_FreeOnBoardValueAmount
		
		/// <summary>
		/// Gets and sets the FreeOnBoardValueAmount
		/// Optional Property
		/// </summary>			
		public cbc.FreeOnBoardValueAmount FreeOnBoardValueAmount
		{
			get
			{
				return m_FreeOnBoardValueAmount;
			}
			set
			{
				// The element is ReadWrite
				if (value == null) 
				{
					// The element isn't MinOccurs > 0 so you can't set it to null, so just return!
					m_FreeOnBoardValueAmount = null;
					return;
				}
				
				//Set the FreeOnBoardValueAmount
				m_FreeOnBoardValueAmount = value;
				
			}
		}
		#endregion element_FreeOnBoardValueAmount
		
		#region element_SpecialInstructions
		
		/// <summary>
		/// Gets and sets the SpecialInstructions.
		/// Optional Collection, defaults to an empty collection
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.SpecialInstructions> SpecialInstructions
		{
			// There is only a getter, so the collection itself cannot be replaced or set to null.
			// Change its contents through the returned object instead.
			get
			{
				return m_SpecialInstructions;
			}
			
		}
		#endregion element_SpecialInstructions
		
		#region element_Consignment
		
		/// <summary>
		/// Gets and sets the Consignment.
		/// Optional Collection, defaults to an empty collection
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<Consignment> Consignment
		{
			get
			{
				return m_Consignment;
			}
			
		}
		#endregion element_Consignment
		
		#region element_GoodsItem
		
		/// <summary>
		/// Gets and sets the GoodsItem.
		/// Optional Collection, defaults to an empty collection
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<GoodsItem> GoodsItem
		{
			get
			{
				return m_GoodsItem;
			}
			
		}
		#endregion element_GoodsItem
		
		#region element_ShipmentStage
		
		/// <summary>
		/// Gets and sets the ShipmentStage.
		/// Optional Collection, defaults to an empty collection
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<ShipmentStage> ShipmentStage
		{
			get
			{
				return m_ShipmentStage;
			}
			
		}
		#endregion element_ShipmentStage
		
		#region element_Delivery
		
		/// <summary>
		/// Gets and sets the Delivery.
		/// Optional Property
		/// </summary>			
		public Delivery Delivery
		{
			get
			{
				return m_Delivery;
			}
			// Delivery is optional. Setting null removes it, and a non-null value is stored
			// without copying.
			set
			{
				// The element is ReadWrite
				if (value == null) 
				{
					// The element isn't MinOccurs > 0 so you can't set it to null, so just return!
					m_Delivery = null;
					return;
				}
				
				//Set the Delivery
				m_Delivery = value;
				
			}
		}
		#endregion element_Delivery
		
		#region element_TransportHandlingUnit
		
		/// <summary>
		/// Gets and sets the TransportHandlingUnit.
		/// Optional Collection, defaults to an empty collection
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<TransportHandlingUnit> TransportHandlingUnit
		{
			// As with the other collections, there is no setter. Callers add or remove handling
			// units on the returned collection.
			get
			{
				return m_TransportHandlingUnit;
			}
			
		}
		#endregion element_TransportHandlingUnit
		
		#region element_ReturnAddress
		
		/// <summary>
		/// Gets and sets the ReturnAddress.
		/// Optional Property
		/// </summary>			
		public ReturnAddress ReturnAddress
		{
			get
			{
				return m_ReturnAddress;
			}
			set
			{
				// The element is ReadWrite
				if (value == null) 
				{
					// The element isn't MinOccurs > 0 so you can't set it to null, so just return!
					m_ReturnAddress = null;
					return;
				}
				
				//Set the ReturnAddress
				m_ReturnAddress = value;
				
			}
		}
		#endregion element_ReturnAddress
		
		#region element_FirstArrivalPortLocation
		
		/// <summary>
		/// Gets and sets the FirstArrivalPortLocation.
		/// Optional Property
		/// </summary>			
		public FirstArrivalPortLocation FirstArrivalPortLocation
		{
			get
			{
				return m_FirstArrivalPortLocation;
			}
			set
			{
				// The element is ReadWrite
				if (value == null) 
				{
					// The element isn't MinOccurs > 0 so you can't set it to null, so just return!
					m_FirstArrivalPortLocation = null;
					return;
				}
				
				//Set the FirstArrivalPortLocation
				m_FirstArrivalPortLocation = value;
				
			}
		}
		#endregion element_FirstArrivalPortLocation
		
		#region element_LastExitPortLocation
		
		/// <summary>
		/// Gets and sets the LastExitPortLocation.
		/// Optional Property
		/// </summary>			
		public LastExitPortLocation LastExitPortLocation
		{
			get
			{
				return m_LastExitPortLocation;
			}
			set
			{
				// The element is ReadWrite
				if (value == null) 
				{
					// The element isn't MinOccurs > 0 so you can't set it to null, so just return!
					m_LastExitPortLocation = null;
					return;
				}
				
				//Set the LastExitPortLocation
				m_LastExitPortLocation = value;
				
			}
		}
		#endregion element_LastExitPortLocation
		
		#region Namespace
		
		/// <Summary>
		/// Gets the Namespace
		/// </Summary>
		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}
		#endregion Namespace
		
		#region GetBase
		
		/// <summary>
		/// The GetBase
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() 
		{
			// This instance is the runtime base object itself, so it returns itself.
			return this;
		}
		#endregion GetBase
		
		#region Private member variables declaration
		
		/// <summary>
		/// This field is protected, so subclasses can bypass the null check in the ID setter. Only
		/// Clone does so here, and only when the source ID was null.
		/// </summary>
		protected cbc.ID m_ID;
		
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
		
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.SpecialInstructions> m_SpecialInstructions;
		
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<Consignment> m_Consignment;
		
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<GoodsItem> m_GoodsItem;
		
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<ShipmentStage> m_ShipmentStage;
		
		protected Delivery m_Delivery;
		
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<TransportHandlingUnit> m_TransportHandlingUnit;
		
		protected ReturnAddress m_ReturnAddress;
		
		protected FirstArrivalPortLocation m_FirstArrivalPortLocation;
		
		protected LastExitPortLocation m_LastExitPortLocation;
		
		#endregion Private member variables declaration
	}
}
#pragma warning restore
