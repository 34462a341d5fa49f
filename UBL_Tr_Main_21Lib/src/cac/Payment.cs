using System;

namespace cac
{
// *** Classes ***
	public class Payment : UBL_Tr_Main_21Lib.XmlCommonBase
	{

	protected cbc.ID m_ID;

	protected cbc.PaidAmount m_PaidAmount;

	protected cbc.ReceivedDate m_ReceivedDate;

	protected cbc.PaidDate m_PaidDate;

	protected cbc.PaidTime m_PaidTime;

	protected cbc.InstructionID m_InstructionID;


// CTor
		public Payment()
		{
			_elementName = "Payment";
			Init();
		}


// CTor to allow nesting with custom element names
		public Payment(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		/// <summary>
		/// Unlike the account classes, Payment has no mandatory member: every element starts null
		/// and is omitted until it is set.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

			// ID is optional here, unlike in the financial account classes, so it starts null and
			// its setter accepts null.
			m_ID = null;

			m_PaidAmount = null;

			m_ReceivedDate = null;

			m_PaidDate = null;

			m_PaidTime = null;

			m_InstructionID = null;

		}


		public override System.Object Clone()
		{
			// The copy keeps this element name; each non-null member is cloned, so the copy shares
			// no child objects with the original.
			Payment c = new Payment(this._elementName);

			c.m_ID = null;
			if (m_ID != null)
				c.m_ID = (cbc.ID) m_ID.Clone();
			c.m_PaidAmount = null;
			if (m_PaidAmount != null)
				c.m_PaidAmount = (cbc.PaidAmount) m_PaidAmount.Clone();
			c.m_ReceivedDate = null;
			if (m_ReceivedDate != null)
				c.m_ReceivedDate = (cbc.ReceivedDate) m_ReceivedDate.Clone();
			c.m_PaidDate = null;
			if (m_PaidDate != null)
				c.m_PaidDate = (cbc.PaidDate) m_PaidDate.Clone();
			c.m_PaidTime = null;
			if (m_PaidTime != null)
				c.m_PaidTime = (cbc.PaidTime) m_PaidTime.Clone();
			c.m_InstructionID = null;
			if (m_InstructionID != null)
				c.m_InstructionID = (cbc.InstructionID) m_InstructionID.Clone();
			return c;
		}

		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";  }
		}

		/// <summary>
		/// The identifier of this payment (not used in the reference) The base type of this property is cbc.ID
		/// </summary>

		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(cbc.ID))]
		public cbc.ID ID
		{
				get {return m_ID; }
				set {
				// Null clears the optional ID instead of throwing, which differs from the account
				// classes where ID is mandatory.
				if (value == null)
				{
					m_ID = null;
					return;
				}
				
					m_ID = value;
				}
		}

		/// <summary>
		/// The amount paid as part of this payment The base type of this property is cbc.PaidAmount
		/// </summary>

		public cbc.PaidAmount PaidAmount
		{
				get {return m_PaidAmount; }
				set {
				// Null removes the paid amount from the element.
				if (value == null)
				{
					m_PaidAmount = null;
					return;
				}
				
					m_PaidAmount = value;
				}
		}

		/// <summary>
		/// The datetime when payment instruction was received The base type of this property is cbc.ReceivedDate
		/// </summary>

		public cbc.ReceivedDate ReceivedDate
		{
				get {return m_ReceivedDate; }
				set {
				// Null clears the date the instruction was received.
				if (value == null)
				{
					m_ReceivedDate = null;
					return;
				}
				
					m_ReceivedDate = value;
				}
		}

		/// <summary>
		/// The date of the payment The base type of this property is cbc.PaidDate
		/// </summary>

		public cbc.PaidDate PaidDate
		{
				get {return m_PaidDate; }
				set {
				if (value == null)
				{
					m_PaidDate = null;
					return;
				}
				
					m_PaidDate = value;
				}
		}

		/// <summary>
		/// The time of the paymment The base type of this property is cbc.PaidTime
		/// </summary>

		public cbc.PaidTime PaidTime
		{
				get {return m_PaidTime; }
				set {
				// Null clears the payment time separately from the payment date; the two members
				// are kept independently.
				if (value == null)
				{
					m_PaidTime = null;
					return;
				}
				
					m_PaidTime = value;
				}
		}

		/// <summary>
		/// An id for the Instruction relating to this payment The base type of this property is cbc.InstructionID
		/// </summary>

		public cbc.InstructionID InstructionID
		{
				get {return m_InstructionID; }
				set {
				// Null clears the instruction identifier.
				if (value == null)
				{
					m_InstructionID = null;
					return;
				}
				
					m_InstructionID = value;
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
