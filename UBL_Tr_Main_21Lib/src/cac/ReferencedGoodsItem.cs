namespace cac
{
    using System.Xml.Serialization;
    using LiquidTechnologies.Runtime.Net35;
    using System.ComponentModel;
    using sh = System.Collections.Generic;
    
    /// <summary>
    /// Class ReferencedGoodsItem.
    /// </summary>
    public class ReferencedGoodsItem : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        /// <summary>
        /// Backing field for ID
        /// </summary>
        protected cbc.ID m_ID =  null;
        /// <summary>
        /// Backing field for SequenceNumberID
        /// </summary>
        protected cbc.SequenceNumberID m_SequenceNumberID =  null;
        /// <summary>
        /// Backing field for Description
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;
        /// <summary>
        /// Backing field for HazardousRiskIndicator
        /// </summary>
        protected cbc.HazardousRiskIndicator m_HazardousRiskIndicator =  null;
        /// <summary>
        /// Backing field for DeclaredCustomsValueAmount
        /// </summary>
        protected cbc.DeclaredCustomsValueAmount m_DeclaredCustomsValueAmount =  null;
        /// <summary>
        /// Backing field for DeclaredForCarriageValueAmount
        /// </summary>
        protected cbc.DeclaredForCarriageValueAmount m_DeclaredForCarriageValueAmount =  null;
        /// <summary>
        /// Backing field for DeclaredStatisticsValueAmount
        /// </summary>
        protected cbc.DeclaredStatisticsValueAmount m_DeclaredStatisticsValueAmount =  null;
        /// <summary>
        /// Backing field for FreeOnBoardValueAmount
        /// </summary>
        protected cbc.FreeOnBoardValueAmount m_FreeOnBoardValueAmount =  null;
        /// <summary>
        /// Backing field for InsuranceValueAmount
        /// </summary>
        protected cbc.InsuranceValueAmount m_InsuranceValueAmount =  null;
        /// <summary>
        /// Backing field for ValueAmount
        /// </summary>
        protected cbc.ValueAmount m_ValueAmount =  null;
        /// <summary>
        /// Backing field for GrossWeightMeasure
        /// </summary>
        protected cbc.GrossWeightMeasure m_GrossWeightMeasure =  null;
        /// <summary>
        /// Backing field for NetWeightMeasure
        /// </summary>
        protected cbc.NetWeightMeasure m_NetWeightMeasure =  null;
        /// <summary>
        /// Backing field for NetNetWeightMeasure
        /// </summary>
        protected cbc.NetNetWeightMeasure m_NetNetWeightMeasure =  null;
        /// <summary>
        /// Backing field for ChargeableWeightMeasure
        /// </summary>
        protected cbc.ChargeableWeightMeasure m_ChargeableWeightMeasure =  null;
        /// <summary>
        /// Backing field for GrossVolumeMeasure
        /// </summary>
        protected cbc.GrossVolumeMeasure m_GrossVolumeMeasure =  null;
        /// <summary>
        /// Backing field for NetVolumeMeasure
        /// </summary>
        protected cbc.NetVolumeMeasure m_NetVolumeMeasure =  null;
        /// <summary>
        /// Backing field for Quantity
        /// </summary>
        protected cbc.Quantity m_Quantity =  null;
        /// <summary>
        /// Backing field for PreferenceCriterionCode
        /// </summary>
        protected cbc.PreferenceCriterionCode m_PreferenceCriterionCode =  null;
        /// <summary>
        /// Backing field for RequiredCustomsID
        /// </summary>
        protected cbc.RequiredCustomsID m_RequiredCustomsID =  null;
        /// <summary>
        /// Backing field for CustomsStatusCode
        /// </summary>
        protected cbc.CustomsStatusCode m_CustomsStatusCode =  null;
        /// <summary>
        /// Backing field for CustomsTariffQuantity
        /// </summary>
        protected cbc.CustomsTariffQuantity m_CustomsTariffQuantity =  null;
        /// <summary>
        /// Backing field for CustomsImportClassifiedIndicator
        /// </summary>
        protected cbc.CustomsImportClassifiedIndicator m_CustomsImportClassifiedIndicator =  null;
        /// <summary>
        /// Backing field for ChargeableQuantity
        /// </summary>
        protected cbc.ChargeableQuantity m_ChargeableQuantity =  null;
        /// <summary>
        /// Backing field for ReturnableQuantity
        /// </summary>
        protected cbc.ReturnableQuantity m_ReturnableQuantity =  null;
        /// <summary>
        /// Backing field for TraceID
        /// </summary>
        protected cbc.TraceID m_TraceID =  null;
        /// <summary>
        /// Backing field for Item
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<Item> m_Item;
        /// <summary>
        /// Backing field for GoodsItemContainer
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<GoodsItemContainer> m_GoodsItemContainer;
        /// <summary>
        /// Backing field for FreightAllowanceCharge
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<FreightAllowanceCharge> m_FreightAllowanceCharge;
        /// <summary>
        /// Backing field for InvoiceLine
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<InvoiceLine> m_InvoiceLine;
        /// <summary>
        /// Backing field for Temperature
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<Temperature> m_Temperature;
        /// <summary>
        /// Backing field for ContainedGoodsItem
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<ContainedGoodsItem> m_ContainedGoodsItem;
        /// <summary>
        /// Backing field for OriginAddress
        /// </summary>
        protected OriginAddress m_OriginAddress =  null;
        /// <summary>
        /// Backing field for Delivery
        /// </summary>
        protected Delivery m_Delivery =  null;
        /// <summary>
        /// Backing field for Pickup
        /// </summary>
        protected Pickup m_Pickup =  null;
        /// <summary>
        /// Backing field for Despatch
        /// </summary>
        protected Despatch m_Despatch =  null;
        /// <summary>
        /// Backing field for MeasurementDimension
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<MeasurementDimension> m_MeasurementDimension;
        /// <summary>
        /// Backing field for ContainingPackage
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<ContainingPackage> m_ContainingPackage;
        /// <summary>
        /// Backing field for ShipmentDocumentReference
        /// </summary>
        protected ShipmentDocumentReference m_ShipmentDocumentReference =  null;
        /// <summary>
        /// Backing field for MinimumTemperature
        /// </summary>
        protected MinimumTemperature m_MinimumTemperature =  null;
        /// <summary>
        /// Backing field for MaximumTemperature
        /// </summary>
        protected MaximumTemperature m_MaximumTemperature =  null;
        
        /// <summary>
        /// Default Constructor
        /// </summary>
        public ReferencedGoodsItem() : 
                base()
        {
            _elementName = "ReferencedGoodsItem";
            
            Init();
        }
        
        /// <summary>
        /// Named Constructor
        /// </summary>
        public ReferencedGoodsItem(string elementName) : 
                base()
        {
            _elementName = elementName;
            
            Init();
        }
        
        protected override void Init()
        {
            // Initialise the state of the XmlObject.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            this.m_ID = null;
            this.m_SequenceNumberID = null;
            this.m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            this.m_HazardousRiskIndicator = null;
            this.m_DeclaredCustomsValueAmount = null;
            this.m_DeclaredForCarriageValueAmount = null;
            this.m_DeclaredStatisticsValueAmount = null;
            this.m_FreeOnBoardValueAmount = null;
            this.m_InsuranceValueAmount = null;
            this.m_ValueAmount = null;
            this.m_GrossWeightMeasure = null;
            this.m_NetWeightMeasure = null;
            this.m_NetNetWeightMeasure = null;
            this.m_ChargeableWeightMeasure = null;
            this.m_GrossVolumeMeasure = null;
            this.m_NetVolumeMeasure = null;
            this.m_Quantity = null;
            this.m_PreferenceCriterionCode = null;
            this.m_RequiredCustomsID = null;
            this.m_CustomsStatusCode = null;
            this.m_CustomsTariffQuantity = null;
            this.m_CustomsImportClassifiedIndicator = null;
            this.m_ChargeableQuantity = null;
            this.m_ReturnableQuantity = null;
            this.m_TraceID = null;
            this.m_Item = new UBL_Tr_Main_21Lib.XmlObjectCollection<Item>("Item", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            this.m_GoodsItemContainer = new UBL_Tr_Main_21Lib.XmlObjectCollection<GoodsItemContainer>("GoodsItemContainer", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            this.m_FreightAllowanceCharge = new UBL_Tr_Main_21Lib.XmlObjectCollection<FreightAllowanceCharge>("FreightAllowanceCharge", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            this.m_InvoiceLine = new UBL_Tr_Main_21Lib.XmlObjectCollection<InvoiceLine>("InvoiceLine", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            this.m_Temperature = new UBL_Tr_Main_21Lib.XmlObjectCollection<Temperature>("Temperature", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            this.m_ContainedGoodsItem = new UBL_Tr_Main_21Lib.XmlObjectCollection<ContainedGoodsItem>("ContainedGoodsItem", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            this.m_OriginAddress = null;
            this.m_Delivery = null;
            this.m_Pickup = null;
            this.m_Despatch = null;
            this.m_MeasurementDimension = new UBL_Tr_Main_21Lib.XmlObjectCollection<MeasurementDimension>("MeasurementDimension", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            this.m_ContainingPackage = new UBL_Tr_Main_21Lib.XmlObjectCollection<ContainingPackage>("ContainingPackage", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            this.m_ShipmentDocumentReference = null;
            this.m_MinimumTemperature = null;
            this.m_MaximumTemperature = null;
        }
        
        /// <summary>
        /// Deep Copy
        /// </summary>
        public override object Clone()
        {
            ReferencedGoodsItem newObject = new ReferencedGoodsItem(_elementName);
            
            newObject.m_ID = null;
            if ((this.m_ID != null))
            {
                newObject.m_ID = ((cbc.ID)(this.m_ID.Clone()));
            }
            newObject.m_SequenceNumberID = null;
            if ((this.m_SequenceNumberID != null))
            {
                newObject.m_SequenceNumberID = ((cbc.SequenceNumberID)(this.m_SequenceNumberID.Clone()));
            }
            foreach (var cloneItem in this.m_Description)
            {
                newObject.m_Description.Add(((cbc.Description)(cloneItem.Clone())));
            }
            newObject.m_HazardousRiskIndicator = null;
            if ((this.m_HazardousRiskIndicator != null))
            {
                newObject.m_HazardousRiskIndicator = ((cbc.HazardousRiskIndicator)(this.m_HazardousRiskIndicator.Clone()));
            }
            newObject.m_DeclaredCustomsValueAmount = null;
            if ((this.m_DeclaredCustomsValueAmount != null))
            {
                newObject.m_DeclaredCustomsValueAmount = ((cbc.DeclaredCustomsValueAmount)(this.m_DeclaredCustomsValueAmount.Clone()));
            }
            newObject.m_DeclaredForCarriageValueAmount = null;
            if ((this.m_DeclaredForCarriageValueAmount != null))
            {
                newObject.m_DeclaredForCarriageValueAmount = ((cbc.DeclaredForCarriageValueAmount)(this.m_DeclaredForCarriageValueAmount.Clone()));
            }
            newObject.m_DeclaredStatisticsValueAmount = null;
            if ((this.m_DeclaredStatisticsValueAmount != null))
            {
                newObject.m_DeclaredStatisticsValueAmount = ((cbc.DeclaredStatisticsValueAmount)(this.m_DeclaredStatisticsValueAmount.Clone()));
            }
            newObject.m_FreeOnBoardValueAmount = null;
            if ((this.m_FreeOnBoardValueAmount != null))
            {
                newObject.m_FreeOnBoardValueAmount = ((cbc.FreeOnBoardValueAmount)(this.m_FreeOnBoardValueAmount.Clone()));
            }
            newObject.m_InsuranceValueAmount = null;
            if ((this.m_InsuranceValueAmount != null))
            {
                newObject.m_InsuranceValueAmount = ((cbc.InsuranceValueAmount)(this.m_InsuranceValueAmount.Clone()));
            }
            newObject.m_ValueAmount = null;
            if ((this.m_ValueAmount != null))
            {
                newObject.m_ValueAmount = ((cbc.ValueAmount)(this.m_ValueAmount.Clone()));
            }
            newObject.m_GrossWeightMeasure = null;
            if ((this.m_GrossWeightMeasure != null))
            {
                newObject.m_GrossWeightMeasure = ((cbc.GrossWeightMeasure)(this.m_GrossWeightMeasure.Clone()));
            }
            newObject.m_NetWeightMeasure = null;
            if ((this.m_NetWeightMeasure != null))
            {
                newObject.m_NetWeightMeasure = ((cbc.NetWeightMeasure)(this.m_NetWeightMeasure.Clone()));
            }
            newObject.m_NetNetWeightMeasure = null;
            if ((this.m_NetNetWeightMeasure != null))
            {
                newObject.m_NetNetWeightMeasure = ((cbc.NetNetWeightMeasure)(this.m_NetNetWeightMeasure.Clone()));
            }
            newObject.m_ChargeableWeightMeasure = null;
            if ((this.m_ChargeableWeightMeasure != null))
            {
                newObject.m_ChargeableWeightMeasure = ((cbc.ChargeableWeightMeasure)(this.m_ChargeableWeightMeasure.Clone()));
            }
            newObject.m_GrossVolumeMeasure = null;
            if ((this.m_GrossVolumeMeasure != null))
            {
                newObject.m_GrossVolumeMeasure = ((cbc.GrossVolumeMeasure)(this.m_GrossVolumeMeasure.Clone()));
            }
            newObject.m_NetVolumeMeasure = null;
            if ((this.m_NetVolumeMeasure != null))
            {
                newObject.m_NetVolumeMeasure = ((cbc.NetVolumeMeasure)(this.m_NetVolumeMeasure.Clone()));
            }
            newObject.m_Quantity = null;
            if ((this.m_Quantity != null))
            {
                newObject.m_Quantity = ((cbc.Quantity)(this.m_Quantity.Clone()));
            }
            newObject.m_PreferenceCriterionCode = null;
            if ((this.m_PreferenceCriterionCode != null))
            {
                newObject.m_PreferenceCriterionCode = ((cbc.PreferenceCriterionCode)(this.m_PreferenceCriterionCode.Clone()));
            }
            newObject.m_RequiredCustomsID = null;
            if ((this.m_RequiredCustomsID != null))
            {
                newObject.m_RequiredCustomsID = ((cbc.RequiredCustomsID)(this.m_RequiredCustomsID.Clone()));
            }
            newObject.m_CustomsStatusCode = null;
            if ((this.m_CustomsStatusCode != null))
            {
                newObject.m_CustomsStatusCode = ((cbc.CustomsStatusCode)(this.m_CustomsStatusCode.Clone()));
            }
            newObject.m_CustomsTariffQuantity = null;
            if ((this.m_CustomsTariffQuantity != null))
            {
                newObject.m_CustomsTariffQuantity = ((cbc.CustomsTariffQuantity)(this.m_CustomsTariffQuantity.Clone()));
            }
            newObject.m_CustomsImportClassifiedIndicator = null;
            if ((this.m_CustomsImportClassifiedIndicator != null))
            {
                newObject.m_CustomsImportClassifiedIndicator = ((cbc.CustomsImportClassifiedIndicator)(this.m_CustomsImportClassifiedIndicator.Clone()));
            }
            newObject.m_ChargeableQuantity = null;
            if ((this.m_ChargeableQuantity != null))
            {
                newObject.m_ChargeableQuantity = ((cbc.ChargeableQuantity)(this.m_ChargeableQuantity.Clone()));
            }
            newObject.m_ReturnableQuantity = null;
            if ((this.m_ReturnableQuantity != null))
            {
                newObject.m_ReturnableQuantity = ((cbc.ReturnableQuantity)(this.m_ReturnableQuantity.Clone()));
            }
            newObject.m_TraceID = null;
            if ((this.m_TraceID != null))
            {
                newObject.m_TraceID = ((cbc.TraceID)(this.m_TraceID.Clone()));
            }
            foreach (var cloneItem in this.m_Item)
            {
                newObject.m_Item.Add(((Item)(cloneItem.Clone())));
            }
            foreach (var cloneItem in this.m_GoodsItemContainer)
            {
                newObject.m_GoodsItemContainer.Add(((GoodsItemContainer)(cloneItem.Clone())));
            }
            foreach (var cloneItem in this.m_FreightAllowanceCharge)
            {
                newObject.m_FreightAllowanceCharge.Add(((FreightAllowanceCharge)(cloneItem.Clone())));
            }
            foreach (var cloneItem in this.m_InvoiceLine)
            {
                newObject.m_InvoiceLine.Add(((InvoiceLine)(cloneItem.Clone())));
            }
            foreach (var cloneItem in this.m_Temperature)
            {
                newObject.m_Temperature.Add(((Temperature)(cloneItem.Clone())));
            }
            foreach (var cloneItem in this.m_ContainedGoodsItem)
            {
                newObject.m_ContainedGoodsItem.Add(((ContainedGoodsItem)(cloneItem.Clone())));
            }
            newObject.m_OriginAddress = null;
            if ((this.m_OriginAddress != null))
            {
                newObject.m_OriginAddress = ((OriginAddress)(this.m_OriginAddress.Clone()));
            }
            newObject.m_Delivery = null;
            if ((this.m_Delivery != null))
            {
                newObject.m_Delivery = ((Delivery)(this.m_Delivery.Clone()));
            }
            newObject.m_Pickup = null;
            if ((this.m_Pickup != null))
            {
                newObject.m_Pickup = ((Pickup)(this.m_Pickup.Clone()));
            }
            newObject.m_Despatch = null;
            if ((this.m_Despatch != null))
            {
                newObject.m_Despatch = ((Despatch)(this.m_Despatch.Clone()));
            }
            foreach (var cloneItem in this.m_MeasurementDimension)
            {
                newObject.m_MeasurementDimension.Add(((MeasurementDimension)(cloneItem.Clone())));
            }
            foreach (var cloneItem in this.m_ContainingPackage)
            {
                newObject.m_ContainingPackage.Add(((ContainingPackage)(cloneItem.Clone())));
            }
            newObject.m_ShipmentDocumentReference = null;
            if ((this.m_ShipmentDocumentReference != null))
            {
                newObject.m_ShipmentDocumentReference = ((ShipmentDocumentReference)(this.m_ShipmentDocumentReference.Clone()));
            }
            newObject.m_MinimumTemperature = null;
            if ((this.m_MinimumTemperature != null))
            {
                newObject.m_MinimumTemperature = ((MinimumTemperature)(this.m_MinimumTemperature.Clone()));
            }
            newObject.m_MaximumTemperature = null;
            if ((this.m_MaximumTemperature != null))
            {
                newObject.m_MaximumTemperature = ((MaximumTemperature)(this.m_MaximumTemperature.Clone()));
            }
            
            return newObject;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        
        // ID
        
        /// <summary>
        /// Get/Set for ID
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.ns, typeof(cbc.ID))]
        public cbc.ID ID
        {
            get
            {
                return this.m_ID;
            }
            set
            {
                if ((value == null))
                {
                    this.m_ID = null;
                    return;
                }
                m_ID = ((cbc.ID)(value));
            }
        }
        
        // SequenceNumberID
        
        /// <summary>
        /// Get/Set for SequenceNumberID
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SequenceNumberID", typeof(cbc.SequenceNumberID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("SequenceNumberID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.ns, typeof(cbc.SequenceNumberID))]
        public cbc.SequenceNumberID SequenceNumberID
        {
            get
            {
                return this.m_SequenceNumberID;
            }
            set
            {
                if ((value == null))
                {
                    this.m_SequenceNumberID = null;
                    return;
                }
                m_SequenceNumberID = ((cbc.SequenceNumberID)(value));
            }
        }
        
        // Description
        
        /// <summary>
        /// Get for Description
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Description", typeof(cbc.Description), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.ns)]
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
        {
            get
            {
                return this.m_Description;
            }
        }
        
        // HazardousRiskIndicator
        
        /// <summary>
        /// Get/Set for HazardousRiskIndicator
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("HazardousRiskIndicator", typeof(cbc.HazardousRiskIndicator), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("HazardousRiskIndicator", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.ns, typeof(cbc.HazardousRiskIndicator))]
        public cbc.HazardousRiskIndicator HazardousRiskIndicator
        {
            get
            {
                return this.m_HazardousRiskIndicator;
            }
            set
            {
                if ((value == null))
                {
                    this.m_HazardousRiskIndicator = null;
                    return;
                }
                m_HazardousRiskIndicator = ((cbc.HazardousRiskIndicator)(value));
            }
        }
        
        // DeclaredCustomsValueAmount
        
        /// <summary>
        /// Get/Set for DeclaredCustomsValueAmount
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DeclaredCustomsValueAmount", typeof(cbc.DeclaredCustomsValueAmount), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("DeclaredCustomsValueAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.ns, typeof(cbc.DeclaredCustomsValueAmount))]
        public cbc.DeclaredCustomsValueAmount DeclaredCustomsValueAmount
        {
            get
            {
                return this.m_DeclaredCustomsValueAmount;
            }
            set
            {
                if ((value == null))
                {
                    this.m_DeclaredCustomsValueAmount = null;
                    return;
                }
                m_DeclaredCustomsValueAmount = ((cbc.DeclaredCustomsValueAmount)(value));
            }
        }
        
        // DeclaredForCarriageValueAmount
        
        /// <summary>
        /// Get/Set for DeclaredForCarriageValueAmount
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DeclaredForCarriageValueAmount", typeof(cbc.DeclaredForCarriageValueAmount), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("DeclaredForCarriageValueAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.ns, typeof(cbc.DeclaredForCarriageValueAmount))]
        public cbc.DeclaredForCarriageValueAmount DeclaredForCarriageValueAmount
        {
            get
            {
                return this.m_DeclaredForCarriageValueAmount;
            }
            set
            {
                if ((value == null))
                {
                    this.m_DeclaredForCarriageValueAmount = null;
                    return;
                }
                m_DeclaredForCarriageValueAmount = ((cbc.DeclaredForCarriageValueAmount)(value));
            }
        }
        
        // DeclaredStatisticsValueAmount
        
        /// <summary>
        /// Get/Set for DeclaredStatisticsValueAmount
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DeclaredStatisticsValueAmount", typeof(cbc.DeclaredStatisticsValueAmount), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("DeclaredStatisticsValueAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.ns, typeof(cbc.DeclaredStatisticsValueAmount))]
        public cbc.DeclaredStatisticsValueAmount DeclaredStatisticsValueAmount
        {
            get
            {
                return this.m_DeclaredStatisticsValueAmount;
            }
            set
            {
                if ((value == null))
                {
                    this.m_DeclaredStatisticsValueAmount = null;
                    return;
                }
                m_DeclaredStatisticsValueAmount = ((cbc.DeclaredStatisticsValueAmount)(value));
            }
        }

        // FreeOnBoardValueAmount
        
        /// <summary>
        /// Get/Set for FreeOnBoardValueAmount
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FreeOnBoardValueAmount", typeof(cbc.FreeOnBoardValueAmount), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("FreeOnBoardValueAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.ns, typeof(cbc.FreeOnBoardValueAmount))]
        public cbc.FreeOnBoardValueAmount FreeOnBoardValueAmount
        {
            get
            {
                return this.m_FreeOnBoardValueAmount;
            }
            set
            {
                if ((value == null))
                {
                    this.m_FreeOnBoardValueAmount = null;
                    return;
                }
                m_FreeOnBoardValueAmount = ((cbc.FreeOnBoardValueAmount)(value));
            }
        }
        
        // InsuranceValueAmount
        
        /// <summary>
        /// Get/Set for InsuranceValueAmount
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("InsuranceValueAmount", typeof(cbc.InsuranceValueAmount), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("InsuranceValueAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.ns, typeof(cbc.InsuranceValueAmount))]
        public cbc.InsuranceValueAmount InsuranceValueAmount
        {
            get
            {
                return this.m_InsuranceValueAmount;
            }
            set
            {
                if ((value == null))
                {
                    this.m_InsuranceValueAmount = null;
                    return;
                }
                m_InsuranceValueAmount = ((cbc.InsuranceValueAmount)(value));
            }
        }
        
        // ValueAmount
        
        /// <summary>
        /// Get/Set for ValueAmount
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ValueAmount", typeof(cbc.ValueAmount), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("ValueAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.ns, typeof(cbc.ValueAmount))]
        public cbc.ValueAmount ValueAmount
        {
            get
            {
                return this.m_ValueAmount;
            }
            set
            {
                if ((value == null))
                {
                    this.m_ValueAmount = null;
                    return;
                }
                m_ValueAmount = ((cbc.ValueAmount)(value));
            }
        }
        
        // GrossWeightMeasure
        
        /// <summary>
        /// Get/Set for GrossWeightMeasure
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GrossWeightMeasure", typeof(cbc.GrossWeightMeasure), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("GrossWeightMeasure", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.ns, typeof(cbc.GrossWeightMeasure))]
        public cbc.GrossWeightMeasure GrossWeightMeasure
        {
            get
            {
                return this.m_GrossWeightMeasure;
            }
            set
            {
                if ((value == null))
                {
                    this.m_GrossWeightMeasure = null;
                    return;
                }
                m_GrossWeightMeasure = ((cbc.GrossWeightMeasure)(value));
            }
        }
        
        // NetWeightMeasure
        
        /// <summary>
        /// Get/Set for NetWeightMeasure
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NetWeightMeasure", typeof(cbc.NetWeightMeasure), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("NetWeightMeasure", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.ns, typeof(cbc.NetWeightMeasure))]
        public cbc.NetWeightMeasure NetWeightMeasure
        {
            get
            {
                return this.m_NetWeightMeasure;
            }
            set
            {
                if ((value == null))
                {
                    this.m_NetWeightMeasure = null;
                    return;
                }
                m_NetWeightMeasure = ((cbc.NetWeightMeasure)(value));
            }
        }
        
        // NetNetWeightMeasure
        
        /// <summary>
        /// Get/Set for NetNetWeightMeasure
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NetNetWeightMeasure", typeof(cbc.NetNetWeightMeasure), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("NetNetWeightMeasure", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.ns, typeof(cbc.NetNetWeightMeasure))]
        public cbc.NetNetWeightMeasure NetNetWeightMeasure
        {
            get
            {
                return this.m_NetNetWeightMeasure;
            }
            set
            {
                if ((value == null))
                {
                    this.m_NetNetWeightMeasure = null;
                    return;
                }
                m_NetNetWeightMeasure = ((cbc.NetNetWeightMeasure)(value));
            }
        }
        
        // ChargeableWeightMeasure
        
        /// <summary>
        /// Get/Set for ChargeableWeightMeasure
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ChargeableWeightMeasure", typeof(cbc.ChargeableWeightMeasure), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("ChargeableWeightMeasure", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.ns, typeof(cbc.ChargeableWeightMeasure))]
        public cbc.ChargeableWeightMeasure ChargeableWeightMeasure
        {
            get
            {
                return this.m_ChargeableWeightMeasure;
            }
            set
            {
                if ((value == null))
                {
                    this.m_ChargeableWeightMeasure = null;
                    return;
                }
                m_ChargeableWeightMeasure = ((cbc.ChargeableWeightMeasure)(value));
            }
        }
        
        // GrossVolumeMeasure
        
        /// <summary>
        /// Get/Set for GrossVolumeMeasure
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GrossVolumeMeasure", typeof(cbc.GrossVolumeMeasure), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("GrossVolumeMeasure", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.ns, typeof(cbc.GrossVolumeMeasure))]
        public cbc.GrossVolumeMeasure GrossVolumeMeasure
        {
            get
            {
                return this.m_GrossVolumeMeasure;
            }
            set
            {
                if ((value == null))
                {
                    this.m_GrossVolumeMeasure = null;
                    return;
                }
                m_GrossVolumeMeasure = ((cbc.GrossVolumeMeasure)(value));
            }
        }
        
        // NetVolumeMeasure
        
        /// <summary>
        /// Get/Set for NetVolumeMeasure
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NetVolumeMeasure", typeof(cbc.NetVolumeMeasure), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("NetVolumeMeasure", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.ns, typeof(cbc.NetVolumeMeasure))]
        public cbc.NetVolumeMeasure NetVolumeMeasure
        {
            get
            {
                return this.m_NetVolumeMeasure;
            }
            set
            {
                if ((value == null))
                {
                    this.m_NetVolumeMeasure = null;
                    return;
                }
                m_NetVolumeMeasure = ((cbc.NetVolumeMeasure)(value));
            }
        }
        
        // Quantity
        
        /// <summary>
        /// Get/Set for Quantity
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Quantity", typeof(cbc.Quantity), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("Quantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.ns, typeof(cbc.Quantity))]
        public cbc.Quantity Quantity
        {
            get
            {
                return this.m_Quantity;
            }
            set
            {
                if ((value == null))
                {
                    this.m_Quantity = null;
                    return;
                }
                m_Quantity = ((cbc.Quantity)(value));
            }
        }
        
        // PreferenceCriterionCode
        
        /// <summary>
        /// Get/Set for PreferenceCriterionCode
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PreferenceCriterionCode", typeof(cbc.PreferenceCriterionCode), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("PreferenceCriterionCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.ns, typeof(cbc.PreferenceCriterionCode))]
        public cbc.PreferenceCriterionCode PreferenceCriterionCode
        {
            get
            {
                return this.m_PreferenceCriterionCode;
            }
            set
            {
                if ((value == null))
                {
                    this.m_PreferenceCriterionCode = null;
                    return;
                }
                m_PreferenceCriterionCode = ((cbc.PreferenceCriterionCode)(value));
            }
        }
        
        // RequiredCustomsID
        
        /// <summary>
        /// Get/Set for RequiredCustomsID
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RequiredCustomsID", typeof(cbc.RequiredCustomsID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("RequiredCustomsID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.ns, typeof(cbc.RequiredCustomsID))]
        public cbc.RequiredCustomsID RequiredCustomsID
        {
            get
            {
                return this.m_RequiredCustomsID;
            }
            set
            {
                if ((value == null))
                {
                    this.m_RequiredCustomsID = null;
                    return;
                }
                m_RequiredCustomsID = ((cbc.RequiredCustomsID)(value));
            }
        }

        // CustomsStatusCode
        
        /// <summary>
        /// Get/Set for CustomsStatusCode
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CustomsStatusCode", typeof(cbc.CustomsStatusCode), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("CustomsStatusCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.ns, typeof(cbc.CustomsStatusCode))]
        public cbc.CustomsStatusCode CustomsStatusCode
        {
            get
            {
                return this.m_CustomsStatusCode;
            }
            set
            {
                if ((value == null))
                {
                    this.m_CustomsStatusCode = null;
                    return;
                }
                m_CustomsStatusCode = ((cbc.CustomsStatusCode)(value));
            }
        }
        
        // CustomsTariffQuantity
        
        /// <summary>
        /// Get/Set for CustomsTariffQuantity
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CustomsTariffQuantity", typeof(cbc.CustomsTariffQuantity), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("CustomsTariffQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.ns, typeof(cbc.CustomsTariffQuantity))]
        public cbc.CustomsTariffQuantity CustomsTariffQuantity
        {
            get
            {
                return this.m_CustomsTariffQuantity;
            }
            set
            {
                if ((value == null))
                {
                    this.m_CustomsTariffQuantity = null;
                    return;
                }
                m_CustomsTariffQuantity = ((cbc.CustomsTariffQuantity)(value));
            }
        }
        
        // CustomsImportClassifiedIndicator
        
        /// <summary>
        /// Get/Set for CustomsImportClassifiedIndicator
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CustomsImportClassifiedIndicator", typeof(cbc.CustomsImportClassifiedIndicator), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("CustomsImportClassifiedIndicator", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.ns, typeof(cbc.CustomsImportClassifiedIndicator))]
        public cbc.CustomsImportClassifiedIndicator CustomsImportClassifiedIndicator
        {
            get
            {
                return this.m_CustomsImportClassifiedIndicator;
            }
            set
            {
                if ((value == null))
                {
                    this.m_CustomsImportClassifiedIndicator = null;
                    return;
                }
                m_CustomsImportClassifiedIndicator = ((cbc.CustomsImportClassifiedIndicator)(value));
            }
        }
        
        // ChargeableQuantity
        
        /// <summary>
        /// Get/Set for ChargeableQuantity
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ChargeableQuantity", typeof(cbc.ChargeableQuantity), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("ChargeableQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.ns, typeof(cbc.ChargeableQuantity))]
        public cbc.ChargeableQuantity ChargeableQuantity
        {
            get
            {
                return this.m_ChargeableQuantity;
            }
            set
            {
                if ((value == null))
                {
                    this.m_ChargeableQuantity = null;
                    return;
                }
                m_ChargeableQuantity = ((cbc.ChargeableQuantity)(value));
            }
        }
        
        // ReturnableQuantity
        
        /// <summary>
        /// Get/Set for ReturnableQuantity
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ReturnableQuantity", typeof(cbc.ReturnableQuantity), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("ReturnableQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.ns, typeof(cbc.ReturnableQuantity))]
        public cbc.ReturnableQuantity ReturnableQuantity
        {
            get
            {
                return this.m_ReturnableQuantity;
            }
            set
            {
                if ((value == null))
                {
                    this.m_ReturnableQuantity = null;
                    return;
                }
                m_ReturnableQuantity = ((cbc.ReturnableQuantity)(value));
            }
        }
        
        // TraceID
        
        /// <summary>
        /// Get/Set for TraceID
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TraceID", typeof(cbc.TraceID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("TraceID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.ns, typeof(cbc.TraceID))]
        public cbc.TraceID TraceID
        {
            get
            {
                return this.m_TraceID;
            }
            set
            {
                if ((value == null))
                {
                    this.m_TraceID = null;
                    return;
                }
                m_TraceID = ((cbc.TraceID)(value));
            }
        }
        
        // Item
        
        /// <summary>
        /// Get for Item
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Item", typeof(Item), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("Item", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.ns)]
        public UBL_Tr_Main_21Lib.XmlObjectCollection<Item> Item
        {
            get
            {
                return this.m_Item;
            }
        }
        
        // GoodsItemContainer
        
        /// <summary>
        /// Get for GoodsItemContainer
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GoodsItemContainer", typeof(GoodsItemContainer), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("GoodsItemContainer", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.ns)]
        public UBL_Tr_Main_21Lib.XmlObjectCollection<GoodsItemContainer> GoodsItemContainer
        {
            get
            {
                return this.m_GoodsItemContainer;
            }
        }
        
        // FreightAllowanceCharge
        
        /// <summary>
        /// Get for FreightAllowanceCharge
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FreightAllowanceCharge", typeof(FreightAllowanceCharge), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("FreightAllowanceCharge", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.ns)]
        public UBL_Tr_Main_21Lib.XmlObjectCollection<FreightAllowanceCharge> FreightAllowanceCharge
        {
            get
            {
                return this.m_FreightAllowanceCharge;
            }
        }
        
        // InvoiceLine
        
        /// <summary>
        /// Get for InvoiceLine
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("InvoiceLine", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.ns)]
        public UBL_Tr_Main_21Lib.XmlObjectCollection<InvoiceLine> InvoiceLine
        {
            get
            {
                return this.m_InvoiceLine;
            }
        }
        
        // Temperature
        
        /// <summary>
        /// Get for Temperature
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Temperature", typeof(Temperature), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("Temperature", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.ns)]
        public UBL_Tr_Main_21Lib.XmlObjectCollection<Temperature> Temperature
        {
            get
            {
                return this.m_Temperature;
            }
        }
        
        // ContainedGoodsItem
        
        /// <summary>
        /// Get for ContainedGoodsItem
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ContainedGoodsItem", typeof(ContainedGoodsItem), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("ContainedGoodsItem", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.ns)]
        public UBL_Tr_Main_21Lib.XmlObjectCollection<ContainedGoodsItem> ContainedGoodsItem
        {
            get
            {
                return this.m_ContainedGoodsItem;
            }
        }
        
        // OriginAddress
        
        /// <summary>
        /// Get/Set for OriginAddress
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OriginAddress", typeof(OriginAddress), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("OriginAddress", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.ns, typeof(OriginAddress))]
        public OriginAddress OriginAddress
        {
            get
            {
                return this.m_OriginAddress;
            }
            set
            {
                if ((value == null))
                {
                    this.m_OriginAddress = null;
                    return;
                }
                m_OriginAddress = ((OriginAddress)(value));
            }
        }
        
        // Delivery
        
        /// <summary>
        /// Get/Set for Delivery
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Delivery", typeof(Delivery), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("Delivery", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.ns, typeof(Delivery))]
        public Delivery Delivery
        {
            get
            {
                return this.m_Delivery;
            }
            set
            {
                if ((value == null))
                {
                    this.m_Delivery = null;
                    return;
                }
                m_Delivery = ((Delivery)(value));
            }
        }
        
        // Pickup
        
        /// <summary>
        /// Get/Set for Pickup
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Pickup", typeof(Pickup), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("Pickup", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.ns, typeof(Pickup))]
        public Pickup Pickup
        {
            get
            {
                return this.m_Pickup;
            }
            set
            {
                if ((value == null))
                {
                    this.m_Pickup = null;
                    return;
                }
                m_Pickup = ((Pickup)(value));
            }
        }
        
        // Despatch
        
        /// <summary>
        /// Get/Set for Despatch
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Despatch", typeof(Despatch), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("Despatch", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.ns, typeof(Despatch))]
        public Despatch Despatch
        {
            get
            {
                return this.m_Despatch;
            }
            set
            {
                if ((value == null))
                {
                    this.m_Despatch = null;
                    return;
                }
                m_Despatch = ((Despatch)(value));
            }
        }
        
        // MeasurementDimension
        
        /// <summary>
        /// Get for MeasurementDimension
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MeasurementDimension", typeof(MeasurementDimension), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("MeasurementDimension", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.ns)]
        public UBL_Tr_Main_21Lib.XmlObjectCollection<MeasurementDimension> MeasurementDimension
        {
            get
            {
                return this.m_MeasurementDimension;
            }
        }
        
        // ContainingPackage
        
        /// <summary>
        /// Get for ContainingPackage
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ContainingPackage", typeof(ContainingPackage), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("ContainingPackage", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.ns)]
        public UBL_Tr_Main_21Lib.XmlObjectCollection<ContainingPackage> ContainingPackage
        {
            get
            {
                return this.m_ContainingPackage;
            }
        }
        
        // ShipmentDocumentReference
        
        /// <summary>
        /// Get/Set for ShipmentDocumentReference
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ShipmentDocumentReference", typeof(ShipmentDocumentReference), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("ShipmentDocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.ns, typeof(ShipmentDocumentReference))]
        public ShipmentDocumentReference ShipmentDocumentReference
        {
            get
            {
                return this.m_ShipmentDocumentReference;
            }
            set
            {
                if ((value == null))
                {
                    this.m_ShipmentDocumentReference = null;
                    return;
                }
                m_ShipmentDocumentReference = ((ShipmentDocumentReference)(value));
            }
        }
        
        // MinimumTemperature
        
        /// <summary>
        /// Get/Set for MinimumTemperature
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MinimumTemperature", typeof(MinimumTemperature), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("MinimumTemperature", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.ns, typeof(MinimumTemperature))]
        public MinimumTemperature MinimumTemperature
        {
            get
            {
                return this.m_MinimumTemperature;
            }
            set
            {
                if ((value == null))
                {
                    this.m_MinimumTemperature = null;
                    return;
                }
                m_MinimumTemperature = ((MinimumTemperature)(value));
            }
        }
        
        // MaximumTemperature
        
        /// <summary>
        /// Get/Set for MaximumTemperature
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MaximumTemperature", typeof(MaximumTemperature), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("MaximumTemperature", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.ns, typeof(MaximumTemperature))]
        public MaximumTemperature MaximumTemperature
        {
            get
            {
                return this.m_MaximumTemperature;
            }
            set
            {
                if ((value == null))
                {
                    this.m_MaximumTemperature = null;
                    return;
                }
                m_MaximumTemperature = ((MaximumTemperature)(value));
            }
        }
        
        /// <summary>
        /// Get the namespace of this class
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
