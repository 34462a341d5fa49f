/*
 * Represents prepaid payment terms with six optional children: a note, a penalty surcharge
 * percent, an amount, a penalty amount, a due date and a settlement period. Init nulls every
 * child, so a new instance starts empty. Setters store references, and Clone rebuilds an
 * independent copy of whichever children are set. Both namespace members report the
 * aggregate-components namespace.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net35;

namespace cac 
{
	public class PrepaidPaymentTerms : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected cbc.Note m_Note;
		protected cbc.PenaltySurchargePercent m_PenaltySurchargePercent;
		protected cbc.Amount m_Amount;
		protected cbc.PenaltyAmount m_PenaltyAmount;
		protected cbc.PaymentDueDate m_PaymentDueDate;
		protected SettlementPeriod m_SettlementPeriod;
		/// <summary>
		/// Uses the class name as the element name.
		/// </summary>
		public PrepaidPaymentTerms()
		{
			_elementName = "PrepaidPaymentTerms";
			Init();
		}

		/// <summary>
		/// Allows a different element name; Clone uses this constructor to keep the current name.
		/// </summary>
		public PrepaidPaymentTerms(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Writes 0 to the shared static iRegistrationIndicator and allocates nothing, since no
		/// setter here requires a value.
		/// </summary>
		protected override void Init()
		{

			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_Note = null;
			m_PenaltySurchargePercent = null;
			m_Amount = null;
			m_PenaltyAmount = null;
			m_PaymentDueDate = null;
			m_SettlementPeriod = null;

		}

		/// <summary>
		/// Each field is nulled and then cloned when present. For example, terms with Note and
		/// SettlementPeriod set give a copy holding new Note and SettlementPeriod objects, with the
		/// other four fields null. The SettlementPeriod clone is deep, so later edits to the source
		/// period do not reach the copy.
		/// </summary>
		public override object Clone()
		{
			PrepaidPaymentTerms ret = new PrepaidPaymentTerms(_elementName);

			ret.m_Note = null;
			if (m_Note != null)
			{
				ret.m_Note = (cbc.Note)m_Note.Clone();
			}

			ret.m_PenaltySurchargePercent = null;
			if (m_PenaltySurchargePercent != null)
			{
				ret.m_PenaltySurchargePercent = (cbc.PenaltySurchargePercent)m_PenaltySurchargePercent.Clone();
			}

			ret.m_Amount = null;
			if (m_Amount != null)
			{
				ret.m_Amount = (cbc.Amount)m_Amount.Clone();
			}

			ret.m_PenaltyAmount = null;
			if (m_PenaltyAmount != null)
			{
				ret.m_PenaltyAmount = (cbc.PenaltyAmount)m_PenaltyAmount.Clone();
			}

			ret.m_PaymentDueDate = null;
			if (m_PaymentDueDate != null)
			{
				ret.m_PaymentDueDate = (cbc.PaymentDueDate)m_PaymentDueDate.Clone();
			}

			ret.m_SettlementPeriod = null;
			if (m_SettlementPeriod != null)
			{
				ret.m_SettlementPeriod = (SettlementPeriod)m_SettlementPeriod.Clone();
			}


			return ret;
		}

		protected override string  TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

		public cbc.Note Note
		{
			get
			{
				return m_Note;
			}

			// No property in this class carries the element-info attribute. Null clears the note,
			// and any other value is stored by reference.
			set
			{
				if (value == null)
				{
					m_Note = null;
					return;
				}
				m_Note = value;
			}
		}

		public cbc.PenaltySurchargePercent PenaltySurchargePercent
		{
			get
			{
				return m_PenaltySurchargePercent;
			}

			set
			{
				if (value == null)
				{
					m_PenaltySurchargePercent = null;
					return;
				}
				m_PenaltySurchargePercent = value;
			}
		}

		public cbc.Amount Amount
		{
			get
			{
				return m_Amount;
			}

			set
			{
				if (value == null)
				{
					m_Amount = null;
					return;
				}
				m_Amount = value;
			}
		}

		public cbc.PenaltyAmount PenaltyAmount
		{
			get
			{
				return m_PenaltyAmount;
			}

			set
			{
				if (value == null)
				{
					m_PenaltyAmount = null;
					return;
				}
				m_PenaltyAmount = value;
			}
		}

		public cbc.PaymentDueDate PaymentDueDate
		{
			get
			{
				return m_PaymentDueDate;
			}

			set
			{
				if (value == null)
				{
					m_PaymentDueDate = null;
					return;
				}
				m_PaymentDueDate = value;
			}
		}

		public SettlementPeriod SettlementPeriod
		{
			get
			{
				return m_SettlementPeriod;
			}

			// The period is kept by reference, so changes to it after assignment show through this
			// property.
			set
			{
				if (value == null)
				{
					m_SettlementPeriod = null;
					return;
				}
				m_SettlementPeriod = value;
			}
		}

		public override String Namespace
		{
			get 
			{ 
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}		
		}

		/// <summary>
		/// Returns the instance itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
