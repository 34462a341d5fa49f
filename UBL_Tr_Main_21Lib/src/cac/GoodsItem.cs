/*
 * Holds one UBL GoodsItem aggregate as an object graph that can be built up in code and copied.
 * Each constructor stores the element name and then calls Init, which empties every member.
 * Single-valued members stay null until a setter assigns them. Each repeated member is a
 * collection that Init creates once and that its getter hands out for in-place changes. Clone
 * rebuilds the whole graph by creating a fresh instance under the same name and asking every
 * present member and every collection entry for its own copy. Namespace and TargetNamespace both
 * report the aggregate-components namespace, and GetBase gives back the same object typed as the
 * runtime base.
 */
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

using System.ComponentModel;
using cbc;

namespace cac
{
    //
    // Represents urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:GoodsItem
    //
    			
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "GoodsItem", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, ConversionType.type_none, null, false)]
    public class GoodsItem : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        //
        // Note. This schema uses Field Optmization to minimize memory usage. Fields
        // are only created when required. This means that even optional primitives and compositors may be null.
        // It is advisable to access fields using the approarpiate getter method
        //

        protected cbc.ID m_ID;
        /// <summary>
        /// A single-valued member such as this one holds null until a setter or Clone assigns it.
        /// Code reading it must allow for null, because null is how an absent element is held.
        /// </summary>
        protected cbc.SequenceNumberID m_SequenceNumberID;
        /// <summary>
        /// A repeated member is held in a collection instead of a single field. Init creates the
        /// collection, and no setter exists that could replace it, so this field keeps the same
        /// instance for the life of the object.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;
        protected cbc.HazardousRiskIndicator m_HazardousRiskIndicator;
        /// <summary>
        /// The amount members from here to m_ValueAmount are independent of each other. Nothing in
        /// this class adds them up, compares them or keeps them consistent.
        /// </summary>
        protected cbc.DeclaredCustomsValueAmount m_DeclaredCustomsValueAmount;
        protected cbc.DeclaredForCarriageValueAmount m_DeclaredForCarriageValueAmount;
        protected cbc.DeclaredStatisticsValueAmount m_DeclaredStatisticsValueAmount;
        protected cbc.FreeOnBoardValueAmount m_FreeOnBoardValueAmount;
        protected cbc.InsuranceValueAmount m_InsuranceValueAmount;
        protected cbc.ValueAmount m_ValueAmount;
        /// <summary>
        /// Each weight and volume member is stored separately. The class enforces no relation
        /// between them, such as gross being at least net, and a caller may set any subset.
        /// </summary>
        protected cbc.GrossWeightMeasure m_GrossWeightMeasure;
        protected cbc.NetWeightMeasure m_NetWeightMeasure;
        protected cbc.NetNetWeightMeasure m_NetNetWeightMeasure;
        protected cbc.ChargeableWeightMeasure m_ChargeableWeightMeasure;
        protected cbc.GrossVolumeMeasure m_GrossVolumeMeasure;
        protected cbc.NetVolumeMeasure m_NetVolumeMeasure;
        /// <summary>
        /// Quantity, and the chargeable, returnable and customs tariff quantities further down, are
        /// four separate members. Setting one leaves the others unchanged.
        /// </summary>
        protected cbc.Quantity m_Quantity;
        protected cbc.PreferenceCriterionCode m_PreferenceCriterionCode;
        protected cbc.RequiredCustomsID m_RequiredCustomsID;
        protected cbc.CustomsStatusCode m_CustomsStatusCode;
        protected cbc.CustomsTariffQuantity m_CustomsTariffQuantity;
        protected cbc.CustomsImportClassifiedIndicator m_CustomsImportClassifiedIndicator;
        protected cbc.ChargeableQuantity m_ChargeableQuantity;
        protected cbc.ReturnableQuantity m_ReturnableQuantity;
        protected cbc.TraceID m_TraceID;
        /// <summary>
        /// Each collection from here to m_ContainedGoodsItem holds aggregate objects rather than
        /// basic values. Clone copies them entry by entry through each entry's own Clone.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<Item> m_Item;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<GoodsItemContainer> m_GoodsItemContainer;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<FreightAllowanceCharge> m_FreightAllowanceCharge;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<InvoiceLine> m_InvoiceLine;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<Temperature> m_Temperature;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<ContainedGoodsItem> m_ContainedGoodsItem;
        /// <summary>
        /// OriginAddress, Delivery, Pickup and Despatch each hold at most one aggregate. They are
        /// null until assigned, in the same way as the basic single members.
        /// </summary>
        protected OriginAddress m_OriginAddress;
        protected Delivery m_Delivery;
        protected Pickup m_Pickup;
        protected Despatch m_Despatch;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<MeasurementDimension> m_MeasurementDimension;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<ContainingPackage> m_ContainingPackage;
        protected ShipmentDocumentReference m_ShipmentDocumentReference;
        /// <summary>
        /// These two single temperature members sit beside the m_Temperature collection and are
        /// independent of it. Each is null until assigned.
        /// </summary>
        protected MinimumTemperature m_MinimumTemperature;
        protected MaximumTemperature m_MaximumTemperature;

        /// <summary>
        /// Uses the default element name. Init then gives every member its empty state, so a new
        /// instance has no children and every collection has a count of zero.
        /// </summary>
        public GoodsItem()
        {
            // The name is stored before Init runs, and Init does not touch _elementName. The reset
            // therefore leaves the chosen name in place.
            this._elementName = "GoodsItem";
            this.Init();
        }

        /// <summary>
        /// Lets the same type stand for an element under another name. Clone calls this overload so
        /// that a copy keeps the source's name instead of falling back to "GoodsItem".
        /// </summary>
        public GoodsItem(string elementName)
        {
            // The name is stored as given, with no check, so an empty or null name passes through
            // unchanged to whatever later reads _elementName.
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Resets every member to its empty state. Single-valued members start as null and are only
        /// created when a value is assigned. Every collection is created here, so collection
        /// members are never null after construction, only empty.
        /// </summary>
        protected override void Init()
        {
			// This runs on every construction, including each copy made by Clone, so creating any
			// GoodsItem writes this shared static value again.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			
            // Single members are reset to null rather than to empty objects. That is why a getter
            // returns null for any member that was never set, instead of returning a blank
            // element.
            this.m_ID = null;
            this.m_SequenceNumberID = null;
            // Collections start empty; the lower bound of 0 lets a GoodsItem have no Description
            // at all.
            this.m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            // The null assignments from here through m_TraceID follow the same rule as m_ID:
            // absent until a value is set.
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
            // m_TraceID is the last basic-component single member. The aggregate collections that
            // follow use the aggregate-components namespace rather than the basic-components one
            // used by m_Description.
            this.m_TraceID = null;
            // Item, GoodsItemContainer, FreightAllowanceCharge, InvoiceLine, Temperature and
            // ContainedGoodsItem are all created empty here. Their getters return these same
            // instances, so callers add to or clear them in place.
            this.m_Item = new UBL_Tr_Main_21Lib.XmlObjectCollection<Item>("Item", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            // Every collection in Init receives its own element name and namespace, and the same
            // bounds and flag as Description. Two collections of different element types therefore
            // never share an instance.
            this.m_GoodsItemContainer = new UBL_Tr_Main_21Lib.XmlObjectCollection<GoodsItemContainer>("GoodsItemContainer", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            this.m_FreightAllowanceCharge = new UBL_Tr_Main_21Lib.XmlObjectCollection<FreightAllowanceCharge>("FreightAllowanceCharge", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            // InvoiceLine entries are full aggregates that belong to this collection. Clearing the
            // collection removes them from this GoodsItem, and nothing else in this class keeps a
            // reference to them.
            this.m_InvoiceLine = new UBL_Tr_Main_21Lib.XmlObjectCollection<InvoiceLine>("InvoiceLine", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            this.m_Temperature = new UBL_Tr_Main_21Lib.XmlObjectCollection<Temperature>("Temperature", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            this.m_ContainedGoodsItem = new UBL_Tr_Main_21Lib.XmlObjectCollection<ContainedGoodsItem>("ContainedGoodsItem", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            // The single aggregate members OriginAddress, Delivery, Pickup and Despatch are reset
            // to null like the basic ones, so a fresh GoodsItem carries none of them.
            this.m_OriginAddress = null;
            this.m_Delivery = null;
            this.m_Pickup = null;
            this.m_Despatch = null;
            // MeasurementDimension and ContainingPackage follow the same rule: created empty and
            // never replaced afterwards.
            this.m_MeasurementDimension = new UBL_Tr_Main_21Lib.XmlObjectCollection<MeasurementDimension>("MeasurementDimension", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            // After this line, all eight collection fields hold new, empty instances. The getters,
            // which have no null checks, rely on that.
            this.m_ContainingPackage = new UBL_Tr_Main_21Lib.XmlObjectCollection<ContainingPackage>("ContainingPackage", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            // ShipmentDocumentReference and the two single temperature members that follow are
            // also null after Init.
            this.m_ShipmentDocumentReference = null;
            this.m_MinimumTemperature = null;
            // Once Init returns, every single member is null and every collection is empty. A new
            // instance and a copy's starting point are therefore in the same state.
            this.m_MaximumTemperature = null;
        }

          /// <summary>
        /// Returns a deep copy of this class
        /// </summary>
        public override object Clone()
        {
            // The copy keeps this instance's element name, so an item built with a custom name is
            // cloned under that same name rather than the default "GoodsItem".
            GoodsItem x = new GoodsItem(this._elementName);

#pragma warning disable 219 // variable assigned but not used.
            // The constructor's Init has already left this null. Setting it here again means the
            // copy starts absent, and it only changes if the source member exists.
            x.m_ID = null;
#pragma warning restore 219 // variable assigned but not used.
            // Copied only when present, because a member that was never assigned is null.
            if (this.m_ID != null)
            {
                // The member's own Clone makes the copy, and the result is cast back to the exact
                // member type. How deep the copy goes below this level is decided by that member's
                // Clone.
                x.m_ID = (cbc.ID)m_ID.Clone();
            }
#pragma warning disable 219 // variable assigned but not used.
            x.m_SequenceNumberID = null;
#pragma warning restore 219 // variable assigned but not used.
            // An absent SequenceNumberID in the source leaves the copy's member null, so the copy
            // omits the element exactly as the source does.
            if (this.m_SequenceNumberID != null)
            {
                x.m_SequenceNumberID = (cbc.SequenceNumberID)m_SequenceNumberID.Clone();
            }
            // Entries are cloned one by one into the copy's collection, which Init has already
            // created, so an empty source gives an empty collection rather than null.
            foreach (cbc.Description tmp in this.m_Description)
            {
                // Entries are added in the order they are read, so the copy's descriptions keep
                // the source's order. For example, a source holding two descriptions A then B
                // gives a copy holding clones of A then B.
                x.m_Description.Add((cbc.Description)tmp.Clone());
            }
#pragma warning disable 219 // variable assigned but not used.
            x.m_HazardousRiskIndicator = null;
#pragma warning restore 219 // variable assigned but not used.
            // Each remaining single member repeats the same two steps: start at null, then clone
            // only when the source has a value.
            if (this.m_HazardousRiskIndicator != null)
            {
                x.m_HazardousRiskIndicator = (cbc.HazardousRiskIndicator)m_HazardousRiskIndicator.Clone();
            }
#pragma warning disable 219 // variable assigned but not used.
            x.m_DeclaredCustomsValueAmount = null;
#pragma warning restore 219 // variable assigned but not used.
            if (this.m_DeclaredCustomsValueAmount != null)
            {
                // Cloning the amount gives the copy its own object. Changing the copy's
                // DeclaredCustomsValueAmount afterwards leaves the source's amount as it was.
                x.m_DeclaredCustomsValueAmount = (cbc.DeclaredCustomsValueAmount)m_DeclaredCustomsValueAmount.Clone();
            }
#pragma warning disable 219 // variable assigned but not used.
            x.m_DeclaredForCarriageValueAmount = null;
#pragma warning restore 219 // variable assigned but not used.
            if (this.m_DeclaredForCarriageValueAmount != null)
            {
                x.m_DeclaredForCarriageValueAmount = (cbc.DeclaredForCarriageValueAmount)m_DeclaredForCarriageValueAmount.Clone();
            }
#pragma warning disable 219 // variable assigned but not used.
            x.m_DeclaredStatisticsValueAmount = null;
#pragma warning restore 219 // variable assigned but not used.
            if (this.m_DeclaredStatisticsValueAmount != null)
            {
                x.m_DeclaredStatisticsValueAmount = (cbc.DeclaredStatisticsValueAmount)m_DeclaredStatisticsValueAmount.Clone();
            }
#pragma warning disable 219 // variable assigned but not used.
            x.m_FreeOnBoardValueAmount = null;
#pragma warning restore 219 // variable assigned but not used.
            if (this.m_FreeOnBoardValueAmount != null)
            {
                x.m_FreeOnBoardValueAmount = (cbc.FreeOnBoardValueAmount)m_FreeOnBoardValueAmount.Clone();
            }
#pragma warning disable 219 // variable assigned but not used.
            x.m_InsuranceValueAmount = null;
#pragma warning restore 219 // variable assigned but not used.
            if (this.m_InsuranceValueAmount != null)
            {
                x.m_InsuranceValueAmount = (cbc.InsuranceValueAmount)m_InsuranceValueAmount.Clone();
            }
#pragma warning disable 219 // variable assigned but not used.
            x.m_ValueAmount = null;
#pragma warning restore 219 // variable assigned but not used.
            if (this.m_ValueAmount != null)
            {
                x.m_ValueAmount = (cbc.ValueAmount)m_ValueAmount.Clone();
            }
#pragma warning disable 219 // variable assigned but not used.
            x.m_GrossWeightMeasure = null;
#pragma warning restore 219 // variable assigned but not used.
            if (this.m_GrossWeightMeasure != null)
            {
                // Weights and volumes are copied separately in the order the fields are declared.
                // Nothing here derives one value from another.
                x.m_GrossWeightMeasure = (cbc.GrossWeightMeasure)m_GrossWeightMeasure.Clone();
            }
#pragma warning disable 219 // variable assigned but not used.
            x.m_NetWeightMeasure = null;
#pragma warning restore 219 // variable assigned but not used.
            if (this.m_NetWeightMeasure != null)
            {
                x.m_NetWeightMeasure = (cbc.NetWeightMeasure)m_NetWeightMeasure.Clone();
            }
#pragma warning disable 219 // variable assigned but not used.
            x.m_NetNetWeightMeasure = null;
#pragma warning restore 219 // variable assigned but not used.
            if (this.m_NetNetWeightMeasure != null)
            {
                x.m_NetNetWeightMeasure = (cbc.NetNetWeightMeasure)m_NetNetWeightMeasure.Clone();
            }
#pragma warning disable 219 // variable assigned but not used.
            x.m_ChargeableWeightMeasure = null;
#pragma warning restore 219 // variable assigned but not used.
            if (this.m_ChargeableWeightMeasure != null)
            {
                x.m_ChargeableWeightMeasure = (cbc.ChargeableWeightMeasure)m_ChargeableWeightMeasure.Clone();
            }
#pragma warning disable 219 // variable assigned but not used.
            x.m_GrossVolumeMeasure = null;
#pragma warning restore 219 // variable assigned but not used.
            if (this.m_GrossVolumeMeasure != null)
            {
                x.m_GrossVolumeMeasure = (cbc.GrossVolumeMeasure)m_GrossVolumeMeasure.Clone();
            }
#pragma warning disable 219 // variable assigned but not used.
            x.m_NetVolumeMeasure = null;
#pragma warning restore 219 // variable assigned but not used.
            if (this.m_NetVolumeMeasure != null)
            {
                x.m_NetVolumeMeasure = (cbc.NetVolumeMeasure)m_NetVolumeMeasure.Clone();
            }
#pragma warning disable 219 // variable assigned but not used.
            x.m_Quantity = null;
#pragma warning restore 219 // variable assigned but not used.
            if (this.m_Quantity != null)
            {
                // Quantity is copied as an object clone rather than by reference. Adjusting the
                // copy's quantity leaves the original GoodsItem unchanged.
                x.m_Quantity = (cbc.Quantity)m_Quantity.Clone();
            }
#pragma warning disable 219 // variable assigned but not used.
            x.m_PreferenceCriterionCode = null;
#pragma warning restore 219 // variable assigned but not used.
            if (this.m_PreferenceCriterionCode != null)
            {
                x.m_PreferenceCriterionCode = (cbc.PreferenceCriterionCode)m_PreferenceCriterionCode.Clone();
            }
#pragma warning disable 219 // variable assigned but not used.
            x.m_RequiredCustomsID = null;
#pragma warning restore 219 // variable assigned but not used.
            if (this.m_RequiredCustomsID != null)
            {
                x.m_RequiredCustomsID = (cbc.RequiredCustomsID)m_RequiredCustomsID.Clone();
            }
#pragma warning disable 219 // variable assigned but not used.
            x.m_CustomsStatusCode = null;
#pragma warning restore 219 // variable assigned but not used.
            if (this.m_CustomsStatusCode != null)
            {
                x.m_CustomsStatusCode = (cbc.CustomsStatusCode)m_CustomsStatusCode.Clone();
            }
#pragma warning disable 219 // variable assigned but not used.
            x.m_CustomsTariffQuantity = null;
#pragma warning restore 219 // variable assigned but not used.
            if (this.m_CustomsTariffQuantity != null)
            {
                x.m_CustomsTariffQuantity = (cbc.CustomsTariffQuantity)m_CustomsTariffQuantity.Clone();
            }
#pragma warning disable 219 // variable assigned but not used.
            x.m_CustomsImportClassifiedIndicator = null;
#pragma warning restore 219 // variable assigned but not used.
            if (this.m_CustomsImportClassifiedIndicator != null)
            {
                // The indicator is cloned like any other member. No attempt is made to read or
                // interpret its value during the copy.
                x.m_CustomsImportClassifiedIndicator = (cbc.CustomsImportClassifiedIndicator)m_CustomsImportClassifiedIndicator.Clone();
            }
#pragma warning disable 219 // variable assigned but not used.
            x.m_ChargeableQuantity = null;
#pragma warning restore 219 // variable assigned but not used.
            if (this.m_ChargeableQuantity != null)
            {
                x.m_ChargeableQuantity = (cbc.ChargeableQuantity)m_ChargeableQuantity.Clone();
            }
#pragma warning disable 219 // variable assigned but not used.
            x.m_ReturnableQuantity = null;
#pragma warning restore 219 // variable assigned but not used.
            if (this.m_ReturnableQuantity != null)
            {
                x.m_ReturnableQuantity = (cbc.ReturnableQuantity)m_ReturnableQuantity.Clone();
            }
#pragma warning disable 219 // variable assigned but not used.
            x.m_TraceID = null;
#pragma warning restore 219 // variable assigned but not used.
            if (this.m_TraceID != null)
            {
                x.m_TraceID = (cbc.TraceID)m_TraceID.Clone();
            }
            // Contained aggregates are copied deeply, so a nested Item or InvoiceLine is a
            // separate object in the copy.
            foreach (Item tmp in this.m_Item)
            {
                // Each Item is cloned before being added. After the copy, adding to or removing
                // from one GoodsItem's Item collection leaves the other's collection unchanged.
                x.m_Item.Add((Item)tmp.Clone());
            }
            foreach (GoodsItemContainer tmp in this.m_GoodsItemContainer)
            {
                x.m_GoodsItemContainer.Add((GoodsItemContainer)tmp.Clone());
            }
            foreach (FreightAllowanceCharge tmp in this.m_FreightAllowanceCharge)
            {
                x.m_FreightAllowanceCharge.Add((FreightAllowanceCharge)tmp.Clone());
            }
            foreach (InvoiceLine tmp in this.m_InvoiceLine)
            {
                // A source with no invoice lines runs this loop zero times. The copy then keeps
                // the empty InvoiceLine collection that Init created.
                x.m_InvoiceLine.Add((InvoiceLine)tmp.Clone());
            }
            foreach (Temperature tmp in this.m_Temperature)
            {
                x.m_Temperature.Add((Temperature)tmp.Clone());
            }
            foreach (ContainedGoodsItem tmp in this.m_ContainedGoodsItem)
            {
                // Each contained goods item is cloned through its own Clone, so its children are
                // copied by its own rules rather than by this method.
                x.m_ContainedGoodsItem.Add((ContainedGoodsItem)tmp.Clone());
            }
#pragma warning disable 219 // variable assigned but not used.
            x.m_OriginAddress = null;
#pragma warning restore 219 // variable assigned but not used.
            if (this.m_OriginAddress != null)
            {
                // Unlike the OriginAddress setter, which keeps the caller's object, Clone gives
                // the copy its own OriginAddress instance.
                x.m_OriginAddress = (OriginAddress)m_OriginAddress.Clone();
            }
#pragma warning disable 219 // variable assigned but not used.
            x.m_Delivery = null;
#pragma warning restore 219 // variable assigned but not used.
            if (this.m_Delivery != null)
            {
                // Delivery, Pickup and Despatch are each copied only if present, in the same way
                // as OriginAddress.
                x.m_Delivery = (Delivery)m_Delivery.Clone();
            }
#pragma warning disable 219 // variable assigned but not used.
            x.m_Pickup = null;
#pragma warning restore 219 // variable assigned but not used.
            if (this.m_Pickup != null)
            {
                x.m_Pickup = (Pickup)m_Pickup.Clone();
            }
#pragma warning disable 219 // variable assigned but not used.
            x.m_Despatch = null;
#pragma warning restore 219 // variable assigned but not used.
            if (this.m_Despatch != null)
            {
                x.m_Despatch = (Despatch)m_Despatch.Clone();
            }
            foreach (MeasurementDimension tmp in this.m_MeasurementDimension)
            {
                // Measurement dimensions are cloned in order into the collection that the copy's
                // Init already created.
                x.m_MeasurementDimension.Add((MeasurementDimension)tmp.Clone());
            }
            foreach (ContainingPackage tmp in this.m_ContainingPackage)
            {
                // The containing packages are copied in the same way, so the copy's
                // ContainingPackage count equals the source's.
                x.m_ContainingPackage.Add((ContainingPackage)tmp.Clone());
            }
#pragma warning disable 219 // variable assigned but not used.
            x.m_ShipmentDocumentReference = null;
#pragma warning restore 219 // variable assigned but not used.
            if (this.m_ShipmentDocumentReference != null)
            {
                // The document reference is cloned, not shared, so the two GoodsItems can later
                // point at different references.
                x.m_ShipmentDocumentReference = (ShipmentDocumentReference)m_ShipmentDocumentReference.Clone();
            }
#pragma warning disable 219 // variable assigned but not used.
            x.m_MinimumTemperature = null;
#pragma warning restore 219 // variable assigned but not used.
            if (this.m_MinimumTemperature != null)
            {
                // Minimum and maximum temperatures are copied independently of each other and of
                // the Temperature collection.
                x.m_MinimumTemperature = (MinimumTemperature)m_MinimumTemperature.Clone();
            }
#pragma warning disable 219 // variable assigned but not used.
            x.m_MaximumTemperature = null;
#pragma warning restore 219 // variable assigned but not used.
            if (this.m_MaximumTemperature != null)
            {
                // MaximumTemperature is the last member copied, which follows the order in which
                // the fields are declared.
                x.m_MaximumTemperature = (MaximumTemperature)m_MaximumTemperature.Clone();
            }
            // At this level the copy shares no member objects with the source: every present
            // member and every collection entry was cloned rather than referenced.
            return x;
        }
        
        /// <summary>
        /// Same value as Namespace below; both name the aggregate-components namespace this element
        /// belongs to.
        /// </summary>
        protected override string TargetNamespace
        {
            // A fixed literal, the same text that Namespace returns further down.
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// Child elements use the basic-components namespace, which differs from the namespace of
        /// GoodsItem itself.
        /// </summary>
        [ElementInfoSeqClsOpt("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.ID))]
        public cbc.ID ID
        {
            get
            {
                // Returns null when no ID has been set. Callers must check for null before using
                // the value.
                return this.m_ID;
            }
            // Assignment stores the given object itself, not a copy, so later changes to that
            // object show through this GoodsItem. Passing null removes the member, and the element
            // is then absent.
            set
            {
                // A null value takes this branch and leaves the member null, the same state Init
                // gives it, which makes the element absent again.
                if (value == null)
                {
                    this.m_ID = null;
                    return;
                }

                this.m_ID = value;
            }
        }

        /// <summary>
        /// Null until it is set, or until it is cloned from an instance that had one.
        /// </summary>
        public cbc.SequenceNumberID SequenceNumberID
        {
            get
            {
                return this.m_SequenceNumberID;
            }
            // Null clears the member. Any other value is stored by reference.
            set
            {
                if (value == null)
                {
                    this.m_SequenceNumberID = null;
                    return;
                }

                this.m_SequenceNumberID = value;
            }
        }

        /// <summary>
        /// There is no setter. Callers change the descriptions through the returned collection,
        /// which is never null.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
        {
            // Returns the collection that Init created. Every call returns the same instance, so a
            // reference kept by a caller stays valid.
            get
            {
                return this.m_Description;
            }
        }

        /// <summary>
        /// Follows the same pattern as ID: null means absent, and any other value is kept by
        /// reference.
        /// </summary>
        public cbc.HazardousRiskIndicator HazardousRiskIndicator
        {
            get
            {
                return this.m_HazardousRiskIndicator;
            }
            set
            {
                if (value == null)
                {
                    this.m_HazardousRiskIndicator = null;
                    return;
                }

                this.m_HazardousRiskIndicator = value;
            }
        }

        /// <summary>
        /// Stores the amount object as given. The setter only checks whether the value is null and
        /// does not look at its contents.
        /// </summary>
        public cbc.DeclaredCustomsValueAmount DeclaredCustomsValueAmount
        {
            get
            {
                return this.m_DeclaredCustomsValueAmount;
            }
            set
            {
                if (value == null)
                {
                    this.m_DeclaredCustomsValueAmount = null;
                    return;
                }

                this.m_DeclaredCustomsValueAmount = value;
            }
        }

        /// <summary>
        /// Like the other amount setters, this one has no link to DeclaredCustomsValueAmount or to
        /// any other amount member.
        /// </summary>
        public cbc.DeclaredForCarriageValueAmount DeclaredForCarriageValueAmount
        {
            get
            {
                return this.m_DeclaredForCarriageValueAmount;
            }
            set
            {
                if (value == null)
                {
                    this.m_DeclaredForCarriageValueAmount = null;
                    return;
                }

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
                if (value == null)
                {
                    this.m_DeclaredStatisticsValueAmount = null;
                    return;
                }

                this.m_DeclaredStatisticsValueAmount = value;
            }
        }

        /// <summary>
        /// Null clears the free-on-board amount. A non-null value is kept by reference, so the
        /// caller and this GoodsItem share one object.
        /// </summary>
        public cbc.FreeOnBoardValueAmount FreeOnBoardValueAmount
        {
            get
            {
                return this.m_FreeOnBoardValueAmount;
            }
            set
            {
                if (value == null)
                {
                    this.m_FreeOnBoardValueAmount = null;
                    return;
                }

                this.m_FreeOnBoardValueAmount = value;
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
                if (value == null)
                {
                    this.m_InsuranceValueAmount = null;
                    return;
                }

                this.m_InsuranceValueAmount = value;
            }
        }

        /// <summary>
        /// ValueAmount is a separate member from the declared, insurance and free-on-board amounts.
        /// None of them is computed from the others here.
        /// </summary>
        public cbc.ValueAmount ValueAmount
        {
            get
            {
                return this.m_ValueAmount;
            }
            set
            {
                if (value == null)
                {
                    this.m_ValueAmount = null;
                    return;
                }

                this.m_ValueAmount = value;
            }
        }

        /// <summary>
        /// Setting gross weight leaves NetWeightMeasure and NetNetWeightMeasure unchanged, and
        /// nothing is checked against them.
        /// </summary>
        public cbc.GrossWeightMeasure GrossWeightMeasure
        {
            get
            {
                return this.m_GrossWeightMeasure;
            }
            set
            {
                if (value == null)
                {
                    this.m_GrossWeightMeasure = null;
                    return;
                }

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
                if (value == null)
                {
                    this.m_NetWeightMeasure = null;
                    return;
                }

                this.m_NetWeightMeasure = value;
            }
        }

        public cbc.NetNetWeightMeasure NetNetWeightMeasure
        {
            get
            {
                return this.m_NetNetWeightMeasure;
            }
            set
            {
                if (value == null)
                {
                    this.m_NetNetWeightMeasure = null;
                    return;
                }

                this.m_NetNetWeightMeasure = value;
            }
        }

        /// <summary>
        /// The chargeable weight is stored like any other measure. No value is worked out from the
        /// gross weight or the volume.
        /// </summary>
        public cbc.ChargeableWeightMeasure ChargeableWeightMeasure
        {
            get
            {
                return this.m_ChargeableWeightMeasure;
            }
            set
            {
                if (value == null)
                {
                    this.m_ChargeableWeightMeasure = null;
                    return;
                }

                this.m_ChargeableWeightMeasure = value;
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
                if (value == null)
                {
                    this.m_GrossVolumeMeasure = null;
                    return;
                }

                this.m_GrossVolumeMeasure = value;
            }
        }

        /// <summary>
        /// Null clears the net volume. Any other value is kept as the same object the caller passed
        /// in.
        /// </summary>
        public cbc.NetVolumeMeasure NetVolumeMeasure
        {
            get
            {
                return this.m_NetVolumeMeasure;
            }
            set
            {
                if (value == null)
                {
                    this.m_NetVolumeMeasure = null;
                    return;
                }

                this.m_NetVolumeMeasure = value;
            }
        }

        /// <summary>
        /// Only null is treated specially. Whatever value the object carries is stored without a
        /// range check.
        /// </summary>
        public cbc.Quantity Quantity
        {
            get
            {
                return this.m_Quantity;
            }
            set
            {
                if (value == null)
                {
                    this.m_Quantity = null;
                    return;
                }

                this.m_Quantity = value;
            }
        }

        public cbc.PreferenceCriterionCode PreferenceCriterionCode
        {
            get
            {
                return this.m_PreferenceCriterionCode;
            }
            set
            {
                if (value == null)
                {
                    this.m_PreferenceCriterionCode = null;
                    return;
                }

                this.m_PreferenceCriterionCode = value;
            }
        }

        /// <summary>
        /// Stored by reference, with null clearing it, like the other customs members that follow.
        /// </summary>
        public cbc.RequiredCustomsID RequiredCustomsID
        {
            get
            {
                return this.m_RequiredCustomsID;
            }
            set
            {
                if (value == null)
                {
                    this.m_RequiredCustomsID = null;
                    return;
                }

                this.m_RequiredCustomsID = value;
            }
        }

        public cbc.CustomsStatusCode CustomsStatusCode
        {
            get
            {
                return this.m_CustomsStatusCode;
            }
            set
            {
                if (value == null)
                {
                    this.m_CustomsStatusCode = null;
                    return;
                }

                this.m_CustomsStatusCode = value;
            }
        }

        public cbc.CustomsTariffQuantity CustomsTariffQuantity
        {
            get
            {
                return this.m_CustomsTariffQuantity;
            }
            set
            {
                if (value == null)
                {
                    this.m_CustomsTariffQuantity = null;
                    return;
                }

                this.m_CustomsTariffQuantity = value;
            }
        }

        public cbc.CustomsImportClassifiedIndicator CustomsImportClassifiedIndicator
        {
            get
            {
                return this.m_CustomsImportClassifiedIndicator;
            }
            set
            {
                if (value == null)
                {
                    this.m_CustomsImportClassifiedIndicator = null;
                    return;
                }

                this.m_CustomsImportClassifiedIndicator = value;
            }
        }

        /// <summary>
        /// The chargeable quantity is independent of Quantity. Setting one leaves the other as it
        /// was.
        /// </summary>
        public cbc.ChargeableQuantity ChargeableQuantity
        {
            get
            {
                return this.m_ChargeableQuantity;
            }
            set
            {
                if (value == null)
                {
                    this.m_ChargeableQuantity = null;
                    return;
                }

                this.m_ChargeableQuantity = value;
            }
        }

        public cbc.ReturnableQuantity ReturnableQuantity
        {
            get
            {
                return this.m_ReturnableQuantity;
            }
            set
            {
                if (value == null)
                {
                    this.m_ReturnableQuantity = null;
                    return;
                }

                this.m_ReturnableQuantity = value;
            }
        }

        /// <summary>
        /// The last basic-component single member. Null clears it, and any other value is shared
        /// with the caller.
        /// </summary>
        public cbc.TraceID TraceID
        {
            get
            {
                return this.m_TraceID;
            }
            set
            {
                if (value == null)
                {
                    this.m_TraceID = null;
                    return;
                }

                this.m_TraceID = value;
            }
        }

        /// <summary>
        /// Returns the live collection, so adding to it changes this GoodsItem directly. It cannot
        /// be replaced because there is no setter.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<Item> Item
        {
            get
            {
                // No setter exists, and Init creates this collection, so the value returned here
                // is never null.
                return this.m_Item;
            }
        }

        public UBL_Tr_Main_21Lib.XmlObjectCollection<GoodsItemContainer> GoodsItemContainer
        {
            get
            {
                // Returns the live collection of containers. Changes made through it go straight
                // into this GoodsItem.
                return this.m_GoodsItemContainer;
            }
        }

        public UBL_Tr_Main_21Lib.XmlObjectCollection<FreightAllowanceCharge> FreightAllowanceCharge
        {
            get
            {
                return this.m_FreightAllowanceCharge;
            }
        }

        /// <summary>
        /// The UBL InvoiceLine aggregate
        /// </summary>
        [ElementInfoSeqClsCol("InvoiceLine", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element)]
        public UBL_Tr_Main_21Lib.XmlObjectCollection<InvoiceLine> InvoiceLine
        {
            get
            {
                // Its attribute gives the aggregate-components namespace for this member, unlike
                // ID's basic-components one.
                return this.m_InvoiceLine;
            }
        }

        public UBL_Tr_Main_21Lib.XmlObjectCollection<Temperature> Temperature
        {
            get
            {
                // The collection of Temperature entries is separate from MinimumTemperature and
                // MaximumTemperature. Adding an entry here leaves those two members unchanged.
                return this.m_Temperature;
            }
        }

        public UBL_Tr_Main_21Lib.XmlObjectCollection<ContainedGoodsItem> ContainedGoodsItem
        {
            get
            {
                // Returns the live collection. Clone copies its entries, but this getter hands out
                // the original instance.
                return this.m_ContainedGoodsItem;
            }
        }

        /// <summary>
        /// Null clears the origin address. A non-null value is shared with the caller, not copied.
        /// </summary>
        public OriginAddress OriginAddress
        {
            get
            {
                return this.m_OriginAddress;
            }
            set
            {
                if (value == null)
                {
                    this.m_OriginAddress = null;
                    return;
                }

                this.m_OriginAddress = value;
            }
        }

        public Delivery Delivery
        {
            // Returns null when no Delivery has been set.
            get
            {
                return this.m_Delivery;
            }
            set
            {
                if (value == null)
                {
                    this.m_Delivery = null;
                    return;
                }

                this.m_Delivery = value;
            }
        }

        /// <summary>
        /// Pickup follows the same rule as Delivery: null clears it, and any other value is shared
        /// with the caller.
        /// </summary>
        public Pickup Pickup
        {
            get
            {
                return this.m_Pickup;
            }
            set
            {
                if (value == null)
                {
                    this.m_Pickup = null;
                    return;
                }

                this.m_Pickup = value;
            }
        }

        /// <summary>
        /// Despatch is held apart from Delivery and Pickup, and setting one of them leaves the
        /// others unchanged.
        /// </summary>
        public Despatch Despatch
        {
            get
            {
                return this.m_Despatch;
            }
            set
            {
                if (value == null)
                {
                    this.m_Despatch = null;
                    return;
                }

                this.m_Despatch = value;
            }
        }

        public UBL_Tr_Main_21Lib.XmlObjectCollection<MeasurementDimension> MeasurementDimension
        {
            // Returns the collection created in Init. Its count is zero until the caller adds
            // entries.
            get
            {
                return this.m_MeasurementDimension;
            }
        }

        public UBL_Tr_Main_21Lib.XmlObjectCollection<ContainingPackage> ContainingPackage
        {
            // Returns the live ContainingPackage collection. There is no way to swap it for
            // another instance.
            get
            {
                return this.m_ContainingPackage;
            }
        }

        /// <summary>
        /// Null clears the document reference. A non-null value is stored without being copied.
        /// </summary>
        public ShipmentDocumentReference ShipmentDocumentReference
        {
            get
            {
                return this.m_ShipmentDocumentReference;
            }
            set
            {
                if (value == null)
                {
                    this.m_ShipmentDocumentReference = null;
                    return;
                }

                this.m_ShipmentDocumentReference = value;
            }
        }

        /// <summary>
        /// MinimumTemperature and MaximumTemperature are separate single members that sit apart
        /// from the Temperature collection; setting one does not touch the other.
        /// </summary>
        public MinimumTemperature MinimumTemperature
        {
            get
            {
                return this.m_MinimumTemperature;
            }
            set
            {
                if (value == null)
                {
                    this.m_MinimumTemperature = null;
                    return;
                }

                this.m_MinimumTemperature = value;
            }
        }

        /// <summary>
        /// Setting MaximumTemperature does not check it against MinimumTemperature, so the pair can
        /// hold any two values the caller gives.
        /// </summary>
        public MaximumTemperature MaximumTemperature
        {
            get
            {
                return this.m_MaximumTemperature;
            }
            set
            {
                if (value == null)
                {
                    this.m_MaximumTemperature = null;
                    return;
                }

                this.m_MaximumTemperature = value;
            }
        }

        /// <summary>
        /// Returns the same string as TargetNamespace. Changing one literal without the other would
        /// make the two properties report different namespaces.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// Returns this same object typed as its runtime base.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            // No new object is made. The caller receives this instance, so changes through the
            // returned reference change this GoodsItem.
            return (XmlObjectBase)this;
        }
    }
}
