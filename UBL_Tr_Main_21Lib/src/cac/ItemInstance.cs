using System;
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;

namespace cac {
	#region ItemInstance

	// ELEMENT
	/// <summary>
	/// schema element  ItemInstance Namespace:  urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
	/// Identifies the ItemInstance.. 
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unspecified, XmlObjectBase.XmlElementType.Unspecified, "ItemInstance", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Unknown, null, false)]
	public class ItemInstance : XmlCommonBase		{
		#region Fields
		// **** begin declare children
		// Element based
		protected cbc.ProductTraceID		m_ProductTraceID;
		/// <summary>
		/// Every single child of ItemInstance is optional and starts null.
		/// </summary>
		protected cbc.ManufactureDate		m_ManufactureDate;
		protected cbc.ManufactureTime		m_ManufactureTime;
		protected cbc.BestBeforeDate		m_BestBeforeDate;
		protected cbc.RegistrationID		m_RegistrationID;
		protected cbc.SerialID		m_SerialID;
		// Collections
		protected XmlObjectCollection<AdditionalItemProperty>		m_AdditionalItemProperty;
		// Element based
		protected LotIdentification		m_LotIdentification;
		// Collections
		// **** end declare children
		#endregion Fields

		public ItemInstance() {
			// Defaults to the element name "ItemInstance".
			_elementName =  "ItemInstance"; 
			Init();
		}
		public ItemInstance(string elementName) {
			_elementName =  elementName; 
			Init();
		}

		protected override void Init() {
			// Resets the shared registration flag to 0.
			Registration.iRegistrationIndicator = 0;
			// **** begin element and collections
			// **** begin element
			m_ProductTraceID = null;
			m_ManufactureDate = null;
			m_ManufactureTime = null;
			m_BestBeforeDate = null;
			m_RegistrationID = null;
			m_SerialID = null;
			// **** end element
			// **** begin collections
			m_AdditionalItemProperty = new XmlObjectCollection<AdditionalItemProperty>("AdditionalItemProperty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			// LotIdentification is a single optional child, set up after the collection to match
			// the order of the fields.
			m_LotIdentification = null;

			// **** end init
		}

		#region Object Functions
		
		// functions to clone the object tree
		public override object Clone() {
			// Date, time and ID children are each cloned only if set; null ones stay null in the
			// copy.
			ItemInstance result = new ItemInstance(_elementName);
			
			// **** begin element based children
			// msm0000
			// ELEMENT
			result.m_ProductTraceID = null;
			if (m_ProductTraceID != null) {
				result.m_ProductTraceID = (cbc.ProductTraceID) m_ProductTraceID.Clone();
			}

			// msm0000
			// ELEMENT
			result.m_ManufactureDate = null;
			if (m_ManufactureDate != null) {
				result.m_ManufactureDate = (cbc.ManufactureDate) m_ManufactureDate.Clone();
			}

			// msm0000
			// ELEMENT
			result.m_ManufactureTime = null;
			if (m_ManufactureTime != null) {
				result.m_ManufactureTime = (cbc.ManufactureTime) m_ManufactureTime.Clone();
			}

			// msm0000
			// ELEMENT
			result.m_BestBeforeDate = null;
			if (m_BestBeforeDate != null) {
				result.m_BestBeforeDate = (cbc.BestBeforeDate) m_BestBeforeDate.Clone();
			}

			// msm0000
			// ELEMENT
			result.m_RegistrationID = null;
			if (m_RegistrationID != null) {
				result.m_RegistrationID = (cbc.RegistrationID) m_RegistrationID.Clone();
			}

			// msm0000
			// ELEMENT
			result.m_SerialID = null;
			if (m_SerialID != null) {
				result.m_SerialID = (cbc.SerialID) m_SerialID.Clone();
			}
			// **** end element based children
			
			// **** begin collection based children
			// MULTI
			foreach (cac.AdditionalItemProperty currentAdditionalItemProperty in m_AdditionalItemProperty) {
				// Entries are cloned and kept in their original order.
				result.m_AdditionalItemProperty.Add((cac.AdditionalItemProperty)currentAdditionalItemProperty.Clone());
			}
			// **** end collection based children
			
			// msm0000
			// ELEMENT
			result.m_LotIdentification = null;
			// LotIdentification is copied last, after the collection, in the same order as Init.
			if (m_LotIdentification != null) {
				result.m_LotIdentification = (LotIdentification) m_LotIdentification.Clone();
			}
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
		// The element ItemInstance\ProductTraceID 
		/// <summary>
		/// schema element reference: cbc:ProductTraceID
		///  Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		/// </summary>
		public cbc.ProductTraceID ProductTraceID
		{
			get { return m_ProductTraceID; }
			set {
				if (value == null) {
					m_ProductTraceID = null; return;
				}
				m_ProductTraceID = value;
			}
		}
		
		// The element ItemInstance\ManufactureDate 
		/// <summary>
		/// schema element reference: cbc:ManufactureDate
		///  Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		/// </summary>
		public cbc.ManufactureDate ManufactureDate
		{
			get { return m_ManufactureDate; }
			set {
				if (value == null) {
					m_ManufactureDate = null; return;
				}
				m_ManufactureDate = value;
			}
		}
		
		// The element ItemInstance\ManufactureTime 
		/// <summary>
		/// schema element reference: cbc:ManufactureTime
		///  Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		/// </summary>
		public cbc.ManufactureTime ManufactureTime
		{
			get { return m_ManufactureTime; }
			set {
				if (value == null) {
					m_ManufactureTime = null; return;
				}
				m_ManufactureTime = value;
			}
		}
		
		// The element ItemInstance\BestBeforeDate 
		/// <summary>
		/// schema element reference: cbc:BestBeforeDate
		///  Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		/// </summary>
		public cbc.BestBeforeDate BestBeforeDate
		{
			get { return m_BestBeforeDate; }
			set {
				if (value == null) {
					m_BestBeforeDate = null; return;
				}
				m_BestBeforeDate = value;
			}
		}
		
		// The element ItemInstance\RegistrationID 
		/// <summary>
		/// schema element reference: cbc:RegistrationID
		///  Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		/// </summary>
		public cbc.RegistrationID RegistrationID
		{
			get { return m_RegistrationID; }
			set {
				if (value == null) {
					m_RegistrationID = null; return;
				}
				m_RegistrationID = value;
			}
		}
		
		// The element ItemInstance\SerialID 
		/// <summary>
		/// schema element reference: cbc:SerialID
		///  Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		/// </summary>
		public cbc.SerialID SerialID
		{
			get { return m_SerialID; }
			set {
				if (value == null) {
					m_SerialID = null; return;
				}
				m_SerialID = value;
			}
		}

		
		// The element ItemInstance\AdditionalItemProperty 
		/// <summary>
		/// schema element reference: cac:AdditionalItemProperty
		///  Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
		/// </summary>
		public XmlObjectCollection<AdditionalItemProperty> AdditionalItemProperty {
			// No setter; change the contents in place.
			get { return m_AdditionalItemProperty; }
		}
		
		// The element ItemInstance\LotIdentification 
		/// <summary>
		/// schema element reference: cac:LotIdentification
		///  Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
		/// </summary>
		public LotIdentification LotIdentification
		{
			get { return m_LotIdentification; }
			set {
				if (value == null) {
					m_LotIdentification = null; return;
				}
				m_LotIdentification = value;
			}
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
	}  // end class ItemInstance
	
	#endregion ItemInstance
} // end namespace cac
