/*
 * Holds one packaged transport handling unit element as an object graph of single child elements,
 * each either null or an object, and repeating child elements, each kept in a collection created
 * in Init. A constructor stores the element name and then calls Init, which resets every field, so
 * a new object has no single children and all its collections are empty. Callers read and set
 * single children through the properties, and fill collections in place through getter-only
 * properties. Clone builds a deep copy by cloning each non-null child and each collection item
 * into a fresh instance that carries the same element name.
 */
using System.IO.Compression;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using ln = LiquidTechnologies.Runtime.Net35;
using ubl = UBL_Tr_Main_21Lib;
namespace cac
{
	/// <summary>
	/// _elementName is not declared in this class, so it comes from XmlCommonBase, along with the
	/// Init, Clone, TargetNamespace, Namespace and GetBase members overridden here.
	/// </summary>
	public class PackagedTransportHandlingUnit : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		/// <summary>
		/// Single children: null means the element is absent, and both Init and the setters leave
		/// or put null here.
		/// </summary>
		protected cbc.ID m_ID;
		protected cbc.TransportHandlingUnitTypeCode m_TransportHandlingUnitTypeCode;
		protected cbc.HandlingCode m_HandlingCode;
		protected cbc.HandlingInstructions m_HandlingInstructions;
		protected cbc.HazardousRiskIndicator m_HazardousRiskIndicator;
		protected cbc.TotalGoodsItemQuantity m_TotalGoodsItemQuantity;
		protected cbc.TotalPackageQuantity m_TotalPackageQuantity;
		/// <summary>
		/// Repeating children live in collections that this class assigns only in Init, so a
		/// collection reference handed out by a getter keeps pointing at the object's live
		/// contents.
		/// </summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DamageRemarks> m_DamageRemarks;
		protected cbc.TraceID m_TraceID;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<ActualPackage> m_ActualPackage;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<TransportEquipment> m_TransportEquipment;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<TransportMeans> m_TransportMeans;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<HazardousGoodsTransit> m_HazardousGoodsTransit;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<MeasurementDimension> m_MeasurementDimension;
		protected MinimumTemperature m_MinimumTemperature;
		protected MaximumTemperature m_MaximumTemperature;
		protected FloorSpaceMeasurementDimension m_FloorSpaceMeasurementDimension;
		protected PalletSpaceMeasurementDimension m_PalletSpaceMeasurementDimension;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<ShipmentDocumentReference> m_ShipmentDocumentReference;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<CustomsDeclaration> m_CustomsDeclaration;
		/// <summary>
		/// The default constructor uses the fixed element name PackagedTransportHandlingUnit, and
		/// sets _elementName before Init so the name is in place when the fields are reset.
		/// </summary>
		public PackagedTransportHandlingUnit()
		{
			_elementName = "PackagedTransportHandlingUnit";
			Init();
		}
		/// <summary>
		/// Lets the same structure carry another element name. Clone uses this overload so a copy
		/// keeps the source's name: an object built with "X" clones to another object named "X".
		/// </summary>
		public PackagedTransportHandlingUnit(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		override protected void Init()
		{
			// Every Init in these classes writes 0 to this static field on Registration, so
			// constructing or cloning any of them changes state shared by all instances.
			ubl.Registration.iRegistrationIndicator = 0;
			m_ID = null;
			m_TransportHandlingUnitTypeCode = null;
			m_HandlingCode = null;
			m_HandlingInstructions = null;
			m_HazardousRiskIndicator = null;
			m_TotalGoodsItemQuantity = null;
			m_TotalPackageQuantity = null;
			// Each collection is given its element name and namespace. Basic components such as
			// DamageRemarks use the CommonBasicComponents-2 URN, and aggregate ones use the
			// CommonAggregateComponents-2 URN.
			m_DamageRemarks = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DamageRemarks>("DamageRemarks","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",0,-1,false);
			m_TraceID = null;
			m_ActualPackage = new UBL_Tr_Main_21Lib.XmlObjectCollection<ActualPackage>("ActualPackage","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",0,-1,false);
			m_TransportEquipment = new UBL_Tr_Main_21Lib.XmlObjectCollection<TransportEquipment>("TransportEquipment","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",0,-1,false);
			m_TransportMeans = new UBL_Tr_Main_21Lib.XmlObjectCollection<TransportMeans>("TransportMeans","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",0,-1,false);
			m_HazardousGoodsTransit = new UBL_Tr_Main_21Lib.XmlObjectCollection<HazardousGoodsTransit>("HazardousGoodsTransit","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",0,-1,false);
			m_MeasurementDimension = new UBL_Tr_Main_21Lib.XmlObjectCollection<MeasurementDimension>("MeasurementDimension","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",0,-1,false);
			m_MinimumTemperature = null;
			m_MaximumTemperature = null;
			m_FloorSpaceMeasurementDimension = null;
			m_PalletSpaceMeasurementDimension = null;
			m_ShipmentDocumentReference = new UBL_Tr_Main_21Lib.XmlObjectCollection<ShipmentDocumentReference>("ShipmentDocumentReference","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",0,-1,false);
			m_CustomsDeclaration = new UBL_Tr_Main_21Lib.XmlObjectCollection<CustomsDeclaration>("CustomsDeclaration","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",0,-1,false);
		}
		/// <summary>
		/// Deep copy: the new object comes from the element-name constructor, so its collections
		/// start empty and its single children null. Each single child is then cloned only when the
		/// source has one, and each collection item is cloned and appended in source order. No
		/// child object is shared directly, because each is replaced by its own Clone result.
		/// </summary>
		override public object Clone()
		{
			PackagedTransportHandlingUnit newObj = new PackagedTransportHandlingUnit(_elementName);
			newObj.m_ID = null;
			if (this.m_ID != null)
			{
				newObj.m_ID = (cbc.ID)m_ID.Clone();
			}
			newObj.m_TransportHandlingUnitTypeCode = null;
			if (this.m_TransportHandlingUnitTypeCode != null)
			{
				newObj.m_TransportHandlingUnitTypeCode = (cbc.TransportHandlingUnitTypeCode)m_TransportHandlingUnitTypeCode.Clone();
			}
			newObj.m_HandlingCode = null;
			if (this.m_HandlingCode != null)
			{
				newObj.m_HandlingCode = (cbc.HandlingCode)m_HandlingCode.Clone();
			}
			newObj.m_HandlingInstructions = null;
			if (this.m_HandlingInstructions != null)
			{
				newObj.m_HandlingInstructions = (cbc.HandlingInstructions)m_HandlingInstructions.Clone();
			}
			newObj.m_HazardousRiskIndicator = null;
			if (this.m_HazardousRiskIndicator != null)
			{
				newObj.m_HazardousRiskIndicator = (cbc.HazardousRiskIndicator)m_HazardousRiskIndicator.Clone();
			}
			newObj.m_TotalGoodsItemQuantity = null;
			if (this.m_TotalGoodsItemQuantity != null)
			{
				newObj.m_TotalGoodsItemQuantity = (cbc.TotalGoodsItemQuantity)m_TotalGoodsItemQuantity.Clone();
			}
			newObj.m_TotalPackageQuantity = null;
			if (this.m_TotalPackageQuantity != null)
			{
				newObj.m_TotalPackageQuantity = (cbc.TotalPackageQuantity)m_TotalPackageQuantity.Clone();
			}
			// Walks the source collection and adds a clone of each item. An empty source leaves
			// the copy's collection empty, and three DamageRemarks produce three new DamageRemarks
			// objects in the same order.
			foreach(cbc.DamageRemarks currentobj in this.m_DamageRemarks)
			{
				newObj.m_DamageRemarks.Add((cbc.DamageRemarks)currentobj.Clone());
			}
			newObj.m_TraceID = null;
			if (this.m_TraceID != null)
			{
				newObj.m_TraceID = (cbc.TraceID)m_TraceID.Clone();
			}
			foreach(ActualPackage currentobj in this.m_ActualPackage)
			{
				newObj.m_ActualPackage.Add((ActualPackage)currentobj.Clone());
			}
			foreach(TransportEquipment currentobj in this.m_TransportEquipment)
			{
				newObj.m_TransportEquipment.Add((TransportEquipment)currentobj.Clone());
			}
			foreach(TransportMeans currentobj in this.m_TransportMeans)
			{
				newObj.m_TransportMeans.Add((TransportMeans)currentobj.Clone());
			}
			foreach(HazardousGoodsTransit currentobj in this.m_HazardousGoodsTransit)
			{
				newObj.m_HazardousGoodsTransit.Add((HazardousGoodsTransit)currentobj.Clone());
			}
			foreach(MeasurementDimension currentobj in this.m_MeasurementDimension)
			{
				newObj.m_MeasurementDimension.Add((MeasurementDimension)currentobj.Clone());
			}
			newObj.m_MinimumTemperature = null;
			if (this.m_MinimumTemperature != null)
			{
				newObj.m_MinimumTemperature = (MinimumTemperature)m_MinimumTemperature.Clone();
			}
			newObj.m_MaximumTemperature = null;
			if (this.m_MaximumTemperature != null)
			{
				newObj.m_MaximumTemperature = (MaximumTemperature)m_MaximumTemperature.Clone();
			}
			newObj.m_FloorSpaceMeasurementDimension = null;
			if (this.m_FloorSpaceMeasurementDimension != null)
			{
				newObj.m_FloorSpaceMeasurementDimension = (FloorSpaceMeasurementDimension)m_FloorSpaceMeasurementDimension.Clone();
			}
			newObj.m_PalletSpaceMeasurementDimension = null;
			if (this.m_PalletSpaceMeasurementDimension != null)
			{
				newObj.m_PalletSpaceMeasurementDimension = (PalletSpaceMeasurementDimension)m_PalletSpaceMeasurementDimension.Clone();
			}
			foreach(ShipmentDocumentReference currentobj in this.m_ShipmentDocumentReference)
			{
				newObj.m_ShipmentDocumentReference.Add((ShipmentDocumentReference)currentobj.Clone());
			}
			foreach(CustomsDeclaration currentobj in this.m_CustomsDeclaration)
			{
				newObj.m_CustomsDeclaration.Add((CustomsDeclaration)currentobj.Clone());
			}
			return newObj;
		}
		/// <summary>
		/// TargetNamespace and Namespace both return the CommonAggregateComponents-2 URN for this
		/// element itself, while its basic child elements are registered under
		/// CommonBasicComponents-2.
		/// </summary>
		override protected string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		/// <summary>
		/// Only ID carries element metadata in this class: the attribute records the element name
		/// ID, the CommonBasicComponents-2 namespace and the cbc.ID type. The other properties have
		/// none.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Normal, typeof(cbc.ID))]
		public cbc.ID ID
		{
			get
			{
				return m_ID;
			}
			set
			{
				// Passing null clears the child, so the element counts as absent. Any non-null
				// value is stored as the same reference, so later changes to that object show
				// through this property.
				if (value == null)
				{
					m_ID = null;
					return;
				}
				m_ID = value;
			}
		}
		public cbc.TransportHandlingUnitTypeCode TransportHandlingUnitTypeCode
		{
			get
			{
				return m_TransportHandlingUnitTypeCode;
			}
			set
			{
				if (value == null)
				{
					m_TransportHandlingUnitTypeCode = null;
					return;
				}
				m_TransportHandlingUnitTypeCode = value;
			}
		}
		public cbc.HandlingCode HandlingCode
		{
			get
			{
				return m_HandlingCode;
			}
			set
			{
				if (value == null)
				{
					m_HandlingCode = null;
					return;
				}
				m_HandlingCode = value;
			}
		}
		public cbc.HandlingInstructions HandlingInstructions
		{
			get
			{
				return m_HandlingInstructions;
			}
			set
			{
				if (value == null)
				{
					m_HandlingInstructions = null;
					return;
				}
				m_HandlingInstructions = value;
			}
		}
		public cbc.HazardousRiskIndicator HazardousRiskIndicator
		{
			get
			{
				return m_HazardousRiskIndicator;
			}
			set
			{
				if (value == null)
				{
					m_HazardousRiskIndicator = null;
					return;
				}
				m_HazardousRiskIndicator = value;
			}
		}
		public cbc.TotalGoodsItemQuantity TotalGoodsItemQuantity
		{
			get
			{
				return m_TotalGoodsItemQuantity;
			}
			set
			{
				if (value == null)
				{
					m_TotalGoodsItemQuantity = null;
					return;
				}
				m_TotalGoodsItemQuantity = value;
			}
		}
		public cbc.TotalPackageQuantity TotalPackageQuantity
		{
			get
			{
				return m_TotalPackageQuantity;
			}
			set
			{
				if (value == null)
				{
					m_TotalPackageQuantity = null;
					return;
				}
				m_TotalPackageQuantity = value;
			}
		}
		/// <summary>
		/// Collection properties have no setter, so callers add or remove items on the returned
		/// collection, which is the instance Init created.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DamageRemarks> DamageRemarks
		{
			get
			{
				return m_DamageRemarks;
			}
		}
		public cbc.TraceID TraceID
		{
			get
			{
				return m_TraceID;
			}
			set
			{
				if (value == null)
				{
					m_TraceID = null;
					return;
				}
				m_TraceID = value;
			}
		}
		public UBL_Tr_Main_21Lib.XmlObjectCollection<ActualPackage> ActualPackage
		{
			get
			{
				return m_ActualPackage;
			}
		}
		public UBL_Tr_Main_21Lib.XmlObjectCollection<TransportEquipment> TransportEquipment
		{
			get
			{
				return m_TransportEquipment;
			}
		}
		public UBL_Tr_Main_21Lib.XmlObjectCollection<TransportMeans> TransportMeans
		{
			get
			{
				return m_TransportMeans;
			}
		}
		public UBL_Tr_Main_21Lib.XmlObjectCollection<HazardousGoodsTransit> HazardousGoodsTransit
		{
			get
			{
				return m_HazardousGoodsTransit;
			}
		}
		public UBL_Tr_Main_21Lib.XmlObjectCollection<MeasurementDimension> MeasurementDimension
		{
			get
			{
				return m_MeasurementDimension;
			}
		}
		public MinimumTemperature MinimumTemperature
		{
			get
			{
				return m_MinimumTemperature;
			}
			set
			{
				if (value == null)
				{
					m_MinimumTemperature = null;
					return;
				}
				m_MinimumTemperature = value;
			}
		}
		public MaximumTemperature MaximumTemperature
		{
			get
			{
				return m_MaximumTemperature;
			}
			set
			{
				if (value == null)
				{
					m_MaximumTemperature = null;
					return;
				}
				m_MaximumTemperature = value;
			}
		}
		public FloorSpaceMeasurementDimension FloorSpaceMeasurementDimension
		{
			get
			{
				return m_FloorSpaceMeasurementDimension;
			}
			set
			{
				if (value == null)
				{
					m_FloorSpaceMeasurementDimension = null;
					return;
				}
				m_FloorSpaceMeasurementDimension = value;
			}
		}
		public PalletSpaceMeasurementDimension PalletSpaceMeasurementDimension
		{
			get
			{
				return m_PalletSpaceMeasurementDimension;
			}
			set
			{
				if (value == null)
				{
					m_PalletSpaceMeasurementDimension = null;
					return;
				}
				m_PalletSpaceMeasurementDimension = value;
			}
		}
		public UBL_Tr_Main_21Lib.XmlObjectCollection<ShipmentDocumentReference> ShipmentDocumentReference
		{
			get
			{
				return m_ShipmentDocumentReference;
			}
		}
		public UBL_Tr_Main_21Lib.XmlObjectCollection<CustomsDeclaration> CustomsDeclaration
		{
			get
			{
				return m_CustomsDeclaration;
			}
		}
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		/// <summary>
		/// Returns this object itself as its XmlObjectBase, so the base view and the object are one
		/// instance.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
	} // PackagedTransportHandlingUnit
} // cac
