/*
 * Models one tender-request line as an object tree that the XML runtime binds to child elements.
 * Each optional single child is a nullable field, each repeatable child is a collection, and the
 * required Item is created up front. Init puts every field back to its empty state, and both
 * constructors run it right after recording the element name. Clone builds a new line through the
 * same constructor and then fills it with the Clone results of each present child rather than the
 * children themselves. The properties hand out the stored objects directly, so edits through them
 * change this line.
 */
using UBL_Tr_Main_21Lib;

namespace cac {
/// <summary>
/// Derives from XmlCommonBase and overrides Init, Clone, TargetNamespace, Namespace and GetBase.
/// Each override supplies the type-specific part the base works with.
/// </summary>
public class RequestForTenderLine : UBL_Tr_Main_21Lib.XmlCommonBase
{
    #region Internal type-specific fields/properties/methods
	// ID
	// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
	// can-occur 0 to 1
	protected cbc.ID m_ID;

	// UUID
	// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
	// can-occur 0 to 1
	protected cbc.UUID m_UUID;

	// Note
	// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
	// can-occur 0 to unbounded
	protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> m_Note;

	// Quantity
	// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
	// can-occur 0 to 1
	protected cbc.Quantity m_Quantity;

	// MinimumQuantity
	// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
	// can-occur 0 to 1
	protected cbc.MinimumQuantity m_MinimumQuantity;

	// MaximumQuantity
	// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
	// can-occur 0 to 1
	protected cbc.MaximumQuantity m_MaximumQuantity;

	// TaxIncludedIndicator
	// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
	// can-occur 0 to 1
	protected cbc.TaxIncludedIndicator m_TaxIncludedIndicator;

	// MinimumAmount
	// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
	// can-occur 0 to 1
	protected cbc.MinimumAmount m_MinimumAmount;

	// MaximumAmount
	// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
	// can-occur 0 to 1
	protected cbc.MaximumAmount m_MaximumAmount;

	// EstimatedAmount
	// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
	// can-occur 0 to 1
	protected cbc.EstimatedAmount m_EstimatedAmount;

	// DocumentReference
	// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
	// can-occur 0 to unbounded
	protected UBL_Tr_Main_21Lib.XmlObjectCollection<DocumentReference> m_DocumentReference;

	// DeliveryPeriod
	// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
	// can-occur 0 to unbounded
	protected UBL_Tr_Main_21Lib.XmlObjectCollection<DeliveryPeriod> m_DeliveryPeriod;

	// RequiredItemLocationQuantity
	// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
	// can-occur 0 to unbounded
	protected UBL_Tr_Main_21Lib.XmlObjectCollection<RequiredItemLocationQuantity> m_RequiredItemLocationQuantity;

	// WarrantyValidityPeriod
	// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
	// can-occur 0 to 1
	protected WarrantyValidityPeriod m_WarrantyValidityPeriod;

	// Item
	// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
	// can-occur 1 to 1
	protected Item m_Item;

	// SubRequestForTenderLine
	// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
	// can-occur 0 to unbounded
	protected UBL_Tr_Main_21Lib.XmlObjectCollection<SubRequestForTenderLine> m_SubRequestForTenderLine;
#endregion

	// Constructor with elementname
	public RequestForTenderLine() 
	{
		// The default element name equals the class name. The other constructor lets a caller
		// supply a different name, and Clone relies on it to give the copy the source's name.
		_elementName = "RequestForTenderLine";
		// Init must run here, after _elementName is set. Without it every collection and m_Item
		// would stay null, and the collection getters and Clone's loops would hand out or
		// enumerate null.
		Init();
	}

	// Constructor with elementname
	public RequestForTenderLine(string elementName) 
	{
		_elementName = elementName;
		// This is the same reset as the default constructor. Clone calls this overload, so a copy
		// starts from the same empty state before its fields are overwritten.
		Init();
	}

	// Overridden: XmlCommonBase: called when constructing, and also when Clear called
	protected override void Init()
	{
		// This writes a static field shared by all instances on every construction and reset. The
		// same write appears in other types' Init, so building any of them touches the same shared
		// value.
		UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		// ID
		// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		// can-occur 0 to 1
		m_ID = null;
		// UUID
		// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		// can-occur 0 to 1
		m_UUID = null;
		// Note
		// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		// can-occur 0 to unbounded
		m_Note = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note>("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
		// Quantity
		// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		// can-occur 0 to 1
		m_Quantity = null;
		// MinimumQuantity
		// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		// can-occur 0 to 1
		m_MinimumQuantity = null;
		// MaximumQuantity
		// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		// can-occur 0 to 1
		m_MaximumQuantity = null;
		// TaxIncludedIndicator
		// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		// can-occur 0 to 1
		m_TaxIncludedIndicator = null;
		// MinimumAmount
		// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		// can-occur 0 to 1
		m_MinimumAmount = null;
		// MaximumAmount
		// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		// can-occur 0 to 1
		m_MaximumAmount = null;
		// EstimatedAmount
		// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		// can-occur 0 to 1
		m_EstimatedAmount = null;
		// DocumentReference
		// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
		// can-occur 0 to unbounded
		m_DocumentReference = new UBL_Tr_Main_21Lib.XmlObjectCollection<DocumentReference>("DocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
		// DeliveryPeriod
		// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
		// can-occur 0 to unbounded
		m_DeliveryPeriod = new UBL_Tr_Main_21Lib.XmlObjectCollection<DeliveryPeriod>("DeliveryPeriod", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
		// RequiredItemLocationQuantity
		// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
		// can-occur 0 to unbounded
		m_RequiredItemLocationQuantity = new UBL_Tr_Main_21Lib.XmlObjectCollection<RequiredItemLocationQuantity>("RequiredItemLocationQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
		// WarrantyValidityPeriod
		// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
		// can-occur 0 to 1
		m_WarrantyValidityPeriod = null;
		// Item
		// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
		// can-occur 1 to 1
		m_Item = new Item("Item");
		// SubRequestForTenderLine
		// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
		// can-occur 0 to unbounded
		m_SubRequestForTenderLine = new UBL_Tr_Main_21Lib.XmlObjectCollection<SubRequestForTenderLine>("SubRequestForTenderLine", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
	}

	// Overridden: XmlCommonBase
	public override object Clone()
	{
		// Construction runs Init on the copy, so its collections already exist empty and it
		// already holds a fresh Item. The steps below overwrite that state or append to it. Each
		// collection loop appends the Clone result of every source element in enumeration order;
		// an empty source collection leaves the copy's collection empty.
		RequestForTenderLine TheClone = new RequestForTenderLine(_elementName);
		// ID
		TheClone.m_ID = null;
		// Each optional single child is reset to null first and cloned only when present, so an
		// absent element stays absent in the copy. Example: a line with Quantity set and
		// MinimumQuantity null yields a copy with a cloned Quantity and a null MinimumQuantity.
		if(m_ID != null)
			TheClone.m_ID = (cbc.ID)m_ID.Clone();
		// UUID
		TheClone.m_UUID = null;
		if(m_UUID != null)
			TheClone.m_UUID = (cbc.UUID)m_UUID.Clone();
		// Note
		foreach(cbc.Note val in m_Note)
			TheClone.m_Note.Add((cbc.Note)val.Clone());
		// Quantity
		TheClone.m_Quantity = null;
		// The cast after Clone assumes the child's Clone returns its own type; anything else would
		// throw an InvalidCastException here.
		if(m_Quantity != null)
			TheClone.m_Quantity = (cbc.Quantity)m_Quantity.Clone();
		// MinimumQuantity
		TheClone.m_MinimumQuantity = null;
		if(m_MinimumQuantity != null)
			TheClone.m_MinimumQuantity = (cbc.MinimumQuantity)m_MinimumQuantity.Clone();
		// MaximumQuantity
		TheClone.m_MaximumQuantity = null;
		if(m_MaximumQuantity != null)
			TheClone.m_MaximumQuantity = (cbc.MaximumQuantity)m_MaximumQuantity.Clone();
		// TaxIncludedIndicator
		TheClone.m_TaxIncludedIndicator = null;
		if(m_TaxIncludedIndicator != null)
			TheClone.m_TaxIncludedIndicator = (cbc.TaxIncludedIndicator)m_TaxIncludedIndicator.Clone();
		// MinimumAmount
		TheClone.m_MinimumAmount = null;
		if(m_MinimumAmount != null)
			TheClone.m_MinimumAmount = (cbc.MinimumAmount)m_MinimumAmount.Clone();
		// MaximumAmount
		TheClone.m_MaximumAmount = null;
		if(m_MaximumAmount != null)
			TheClone.m_MaximumAmount = (cbc.MaximumAmount)m_MaximumAmount.Clone();
		// EstimatedAmount
		TheClone.m_EstimatedAmount = null;
		if(m_EstimatedAmount != null)
			TheClone.m_EstimatedAmount = (cbc.EstimatedAmount)m_EstimatedAmount.Clone();
		// DocumentReference
		foreach(DocumentReference val in m_DocumentReference)
			TheClone.m_DocumentReference.Add((DocumentReference)val.Clone());
		// DeliveryPeriod
		foreach(DeliveryPeriod val in m_DeliveryPeriod)
			TheClone.m_DeliveryPeriod.Add((DeliveryPeriod)val.Clone());
		// RequiredItemLocationQuantity
		foreach(RequiredItemLocationQuantity val in m_RequiredItemLocationQuantity)
			TheClone.m_RequiredItemLocationQuantity.Add((RequiredItemLocationQuantity)val.Clone());
		// WarrantyValidityPeriod
		TheClone.m_WarrantyValidityPeriod = null;
		if(m_WarrantyValidityPeriod != null)
			TheClone.m_WarrantyValidityPeriod = (WarrantyValidityPeriod)m_WarrantyValidityPeriod.Clone();
		// Item
		TheClone.m_Item = null;
		// Init already gave the copy a new Item, but the line above discards it. If the source's
		// m_Item were null, the copy would keep null instead of the empty Item.
		if(m_Item != null)
			TheClone.m_Item = (Item)m_Item.Clone();
		// SubRequestForTenderLine
		foreach(SubRequestForTenderLine val in m_SubRequestForTenderLine)
			TheClone.m_SubRequestForTenderLine.Add((SubRequestForTenderLine)val.Clone());

		// This is returned as object to match the base signature, so callers cast it back to
		// RequestForTenderLine.
		return TheClone;
	}

	// Overridden: XmlCommonBase
	protected override string TargetNamespace
	{
		get
		{
			// This is the aggregate namespace of the line itself. Children from the
			// basic-components namespace carry their own namespace strings in the collection
			// constructors and attributes above.
			return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
		}
	}

	// ID
	// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
	// can-occur 0 to 1
	[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(cbc.ID))]
	public cbc.ID @ID 
	{	
		// The getter returns the stored object itself, not a copy, so changing it changes this
		// line's ID.
		get { return m_ID; }
		set { 
			// Both branches store value, so null clears the optional ID and any other object is
			// kept by reference, not copied. The same pattern recurs in each optional setter
			// below.
			if(value == null)
				m_ID = null;
			else
				m_ID = value;
		}
	}

	// UUID
	// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
	// can-occur 0 to 1
	public cbc.UUID @UUID 
	{	
		get { return m_UUID; }
		set { 
			if(value == null)
				m_UUID = null;
			else
				m_UUID = value;
		}
	}

	// Note
	// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
	// can-occur 0 to unbounded
	[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element)]
	public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> Note 
	{	
		// The property is get-only: callers add or remove Notes on this collection but cannot
		// replace it. When Init runs again a new collection takes its place, so a previously
		// fetched reference no longer belongs to this line.
		get { return m_Note; }
	}

	// Quantity
	// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
	// can-occur 0 to 1
	public cbc.Quantity @Quantity 
	{	
		get { return m_Quantity; }
		set { 
			if(value == null)
				m_Quantity = null;
			else
				m_Quantity = value;
		}
	}

	// MinimumQuantity
	// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
	// can-occur 0 to 1
	public cbc.MinimumQuantity @MinimumQuantity 
	{	
		get { return m_MinimumQuantity; }
		set { 
			// No check ties this to Quantity or MaximumQuantity. A minimum above the maximum is
			// stored as given.
			if(value == null)
				m_MinimumQuantity = null;
			else
				m_MinimumQuantity = value;
		}
	}

	// MaximumQuantity
	// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
	// can-occur 0 to 1
	public cbc.MaximumQuantity @MaximumQuantity 
	{	
		get { return m_MaximumQuantity; }
		set { 
			// This is stored independently of MinimumQuantity. Any consistency between the two is
			// left to callers.
			if(value == null)
				m_MaximumQuantity = null;
			else
				m_MaximumQuantity = value;
		}
	}

	// TaxIncludedIndicator
	// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
	// can-occur 0 to 1
	public cbc.TaxIncludedIndicator @TaxIncludedIndicator 
	{	
		get { return m_TaxIncludedIndicator; }
		set { 
			if(value == null)
				m_TaxIncludedIndicator = null;
			else
				m_TaxIncludedIndicator = value;
		}
	}

	// MinimumAmount
	// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
	// can-occur 0 to 1
	public cbc.MinimumAmount @MinimumAmount 
	{	
		get { return m_MinimumAmount; }
		set { 
			// As with the quantities, nothing compares this with MaximumAmount or EstimatedAmount
			// before storing it.
			if(value == null)
				m_MinimumAmount = null;
			else
				m_MinimumAmount = value;
		}
	}

	// MaximumAmount
	// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
	// can-occur 0 to 1
	public cbc.MaximumAmount @MaximumAmount 
	{	
		get { return m_MaximumAmount; }
		set { 
			if(value == null)
				m_MaximumAmount = null;
			else
				m_MaximumAmount = value;
		}
	}

	// EstimatedAmount
	// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
	// can-occur 0 to 1
	public cbc.EstimatedAmount @EstimatedAmount 
	{	
		get { return m_EstimatedAmount; }
		set { 
			if(value == null)
				m_EstimatedAmount = null;
			else
				m_EstimatedAmount = value;
		}
	}

	// DocumentReference
	// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
	// can-occur 0 to unbounded
	public UBL_Tr_Main_21Lib.XmlObjectCollection<DocumentReference> DocumentReference 
	{	
		// Like Note, this hands out the live collection. Elements added through it are what Clone
		// later copies one by one.
		get { return m_DocumentReference; }
	}

	// DeliveryPeriod
	// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
	// can-occur 0 to unbounded
	public UBL_Tr_Main_21Lib.XmlObjectCollection<DeliveryPeriod> DeliveryPeriod 
	{	
		// This is the live collection built in Init. It starts empty and is replaced on each
		// reset.
		get { return m_DeliveryPeriod; }
	}

	// RequiredItemLocationQuantity
	// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
	// can-occur 0 to unbounded
	public UBL_Tr_Main_21Lib.XmlObjectCollection<RequiredItemLocationQuantity> RequiredItemLocationQuantity 
	{	
		// This is the live collection, so additions appear immediately on this line and in any
		// later Clone.
		get { return m_RequiredItemLocationQuantity; }
	}

	// WarrantyValidityPeriod
	// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
	// can-occur 0 to 1
	public WarrantyValidityPeriod @WarrantyValidityPeriod 
	{	
		get { return m_WarrantyValidityPeriod; }
		set { 
			// Assigning null removes the warranty period; any other value is stored by reference.
			if(value == null)
				m_WarrantyValidityPeriod = null;
			else
				m_WarrantyValidityPeriod = value;
		}
	}

	// Item
	// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
	// can-occur 1 to 1
	public Item @Item 
	{	
		get { return m_Item; }
		set { 
			// Unlike the optional setters, this one hands the value to Throw_IfPropertyIsNull
			// before storing, so Item is not cleared the way the optional children are.
			Throw_IfPropertyIsNull(value, "Item");

			// The caller's object is kept as is, so later edits to it show up in this line.
			m_Item = value;
		}
	}

	// SubRequestForTenderLine
	// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
	// can-occur 0 to unbounded
	public UBL_Tr_Main_21Lib.XmlObjectCollection<SubRequestForTenderLine> SubRequestForTenderLine 
	{	
		// Nested lines go in this collection. Clone copies each one through its own Clone, so
		// nesting depth carries over to the copy.
		get { return m_SubRequestForTenderLine; }
	}


	/// <summary>
	///  Namespace of this type
	/// </summary>
	public override string Namespace
	{
		 get
		{
			// This returns the same string as TargetNamespace, but the two are separate overrides,
			// so editing one does not change the other.
			return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
		}
	}

	// Return a reference to this type as a base class
	public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
	{
		// The object itself is returned, typed as the runtime base, with no wrapper or copy.
		return this;			
	}

}
}
