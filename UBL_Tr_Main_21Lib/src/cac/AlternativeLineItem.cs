/*
 * Represents a UBL AlternativeLineItem aggregate as a tree of objects. Each child element is held
 * in its own field. Both constructors set the element name and then call Init. Init gives ID and
 * Item fresh empty instances, sets every other single child to null, and creates an empty
 * collection for each repeated child. Clone builds a new instance with the same name and fills it
 * with the cloned children. Properties expose the fields. The ID and Item setters pass the value
 * through Throw_IfPropertyIsNull, while the other setters store null as given to drop the element.
 */
namespace cac
{
	using cbc = cbc;

	/// <summary>
	/// The attribute gives the XML runtime this type's element name, AlternativeLineItem, and the
	/// CommonAggregateComponents-2 namespace URN. TargetNamespace and Namespace below return the
	/// same URN, so keep all three in step when editing.
	/// </summary>
	[global::LiquidTechnologies.Runtime.Net35.XmlObjectInfo(
		global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.XsdNone,
		global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.XsdElement,
		"AlternativeLineItem",
		"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
		true,
		false,
		default(global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType),
		null,
		false)]
	public class AlternativeLineItem : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		/// <summary>
		/// Holds the ID element. Init gives it an empty cbc::ID named "ID" rather than null, and
		/// its setter checks the value before storing it.
		/// </summary>
		protected cbc::ID m_ID;
		protected cbc::SalesOrderID m_SalesOrderID;
		protected cbc::UUID m_UUID;
		/// <summary>
		/// Collection for repeated Note elements. It is assigned only in Init and afterwards is
		/// only read or appended to, which is why the Note property can be get-only.
		/// </summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc::Note> m_Note;
		protected cbc::LineStatusCode m_LineStatusCode;
		protected cbc::Quantity m_Quantity;
		protected cbc::LineExtensionAmount m_LineExtensionAmount;
		protected cbc::TotalTaxAmount m_TotalTaxAmount;
		protected cbc::MinimumQuantity m_MinimumQuantity;
		protected cbc::MaximumQuantity m_MaximumQuantity;
		protected cbc::MinimumBackorderQuantity m_MinimumBackorderQuantity;
		protected cbc::MaximumBackorderQuantity m_MaximumBackorderQuantity;
		protected cbc::InspectionMethodCode m_InspectionMethodCode;
		protected cbc::PartialDeliveryIndicator m_PartialDeliveryIndicator;
		protected cbc::BackOrderAllowedIndicator m_BackOrderAllowedIndicator;
		protected cbc::AccountingCostCode m_AccountingCostCode;
		protected cbc::AccountingCost m_AccountingCost;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc::WarrantyInformation> m_WarrantyInformation;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<Delivery> m_Delivery;
		protected DeliveryTerms m_DeliveryTerms;
		protected OriginatorParty m_OriginatorParty;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<OrderedShipment> m_OrderedShipment;
		protected PricingReference m_PricingReference;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<AllowanceCharge> m_AllowanceCharge;
		protected Price m_Price;
		/// <summary>
		/// Like m_ID, this starts as an empty Item named "Item" instead of null, and its setter
		/// checks the value before storing it.
		/// </summary>
		protected Item m_Item;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<SubLineItem> m_SubLineItem;
		protected WarrantyValidityPeriod m_WarrantyValidityPeriod;
		protected WarrantyParty m_WarrantyParty;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<TaxTotal> m_TaxTotal;
		protected ItemPriceExtension m_ItemPriceExtension;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<LineReference> m_LineReference;

		/// <summary>
		/// Uses the schema's own element name, then builds the empty child state through Init.
		/// </summary>
		public AlternativeLineItem()
			: base()
		{
			this._elementName = "AlternativeLineItem";
			Init();
		}

		/// <summary>
		/// Lets the same type be written under a different element name. Clone uses this overload
		/// to carry the source's name over to the copy.
		/// </summary>
		public AlternativeLineItem(string elementName)
			: base()
		{
			this._elementName = elementName;
			Init();
		}

		/// <summary>
		/// Puts the object into its empty state. Because both constructors call this, a new object
		/// never has a null collection, so Clone and callers can iterate or call Add without a null
		/// check. Calling it again on a live object would discard every child it holds.
		/// </summary>
		protected override void Init()
		{
			// Writes 0 to a static shared across the library each time this type is initialised;
			// AnticipatedMonetaryTotal.Init does the same. Nothing in this file reads the value.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			this.m_ID = new cbc::ID("ID");
			m_SalesOrderID = null;
			m_UUID = null;
			// Each collection gets the child's element name, its namespace and the values 0, -1
			// and false. Note and WarrantyInformation use the CommonBasicComponents-2 namespace,
			// while the aggregate children below use CommonAggregateComponents-2.
			m_Note = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc::Note>("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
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
			m_WarrantyInformation = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc::WarrantyInformation>("WarrantyInformation", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_Delivery = new UBL_Tr_Main_21Lib.XmlObjectCollection<Delivery>("Delivery", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_DeliveryTerms = null;
			m_OriginatorParty = null;
			m_OrderedShipment = new UBL_Tr_Main_21Lib.XmlObjectCollection<OrderedShipment>("OrderedShipment", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_PricingReference = null;
			m_AllowanceCharge = new UBL_Tr_Main_21Lib.XmlObjectCollection<AllowanceCharge>("AllowanceCharge", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_Price = null;
			// Item is created as an empty instance, like ID, rather than left null. Every other
			// single child in Init starts as null.
			this.m_Item = new Item("Item");
			m_SubLineItem = new UBL_Tr_Main_21Lib.XmlObjectCollection<SubLineItem>("SubLineItem", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_WarrantyValidityPeriod = null;
			m_WarrantyParty = null;
			m_TaxTotal = new UBL_Tr_Main_21Lib.XmlObjectCollection<TaxTotal>("TaxTotal", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_ItemPriceExtension = null;
			m_LineReference = new UBL_Tr_Main_21Lib.XmlObjectCollection<LineReference>("LineReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
		}

		/// <summary>
		/// Builds the copy child by child. The new object's constructor has already run Init, so
		/// its single fields are overwritten below and its empty collections are filled by cloning
		/// each source item in iteration order. A null source field gives a null field in the copy,
		/// even for ID and Item, replacing the empty instances Init made.
		/// </summary>
		public override object Clone()
		{
			// Passing the element name on makes the copy serialise under the same name as the
			// source, including a name given through the string constructor.
			AlternativeLineItem newObj = new AlternativeLineItem((string)this._elementName);
			// ID
			newObj.m_ID = ((this.m_ID == null) ? null : (cbc::ID)this.m_ID.Clone());
			// SalesOrderID
			newObj.m_SalesOrderID = ((this.m_SalesOrderID == null) ? null : (cbc::SalesOrderID)this.m_SalesOrderID.Clone());
			// UUID
			newObj.m_UUID = ((this.m_UUID == null) ? null : (cbc::UUID)this.m_UUID.Clone());
			// Note
			foreach (cbc::Note itm in m_Note)
				newObj.m_Note.Add((cbc::Note)itm.Clone());
			// LineStatusCode
			newObj.m_LineStatusCode = ((this.m_LineStatusCode == null) ? null : (cbc::LineStatusCode)this.m_LineStatusCode.Clone());
			// Quantity
			newObj.m_Quantity = ((this.m_Quantity == null) ? null : (cbc::Quantity)this.m_Quantity.Clone());
			// LineExtensionAmount
			newObj.m_LineExtensionAmount = ((this.m_LineExtensionAmount == null) ? null : (cbc::LineExtensionAmount)this.m_LineExtensionAmount.Clone());
			// TotalTaxAmount
			newObj.m_TotalTaxAmount = ((this.m_TotalTaxAmount == null) ? null : (cbc::TotalTaxAmount)this.m_TotalTaxAmount.Clone());
			// MinimumQuantity
			newObj.m_MinimumQuantity = ((this.m_MinimumQuantity == null) ? null : (cbc::MinimumQuantity)this.m_MinimumQuantity.Clone());
			// MaximumQuantity
			newObj.m_MaximumQuantity = ((this.m_MaximumQuantity == null) ? null : (cbc::MaximumQuantity)this.m_MaximumQuantity.Clone());
			// MinimumBackorderQuantity
			newObj.m_MinimumBackorderQuantity = ((this.m_MinimumBackorderQuantity == null) ? null : (cbc::MinimumBackorderQuantity)this.m_MinimumBackorderQuantity.Clone());
			// MaximumBackorderQuantity
			newObj.m_MaximumBackorderQuantity = ((this.m_MaximumBackorderQuantity == null) ? null : (cbc::MaximumBackorderQuantity)this.m_MaximumBackorderQuantity.Clone());
			// InspectionMethodCode
			newObj.m_InspectionMethodCode = ((this.m_InspectionMethodCode == null) ? null : (cbc::InspectionMethodCode)this.m_InspectionMethodCode.Clone());
			// PartialDeliveryIndicator
			newObj.m_PartialDeliveryIndicator = ((this.m_PartialDeliveryIndicator == null) ? null : (cbc::PartialDeliveryIndicator)this.m_PartialDeliveryIndicator.Clone());
			// BackOrderAllowedIndicator
			newObj.m_BackOrderAllowedIndicator = ((this.m_BackOrderAllowedIndicator == null) ? null : (cbc::BackOrderAllowedIndicator)this.m_BackOrderAllowedIndicator.Clone());
			// AccountingCostCode
			newObj.m_AccountingCostCode = ((this.m_AccountingCostCode == null) ? null : (cbc::AccountingCostCode)this.m_AccountingCostCode.Clone());
			// AccountingCost
			newObj.m_AccountingCost = ((this.m_AccountingCost == null) ? null : (cbc::AccountingCost)this.m_AccountingCost.Clone());
			// WarrantyInformation
			foreach (cbc::WarrantyInformation itm in m_WarrantyInformation)
				newObj.m_WarrantyInformation.Add((cbc::WarrantyInformation)itm.Clone());
			// Delivery
			foreach (Delivery itm in m_Delivery)
				newObj.m_Delivery.Add((Delivery)itm.Clone());
			// DeliveryTerms
			newObj.m_DeliveryTerms = ((this.m_DeliveryTerms == null) ? null : (DeliveryTerms)this.m_DeliveryTerms.Clone());
			// OriginatorParty
			newObj.m_OriginatorParty = ((this.m_OriginatorParty == null) ? null : (OriginatorParty)this.m_OriginatorParty.Clone());
			// OrderedShipment
			foreach (OrderedShipment itm in m_OrderedShipment)
				newObj.m_OrderedShipment.Add((OrderedShipment)itm.Clone());
			// PricingReference
			newObj.m_PricingReference = ((this.m_PricingReference == null) ? null : (PricingReference)this.m_PricingReference.Clone());
			// AllowanceCharge
			foreach (AllowanceCharge itm in m_AllowanceCharge)
				newObj.m_AllowanceCharge.Add((AllowanceCharge)itm.Clone());
			// Price
			newObj.m_Price = ((this.m_Price == null) ? null : (Price)this.m_Price.Clone());
			// Item
			newObj.m_Item = ((this.m_Item == null) ? null : (Item)this.m_Item.Clone());
			// SubLineItem
			foreach (SubLineItem itm in m_SubLineItem)
				newObj.m_SubLineItem.Add((SubLineItem)itm.Clone());
			// WarrantyValidityPeriod
			newObj.m_WarrantyValidityPeriod = ((this.m_WarrantyValidityPeriod == null) ? null : (WarrantyValidityPeriod)this.m_WarrantyValidityPeriod.Clone());
			// WarrantyParty
			newObj.m_WarrantyParty = ((this.m_WarrantyParty == null) ? null : (WarrantyParty)this.m_WarrantyParty.Clone());
			// TaxTotal
			foreach (TaxTotal itm in m_TaxTotal)
				newObj.m_TaxTotal.Add((TaxTotal)itm.Clone());
			// ItemPriceExtension
			newObj.m_ItemPriceExtension = ((this.m_ItemPriceExtension == null) ? null : (ItemPriceExtension)this.m_ItemPriceExtension.Clone());
			// LineReference
			foreach (LineReference itm in m_LineReference)
				newObj.m_LineReference.Add((LineReference)itm.Clone());
			// The copy holds the results of each child's Clone call, not the source's own child
			// references, so reassigning a field on one object does not affect the other.
			return newObj;
		}

		/// <summary>
		/// Returns the same URN as the public Namespace property and the class attribute. Changing
		/// one without the others would make the type report two namespaces.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

		/// <summary>
		/// Maps this property to the ID element in CommonBasicComponents-2 with type cbc::ID.
		/// AccountingCost, Note, Delivery, AllowanceCharge and TaxTotal carry similar attributes
		/// below.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.XsdElement, typeof(cbc::ID), false)]
		public cbc::ID ID
		{
			get
			{
				return m_ID;
			}
			set
			{
				// Unlike the optional setters, this one passes the value and the property name to
				// Throw_IfPropertyIsNull before storing it. If that call raises, m_ID keeps its
				// previous value.
				Throw_IfPropertyIsNull((object)value, "ID");
				m_ID = value;
			}
		}

		public cbc::SalesOrderID SalesOrderID
		{
			get
			{
				return m_SalesOrderID;
			}
			set
			{
				// Both branches store the value as given. Assigning null removes this optional
				// element, and any other value is stored by reference without being cloned. The
				// setters below follow the same pattern.
				if (value == null)
					m_SalesOrderID = null;
				else
					m_SalesOrderID = value;
			}
		}

		public cbc::UUID UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{
				if (value == null)
					m_UUID = null;
				else
					m_UUID = value;
			}
		}

		/// <summary>
		/// Marks Note as a collection element in CommonBasicComponents-2. The property has no
		/// setter, so callers change the list through the returned collection.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.XsdElement)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc::Note> Note
		{
			get
			{
				return m_Note;
			}
		}

		public cbc::LineStatusCode LineStatusCode
		{
			get
			{
				return m_LineStatusCode;
			}
			set
			{
				if (value == null)
					m_LineStatusCode = null;
				else
					m_LineStatusCode = value;
			}
		}

		public cbc::Quantity Quantity
		{
			get
			{
				return m_Quantity;
			}
			set
			{
				if (value == null)
					m_Quantity = null;
				else
					m_Quantity = value;
			}
		}

		public cbc::LineExtensionAmount LineExtensionAmount
		{
			get
			{
				return m_LineExtensionAmount;
			}
			set
			{
				if (value == null)
					m_LineExtensionAmount = null;
				else
					m_LineExtensionAmount = value;
			}
		}

		public cbc::TotalTaxAmount TotalTaxAmount
		{
			get
			{
				return m_TotalTaxAmount;
			}
			set
			{
				if (value == null)
					m_TotalTaxAmount = null;
				else
					m_TotalTaxAmount = value;
			}
		}

		public cbc::MinimumQuantity MinimumQuantity
		{
			get
			{
				return m_MinimumQuantity;
			}
			set
			{
				if (value == null)
					m_MinimumQuantity = null;
				else
					m_MinimumQuantity = value;
			}
		}

		public cbc::MaximumQuantity MaximumQuantity
		{
			get
			{
				return m_MaximumQuantity;
			}
			set
			{
				if (value == null)
					m_MaximumQuantity = null;
				else
					m_MaximumQuantity = value;
			}
		}

		public cbc::MinimumBackorderQuantity MinimumBackorderQuantity
		{
			get
			{
				return m_MinimumBackorderQuantity;
			}
			set
			{
				if (value == null)
					m_MinimumBackorderQuantity = null;
				else
					m_MinimumBackorderQuantity = value;
			}
		}

		public cbc::MaximumBackorderQuantity MaximumBackorderQuantity
		{
			get
			{
				return m_MaximumBackorderQuantity;
			}
			set
			{
				if (value == null)
					m_MaximumBackorderQuantity = null;
				else
					m_MaximumBackorderQuantity = value;
			}
		}

		public cbc::InspectionMethodCode InspectionMethodCode
		{
			get
			{
				return m_InspectionMethodCode;
			}
			set
			{
				if (value == null)
					m_InspectionMethodCode = null;
				else
					m_InspectionMethodCode = value;
			}
		}

		public cbc::PartialDeliveryIndicator PartialDeliveryIndicator
		{
			get
			{
				return m_PartialDeliveryIndicator;
			}
			set
			{
				if (value == null)
					m_PartialDeliveryIndicator = null;
				else
					m_PartialDeliveryIndicator = value;
			}
		}

		public cbc::BackOrderAllowedIndicator BackOrderAllowedIndicator
		{
			get
			{
				return m_BackOrderAllowedIndicator;
			}
			set
			{
				if (value == null)
					m_BackOrderAllowedIndicator = null;
				else
					m_BackOrderAllowedIndicator = value;
			}
		}

		public cbc::AccountingCostCode AccountingCostCode
		{
			get
			{
				return m_AccountingCostCode;
			}
			set
			{
				if (value == null)
					m_AccountingCostCode = null;
				else
					m_AccountingCostCode = value;
			}
		}

		/// <summary>
		/// This attribute form describes an optional single element and names its type,
		/// cbc::AccountingCost.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("AccountingCost", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.XsdElement, typeof(cbc::AccountingCost))]
		public cbc::AccountingCost AccountingCost
		{
			get
			{
				return m_AccountingCost;
			}
			set
			{
				if (value == null)
					m_AccountingCost = null;
				else
					m_AccountingCost = value;
			}
		}

		/// <summary>
		/// Get-only like the other collection properties. The field is assigned only in Init, so
		/// the returned reference stays the same for the object's lifetime.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc::WarrantyInformation> WarrantyInformation
		{
			get
			{
				return m_WarrantyInformation;
			}
		}

		/// <summary>
		/// Marks Delivery as a collection of aggregate elements in CommonAggregateComponents-2.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("Delivery", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.XsdElement)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<Delivery> Delivery
		{
			get
			{
				return m_Delivery;
			}
		}

		public DeliveryTerms DeliveryTerms
		{
			get
			{
				return m_DeliveryTerms;
			}
			set
			{
				if (value == null)
					m_DeliveryTerms = null;
				else
					m_DeliveryTerms = value;
			}
		}

		public OriginatorParty OriginatorParty
		{
			get
			{
				return m_OriginatorParty;
			}
			set
			{
				if (value == null)
					m_OriginatorParty = null;
				else
					m_OriginatorParty = value;
			}
		}

		public UBL_Tr_Main_21Lib.XmlObjectCollection<OrderedShipment> OrderedShipment
		{
			get
			{
				return m_OrderedShipment;
			}
		}

		public PricingReference PricingReference
		{
			get
			{
				return m_PricingReference;
			}
			set
			{
				if (value == null)
					m_PricingReference = null;
				else
					m_PricingReference = value;
			}
		}

		[global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("AllowanceCharge", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.XsdElement)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<AllowanceCharge> AllowanceCharge
		{
			get
			{
				return m_AllowanceCharge;
			}
		}

		public Price Price
		{
			get
			{
				return m_Price;
			}
			set
			{
				if (value == null)
					m_Price = null;
				else
					m_Price = value;
			}
		}

		public Item Item
		{
			get
			{
				return m_Item;
			}
			set
			{
				// Same check-then-store order as the ID setter. If the check raises, the current
				// Item stays in place.
				Throw_IfPropertyIsNull((object)value, "Item");
				m_Item = value;
			}
		}

		/// <summary>
		/// Returns the live collection created in Init. Items added through it are part of this
		/// object and are cloned by Clone.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<SubLineItem> SubLineItem
		{
			get
			{
				return m_SubLineItem;
			}
		}

		public WarrantyValidityPeriod WarrantyValidityPeriod
		{
			get
			{
				return m_WarrantyValidityPeriod;
			}
			set
			{
				if (value == null)
					m_WarrantyValidityPeriod = null;
				else
					m_WarrantyValidityPeriod = value;
			}
		}

		public WarrantyParty WarrantyParty
		{
			get
			{
				return m_WarrantyParty;
			}
			set
			{
				if (value == null)
					m_WarrantyParty = null;
				else
					m_WarrantyParty = value;
			}
		}

		[global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("TaxTotal", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.XsdElement)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<TaxTotal> TaxTotal
		{
			get
			{
				return m_TaxTotal;
			}
		}

		public ItemPriceExtension ItemPriceExtension
		{
			get
			{
				return m_ItemPriceExtension;
			}
			set
			{
				if (value == null)
					m_ItemPriceExtension = null;
				else
					m_ItemPriceExtension = value;
			}
		}

		public UBL_Tr_Main_21Lib.XmlObjectCollection<LineReference> LineReference
		{
			get
			{
				return m_LineReference;
			}
		}

		/// <summary>
		/// Gives the same URN as TargetNamespace, but public, so code outside the class hierarchy
		/// can read it.
		/// </summary>
		public override global::System.String Namespace
		{
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}

		/// <summary>
		/// Returns this object itself, typed as the runtime's base class. No copy is made.
		/// </summary>
		public override global::LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return (global::LiquidTechnologies.Runtime.Net35.XmlObjectBase)this;
		}

	}
}
