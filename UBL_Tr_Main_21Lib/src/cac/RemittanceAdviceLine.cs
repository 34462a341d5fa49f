/*
 * Models one remittance advice line as a tree of child objects. Simple values such as ID, Note,
 * UUID and the amounts use the basic components namespace. Parties, periods, references and the
 * exchange rate use the aggregate components namespace. Both constructors set the element name and
 * then run Init, which creates ID and four empty collections and leaves every other child null.
 * Setters store the caller's object by reference. Clone builds a new line through the named
 * constructor and copies each child that is present by calling that child's own Clone.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using cbc;

namespace cac
{
	/// <summary>
	/// _elementName, Throw_IfPropertyIsNull and the virtual members overridden below (Init, Clone,
	/// TargetNamespace, Namespace, GetBase) come from the base class chain rather than this class.
	/// </summary>
	public class RemittanceAdviceLine : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		/// <summary>
		/// Mandatory child: Init creates it and the ID setter sends null to Throw_IfPropertyIsNull
		/// instead of storing it, so the public API cannot clear it.
		/// </summary>
		protected cbc.ID m_ID;
		/// <summary>
		/// Repeating child: the collection is created once in Init and has no setter, so every
		/// caller edits this same instance in place.
		/// </summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> m_Note;
		/// <summary>
		/// From here through m_PayeeParty the children are optional: null after Init, and set back
		/// to null by assigning null through their properties.
		/// </summary>
		protected cbc.UUID m_UUID;
		protected cbc.DebitLineAmount m_DebitLineAmount;
		protected cbc.CreditLineAmount m_CreditLineAmount;
		protected cbc.BalanceAmount m_BalanceAmount;
		protected cbc.PaymentPurposeCode m_PaymentPurposeCode;
		protected cbc.InvoicingPartyReference m_InvoicingPartyReference;
		protected AccountingSupplierParty m_AccountingSupplierParty;
		protected AccountingCustomerParty m_AccountingCustomerParty;
		protected BuyerCustomerParty m_BuyerCustomerParty;
		protected SellerSupplierParty m_SellerSupplierParty;
		protected OriginatorCustomerParty m_OriginatorCustomerParty;
		protected PayeeParty m_PayeeParty;
		/// <summary>
		/// These three are repeating children held the same way as m_Note, each in one collection
		/// created by Init.
		/// </summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<InvoicePeriod> m_InvoicePeriod;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<BillingReference> m_BillingReference;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<DocumentReference> m_DocumentReference;
		protected ExchangeRate m_ExchangeRate;

		/// <summary>
		/// Uses the class's own element name; the string overload lets the same content be written
		/// under another element name, and Clone uses it to keep the copy's name.
		/// </summary>
		public RemittanceAdviceLine()
		{
			_elementName = "RemittanceAdviceLine";
			this.Init();
		}

		public RemittanceAdviceLine(String elementName)
		{
			_elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// Sets every field to its starting state, so a freshly built line has an ID object, empty
		/// Note, InvoicePeriod, BillingReference and DocumentReference collections, and nulls
		/// everywhere else.
		/// </summary>
		protected override void Init()
		{
			// This static field is shared by all instances, and every class in this document
			// writes 0 to it on each construction.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// The string passed here is the element name the new ID object will carry.
			m_ID = new cbc.ID("ID");
			// The name and namespace given to the collection match the Note property's attribute,
			// placing its items in the basic components namespace.
			m_Note = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note>("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_UUID = null;
			m_DebitLineAmount = null;
			m_CreditLineAmount = null;
			m_BalanceAmount = null;
			m_PaymentPurposeCode = null;
			m_InvoicingPartyReference = null;
			m_AccountingSupplierParty = null;
			m_AccountingCustomerParty = null;
			m_BuyerCustomerParty = null;
			m_SellerSupplierParty = null;
			m_OriginatorCustomerParty = null;
			m_PayeeParty = null;
			// Unlike Note, these three collections are tagged with the aggregate components
			// namespace, matching their properties' attributes.
			m_InvoicePeriod = new UBL_Tr_Main_21Lib.XmlObjectCollection<InvoicePeriod>("InvoicePeriod", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_BillingReference = new UBL_Tr_Main_21Lib.XmlObjectCollection<BillingReference>("BillingReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_DocumentReference = new UBL_Tr_Main_21Lib.XmlObjectCollection<DocumentReference>("DocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_ExchangeRate = null;
		}

		/// <summary>
		/// Deep copy. The named constructor has already run Init on the copy. Each single child is
		/// then reset to null and replaced with a clone only if this line has one. Each collection
		/// item is cloned and appended to the copy's fresh empty collection. Example: a line with
		/// an ID, two Notes and no PayeeParty yields a copy with a cloned ID, two cloned Notes in
		/// the same enumeration order, and a null PayeeParty.
		/// </summary>
		public override Object Clone()
		{
			RemittanceAdviceLine newClass = new RemittanceAdviceLine(_elementName);
			// Discards the ID that Init created in the copy, so the copy's ID is null whenever
			// this line's field is null, not a blank ID.
			newClass.m_ID = null;
			if(m_ID!=null)
				newClass.m_ID = (cbc.ID)((cbc.ID)m_ID).Clone();
			// Appending relies on Init having given the copy an empty collection; without that the
			// copy would start with leftover items or a null collection.
			foreach (cbc.Note eLocal in this.m_Note)
				newClass.m_Note.Add((cbc.Note)((cbc.Note)eLocal).Clone());
			newClass.m_UUID = null;
			if(m_UUID!=null)
				newClass.m_UUID = (cbc.UUID)((cbc.UUID)m_UUID).Clone();
			newClass.m_DebitLineAmount = null;
			if(m_DebitLineAmount!=null)
				newClass.m_DebitLineAmount = (cbc.DebitLineAmount)((cbc.DebitLineAmount)m_DebitLineAmount).Clone();
			newClass.m_CreditLineAmount = null;
			if(m_CreditLineAmount!=null)
				newClass.m_CreditLineAmount = (cbc.CreditLineAmount)((cbc.CreditLineAmount)m_CreditLineAmount).Clone();
			newClass.m_BalanceAmount = null;
			if(m_BalanceAmount!=null)
				newClass.m_BalanceAmount = (cbc.BalanceAmount)((cbc.BalanceAmount)m_BalanceAmount).Clone();
			newClass.m_PaymentPurposeCode = null;
			if(m_PaymentPurposeCode!=null)
				newClass.m_PaymentPurposeCode = (cbc.PaymentPurposeCode)((cbc.PaymentPurposeCode)m_PaymentPurposeCode).Clone();
			newClass.m_InvoicingPartyReference = null;
			if(m_InvoicingPartyReference!=null)
				newClass.m_InvoicingPartyReference = (cbc.InvoicingPartyReference)((cbc.InvoicingPartyReference)m_InvoicingPartyReference).Clone();
			newClass.m_AccountingSupplierParty = null;
			if(m_AccountingSupplierParty!=null)
				newClass.m_AccountingSupplierParty = (cac.AccountingSupplierParty)((cac.AccountingSupplierParty)m_AccountingSupplierParty).Clone();
			newClass.m_AccountingCustomerParty = null;
			if(m_AccountingCustomerParty!=null)
				newClass.m_AccountingCustomerParty = (cac.AccountingCustomerParty)((cac.AccountingCustomerParty)m_AccountingCustomerParty).Clone();
			newClass.m_BuyerCustomerParty = null;
			if(m_BuyerCustomerParty!=null)
				newClass.m_BuyerCustomerParty = (cac.BuyerCustomerParty)((cac.BuyerCustomerParty)m_BuyerCustomerParty).Clone();
			newClass.m_SellerSupplierParty = null;
			if(m_SellerSupplierParty!=null)
				newClass.m_SellerSupplierParty = (cac.SellerSupplierParty)((cac.SellerSupplierParty)m_SellerSupplierParty).Clone();
			newClass.m_OriginatorCustomerParty = null;
			if(m_OriginatorCustomerParty!=null)
				newClass.m_OriginatorCustomerParty = (cac.OriginatorCustomerParty)((cac.OriginatorCustomerParty)m_OriginatorCustomerParty).Clone();
			newClass.m_PayeeParty = null;
			if(m_PayeeParty!=null)
				newClass.m_PayeeParty = (cac.PayeeParty)((cac.PayeeParty)m_PayeeParty).Clone();
			// Each item is cloned individually, so the copy's collections hold new item objects
			// and not the same items as this line.
			foreach (cac.InvoicePeriod eLocal in this.m_InvoicePeriod)
				newClass.m_InvoicePeriod.Add((cac.InvoicePeriod)((cac.InvoicePeriod)eLocal).Clone());
			foreach (cac.BillingReference eLocal in this.m_BillingReference)
				newClass.m_BillingReference.Add((cac.BillingReference)((cac.BillingReference)eLocal).Clone());
			foreach (cac.DocumentReference eLocal in this.m_DocumentReference)
				newClass.m_DocumentReference.Add((cac.DocumentReference)((cac.DocumentReference)eLocal).Clone());
			newClass.m_ExchangeRate = null;
			if(m_ExchangeRate!=null)
				newClass.m_ExchangeRate = (cac.ExchangeRate)((cac.ExchangeRate)m_ExchangeRate).Clone();
			return newClass;
		}

		/// <summary>
		/// Returns the same URN as Namespace below: this element sits in the aggregate components
		/// namespace even though many of its children use the basic components one.
		/// </summary>
		protected override String TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}

		/// <summary>
		/// The attribute ties the property to element ID in the basic components namespace; unlike
		/// the optional properties, it takes an extra false argument.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Normal, typeof(cbc.ID), false)]
		public cbc.ID ID
		{
			get { return m_ID; }
			set
			{
				// The check runs before the assignment, so a null value never reaches m_ID and the
				// previous ID stays in place.
				Throw_IfPropertyIsNull(value, "ID");
				m_ID = value;
			}
		}

		/// <summary>
		/// Returns the live collection, not a copy: items added or removed through it change this
		/// line directly.
		/// </summary>
		[ElementInfoSeqClsColAttribute("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Normal)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> Note
		{
			get { return m_Note; }
		}

		[ElementInfoSeqClsOptAttribute("UUID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Normal, typeof(cbc.UUID))]
		public cbc.UUID UUID
		{
			get { return m_UUID; }
			// Both branches store value, so assigning null simply clears UUID; a non-null object
			// is kept by reference, so later changes made through the caller's variable show up
			// here.
			set
			{
				if(value==null)
				{
					m_UUID = null;
					return;
				}
				m_UUID = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("DebitLineAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Normal, typeof(cbc.DebitLineAmount))]
		public cbc.DebitLineAmount DebitLineAmount
		{
			get { return m_DebitLineAmount; }
			// Same rule as UUID: null clears the amount, and anything else is stored by reference
			// without a copy or a check on the amount's value.
			set
			{
				if(value==null)
				{
					m_DebitLineAmount = null;
					return;
				}
				m_DebitLineAmount = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("CreditLineAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Normal, typeof(cbc.CreditLineAmount))]
		public cbc.CreditLineAmount CreditLineAmount
		{
			get { return m_CreditLineAmount; }
			set
			{
				if(value==null)
				{
					m_CreditLineAmount = null;
					return;
				}
				m_CreditLineAmount = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("BalanceAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Normal, typeof(cbc.BalanceAmount))]
		public cbc.BalanceAmount BalanceAmount
		{
			get { return m_BalanceAmount; }
			set
			{
				if(value==null)
				{
					m_BalanceAmount = null;
					return;
				}
				m_BalanceAmount = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("PaymentPurposeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Normal, typeof(cbc.PaymentPurposeCode))]
		public cbc.PaymentPurposeCode PaymentPurposeCode
		{
			get { return m_PaymentPurposeCode; }
			set
			{
				if(value==null)
				{
					m_PaymentPurposeCode = null;
					return;
				}
				m_PaymentPurposeCode = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("InvoicingPartyReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Normal, typeof(cbc.InvoicingPartyReference))]
		public cbc.InvoicingPartyReference InvoicingPartyReference
		{
			get { return m_InvoicingPartyReference; }
			set
			{
				if(value==null)
				{
					m_InvoicingPartyReference = null;
					return;
				}
				m_InvoicingPartyReference = value;
			}
		}

		/// <summary>
		/// The party properties from here to PayeeParty follow the optional pattern, with
		/// attributes naming the aggregate components namespace and the matching party type.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("AccountingSupplierParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Normal, typeof(cac.AccountingSupplierParty))]
		public cac.AccountingSupplierParty AccountingSupplierParty
		{
			get { return m_AccountingSupplierParty; }
			set
			{
				if(value==null)
				{
					m_AccountingSupplierParty = null;
					return;
				}
				m_AccountingSupplierParty = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("AccountingCustomerParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Normal, typeof(cac.AccountingCustomerParty))]
		public cac.AccountingCustomerParty AccountingCustomerParty
		{
			get { return m_AccountingCustomerParty; }
			set
			{
				if(value==null)
				{
					m_AccountingCustomerParty = null;
					return;
				}
				m_AccountingCustomerParty = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("BuyerCustomerParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Normal, typeof(cac.BuyerCustomerParty))]
		public cac.BuyerCustomerParty BuyerCustomerParty
		{
			get { return m_BuyerCustomerParty; }
			set
			{
				if(value==null)
				{
					m_BuyerCustomerParty = null;
					return;
				}
				m_BuyerCustomerParty = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("SellerSupplierParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Normal, typeof(cac.SellerSupplierParty))]
		public cac.SellerSupplierParty SellerSupplierParty
		{
			get { return m_SellerSupplierParty; }
			set
			{
				if(value==null)
				{
					m_SellerSupplierParty = null;
					return;
				}
				m_SellerSupplierParty = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("OriginatorCustomerParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Normal, typeof(cac.OriginatorCustomerParty))]
		public cac.OriginatorCustomerParty OriginatorCustomerParty
		{
			get { return m_OriginatorCustomerParty; }
			set
			{
				if(value==null)
				{
					m_OriginatorCustomerParty = null;
					return;
				}
				m_OriginatorCustomerParty = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("PayeeParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Normal, typeof(cac.PayeeParty))]
		public cac.PayeeParty PayeeParty
		{
			get { return m_PayeeParty; }
			set
			{
				if(value==null)
				{
					m_PayeeParty = null;
					return;
				}
				m_PayeeParty = value;
			}
		}

		/// <summary>
		/// Getter only: replacing the whole InvoicePeriod list is not possible, only editing its
		/// contents.
		/// </summary>
		[ElementInfoSeqClsColAttribute("InvoicePeriod", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Normal)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<InvoicePeriod> InvoicePeriod
		{
			get { return m_InvoicePeriod; }
		}

		[ElementInfoSeqClsColAttribute("BillingReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Normal)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<BillingReference> BillingReference
		{
			get { return m_BillingReference; }
		}

		[ElementInfoSeqClsColAttribute("DocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Normal)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<DocumentReference> DocumentReference
		{
			get { return m_DocumentReference; }
		}

		/// <summary>
		/// ExchangeRate is the only optional child after the three collections and follows the same
		/// null-clears rule as the others.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ExchangeRate", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Normal, typeof(cac.ExchangeRate))]
		public cac.ExchangeRate ExchangeRate
		{
			get { return m_ExchangeRate; }
			set
			{
				if(value==null)
				{
					m_ExchangeRate = null;
					return;
				}
				m_ExchangeRate = value;
			}
		}

		/// <summary>
		/// Public counterpart of TargetNamespace, returning the same aggregate components URN.
		/// </summary>
		public override String Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}

		/// <summary>
		/// Returns this object itself, typed as XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
