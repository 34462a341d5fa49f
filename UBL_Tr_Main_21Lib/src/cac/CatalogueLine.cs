#pragma warning disable 1591

namespace cac
{
	/// <summary>
	///A set of business terms that describe an instance of a line in the catalogue.
	///</summary>
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Class, "CatalogueLine", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None, null, false)]
	public class CatalogueLine : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		/// <summary>
		///An identifier for this instance of a line in the catalogue. Uniquely identifies the line within the catalogue identified by the provided Catalogue Reference.
		///</summary>
		protected cbc.ID m_ID ;

		/// <summary>
		///Code representing the action required regarding the status of this line, e.g. If no change in value, 'No Change'. Conditions for use are only defined if using the Reduced subset.
		///</summary>
		protected cbc.ActionCode m_ActionCode ;

		/// <summary>
		///Code representing the life-cycle status of this line such as proposed, draft, preliminary, abandoned, completed.
		///</summary>
		protected cbc.LifeCycleStatusCode m_LifeCycleStatusCode ;

		/// <summary>
		///A code representing the identifier of the contract subdivision. Depending of the buying process, a Contract is usually divided in subdivisions for ease of management (eg. in "Lots"). Therefore a subdivision code allows a certain catalogue line to be assigned to a certain lot number, in case it is necessary.
		///</summary>
		protected cbc.ContractSubdivision m_ContractSubdivision ;

		/// <summary>
		///Free-form text pertinent to this instance of a line in the catalogue, subject to an agreed coded list.
		///</summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> m_Note ;

		/// <summary>
		///Indicates whether this item is orderable, e.g. unavailable or discontinued items would not be orderable.
		///</summary>
		protected cbc.OrderableIndicator m_OrderableIndicator ;

		/// <summary>
		///A unit of quantity pertaining to orderability of the item, consisting of measurement unit and quantity. This class can be used to specify constraints on what the ordering party can specify in the Quantity field of a line. For example, the measure unit "single item" would restrict the ordering party to ordering a quantity of whole numbers.  The measure unit "case" would allow the order party to order a whole number of cases.  This element is used to enforce that the ordering party is constrained to ordering whole units, tonnes+kg etc.
		///</summary>
		protected cbc.OrderableUnit m_OrderableUnit ;

		/// <summary>
		///A unit of quantity pertaining to the content of the item, consisting of measurement unit and quantity. This class can be used to specify the item content. An item priced per unit of 500KG Sand bag would have pack quantity of 500 and measure unit of measure would be KGM. What is ordered is "number of bags" and the content which shows the value of the price  is "500 KGM (that is 500 KG)".
		///</summary>
		protected cbc.ContentUnitQuantity m_ContentUnitQuantity ;

		/// <summary>
		///A stepping value for the ordering quantity, e.g. an item might be orderable in increments of 10. This has a default value of 1. No conditions for use are defined.
		///</summary>
		protected cbc.OrderQuantityIncrementNumeric m_OrderQuantityIncrementNumeric ;

		/// <summary>
		///A quantity consisting of numeric value and unit of measure specifying the minimum quantity of the item that can be ordered.
		///</summary>
		protected cbc.MinimumOrderQuantity m_MinimumOrderQuantity ;

		/// <summary>
		///A quantity consisting of numeric value and unit of measure specifying the maximum quantity of the item that can be ordered.
		///</summary>
		protected cbc.MaximumOrderQuantity m_MaximumOrderQuantity ;

		/// <summary>
		///Warranty information relating to the item described on this catalogue line. Note that if a more-specific warranty value (e.g. WarrantyValidityPeriod) is specified, it takes precedence over any text in this element.
		///</summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.WarrantyInformation> m_WarrantyInformation ;

		/// <summary>
		///The code specifying packaging and internal structure of a pack.
		///</summary>
		protected cbc.PackLevelCode m_PackLevelCode ;

		/// <summary>
		///A Contractor Customer Party classifies where all or part of the Contract is to be fulfilled
		///From the Seller perspective this expresses where the Goods or Services should be supplied to.
		///From the Buyer/Originator perspective this identifies where the Contract is to be fulfilled
		///</summary>
		protected ContractorCustomerParty m_ContractorCustomerParty ;

		/// <summary>
		///A Seller Supplier Party specified that this product must be purchased from the identified seller/supplier. This allows a buyer to specify in advance which seller/supplier it prefers to purchase this item from. Although the producer or manufacturer of an item would be specified by a ManufacturerParty, an item can be supplied by more than one seller/supplier.
		///</summary>
		protected SellerSupplierParty m_SellerSupplierParty ;

		/// <summary>
		///A Warranty Party classifies the warranty term that is offered by seller.
		///</summary>
		protected WarrantyParty m_WarrantyParty ;

		/// <summary>
		///The validity period of the warranty  information on the item and price.
		///</summary>
		protected WarrantyValidityPeriod m_WarrantyValidityPeriod ;

		/// <summary>
		///A validity period for the items and prices listed on this line of the catalogue. This may differ from other validity periods, for example the validity period of a catalogue.
		///</summary>
		protected LineValidityPeriod m_LineValidityPeriod ;

		/// <summary>
		///Describes two or more items that the catalogue provider asserts to be equivalent.
		///</summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<ItemComparison> m_ItemComparison ;

		/// <summary>
		///A related item that is a component of the parent item.
		///</summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<ComponentRelatedItem> m_ComponentRelatedItem ;

		/// <summary>
		///A related item that can be ordered in conjunction with the parent item, often used for details of available accessories.
		///</summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<AccessoryRelatedItem> m_AccessoryRelatedItem ;

		/// <summary>
		///A related item that, if ordered, requires the parent item be ordered as well, for example iPod touch 8Gb might require purchase of docking station.
		///</summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<RequiredRelatedItem> m_RequiredRelatedItem ;

		/// <summary>
		///A related item that is a substitute for the parent item and can be ordered instead.
		///</summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<ReplacementRelatedItem> m_ReplacementRelatedItem ;

		/// <summary>
		///A related item that can be ordered in conjunction with the parent item, to provide for example cables to connect a printer.
		///</summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<ComplementaryRelatedItem> m_ComplementaryRelatedItem ;

		/// <summary>
		///A related item that the parent item is intended to replace.
		///</summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<ReplacedRelatedItem> m_ReplacedRelatedItem ;

		/// <summary>
		///Specifies an item and an associated quantity that must be present at the location specified in the quotation or purchase order.
		///</summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<RequiredItemLocationQuantity> m_RequiredItemLocationQuantity ;

		/// <summary>
		///A reference to a related document, for example a picture of the item or a document describing the item.
		///</summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<DocumentReference> m_DocumentReference ;

		/// <summary>
		///An item being offered in this catalogue line.
		///</summary>
		protected Item m_Item ;

		/// <summary>
		///Each element is a keyword of the catalogue item.
		///</summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<KeywordItemProperty> m_KeywordItemProperty ;

		/// <summary>
		///A call for tenders line to which the contents of catalogue line refer.
		///</summary>
		protected CallForTendersLineReference m_CallForTendersLineReference ;

		/// <summary>
		///A call for tenders to which the contents of catalogue line refer.
		///</summary>
		protected CallForTendersDocumentReference m_CallForTendersDocumentReference ;

		/// <summary>
		///Ctor when called uses the default element name. 
		/// </summary>
		public CatalogueLine()
		{
			// The element name must be set before Init runs, because the object is identified by
			// this name when written out.
			_elementName = "CatalogueLine";
			Init();
		}

		/// <summary>
		///Su def ctor.  
		/// </summary>
		public CatalogueLine(string elementName)
		{
			// A caller-chosen name lets the same type appear under a different element name. Clone
			// passes the current name so that the copy keeps it.
			_elementName = elementName;
			Init();
		} 

        
		/// <summary> 
		///Approves the registration of this object and performs any needed initialisation	
		/// </summary>
		protected override void Init()
		{
			// Every construction of this class writes this static field, whichever constructor is
			// used, and Clone triggers it as well. The effect is process-wide, not per instance.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// ID is the one basic component created eagerly, because its property setter refuses
			// null. A new line therefore always starts with an ID object, which may be empty.
			m_ID = new cbc.ID("ID") ;
			// Optional single elements start as null, meaning the element is absent until a caller
			// assigns one.
			m_ActionCode = null ;
			m_LifeCycleStatusCode = null ;
			m_ContractSubdivision = null ;
			// Repeating elements are created up front and are never null on a freshly built
			// object. A minimum of 0 means an empty collection is acceptable, and -1 is passed as
			// the upper bound.
			m_Note = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note>("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_OrderableIndicator = null ;
			m_OrderableUnit = null ;
			m_ContentUnitQuantity = null ;
			m_OrderQuantityIncrementNumeric = null ;
			m_MinimumOrderQuantity = null ;
			m_MaximumOrderQuantity = null ;
			m_WarrantyInformation = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.WarrantyInformation>("WarrantyInformation", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_PackLevelCode = null ;
			m_ContractorCustomerParty = null ;
			m_SellerSupplierParty = null ;
			m_WarrantyParty = null ;
			m_WarrantyValidityPeriod = null ;
			m_LineValidityPeriod = null ;
			m_ItemComparison = new UBL_Tr_Main_21Lib.XmlObjectCollection<ItemComparison>("ItemComparison", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_ComponentRelatedItem = new UBL_Tr_Main_21Lib.XmlObjectCollection<ComponentRelatedItem>("ComponentRelatedItem", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_AccessoryRelatedItem = new UBL_Tr_Main_21Lib.XmlObjectCollection<AccessoryRelatedItem>("AccessoryRelatedItem", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_RequiredRelatedItem = new UBL_Tr_Main_21Lib.XmlObjectCollection<RequiredRelatedItem>("RequiredRelatedItem", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_ReplacementRelatedItem = new UBL_Tr_Main_21Lib.XmlObjectCollection<ReplacementRelatedItem>("ReplacementRelatedItem", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_ComplementaryRelatedItem = new UBL_Tr_Main_21Lib.XmlObjectCollection<ComplementaryRelatedItem>("ComplementaryRelatedItem", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_ReplacedRelatedItem = new UBL_Tr_Main_21Lib.XmlObjectCollection<ReplacedRelatedItem>("ReplacedRelatedItem", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_RequiredItemLocationQuantity = new UBL_Tr_Main_21Lib.XmlObjectCollection<RequiredItemLocationQuantity>("RequiredItemLocationQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_DocumentReference = new UBL_Tr_Main_21Lib.XmlObjectCollection<DocumentReference>("DocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			// Item is mandatory like ID and is created eagerly for the same reason. Its setter
			// also throws on null.
			m_Item = new Item("Item") ;
			m_KeywordItemProperty = new UBL_Tr_Main_21Lib.XmlObjectCollection<KeywordItemProperty>("KeywordItemProperty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_CallForTendersLineReference = null ;
			m_CallForTendersDocumentReference = null ;
		}


		/// <summary>
		/// Clones all the elements of this class into a new class	
		/// </summary>
		public override object Clone()
		{
			// The copy is built through the element-name constructor, so it keeps this instance's
			// element name and passes through Init first. That means every collection already
			// exists and is empty, and ID and Item already hold fresh default objects before
			// anything below overwrites them.
			CatalogueLine DestCatalogueLine = new CatalogueLine(_elementName);

			// Each single field is set to null before the source is checked, so a null in the
			// source stays null in the copy. Without this, the defaults that Init put in place for
			// ID and Item would survive in the copy.
			DestCatalogueLine.m_ID = null;
			if (m_ID != null)
			{
				DestCatalogueLine.m_ID = (cbc.ID)m_ID.Clone();
			}

			DestCatalogueLine.m_ActionCode = null;
			if (m_ActionCode != null)
			{
				DestCatalogueLine.m_ActionCode = (cbc.ActionCode)m_ActionCode.Clone();
			}

			DestCatalogueLine.m_LifeCycleStatusCode = null;
			if (m_LifeCycleStatusCode != null)
			{
				DestCatalogueLine.m_LifeCycleStatusCode = (cbc.LifeCycleStatusCode)m_LifeCycleStatusCode.Clone();
			}

			DestCatalogueLine.m_ContractSubdivision = null;
			if (m_ContractSubdivision != null)
			{
				DestCatalogueLine.m_ContractSubdivision = (cbc.ContractSubdivision)m_ContractSubdivision.Clone();
			}

			// Collection members are cloned one by one into the copy's own collection from Init,
			// so adding to or editing a cloned list never touches the source. An empty source
			// collection leaves the copy's collection empty.
			foreach (cbc.Note destNote in m_Note)
			{
				DestCatalogueLine.m_Note.Add((cbc.Note)destNote.Clone());
			}

			DestCatalogueLine.m_OrderableIndicator = null;
			if (m_OrderableIndicator != null)
			{
				DestCatalogueLine.m_OrderableIndicator = (cbc.OrderableIndicator)m_OrderableIndicator.Clone();
			}

			DestCatalogueLine.m_OrderableUnit = null;
			if (m_OrderableUnit != null)
			{
				DestCatalogueLine.m_OrderableUnit = (cbc.OrderableUnit)m_OrderableUnit.Clone();
			}

			DestCatalogueLine.m_ContentUnitQuantity = null;
			if (m_ContentUnitQuantity != null)
			{
				DestCatalogueLine.m_ContentUnitQuantity = (cbc.ContentUnitQuantity)m_ContentUnitQuantity.Clone();
			}

			DestCatalogueLine.m_OrderQuantityIncrementNumeric = null;
			if (m_OrderQuantityIncrementNumeric != null)
			{
				DestCatalogueLine.m_OrderQuantityIncrementNumeric = (cbc.OrderQuantityIncrementNumeric)m_OrderQuantityIncrementNumeric.Clone();
			}

			DestCatalogueLine.m_MinimumOrderQuantity = null;
			if (m_MinimumOrderQuantity != null)
			{
				DestCatalogueLine.m_MinimumOrderQuantity = (cbc.MinimumOrderQuantity)m_MinimumOrderQuantity.Clone();
			}

			DestCatalogueLine.m_MaximumOrderQuantity = null;
			if (m_MaximumOrderQuantity != null)
			{
				DestCatalogueLine.m_MaximumOrderQuantity = (cbc.MaximumOrderQuantity)m_MaximumOrderQuantity.Clone();
			}

			foreach (cbc.WarrantyInformation destWarrantyInformation in m_WarrantyInformation)
			{
				DestCatalogueLine.m_WarrantyInformation.Add((cbc.WarrantyInformation)destWarrantyInformation.Clone());
			}

			DestCatalogueLine.m_PackLevelCode = null;
			if (m_PackLevelCode != null)
			{
				DestCatalogueLine.m_PackLevelCode = (cbc.PackLevelCode)m_PackLevelCode.Clone();
			}

			DestCatalogueLine.m_ContractorCustomerParty = null;
			if (m_ContractorCustomerParty != null)
			{
				DestCatalogueLine.m_ContractorCustomerParty = (ContractorCustomerParty)m_ContractorCustomerParty.Clone();
			}

			DestCatalogueLine.m_SellerSupplierParty = null;
			if (m_SellerSupplierParty != null)
			{
				DestCatalogueLine.m_SellerSupplierParty = (SellerSupplierParty)m_SellerSupplierParty.Clone();
			}

			DestCatalogueLine.m_WarrantyParty = null;
			if (m_WarrantyParty != null)
			{
				DestCatalogueLine.m_WarrantyParty = (WarrantyParty)m_WarrantyParty.Clone();
			}

			DestCatalogueLine.m_WarrantyValidityPeriod = null;
			if (m_WarrantyValidityPeriod != null)
			{
				DestCatalogueLine.m_WarrantyValidityPeriod = (WarrantyValidityPeriod)m_WarrantyValidityPeriod.Clone();
			}

			DestCatalogueLine.m_LineValidityPeriod = null;
			if (m_LineValidityPeriod != null)
			{
				DestCatalogueLine.m_LineValidityPeriod = (LineValidityPeriod)m_LineValidityPeriod.Clone();
			}

			foreach (ItemComparison destItemComparison in m_ItemComparison)
			{
				DestCatalogueLine.m_ItemComparison.Add((ItemComparison)destItemComparison.Clone());
			}

			foreach (ComponentRelatedItem destComponentRelatedItem in m_ComponentRelatedItem)
			{
				DestCatalogueLine.m_ComponentRelatedItem.Add((ComponentRelatedItem)destComponentRelatedItem.Clone());
			}

			foreach (AccessoryRelatedItem destAccessoryRelatedItem in m_AccessoryRelatedItem)
			{
				DestCatalogueLine.m_AccessoryRelatedItem.Add((AccessoryRelatedItem)destAccessoryRelatedItem.Clone());
			}

			foreach (RequiredRelatedItem destRequiredRelatedItem in m_RequiredRelatedItem)
			{
				DestCatalogueLine.m_RequiredRelatedItem.Add((RequiredRelatedItem)destRequiredRelatedItem.Clone());
			}

			foreach (ReplacementRelatedItem destReplacementRelatedItem in m_ReplacementRelatedItem)
			{
				DestCatalogueLine.m_ReplacementRelatedItem.Add((ReplacementRelatedItem)destReplacementRelatedItem.Clone());
			}

			foreach (ComplementaryRelatedItem destComplementaryRelatedItem in m_ComplementaryRelatedItem)
			{
				DestCatalogueLine.m_ComplementaryRelatedItem.Add((ComplementaryRelatedItem)destComplementaryRelatedItem.Clone());
			}

			foreach (ReplacedRelatedItem destReplacedRelatedItem in m_ReplacedRelatedItem)
			{
				DestCatalogueLine.m_ReplacedRelatedItem.Add((ReplacedRelatedItem)destReplacedRelatedItem.Clone());
			}

			foreach (RequiredItemLocationQuantity destRequiredItemLocationQuantity in m_RequiredItemLocationQuantity)
			{
				DestCatalogueLine.m_RequiredItemLocationQuantity.Add((RequiredItemLocationQuantity)destRequiredItemLocationQuantity.Clone());
			}

			foreach (DocumentReference destDocumentReference in m_DocumentReference)
			{
				DestCatalogueLine.m_DocumentReference.Add((DocumentReference)destDocumentReference.Clone());
			}

			// Item is copied as a deep clone, so the copy never shares the offered item with the
			// source line.
			DestCatalogueLine.m_Item = null;
			if (m_Item != null)
			{
				DestCatalogueLine.m_Item = (Item)m_Item.Clone();
			}

			foreach (KeywordItemProperty destKeywordItemProperty in m_KeywordItemProperty)
			{
				DestCatalogueLine.m_KeywordItemProperty.Add((KeywordItemProperty)destKeywordItemProperty.Clone());
			}

			DestCatalogueLine.m_CallForTendersLineReference = null;
			if (m_CallForTendersLineReference != null)
			{
				DestCatalogueLine.m_CallForTendersLineReference = (CallForTendersLineReference)m_CallForTendersLineReference.Clone();
			}

			DestCatalogueLine.m_CallForTendersDocumentReference = null;
			if (m_CallForTendersDocumentReference != null)
			{
				DestCatalogueLine.m_CallForTendersDocumentReference = (CallForTendersDocumentReference)m_CallForTendersDocumentReference.Clone();
			}

			// The result is returned as object to satisfy the Clone override, and callers must
			// cast it back to CatalogueLine.
			return DestCatalogueLine;
		}

		/// <summary>
		/// Returns the target namespace
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				// This value must match the namespace given in the class attribute and in
				// Namespace below. A mismatch would place the element under a different namespace.
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

		/// <summary>
		/// An identifier for this instance of a line in the catalogue. Uniquely identifies the line within the catalogue identified by the provided Catalogue Reference.   
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMnd("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Class, typeof (cbc.ID), false)]
		public cbc.ID ID
		{
			get
			{
				return m_ID;
			}
			set
			{
				// ID is mandatory, so assigning null throws instead of dropping the element. A
				// value that is set is stored by reference, not copied.
				Throw_IfPropertyIsNull(value, "ID");
				m_ID = value;
			}
		}

		/// <summary>
		/// Code representing the action required regarding the status of this line, e.g. If no change in value, 'No Change'. Conditions for use are only defined if using the Reduced subset.          
		/// </summary>
		public cbc.ActionCode ActionCode
		{
			get
			{
				return m_ActionCode;
			}
			set
			{
				// For optional elements, assigning null simply removes the element. Both branches
				// end with the field holding the given value, so null is accepted here and never
				// rejected.
				if (value == null)
				{
					m_ActionCode = null ;
					return;
				}
				m_ActionCode = value;
			}
		}

		/// <summary>
		/// Code representing the life-cycle status of this line such as proposed, draft, preliminary, abandoned, completed.   
		/// </summary>
		public cbc.LifeCycleStatusCode LifeCycleStatusCode
		{
			get
			{
				return m_LifeCycleStatusCode;
			}
			set
			{
				if (value == null)
				{
					m_LifeCycleStatusCode = null ;
					return;
				}
				m_LifeCycleStatusCode = value;
			}
		}

		/// <summary>
		/// A code representing the identifier of the contract subdivision. Depending of the buying process, a Contract is usually divided in subdivisions for ease of management (eg. in "Lots"). Therefore a subdivision code allows a certain catalogue line to be assigned to a certain lot number, in case it is necessary.   
		/// </summary>
		public cbc.ContractSubdivision ContractSubdivision
		{
			get
			{
				return m_ContractSubdivision;
			}
			set
			{
				if (value == null)
				{
					m_ContractSubdivision = null ;
					return;
				}
				m_ContractSubdivision = value;
			}
		}

		/// <summary>
		/// Free-form text pertinent to this instance of a line in the catalogue, subject to an agreed coded list.    
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsCol("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Class)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> Note
		{ 
			// The collection has no setter, so callers add and remove items in place. The instance
			// created in Init stays the same object for the life of this line.
			get
			{
				return m_Note;
			}
		}

		/// <summary>
		/// Indicates whether this item is orderable, e.g. unavailable or discontinued items would not be orderable.   
		/// </summary>
		public cbc.OrderableIndicator OrderableIndicator
		{
			get
			{
				return m_OrderableIndicator;
			}
			set
			{
				if (value == null)
				{
					m_OrderableIndicator = null ;
					return;
				}
				m_OrderableIndicator = value;
			}
		}

		/// <summary>
		/// A unit of quantity pertaining to orderability of the item, consisting of measurement unit and quantity. This class can be used to specify constraints on what the ordering party can specify in the Quantity field of a line. For example, the measure unit "single item" would restrict the ordering party to ordering a quantity of whole numbers.  The measure unit "case" would allow the order party to order a whole number of cases.  This element is used to enforce that the ordering party is constrained to ordering whole units, tonnes+kg etc.                                 
		/// </summary>
		public cbc.OrderableUnit OrderableUnit
		{
			get
			{
				return m_OrderableUnit;
			}
			set
			{
				if (value == null)
				{
					m_OrderableUnit = null ;
					return;
				}
				m_OrderableUnit = value;
			}
		}

		/// <summary>
		/// A unit of quantity pertaining to the content of the item, consisting of measurement unit and quantity. This class can be used to specify the item content. An item priced per unit of 500KG Sand bag would have pack quantity of 500 and measure unit of measure would be KGM. What is ordered is "number of bags" and the content which shows the value of the price  is "500 KGM (that is 500 KG)".   
		/// </summary>
		public cbc.ContentUnitQuantity ContentUnitQuantity
		{
			get
			{
				return m_ContentUnitQuantity;
			}
			set
			{
				if (value == null)
				{
					m_ContentUnitQuantity = null ;
					return;
				}
				m_ContentUnitQuantity = value;
			}
		}

		/// <summary>
		/// A stepping value for the ordering quantity, e.g. an item might be orderable in increments of 10. This has a default value of 1. No conditions for use are defined.   
		/// </summary>
		public cbc.OrderQuantityIncrementNumeric OrderQuantityIncrementNumeric
		{
			get
			{
				return m_OrderQuantityIncrementNumeric;
			}
			set
			{
				if (value == null)
				{
					m_OrderQuantityIncrementNumeric = null ;
					return;
				}
				m_OrderQuantityIncrementNumeric = value;
			}
		}

		/// <summary>
		/// A quantity consisting of numeric value and unit of measure specifying the minimum quantity of the item that can be ordered.    
		/// </summary>
		public cbc.MinimumOrderQuantity MinimumOrderQuantity
		{
			get
			{
				return m_MinimumOrderQuantity;
			}
			set
			{
				if (value == null)
				{
					m_MinimumOrderQuantity = null ;
					return;
				}
				m_MinimumOrderQuantity = value;
			}
		}

		/// <summary>
		/// A quantity consisting of numeric value and unit of measure specifying the maximum quantity of the item that can be ordered.    
		/// </summary>
		public cbc.MaximumOrderQuantity MaximumOrderQuantity
		{
			get
			{
				return m_MaximumOrderQuantity;
			}
			set
			{
				if (value == null)
				{
					m_MaximumOrderQuantity = null ;
					return;
				}
				m_MaximumOrderQuantity = value;
			}
		}

		/// <summary>
		/// Warranty information relating to the item described on this catalogue line. Note that if a more-specific warranty value (e.g. WarrantyValidityPeriod) is specified, it takes precedence over any text in this element.   
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.WarrantyInformation> WarrantyInformation
		{ 
			// Only the list is exposed, and it may be empty. Per the description above, a more
			// specific warranty value takes precedence over this text.
			get
			{
				return m_WarrantyInformation;
			}
		}

		/// <summary>
		/// The code specifying packaging and internal structure of a pack.   
		/// </summary>
		public cbc.PackLevelCode PackLevelCode
		{
			get
			{
				return m_PackLevelCode;
			}
			set
			{
				if (value == null)
				{
					m_PackLevelCode = null ;
					return;
				}
				m_PackLevelCode = value;
			}
		}

		/// <summary>
		/// A Contractor Customer Party classifies where all or part of the Contract is to be fulfilled
		///From the Seller perspective this expresses where the Goods or Services should be supplied to.
		///From the Buyer/Originator perspective this identifies where the Contract is to be fulfilled                      
		/// </summary>
		public ContractorCustomerParty ContractorCustomerParty
		{
			get
			{
				return m_ContractorCustomerParty;
			}
			set
			{
				if (value == null)
				{
					m_ContractorCustomerParty = null ;
					return;
				}
				m_ContractorCustomerParty = value;
			}
		}

		/// <summary>
		/// A Seller Supplier Party specified that this product must be purchased from the identified seller/supplier. This allows a buyer to specify in advance which seller/supplier it prefers to purchase this item from. Although the producer or manufacturer of an item would be specified by a ManufacturerParty, an item can be supplied by more than one seller/supplier.           
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("SellerSupplierParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Class, typeof (SellerSupplierParty))]
		public SellerSupplierParty SellerSupplierParty
		{
			get
			{
				return m_SellerSupplierParty;
			}
			set
			{
				if (value == null)
				{
					m_SellerSupplierParty = null ;
					return;
				}
				m_SellerSupplierParty = value;
			}
		}

		/// <summary>
		/// A Warranty Party classifies the warranty term that is offered by seller.                
		/// </summary>
		public WarrantyParty WarrantyParty
		{
			get
			{
				return m_WarrantyParty;
			}
			set
			{
				if (value == null)
				{
					m_WarrantyParty = null ;
					return;
				}
				m_WarrantyParty = value;
			}
		}

		/// <summary>
		/// The validity period of the warranty  information on the item and price.    
		/// </summary>
		public WarrantyValidityPeriod WarrantyValidityPeriod
		{
			get
			{
				return m_WarrantyValidityPeriod;
			}
			set
			{
				if (value == null)
				{
					m_WarrantyValidityPeriod = null ;
					return;
				}
				m_WarrantyValidityPeriod = value;
			}
		}

		/// <summary>
		/// A validity period for the items and prices listed on this line of the catalogue. This may differ from other validity periods, for example the validity period of a catalogue.      
		/// </summary>
		public LineValidityPeriod LineValidityPeriod
		{
			get
			{
				return m_LineValidityPeriod;
			}
			set
			{
				if (value == null)
				{
					m_LineValidityPeriod = null ;
					return;
				}
				m_LineValidityPeriod = value;
			}
		}

		/// <summary>
		/// Describes two or more items that the catalogue provider asserts to be equivalent.   
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<ItemComparison> ItemComparison
		{ 
			get
			{
				return m_ItemComparison;
			}
		}

		/// <summary>
		/// A related item that is a component of the parent item.   
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<ComponentRelatedItem> ComponentRelatedItem
		{ 
			get
			{
				return m_ComponentRelatedItem;
			}
		}

		/// <summary>
		/// A related item that can be ordered in conjunction with the parent item, often used for details of available accessories.   
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<AccessoryRelatedItem> AccessoryRelatedItem
		{ 
			get
			{
				return m_AccessoryRelatedItem;
			}
		}

		/// <summary>
		/// A related item that, if ordered, requires the parent item be ordered as well, for example iPod touch 8Gb might require purchase of docking station.   
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<RequiredRelatedItem> RequiredRelatedItem
		{ 
			get
			{
				return m_RequiredRelatedItem;
			}
		}

		/// <summary>
		/// A related item that is a substitute for the parent item and can be ordered instead.   
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<ReplacementRelatedItem> ReplacementRelatedItem
		{ 
			get
			{
				return m_ReplacementRelatedItem;
			}
		}

		/// <summary>
		/// A related item that can be ordered in conjunction with the parent item, to provide for example cables to connect a printer.   
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<ComplementaryRelatedItem> ComplementaryRelatedItem
		{ 
			get
			{
				return m_ComplementaryRelatedItem;
			}
		}

		/// <summary>
		/// A related item that the parent item is intended to replace.   
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<ReplacedRelatedItem> ReplacedRelatedItem
		{ 
			get
			{
				return m_ReplacedRelatedItem;
			}
		}

		/// <summary>
		/// Specifies an item and an associated quantity that must be present at the location specified in the quotation or purchase order.   
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<RequiredItemLocationQuantity> RequiredItemLocationQuantity
		{ 
			get
			{
				return m_RequiredItemLocationQuantity;
			}
		}

		/// <summary>
		/// A reference to a related document, for example a picture of the item or a document describing the item.   
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<DocumentReference> DocumentReference
		{ 
			get
			{
				return m_DocumentReference;
			}
		}

		/// <summary>
		/// An item being offered in this catalogue line.    
		/// </summary>
		public Item Item
		{
			get
			{
				return m_Item;
			}
			set
			{
				// Item cannot be cleared. Assigning null throws, which keeps the mandatory offered
				// item present.
				Throw_IfPropertyIsNull(value, "Item");
				m_Item = value;
			}
		}

		/// <summary>
		/// Each element is a keyword of the catalogue item.   
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<KeywordItemProperty> KeywordItemProperty
		{ 
			get
			{
				return m_KeywordItemProperty;
			}
		}

		/// <summary>
		/// A call for tenders line to which the contents of catalogue line refer.     
		/// </summary>
		public CallForTendersLineReference CallForTendersLineReference
		{
			get
			{
				return m_CallForTendersLineReference;
			}
			set
			{
				if (value == null)
				{
					m_CallForTendersLineReference = null ;
					return;
				}
				m_CallForTendersLineReference = value;
			}
		}

		/// <summary>
		/// A call for tenders to which the contents of catalogue line refer.     
		/// </summary>
		public CallForTendersDocumentReference CallForTendersDocumentReference
		{
			get
			{
				return m_CallForTendersDocumentReference;
			}
			set
			{
				if (value == null)
				{
					m_CallForTendersDocumentReference = null ;
					return;
				}
				m_CallForTendersDocumentReference = value;
			}
		}

		/// <summary>
		/// Returns the target namespace for this element
		/// </summary>
		public override string Namespace
		{
			get
			{
				// This repeats the target namespace so that both members report the same value.
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

		/// <summary>
		/// Returns the base object
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			// The object is its own base, so no wrapper object is involved.
			return this;
		}

	}
}

#pragma warning restore 1591
