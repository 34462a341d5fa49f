/*
 * Models one XML element in the UBL CommonAggregateComponents-2 namespace holding an ID plus an
 * optional currency code, payment note and financial institution branch. Both constructors set the
 * element name and then call Init, which creates an empty ID and leaves the rest null. Clone
 * rebuilds that state child by child, and the setters keep ID non-null while letting the other
 * three be cleared.
 */
using System;

namespace cac
{
// *** Classes ***
	public class PayeeFinancialAccount : UBL_Tr_Main_21Lib.XmlCommonBase
	{

	protected cbc.ID m_ID;

	protected cbc.CurrencyCode m_CurrencyCode;

	protected cbc.PaymentNote m_PaymentNote;

	protected FinancialInstitutionBranch m_FinancialInstitutionBranch;


// CTor
		public PayeeFinancialAccount()
		{
			_elementName = "PayeeFinancialAccount";
			Init();
		}


// CTor to allow nesting with custom element names
		public PayeeFinancialAccount(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		protected override void Init()
		{
			// Every construction, including the one inside Clone, writes zero to this static flag.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

			// ID starts as an empty element named "ID" rather than null, matching the mandatory ID
			// property below.
			m_ID = new cbc.ID("ID");
			m_CurrencyCode = null;

			m_PaymentNote = null;

			m_FinancialInstitutionBranch = null;

		}


		public override System.Object Clone()
		{
			// Passing _elementName keeps a custom tag name on the copy, and the ID made by the
			// copy's Init is replaced next.
			PayeeFinancialAccount c = new PayeeFinancialAccount(this._elementName);

			// Each child is nulled first and replaced by its own Clone only when the source has
			// one, so absent children stay absent in the copy.
			c.m_ID = null;
			if (m_ID != null)
				c.m_ID = (cbc.ID) m_ID.Clone();
			c.m_CurrencyCode = null;
			if (m_CurrencyCode != null)
				c.m_CurrencyCode = (cbc.CurrencyCode) m_CurrencyCode.Clone();
			c.m_PaymentNote = null;
			if (m_PaymentNote != null)
				c.m_PaymentNote = (cbc.PaymentNote) m_PaymentNote.Clone();
			c.m_FinancialInstitutionBranch = null;
			if (m_FinancialInstitutionBranch != null)
				c.m_FinancialInstitutionBranch = (FinancialInstitutionBranch) m_FinancialInstitutionBranch.Clone();
			return c;
		}

		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";  }
		}

		/// <summary>
		/// The base type of this property is cbc.ID
		/// </summary>

		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(cbc.ID), false)]
		public cbc.ID ID
		{
				get {return m_ID; }
				set {
					// Unlike the optional setters, this one passes the value to
					// Throw_IfPropertyIsNull before storing it.
					Throw_IfPropertyIsNull(value, "ID");
					m_ID = value;
				}
		}

		/// <summary>
		/// The base type of this property is cbc.CurrencyCode
		/// </summary>

		public cbc.CurrencyCode CurrencyCode
		{
				get {return m_CurrencyCode; }
				set {
				// Null clears this optional child.
				if (value == null)
				{
					m_CurrencyCode = null;
					return;
				}
				
					m_CurrencyCode = value;
				}
		}

		/// <summary>
		/// The base type of this property is cbc.PaymentNote
		/// </summary>

		public cbc.PaymentNote PaymentNote
		{
				get {return m_PaymentNote; }
				set {
				if (value == null)
				{
					m_PaymentNote = null;
					return;
				}
				
					m_PaymentNote = value;
				}
		}

		/// <summary>
		/// The base type of this property is FinancialInstitutionBranch
		/// </summary>

		public FinancialInstitutionBranch FinancialInstitutionBranch
		{
				get {return m_FinancialInstitutionBranch; }
				set {
				if (value == null)
				{
					m_FinancialInstitutionBranch = null;
					return;
				}
				
					m_FinancialInstitutionBranch = value;
				}
		}

		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}


		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
