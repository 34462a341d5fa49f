/*
 * Models one credit note line as an XML-bound object tree through the LiquidTechnologies runtime.
 * It holds a mandatory ID, single-valued optional children and repeating children kept in
 * collections. Construction sets the element name and then runs Init, which gives ID and every
 * collection a fresh instance and leaves all other fields null. Callers fill a line by assigning
 * properties or by adding to the get-only collections. Clone walks the same fields in declaration
 * order to build a copy under the same element name.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using cac;
using cbc;

namespace cac
{
	/// <summary>
	/// The attribute binds the class to the element name CreditNoteLine in the UBL
	/// CommonAggregateComponents-2 namespace.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.NormalType, XmlObjectBase.XmlElementType.NoElement, "CreditNoteLine", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, Conversions.ConversionType.NoConversion, null, false)]
	public class CreditNoteLine : XmlCommonBase
	{
		#region Private Data Members
		/// <summary>
		/// m_ID is the only single-valued field that Init fills with an object, and its setter goes
		/// through Throw_IfPropertyIsNull; the other thirteen single fields start null.
		/// </summary>
		protected cbc.ID m_ID;
		protected cbc.UUID m_UUID;
		/// <summary>
		/// Repeating children live in XmlObjectCollection instances created once in Init. Their
		/// properties have no setters, so callers change the contents of a collection rather than
		/// replace it.
		/// </summary>
		protected XmlObjectCollection<cbc.Note> m_Note;
		protected cbc.CreditedQuantity m_CreditedQuantity;
		protected cbc.LineExtensionAmount m_LineExtensionAmount;
		protected cbc.TaxPointDate m_TaxPointDate;
		protected cbc.AccountingCostCode m_AccountingCostCode;
		protected cbc.AccountingCost m_AccountingCost;
		protected cbc.PaymentPurposeCode m_PaymentPurposeCode;
		protected cbc.FreeOfChargeIndicator m_FreeOfChargeIndicator;
		protected XmlObjectCollection<InvoicePeriod> m_InvoicePeriod;
		protected XmlObjectCollection<OrderLineReference> m_OrderLineReference;
		protected XmlObjectCollection<DiscrepancyResponse> m_DiscrepancyResponse;
		protected XmlObjectCollection<DespatchLineReference> m_DespatchLineReference;
		protected XmlObjectCollection<ReceiptLineReference> m_ReceiptLineReference;
		protected XmlObjectCollection<BillingReference> m_BillingReference;
		protected XmlObjectCollection<DocumentReference> m_DocumentReference;
		/// <summary>
		/// Single aggregate children like this one stay null until assigned, and Clone copies them
		/// only when they are set.
		/// </summary>
		protected PricingReference m_PricingReference;
		protected OriginatorParty m_OriginatorParty;
		protected XmlObjectCollection<Delivery> m_Delivery;
		protected XmlObjectCollection<PaymentTerms> m_PaymentTerms;
		protected XmlObjectCollection<TaxTotal> m_TaxTotal;
		protected XmlObjectCollection<AllowanceCharge> m_AllowanceCharge;
		protected Item m_Item;
		protected Price m_Price;
		protected XmlObjectCollection<DeliveryTerms> m_DeliveryTerms;
		protected XmlObjectCollection<SubCreditNoteLine> m_SubCreditNoteLine;
		protected ItemPriceExtension m_ItemPriceExtension;
		#endregion

		#region Constructors
		/// <summary>
		/// Uses the schema name CreditNoteLine. The name is stored before Init runs.
		/// </summary>
		public CreditNoteLine() : base()
		{
			_elementName = "CreditNoteLine";
			Init();
			return;
		}

		/// <summary>
		/// Accepts any element name. Clone passes its own _elementName here so the copy keeps the
		/// tag of the source.
		/// </summary>
		public CreditNoteLine(string elementName)
		: base()
		{
			_elementName = elementName;
			Init();
			return;
		}
		#endregion

		#region Methods
		/// <summary>
		/// Puts every field into its empty state. ID gets a new cbc.ID named "ID", and each of the
		/// fourteen collections gets a new empty instance bound to its element name and namespace.
		/// Note is bound to CommonBasicComponents-2 and the rest to CommonAggregateComponents-2.
		/// All other fields become null.
		/// </summary>
		protected override void Init()
		{
			// Writes 0 to the static Registration.iRegistrationIndicator each time one of these
			// objects is built, so the value is shared across instances rather than held per line.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// ID is the one single element created up front instead of being left null.
			m_ID = new cbc.ID("ID");
			m_UUID = null;
			m_Note = new XmlObjectCollection<cbc.Note>("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_CreditedQuantity = null;
			m_LineExtensionAmount = null;
			m_TaxPointDate = null;
			m_AccountingCostCode = null;
			m_AccountingCost = null;
			m_PaymentPurposeCode = null;
			m_FreeOfChargeIndicator = null;
			m_InvoicePeriod = new XmlObjectCollection<InvoicePeriod>("InvoicePeriod", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_OrderLineReference = new XmlObjectCollection<OrderLineReference>("OrderLineReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_DiscrepancyResponse = new XmlObjectCollection<DiscrepancyResponse>("DiscrepancyResponse", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_DespatchLineReference = new XmlObjectCollection<DespatchLineReference>("DespatchLineReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_ReceiptLineReference = new XmlObjectCollection<ReceiptLineReference>("ReceiptLineReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_BillingReference = new XmlObjectCollection<BillingReference>("BillingReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_DocumentReference = new XmlObjectCollection<DocumentReference>("DocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_PricingReference = null;
			m_OriginatorParty = null;
			m_Delivery = new XmlObjectCollection<Delivery>("Delivery", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_PaymentTerms = new XmlObjectCollection<PaymentTerms>("PaymentTerms", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_TaxTotal = new XmlObjectCollection<TaxTotal>("TaxTotal", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_AllowanceCharge = new XmlObjectCollection<AllowanceCharge>("AllowanceCharge", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_Item = null;
			m_Price = null;
			m_DeliveryTerms = new XmlObjectCollection<DeliveryTerms>("DeliveryTerms", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_SubCreditNoteLine = new XmlObjectCollection<SubCreditNoteLine>("SubCreditNoteLine", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_ItemPriceExtension = null;
		}

		/// <summary>
		/// The new instance already holds Init's defaults. Each single field is first set to null
		/// and then replaced by a clone of the source value when one exists, and each collection
		/// receives clones of the source items in the same order. For example, a source with two
		/// Notes and no Price yields a copy whose Note collection holds the two objects returned by
		/// Note.Clone and whose Price is null.
		/// </summary>
		public override object Clone()
		{
			cac.CreditNoteLine c = new cac.CreditNoteLine(_elementName);
	
			// Clearing first overrides the cbc.ID that Init created, so a source whose m_ID is
			// null gives a copy whose m_ID is null too.
			c.m_ID = null;
			if (m_ID != null)
			{
				c.m_ID = (cbc.ID)m_ID.Clone(); 
			}
			c.m_UUID = null;
			if (m_UUID != null)
			{
				c.m_UUID = (cbc.UUID)m_UUID.Clone(); 
			}
			// The copy's collections come fresh from Init and are empty, so these adds never mix
			// with earlier items.
			foreach (cbc.Note _inst in m_Note )
			{
				c.m_Note.Add((cbc.Note)_inst.Clone());
			}
	
			c.m_CreditedQuantity = null;
			if (m_CreditedQuantity != null)
			{
				c.m_CreditedQuantity = (cbc.CreditedQuantity)m_CreditedQuantity.Clone(); 
			}
			c.m_LineExtensionAmount = null;
			if (m_LineExtensionAmount != null)
			{
				c.m_LineExtensionAmount = (cbc.LineExtensionAmount)m_LineExtensionAmount.Clone(); 
			}
			c.m_TaxPointDate = null;
			if (m_TaxPointDate != null)
			{
				c.m_TaxPointDate = (cbc.TaxPointDate)m_TaxPointDate.Clone(); 
			}
			c.m_AccountingCostCode = null;
			if (m_AccountingCostCode != null)
			{
				c.m_AccountingCostCode = (cbc.AccountingCostCode)m_AccountingCostCode.Clone(); 
			}
			c.m_AccountingCost = null;
			if (m_AccountingCost != null)
			{
				c.m_AccountingCost = (cbc.AccountingCost)m_AccountingCost.Clone(); 
			}
			c.m_PaymentPurposeCode = null;
			if (m_PaymentPurposeCode != null)
			{
				c.m_PaymentPurposeCode = (cbc.PaymentPurposeCode)m_PaymentPurposeCode.Clone(); 
			}
			c.m_FreeOfChargeIndicator = null;
			if (m_FreeOfChargeIndicator != null)
			{
				c.m_FreeOfChargeIndicator = (cbc.FreeOfChargeIndicator)m_FreeOfChargeIndicator.Clone(); 
			}
			foreach (InvoicePeriod _inst in m_InvoicePeriod )
			{
				c.m_InvoicePeriod.Add((InvoicePeriod)_inst.Clone());
			}
	
			foreach (OrderLineReference _inst in m_OrderLineReference )
			{
				c.m_OrderLineReference.Add((OrderLineReference)_inst.Clone());
			}
	
			foreach (DiscrepancyResponse _inst in m_DiscrepancyResponse )
			{
				c.m_DiscrepancyResponse.Add((DiscrepancyResponse)_inst.Clone());
			}
	
			foreach (DespatchLineReference _inst in m_DespatchLineReference )
			{
				c.m_DespatchLineReference.Add((DespatchLineReference)_inst.Clone());
			}
	
			foreach (ReceiptLineReference _inst in m_ReceiptLineReference )
			{
				c.m_ReceiptLineReference.Add((ReceiptLineReference)_inst.Clone());
			}
	
			foreach (BillingReference _inst in m_BillingReference )
			{
				c.m_BillingReference.Add((BillingReference)_inst.Clone());
			}
	
			foreach (DocumentReference _inst in m_DocumentReference )
			{
				c.m_DocumentReference.Add((DocumentReference)_inst.Clone());
			}
	
			// Clearing first keeps the copy's optional aggregates null whenever the source's are
			// null.
			c.m_PricingReference = null;
			if (m_PricingReference != null)
			{
				c.m_PricingReference = (PricingReference)m_PricingReference.Clone(); 
			}
			c.m_OriginatorParty = null;
			if (m_OriginatorParty != null)
			{
				c.m_OriginatorParty = (OriginatorParty)m_OriginatorParty.Clone(); 
			}
			foreach (Delivery _inst in m_Delivery )
			{
				c.m_Delivery.Add((Delivery)_inst.Clone());
			}
	
			foreach (PaymentTerms _inst in m_PaymentTerms )
			{
				c.m_PaymentTerms.Add((PaymentTerms)_inst.Clone());
			}
	
			foreach (TaxTotal _inst in m_TaxTotal )
			{
				c.m_TaxTotal.Add((TaxTotal)_inst.Clone());
			}
	
			foreach (AllowanceCharge _inst in m_AllowanceCharge )
			{
				c.m_AllowanceCharge.Add((AllowanceCharge)_inst.Clone());
			}
	
			c.m_Item = null;
			if (m_Item != null)
			{
				c.m_Item = (Item)m_Item.Clone(); 
			}
			c.m_Price = null;
			if (m_Price != null)
			{
				c.m_Price = (Price)m_Price.Clone(); 
			}
			foreach (DeliveryTerms _inst in m_DeliveryTerms )
			{
				c.m_DeliveryTerms.Add((DeliveryTerms)_inst.Clone());
			}
	
			// Each SubCreditNoteLine is copied through its own Clone, the same way as every other
			// collection.
			foreach (SubCreditNoteLine _inst in m_SubCreditNoteLine )
			{
				c.m_SubCreditNoteLine.Add((SubCreditNoteLine)_inst.Clone());
			}
	
			c.m_ItemPriceExtension = null;
			if (m_ItemPriceExtension != null)
			{
				c.m_ItemPriceExtension = (ItemPriceExtension)m_ItemPriceExtension.Clone(); 
			}
			return c;
		}
		#endregion

		#region Override Properties, etc
		/// <summary>
		/// TargetNamespace and Namespace both return the aggregate-components namespace. Basic
		/// children such as ID and Note name the basic-components namespace in their own
		/// attributes.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
						
		/// <summary>
		/// ID's setter passes the value to Throw_IfPropertyIsNull before storing it, unlike the
		/// optional setters that follow.
		/// </summary>
		[ElementInfoSeqClsMnd("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.NoElement, typeof(cbc.ID), false)]
		public cbc.ID ID
		{
			get { return m_ID; }
			set 
			{
				Throw_IfPropertyIsNull(value, "ID");
				m_ID = value;
			}
		}
		
		/// <summary>
		/// The optional setters store null and non-null values alike; the null branch only returns
		/// early. Assigning null clears the field, and Clone then leaves the copy's field null as
		/// well.
		/// </summary>
		public cbc.UUID UUID
		{
			get { return m_UUID; }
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
		/// Note has no setter. Items are added to or removed from the returned collection, which is
		/// the same instance Init created.
		/// </summary>
		[ElementInfoSeqClsCol("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.NoElement)]
		public XmlObjectCollection<cbc.Note> Note
		{
			get { return m_Note; }
		}
		
		public cbc.CreditedQuantity CreditedQuantity
		{
			get { return m_CreditedQuantity; }
			set
			{
				if (value == null) 
				{
					m_CreditedQuantity = null;
					return;
				}
				m_CreditedQuantity = value;
			}
		}
		
		public cbc.LineExtensionAmount LineExtensionAmount
		{
			get { return m_LineExtensionAmount; }
			set
			{
				if (value == null) 
				{
					m_LineExtensionAmount = null;
					return;
				}
				m_LineExtensionAmount = value;
			}
		}
		
		public cbc.TaxPointDate TaxPointDate
		{
			get { return m_TaxPointDate; }
			set
			{
				if (value == null) 
				{
					m_TaxPointDate = null;
					return;
				}
				m_TaxPointDate = value;
			}
		}
		
		public cbc.AccountingCostCode AccountingCostCode
		{
			get { return m_AccountingCostCode; }
			set
			{
				if (value == null) 
				{
					m_AccountingCostCode = null;
					return;
				}
				m_AccountingCostCode = value;
			}
		}
		
		[ElementInfoSeqClsOpt("AccountingCost", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.NoElement, typeof(cbc.AccountingCost))]
		public cbc.AccountingCost AccountingCost
		{
			get { return m_AccountingCost; }
			set
			{
				if (value == null) 
				{
					m_AccountingCost = null;
					return;
				}
				m_AccountingCost = value;
			}
		}
		
		public cbc.PaymentPurposeCode PaymentPurposeCode
		{
			get { return m_PaymentPurposeCode; }
			set
			{
				if (value == null) 
				{
					m_PaymentPurposeCode = null;
					return;
				}
				m_PaymentPurposeCode = value;
			}
		}
		
		public cbc.FreeOfChargeIndicator FreeOfChargeIndicator
		{
			get { return m_FreeOfChargeIndicator; }
			set
			{
				if (value == null) 
				{
					m_FreeOfChargeIndicator = null;
					return;
				}
				m_FreeOfChargeIndicator = value;
			}
		}
		
		public XmlObjectCollection<InvoicePeriod> InvoicePeriod
		{
			get { return m_InvoicePeriod; }
		}
		
		public XmlObjectCollection<OrderLineReference> OrderLineReference
		{
			get { return m_OrderLineReference; }
		}
		
		public XmlObjectCollection<DiscrepancyResponse> DiscrepancyResponse
		{
			get { return m_DiscrepancyResponse; }
		}
		
		public XmlObjectCollection<DespatchLineReference> DespatchLineReference
		{
			get { return m_DespatchLineReference; }
		}
		
		public XmlObjectCollection<ReceiptLineReference> ReceiptLineReference
		{
			get { return m_ReceiptLineReference; }
		}
		
		[ElementInfoSeqClsCol("BillingReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.NoElement)]
		public XmlObjectCollection<BillingReference> BillingReference
		{
			get { return m_BillingReference; }
		}
		
		public XmlObjectCollection<DocumentReference> DocumentReference
		{
			get { return m_DocumentReference; }
		}
		
		/// <summary>
		/// PricingReference and OriginatorParty hold a single child each, unlike the collection
		/// properties around them.
		/// </summary>
		public PricingReference PricingReference
		{
			get { return m_PricingReference; }
			set
			{
				if (value == null) 
				{
					m_PricingReference = null;
					return;
				}
				m_PricingReference = value;
			}
		}
		
		public OriginatorParty OriginatorParty
		{
			get { return m_OriginatorParty; }
			set
			{
				if (value == null) 
				{
					m_OriginatorParty = null;
					return;
				}
				m_OriginatorParty = value;
			}
		}
		
		[ElementInfoSeqClsCol("Delivery", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.NoElement)]
		public XmlObjectCollection<Delivery> Delivery
		{
			get { return m_Delivery; }
		}
		
		public XmlObjectCollection<PaymentTerms> PaymentTerms
		{
			get { return m_PaymentTerms; }
		}
		
		[ElementInfoSeqClsCol("TaxTotal", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.NoElement)]
		public XmlObjectCollection<TaxTotal> TaxTotal
		{
			get { return m_TaxTotal; }
		}
		
		[ElementInfoSeqClsCol("AllowanceCharge", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.NoElement)]
		public XmlObjectCollection<AllowanceCharge> AllowanceCharge
		{
			get { return m_AllowanceCharge; }
		}
		
		public Item Item
		{
			get { return m_Item; }
			set
			{
				if (value == null) 
				{
					m_Item = null;
					return;
				}
				m_Item = value;
			}
		}
		
		public Price Price
		{
			get { return m_Price; }
			set
			{
				if (value == null) 
				{
					m_Price = null;
					return;
				}
				m_Price = value;
			}
		}
		
		public XmlObjectCollection<DeliveryTerms> DeliveryTerms
		{
			get { return m_DeliveryTerms; }
		}
		
		public XmlObjectCollection<SubCreditNoteLine> SubCreditNoteLine
		{
			get { return m_SubCreditNoteLine; }
		}
		
		/// <summary>
		/// ItemPriceExtension follows the same null-accepting pattern as the other optional single
		/// children.
		/// </summary>
		public ItemPriceExtension ItemPriceExtension
		{
			get { return m_ItemPriceExtension; }
			set
			{
				if (value == null) 
				{
					m_ItemPriceExtension = null;
					return;
				}
				m_ItemPriceExtension = value;
			}
		}

		/// <summary>
		/// Matches TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		
		/// <summary>
		/// Returns the object itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
