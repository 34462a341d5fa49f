/*
 * Holds one StatementLine element as typed children: a mandatory ID; optional single values for a
 * UUID, a balance-brought-forward indicator, debit, credit and balance amounts, a payment purpose
 * code, payment means, six party roles and an exchange rate; and seven repeating lists for notes,
 * payment terms, invoice periods, billing references, document references, allowance charges and
 * collected payments. Both constructors set the element name and call Init, which makes ID an
 * empty object, each list an empty collection and each optional child null. Clone builds on that
 * starting state: it creates a new line, overwrites each single child with a clone or null, and
 * appends clones of each list item in order.
 */
using System.Xml.XPath;
using LiquidTechnologies.Runtime.Net35;
namespace cac
{
	public class StatementLine : UBL_Tr_Main_21Lib.XmlCommonBase
	{

		/// <summary>
		/// Uses the class name as the element name; the string overload lets a parent store the
		/// same content under a different element name.
		/// </summary>
		public StatementLine()
		{
			_elementName = "StatementLine";
			Init();
		}

		/// <summary>
		/// Both constructors call Init after setting the name, so every StatementLine starts in the
		/// same default state whichever one is used.
		/// </summary>
		public StatementLine(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Writes 0 to the static Registration.iRegistrationIndicator on every construction;
			// the value is shared, not kept per line.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// ID is the only single child created up front, which matches its setter routing every
			// new value through Throw_IfPropertyIsNull.
			m_ID = new cbc.ID("ID");
			// Note and the other lists are built once here with their element name and namespace;
			// their properties have no setter, so these collection objects last as long as the
			// line and callers change them in place.
			m_Note = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note>("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			// Every optional single child starts null, which stands for an absent element; their
			// setters accept null to return to this state.
			m_UUID = null;
			m_BalanceBroughtForwardIndicator = null;
			m_DebitLineAmount = null;
			m_CreditLineAmount = null;
			m_BalanceAmount = null;
			m_PaymentPurposeCode = null;
			m_PaymentMeans = null;
			// PaymentTerms and the lists after it hold aggregate elements, so they take the
			// aggregate-components namespace rather than the basic-components one used for Note.
			m_PaymentTerms = new UBL_Tr_Main_21Lib.XmlObjectCollection<PaymentTerms>("PaymentTerms", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_BuyerCustomerParty = null;
			m_SellerSupplierParty = null;
			m_OriginatorCustomerParty = null;
			m_AccountingCustomerParty = null;
			m_AccountingSupplierParty = null;
			m_PayeeParty = null;
			m_InvoicePeriod = new UBL_Tr_Main_21Lib.XmlObjectCollection<InvoicePeriod>("InvoicePeriod", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_BillingReference = new UBL_Tr_Main_21Lib.XmlObjectCollection<BillingReference>("BillingReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_DocumentReference = new UBL_Tr_Main_21Lib.XmlObjectCollection<DocumentReference>("DocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_ExchangeRate = null;
			m_AllowanceCharge = new UBL_Tr_Main_21Lib.XmlObjectCollection<AllowanceCharge>("AllowanceCharge", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_CollectedPayment = new UBL_Tr_Main_21Lib.XmlObjectCollection<CollectedPayment>("CollectedPayment", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
		}

		public override object Clone()
		{
			// The new line runs Init through its constructor, so its lists start empty and its ID
			// holds a fresh default object that the next steps replace.
			StatementLine aCopy = new StatementLine(_elementName);

			// Setting the field to null before the conditional clone means a null source field
			// gives a null copy field instead of keeping Init's default.
			aCopy.m_ID = null;
			if (m_ID != null) aCopy.m_ID = (cbc.ID)m_ID.Clone();

			// Appending to the empty list from Init keeps order and count: notes A and B in the
			// source become clones of A and B, in that order, in the copy.
			foreach(cbc.Note aValue in m_Note)
				aCopy.m_Note.Add((cbc.Note)aValue.Clone());

			// Each optional child follows the same pattern: cleared, then cloned only when the
			// source has it, with the result cast back to the field's type.
			aCopy.m_UUID = null;
			if (m_UUID != null) aCopy.m_UUID = (cbc.UUID)m_UUID.Clone();

			aCopy.m_BalanceBroughtForwardIndicator = null;
			if (m_BalanceBroughtForwardIndicator != null) aCopy.m_BalanceBroughtForwardIndicator = (cbc.BalanceBroughtForwardIndicator)m_BalanceBroughtForwardIndicator.Clone();

			aCopy.m_DebitLineAmount = null;
			if (m_DebitLineAmount != null) aCopy.m_DebitLineAmount = (cbc.DebitLineAmount)m_DebitLineAmount.Clone();

			aCopy.m_CreditLineAmount = null;
			if (m_CreditLineAmount != null) aCopy.m_CreditLineAmount = (cbc.CreditLineAmount)m_CreditLineAmount.Clone();

			aCopy.m_BalanceAmount = null;
			if (m_BalanceAmount != null) aCopy.m_BalanceAmount = (cbc.BalanceAmount)m_BalanceAmount.Clone();

			aCopy.m_PaymentPurposeCode = null;
			if (m_PaymentPurposeCode != null) aCopy.m_PaymentPurposeCode = (cbc.PaymentPurposeCode)m_PaymentPurposeCode.Clone();

			aCopy.m_PaymentMeans = null;
			if (m_PaymentMeans != null) aCopy.m_PaymentMeans = (PaymentMeans)m_PaymentMeans.Clone();

			// Each list is copied the same way as Note, and the copy steps run in the same order
			// as the fields are declared.
			foreach(PaymentTerms aValue in m_PaymentTerms)
				aCopy.m_PaymentTerms.Add((PaymentTerms)aValue.Clone());

			// The six party fields each have their own type, and each clone is cast back to that
			// type before it is stored.
			aCopy.m_BuyerCustomerParty = null;
			if (m_BuyerCustomerParty != null) aCopy.m_BuyerCustomerParty = (BuyerCustomerParty)m_BuyerCustomerParty.Clone();

			aCopy.m_SellerSupplierParty = null;
			if (m_SellerSupplierParty != null) aCopy.m_SellerSupplierParty = (SellerSupplierParty)m_SellerSupplierParty.Clone();

			aCopy.m_OriginatorCustomerParty = null;
			if (m_OriginatorCustomerParty != null) aCopy.m_OriginatorCustomerParty = (OriginatorCustomerParty)m_OriginatorCustomerParty.Clone();

			aCopy.m_AccountingCustomerParty = null;
			if (m_AccountingCustomerParty != null) aCopy.m_AccountingCustomerParty = (AccountingCustomerParty)m_AccountingCustomerParty.Clone();

			aCopy.m_AccountingSupplierParty = null;
			if (m_AccountingSupplierParty != null) aCopy.m_AccountingSupplierParty = (AccountingSupplierParty)m_AccountingSupplierParty.Clone();

			aCopy.m_PayeeParty = null;
			if (m_PayeeParty != null) aCopy.m_PayeeParty = (PayeeParty)m_PayeeParty.Clone();

			foreach(InvoicePeriod aValue in m_InvoicePeriod)
				aCopy.m_InvoicePeriod.Add((InvoicePeriod)aValue.Clone());

			foreach(BillingReference aValue in m_BillingReference)
				aCopy.m_BillingReference.Add((BillingReference)aValue.Clone());

			foreach(DocumentReference aValue in m_DocumentReference)
				aCopy.m_DocumentReference.Add((DocumentReference)aValue.Clone());

			// ExchangeRate is the one optional single child that sits among the lists, and it is
			// copied at that same place in the sequence.
			aCopy.m_ExchangeRate = null;
			if (m_ExchangeRate != null) aCopy.m_ExchangeRate = (ExchangeRate)m_ExchangeRate.Clone();

			foreach(AllowanceCharge aValue in m_AllowanceCharge)
				aCopy.m_AllowanceCharge.Add((AllowanceCharge)aValue.Clone());

			foreach(CollectedPayment aValue in m_CollectedPayment)
				aCopy.m_CollectedPayment.Add((CollectedPayment)aValue.Clone());

			// The result is returned as object, as the Clone override requires, so callers cast it
			// back to StatementLine.
			return aCopy;
		}

		/// <summary>
		/// TargetNamespace and Namespace both give the aggregate-components namespace; each child's
		/// namespace comes instead from the attribute above its property.
		/// </summary>
		protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

		protected cbc.ID m_ID;
		[ElementInfoSeqClsMnd("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.ElementOnly, typeof(cbc.ID), false)]
		public cbc.ID ID
		{
			get { return m_ID; }
			set
			{
				// The mandatory ID passes through Throw_IfPropertyIsNull before it is stored,
				// unlike the optional setters that follow.
				Throw_IfPropertyIsNull(value, "ID");
				m_ID = value;
			}
		}
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> m_Note;
		[ElementInfoSeqClsCol("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.ElementOnly)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> Note
		{
			// Only a getter: outside Clone on a new instance, the Note collection object is never
			// swapped, only its contents change.
			get { return m_Note; }
		}
		protected cbc.UUID m_UUID;
		[ElementInfoSeqClsOpt("UUID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.ElementOnly, typeof(cbc.UUID))]
		public cbc.UUID UUID
		{
			get { return m_UUID; }
			set
			{
				// Both branches store the value, so assigning null removes the optional UUID;
				// every optional setter in this class behaves the same.
				if (value == null)
				{
					m_UUID = null;
					return;
				}
				m_UUID = value;
			}
		}
		protected cbc.BalanceBroughtForwardIndicator m_BalanceBroughtForwardIndicator;
		[ElementInfoSeqClsOpt("BalanceBroughtForwardIndicator", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.ElementOnly, typeof(cbc.BalanceBroughtForwardIndicator))]
		public cbc.BalanceBroughtForwardIndicator BalanceBroughtForwardIndicator
		{
			get { return m_BalanceBroughtForwardIndicator; }
			set
			{
				if (value == null)
				{
					m_BalanceBroughtForwardIndicator = null;
					return;
				}
				m_BalanceBroughtForwardIndicator = value;
			}
		}
		/// <summary>
		/// Debit, credit and balance amounts are separate optional children; nothing in this class
		/// checks that they agree with each other.
		/// </summary>
		protected cbc.DebitLineAmount m_DebitLineAmount;
		[ElementInfoSeqClsOpt("DebitLineAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.ElementOnly, typeof(cbc.DebitLineAmount))]
		public cbc.DebitLineAmount DebitLineAmount
		{
			get { return m_DebitLineAmount; }
			set
			{
				if (value == null)
				{
					m_DebitLineAmount = null;
					return;
				}
				m_DebitLineAmount = value;
			}
		}
		protected cbc.CreditLineAmount m_CreditLineAmount;
		[ElementInfoSeqClsOpt("CreditLineAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.ElementOnly, typeof(cbc.CreditLineAmount))]
		public cbc.CreditLineAmount CreditLineAmount
		{
			get { return m_CreditLineAmount; }
			set
			{
				if (value == null)
				{
					m_CreditLineAmount = null;
					return;
				}
				m_CreditLineAmount = value;
			}
		}
		protected cbc.BalanceAmount m_BalanceAmount;
		[ElementInfoSeqClsOpt("BalanceAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.ElementOnly, typeof(cbc.BalanceAmount))]
		public cbc.BalanceAmount BalanceAmount
		{
			get { return m_BalanceAmount; }
			set
			{
				if (value == null)
				{
					m_BalanceAmount = null;
					return;
				}
				m_BalanceAmount = value;
			}
		}
		protected cbc.PaymentPurposeCode m_PaymentPurposeCode;
		[ElementInfoSeqClsOpt("PaymentPurposeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.ElementOnly, typeof(cbc.PaymentPurposeCode))]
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
		/// <summary>
		/// PaymentMeans is a single optional child, while PaymentTerms right after it is a list;
		/// the two are set and copied independently.
		/// </summary>
		protected PaymentMeans m_PaymentMeans;
		[ElementInfoSeqClsOpt("PaymentMeans", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.ElementOnly, typeof(cac.PaymentMeans))]
		public PaymentMeans PaymentMeans
		{
			get { return m_PaymentMeans; }
			set
			{
				if (value == null)
				{
					m_PaymentMeans = null;
					return;
				}
				m_PaymentMeans = value;
			}
		}
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<PaymentTerms> m_PaymentTerms;
		[ElementInfoSeqClsCol("PaymentTerms", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.ElementOnly)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<PaymentTerms> PaymentTerms
		{
			get { return m_PaymentTerms; }
		}
		/// <summary>
		/// Each party role is its own optional field, so any subset of the six can be present on a
		/// line.
		/// </summary>
		protected BuyerCustomerParty m_BuyerCustomerParty;
		[ElementInfoSeqClsOpt("BuyerCustomerParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.ElementOnly, typeof(cac.BuyerCustomerParty))]
		public BuyerCustomerParty BuyerCustomerParty
		{
			get { return m_BuyerCustomerParty; }
			set
			{
				if (value == null)
				{
					m_BuyerCustomerParty = null;
					return;
				}
				m_BuyerCustomerParty = value;
			}
		}
		protected SellerSupplierParty m_SellerSupplierParty;
		[ElementInfoSeqClsOpt("SellerSupplierParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.ElementOnly, typeof(cac.SellerSupplierParty))]
		public SellerSupplierParty SellerSupplierParty
		{
			get { return m_SellerSupplierParty; }
			set
			{
				if (value == null)
				{
					m_SellerSupplierParty = null;
					return;
				}
				m_SellerSupplierParty = value;
			}
		}
		protected OriginatorCustomerParty m_OriginatorCustomerParty;
		[ElementInfoSeqClsOpt("OriginatorCustomerParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.ElementOnly, typeof(cac.OriginatorCustomerParty))]
		public OriginatorCustomerParty OriginatorCustomerParty
		{
			get { return m_OriginatorCustomerParty; }
			set
			{
				if (value == null)
				{
					m_OriginatorCustomerParty = null;
					return;
				}
				m_OriginatorCustomerParty = value;
			}
		}
		protected AccountingCustomerParty m_AccountingCustomerParty;
		[ElementInfoSeqClsOpt("AccountingCustomerParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.ElementOnly, typeof(cac.AccountingCustomerParty))]
		public AccountingCustomerParty AccountingCustomerParty
		{
			get { return m_AccountingCustomerParty; }
			set
			{
				if (value == null)
				{
					m_AccountingCustomerParty = null;
					return;
				}
				m_AccountingCustomerParty = value;
			}
		}
		protected AccountingSupplierParty m_AccountingSupplierParty;
		[ElementInfoSeqClsOpt("AccountingSupplierParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.ElementOnly, typeof(cac.AccountingSupplierParty))]
		public AccountingSupplierParty AccountingSupplierParty
		{
			get { return m_AccountingSupplierParty; }
			set
			{
				if (value == null)
				{
					m_AccountingSupplierParty = null;
					return;
				}
				m_AccountingSupplierParty = value;
			}
		}
		protected PayeeParty m_PayeeParty;
		[ElementInfoSeqClsOpt("PayeeParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.ElementOnly, typeof(cac.PayeeParty))]
		public PayeeParty PayeeParty
		{
			get { return m_PayeeParty; }
			set
			{
				if (value == null)
				{
					m_PayeeParty = null;
					return;
				}
				m_PayeeParty = value;
			}
		}
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<InvoicePeriod> m_InvoicePeriod;
		[ElementInfoSeqClsCol("InvoicePeriod", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.ElementOnly)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<InvoicePeriod> InvoicePeriod
		{
			get { return m_InvoicePeriod; }
		}
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<BillingReference> m_BillingReference;
		[ElementInfoSeqClsCol("BillingReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.ElementOnly)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<BillingReference> BillingReference
		{
			get { return m_BillingReference; }
		}
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<DocumentReference> m_DocumentReference;
		[ElementInfoSeqClsCol("DocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.ElementOnly)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<DocumentReference> DocumentReference
		{
			get { return m_DocumentReference; }
		}
		protected ExchangeRate m_ExchangeRate;
		[ElementInfoSeqClsOpt("ExchangeRate", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.ElementOnly, typeof(cac.ExchangeRate))]
		public ExchangeRate ExchangeRate
		{
			get { return m_ExchangeRate; }
			set
			{
				if (value == null)
				{
					m_ExchangeRate = null;
					return;
				}
				m_ExchangeRate = value;
			}
		}
		/// <summary>
		/// Like the other lists, AllowanceCharge only has a getter; add, remove or clear items on
		/// the returned collection itself.
		/// </summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<AllowanceCharge> m_AllowanceCharge;
		[ElementInfoSeqClsCol("AllowanceCharge", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.ElementOnly)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<AllowanceCharge> AllowanceCharge
		{
			get { return m_AllowanceCharge; }
		}
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<CollectedPayment> m_CollectedPayment;
		[ElementInfoSeqClsCol("CollectedPayment", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.ElementOnly)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<CollectedPayment> CollectedPayment
		{
			get { return m_CollectedPayment; }
		}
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
		public override XmlObjectBase GetBase() { return this; }
	}
}
