/*
 * Represents a prepaid payment element whose six children are all optional: an ID, a paid amount,
 * dates, a paid time and an instruction ID. Init nulls them all, so a new instance has no child
 * elements until a setter is used. Setters keep references, and Clone deep-copies only the
 * children that are present.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net35;

namespace cac 
{
	public class PrepaidPayment : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected cbc.ID m_ID;
		protected cbc.PaidAmount m_PaidAmount;
		protected cbc.ReceivedDate m_ReceivedDate;
		protected cbc.PaidDate m_PaidDate;
		protected cbc.PaidTime m_PaidTime;
		protected cbc.InstructionID m_InstructionID;
		/// <summary>
		/// Uses the class name as the element name.
		/// </summary>
		public PrepaidPayment()
		{
			_elementName = "PrepaidPayment";
			Init();
		}

		/// <summary>
		/// Allows another element name; Clone passes the current one so the copy matches.
		/// </summary>
		public PrepaidPayment(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Writes 0 to the shared static iRegistrationIndicator; no child is allocated, unlike
		/// classes with required parts.
		/// </summary>
		protected override void Init()
		{

			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_ID = null;
			m_PaidAmount = null;
			m_ReceivedDate = null;
			m_PaidDate = null;
			m_PaidTime = null;
			m_InstructionID = null;

		}

		/// <summary>
		/// For each field the copy is first set to null and then given a clone if the source value
		/// exists. A payment with only PaidAmount set yields a copy with a new PaidAmount object
		/// and the other five fields null.
		/// </summary>
		public override object Clone()
		{
			PrepaidPayment ret = new PrepaidPayment(_elementName);

			ret.m_ID = null;
			if (m_ID != null)
			{
				ret.m_ID = (cbc.ID)m_ID.Clone();
			}

			ret.m_PaidAmount = null;
			if (m_PaidAmount != null)
			{
				ret.m_PaidAmount = (cbc.PaidAmount)m_PaidAmount.Clone();
			}

			ret.m_ReceivedDate = null;
			if (m_ReceivedDate != null)
			{
				ret.m_ReceivedDate = (cbc.ReceivedDate)m_ReceivedDate.Clone();
			}

			ret.m_PaidDate = null;
			if (m_PaidDate != null)
			{
				ret.m_PaidDate = (cbc.PaidDate)m_PaidDate.Clone();
			}

			ret.m_PaidTime = null;
			if (m_PaidTime != null)
			{
				ret.m_PaidTime = (cbc.PaidTime)m_PaidTime.Clone();
			}

			ret.m_InstructionID = null;
			if (m_InstructionID != null)
			{
				ret.m_InstructionID = (cbc.InstructionID)m_InstructionID.Clone();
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

		/// <summary>
		/// ID is the only property here with the element-info attribute.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("ID","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",XmlObjectBase.XmlElementType.Element,typeof(cbc.ID))]
		public cbc.ID ID
		{
			get
			{
				return m_ID;
			}

			// Both paths assign the value, so null clears the element and other values are shared,
			// not copied.
			set
			{
				if (value == null)
				{
					m_ID = null;
					return;
				}
				m_ID = value;
			}
		}

		public cbc.PaidAmount PaidAmount
		{
			get
			{
				return m_PaidAmount;
			}

			set
			{
				if (value == null)
				{
					m_PaidAmount = null;
					return;
				}
				m_PaidAmount = value;
			}
		}

		public cbc.ReceivedDate ReceivedDate
		{
			get
			{
				return m_ReceivedDate;
			}

			set
			{
				if (value == null)
				{
					m_ReceivedDate = null;
					return;
				}
				m_ReceivedDate = value;
			}
		}

		public cbc.PaidDate PaidDate
		{
			get
			{
				return m_PaidDate;
			}

			set
			{
				if (value == null)
				{
					m_PaidDate = null;
					return;
				}
				m_PaidDate = value;
			}
		}

		public cbc.PaidTime PaidTime
		{
			get
			{
				return m_PaidTime;
			}

			set
			{
				if (value == null)
				{
					m_PaidTime = null;
					return;
				}
				m_PaidTime = value;
			}
		}

		public cbc.InstructionID InstructionID
		{
			get
			{
				return m_InstructionID;
			}

			set
			{
				if (value == null)
				{
					m_InstructionID = null;
					return;
				}
				m_InstructionID = value;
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
