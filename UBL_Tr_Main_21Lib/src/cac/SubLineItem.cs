/*
 * Holds one sub line item of a UBL document as an object tree that the XML runtime base class
 * reads and writes. Each child element is a field: single children are nullable references, and
 * repeated children are collections the instance owns. Init builds the default state, with ID and
 * Item present, every other single child null and every collection empty, and both constructors
 * call it after storing the element name. Clone relies on that state: it creates a fresh instance,
 * then replaces each single child and fills each collection with deep copies, recursing through
 * nested sub line items. The properties expose the fields; the ID and Item setters pass their
 * value through Throw_IfPropertyIsNull, and collections have only getters, so callers edit them in
 * place.
 */
namespace cac
{
	using System;
	using LiquidTechnologies.Runtime.Net35;
	using LiquidTypes = LiquidTechnologies.Runtime.Net35;
	using UBL_Tr_Main_21Lib;
	using cac;
	using cbc;

/// <summary>Strongly typed representation of the the &lt;http://docs.oasis-open.org/ubl/os-UBL-2.1/xsd/maindoc/UBL-CreditNote-2.1.xsd&gt;:SubLineItem schema element</summary>
	public class SubLineItem : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		/// <summary>
		/// Init creates this child as a new object, and its setter sends null to
		/// Throw_IfPropertyIsNull before assigning, so it is treated as always present.
		/// </summary>
		protected cbc.ID m_ID;
		/// <summary>
		/// From here, each single-valued child starts as null in Init; null means the element is
		/// absent from the document.
		/// </summary>
		protected cbc.SalesOrderID m_SalesOrderID;
		protected cbc.UUID m_UUID;
		/// <summary>
		/// Collections are created once in Init and never reassigned, because their properties have
		/// no setter. A caller adds or removes entries on the returned collection rather than
		/// replacing it.
		/// </summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> m_Note;
		protected cbc.LineStatusCode m_LineStatusCode;
		protected cbc.Quantity m_Quantity;
		protected cbc.LineExtensionAmount m_LineExtensionAmount;
		protected cbc.TotalTaxAmount m_TotalTaxAmount;
		protected cbc.MinimumQuantity m_MinimumQuantity;
		protected cbc.MaximumQuantity m_MaximumQuantity;
		protected cbc.MinimumBackorderQuantity m_MinimumBackorderQuantity;
		protected cbc.MaximumBackorderQuantity m_MaximumBackorderQuantity;
		protected cbc.InspectionMethodCode m_InspectionMethodCode;
		protected cbc.PartialDeliveryIndicator m_PartialDeliveryIndicator;
		protected cbc.BackOrderAllowedIndicator m_BackOrderAllowedIndicator;
		protected cbc.AccountingCostCode m_AccountingCostCode;
		protected cbc.AccountingCost m_AccountingCost;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.WarrantyInformation> m_WarrantyInformation;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.Delivery> m_Delivery;
		protected cac.DeliveryTerms m_DeliveryTerms;
		protected cac.OriginatorParty m_OriginatorParty;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.OrderedShipment> m_OrderedShipment;
		protected cac.PricingReference m_PricingReference;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.AllowanceCharge> m_AllowanceCharge;
		protected cac.Price m_Price;
		/// <summary>
		/// Like m_ID, this is created by Init and guarded by Throw_IfPropertyIsNull in its setter.
		/// </summary>
		protected cac.Item m_Item;
		/// <summary>
		/// Holds nested instances of this same class, so a line can branch to any depth. Clone
		/// copies this collection recursively, and the property SubLineItemA exposes it.
		/// </summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.SubLineItem> m_SubLineItem;
		protected cac.WarrantyValidityPeriod m_WarrantyValidityPeriod;
		protected cac.WarrantyParty m_WarrantyParty;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.TaxTotal> m_TaxTotal;
		protected cac.ItemPriceExtension m_ItemPriceExtension;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.LineReference> m_LineReference;



		/// <summary>Constructor to create a new instance of &lt;http://docs.oasis-open.org/ubl/os-UBL-2.1/xsd/maindoc/UBL-CreditNote-2.1.xsd&gt;:SubLineItem using &lt;http://docs.oasis-open.org/ubl/os-UBL-2.1/xsd/maindoc/UBL-CreditNote-2.1.xsd&gt; as the default namespace</summary>
		public SubLineItem() {
			// This element name is used when the object is built without a name from a parent.
			_elementName = "SubLineItem";
			// Init runs after the name is stored, so a new instance has both its element name and
			// its default children.
			Init();
		}

		/// <summary>Constructor to create a new instance of &lt;http://docs.oasis-open.org/ubl/os-UBL-2.1/xsd/maindoc/UBL-CreditNote-2.1.xsd&gt;:SubLineItem using &lt;http://docs.oasis-open.org/ubl/os-UBL-2.1/xsd/maindoc/UBL-CreditNote-2.1.xsd&gt; as the default namespace</summary>
		public SubLineItem(string elementName) {
			// Lets a parent that holds this type under another element name pass that name in.
			// Clone uses this overload so a copy keeps the source's name.
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Init resets every field to its default state. The constructors depend on it, and Clone
		/// depends on the fresh ID and Item and the empty collections it leaves behind.
		/// </summary>
		protected override void Init() {
			// Assigns a static value on Registration each time an instance is initialised, before
			// any child is built.
			Registration.iRegistrationIndicator = 0;
			// ID gets a new object named "ID" rather than null, so even an empty instance carries
			// this element.
			m_ID = new cbc.ID("ID");
			m_SalesOrderID = null;
			m_UUID = null;
			// Each collection receives its element name, its namespace and the fixed arguments 0,
			// -1 and false. Note and WarrantyInformation use the CommonBasicComponents-2
			// namespace, while the aggregate children use CommonAggregateComponents-2.
			m_Note = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note>("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_LineStatusCode = null;
			m_Quantity = null;
			m_LineExtensionAmount = null;
			m_TotalTaxAmount = null;
			m_MinimumQuantity = null;
			m_MaximumQuantity = null;
			m_MinimumBackorderQuantity = null;
			m_MaximumBackorderQuantity = null;
			m_InspectionMethodCode = null;
			m_PartialDeliveryIndicator = null;
			m_BackOrderAllowedIndicator = null;
			m_AccountingCostCode = null;
			m_AccountingCost = null;
			m_WarrantyInformation = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.WarrantyInformation>("WarrantyInformation", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_Delivery = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.Delivery>("Delivery", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_DeliveryTerms = null;
			m_OriginatorParty = null;
			m_OrderedShipment = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.OrderedShipment>("OrderedShipment", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_PricingReference = null;
			m_AllowanceCharge = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.AllowanceCharge>("AllowanceCharge", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_Price = null;
			// Item, like ID, starts as a new object named "Item" instead of null.
			m_Item = new cac.Item("Item");
			m_SubLineItem = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.SubLineItem>("SubLineItem", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_WarrantyValidityPeriod = null;
			m_WarrantyParty = null;
			m_TaxTotal = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.TaxTotal>("TaxTotal", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_ItemPriceExtension = null;
			m_LineReference = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.LineReference>("LineReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
		}

		/// <summary>Deep copy an instance of the object.</summary>
		public override Object Clone()
		{
			// Constructing the copy runs Init, so newObject already has empty collections and its
			// own ID and Item. The loops below append into those empty collections, so each copy
			// ends up with exactly the source's entries. For example, two source notes give two
			// cloned notes.
			SubLineItem newObject = new SubLineItem(this._elementName);
			// Clearing the field first and cloning only when the source is non-null keeps a null
			// child null in the copy. For ID, this discards the object Init made and puts a clone
			// of the source's ID in its place.
			newObject.m_ID = null;
			if (this.m_ID != null)
			{
				newObject.m_ID = (cbc.ID)this.m_ID.Clone();
			}
			newObject.m_SalesOrderID = null;
			if (this.m_SalesOrderID != null)
			{
				newObject.m_SalesOrderID = (cbc.SalesOrderID)this.m_SalesOrderID.Clone();
			}
			newObject.m_UUID = null;
			if (this.m_UUID != null)
			{
				newObject.m_UUID = (cbc.UUID)this.m_UUID.Clone();
			}
			// Each entry is cloned on its own, so changing a note on the copy leaves the source's
			// note untouched. An empty source collection leaves the copy's collection empty.
			foreach (cbc.Note childValue in this.m_Note)
			{
				newObject.m_Note.Add((cbc.Note)childValue.Clone());
			}
			newObject.m_LineStatusCode = null;
			if (this.m_LineStatusCode != null)
			{
				newObject.m_LineStatusCode = (cbc.LineStatusCode)this.m_LineStatusCode.Clone();
			}
			newObject.m_Quantity = null;
			if (this.m_Quantity != null)
			{
				newObject.m_Quantity = (cbc.Quantity)this.m_Quantity.Clone();
			}
			newObject.m_LineExtensionAmount = null;
			if (this.m_LineExtensionAmount != null)
			{
				newObject.m_LineExtensionAmount = (cbc.LineExtensionAmount)this.m_LineExtensionAmount.Clone();
			}
			newObject.m_TotalTaxAmount = null;
			if (this.m_TotalTaxAmount != null)
			{
				newObject.m_TotalTaxAmount = (cbc.TotalTaxAmount)this.m_TotalTaxAmount.Clone();
			}
			newObject.m_MinimumQuantity = null;
			if (this.m_MinimumQuantity != null)
			{
				newObject.m_MinimumQuantity = (cbc.MinimumQuantity)this.m_MinimumQuantity.Clone();
			}
			newObject.m_MaximumQuantity = null;
			if (this.m_MaximumQuantity != null)
			{
				newObject.m_MaximumQuantity = (cbc.MaximumQuantity)this.m_MaximumQuantity.Clone();
			}
			newObject.m_MinimumBackorderQuantity = null;
			if (this.m_MinimumBackorderQuantity != null)
			{
				newObject.m_MinimumBackorderQuantity = (cbc.MinimumBackorderQuantity)this.m_MinimumBackorderQuantity.Clone();
			}
			newObject.m_MaximumBackorderQuantity = null;
			if (this.m_MaximumBackorderQuantity != null)
			{
				newObject.m_MaximumBackorderQuantity = (cbc.MaximumBackorderQuantity)this.m_MaximumBackorderQuantity.Clone();
			}
			newObject.m_InspectionMethodCode = null;
			if (this.m_InspectionMethodCode != null)
			{
				newObject.m_InspectionMethodCode = (cbc.InspectionMethodCode)this.m_InspectionMethodCode.Clone();
			}
			newObject.m_PartialDeliveryIndicator = null;
			if (this.m_PartialDeliveryIndicator != null)
			{
				newObject.m_PartialDeliveryIndicator = (cbc.PartialDeliveryIndicator)this.m_PartialDeliveryIndicator.Clone();
			}
			newObject.m_BackOrderAllowedIndicator = null;
			if (this.m_BackOrderAllowedIndicator != null)
			{
				newObject.m_BackOrderAllowedIndicator = (cbc.BackOrderAllowedIndicator)this.m_BackOrderAllowedIndicator.Clone();
			}
			newObject.m_AccountingCostCode = null;
			if (this.m_AccountingCostCode != null)
			{
				newObject.m_AccountingCostCode = (cbc.AccountingCostCode)this.m_AccountingCostCode.Clone();
			}
			newObject.m_AccountingCost = null;
			if (this.m_AccountingCost != null)
			{
				newObject.m_AccountingCost = (cbc.AccountingCost)this.m_AccountingCost.Clone();
			}
			foreach (cbc.WarrantyInformation childValue in this.m_WarrantyInformation)
			{
				newObject.m_WarrantyInformation.Add((cbc.WarrantyInformation)childValue.Clone());
			}
			foreach (cac.Delivery childValue in this.m_Delivery)
			{
				newObject.m_Delivery.Add((cac.Delivery)childValue.Clone());
			}
			newObject.m_DeliveryTerms = null;
			if (this.m_DeliveryTerms != null)
			{
				newObject.m_DeliveryTerms = (cac.DeliveryTerms)this.m_DeliveryTerms.Clone();
			}
			newObject.m_OriginatorParty = null;
			if (this.m_OriginatorParty != null)
			{
				newObject.m_OriginatorParty = (cac.OriginatorParty)this.m_OriginatorParty.Clone();
			}
			foreach (cac.OrderedShipment childValue in this.m_OrderedShipment)
			{
				newObject.m_OrderedShipment.Add((cac.OrderedShipment)childValue.Clone());
			}
			newObject.m_PricingReference = null;
			if (this.m_PricingReference != null)
			{
				newObject.m_PricingReference = (cac.PricingReference)this.m_PricingReference.Clone();
			}
			foreach (cac.AllowanceCharge childValue in this.m_AllowanceCharge)
			{
				newObject.m_AllowanceCharge.Add((cac.AllowanceCharge)childValue.Clone());
			}
			newObject.m_Price = null;
			if (this.m_Price != null)
			{
				newObject.m_Price = (cac.Price)this.m_Price.Clone();
			}
			// Item follows the same pattern as ID: the object Init created is replaced by a clone
			// of the source's Item, or by null if the source's Item is null.
			newObject.m_Item = null;
			if (this.m_Item != null)
			{
				newObject.m_Item = (cac.Item)this.m_Item.Clone();
			}
			// Each nested Clone call runs this whole method again, so the tree is copied level by
			// level. For example, a child with two grandchildren yields a new child holding two
			// new grandchildren, with no object shared with the source.
			foreach (cac.SubLineItem childValue in this.m_SubLineItem)
			{
				newObject.m_SubLineItem.Add((cac.SubLineItem)childValue.Clone());
			}
			newObject.m_WarrantyValidityPeriod = null;
			if (this.m_WarrantyValidityPeriod != null)
			{
				newObject.m_WarrantyValidityPeriod = (cac.WarrantyValidityPeriod)this.m_WarrantyValidityPeriod.Clone();
			}
			newObject.m_WarrantyParty = null;
			if (this.m_WarrantyParty != null)
			{
				newObject.m_WarrantyParty = (cac.WarrantyParty)this.m_WarrantyParty.Clone();
			}
			foreach (cac.TaxTotal childValue in this.m_TaxTotal)
			{
				newObject.m_TaxTotal.Add((cac.TaxTotal)childValue.Clone());
			}
			newObject.m_ItemPriceExtension = null;
			if (this.m_ItemPriceExtension != null)
			{
				newObject.m_ItemPriceExtension = (cac.ItemPriceExtension)this.m_ItemPriceExtension.Clone();
			}
			foreach (cac.LineReference childValue in this.m_LineReference)
			{
				newObject.m_LineReference.Add((cac.LineReference)childValue.Clone());
			}
			// The result is typed as Object, so callers cast it back to SubLineItem.
			return newObject;
		}
		/// <summary>Gets the namespace of this XML class</summary>
		protected override string TargetNamespace
		{
			// This is the namespace of the SubLineItem element itself. Its basic children, such as
			// ID and Note, are declared under CommonBasicComponents-2 instead.
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		/// <summary>
		/// The attribute gives the runtime the element name, its namespace and its type, and it is
		/// tied to this property.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.NotSet , typeof(cbc.ID), false)]
		public cbc.ID ID
		{
			get
			{
				return m_ID;
			}

			set
			{
				// The value goes to Throw_IfPropertyIsNull together with the property name before
				// the assignment runs.
				Throw_IfPropertyIsNull(value, "ID");
				m_ID = value;
			}
		}

		public cbc.SalesOrderID SalesOrderID
		{
			get
			{
				return m_SalesOrderID;
			}

			set
			{
				// The null branch stores the same result as the plain assignment below. Setting
				// null is how a caller removes this optional element.
				if ( value == null )
				{
					m_SalesOrderID = null;
					return;
				}
				m_SalesOrderID = value;
			}
		}

		public cbc.UUID UUID
		{
			get
			{
				return m_UUID;
			}

			set
			{
				if ( value == null )
				{
					m_UUID = null;
					return;
				}
				m_UUID = value;
			}
		}

		/// <summary>
		/// There is no setter, so this collection object stays the one Init created for the whole
		/// life of the instance, and Clone can rely on it.
		/// </summary>
		[ElementInfoSeqClsColAttribute("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.NotSet )]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> Note
		{
			get
			{
				return m_Note;
			}
		}

		public cbc.LineStatusCode LineStatusCode
		{
			get
			{
				return m_LineStatusCode;
			}

			set
			{
				if ( value == null )
				{
					m_LineStatusCode = null;
					return;
				}
				m_LineStatusCode = value;
			}
		}

		/// <summary>
		/// Quantity is stored as given; this setter does no check against MinimumQuantity or
		/// MaximumQuantity.
		/// </summary>
		public cbc.Quantity Quantity
		{
			get
			{
				return m_Quantity;
			}

			set
			{
				if ( value == null )
				{
					m_Quantity = null;
					return;
				}
				m_Quantity = value;
			}
		}

		public cbc.LineExtensionAmount LineExtensionAmount
		{
			get
			{
				return m_LineExtensionAmount;
			}

			set
			{
				if ( value == null )
				{
					m_LineExtensionAmount = null;
					return;
				}
				m_LineExtensionAmount = value;
			}
		}

		public cbc.TotalTaxAmount TotalTaxAmount
		{
			get
			{
				return m_TotalTaxAmount;
			}

			set
			{
				if ( value == null )
				{
					m_TotalTaxAmount = null;
					return;
				}
				m_TotalTaxAmount = value;
			}
		}

		public cbc.MinimumQuantity MinimumQuantity
		{
			get
			{
				return m_MinimumQuantity;
			}

			set
			{
				if ( value == null )
				{
					m_MinimumQuantity = null;
					return;
				}
				m_MinimumQuantity = value;
			}
		}

		public cbc.MaximumQuantity MaximumQuantity
		{
			get
			{
				return m_MaximumQuantity;
			}

			set
			{
				if ( value == null )
				{
					m_MaximumQuantity = null;
					return;
				}
				m_MaximumQuantity = value;
			}
		}

		public cbc.MinimumBackorderQuantity MinimumBackorderQuantity
		{
			get
			{
				return m_MinimumBackorderQuantity;
			}

			set
			{
				if ( value == null )
				{
					m_MinimumBackorderQuantity = null;
					return;
				}
				m_MinimumBackorderQuantity = value;
			}
		}

		public cbc.MaximumBackorderQuantity MaximumBackorderQuantity
		{
			get
			{
				return m_MaximumBackorderQuantity;
			}

			set
			{
				if ( value == null )
				{
					m_MaximumBackorderQuantity = null;
					return;
				}
				m_MaximumBackorderQuantity = value;
			}
		}

		public cbc.InspectionMethodCode InspectionMethodCode
		{
			get
			{
				return m_InspectionMethodCode;
			}

			set
			{
				if ( value == null )
				{
					m_InspectionMethodCode = null;
					return;
				}
				m_InspectionMethodCode = value;
			}
		}

		public cbc.PartialDeliveryIndicator PartialDeliveryIndicator
		{
			get
			{
				return m_PartialDeliveryIndicator;
			}

			set
			{
				if ( value == null )
				{
					m_PartialDeliveryIndicator = null;
					return;
				}
				m_PartialDeliveryIndicator = value;
			}
		}

		public cbc.BackOrderAllowedIndicator BackOrderAllowedIndicator
		{
			get
			{
				return m_BackOrderAllowedIndicator;
			}

			set
			{
				if ( value == null )
				{
					m_BackOrderAllowedIndicator = null;
					return;
				}
				m_BackOrderAllowedIndicator = value;
			}
		}

		public cbc.AccountingCostCode AccountingCostCode
		{
			get
			{
				return m_AccountingCostCode;
			}

			set
			{
				if ( value == null )
				{
					m_AccountingCostCode = null;
					return;
				}
				m_AccountingCostCode = value;
			}
		}

		/// <summary>
		/// AccountingCost is the only optional single child here that carries an element-info
		/// attribute. Its setter still behaves like the others.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("AccountingCost", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.NotSet , typeof(cbc.AccountingCost))]
		public cbc.AccountingCost AccountingCost
		{
			get
			{
				return m_AccountingCost;
			}

			set
			{
				if ( value == null )
				{
					m_AccountingCost = null;
					return;
				}
				m_AccountingCost = value;
			}
		}

		/// <summary>
		/// Like Note, this collection is exposed only through a getter, and its attribute names the
		/// CommonBasicComponents-2 namespace.
		/// </summary>
		[ElementInfoSeqClsColAttribute("WarrantyInformation", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.NotSet )]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.WarrantyInformation> WarrantyInformation
		{
			get
			{
				return m_WarrantyInformation;
			}
		}

		/// <summary>
		/// Delivery entries are aggregate components, so this attribute names the
		/// CommonAggregateComponents-2 namespace.
		/// </summary>
		[ElementInfoSeqClsColAttribute("Delivery", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.NotSet )]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.Delivery> Delivery
		{
			get
			{
				return m_Delivery;
			}
		}

		public cac.DeliveryTerms DeliveryTerms
		{
			get
			{
				return m_DeliveryTerms;
			}

			set
			{
				if ( value == null )
				{
					m_DeliveryTerms = null;
					return;
				}
				m_DeliveryTerms = value;
			}
		}

		public cac.OriginatorParty OriginatorParty
		{
			get
			{
				return m_OriginatorParty;
			}

			set
			{
				if ( value == null )
				{
					m_OriginatorParty = null;
					return;
				}
				m_OriginatorParty = value;
			}
		}

		/// <summary>
		/// OrderedShipment entries are aggregate components under CommonAggregateComponents-2, and
		/// this is a getter-only collection like the others.
		/// </summary>
		[ElementInfoSeqClsColAttribute("OrderedShipment", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.NotSet )]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.OrderedShipment> OrderedShipment
		{
			get
			{
				return m_OrderedShipment;
			}
		}

		public cac.PricingReference PricingReference
		{
			get
			{
				return m_PricingReference;
			}

			set
			{
				if ( value == null )
				{
					m_PricingReference = null;
					return;
				}
				m_PricingReference = value;
			}
		}

		/// <summary>
		/// AllowanceCharge entries are kept in insertion order in a collection created by Init.
		/// </summary>
		[ElementInfoSeqClsColAttribute("AllowanceCharge", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.NotSet )]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.AllowanceCharge> AllowanceCharge
		{
			get
			{
				return m_AllowanceCharge;
			}
		}

		public cac.Price Price
		{
			get
			{
				return m_Price;
			}

			set
			{
				if ( value == null )
				{
					m_Price = null;
					return;
				}
				m_Price = value;
			}
		}

		public cac.Item Item
		{
			get
			{
				return m_Item;
			}

			set
			{
				// Item uses the same rule as ID: the value goes through Throw_IfPropertyIsNull
				// before the assignment.
				Throw_IfPropertyIsNull(value, "Item");
				m_Item = value;
			}
		}

		/// <summary>
		/// The property name ends in A, while the field and the element are named SubLineItem. It
		/// returns the same collection that Clone fills recursively.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.SubLineItem> SubLineItemA
		{
			get
			{
				return m_SubLineItem;
			}
		}

		public cac.WarrantyValidityPeriod WarrantyValidityPeriod
		{
			get
			{
				return m_WarrantyValidityPeriod;
			}

			set
			{
				if ( value == null )
				{
					m_WarrantyValidityPeriod = null;
					return;
				}
				m_WarrantyValidityPeriod = value;
			}
		}

		public cac.WarrantyParty WarrantyParty
		{
			get
			{
				return m_WarrantyParty;
			}

			set
			{
				if ( value == null )
				{
					m_WarrantyParty = null;
					return;
				}
				m_WarrantyParty = value;
			}
		}

		/// <summary>
		/// TaxTotal is another getter-only collection. Clone appends a deep copy of each entry into
		/// the copy's own collection.
		/// </summary>
		[ElementInfoSeqClsColAttribute("TaxTotal", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.NotSet )]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.TaxTotal> TaxTotal
		{
			get
			{
				return m_TaxTotal;
			}
		}

		public cac.ItemPriceExtension ItemPriceExtension
		{
			get
			{
				return m_ItemPriceExtension;
			}

			set
			{
				if ( value == null )
				{
					m_ItemPriceExtension = null;
					return;
				}
				m_ItemPriceExtension = value;
			}
		}

		/// <summary>
		/// This collection has no element-info attribute, unlike Note or TaxTotal, but Init and
		/// Clone handle it the same way.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.LineReference> LineReference
		{
			get
			{
				return m_LineReference;
			}
		}

		/// <summary>
		/// This returns the same string as TargetNamespace, so a change to one has to be made to
		/// both to keep them in step.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
	/// <summary>
	/// Returns this instance itself rather than a copy, so any change made through the returned
	/// base reference changes this object.
	/// </summary>
	public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
	{
		return this;
	}

	}
}
