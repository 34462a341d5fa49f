/*
 * Holds one sub-line of a request for tender as an object tree that mirrors a UBL element. Single
 * optional children sit in fields that are null when absent, repeatable children sit in
 * collections that Init creates, and the Item child starts filled in. Both constructors set the
 * element name and then call Init, so every new instance starts in that same state. Clone builds a
 * fresh instance through the element-name constructor and deep-copies each field into it,
 * recursing into nested sub-lines of the same type. The properties expose the fields, and the
 * collections are get-only, so callers edit them in place.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
namespace cac
{
	public class SubRequestForTenderLine : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		/// <summary>
		/// Single optional child elements, where null means the element is absent. Init resets each
		/// of these to null.
		/// </summary>
		protected cbc.ID m_ID;
		protected cbc.UUID m_UUID;
		/// <summary>
		/// Repeatable children are kept in collections that Init always creates, so these fields
		/// are not null after construction. Callers add or remove entries through the getters.
		/// </summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> m_Note;
		protected cbc.Quantity m_Quantity;
		protected cbc.MinimumQuantity m_MinimumQuantity;
		protected cbc.MaximumQuantity m_MaximumQuantity;
		protected cbc.TaxIncludedIndicator m_TaxIncludedIndicator;
		protected cbc.MinimumAmount m_MinimumAmount;
		protected cbc.MaximumAmount m_MaximumAmount;
		protected cbc.EstimatedAmount m_EstimatedAmount;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.DocumentReference> m_DocumentReference;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.DeliveryPeriod> m_DeliveryPeriod;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.RequiredItemLocationQuantity> m_RequiredItemLocationQuantity;
		protected cac.WarrantyValidityPeriod m_WarrantyValidityPeriod;
		/// <summary>
		/// Unlike the other single children, Init fills this with a new Item, so a fresh line
		/// already holds one.
		/// </summary>
		protected cac.Item m_Item;
		/// <summary>
		/// Nested lines of this same type. The tree can be any depth, and Clone walks it
		/// recursively.
		/// </summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.SubRequestForTenderLine> m_SubRequestForTenderLine;
		/// <summary>
		/// Uses the type's own name as the element name.
		/// </summary>
		public SubRequestForTenderLine() : base()
		{
			_elementName = "SubRequestForTenderLine";
			Init();
		}
		/// <summary>
		/// Lets a caller give the element another name. Clone uses this constructor so the copy
		/// keeps the source's element name.
		/// </summary>
		public SubRequestForTenderLine(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			// Writes 0 to a static field on Registration, shared by the whole process, every time
			// any instance is initialised.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_ID = null;
			m_UUID = null;
			// Each collection is given its child element name, that child's namespace, the numbers
			// 0 and -1, and false. Note takes the basic components namespace, while the aggregate
			// children below take the aggregate one.
			m_Note = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note>("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_Quantity = null;
			m_MinimumQuantity = null;
			m_MaximumQuantity = null;
			m_TaxIncludedIndicator = null;
			m_MinimumAmount = null;
			m_MaximumAmount = null;
			m_EstimatedAmount = null;
			m_DocumentReference = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.DocumentReference>("DocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_DeliveryPeriod = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.DeliveryPeriod>("DeliveryPeriod", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_RequiredItemLocationQuantity = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.RequiredItemLocationQuantity>("RequiredItemLocationQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_WarrantyValidityPeriod = null;
			// Passes the element name Item explicitly to the Item constructor.
			m_Item = new cac.Item("Item");
			m_SubRequestForTenderLine = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.SubRequestForTenderLine>("SubRequestForTenderLine", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
		}
		public override object Clone()
		{
			// The constructor runs Init, so the copy starts with empty collections and a default
			// Item before its fields are filled from this instance.
			cac.SubRequestForTenderLine cloned_cac_SubRequestForTenderLine = new cac.SubRequestForTenderLine(_elementName);
			// Each single child is first set to null and then replaced by a clone only when this
			// instance has one, so an absent element stays absent in the copy.
			cloned_cac_SubRequestForTenderLine.m_ID = null;
			if (m_ID != null)
			{
				cloned_cac_SubRequestForTenderLine.m_ID = (cbc.ID)m_ID.Clone();
			}
			cloned_cac_SubRequestForTenderLine.m_UUID = null;
			if (m_UUID != null)
			{
				cloned_cac_SubRequestForTenderLine.m_UUID = (cbc.UUID)m_UUID.Clone();
			}
			// Collection entries are cloned one by one and appended in source order to the copy's
			// freshly created collection. An empty source collection leaves the copy's collection
			// empty too.
			foreach (cbc.Note cbcNoteA in m_Note)
			{
				cloned_cac_SubRequestForTenderLine.m_Note.Add((cbc.Note)cbcNoteA.Clone());
			}
			cloned_cac_SubRequestForTenderLine.m_Quantity = null;
			if (m_Quantity != null)
			{
				cloned_cac_SubRequestForTenderLine.m_Quantity = (cbc.Quantity)m_Quantity.Clone();
			}
			cloned_cac_SubRequestForTenderLine.m_MinimumQuantity = null;
			if (m_MinimumQuantity != null)
			{
				cloned_cac_SubRequestForTenderLine.m_MinimumQuantity = (cbc.MinimumQuantity)m_MinimumQuantity.Clone();
			}
			cloned_cac_SubRequestForTenderLine.m_MaximumQuantity = null;
			if (m_MaximumQuantity != null)
			{
				cloned_cac_SubRequestForTenderLine.m_MaximumQuantity = (cbc.MaximumQuantity)m_MaximumQuantity.Clone();
			}
			cloned_cac_SubRequestForTenderLine.m_TaxIncludedIndicator = null;
			if (m_TaxIncludedIndicator != null)
			{
				cloned_cac_SubRequestForTenderLine.m_TaxIncludedIndicator = (cbc.TaxIncludedIndicator)m_TaxIncludedIndicator.Clone();
			}
			cloned_cac_SubRequestForTenderLine.m_MinimumAmount = null;
			if (m_MinimumAmount != null)
			{
				cloned_cac_SubRequestForTenderLine.m_MinimumAmount = (cbc.MinimumAmount)m_MinimumAmount.Clone();
			}
			cloned_cac_SubRequestForTenderLine.m_MaximumAmount = null;
			if (m_MaximumAmount != null)
			{
				cloned_cac_SubRequestForTenderLine.m_MaximumAmount = (cbc.MaximumAmount)m_MaximumAmount.Clone();
			}
			cloned_cac_SubRequestForTenderLine.m_EstimatedAmount = null;
			if (m_EstimatedAmount != null)
			{
				cloned_cac_SubRequestForTenderLine.m_EstimatedAmount = (cbc.EstimatedAmount)m_EstimatedAmount.Clone();
			}
			foreach (cac.DocumentReference cacDocumentReference in m_DocumentReference)
			{
				cloned_cac_SubRequestForTenderLine.m_DocumentReference.Add((cac.DocumentReference)cacDocumentReference.Clone());
			}
			foreach (cac.DeliveryPeriod cacDeliveryPeriod in m_DeliveryPeriod)
			{
				cloned_cac_SubRequestForTenderLine.m_DeliveryPeriod.Add((cac.DeliveryPeriod)cacDeliveryPeriod.Clone());
			}
			foreach (cac.RequiredItemLocationQuantity cacRequiredItemLocationQuantity in m_RequiredItemLocationQuantity)
			{
				cloned_cac_SubRequestForTenderLine.m_RequiredItemLocationQuantity.Add((cac.RequiredItemLocationQuantity)cacRequiredItemLocationQuantity.Clone());
			}
			cloned_cac_SubRequestForTenderLine.m_WarrantyValidityPeriod = null;
			if (m_WarrantyValidityPeriod != null)
			{
				cloned_cac_SubRequestForTenderLine.m_WarrantyValidityPeriod = (cac.WarrantyValidityPeriod)m_WarrantyValidityPeriod.Clone();
			}
			// This reset matters for Item, because Init gave the copy a default Item. Without it,
			// a source whose m_Item is null would yield a copy holding that default instead of
			// null.
			cloned_cac_SubRequestForTenderLine.m_Item = null;
			if (m_Item != null)
			{
				cloned_cac_SubRequestForTenderLine.m_Item = (cac.Item)m_Item.Clone();
			}
			// Each nested line's Clone repeats this whole process. For example, a line with two
			// children that each hold one child makes five Clone calls in all: one for itself, two
			// for its children and two for their children.
			foreach (cac.SubRequestForTenderLine cacSubRequestForTenderLineA in m_SubRequestForTenderLine)
			{
				cloned_cac_SubRequestForTenderLine.m_SubRequestForTenderLine.Add((cac.SubRequestForTenderLine)cacSubRequestForTenderLineA.Clone());
			}
			return cloned_cac_SubRequestForTenderLine;
		}
		/// <summary>
		/// Reports the aggregate components namespace for this element, the same value Namespace
		/// returns.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		/// <summary>
		/// Among the single-child properties, only ID carries this attribute, which names its
		/// element, namespace, kind and type.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.ID))]
		public cbc.ID ID
		{
			get
			{
				return m_ID;
			}
			set
			{
				// Null clears the optional child. Any other value is stored as the same reference
				// rather than a copy, so later changes to that object show through this line.
				if (value == null)
				{
					m_ID = null;
					return;
				}
				m_ID = value;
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
				if (value == null)
				{
					m_UUID = null;
					return;
				}
				m_UUID = value;
			}
		}
		/// <summary>
		/// Get-only, so the collection made in Init cannot be replaced, only changed through its
		/// own members.
		/// </summary>
		[ElementInfoSeqClsColAttribute("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> Note
		{
			get
			{
				return m_Note;
			}
		}
		public cbc.Quantity Quantity
		{
			get
			{
				return m_Quantity;
			}
			set
			{
				if (value == null)
				{
					m_Quantity = null;
					return;
				}
				m_Quantity = value;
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
				if (value == null)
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
				if (value == null)
				{
					m_MaximumQuantity = null;
					return;
				}
				m_MaximumQuantity = value;
			}
		}
		public cbc.TaxIncludedIndicator TaxIncludedIndicator
		{
			get
			{
				return m_TaxIncludedIndicator;
			}
			set
			{
				if (value == null)
				{
					m_TaxIncludedIndicator = null;
					return;
				}
				m_TaxIncludedIndicator = value;
			}
		}
		public cbc.MinimumAmount MinimumAmount
		{
			get
			{
				return m_MinimumAmount;
			}
			set
			{
				if (value == null)
				{
					m_MinimumAmount = null;
					return;
				}
				m_MinimumAmount = value;
			}
		}
		public cbc.MaximumAmount MaximumAmount
		{
			get
			{
				return m_MaximumAmount;
			}
			set
			{
				if (value == null)
				{
					m_MaximumAmount = null;
					return;
				}
				m_MaximumAmount = value;
			}
		}
		public cbc.EstimatedAmount EstimatedAmount
		{
			get
			{
				return m_EstimatedAmount;
			}
			set
			{
				if (value == null)
				{
					m_EstimatedAmount = null;
					return;
				}
				m_EstimatedAmount = value;
			}
		}
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.DocumentReference> DocumentReference
		{
			get
			{
				return m_DocumentReference;
			}
		}
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.DeliveryPeriod> DeliveryPeriod
		{
			get
			{
				return m_DeliveryPeriod;
			}
		}
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.RequiredItemLocationQuantity> RequiredItemLocationQuantity
		{
			get
			{
				return m_RequiredItemLocationQuantity;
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
				if (value == null)
				{
					m_WarrantyValidityPeriod = null;
					return;
				}
				m_WarrantyValidityPeriod = value;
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
				// Unlike the other setters, this one passes the value to Throw_IfPropertyIsNull
				// before storing it.
				Throw_IfPropertyIsNull(value, "Item");
				m_Item = value;
			}
		}
		/// <summary>
		/// Carries the suffix A because C# does not let a member share the name of its enclosing
		/// type.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.SubRequestForTenderLine> SubRequestForTenderLineA
		{
			get
			{
				return m_SubRequestForTenderLine;
			}
		}
		/// <summary>
		/// Returns the same namespace string as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

		/// <summary>
		/// Returns this instance itself as its XmlObjectBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
	} //Class SubRequestForTenderLine
} //Namespace cac
