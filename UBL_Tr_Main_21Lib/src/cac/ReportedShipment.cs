using System.Xml.Xsl;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;


namespace cac
{
    //Liquid Studio Container Class:ReportedShipment Begin 

    public class ReportedShipment : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        /// <summary>
        /// Mandatory element. Init always fills it with a fresh empty ID, and the ID setter refuses
        /// null, so the public API never leaves it null.
        /// </summary>
        protected cbc.ID m_ID;
        /// <summary>
        /// Every scalar field from here to m_FreeOnBoardValueAmount is optional and starts as null,
        /// which means the element is absent rather than empty.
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
        /// Repeating elements are held as collections instead of single fields. A collection with
        /// no items stands for zero occurrences.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.SpecialInstructions> m_SpecialInstructions;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.Consignment> m_Consignment;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.GoodsItem> m_GoodsItem;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.ShipmentStage> m_ShipmentStage;
        protected cac.Delivery m_Delivery;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.TransportHandlingUnit> m_TransportHandlingUnit;
        protected cac.ReturnAddress m_ReturnAddress;
        protected cac.FirstArrivalPortLocation m_FirstArrivalPortLocation;
        protected cac.LastExitPortLocation m_LastExitPortLocation;
        /// <summary>
        /// The default constructor uses the schema element name. The overload below lets the same
        /// content appear under another element name, and Clone reuses that name.
        /// </summary>
        public ReportedShipment() { _elementName = "ReportedShipment"; Init(); }
        public ReportedShipment(string elementName) { _elementName = elementName; Init(); }
        /// <summary>
        /// Resets every field to its default state. Both constructors call this, so a new instance
        /// always starts with an empty mandatory ID, null optional fields and empty lists.
        /// </summary>
        protected override void Init()
        {
            // Set to 0 before any field is built. The same assignment appears in
            // ReportingPerson.Init.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            // The child element is named "ID" explicitly, so it serializes under that name
            // whatever this object's own element name is.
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
            // The arguments are element name, namespace, minimum count 0 and maximum count -1.
            // With a minimum of 0 an empty list is valid, and -1 is passed for the maximum.
            // SpecialInstructions is a basic component, so its namespace is
            // CommonBasicComponents-2 rather than CommonAggregateComponents-2.
            m_SpecialInstructions = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.SpecialInstructions>("SpecialInstructions", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            // Aggregate children use the CommonAggregateComponents-2 namespace. The same 0 and -1
            // bounds apply to each list below.
            m_Consignment = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.Consignment>("Consignment", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_GoodsItem = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.GoodsItem>("GoodsItem", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_ShipmentStage = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.ShipmentStage>("ShipmentStage", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            // Delivery is a single optional aggregate, not a list, even though it sits among the
            // list fields.
            m_Delivery = null;
            m_TransportHandlingUnit = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.TransportHandlingUnit>("TransportHandlingUnit", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_ReturnAddress = null;
            m_FirstArrivalPortLocation = null;
            m_LastExitPortLocation = null;
        }

        /// <summary>
        /// Builds a deep copy. Every non-null child and every list item is cloned, so changing the
        /// copy never changes the original. A null field stays null in the copy.
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init, so the copy already holds a fresh ID and empty lists
            // before the copying below.
            var t = new ReportedShipment(_elementName);

            // Clears the ID that Init just created, so an original whose ID is null (set through a
            // derived class) gives a null ID in the copy, not an empty placeholder.
            t.m_ID = null;
            if (m_ID != null) { t.m_ID = (cbc.ID)m_ID.Clone(); }

            t.m_HandlingCode = null;
            if (m_HandlingCode != null) { t.m_HandlingCode = (cbc.HandlingCode)m_HandlingCode.Clone(); }

            t.m_HandlingInstructions = null;
            if (m_HandlingInstructions != null) { t.m_HandlingInstructions = (cbc.HandlingInstructions)m_HandlingInstructions.Clone(); }

            t.m_GrossWeightMeasure = null;
            if (m_GrossWeightMeasure != null) { t.m_GrossWeightMeasure = (cbc.GrossWeightMeasure)m_GrossWeightMeasure.Clone(); }

            t.m_NetWeightMeasure = null;
            if (m_NetWeightMeasure != null) { t.m_NetWeightMeasure = (cbc.NetWeightMeasure)m_NetWeightMeasure.Clone(); }

            t.m_GrossVolumeMeasure = null;
            if (m_GrossVolumeMeasure != null) { t.m_GrossVolumeMeasure = (cbc.GrossVolumeMeasure)m_GrossVolumeMeasure.Clone(); }

            t.m_NetVolumeMeasure = null;
            if (m_NetVolumeMeasure != null) { t.m_NetVolumeMeasure = (cbc.NetVolumeMeasure)m_NetVolumeMeasure.Clone(); }

            t.m_TotalGoodsItemQuantity = null;
            if (m_TotalGoodsItemQuantity != null) { t.m_TotalGoodsItemQuantity = (cbc.TotalGoodsItemQuantity)m_TotalGoodsItemQuantity.Clone(); }

            t.m_TotalTransportHandlingUnitQuantity = null;
            if (m_TotalTransportHandlingUnitQuantity != null) { t.m_TotalTransportHandlingUnitQuantity = (cbc.TotalTransportHandlingUnitQuantity)m_TotalTransportHandlingUnitQuantity.Clone(); }

            t.m_InsuranceValueAmount = null;
            if (m_InsuranceValueAmount != null) { t.m_InsuranceValueAmount = (cbc.InsuranceValueAmount)m_InsuranceValueAmount.Clone(); }

            t.m_DeclaredCustomsValueAmount = null;
            if (m_DeclaredCustomsValueAmount != null) { t.m_DeclaredCustomsValueAmount = (cbc.DeclaredCustomsValueAmount)m_DeclaredCustomsValueAmount.Clone(); }

            t.m_DeclaredForCarriageValueAmount = null;
            if (m_DeclaredForCarriageValueAmount != null) { t.m_DeclaredForCarriageValueAmount = (cbc.DeclaredForCarriageValueAmount)m_DeclaredForCarriageValueAmount.Clone(); }

            t.m_DeclaredStatisticsValueAmount = null;
            if (m_DeclaredStatisticsValueAmount != null) { t.m_DeclaredStatisticsValueAmount = (cbc.DeclaredStatisticsValueAmount)m_DeclaredStatisticsValueAmount.Clone(); }

            t.m_FreeOnBoardValueAmount = null;
            if (m_FreeOnBoardValueAmount != null) { t.m_FreeOnBoardValueAmount = (cbc.FreeOnBoardValueAmount)m_FreeOnBoardValueAmount.Clone(); }

            // Items are appended to the copy's lists, which Init left empty. Items stay in order,
            // so the copy serializes them in the same sequence.
            foreach (cbc.SpecialInstructions e in m_SpecialInstructions) { t.m_SpecialInstructions.Add((cbc.SpecialInstructions)e.Clone()); }

            foreach (cac.Consignment e in m_Consignment) { t.m_Consignment.Add((cac.Consignment)e.Clone()); }

            foreach (cac.GoodsItem e in m_GoodsItem) { t.m_GoodsItem.Add((cac.GoodsItem)e.Clone()); }

            foreach (cac.ShipmentStage e in m_ShipmentStage) { t.m_ShipmentStage.Add((cac.ShipmentStage)e.Clone()); }

            // The scalar and list blocks run in schema order. The order doesn't matter for
            // copying, but keeping it makes it easy to check field by field against the
            // declarations.
            t.m_Delivery = null;
            if (m_Delivery != null) { t.m_Delivery = (cac.Delivery)m_Delivery.Clone(); }

            foreach (cac.TransportHandlingUnit e in m_TransportHandlingUnit) { t.m_TransportHandlingUnit.Add((cac.TransportHandlingUnit)e.Clone()); }

            t.m_ReturnAddress = null;
            if (m_ReturnAddress != null) { t.m_ReturnAddress = (cac.ReturnAddress)m_ReturnAddress.Clone(); }

            t.m_FirstArrivalPortLocation = null;
            if (m_FirstArrivalPortLocation != null) { t.m_FirstArrivalPortLocation = (cac.FirstArrivalPortLocation)m_FirstArrivalPortLocation.Clone(); }

            t.m_LastExitPortLocation = null;
            if (m_LastExitPortLocation != null) { t.m_LastExitPortLocation = (cac.LastExitPortLocation)m_LastExitPortLocation.Clone(); }


            return t;
        }

        /// <summary>
        /// Namespace of the element this class produces. It must stay equal to the namespace passed
        /// for aggregate children and to the Namespace property below.
        /// </summary>
        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

        /// <summary>
        /// The attribute marks ID as a mandatory element in the sequence, in the
        /// CommonBasicComponents-2 namespace. Its position must match the schema order the
        /// serializer follows.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.ID), false)]
        /// <summary><para>The Identifier property is an identifier for this Reported Shipment assigned by the shipper for uniquely identifying the reported shipment.</para></summary>
        /// <remarks>Mandatory Property:Identifier</remarks>
        public cbc.ID ID { get { return m_ID; } set { Throw_IfPropertyIsNull(value, "ID"); m_ID = value; } }

        /// <summary><para>The Handling Code property is a code indicating what special handling, if any, is required for the shipment. Examples:
        /// “Hazardous”, “Military”, etc.</para></summary>
        /// <remarks>Optional Property:Handling Code</remarks>
        public cbc.HandlingCode HandlingCode { get { return m_HandlingCode; } set { if (value == null) { m_HandlingCode = null; return; } m_HandlingCode = value; } }

        /// <summary><para>The Handling Instructions property contains handling instructions for specific consignments or shipments.</para></summary>
        /// <remarks>Optional Property:Handling Instructions</remarks>
        public cbc.HandlingInstructions HandlingInstructions { get { return m_HandlingInstructions; } set { if (value == null) { m_HandlingInstructions = null; return; } m_HandlingInstructions = value; } }

        /// <summary><para>The Gross Weight Measure property is the weight of the goods in this shipment including packaging.</para></summary>
        /// <remarks>Optional Property:Gross Weight Measure</remarks>
        public cbc.GrossWeightMeasure GrossWeightMeasure { get { return m_GrossWeightMeasure; } set { if (value == null) { m_GrossWeightMeasure = null; return; } m_GrossWeightMeasure = value; } }

        /// <summary><para>The Net Weight Measure property is the weight of the goods in this shipment  excluding packaging.</para></summary>
        /// <remarks>Optional Property:Net Weight Measure</remarks>
        public cbc.NetWeightMeasure NetWeightMeasure { get { return m_NetWeightMeasure; } set { if (value == null) { m_NetWeightMeasure = null; return; } m_NetWeightMeasure = value; } }

        /// <summary><para>The Gross Volume Measure property is the volume of the goods in this shipment including packaging.</para></summary>
        /// <remarks>Optional Property:Gross Volume Measure</remarks>
        public cbc.GrossVolumeMeasure GrossVolumeMeasure { get { return m_GrossVolumeMeasure; } set { if (value == null) { m_GrossVolumeMeasure = null; return; } m_GrossVolumeMeasure = value; } }

        /// <summary><para>The Net Volume Measure property is the volume of the goods in this shipment excluding packaging.</para></summary>
        /// <remarks>Optional Property:Net Volume Measure</remarks>
        public cbc.NetVolumeMeasure NetVolumeMeasure { get { return m_NetVolumeMeasure; } set { if (value == null) { m_NetVolumeMeasure = null; return; } m_NetVolumeMeasure = value; } }

        /// <summary><para>The Total Goods Item Quantity property is the total quantity of goods items in the consignment. This property
        /// would typically be used to verify the sum total of goods items for the purpose of performing a consistency check.</para></summary>
        /// <remarks>Optional Property:Total Goods Item Quantity</remarks>
        public cbc.TotalGoodsItemQuantity TotalGoodsItemQuantity { get { return m_TotalGoodsItemQuantity; } set { if (value == null) { m_TotalGoodsItemQuantity = null; return; } m_TotalGoodsItemQuantity = value; } }

        /// <summary><para>The Total Transport Handling Unit Quantity property is the total quantity of Transport Handling Units (THUs)
        /// for the Consignment. Some older transportation packing practices put this figure in position 10 of the Bill of Lading.</para></summary>
        /// <remarks>Optional Property:Total Transport Handling Unit Quantity</remarks>
        public cbc.TotalTransportHandlingUnitQuantity TotalTransportHandlingUnitQuantity { get { return m_TotalTransportHandlingUnitQuantity; } set { if (value == null) { m_TotalTransportHandlingUnitQuantity = null; return; } m_TotalTransportHandlingUnitQuantity = value; } }

        /// <summary><para>The Insurance Value Amount property is the monetary value of the consignment that is insured when the cargo
        /// is carried by its transport provider.</para></summary>
        /// <remarks>Optional Property:Insurance Value Amount</remarks>
        public cbc.InsuranceValueAmount InsuranceValueAmount { get { return m_InsuranceValueAmount; } set { if (value == null) { m_InsuranceValueAmount = null; return; } m_InsuranceValueAmount = value; } }

        /// <summary><para>The Declared Customs Value Amount property is the monetary value of the consignment declared for customs purposes.</para></summary>
        /// <remarks>Optional Property:Declared Customs Value Amount</remarks>
        public cbc.DeclaredCustomsValueAmount DeclaredCustomsValueAmount { get { return m_DeclaredCustomsValueAmount; } set { if (value == null) { m_DeclaredCustomsValueAmount = null; return; } m_DeclaredCustomsValueAmount = value; } }

        /// <summary><para>The Declared For Carriage Value Amount property is the monetary value of the consignment declared for purposes
        /// of carriage.</para></summary>
        /// <remarks>Optional Property:Declared For Carriage Value Amount</remarks>
        public cbc.DeclaredForCarriageValueAmount DeclaredForCarriageValueAmount { get { return m_DeclaredForCarriageValueAmount; } set { if (value == null) { m_DeclaredForCarriageValueAmount = null; return; } m_DeclaredForCarriageValueAmount = value; } }

        /// <summary><para>The Declared Statistics Value Amount property is the monetary value of the consignment declared for statistical
        /// purposes.</para></summary>
        /// <remarks>Optional Property:Declared Statistics Value Amount</remarks>
        public cbc.DeclaredStatisticsValueAmount DeclaredStatisticsValueAmount { get { return m_DeclaredStatisticsValueAmount; } set { if (value == null) { m_DeclaredStatisticsValueAmount = null; return; } m_DeclaredStatisticsValueAmount = value; } }

        /// <summary><para>The Free On Board Value Amount property is the monetary value of the consignment when delivered free on board.
        /// The free on board location shall be defined elsewhere in the object. If no location is defined for the free on
        /// board value, the default location will be the overall shipment's destination.</para></summary>
        /// <remarks>Optional Property:Free On Board Value Amount</remarks>
        public cbc.FreeOnBoardValueAmount FreeOnBoardValueAmount { get { return m_FreeOnBoardValueAmount; } set { if (value == null) { m_FreeOnBoardValueAmount = null; return; } m_FreeOnBoardValueAmount = value; } }

        /// <summary><para>The Special Instructions property is a list of special instructions relevant to the handling of the shipment.</para></summary>
        /// <remarks>List</remarks>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.SpecialInstructions> SpecialInstructions { get { return m_SpecialInstructions; } }

        /// <summary><para>The Consignment property is the document that specifies the contract for the carriage of goods by rail, and
        /// specifies the basic data being transported.</para></summary>
        /// <remarks>List</remarks>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.Consignment> Consignment { get { return m_Consignment; } }

        /// <summary><para>The Goods Item property to provide goods item specific information in the cargo. This property will enable
        /// the business to provide specific or itemized information regarding goods items that make up the overall shipment.</para></summary>
        /// <remarks>List</remarks>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.GoodsItem> GoodsItem { get { return m_GoodsItem; } }

        /// <summary><para>The Shipment Stage property specifies a stage of the overall shipment related to the shipping of goods where
        /// each stage typically represents a different mode of transportation, such as train or truck. However multiple shipment
        /// stages can be specified for the same mode of transportation, i.e., two truck shipment stages.</para></summary>
        /// <remarks>List</remarks>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.ShipmentStage> ShipmentStage { get { return m_ShipmentStage; } }

        /// <summary><para>The Delivery property defines the ultimate destination at which the goods are to be delivered.</para></summary>
        /// <remarks>Optional Property:Delivery</remarks>
        public cac.Delivery Delivery { get { return m_Delivery; } set { if (value == null) { m_Delivery = null; return; } m_Delivery = value; } }

        /// <summary><para>The Transport Handling Unit property provides a means to define the transport containers or packages used related
        /// to the shipment.</para></summary>
        /// <remarks>List</remarks>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.TransportHandlingUnit> TransportHandlingUnit { get { return m_TransportHandlingUnit; } }

        /// <summary><para>The Return Address property is the return address for the goods in this shipment if the goods are refused by
        /// their initial intended recipient.</para></summary>
        /// <remarks>Optional Property:Return Address</remarks>
        public cac.ReturnAddress ReturnAddress { get { return m_ReturnAddress; } set { if (value == null) { m_ReturnAddress = null; return; } m_ReturnAddress = value; } }

        /// <summary><para>The First Arrival Port Location property  is the first port to which goods will arrive by inland waterway.</para></summary>
        /// <remarks>Optional Property:First Arrival Port Location</remarks>
        public cac.FirstArrivalPortLocation FirstArrivalPortLocation { get { return m_FirstArrivalPortLocation; } set { if (value == null) { m_FirstArrivalPortLocation = null; return; } m_FirstArrivalPortLocation = value; } }

        /// <summary><para>The Last Exit Port Location property information regarding the last exit port through which goods will leave
        /// a region as specified by IswLocation. An example of a last exit port is a border crossing between two European
        /// Union countries, i.e., France and Italy. This element could be specified when a customs clearance procedure is
        /// provided by the customs authority.</para></summary>
        /// <remarks>Optional Property:Last Exit Port Location</remarks>
        public cac.LastExitPortLocation LastExitPortLocation { get { return m_LastExitPortLocation; } set { if (value == null) { m_LastExitPortLocation = null; return; } m_LastExitPortLocation = value; } }
        /// <summary>
        /// Must return the same URI as TargetNamespace. If the two differ, the element is written
        /// in one namespace and matched in another.
        /// </summary>
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

        /// <summary>Returns the 'base'(this) object. Support polymorphism</summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() { return this; }
    }
    //Liquid Studio Container Class:ReportedShipment End

}
