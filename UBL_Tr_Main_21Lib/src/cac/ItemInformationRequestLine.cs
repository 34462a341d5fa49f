using System;
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;

namespace cac {
	#region ItemInformationRequestLine

	// ELEMENT
	/// <summary>
	/// schema element  ItemInformationRequestLine Namespace:  urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
	/// Identifies the ItemInformationRequestLine.. 
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unspecified, XmlObjectBase.XmlElementType.Unspecified, "ItemInformationRequestLine", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Unknown, null, false)]
	public class ItemInformationRequestLine : XmlCommonBase		{
		#region Fields
		// **** begin declare children
		// Element based
		protected cbc.TimeFrequencyCode		m_TimeFrequencyCode;
		/// <summary>
		/// All four code children are optional and begin null.
		/// </summary>
		protected cbc.SupplyChainActivityTypeCode		m_SupplyChainActivityTypeCode;
		protected cbc.ForecastTypeCode		m_ForecastTypeCode;
		protected cbc.PerformanceMetricTypeCode		m_PerformanceMetricTypeCode;
		// Collections
		protected XmlObjectCollection<Period>		m_Period;
		protected XmlObjectCollection<SalesItem>		m_SalesItem;
		// **** end declare children
		#endregion Fields

		public ItemInformationRequestLine() {
			// Defaults to the element name "ItemInformationRequestLine"; the overload supplies
			// another.
			_elementName =  "ItemInformationRequestLine"; 
			Init();
		}
		public ItemInformationRequestLine(string elementName) {
			_elementName =  elementName; 
			Init();
		}

		protected override void Init() {
			// Resets the shared registration flag to 0.
			Registration.iRegistrationIndicator = 0;
			// **** begin element and collections
			// **** begin element
			m_TimeFrequencyCode = null;
			m_SupplyChainActivityTypeCode = null;
			m_ForecastTypeCode = null;
			m_PerformanceMetricTypeCode = null;
			// **** end element
			// **** begin collections
			m_Period = new XmlObjectCollection<Period>("Period", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
			// SalesItem likewise expects at least one entry and has no upper bound; it also starts
			// empty.
			m_SalesItem = new XmlObjectCollection<SalesItem>("SalesItem", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);

			// **** end init
		}

		#region Object Functions
		
		// functions to clone the object tree
		public override object Clone() {
			// The new instance starts with empty collections, which the loops below fill with
			// clones.
			ItemInformationRequestLine result = new ItemInformationRequestLine(_elementName);
			
			// **** begin element based children
			// msm0000
			// ELEMENT
			result.m_TimeFrequencyCode = null;
			if (m_TimeFrequencyCode != null) {
				result.m_TimeFrequencyCode = (cbc.TimeFrequencyCode) m_TimeFrequencyCode.Clone();
			}

			// msm0000
			// ELEMENT
			result.m_SupplyChainActivityTypeCode = null;
			if (m_SupplyChainActivityTypeCode != null) {
				result.m_SupplyChainActivityTypeCode = (cbc.SupplyChainActivityTypeCode) m_SupplyChainActivityTypeCode.Clone();
			}

			// msm0000
			// ELEMENT
			result.m_ForecastTypeCode = null;
			if (m_ForecastTypeCode != null) {
				result.m_ForecastTypeCode = (cbc.ForecastTypeCode) m_ForecastTypeCode.Clone();
			}

			// msm0000
			// ELEMENT
			result.m_PerformanceMetricTypeCode = null;
			if (m_PerformanceMetricTypeCode != null) {
				result.m_PerformanceMetricTypeCode = (cbc.PerformanceMetricTypeCode) m_PerformanceMetricTypeCode.Clone();
			}
			// **** end element based children
			
			// **** begin collection based children
			// MULTI
			foreach (cac.Period currentPeriod in m_Period) {
				// Each Period is cloned in turn, so source order is kept and no entry is shared
				// with the source.
				result.m_Period.Add((cac.Period)currentPeriod.Clone());
			}

			// MULTI
			foreach (cac.SalesItem currentSalesItem in m_SalesItem) {
				result.m_SalesItem.Add((cac.SalesItem)currentSalesItem.Clone());
			}
			// **** end collection based children
			
			return result;
		}
		#endregion
		
		#region Properties
		protected override string TargetNamespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		
		#region Properties element based
		// The element ItemInformationRequestLine\TimeFrequencyCode 
		/// <summary>
		/// schema element reference: cbc:TimeFrequencyCode
		///  Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		/// </summary>
		public cbc.TimeFrequencyCode TimeFrequencyCode
		{
			get { return m_TimeFrequencyCode; }
			set {
				if (value == null) {
					m_TimeFrequencyCode = null; return;
				}
				m_TimeFrequencyCode = value;
			}
		}
		
		// The element ItemInformationRequestLine\SupplyChainActivityTypeCode 
		/// <summary>
		/// schema element reference: cbc:SupplyChainActivityTypeCode
		///  Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		/// </summary>
		public cbc.SupplyChainActivityTypeCode SupplyChainActivityTypeCode
		{
			get { return m_SupplyChainActivityTypeCode; }
			set {
				if (value == null) {
					m_SupplyChainActivityTypeCode = null; return;
				}
				m_SupplyChainActivityTypeCode = value;
			}
		}
		
		// The element ItemInformationRequestLine\ForecastTypeCode 
		/// <summary>
		/// schema element reference: cbc:ForecastTypeCode
		///  Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		/// </summary>
		public cbc.ForecastTypeCode ForecastTypeCode
		{
			get { return m_ForecastTypeCode; }
			set {
				if (value == null) {
					m_ForecastTypeCode = null; return;
				}
				m_ForecastTypeCode = value;
			}
		}
		
		// The element ItemInformationRequestLine\PerformanceMetricTypeCode 
		/// <summary>
		/// schema element reference: cbc:PerformanceMetricTypeCode
		///  Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		/// </summary>
		public cbc.PerformanceMetricTypeCode PerformanceMetricTypeCode
		{
			get { return m_PerformanceMetricTypeCode; }
			set {
				if (value == null) {
					m_PerformanceMetricTypeCode = null; return;
				}
				m_PerformanceMetricTypeCode = value;
			}
		}

		
		// The element ItemInformationRequestLine\Period 
		/// <summary>
		/// schema element reference: cac:Period
		///  Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
		/// </summary>
		public XmlObjectCollection<Period> Period {
			// Read-only reference; add entries to it rather than replacing the collection.
			get { return m_Period; }
		}
		
		// The element ItemInformationRequestLine\SalesItem 
		/// <summary>
		/// schema element reference: cac:SalesItem
		///  Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
		/// </summary>
		public XmlObjectCollection<SalesItem> SalesItem {
			get { return m_SalesItem; }
		}
		
		#endregion Properties element based
		
		public override string Namespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		#endregion Properties
		
		public override XmlObjectBase GetBase() {
			return this;
		}
	}  // end class ItemInformationRequestLine
	
	#endregion ItemInformationRequestLine
} // end namespace cac
