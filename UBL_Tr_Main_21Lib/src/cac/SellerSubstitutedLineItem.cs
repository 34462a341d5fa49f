/*
 * Holds one line item of an XML document as a tree of typed child objects and deep-copies it. Init
 * gives the two required children, ID and Item, fresh objects, sets every single optional child to
 * null, and gives every repeating child an empty collection. Clone builds a new instance with the
 * same element name and then replaces each child with a recursive copy. The properties read and
 * write the fields: required setters run a base null check first, optional setters accept null to
 * drop the child, and collection properties are get-only. The attribute on each property records
 * the child's element name and its namespace, either CommonBasicComponents-2 or
 * CommonAggregateComponents-2.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;


#pragma warning disable 109
using UBL_Tr_Main_21Lib;
namespace cac
{
	//
	// A class representing SellerSubstitutedLineItem element.
	//
	public class SellerSubstitutedLineItem : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		///<summary>
		/// The ID element
		///</summary>
		protected cbc.ID m_ID;

		///<summary>
		/// The SalesOrderID element
		///</summary>
		protected cbc.SalesOrderID m_SalesOrderID;

		///<summary>
		/// The UUID element
		///</summary>
		protected cbc.UUID m_UUID;

		///<summary>
		/// The Note element
		///</summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> m_Note;

		///<summary>
		/// The LineStatusCode element
		///</summary>
		protected cbc.LineStatusCode m_LineStatusCode;

		///<summary>
		/// The Quantity element
		///</summary>
		protected cbc.Quantity m_Quantity;

		///<summary>
		/// The LineExtensionAmount element
		///</summary>
		protected cbc.LineExtensionAmount m_LineExtensionAmount;

		///<summary>
		/// The TotalTaxAmount element
		///</summary>
		protected cbc.TotalTaxAmount m_TotalTaxAmount;

		///<summary>
		/// The MinimumQuantity element
		///</summary>
		protected cbc.MinimumQuantity m_MinimumQuantity;

		///<summary>
		/// The MaximumQuantity element
		///</summary>
		protected cbc.MaximumQuantity m_MaximumQuantity;

		///<summary>
		/// The MinimumBackorderQuantity element
		///</summary>
		protected cbc.MinimumBackorderQuantity m_MinimumBackorderQuantity;

		///<summary>
		/// The MaximumBackorderQuantity element
		///</summary>
		protected cbc.MaximumBackorderQuantity m_MaximumBackorderQuantity;

		///<summary>
		/// The InspectionMethodCode element
		///</summary>
		protected cbc.InspectionMethodCode m_InspectionMethodCode;

		///<summary>
		/// The PartialDeliveryIndicator element
		///</summary>
		protected cbc.PartialDeliveryIndicator m_PartialDeliveryIndicator;

		///<summary>
		/// The BackOrderAllowedIndicator element
		///</summary>
		protected cbc.BackOrderAllowedIndicator m_BackOrderAllowedIndicator;

		///<summary>
		/// The AccountingCostCode element
		///</summary>
		protected cbc.AccountingCostCode m_AccountingCostCode;

		///<summary>
		/// The AccountingCost element
		///</summary>
		protected cbc.AccountingCost m_AccountingCost;

		///<summary>
		/// The WarrantyInformation element
		///</summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.WarrantyInformation> m_WarrantyInformation;

		///<summary>
		/// The Delivery element
		///</summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.Delivery> m_Delivery;

		///<summary>
		/// The DeliveryTerms element
		///</summary>
		protected cac.DeliveryTerms m_DeliveryTerms;

		///<summary>
		/// The OriginatorParty element
		///</summary>
		protected cac.OriginatorParty m_OriginatorParty;

		///<summary>
		/// The OrderedShipment element
		///</summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.OrderedShipment> m_OrderedShipment;

		///<summary>
		/// The PricingReference element
		///</summary>
		protected cac.PricingReference m_PricingReference;

		///<summary>
		/// The AllowanceCharge element
		///</summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.AllowanceCharge> m_AllowanceCharge;

		///<summary>
		/// The Price element
		///</summary>
		protected cac.Price m_Price;

		///<summary>
		/// The Item element
		///</summary>
		protected cac.Item m_Item;

		///<summary>
		/// The SubLineItem element
		///</summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.SubLineItem> m_SubLineItem;

		///<summary>
		/// The WarrantyValidityPeriod element
		///</summary>
		protected cac.WarrantyValidityPeriod m_WarrantyValidityPeriod;

		///<summary>
		/// The WarrantyParty element
		///</summary>
		protected cac.WarrantyParty m_WarrantyParty;

		///<summary>
		/// The TaxTotal element
		///</summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.TaxTotal> m_TaxTotal;

		///<summary>
		/// The ItemPriceExtension element
		///</summary>
		protected cac.ItemPriceExtension m_ItemPriceExtension;

		///<summary>
		/// The LineReference element
		///</summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.LineReference> m_LineReference;
		/// <summary>
		/// Constructor
		/// </summary>
		public SellerSubstitutedLineItem()
		{
			// The default constructor uses the type's own element name. Init must run after the
			// name is set so the instance starts with its required children and empty collections.
			_elementName = "SellerSubstitutedLineItem";
			Init();
		}
		/// <summary>
		/// Element type Constructor
		/// </summary>
		public SellerSubstitutedLineItem(string elementName) 
		{	
			// Lets the same content model appear under a different element name. Clone relies on
			// this constructor so a copy keeps the name of its source, for example a copy of an
			// instance built as new SellerSubstitutedLineItem("X") is also named "X".
			_elementName = elementName;
			Init();
		}
		//
		//  Initialize the code when the constructor is called or the object is cleared
		//
		protected override void Init()
		{
			// Sets Registration's indicator to 0 before the child fields are reset, each time Init
			// runs.
			Registration.iRegistrationIndicator = 0;
			// ID is one of two children that start as new objects, so a fresh instance is never
			// missing it. It is named "ID" to match the element name given in the property
			// attribute.
			m_ID = new cbc.ID("ID");
			// Each single optional child starts as null, meaning the element is absent until a
			// caller assigns it through its property.
			m_SalesOrderID = null;
			m_UUID = null;
			// Repeating children start as empty collections rather than null. The collection
			// carries the element name and namespace for its items, so Note items are tied to the
			// CommonBasicComponents-2 namespace.
			m_Note = new XmlObjectCollection<cbc.Note>("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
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
			// WarrantyInformation items, like Note, belong to CommonBasicComponents-2, while the
			// remaining collections below use CommonAggregateComponents-2.
			m_WarrantyInformation = new XmlObjectCollection<cbc.WarrantyInformation>("WarrantyInformation", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			// A new collection object is created on each Init call, so after Init any items added
			// earlier are no longer reachable through this instance.
			m_Delivery = new XmlObjectCollection<cac.Delivery>("Delivery", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_DeliveryTerms = null;
			m_OriginatorParty = null;
			m_OrderedShipment = new XmlObjectCollection<cac.OrderedShipment>("OrderedShipment", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_PricingReference = null;
			m_AllowanceCharge = new XmlObjectCollection<cac.AllowanceCharge>("AllowanceCharge", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_Price = null;
			// Item is the second required child and, like ID, starts as a fresh object instead of
			// null.
			m_Item = new cac.Item("Item");
			// Each repeating aggregate child gets its own collection, and Clone later fills the
			// copy's collections item by item.
			m_SubLineItem = new XmlObjectCollection<cac.SubLineItem>("SubLineItem", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_WarrantyValidityPeriod = null;
			m_WarrantyParty = null;
			m_TaxTotal = new XmlObjectCollection<cac.TaxTotal>("TaxTotal", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_ItemPriceExtension = null;
			m_LineReference = new XmlObjectCollection<cac.LineReference>("LineReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
		}
		//
		//  Recursively make a completely independent copy of this object
		//
		///<summary>
		///Clone an item
		///</summary>
		public override object Clone()
		{
			// The new object's constructor has already run Init, so it arrives with a fresh ID and
			// Item and empty collections. The steps below overwrite or fill those defaults from
			// this instance.
			cac.SellerSubstitutedLineItem tmpObj = new cac.SellerSubstitutedLineItem(_elementName);
			// The copy's field is cleared first so that a null here stays null in the copy,
			// instead of leaving behind the fresh default ID that Init created.
			tmpObj.m_ID = null;
			if (m_ID != null)
			{
				// Each child is copied through its own Clone, so the copy shares no child objects
				// with the source and changes to one do not show in the other.
				tmpObj.m_ID = (cbc.ID)m_ID.Clone();
			}
			tmpObj.m_SalesOrderID = null;
			if (m_SalesOrderID != null)
			{
				tmpObj.m_SalesOrderID = (cbc.SalesOrderID)m_SalesOrderID.Clone();
			}
			tmpObj.m_UUID = null;
			if (m_UUID != null)
			{
				tmpObj.m_UUID = (cbc.UUID)m_UUID.Clone();
			}
			// The copy's Note collection is empty from Init, so adding a clone of each source item
			// reproduces the list in order. A source with two Notes yields a copy with two new
			// Note objects.
			foreach (cbc.Note i in m_Note)
			{
				tmpObj.m_Note.Add((cbc.Note)i.Clone());
			}
			tmpObj.m_LineStatusCode = null;
			// Single optional children follow one pattern: the copy is cleared, then given a clone
			// only when the source has a value, so an absent element stays absent.
			if (m_LineStatusCode != null)
			{
				tmpObj.m_LineStatusCode = (cbc.LineStatusCode)m_LineStatusCode.Clone();
			}
			tmpObj.m_Quantity = null;
			if (m_Quantity != null)
			{
				tmpObj.m_Quantity = (cbc.Quantity)m_Quantity.Clone();
			}
			tmpObj.m_LineExtensionAmount = null;
			if (m_LineExtensionAmount != null)
			{
				tmpObj.m_LineExtensionAmount = (cbc.LineExtensionAmount)m_LineExtensionAmount.Clone();
			}
			tmpObj.m_TotalTaxAmount = null;
			if (m_TotalTaxAmount != null)
			{
				tmpObj.m_TotalTaxAmount = (cbc.TotalTaxAmount)m_TotalTaxAmount.Clone();
			}
			tmpObj.m_MinimumQuantity = null;
			if (m_MinimumQuantity != null)
			{
				tmpObj.m_MinimumQuantity = (cbc.MinimumQuantity)m_MinimumQuantity.Clone();
			}
			tmpObj.m_MaximumQuantity = null;
			if (m_MaximumQuantity != null)
			{
				tmpObj.m_MaximumQuantity = (cbc.MaximumQuantity)m_MaximumQuantity.Clone();
			}
			tmpObj.m_MinimumBackorderQuantity = null;
			if (m_MinimumBackorderQuantity != null)
			{
				tmpObj.m_MinimumBackorderQuantity = (cbc.MinimumBackorderQuantity)m_MinimumBackorderQuantity.Clone();
			}
			tmpObj.m_MaximumBackorderQuantity = null;
			if (m_MaximumBackorderQuantity != null)
			{
				tmpObj.m_MaximumBackorderQuantity = (cbc.MaximumBackorderQuantity)m_MaximumBackorderQuantity.Clone();
			}
			tmpObj.m_InspectionMethodCode = null;
			if (m_InspectionMethodCode != null)
			{
				tmpObj.m_InspectionMethodCode = (cbc.InspectionMethodCode)m_InspectionMethodCode.Clone();
			}
			tmpObj.m_PartialDeliveryIndicator = null;
			if (m_PartialDeliveryIndicator != null)
			{
				tmpObj.m_PartialDeliveryIndicator = (cbc.PartialDeliveryIndicator)m_PartialDeliveryIndicator.Clone();
			}
			tmpObj.m_BackOrderAllowedIndicator = null;
			if (m_BackOrderAllowedIndicator != null)
			{
				tmpObj.m_BackOrderAllowedIndicator = (cbc.BackOrderAllowedIndicator)m_BackOrderAllowedIndicator.Clone();
			}
			tmpObj.m_AccountingCostCode = null;
			if (m_AccountingCostCode != null)
			{
				tmpObj.m_AccountingCostCode = (cbc.AccountingCostCode)m_AccountingCostCode.Clone();
			}
			tmpObj.m_AccountingCost = null;
			if (m_AccountingCost != null)
			{
				tmpObj.m_AccountingCost = (cbc.AccountingCost)m_AccountingCost.Clone();
			}
			// The repeating children are copied by the same item-by-item loop as Note, each item
			// through its own Clone.
			foreach (cbc.WarrantyInformation i in m_WarrantyInformation)
			{
				tmpObj.m_WarrantyInformation.Add((cbc.WarrantyInformation)i.Clone());
			}
			foreach (cac.Delivery i in m_Delivery)
			{
				tmpObj.m_Delivery.Add((cac.Delivery)i.Clone());
			}
			tmpObj.m_DeliveryTerms = null;
			if (m_DeliveryTerms != null)
			{
				tmpObj.m_DeliveryTerms = (cac.DeliveryTerms)m_DeliveryTerms.Clone();
			}
			tmpObj.m_OriginatorParty = null;
			if (m_OriginatorParty != null)
			{
				tmpObj.m_OriginatorParty = (cac.OriginatorParty)m_OriginatorParty.Clone();
			}
			foreach (cac.OrderedShipment i in m_OrderedShipment)
			{
				tmpObj.m_OrderedShipment.Add((cac.OrderedShipment)i.Clone());
			}
			tmpObj.m_PricingReference = null;
			if (m_PricingReference != null)
			{
				tmpObj.m_PricingReference = (cac.PricingReference)m_PricingReference.Clone();
			}
			foreach (cac.AllowanceCharge i in m_AllowanceCharge)
			{
				tmpObj.m_AllowanceCharge.Add((cac.AllowanceCharge)i.Clone());
			}
			tmpObj.m_Price = null;
			if (m_Price != null)
			{
				tmpObj.m_Price = (cac.Price)m_Price.Clone();
			}
			// Clearing matters for Item as it does for ID, because Init gave the copy a fresh Item
			// that would otherwise survive when the source's Item is null.
			tmpObj.m_Item = null;
			if (m_Item != null)
			{
				tmpObj.m_Item = (cac.Item)m_Item.Clone();
			}
			// SubLineItem items are cloned recursively, so nested line items are copied to any
			// depth that their own Clone methods reach.
			foreach (cac.SubLineItem i in m_SubLineItem)
			{
				tmpObj.m_SubLineItem.Add((cac.SubLineItem)i.Clone());
			}
			tmpObj.m_WarrantyValidityPeriod = null;
			if (m_WarrantyValidityPeriod != null)
			{
				tmpObj.m_WarrantyValidityPeriod = (cac.WarrantyValidityPeriod)m_WarrantyValidityPeriod.Clone();
			}
			tmpObj.m_WarrantyParty = null;
			if (m_WarrantyParty != null)
			{
				tmpObj.m_WarrantyParty = (cac.WarrantyParty)m_WarrantyParty.Clone();
			}
			foreach (cac.TaxTotal i in m_TaxTotal)
			{
				tmpObj.m_TaxTotal.Add((cac.TaxTotal)i.Clone());
			}
			tmpObj.m_ItemPriceExtension = null;
			if (m_ItemPriceExtension != null)
			{
				tmpObj.m_ItemPriceExtension = (cac.ItemPriceExtension)m_ItemPriceExtension.Clone();
			}
			foreach (cac.LineReference i in m_LineReference)
			{
				tmpObj.m_LineReference.Add((cac.LineReference)i.Clone());
			}
			// The result is returned as object, so callers cast it back to
			// SellerSubstitutedLineItem.
			return tmpObj;
		}
		///<summary>
		///The targetNamespace of this complex type = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"
		///</summary>
		protected override string TargetNamespace 
		{ 
			// This is the namespace of the element itself, while most scalar children declared
			// above belong to CommonBasicComponents-2.
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}
		///<summary>
		///Required/Optional element - ID
		///</summary>
		[ElementInfoSeqClsMnd("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.normal, typeof(cbc.ID), false)]
		public cbc.ID ID
		{
			// Returns the stored object itself, so changes made to it through this reference show
			// up in this instance.
			get { return m_ID; }
			set
			{
				// The null check runs before the assignment, so if it throws, m_ID keeps its
				// previous value.
				base.Throw_IfPropertyIsNull(value, "ID");
				m_ID = value;
			}
		}
		///<summary>
		///Optional element - SalesOrderID
		///</summary>
		[ElementInfoSeqClsOpt("SalesOrderID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.normal, typeof(cbc.SalesOrderID))]
		public cbc.SalesOrderID SalesOrderID
		{
			get { return m_SalesOrderID; }
			set
			{
				// Both branches store the value, so assigning null simply removes SalesOrderID and
				// any other object replaces it by reference without copying.
				if (value == null)
				{
					m_SalesOrderID = null; 
				}
				else
				{
					m_SalesOrderID = value; 
				}
			}
		}
		///<summary>
		///Optional element - UUID
		///</summary>
		[ElementInfoSeqClsOpt("UUID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.normal, typeof(cbc.UUID))]
		public cbc.UUID UUID
		{
			get { return m_UUID; }
			set
			{
				if (value == null)
				{
					m_UUID = null; 
				}
				else
				{
					m_UUID = value; 
				}
			}
		}
		///<summary>
		///Optional elements - Note
		///</summary>
		[ElementInfoSeqClsCol("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.normal)]
		public XmlObjectCollection<cbc.Note> Note
		{
			// Get-only. Callers add or remove Note entries through the returned collection, and
			// the collection object itself stays the one created by Init.
			get { return m_Note; }
		}
		///<summary>
		///Optional element - LineStatusCode
		///</summary>
		[ElementInfoSeqClsOpt("LineStatusCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.normal, typeof(cbc.LineStatusCode))]
		public cbc.LineStatusCode LineStatusCode
		{
			// As with the other optional setters, null clears LineStatusCode and a non-null object
			// is stored as given.
			get { return m_LineStatusCode; }
			set
			{
				if (value == null)
				{
					m_LineStatusCode = null; 
				}
				else
				{
					m_LineStatusCode = value; 
				}
			}
		}
		///<summary>
		///Optional element - Quantity
		///</summary>
		[ElementInfoSeqClsOpt("Quantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.normal, typeof(cbc.Quantity))]
		public cbc.Quantity Quantity
		{
			// Returns null when no Quantity element has been set.
			get { return m_Quantity; }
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
		///<summary>
		///Optional element - LineExtensionAmount
		///</summary>
		[ElementInfoSeqClsOpt("LineExtensionAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.normal, typeof(cbc.LineExtensionAmount))]
		public cbc.LineExtensionAmount LineExtensionAmount
		{
			get { return m_LineExtensionAmount; }
			set
			{
				if (value == null)
				{
					m_LineExtensionAmount = null; 
				}
				else
				{
					m_LineExtensionAmount = value; 
				}
			}
		}
		///<summary>
		///Optional element - TotalTaxAmount
		///</summary>
		[ElementInfoSeqClsOpt("TotalTaxAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.normal, typeof(cbc.TotalTaxAmount))]
		public cbc.TotalTaxAmount TotalTaxAmount
		{
			get { return m_TotalTaxAmount; }
			set
			{
				if (value == null)
				{
					m_TotalTaxAmount = null; 
				}
				else
				{
					m_TotalTaxAmount = value; 
				}
			}
		}
		///<summary>
		///Optional element - MinimumQuantity
		///</summary>
		[ElementInfoSeqClsOpt("MinimumQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.normal, typeof(cbc.MinimumQuantity))]
		public cbc.MinimumQuantity MinimumQuantity
		{
			get { return m_MinimumQuantity; }
			set
			{
				if (value == null)
				{
					m_MinimumQuantity = null; 
				}
				else
				{
					m_MinimumQuantity = value; 
				}
			}
		}
		///<summary>
		///Optional element - MaximumQuantity
		///</summary>
		[ElementInfoSeqClsOpt("MaximumQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.normal, typeof(cbc.MaximumQuantity))]
		public cbc.MaximumQuantity MaximumQuantity
		{
			get { return m_MaximumQuantity; }
			set
			{
				if (value == null)
				{
					m_MaximumQuantity = null; 
				}
				else
				{
					m_MaximumQuantity = value; 
				}
			}
		}
		///<summary>
		///Optional element - MinimumBackorderQuantity
		///</summary>
		[ElementInfoSeqClsOpt("MinimumBackorderQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.normal, typeof(cbc.MinimumBackorderQuantity))]
		public cbc.MinimumBackorderQuantity MinimumBackorderQuantity
		{
			// MinimumBackorderQuantity is independent of MaximumBackorderQuantity. Neither setter
			// compares the two values.
			get { return m_MinimumBackorderQuantity; }
			set
			{
				if (value == null)
				{
					m_MinimumBackorderQuantity = null; 
				}
				else
				{
					m_MinimumBackorderQuantity = value; 
				}
			}
		}
		///<summary>
		///Optional element - MaximumBackorderQuantity
		///</summary>
		[ElementInfoSeqClsOpt("MaximumBackorderQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.normal, typeof(cbc.MaximumBackorderQuantity))]
		public cbc.MaximumBackorderQuantity MaximumBackorderQuantity
		{
			get { return m_MaximumBackorderQuantity; }
			set
			{
				if (value == null)
				{
					m_MaximumBackorderQuantity = null; 
				}
				else
				{
					m_MaximumBackorderQuantity = value; 
				}
			}
		}
		///<summary>
		///Optional element - InspectionMethodCode
		///</summary>
		[ElementInfoSeqClsOpt("InspectionMethodCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.normal, typeof(cbc.InspectionMethodCode))]
		public cbc.InspectionMethodCode InspectionMethodCode
		{
			get { return m_InspectionMethodCode; }
			set
			{
				if (value == null)
				{
					m_InspectionMethodCode = null; 
				}
				else
				{
					m_InspectionMethodCode = value; 
				}
			}
		}
		///<summary>
		///Optional element - PartialDeliveryIndicator
		///</summary>
		[ElementInfoSeqClsOpt("PartialDeliveryIndicator", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.normal, typeof(cbc.PartialDeliveryIndicator))]
		public cbc.PartialDeliveryIndicator PartialDeliveryIndicator
		{
			get { return m_PartialDeliveryIndicator; }
			set
			{
				if (value == null)
				{
					m_PartialDeliveryIndicator = null; 
				}
				else
				{
					m_PartialDeliveryIndicator = value; 
				}
			}
		}
		///<summary>
		///Optional element - BackOrderAllowedIndicator
		///</summary>
		[ElementInfoSeqClsOpt("BackOrderAllowedIndicator", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.normal, typeof(cbc.BackOrderAllowedIndicator))]
		public cbc.BackOrderAllowedIndicator BackOrderAllowedIndicator
		{
			get { return m_BackOrderAllowedIndicator; }
			set
			{
				if (value == null)
				{
					m_BackOrderAllowedIndicator = null; 
				}
				else
				{
					m_BackOrderAllowedIndicator = value; 
				}
			}
		}
		///<summary>
		///Optional element - AccountingCostCode
		///</summary>
		[ElementInfoSeqClsOpt("AccountingCostCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.normal, typeof(cbc.AccountingCostCode))]
		public cbc.AccountingCostCode AccountingCostCode
		{
			get { return m_AccountingCostCode; }
			set
			{
				if (value == null)
				{
					m_AccountingCostCode = null; 
				}
				else
				{
					m_AccountingCostCode = value; 
				}
			}
		}
		///<summary>
		///Optional element - AccountingCost
		///</summary>
		[ElementInfoSeqClsOpt("AccountingCost", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.normal, typeof(cbc.AccountingCost))]
		public cbc.AccountingCost AccountingCost
		{
			get { return m_AccountingCost; }
			set
			{
				if (value == null)
				{
					m_AccountingCost = null; 
				}
				else
				{
					m_AccountingCost = value; 
				}
			}
		}
		///<summary>
		///Optional element - WarrantyInformation
		///</summary>
		[ElementInfoSeqClsCol("WarrantyInformation", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.normal)]
		public XmlObjectCollection<cbc.WarrantyInformation> WarrantyInformation
		{
			// Like Note, WarrantyInformation can only be changed through its contents because the
			// property has no setter.
			get { return m_WarrantyInformation; }
		}
		///<summary>
		///Optional element - Delivery
		///</summary>
		[ElementInfoSeqClsCol("Delivery", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.normal)]
		public XmlObjectCollection<cac.Delivery> Delivery
		{
			get { return m_Delivery; }
		}
		///<summary>
		///Optional element - DeliveryTerms
		///</summary>
		[ElementInfoSeqClsOpt("DeliveryTerms", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.normal, typeof(cac.DeliveryTerms))]
		public cac.DeliveryTerms DeliveryTerms
		{
			// DeliveryTerms is a single optional aggregate child, while Delivery above is a
			// collection.
			get { return m_DeliveryTerms; }
			set
			{
				if (value == null)
				{
					m_DeliveryTerms = null; 
				}
				else
				{
					m_DeliveryTerms = value; 
				}
			}
		}
		///<summary>
		///Optional element - OriginatorParty
		///</summary>
		[ElementInfoSeqClsOpt("OriginatorParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.normal, typeof(cac.OriginatorParty))]
		public cac.OriginatorParty OriginatorParty
		{
			get { return m_OriginatorParty; }
			set
			{
				if (value == null)
				{
					m_OriginatorParty = null; 
				}
				else
				{
					m_OriginatorParty = value; 
				}
			}
		}
		///<summary>
		///Optional element - OrderedShipment
		///</summary>
		[ElementInfoSeqClsCol("OrderedShipment", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.normal)]
		public XmlObjectCollection<cac.OrderedShipment> OrderedShipment
		{
			get { return m_OrderedShipment; }
		}
		///<summary>
		///Optional element - PricingReference
		///</summary>
		[ElementInfoSeqClsOpt("PricingReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.normal, typeof(cac.PricingReference))]
		public cac.PricingReference PricingReference
		{
			get { return m_PricingReference; }
			set
			{
				if (value == null)
				{
					m_PricingReference = null; 
				}
				else
				{
					m_PricingReference = value; 
				}
			}
		}
		///<summary>
		///Optional element - AllowanceCharge
		///</summary>
		[ElementInfoSeqClsCol("AllowanceCharge", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.normal)]
		public XmlObjectCollection<cac.AllowanceCharge> AllowanceCharge
		{
			get { return m_AllowanceCharge; }
		}
		///<summary>
		///Optional element - Price
		///</summary>
		[ElementInfoSeqClsOpt("Price", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.normal, typeof(cac.Price))]
		public cac.Price Price
		{
			// Price may be left null. It is separate from the PricingReference and AllowanceCharge
			// children.
			get { return m_Price; }
			set
			{
				if (value == null)
				{
					m_Price = null; 
				}
				else
				{
					m_Price = value; 
				}
			}
		}
		///<summary>
		///Required element - Item
		///</summary>
		[ElementInfoSeqClsOpt("Item", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.normal, typeof(cac.Item))]
		public cac.Item Item
		{
			// Unless a caller replaces it, this returns the Item created by Init, or by Clone in a
			// copied instance.
			get { return m_Item; }
			set
			{
				// Same guard as the ID setter. It runs before the store, so a rejected value
				// leaves the current Item in place.
				base.Throw_IfPropertyIsNull(value, "Item");
				m_Item = value;
			}
		}
		///<summary>
		///Optional element - SubLineItem
		///</summary>
		[ElementInfoSeqClsCol("SubLineItem", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.normal)]
		public XmlObjectCollection<cac.SubLineItem> SubLineItem
		{
			// Returns the live SubLineItem collection, and Clone copies each element of it
			// recursively.
			get { return m_SubLineItem; }
		}
		///<summary>
		///Optional element - WarrantyValidityPeriod
		///</summary>
		[ElementInfoSeqClsOpt("WarrantyValidityPeriod", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.normal, typeof(cac.WarrantyValidityPeriod))]
		public cac.WarrantyValidityPeriod WarrantyValidityPeriod
		{
			get { return m_WarrantyValidityPeriod; }
			set
			{
				if (value == null)
				{
					m_WarrantyValidityPeriod = null; 
				}
				else
				{
					m_WarrantyValidityPeriod = value; 
				}
			}
		}
		///<summary>
		///Optional element - WarrantyParty
		///</summary>
		[ElementInfoSeqClsOpt("WarrantyParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.normal, typeof(cac.WarrantyParty))]
		public cac.WarrantyParty WarrantyParty
		{
			get { return m_WarrantyParty; }
			set
			{
				if (value == null)
				{
					m_WarrantyParty = null; 
				}
				else
				{
					m_WarrantyParty = value; 
				}
			}
		}
		///<summary>
		///Optional element - TaxTotal
		///</summary>
		[ElementInfoSeqClsCol("TaxTotal", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.normal)]
		public XmlObjectCollection<cac.TaxTotal> TaxTotal
		{
			// TaxTotal can hold any number of entries, and an empty collection means the element
			// is absent.
			get { return m_TaxTotal; }
		}
		///<summary>
		///Optional element - ItemPriceExtension
		///</summary>
		[ElementInfoSeqClsOpt("ItemPriceExtension", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.normal, typeof(cac.ItemPriceExtension))]
		public cac.ItemPriceExtension ItemPriceExtension
		{
			get { return m_ItemPriceExtension; }
			set
			{
				if (value == null)
				{
					m_ItemPriceExtension = null; 
				}
				else
				{
					m_ItemPriceExtension = value; 
				}
			}
		}
		///<summary>
		///Optional element - LineReference
		///</summary>
		[ElementInfoSeqClsCol("LineReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.normal)]
		public XmlObjectCollection<cac.LineReference> LineReference
		{
			// LineReference is the last repeating child, following the same get-only collection
			// pattern.
			get { return m_LineReference; }
		}
		///<summary>
		///Required/Optional namespace - urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
		///</summary>
		public override string Namespace
		{
			// Returns the same namespace string as TargetNamespace.
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
		}
		///<summary>
		///Return the base object
		///</summary>
		public override XmlObjectBase GetBase()
		{
			// Returns this instance unchanged.
			return this;
		}

	}
}
#pragma warning restore  109
