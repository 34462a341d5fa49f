using System;
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;

namespace cac {
	#region Item

	// ELEMENT
	/// <summary>
	/// schema element  Item Namespace:  urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
	/// Identifies the product being described or referenced..
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unspecified, XmlObjectBase.XmlElementType.Unspecified, "Item", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Unknown, null, false)]
	public class Item : XmlCommonBase		{
		#region Fields
		// **** begin declare children
		// Element based
		protected cbc.Description		m_Description;
		/// <summary>
		/// Name is the one single child that Init fills in; the other single children begin null.
		/// </summary>
		protected cbc.Name		m_Name;
		protected cbc.Keyword		m_Keyword;
		protected cbc.BrandName		m_BrandName;
		protected cbc.ModelName		m_ModelName;
		protected BuyersItemIdentification		m_BuyersItemIdentification;
		protected SellersItemIdentification		m_SellersItemIdentification;
		protected ManufacturersItemIdentification		m_ManufacturersItemIdentification;
		// Collections
		protected XmlObjectCollection<AdditionalItemIdentification>		m_AdditionalItemIdentification;
		// Element based
		protected OriginCountry		m_OriginCountry;
		// Collections
		protected XmlObjectCollection<CommodityClassification>		m_CommodityClassification;
		protected XmlObjectCollection<ItemInstance>		m_ItemInstance;
		// **** end declare children
		#endregion Fields

		public Item() {
			// The default element name is "Item"; use the overload when the same content appears
			// under another name.
			_elementName =  "Item"; 
			Init();
		}
		public Item(string elementName) {
			_elementName =  elementName; 
			Init();
		}

		protected override void Init() {
			// Resets the shared registration flag to 0 each time an Item is built or cloned.
			Registration.iRegistrationIndicator = 0;
			// **** begin element and collections
			// **** begin element
			m_Description = null;
			// Name is created up front so the required element exists even before a caller sets
			// it; its setter refuses null.
			m_Name = new cbc.Name("Name");
			m_Keyword = null;
			m_BrandName = null;
			m_ModelName = null;
			m_BuyersItemIdentification = null;
			m_SellersItemIdentification = null;
			m_ManufacturersItemIdentification = null;
			// **** end element
			// **** begin collections
			m_AdditionalItemIdentification = new XmlObjectCollection<AdditionalItemIdentification>("AdditionalItemIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			// OriginCountry sits among the collections here, but it is a single optional child and
			// starts null.
			m_OriginCountry = null;
			m_CommodityClassification = new XmlObjectCollection<CommodityClassification>("CommodityClassification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_ItemInstance = new XmlObjectCollection<ItemInstance>("ItemInstance", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);

			// **** end init
		}

		#region Object Functions
		
		// functions to clone the object tree
		public override object Clone() {
			// The new Item runs Init first, so its collections begin empty and its Name is a fresh
			// object before the copied values replace them.
			Item result = new Item(_elementName);
			
			// **** begin element based children
			// msm0000
			// ELEMENT
			result.m_Description = null;
			if (m_Description != null) {
				result.m_Description = (cbc.Description) m_Description.Clone();
			}

			// msm0000
			// ELEMENT
			result.m_Name = null;
			// Name is always set by Init, but it is still checked for null so the copy follows the
			// same pattern as the optional children.
			if (m_Name != null) {
				result.m_Name = (cbc.Name) m_Name.Clone();
			}

			// msm0000
			// ELEMENT
			result.m_Keyword = null;
			if (m_Keyword != null) {
				result.m_Keyword = (cbc.Keyword) m_Keyword.Clone();
			}

			// msm0000
			// ELEMENT
			result.m_BrandName = null;
			if (m_BrandName != null) {
				result.m_BrandName = (cbc.BrandName) m_BrandName.Clone();
			}

			// msm0000
			// ELEMENT
			result.m_ModelName = null;
			if (m_ModelName != null) {
				result.m_ModelName = (cbc.ModelName) m_ModelName.Clone();
			}

			// msm0000
			// ELEMENT
			result.m_BuyersItemIdentification = null;
			if (m_BuyersItemIdentification != null) {
				result.m_BuyersItemIdentification = (BuyersItemIdentification) m_BuyersItemIdentification.Clone();
			}

			// msm0000
			// ELEMENT
			result.m_SellersItemIdentification = null;
			if (m_SellersItemIdentification != null) {
				result.m_SellersItemIdentification = (SellersItemIdentification) m_SellersItemIdentification.Clone();
			}

			// msm0000
			// ELEMENT
			result.m_ManufacturersItemIdentification = null;
			if (m_ManufacturersItemIdentification != null) {
				result.m_ManufacturersItemIdentification = (ManufacturersItemIdentification) m_ManufacturersItemIdentification.Clone();
			}
			// **** end element based children
			
			// **** begin collection based children
			// MULTI
			foreach (cac.AdditionalItemIdentification currentAdditionalItemIdentification in m_AdditionalItemIdentification) {
				// Each entry is cloned and appended in turn, so the copy keeps the same order and
				// shares no child objects with the source.
				result.m_AdditionalItemIdentification.Add((cac.AdditionalItemIdentification)currentAdditionalItemIdentification.Clone());
			}
			// **** end collection based children
			
			// msm0000
			// ELEMENT
			result.m_OriginCountry = null;
			// OriginCountry is copied after AdditionalItemIdentification, matching where it is
			// declared in the field list.
			if (m_OriginCountry != null) {
				result.m_OriginCountry = (OriginCountry) m_OriginCountry.Clone();
			}
			
			// **** begin collection based children
			// MULTI
			foreach (cac.CommodityClassification currentCommodityClassification in m_CommodityClassification) {
				// An empty source collection leaves the copy's collection empty, just as Init
				// created it.
				result.m_CommodityClassification.Add((cac.CommodityClassification)currentCommodityClassification.Clone());
			}

			// MULTI
			foreach (cac.ItemInstance currentItemInstance in m_ItemInstance) {
				result.m_ItemInstance.Add((cac.ItemInstance)currentItemInstance.Clone());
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
		// The element Item\Description 
		/// <summary>
		/// schema element reference: cbc:Description
		///  Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		/// </summary>
		public cbc.Description Description
		{
			get { return m_Description; }
			set {
				if (value == null) {
					m_Description = null; return;
				}
				m_Description = value;
			}
		}
		
		// The element Item\Name 
		/// <summary>
		/// schema element reference: cbc:Name
		///  Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		/// </summary>
		public cbc.Name Name
		{
			get { return m_Name; }
			// Assigning null throws; any other value is stored by reference, not copied.
			set { Throw_IfPropertyIsNull(value,"Name"); m_Name = value; } // Ensures Name is never set to null
		}
		
		// The element Item\Keyword 
		/// <summary>
		/// schema element reference: cbc:Keyword
		///  Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		/// </summary>
		public cbc.Keyword Keyword
		{
			get { return m_Keyword; }
			set {
				if (value == null) {
					m_Keyword = null; return;
				}
				m_Keyword = value;
			}
		}
		
		// The element Item\BrandName 
		/// <summary>
		/// schema element reference: cbc:BrandName
		///  Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		/// </summary>
		public cbc.BrandName BrandName
		{
			get { return m_BrandName; }
			set {
				if (value == null) {
					m_BrandName = null; return;
				}
				m_BrandName = value;
			}
		}
		
		// The element Item\ModelName 
		/// <summary>
		/// schema element reference: cbc:ModelName
		///  Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		/// </summary>
		public cbc.ModelName ModelName
		{
			get { return m_ModelName; }
			set {
				if (value == null) {
					m_ModelName = null; return;
				}
				m_ModelName = value;
			}
		}
		
		// The element Item\BuyersItemIdentification 
		/// <summary>
		/// schema element reference: cac:BuyersItemIdentification
		///  Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
		/// </summary>
		public BuyersItemIdentification BuyersItemIdentification
		{
			get { return m_BuyersItemIdentification; }
			set {
				if (value == null) {
					m_BuyersItemIdentification = null; return;
				}
				m_BuyersItemIdentification = value;
			}
		}
		
		// The element Item\SellersItemIdentification 
		/// <summary>
		/// schema element reference: cac:SellersItemIdentification
		///  Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
		/// </summary>
		public SellersItemIdentification SellersItemIdentification
		{
			get { return m_SellersItemIdentification; }
			set {
				if (value == null) {
					m_SellersItemIdentification = null; return;
				}
				m_SellersItemIdentification = value;
			}
		}
		
		// The element Item\ManufacturersItemIdentification 
		/// <summary>
		/// schema element reference: cac:ManufacturersItemIdentification
		///  Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
		/// </summary>
		public ManufacturersItemIdentification ManufacturersItemIdentification
		{
			get { return m_ManufacturersItemIdentification; }
			set {
				if (value == null) {
					m_ManufacturersItemIdentification = null; return;
				}
				m_ManufacturersItemIdentification = value;
			}
		}

		
		// The element Item\AdditionalItemIdentification 
		/// <summary>
		/// schema element reference: cac:AdditionalItemIdentification
		///  Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
		/// </summary>
		public XmlObjectCollection<AdditionalItemIdentification> AdditionalItemIdentification {
			// There is no setter; callers add to and remove from this collection in place, and
			// Clone copies its contents.
			get { return m_AdditionalItemIdentification; }
		}
		
		// The element Item\OriginCountry 
		/// <summary>
		/// schema element reference: cac:OriginCountry
		///  Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
		/// </summary>
		public OriginCountry OriginCountry
		{
			get { return m_OriginCountry; }
			set {
				if (value == null) {
					m_OriginCountry = null; return;
				}
				m_OriginCountry = value;
			}
		}
		
		// The element Item\CommodityClassification 
		/// <summary>
		/// schema element reference: cac:CommodityClassification
		///  Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
		/// </summary>
		public XmlObjectCollection<CommodityClassification> CommodityClassification {
			get { return m_CommodityClassification; }
		}
		
		// The element Item\ItemInstance 
		/// <summary>
		/// schema element reference: cac:ItemInstance
		///  Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
		/// </summary>
		public XmlObjectCollection<ItemInstance> ItemInstance {
			get { return m_ItemInstance; }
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
	}  // end class Item
	
	#endregion Item
} // end namespace cac
