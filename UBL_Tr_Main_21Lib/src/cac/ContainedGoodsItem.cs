/*
 * Models one contained goods item as an XML object built on UBL_Tr_Main_21Lib.XmlCommonBase,
 * mixing single optional values of cbc types with aggregate child objects and repeating child
 * collections. Construction stores the element name and then calls Init, which puts every member
 * into its empty state. Callers fill the object through the property setters, or by adding to the
 * collections that the get-only properties return. Clone walks the same members in the same order
 * as Init and builds an independent deep copy, recursing into nested items of this same type.
 */
using System;

namespace cac
{
    /// <summary>
    /// The attribute names the element ContainedGoodsItem in the CommonAggregateComponents-2
    /// namespace. The same name is the default for _elementName, and the same namespace string is
    /// returned by TargetNamespace and Namespace, so these values need to stay in agreement if any
    /// of them is changed.
    /// </summary>
    [ LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Normal, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Normal, "ContainedGoodsItem", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None, null, false)]
    public class ContainedGoodsItem: UBL_Tr_Main_21Lib.XmlCommonBase
    {
        #region 'Interface'

        // Object Constructors
        public ContainedGoodsItem()
        {
            // The default element name matches the name in the class attribute. It is assigned
            // before Init runs, as in the other constructor.
            _elementName = "ContainedGoodsItem";

            // Init creates all member state. Without it, every field keeps its default null, so
            // the collection getters would return null, and the Add calls in Clone or in callers
            // would throw.
            Init();

        }
        /// <summary>
        /// Lets an instance carry an element name other than ContainedGoodsItem. Clone uses this
        /// overload so that a copy keeps its source's name: an instance built with "Pkg" clones to
        /// an instance whose _elementName is also "Pkg".
        /// </summary>
        public ContainedGoodsItem(string elementName)
        {
            // No check is made on the argument, so a null or empty name is stored exactly as
            // given.
            _elementName = elementName;

            Init();

        }

        /// <summary>
        /// Resets the object to its empty state: the 31 single-valued members become null and the 9
        /// repeating members each get a new empty collection. The collections are replaced rather
        /// than cleared, so after a later Init call, any collection reference a caller fetched
        /// earlier no longer belongs to this object.
        /// </summary>
        protected override void Init()
        {
            // Writes a static field on Registration. The value is shared across the whole process,
            // and it is set back to 0 on every Init call of this class, whichever instance makes
            // it.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            m_ID = null;

            m_SequenceNumberID = null;

            // Each collection records its element name and namespace. Description is the one
            // repeating member placed in the CommonBasicComponents-2 namespace; the other eight
            // use CommonAggregateComponents-2. The numeric and boolean arguments are the same for
            // all nine collections.
            m_Description = new  UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);

            m_HazardousRiskIndicator = null;

            m_DeclaredCustomsValueAmount = null;

            m_DeclaredForCarriageValueAmount = null;

            m_DeclaredStatisticsValueAmount = null;

            m_FreeOnBoardValueAmount = null;

            m_InsuranceValueAmount = null;

            m_ValueAmount = null;

            m_GrossWeightMeasure = null;

            m_NetWeightMeasure = null;

            m_NetNetWeightMeasure = null;

            m_ChargeableWeightMeasure = null;

            m_GrossVolumeMeasure = null;

            m_NetVolumeMeasure = null;

            m_Quantity = null;

            m_PreferenceCriterionCode = null;

            m_RequiredCustomsID = null;

            m_CustomsStatusCode = null;

            m_CustomsTariffQuantity = null;

            m_CustomsImportClassifiedIndicator = null;

            m_ChargeableQuantity = null;

            m_ReturnableQuantity = null;

            m_TraceID = null;

            // Items start as an empty aggregate collection. They are filled only by adding to the
            // object that the Item getter returns, or by Clone.
            m_Item = new  UBL_Tr_Main_21Lib.XmlObjectCollection<Item>("Item", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);

            m_GoodsItemContainer = new  UBL_Tr_Main_21Lib.XmlObjectCollection<GoodsItemContainer>("GoodsItemContainer", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);

            m_FreightAllowanceCharge = new  UBL_Tr_Main_21Lib.XmlObjectCollection<FreightAllowanceCharge>("FreightAllowanceCharge", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);

            m_InvoiceLine = new  UBL_Tr_Main_21Lib.XmlObjectCollection<InvoiceLine>("InvoiceLine", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);

            m_Temperature = new  UBL_Tr_Main_21Lib.XmlObjectCollection<Temperature>("Temperature", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);

            // The nested collection uses the same element name as this class, so an item can
            // contain further items to any depth. Clone copies that whole tree.
            m_ContainedGoodsItem = new  UBL_Tr_Main_21Lib.XmlObjectCollection<ContainedGoodsItem>("ContainedGoodsItem", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);

            m_OriginAddress = null;

            m_Delivery = null;

            m_Pickup = null;

            m_Despatch = null;

            // Like every collection here, it is created once per Init call and is never null
            // afterwards, which the foreach loops in Clone rely on.
            m_MeasurementDimension = new  UBL_Tr_Main_21Lib.XmlObjectCollection<MeasurementDimension>("MeasurementDimension", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);

            m_ContainingPackage = new  UBL_Tr_Main_21Lib.XmlObjectCollection<ContainingPackage>("ContainingPackage", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);

            m_ShipmentDocumentReference = null;

            m_MinimumTemperature = null;

            m_MaximumTemperature = null;
        }


        /// <summary>
        /// Produces a deep copy. Every non-null single member is replaced by the result of its own
        /// Clone, and every collection element is cloned and appended in source order, so editing
        /// the copy's children never changes the source's children. For a source with ID set,
        /// Pickup null and two Description entries, the copy gets a cloned ID, a null Pickup and
        /// two new Description entries in the same order. The return type is object, so callers
        /// cast it back to ContainedGoodsItem.
        /// </summary>
        public override object Clone()
        {
            // Building through the name-taking constructor runs Init. The copy therefore starts
            // with null singles and its own empty collections, which the loops below can simply
            // Add to.
            ContainedGoodsItem obj = new ContainedGoodsItem(_elementName);

            // Each single member follows this pattern: start from null and call Clone only when
            // the source holds a value. A missing element stays missing in the copy instead of
            // failing on a call made through a null reference.
            obj.m_ID = null;

            if (m_ID != null)
            {
                obj.m_ID = (cbc.ID)m_ID.Clone();
            }

            obj.m_SequenceNumberID = null;

            if (m_SequenceNumberID != null)
            {
                obj.m_SequenceNumberID = (cbc.SequenceNumberID)m_SequenceNumberID.Clone();
            }

            // Collection copies keep element order, and an empty source collection leaves the
            // copy's collection empty. Each element is cloned on its own, so the copy shares no
            // element objects with the source.
            foreach (cbc.Description elem_m_Description in m_Description)
            {
                obj.m_Description.Add((cbc.Description)elem_m_Description.Clone());
            }

            obj.m_HazardousRiskIndicator = null;

            if (m_HazardousRiskIndicator != null)
            {
                obj.m_HazardousRiskIndicator = (cbc.HazardousRiskIndicator)m_HazardousRiskIndicator.Clone();
            }

            // The amounts, measures, quantities, codes and identifiers below are copied one by one
            // with the same null guard. None is computed from another during the copy.
            obj.m_DeclaredCustomsValueAmount = null;

            if (m_DeclaredCustomsValueAmount != null)
            {
                obj.m_DeclaredCustomsValueAmount = (cbc.DeclaredCustomsValueAmount)m_DeclaredCustomsValueAmount.Clone();
            }

            obj.m_DeclaredForCarriageValueAmount = null;

            if (m_DeclaredForCarriageValueAmount != null)
            {
                obj.m_DeclaredForCarriageValueAmount = (cbc.DeclaredForCarriageValueAmount)m_DeclaredForCarriageValueAmount.Clone();
            }

            obj.m_DeclaredStatisticsValueAmount = null;

            if (m_DeclaredStatisticsValueAmount != null)
            {
                obj.m_DeclaredStatisticsValueAmount = (cbc.DeclaredStatisticsValueAmount)m_DeclaredStatisticsValueAmount.Clone();
            }

            obj.m_FreeOnBoardValueAmount = null;

            if (m_FreeOnBoardValueAmount != null)
            {
                obj.m_FreeOnBoardValueAmount = (cbc.FreeOnBoardValueAmount)m_FreeOnBoardValueAmount.Clone();
            }

            obj.m_InsuranceValueAmount = null;

            if (m_InsuranceValueAmount != null)
            {
                obj.m_InsuranceValueAmount = (cbc.InsuranceValueAmount)m_InsuranceValueAmount.Clone();
            }

            obj.m_ValueAmount = null;

            if (m_ValueAmount != null)
            {
                obj.m_ValueAmount = (cbc.ValueAmount)m_ValueAmount.Clone();
            }

            obj.m_GrossWeightMeasure = null;

            if (m_GrossWeightMeasure != null)
            {
                obj.m_GrossWeightMeasure = (cbc.GrossWeightMeasure)m_GrossWeightMeasure.Clone();
            }

            obj.m_NetWeightMeasure = null;

            if (m_NetWeightMeasure != null)
            {
                obj.m_NetWeightMeasure = (cbc.NetWeightMeasure)m_NetWeightMeasure.Clone();
            }

            obj.m_NetNetWeightMeasure = null;

            if (m_NetNetWeightMeasure != null)
            {
                obj.m_NetNetWeightMeasure = (cbc.NetNetWeightMeasure)m_NetNetWeightMeasure.Clone();
            }

            obj.m_ChargeableWeightMeasure = null;

            if (m_ChargeableWeightMeasure != null)
            {
                obj.m_ChargeableWeightMeasure = (cbc.ChargeableWeightMeasure)m_ChargeableWeightMeasure.Clone();
            }

            obj.m_GrossVolumeMeasure = null;

            if (m_GrossVolumeMeasure != null)
            {
                obj.m_GrossVolumeMeasure = (cbc.GrossVolumeMeasure)m_GrossVolumeMeasure.Clone();
            }

            obj.m_NetVolumeMeasure = null;

            if (m_NetVolumeMeasure != null)
            {
                obj.m_NetVolumeMeasure = (cbc.NetVolumeMeasure)m_NetVolumeMeasure.Clone();
            }

            obj.m_Quantity = null;

            if (m_Quantity != null)
            {
                obj.m_Quantity = (cbc.Quantity)m_Quantity.Clone();
            }

            obj.m_PreferenceCriterionCode = null;

            if (m_PreferenceCriterionCode != null)
            {
                obj.m_PreferenceCriterionCode = (cbc.PreferenceCriterionCode)m_PreferenceCriterionCode.Clone();
            }

            obj.m_RequiredCustomsID = null;

            if (m_RequiredCustomsID != null)
            {
                obj.m_RequiredCustomsID = (cbc.RequiredCustomsID)m_RequiredCustomsID.Clone();
            }

            obj.m_CustomsStatusCode = null;

            if (m_CustomsStatusCode != null)
            {
                obj.m_CustomsStatusCode = (cbc.CustomsStatusCode)m_CustomsStatusCode.Clone();
            }

            obj.m_CustomsTariffQuantity = null;

            if (m_CustomsTariffQuantity != null)
            {
                obj.m_CustomsTariffQuantity = (cbc.CustomsTariffQuantity)m_CustomsTariffQuantity.Clone();
            }

            obj.m_CustomsImportClassifiedIndicator = null;

            if (m_CustomsImportClassifiedIndicator != null)
            {
                obj.m_CustomsImportClassifiedIndicator = (cbc.CustomsImportClassifiedIndicator)m_CustomsImportClassifiedIndicator.Clone();
            }

            obj.m_ChargeableQuantity = null;

            if (m_ChargeableQuantity != null)
            {
                obj.m_ChargeableQuantity = (cbc.ChargeableQuantity)m_ChargeableQuantity.Clone();
            }

            obj.m_ReturnableQuantity = null;

            if (m_ReturnableQuantity != null)
            {
                obj.m_ReturnableQuantity = (cbc.ReturnableQuantity)m_ReturnableQuantity.Clone();
            }

            obj.m_TraceID = null;

            if (m_TraceID != null)
            {
                obj.m_TraceID = (cbc.TraceID)m_TraceID.Clone();
            }

            // Aggregate children go through their own Clone methods, so how deep their content is
            // copied depends on those methods.
            foreach (Item elem_m_Item in m_Item)
            {
                obj.m_Item.Add((Item)elem_m_Item.Clone());
            }

            foreach (GoodsItemContainer elem_m_GoodsItemContainer in m_GoodsItemContainer)
            {
                obj.m_GoodsItemContainer.Add((GoodsItemContainer)elem_m_GoodsItemContainer.Clone());
            }

            foreach (FreightAllowanceCharge elem_m_FreightAllowanceCharge in m_FreightAllowanceCharge)
            {
                obj.m_FreightAllowanceCharge.Add((FreightAllowanceCharge)elem_m_FreightAllowanceCharge.Clone());
            }

            foreach (InvoiceLine elem_m_InvoiceLine in m_InvoiceLine)
            {
                obj.m_InvoiceLine.Add((InvoiceLine)elem_m_InvoiceLine.Clone());
            }

            foreach (Temperature elem_m_Temperature in m_Temperature)
            {
                obj.m_Temperature.Add((Temperature)elem_m_Temperature.Clone());
            }

            // Nested items are cloned through this same method, so a tree of contained items is
            // copied level by level. The recursion goes as deep as the nesting does.
            foreach (ContainedGoodsItem elem_m_ContainedGoodsItem in m_ContainedGoodsItem)
            {
                obj.m_ContainedGoodsItem.Add((ContainedGoodsItem)elem_m_ContainedGoodsItem.Clone());
            }

            // Aggregate single members such as the origin address use the same null-guarded
            // pattern as the basic ones.
            obj.m_OriginAddress = null;

            if (m_OriginAddress != null)
            {
                obj.m_OriginAddress = (OriginAddress)m_OriginAddress.Clone();
            }

            obj.m_Delivery = null;

            if (m_Delivery != null)
            {
                obj.m_Delivery = (Delivery)m_Delivery.Clone();
            }

            obj.m_Pickup = null;

            if (m_Pickup != null)
            {
                obj.m_Pickup = (Pickup)m_Pickup.Clone();
            }

            obj.m_Despatch = null;

            if (m_Despatch != null)
            {
                obj.m_Despatch = (Despatch)m_Despatch.Clone();
            }

            // The last two collections are copied exactly like the earlier ones, element by
            // element in order.
            foreach (MeasurementDimension elem_m_MeasurementDimension in m_MeasurementDimension)
            {
                obj.m_MeasurementDimension.Add((MeasurementDimension)elem_m_MeasurementDimension.Clone());
            }

            foreach (ContainingPackage elem_m_ContainingPackage in m_ContainingPackage)
            {
                obj.m_ContainingPackage.Add((ContainingPackage)elem_m_ContainingPackage.Clone());
            }

            obj.m_ShipmentDocumentReference = null;

            if (m_ShipmentDocumentReference != null)
            {
                obj.m_ShipmentDocumentReference = (ShipmentDocumentReference)m_ShipmentDocumentReference.Clone();
            }

            obj.m_MinimumTemperature = null;

            if (m_MinimumTemperature != null)
            {
                obj.m_MinimumTemperature = (MinimumTemperature)m_MinimumTemperature.Clone();
            }

            obj.m_MaximumTemperature = null;

            if (m_MaximumTemperature != null)
            {
                obj.m_MaximumTemperature = (MaximumTemperature)m_MaximumTemperature.Clone();
            }

            // The returned instance shares no child objects with the source, because every copied
            // member went through Clone.
            return obj;

        }

        // Target Namespace
        protected override string TargetNamespace
        {
            get
            {
                // Same string as the class attribute and the Namespace property. The two overrides
                // return identical values.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        // Accessors
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Normal, (typeof(cbc.ID)))]
        public cbc.ID ID
        {
            // The attribute on this property names the ID element, its CommonBasicComponents-2
            // namespace and the cbc.ID type. The getter returns the stored reference, which is
            // null after Init until a value is set.
            get
            {
                return m_ID;
            }
            // Both branches store the incoming value unchanged. Setting null clears the element;
            // setting an object stores that very reference, not a copy. An object assigned to two
            // items is shared by both unless one is given a Clone. Every single-valued setter
            // below follows this same pattern.
            set
            {
                if (value == null)
                {
                    m_ID = null;
                }
                else
                {
                    m_ID = value;
                }

            }
        }

        /// <summary>
        /// Works as ID does. Assigning null removes the sequence number from this item.
        /// </summary>
        public cbc.SequenceNumberID SequenceNumberID
        {
            get
            {
                return m_SequenceNumberID;
            }
            set
            {
                if (value == null)
                {
                    m_SequenceNumberID = null;
                }
                else
                {
                    m_SequenceNumberID = value;
                }

            }
        }

        /// <summary>
        /// Get-only: the collection is created in Init and cannot be swapped by callers, who add,
        /// remove or read descriptions through the returned object. Such changes show up on this
        /// item at once.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
        {
            get { return m_Description; }
        }

        /// <summary>
        /// No value check happens here, so any cbc.HazardousRiskIndicator instance is accepted,
        /// including one that another item already holds.
        /// </summary>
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
                }
                else
                {
                    m_HazardousRiskIndicator = value;
                }

            }
        }

        /// <summary>
        /// The declared and valuation amounts that follow are independent members. Setting one
        /// never changes another, and this class computes none of them from the others.
        /// </summary>
        public cbc.DeclaredCustomsValueAmount DeclaredCustomsValueAmount
        {
            get
            {
                return m_DeclaredCustomsValueAmount;
            }
            set
            {
                if (value == null)
                {
                    m_DeclaredCustomsValueAmount = null;
                }
                else
                {
                    m_DeclaredCustomsValueAmount = value;
                }

            }
        }

        public cbc.DeclaredForCarriageValueAmount DeclaredForCarriageValueAmount
        {
            get
            {
                return m_DeclaredForCarriageValueAmount;
            }
            set
            {
                if (value == null)
                {
                    m_DeclaredForCarriageValueAmount = null;
                }
                else
                {
                    m_DeclaredForCarriageValueAmount = value;
                }

            }
        }

        public cbc.DeclaredStatisticsValueAmount DeclaredStatisticsValueAmount
        {
            get
            {
                return m_DeclaredStatisticsValueAmount;
            }
            set
            {
                if (value == null)
                {
                    m_DeclaredStatisticsValueAmount = null;
                }
                else
                {
                    m_DeclaredStatisticsValueAmount = value;
                }

            }
        }

        public cbc.FreeOnBoardValueAmount FreeOnBoardValueAmount
        {
            get
            {
                return m_FreeOnBoardValueAmount;
            }
            set
            {
                if (value == null)
                {
                    m_FreeOnBoardValueAmount = null;
                }
                else
                {
                    m_FreeOnBoardValueAmount = value;
                }

            }
        }

        public cbc.InsuranceValueAmount InsuranceValueAmount
        {
            get
            {
                return m_InsuranceValueAmount;
            }
            set
            {
                if (value == null)
                {
                    m_InsuranceValueAmount = null;
                }
                else
                {
                    m_InsuranceValueAmount = value;
                }

            }
        }

        public cbc.ValueAmount ValueAmount
        {
            get
            {
                return m_ValueAmount;
            }
            set
            {
                if (value == null)
                {
                    m_ValueAmount = null;
                }
                else
                {
                    m_ValueAmount = value;
                }

            }
        }

        /// <summary>
        /// Weight and volume measures are separate members with no cross-check, so values are kept
        /// as given; for example, a net weight larger than the gross weight is accepted.
        /// </summary>
        public cbc.GrossWeightMeasure GrossWeightMeasure
        {
            get
            {
                return m_GrossWeightMeasure;
            }
            set
            {
                if (value == null)
                {
                    m_GrossWeightMeasure = null;
                }
                else
                {
                    m_GrossWeightMeasure = value;
                }

            }
        }

        public cbc.NetWeightMeasure NetWeightMeasure
        {
            get
            {
                return m_NetWeightMeasure;
            }
            set
            {
                if (value == null)
                {
                    m_NetWeightMeasure = null;
                }
                else
                {
                    m_NetWeightMeasure = value;
                }

            }
        }

        public cbc.NetNetWeightMeasure NetNetWeightMeasure
        {
            get
            {
                return m_NetNetWeightMeasure;
            }
            set
            {
                if (value == null)
                {
                    m_NetNetWeightMeasure = null;
                }
                else
                {
                    m_NetNetWeightMeasure = value;
                }

            }
        }

        public cbc.ChargeableWeightMeasure ChargeableWeightMeasure
        {
            get
            {
                return m_ChargeableWeightMeasure;
            }
            set
            {
                if (value == null)
                {
                    m_ChargeableWeightMeasure = null;
                }
                else
                {
                    m_ChargeableWeightMeasure = value;
                }

            }
        }

        public cbc.GrossVolumeMeasure GrossVolumeMeasure
        {
            get
            {
                return m_GrossVolumeMeasure;
            }
            set
            {
                if (value == null)
                {
                    m_GrossVolumeMeasure = null;
                }
                else
                {
                    m_GrossVolumeMeasure = value;
                }

            }
        }

        public cbc.NetVolumeMeasure NetVolumeMeasure
        {
            get
            {
                return m_NetVolumeMeasure;
            }
            set
            {
                if (value == null)
                {
                    m_NetVolumeMeasure = null;
                }
                else
                {
                    m_NetVolumeMeasure = value;
                }

            }
        }

        /// <summary>
        /// Quantity and the later tariff, chargeable and returnable quantities are separate
        /// objects. Assigning one does not update the others.
        /// </summary>
        public cbc.Quantity Quantity
        {
            get
            {
                return m_Quantity;
            }
            set
            {
                if (value == null)
                {
                    m_Quantity = null;
                }
                else
                {
                    m_Quantity = value;
                }

            }
        }

        public cbc.PreferenceCriterionCode PreferenceCriterionCode
        {
            get
            {
                return m_PreferenceCriterionCode;
            }
            set
            {
                if (value == null)
                {
                    m_PreferenceCriterionCode = null;
                }
                else
                {
                    m_PreferenceCriterionCode = value;
                }

            }
        }

        public cbc.RequiredCustomsID RequiredCustomsID
        {
            get
            {
                return m_RequiredCustomsID;
            }
            set
            {
                if (value == null)
                {
                    m_RequiredCustomsID = null;
                }
                else
                {
                    m_RequiredCustomsID = value;
                }

            }
        }

        public cbc.CustomsStatusCode CustomsStatusCode
        {
            get
            {
                return m_CustomsStatusCode;
            }
            set
            {
                if (value == null)
                {
                    m_CustomsStatusCode = null;
                }
                else
                {
                    m_CustomsStatusCode = value;
                }

            }
        }

        public cbc.CustomsTariffQuantity CustomsTariffQuantity
        {
            get
            {
                return m_CustomsTariffQuantity;
            }
            set
            {
                if (value == null)
                {
                    m_CustomsTariffQuantity = null;
                }
                else
                {
                    m_CustomsTariffQuantity = value;
                }

            }
        }

        public cbc.CustomsImportClassifiedIndicator CustomsImportClassifiedIndicator
        {
            get
            {
                return m_CustomsImportClassifiedIndicator;
            }
            set
            {
                if (value == null)
                {
                    m_CustomsImportClassifiedIndicator = null;
                }
                else
                {
                    m_CustomsImportClassifiedIndicator = value;
                }

            }
        }

        public cbc.ChargeableQuantity ChargeableQuantity
        {
            get
            {
                return m_ChargeableQuantity;
            }
            set
            {
                if (value == null)
                {
                    m_ChargeableQuantity = null;
                }
                else
                {
                    m_ChargeableQuantity = value;
                }

            }
        }

        public cbc.ReturnableQuantity ReturnableQuantity
        {
            get
            {
                return m_ReturnableQuantity;
            }
            set
            {
                if (value == null)
                {
                    m_ReturnableQuantity = null;
                }
                else
                {
                    m_ReturnableQuantity = value;
                }

            }
        }

        /// <summary>
        /// Last basic-component member. The collection getters that follow differ from these
        /// setters: they expose a live collection rather than a replaceable reference.
        /// </summary>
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
                }
                else
                {
                    m_TraceID = value;
                }

            }
        }

        /// <summary>
        /// Returns the collection created in Init. With no setter, clearing the items means
        /// removing them from this collection; a later Init call replaces it with a new empty one.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<Item> Item
        {
            get { return m_Item; }
        }


        public UBL_Tr_Main_21Lib.XmlObjectCollection<GoodsItemContainer> GoodsItemContainer
        {
            get { return m_GoodsItemContainer; }
        }


        public UBL_Tr_Main_21Lib.XmlObjectCollection<FreightAllowanceCharge> FreightAllowanceCharge
        {
            get { return m_FreightAllowanceCharge; }
        }


        /// <summary>
        /// The attribute names the InvoiceLine element in the CommonAggregateComponents-2 namespace
        /// for this collection property. The getter returns the collection Init created.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsCol("InvoiceLine", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Normal)]
        public UBL_Tr_Main_21Lib.XmlObjectCollection<InvoiceLine> InvoiceLine
        {
            get { return m_InvoiceLine; }
        }


        public UBL_Tr_Main_21Lib.XmlObjectCollection<Temperature> Temperature
        {
            get { return m_Temperature; }
        }


        /// <summary>
        /// In C# a member cannot share its enclosing type's name, so this property is named
        /// ContainedGoodsItemA, while the collection it returns was built with the element name
        /// ContainedGoodsItem. Its entries are of this same class, so each can hold its own nested
        /// list.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<ContainedGoodsItem> ContainedGoodsItemA
        {
            get { return m_ContainedGoodsItem; }
        }


        /// <summary>
        /// Aggregate single members from here on behave like the basic ones: the setter stores the
        /// given reference or null, and the getter returns it as is.
        /// </summary>
        public OriginAddress OriginAddress
        {
            get
            {
                return m_OriginAddress;
            }
            set
            {
                if (value == null)
                {
                    m_OriginAddress = null;
                }
                else
                {
                    m_OriginAddress = value;
                }

            }
        }

        public Delivery Delivery
        {
            get
            {
                return m_Delivery;
            }
            set
            {
                if (value == null)
                {
                    m_Delivery = null;
                }
                else
                {
                    m_Delivery = value;
                }

            }
        }

        public Pickup Pickup
        {
            get
            {
                return m_Pickup;
            }
            set
            {
                if (value == null)
                {
                    m_Pickup = null;
                }
                else
                {
                    m_Pickup = value;
                }

            }
        }

        public Despatch Despatch
        {
            get
            {
                return m_Despatch;
            }
            set
            {
                if (value == null)
                {
                    m_Despatch = null;
                }
                else
                {
                    m_Despatch = value;
                }

            }
        }

        public UBL_Tr_Main_21Lib.XmlObjectCollection<MeasurementDimension> MeasurementDimension
        {
            get { return m_MeasurementDimension; }
        }


        public UBL_Tr_Main_21Lib.XmlObjectCollection<ContainingPackage> ContainingPackage
        {
            get { return m_ContainingPackage; }
        }


        /// <summary>
        /// The document reference is held as one optional object. Replacing it drops the previous
        /// reference from this item without touching the old object itself.
        /// </summary>
        public ShipmentDocumentReference ShipmentDocumentReference
        {
            get
            {
                return m_ShipmentDocumentReference;
            }
            set
            {
                if (value == null)
                {
                    m_ShipmentDocumentReference = null;
                }
                else
                {
                    m_ShipmentDocumentReference = value;
                }

            }
        }

        /// <summary>
        /// Minimum and maximum temperatures are separate from the Temperature collection and from
        /// each other. No ordering between minimum and maximum is enforced here.
        /// </summary>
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
                }
                else
                {
                    m_MinimumTemperature = value;
                }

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
                }
                else
                {
                    m_MaximumTemperature = value;
                }

            }
        }

        /// <summary>
        /// Returns the same string as TargetNamespace, so both report CommonAggregateComponents-2
        /// for this element.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }


        /// <summary>
        /// Returns this instance itself as the base object, with no wrapper and no copy.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }


        #endregion

        #region 'Member Variables'

        /// <summary>
        /// The fields are protected, so subclasses can read and write them directly, bypassing the
        /// property setters. Since the setters add no checks, direct writes to single members
        /// behave the same way. Replacing a collection field, however, would detach the collection
        /// its getter had handed out.
        /// </summary>
        protected cbc.ID m_ID;
        protected cbc.SequenceNumberID m_SequenceNumberID;
        /// <summary>
        /// Collection fields are non-null once Init has run. Clone and the getters' callers use
        /// them without a null check.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;
        protected cbc.HazardousRiskIndicator m_HazardousRiskIndicator;
        protected cbc.DeclaredCustomsValueAmount m_DeclaredCustomsValueAmount;
        protected cbc.DeclaredForCarriageValueAmount m_DeclaredForCarriageValueAmount;
        protected cbc.DeclaredStatisticsValueAmount m_DeclaredStatisticsValueAmount;
        protected cbc.FreeOnBoardValueAmount m_FreeOnBoardValueAmount;
        protected cbc.InsuranceValueAmount m_InsuranceValueAmount;
        protected cbc.ValueAmount m_ValueAmount;
        protected cbc.GrossWeightMeasure m_GrossWeightMeasure;
        protected cbc.NetWeightMeasure m_NetWeightMeasure;
        protected cbc.NetNetWeightMeasure m_NetNetWeightMeasure;
        protected cbc.ChargeableWeightMeasure m_ChargeableWeightMeasure;
        protected cbc.GrossVolumeMeasure m_GrossVolumeMeasure;
        protected cbc.NetVolumeMeasure m_NetVolumeMeasure;
        protected cbc.Quantity m_Quantity;
        protected cbc.PreferenceCriterionCode m_PreferenceCriterionCode;
        protected cbc.RequiredCustomsID m_RequiredCustomsID;
        protected cbc.CustomsStatusCode m_CustomsStatusCode;
        protected cbc.CustomsTariffQuantity m_CustomsTariffQuantity;
        protected cbc.CustomsImportClassifiedIndicator m_CustomsImportClassifiedIndicator;
        protected cbc.ChargeableQuantity m_ChargeableQuantity;
        protected cbc.ReturnableQuantity m_ReturnableQuantity;
        protected cbc.TraceID m_TraceID;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<Item> m_Item;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<GoodsItemContainer> m_GoodsItemContainer;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<FreightAllowanceCharge> m_FreightAllowanceCharge;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<InvoiceLine> m_InvoiceLine;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<Temperature> m_Temperature;
        /// <summary>
        /// Self-typed collection that backs the ContainedGoodsItemA property and the recursive step
        /// in Clone.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<ContainedGoodsItem> m_ContainedGoodsItem;
        protected OriginAddress m_OriginAddress;
        protected Delivery m_Delivery;
        protected Pickup m_Pickup;
        protected Despatch m_Despatch;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<MeasurementDimension> m_MeasurementDimension;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<ContainingPackage> m_ContainingPackage;
        protected ShipmentDocumentReference m_ShipmentDocumentReference;
        protected MinimumTemperature m_MinimumTemperature;
        /// <summary>
        /// Last of the members that Init resets and Clone copies. A member added to this class
        /// needs a matching line in Init, in Clone and in an accessor, or it will be left out of
        /// resets or copies.
        /// </summary>
        protected MaximumTemperature m_MaximumTemperature;

        #endregion

    }
}
