/*
 * Holds one debit note line as an object tree that the XML runtime maps to the DebitNoteLine
 * element of the UBL common aggregate namespace. Every constructor runs Init. Init creates ID and
 * LineExtensionAmount, gives each repeatable child an empty typed collection, and leaves the other
 * single children null. Callers fill single children through setters and add repeatable ones to
 * the collections that read-only properties return. Clone walks every field in declaration order
 * and builds a copy that holds a Clone of each child rather than the child itself.
 */
using System.Xml;

namespace cac
{
	/// <summary>
	/// The class attribute names the element "DebitNoteLine" in the aggregate namespace. When the
	/// default constructor is used, this matches _elementName and TargetNamespace.
	/// </summary>
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "DebitNoteLine", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None, null, false)]
	public class DebitNoteLine : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		/// <summary>
		/// Init creates this field. Its setter passes every new value to Throw_IfPropertyIsNull
		/// before storing it, so property writes never go unchecked.
		/// </summary>
		protected cbc.ID m_ID;
		protected cbc.UUID m_UUID;
		/// <summary>
		/// Each collection field is created once in Init and has only a getter, so the instance
		/// lives as long as this object. Clone fills the copy's own instance rather than swapping
		/// it.
		/// </summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> m_Note;
		protected cbc.DebitedQuantity m_DebitedQuantity;
		/// <summary>
		/// Like ID, this field is created in Init and guarded by Throw_IfPropertyIsNull in its
		/// setter.
		/// </summary>
		protected cbc.LineExtensionAmount m_LineExtensionAmount;
		protected cbc.TaxPointDate m_TaxPointDate;
		protected cbc.AccountingCostCode m_AccountingCostCode;
		protected cbc.AccountingCost m_AccountingCost;
		protected cbc.PaymentPurposeCode m_PaymentPurposeCode;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<DiscrepancyResponse> m_DiscrepancyResponse;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<DespatchLineReference> m_DespatchLineReference;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<ReceiptLineReference> m_ReceiptLineReference;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<BillingReference> m_BillingReference;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<DocumentReference> m_DocumentReference;
		protected PricingReference m_PricingReference;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<Delivery> m_Delivery;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<TaxTotal> m_TaxTotal;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<AllowanceCharge> m_AllowanceCharge;
		/// <summary>
		/// Item and Price start null and stay null until a caller sets them.
		/// </summary>
		protected Item m_Item;
		protected Price m_Price;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<SubDebitNoteLine> m_SubDebitNoteLine;

		/// <summary>
		/// Uses the element name the class attribute declares.
		/// </summary>
		public DebitNoteLine()
		{
			_elementName = "DebitNoteLine";
			Init();
		}

		/// <summary>
		/// Lets the same type be written under another element name. Clone passes _elementName here
		/// so a copy keeps whatever name the source was built with.
		/// </summary>
		public DebitNoteLine(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// INITIALIZATION:  Initialization of all members of the class.
		///             This includes collections.
		/// </summary>
		protected override void Init()
		{
			// Every Init in these classes sets this shared static field to 0 before setting up its
			// own members.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// The child gets its own element name, so a new DebitNoteLine already holds an ID
			// object whose content is not yet set.
			m_ID = new cbc.ID("ID");
			m_UUID = null;
			// Each collection is given its child element name and the namespace of that child.
			// Note uses the basic components namespace, while the aggregate children below use the
			// aggregate namespace.
			m_Note = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note>("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			// The optional single children start null, so a fresh line has none of them until they
			// are set.
			m_DebitedQuantity = null;
			m_LineExtensionAmount = new cbc.LineExtensionAmount("LineExtensionAmount");
			m_TaxPointDate = null;
			m_AccountingCostCode = null;
			m_AccountingCost = null;
			m_PaymentPurposeCode = null;
			m_DiscrepancyResponse = new UBL_Tr_Main_21Lib.XmlObjectCollection<DiscrepancyResponse>("DiscrepancyResponse", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_DespatchLineReference = new UBL_Tr_Main_21Lib.XmlObjectCollection<DespatchLineReference>("DespatchLineReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_ReceiptLineReference = new UBL_Tr_Main_21Lib.XmlObjectCollection<ReceiptLineReference>("ReceiptLineReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_BillingReference = new UBL_Tr_Main_21Lib.XmlObjectCollection<BillingReference>("BillingReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_DocumentReference = new UBL_Tr_Main_21Lib.XmlObjectCollection<DocumentReference>("DocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_PricingReference = null;
			m_Delivery = new UBL_Tr_Main_21Lib.XmlObjectCollection<Delivery>("Delivery", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_TaxTotal = new UBL_Tr_Main_21Lib.XmlObjectCollection<TaxTotal>("TaxTotal", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_AllowanceCharge = new UBL_Tr_Main_21Lib.XmlObjectCollection<AllowanceCharge>("AllowanceCharge", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_Item = null;
			m_Price = null;
			m_SubDebitNoteLine = new UBL_Tr_Main_21Lib.XmlObjectCollection<SubDebitNoteLine>("SubDebitNoteLine", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
		}

		/// <summary>
		/// Clone - Produces a copy (not a reference) of this class,
		///         and classes derived from it.
		/// </summary>
		public override object Clone()
		{
			// The constructor runs Init, so newobj starts with fresh ID and LineExtensionAmount
			// objects and empty collections. The steps below overwrite or fill all of these.
			DebitNoteLine newobj = new DebitNoteLine(_elementName);
			// - copy contained element: ID 
			newobj.m_ID = null;
			// The reset just above throws away the ID that Init created. If the source has no ID,
			// the copy ends with null rather than an empty ID.
			if (m_ID != null)
			{
				newobj.m_ID = (cbc.ID)m_ID.Clone();
			}
			// - copy contained element: UUID 
			newobj.m_UUID = null;
			if (m_UUID != null)
			{
				newobj.m_UUID = (cbc.UUID)m_UUID.Clone();
			}
			// - copy contained collection: Note: cbc.Note
			foreach (cbc.Note oneObj in m_Note )
			{
				// newobj.m_Note is empty from Init, so the adds rebuild it in enumeration order.
				// For example, a source with two Notes gives a copy with two cloned Notes, not
				// four.
				newobj.m_Note.Add( (cbc.Note)oneObj.Clone());
			}
			// - copy contained element: DebitedQuantity 
			newobj.m_DebitedQuantity = null;
			if (m_DebitedQuantity != null)
			{
				newobj.m_DebitedQuantity = (cbc.DebitedQuantity)m_DebitedQuantity.Clone();
			}
			// - copy contained element: LineExtensionAmount 
			newobj.m_LineExtensionAmount = null;
			// The same reset-then-clone pattern means the fresh LineExtensionAmount from Init
			// never survives into the copy.
			if (m_LineExtensionAmount != null)
			{
				newobj.m_LineExtensionAmount = (cbc.LineExtensionAmount)m_LineExtensionAmount.Clone();
			}
			// - copy contained element: TaxPointDate 
			newobj.m_TaxPointDate = null;
			if (m_TaxPointDate != null)
			{
				newobj.m_TaxPointDate = (cbc.TaxPointDate)m_TaxPointDate.Clone();
			}
			// - copy contained element: AccountingCostCode 
			newobj.m_AccountingCostCode = null;
			if (m_AccountingCostCode != null)
			{
				newobj.m_AccountingCostCode = (cbc.AccountingCostCode)m_AccountingCostCode.Clone();
			}
			// - copy contained element: AccountingCost 
			newobj.m_AccountingCost = null;
			if (m_AccountingCost != null)
			{
				newobj.m_AccountingCost = (cbc.AccountingCost)m_AccountingCost.Clone();
			}
			// - copy contained element: PaymentPurposeCode 
			newobj.m_PaymentPurposeCode = null;
			if (m_PaymentPurposeCode != null)
			{
				newobj.m_PaymentPurposeCode = (cbc.PaymentPurposeCode)m_PaymentPurposeCode.Clone();
			}
			// - copy contained collection: DiscrepancyResponse: cac.DiscrepancyResponse
			foreach (DiscrepancyResponse oneObj in m_DiscrepancyResponse )
			{
				// Every collection is copied item by item with Clone, so adding to or changing the
				// copy's collections leaves the source's collections unchanged.
				newobj.m_DiscrepancyResponse.Add( (DiscrepancyResponse)oneObj.Clone());
			}
			// - copy contained collection: DespatchLineReference: cac.DespatchLineReference
			foreach (DespatchLineReference oneObj in m_DespatchLineReference )
			{
				newobj.m_DespatchLineReference.Add( (DespatchLineReference)oneObj.Clone());
			}
			// - copy contained collection: ReceiptLineReference: cac.ReceiptLineReference
			foreach (ReceiptLineReference oneObj in m_ReceiptLineReference )
			{
				newobj.m_ReceiptLineReference.Add( (ReceiptLineReference)oneObj.Clone());
			}
			// - copy contained collection: BillingReference: cac.BillingReference
			foreach (BillingReference oneObj in m_BillingReference )
			{
				newobj.m_BillingReference.Add( (BillingReference)oneObj.Clone());
			}
			// - copy contained collection: DocumentReference: cac.DocumentReference
			foreach (DocumentReference oneObj in m_DocumentReference )
			{
				newobj.m_DocumentReference.Add( (DocumentReference)oneObj.Clone());
			}
			// - copy contained element: PricingReference 
			newobj.m_PricingReference = null;
			if (m_PricingReference != null)
			{
				newobj.m_PricingReference = (PricingReference)m_PricingReference.Clone();
			}
			// - copy contained collection: Delivery: cac.Delivery
			foreach (Delivery oneObj in m_Delivery )
			{
				newobj.m_Delivery.Add( (Delivery)oneObj.Clone());
			}
			// - copy contained collection: TaxTotal: cac.TaxTotal
			foreach (TaxTotal oneObj in m_TaxTotal )
			{
				newobj.m_TaxTotal.Add( (TaxTotal)oneObj.Clone());
			}
			// - copy contained collection: AllowanceCharge: cac.AllowanceCharge
			foreach (AllowanceCharge oneObj in m_AllowanceCharge )
			{
				newobj.m_AllowanceCharge.Add( (AllowanceCharge)oneObj.Clone());
			}
			// - copy contained element: Item 
			newobj.m_Item = null;
			if (m_Item != null)
			{
				// Item and Price are cloned only when present. A null in the source stays null in
				// the copy.
				newobj.m_Item = (Item)m_Item.Clone();
			}
			// - copy contained element: Price 
			newobj.m_Price = null;
			if (m_Price != null)
			{
				newobj.m_Price = (Price)m_Price.Clone();
			}
			// - copy contained collection: SubDebitNoteLine: cac.SubDebitNoteLine
			foreach (SubDebitNoteLine oneObj in m_SubDebitNoteLine )
			{
				newobj.m_SubDebitNoteLine.Add( (SubDebitNoteLine)oneObj.Clone());
			}

			// Returned as object to fit the overridden signature. Callers cast it back to
			// DebitNoteLine.
			return (object)newobj;
		}

		/// <summary>
		/// Get target namespace of this element.
		/// </summary>
		protected override string TargetNamespace
		{
			// The constant matches the namespace in the class attribute. Namespace below returns
			// this value.
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}

		/// <summary>
		/// ID's attribute uses the Mnd variant, matching a setter that checks for null.
		/// AccountingCost further down uses the Opt variant and accepts null.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.XmlElement, typeof(cbc.ID), false)]
		public cbc.ID ID
		{
			get { return m_ID; }
			set
			{
				// The check runs before the assignment, so the stored ID only changes once the
				// value has passed Throw_IfPropertyIsNull.
				this.Throw_IfPropertyIsNull(value, "ID");
				m_ID = value;
				return;
			}
		}

		public cbc.UUID UUID
		{
			get { return m_UUID; }
			set
			{
				// Null is accepted and clears the field. Both branches end the same way, so
				// assigning null just removes the optional UUID.
				if (value == null) {m_UUID = null;  return;}
				m_UUID = value;
				return;
			}
		}

		/// <summary>
		/// Note is read-only: callers add or remove items on the returned collection instead of
		/// replacing it, so Clone and the runtime always see the instance Init created.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.XmlElement)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> Note
		{
			get { return m_Note; }
		}

		public cbc.DebitedQuantity DebitedQuantity
		{
			get { return m_DebitedQuantity; }
			set
			{
				if (value == null) {m_DebitedQuantity = null;  return;}
				m_DebitedQuantity = value;
				return;
			}
		}

		public cbc.LineExtensionAmount LineExtensionAmount
		{
			get { return m_LineExtensionAmount; }
			set
			{
				// Passed through Throw_IfPropertyIsNull first, unlike the optional setters around
				// it, which store null directly.
				this.Throw_IfPropertyIsNull(value, "LineExtensionAmount");
				m_LineExtensionAmount = value;
				return;
			}
		}

		public cbc.TaxPointDate TaxPointDate
		{
			get { return m_TaxPointDate; }
			set
			{
				if (value == null) {m_TaxPointDate = null;  return;}
				m_TaxPointDate = value;
				return;
			}
		}

		public cbc.AccountingCostCode AccountingCostCode
		{
			get { return m_AccountingCostCode; }
			set
			{
				if (value == null) {m_AccountingCostCode = null;  return;}
				m_AccountingCostCode = value;
				return;
			}
		}

		/// <summary>
		/// Optional element: the setter below accepts null, which clears AccountingCost.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("AccountingCost", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.XmlElement, typeof(cbc.AccountingCost))]
		public cbc.AccountingCost AccountingCost
		{
			get { return m_AccountingCost; }
			set
			{
				if (value == null) {m_AccountingCost = null;  return;}
				m_AccountingCost = value;
				return;
			}
		}

		public cbc.PaymentPurposeCode PaymentPurposeCode
		{
			get { return m_PaymentPurposeCode; }
			set
			{
				if (value == null) {m_PaymentPurposeCode = null;  return;}
				m_PaymentPurposeCode = value;
				return;
			}
		}

		/// <summary>
		/// Returns the live collection from Init. Changes made through it change this line
		/// directly.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<DiscrepancyResponse> DiscrepancyResponse
		{
			get { return m_DiscrepancyResponse; }
		}

		public UBL_Tr_Main_21Lib.XmlObjectCollection<DespatchLineReference> DespatchLineReference
		{
			get { return m_DespatchLineReference; }
		}

		public UBL_Tr_Main_21Lib.XmlObjectCollection<ReceiptLineReference> ReceiptLineReference
		{
			get { return m_ReceiptLineReference; }
		}

		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("BillingReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.XmlElement)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<BillingReference> BillingReference
		{
			get { return m_BillingReference; }
		}

		public UBL_Tr_Main_21Lib.XmlObjectCollection<DocumentReference> DocumentReference
		{
			get { return m_DocumentReference; }
		}

		/// <summary>
		/// PricingReference is a single optional child. Setting null clears it, and Clone copies it
		/// only when present.
		/// </summary>
		public PricingReference PricingReference
		{
			get { return m_PricingReference; }
			set
			{
				if (value == null) {m_PricingReference = null;  return;}
				m_PricingReference = value;
				return;
			}
		}

		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("Delivery", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.XmlElement)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<Delivery> Delivery
		{
			get { return m_Delivery; }
		}

		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("TaxTotal", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.XmlElement)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<TaxTotal> TaxTotal
		{
			get { return m_TaxTotal; }
		}

		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("AllowanceCharge", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.XmlElement)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<AllowanceCharge> AllowanceCharge
		{
			get { return m_AllowanceCharge; }
		}

		public Item Item
		{
			get { return m_Item; }
			set
			{
				if (value == null) {m_Item = null;  return;}
				m_Item = value;
				return;
			}
		}

		public Price Price
		{
			get { return m_Price; }
			set
			{
				if (value == null) {m_Price = null;  return;}
				m_Price = value;
				return;
			}
		}

		public UBL_Tr_Main_21Lib.XmlObjectCollection<SubDebitNoteLine> SubDebitNoteLine
		{
			get { return m_SubDebitNoteLine; }
		}

		/// <summary>
		/// Returns TargetNamespace, so both report the aggregate namespace string.
		/// </summary>
		public override string Namespace
		{
			get { return TargetNamespace; }
		}

		/// <summary>
		/// Returns this same object typed as the runtime base class. No copy is made.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return (LiquidTechnologies.Runtime.Net35.XmlObjectBase)this;
		}
	}
}
