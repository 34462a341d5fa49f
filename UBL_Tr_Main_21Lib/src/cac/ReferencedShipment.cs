/*
 * Models a referenced shipment as an XML element object. It carries an ID child, thirteen other
 * cbc children that may be null, four single aggregate children and five repeating children. Both
 * constructors record the element name and call Init, which creates an ID object, clears the other
 * single fields and builds empty collections. Clone walks the fields in declaration order and
 * produces a deep copy in a fresh instance. The ID setter passes its value through
 * Throw_IfPropertyIsNull, while every other single-valued setter accepts null to remove the child.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cac
{
    public class ReferencedShipment : XmlCommonBase
	{
        /// <summary>
        /// This is the only child created up front, because Init fills it with a fresh cbc.ID; the
        /// ID getter on a new instance therefore returns an object before any caller sets one.
        /// </summary>
        protected cbc.ID m_ID;
        /// <summary>
        /// These thirteen basic-component children stay null until assigned, and null means the
        /// element is absent.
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
        /// SpecialInstructions is the only collection whose items Init ties to
        /// CommonBasicComponents; the other four collections use CommonAggregateComponents.
        /// </summary>
        protected XmlObjectCollection<cbc.SpecialInstructions> m_SpecialInstructions;
        protected XmlObjectCollection<Consignment> m_Consignment;
        protected XmlObjectCollection<GoodsItem> m_GoodsItem;
        protected XmlObjectCollection<ShipmentStage> m_ShipmentStage;
        /// <summary>
        /// Delivery, ReturnAddress and the two port locations are single aggregate children that
        /// start null, like the cbc fields above.
        /// </summary>
        protected Delivery m_Delivery;
        protected XmlObjectCollection<TransportHandlingUnit> m_TransportHandlingUnit;
        protected ReturnAddress m_ReturnAddress;
        protected FirstArrivalPortLocation m_FirstArrivalPortLocation;
        protected LastExitPortLocation m_LastExitPortLocation;

        public ReferencedShipment() :
                base()
        {
            // The default name matches the class, while the overload below lets the same structure
            // be written under a different element name.
            _elementName = "ReferencedShipment";
            Init();
        }

        public ReferencedShipment(string elementName) :
                base()
        {
            // _elementName is set before Init runs, and Clone relies on this constructor to give
            // the copy the same element name as its source.
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Sets Registration.iRegistrationIndicator to 0 on every initialisation, before any
            // child is prepared.
            Registration.iRegistrationIndicator = 0;
            // Unlike every other single child, ID receives an object immediately instead of null.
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
            // The arguments pair each collection with the element name and namespace of its items,
            // and all five collections start empty.
            m_SpecialInstructions = new XmlObjectCollection<cbc.SpecialInstructions>("SpecialInstructions", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_Consignment = new XmlObjectCollection<Consignment>("Consignment", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_GoodsItem = new XmlObjectCollection<GoodsItem>("GoodsItem", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_ShipmentStage = new XmlObjectCollection<ShipmentStage>("ShipmentStage", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            // Delivery sits between the collections in field order and is cleared here along with
            // the other single aggregate children.
            m_Delivery = null;
            m_TransportHandlingUnit = new XmlObjectCollection<TransportHandlingUnit>("TransportHandlingUnit", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_ReturnAddress = null;
            m_FirstArrivalPortLocation = null;
            // Init ends with every single child except ID set to null and every collection empty,
            // and Clone builds on exactly this starting state.
            m_LastExitPortLocation = null;
        }

        /// <summary>
        /// The constructor call runs Init on the copy, giving it its own fresh ID and empty
        /// collections, which the steps below then overwrite or fill from this instance.
        /// </summary>
        public override object Clone()
        {
            ReferencedShipment New = new ReferencedShipment(this._elementName);
            // The copy's ID from Init is dropped first, so it ends up as a clone of this ID when
            // one is present and null otherwise; for example, if this.m_ID is null, the clone's ID
            // getter returns null rather than a fresh object.
            New.m_ID = null;
            if ((object)this.m_ID != null)
                New.m_ID = (cbc.ID)((XmlObjectBase)this.m_ID).Clone();
            // Each remaining single child follows the same two steps: clear the copy's field,
            // then, only when the source field is non-null by reference, store a clone cast back
            // to the field's type.
            New.m_HandlingCode = null;
            if ((object)this.m_HandlingCode != null)
                New.m_HandlingCode = (cbc.HandlingCode)((XmlObjectBase)this.m_HandlingCode).Clone();
            New.m_HandlingInstructions = null;
            if ((object)this.m_HandlingInstructions != null)
                New.m_HandlingInstructions = (cbc.HandlingInstructions)((XmlObjectBase)this.m_HandlingInstructions).Clone();
            New.m_GrossWeightMeasure = null;
            if ((object)this.m_GrossWeightMeasure != null)
                New.m_GrossWeightMeasure = (cbc.GrossWeightMeasure)((XmlObjectBase)this.m_GrossWeightMeasure).Clone();
            New.m_NetWeightMeasure = null;
            if ((object)this.m_NetWeightMeasure != null)
                New.m_NetWeightMeasure = (cbc.NetWeightMeasure)((XmlObjectBase)this.m_NetWeightMeasure).Clone();
            New.m_GrossVolumeMeasure = null;
            if ((object)this.m_GrossVolumeMeasure != null)
                New.m_GrossVolumeMeasure = (cbc.GrossVolumeMeasure)((XmlObjectBase)this.m_GrossVolumeMeasure).Clone();
            New.m_NetVolumeMeasure = null;
            if ((object)this.m_NetVolumeMeasure != null)
                New.m_NetVolumeMeasure = (cbc.NetVolumeMeasure)((XmlObjectBase)this.m_NetVolumeMeasure).Clone();
            New.m_TotalGoodsItemQuantity = null;
            if ((object)this.m_TotalGoodsItemQuantity != null)
                New.m_TotalGoodsItemQuantity = (cbc.TotalGoodsItemQuantity)((XmlObjectBase)this.m_TotalGoodsItemQuantity).Clone();
            New.m_TotalTransportHandlingUnitQuantity = null;
            if ((object)this.m_TotalTransportHandlingUnitQuantity != null)
                New.m_TotalTransportHandlingUnitQuantity = (cbc.TotalTransportHandlingUnitQuantity)((XmlObjectBase)this.m_TotalTransportHandlingUnitQuantity).Clone();
            New.m_InsuranceValueAmount = null;
            if ((object)this.m_InsuranceValueAmount != null)
                New.m_InsuranceValueAmount = (cbc.InsuranceValueAmount)((XmlObjectBase)this.m_InsuranceValueAmount).Clone();
            New.m_DeclaredCustomsValueAmount = null;
            if ((object)this.m_DeclaredCustomsValueAmount != null)
                New.m_DeclaredCustomsValueAmount = (cbc.DeclaredCustomsValueAmount)((XmlObjectBase)this.m_DeclaredCustomsValueAmount).Clone();
            New.m_DeclaredForCarriageValueAmount = null;
            if ((object)this.m_DeclaredForCarriageValueAmount != null)
                New.m_DeclaredForCarriageValueAmount = (cbc.DeclaredForCarriageValueAmount)((XmlObjectBase)this.m_DeclaredForCarriageValueAmount).Clone();
            New.m_DeclaredStatisticsValueAmount = null;
            if ((object)this.m_DeclaredStatisticsValueAmount != null)
                New.m_DeclaredStatisticsValueAmount = (cbc.DeclaredStatisticsValueAmount)((XmlObjectBase)this.m_DeclaredStatisticsValueAmount).Clone();
            New.m_FreeOnBoardValueAmount = null;
            if ((object)this.m_FreeOnBoardValueAmount != null)
                New.m_FreeOnBoardValueAmount = (cbc.FreeOnBoardValueAmount)((XmlObjectBase)this.m_FreeOnBoardValueAmount).Clone();
            // Collection items are cloned one by one and appended in source order, so the copy
            // holds the same number of items, each a separate object, and an empty source
            // collection leaves the copy's collection empty.
            foreach (cbc.SpecialInstructions Tmp in this.m_SpecialInstructions)
                New.m_SpecialInstructions.Add((cbc.SpecialInstructions)((XmlObjectBase)Tmp).Clone());
            foreach (Consignment Tmp in this.m_Consignment)
                New.m_Consignment.Add((Consignment)((XmlObjectBase)Tmp).Clone());
            foreach (GoodsItem Tmp in this.m_GoodsItem)
                New.m_GoodsItem.Add((GoodsItem)((XmlObjectBase)Tmp).Clone());
            foreach (ShipmentStage Tmp in this.m_ShipmentStage)
                New.m_ShipmentStage.Add((ShipmentStage)((XmlObjectBase)Tmp).Clone());
            // Delivery is copied the same way as the single cbc fields, in its declaration
            // position between the ShipmentStage and TransportHandlingUnit collections.
            New.m_Delivery = null;
            if ((object)this.m_Delivery != null)
                New.m_Delivery = (Delivery)((XmlObjectBase)this.m_Delivery).Clone();
            foreach (TransportHandlingUnit Tmp in this.m_TransportHandlingUnit)
                New.m_TransportHandlingUnit.Add((TransportHandlingUnit)((XmlObjectBase)Tmp).Clone());
            New.m_ReturnAddress = null;
            if ((object)this.m_ReturnAddress != null)
                New.m_ReturnAddress = (ReturnAddress)((XmlObjectBase)this.m_ReturnAddress).Clone();
            New.m_FirstArrivalPortLocation = null;
            if ((object)this.m_FirstArrivalPortLocation != null)
                New.m_FirstArrivalPortLocation = (FirstArrivalPortLocation)((XmlObjectBase)this.m_FirstArrivalPortLocation).Clone();
            New.m_LastExitPortLocation = null;
            if ((object)this.m_LastExitPortLocation != null)
                New.m_LastExitPortLocation = (LastExitPortLocation)((XmlObjectBase)this.m_LastExitPortLocation).Clone();
            // The copy is returned as object, so callers cast it back to ReferencedShipment.
            return New;
        }

        /// <summary>
        /// The attribute gives ID its element name, the CommonBasicComponents namespace and the
        /// cbc.ID type. Unlike the ID attributes in ReferencedPackage and
        /// ReferencedTransportEquipment, it uses ElementInfoSeqClsMndAttribute and passes an extra
        /// false argument.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.normal, typeof(cbc.ID), false)]
        public cbc.ID ID
        {
            get
            {
                return this.m_ID;
            }
            set
            {
                // The value goes to Throw_IfPropertyIsNull, labelled "ID", before it is stored,
                // whereas the other single-valued setters in this class store null without any
                // such call.
                this.Throw_IfPropertyIsNull((object)value, "ID");
                this.m_ID = value;
            }
        }

        public cbc.HandlingCode HandlingCode
        {
            get
            {
                return this.m_HandlingCode;
            }
            set
            {
                // Either branch assigns value, so null clears HandlingCode and any other value is
                // stored as the same reference, not a copy.
                if ((object)value == null)
                    this.m_HandlingCode = null;
                else
                    this.m_HandlingCode = value;
            }
        }

        public cbc.HandlingInstructions HandlingInstructions
        {
            get
            {
                return this.m_HandlingInstructions;
            }
            set
            {
                // HandlingInstructions is a single child here, so assigning a new object replaces
                // the whole previous one.
                if ((object)value == null)
                    this.m_HandlingInstructions = null;
                else
                    this.m_HandlingInstructions = value;
            }
        }

        public cbc.GrossWeightMeasure GrossWeightMeasure
        {
            get
            {
                return this.m_GrossWeightMeasure;
            }
            set
            {
                // The measure object is stored as given, and no value inside it is read or
                // compared with the other weight or volume measures.
                if ((object)value == null)
                    this.m_GrossWeightMeasure = null;
                else
                    this.m_GrossWeightMeasure = value;
            }
        }

        public cbc.NetWeightMeasure NetWeightMeasure
        {
            get
            {
                return this.m_NetWeightMeasure;
            }
            set
            {
                if ((object)value == null)
                    this.m_NetWeightMeasure = null;
                else
                    this.m_NetWeightMeasure = value;
            }
        }

        public cbc.GrossVolumeMeasure GrossVolumeMeasure
        {
            get
            {
                return this.m_GrossVolumeMeasure;
            }
            set
            {
                if ((object)value == null)
                    this.m_GrossVolumeMeasure = null;
                else
                    this.m_GrossVolumeMeasure = value;
            }
        }

        public cbc.NetVolumeMeasure NetVolumeMeasure
        {
            get
            {
                return this.m_NetVolumeMeasure;
            }
            set
            {
                if ((object)value == null)
                    this.m_NetVolumeMeasure = null;
                else
                    this.m_NetVolumeMeasure = value;
            }
        }

        public cbc.TotalGoodsItemQuantity TotalGoodsItemQuantity
        {
            get
            {
                return this.m_TotalGoodsItemQuantity;
            }
            set
            {
                // The value is stored as given, so TotalGoodsItemQuantity is not derived from the
                // number of items in the GoodsItem collection.
                if ((object)value == null)
                    this.m_TotalGoodsItemQuantity = null;
                else
                    this.m_TotalGoodsItemQuantity = value;
            }
        }

        public cbc.TotalTransportHandlingUnitQuantity TotalTransportHandlingUnitQuantity
        {
            get
            {
                return this.m_TotalTransportHandlingUnitQuantity;
            }
            set
            {
                if ((object)value == null)
                    this.m_TotalTransportHandlingUnitQuantity = null;
                else
                    this.m_TotalTransportHandlingUnitQuantity = value;
            }
        }

        public cbc.InsuranceValueAmount InsuranceValueAmount
        {
            get
            {
                return this.m_InsuranceValueAmount;
            }
            set
            {
                // The five amount setters follow the same rule: null removes the element, and
                // anything else is kept by reference.
                if ((object)value == null)
                    this.m_InsuranceValueAmount = null;
                else
                    this.m_InsuranceValueAmount = value;
            }
        }

        public cbc.DeclaredCustomsValueAmount DeclaredCustomsValueAmount
        {
            get
            {
                return this.m_DeclaredCustomsValueAmount;
            }
            set
            {
                if ((object)value == null)
                    this.m_DeclaredCustomsValueAmount = null;
                else
                    this.m_DeclaredCustomsValueAmount = value;
            }
        }

        public cbc.DeclaredForCarriageValueAmount DeclaredForCarriageValueAmount
        {
            get
            {
                return this.m_DeclaredForCarriageValueAmount;
            }
            set
            {
                if ((object)value == null)
                    this.m_DeclaredForCarriageValueAmount = null;
                else
                    this.m_DeclaredForCarriageValueAmount = value;
            }
        }

        public cbc.DeclaredStatisticsValueAmount DeclaredStatisticsValueAmount
        {
            get
            {
                return this.m_DeclaredStatisticsValueAmount;
            }
            set
            {
                if ((object)value == null)
                    this.m_DeclaredStatisticsValueAmount = null;
                else
                    this.m_DeclaredStatisticsValueAmount = value;
            }
        }

        public cbc.FreeOnBoardValueAmount FreeOnBoardValueAmount
        {
            get
            {
                return this.m_FreeOnBoardValueAmount;
            }
            set
            {
                if ((object)value == null)
                    this.m_FreeOnBoardValueAmount = null;
                else
                    this.m_FreeOnBoardValueAmount = value;
            }
        }

        /// <summary>
        /// Collection properties have no setter and hand back the live collection created in Init,
        /// so items are added or removed through the returned object.
        /// </summary>
        public XmlObjectCollection<cbc.SpecialInstructions> SpecialInstructions => this.m_SpecialInstructions;

        public XmlObjectCollection<Consignment> Consignment => this.m_Consignment;

        public XmlObjectCollection<GoodsItem> GoodsItem => this.m_GoodsItem;

        public XmlObjectCollection<ShipmentStage> ShipmentStage => this.m_ShipmentStage;

        /// <summary>
        /// Delivery accepts null just as the cbc setters do, which makes the element absent again.
        /// </summary>
        public Delivery Delivery
        {
            get
            {
                return this.m_Delivery;
            }
            set
            {
                if ((object)value == null)
                    this.m_Delivery = null;
                else
                    this.m_Delivery = value;
            }
        }

        public XmlObjectCollection<TransportHandlingUnit> TransportHandlingUnit => this.m_TransportHandlingUnit;

        /// <summary>
        /// ReturnAddress, FirstArrivalPortLocation and LastExitPortLocation are single aggregate
        /// children with the same setter, where null clears the child.
        /// </summary>
        public ReturnAddress ReturnAddress
        {
            get
            {
                return this.m_ReturnAddress;
            }
            set
            {
                if ((object)value == null)
                    this.m_ReturnAddress = null;
                else
                    this.m_ReturnAddress = value;
            }
        }

        public FirstArrivalPortLocation FirstArrivalPortLocation
        {
            get
            {
                return this.m_FirstArrivalPortLocation;
            }
            set
            {
                if ((object)value == null)
                    this.m_FirstArrivalPortLocation = null;
                else
                    this.m_FirstArrivalPortLocation = value;
            }
        }

        public LastExitPortLocation LastExitPortLocation
        {
            get
            {
                return this.m_LastExitPortLocation;
            }
            set
            {
                if ((object)value == null)
                    this.m_LastExitPortLocation = null;
                else
                    this.m_LastExitPortLocation = value;
            }
        }
        /// <summary>
        /// Both namespace overrides give CommonAggregateComponents for the element itself, while
        /// the ID attribute and the SpecialInstructions collection name CommonBasicComponents for
        /// those children.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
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
        /// Returns this instance itself, viewed as XmlObjectBase, with no copy made.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
    }
}
