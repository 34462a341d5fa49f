/*
 * Models a quantity of an item held at a location as an XML element tree whose children all have a
 * count of zero or more. Init leaves the seven single-valued children null and creates five empty
 * collections. A fresh instance therefore has no content until callers assign properties or add to
 * the collections. Clone produces a deep copy: each single child is cloned when it is present, and
 * each collection item is cloned and appended in order to the copy's own collections.
 */
using LiquidTechnologies.Runtime.Net35;
namespace cac {
	public class OriginalItemLocationQuantity : UBL_Tr_Main_21Lib.XmlCommonBase {
		/// <summary>
		/// The default constructor uses the class name as the element name. The second constructor
		/// lets a parent store this type under a different element name. Both call Init after the
		/// name is set.
		/// </summary>
		public OriginalItemLocationQuantity() {
			this._elementName = "OriginalItemLocationQuantity";
			Init();
		}
		public OriginalItemLocationQuantity(string elementName) {
			this._elementName = elementName;
			Init();
		}
		/// <summary>
		/// This class has no mandatory children, so nothing here gets a default object. Every
		/// single-valued field starts as null.
		/// </summary>
		protected override void Init() {
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_LeadTimeMeasure = null;
			m_MinimumQuantity = null;
			m_MaximumQuantity = null;
			m_HazardousRiskIndicator = null;
			// Five collections are created in Init, and none has a setter, so each instance keeps
			// the same collection objects for its whole life. Two of them hold basic components
			// and three hold aggregate components, matching the namespace passed to each.
			m_TradingRestrictions = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.TradingRestrictions>("TradingRestrictions", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_ApplicableTerritoryAddress = new UBL_Tr_Main_21Lib.XmlObjectCollection<ApplicableTerritoryAddress>("ApplicableTerritoryAddress", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_Price = null;
			m_DeliveryUnit = new UBL_Tr_Main_21Lib.XmlObjectCollection<DeliveryUnit>("DeliveryUnit", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_ApplicableTaxCategory = new UBL_Tr_Main_21Lib.XmlObjectCollection<ApplicableTaxCategory>("ApplicableTaxCategory", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_Package = null;
			m_AllowanceCharge = new UBL_Tr_Main_21Lib.XmlObjectCollection<AllowanceCharge>("AllowanceCharge", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_DependentPriceReference = null;
		}

		/// <summary>
		/// The constructor call runs Init, so the copy starts with five empty collections and null
		/// single fields. The steps below then fill it from this instance.
		/// </summary>
		public override object Clone() {
			OriginalItemLocationQuantity item = new OriginalItemLocationQuantity(this._elementName);
			// Clearing before the conditional clone means a null source field yields a null copy
			// field. For single fields this only restates Init's null, but it keeps every field
			// handled the same way.
			item.m_LeadTimeMeasure = null;
			if (m_LeadTimeMeasure != null) {
				item.m_LeadTimeMeasure = (cbc.LeadTimeMeasure)m_LeadTimeMeasure.Clone();
			}
			item.m_MinimumQuantity = null;
			if (m_MinimumQuantity != null) {
				item.m_MinimumQuantity = (cbc.MinimumQuantity)m_MinimumQuantity.Clone();
			}
			item.m_MaximumQuantity = null;
			if (m_MaximumQuantity != null) {
				item.m_MaximumQuantity = (cbc.MaximumQuantity)m_MaximumQuantity.Clone();
			}
			item.m_HazardousRiskIndicator = null;
			if (m_HazardousRiskIndicator != null) {
				item.m_HazardousRiskIndicator = (cbc.HazardousRiskIndicator)m_HazardousRiskIndicator.Clone();
			}
			// The loops append to the copy's own collection objects, so later edits to either
			// instance's lists do not affect the other. For example, a source with two
			// TradingRestrictions items yields a copy with two separately cloned items in the same
			// order.
			foreach (cbc.TradingRestrictions tempTradingRestrictions in m_TradingRestrictions) {
				item.m_TradingRestrictions.Add((cbc.TradingRestrictions)tempTradingRestrictions.Clone());
			}
			foreach (ApplicableTerritoryAddress tempApplicableTerritoryAddress in m_ApplicableTerritoryAddress) {
				item.m_ApplicableTerritoryAddress.Add((ApplicableTerritoryAddress)tempApplicableTerritoryAddress.Clone());
			}
			// Single and collection fields are copied in declaration order. Each copy is
			// independent of the others, so reordering these steps would not change the result.
			item.m_Price = null;
			if (m_Price != null) {
				item.m_Price = (Price)m_Price.Clone();
			}
			foreach (DeliveryUnit tempDeliveryUnit in m_DeliveryUnit) {
				item.m_DeliveryUnit.Add((DeliveryUnit)tempDeliveryUnit.Clone());
			}
			foreach (ApplicableTaxCategory tempApplicableTaxCategory in m_ApplicableTaxCategory) {
				item.m_ApplicableTaxCategory.Add((ApplicableTaxCategory)tempApplicableTaxCategory.Clone());
			}
			item.m_Package = null;
			if (m_Package != null) {
				item.m_Package = (Package)m_Package.Clone();
			}
			foreach (AllowanceCharge tempAllowanceCharge in m_AllowanceCharge) {
				item.m_AllowanceCharge.Add((AllowanceCharge)tempAllowanceCharge.Clone());
			}
			item.m_DependentPriceReference = null;
			if (m_DependentPriceReference != null) {
				item.m_DependentPriceReference = (DependentPriceReference)m_DependentPriceReference.Clone();
			}
			// The return type is object, so callers must cast the result back to
			// OriginalItemLocationQuantity.
			return item;
		}
		
		protected override string TargetNamespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		
		protected cbc.LeadTimeMeasure m_LeadTimeMeasure;
		[ElementInfoSeqClsOpt("LeadTimeMeasure", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.notUnion, typeof(cbc.LeadTimeMeasure))]
		public cbc.LeadTimeMeasure LeadTimeMeasure {
			get {
				return m_LeadTimeMeasure;
			}
			// Optional setter: null removes the child. A non-null value is stored by reference, so
			// later changes to the passed object show through this property.
			set {
				// optional
				if (value == null) {
					m_LeadTimeMeasure = null;
					return;
				}
				m_LeadTimeMeasure = value;
			}
		}

		protected cbc.MinimumQuantity m_MinimumQuantity;
		[ElementInfoSeqClsOpt("MinimumQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.notUnion, typeof(cbc.MinimumQuantity))]
		public cbc.MinimumQuantity MinimumQuantity {
			get {
				return m_MinimumQuantity;
			}
			set {
				// optional
				if (value == null) {
					m_MinimumQuantity = null;
					return;
				}
				m_MinimumQuantity = value;
			}
		}

		protected cbc.MaximumQuantity m_MaximumQuantity;
		[ElementInfoSeqClsOpt("MaximumQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.notUnion, typeof(cbc.MaximumQuantity))]
		public cbc.MaximumQuantity MaximumQuantity {
			get {
				return m_MaximumQuantity;
			}
			set {
				// optional
				if (value == null) {
					m_MaximumQuantity = null;
					return;
				}
				m_MaximumQuantity = value;
			}
		}

		protected cbc.HazardousRiskIndicator m_HazardousRiskIndicator;
		[ElementInfoSeqClsOpt("HazardousRiskIndicator", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.notUnion, typeof(cbc.HazardousRiskIndicator))]
		public cbc.HazardousRiskIndicator HazardousRiskIndicator {
			get {
				return m_HazardousRiskIndicator;
			}
			set {
				// optional
				if (value == null) {
					m_HazardousRiskIndicator = null;
					return;
				}
				m_HazardousRiskIndicator = value;
			}
		}

		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.TradingRestrictions> m_TradingRestrictions;
		/// <summary>
		/// Collection members have only a getter; the attribute marks them with the Col variant
		/// instead of Opt.
		/// </summary>
		[ElementInfoSeqClsCol("TradingRestrictions", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.notUnion)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.TradingRestrictions> TradingRestrictions {
			get {
				return m_TradingRestrictions;
			}
		}
		
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<ApplicableTerritoryAddress> m_ApplicableTerritoryAddress;
		[ElementInfoSeqClsCol("ApplicableTerritoryAddress", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.notUnion)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<ApplicableTerritoryAddress> ApplicableTerritoryAddress {
			get {
				return m_ApplicableTerritoryAddress;
			}
		}
		
		protected Price m_Price;
		[ElementInfoSeqClsOpt("Price", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.notUnion, typeof(Price))]
		public Price Price {
			get {
				return m_Price;
			}
			// Same behaviour as the other optional setters: null clears the field, anything else
			// is stored as given.
			set {
				// optional
				if (value == null) {
					m_Price = null;
					return;
				}
				m_Price = value;
			}
		}
		
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<DeliveryUnit> m_DeliveryUnit;
		[ElementInfoSeqClsCol("DeliveryUnit", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.notUnion)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<DeliveryUnit> DeliveryUnit {
			get {
				return m_DeliveryUnit;
			}
		}
		
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<ApplicableTaxCategory> m_ApplicableTaxCategory;
		[ElementInfoSeqClsCol("ApplicableTaxCategory", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.notUnion)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<ApplicableTaxCategory> ApplicableTaxCategory {
			get {
				return m_ApplicableTaxCategory;
			}
		}
		
		protected Package m_Package;
		[ElementInfoSeqClsOpt("Package", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.notUnion, typeof(Package))]
		public Package Package {
			get {
				return m_Package;
			}
			set {
				// optional
				if (value == null) {
					m_Package = null;
					return;
				}
				m_Package = value;
			}
		}
		
		/// <summary>
		/// Like the other collections, this one starts empty and can be read at any time without a
		/// null check.
		/// </summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<AllowanceCharge> m_AllowanceCharge;
		[ElementInfoSeqClsCol("AllowanceCharge", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.notUnion)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<AllowanceCharge> AllowanceCharge {
			get {
				return m_AllowanceCharge;
			}
		}
		
		protected DependentPriceReference m_DependentPriceReference;
		[ElementInfoSeqClsOpt("DependentPriceReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.notUnion, typeof(DependentPriceReference))]
		public DependentPriceReference DependentPriceReference {
			get {
				return m_DependentPriceReference;
			}
			set {
				// optional
				if (value == null) {
					m_DependentPriceReference = null;
					return;
				}
				m_DependentPriceReference = value;
			}
		}
		
		/// <summary>
		/// Namespace and TargetNamespace return the same aggregate-components URN.
		/// </summary>
		public override string Namespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		/// <summary>
		/// Returns this instance itself.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
			return this;
		}
	}
}
