/*
 * Holds a renewal element with two optional children, an amount and a period, both null after
 * construction. Setters store the given object or null. Clone makes a new Renewal with the same
 * element name and clones whichever children are present.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using cbc;

namespace cac
{
	public class Renewal : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected cbc.Amount m_Amount;
		protected Period m_Period;

		public Renewal()
		{
			_elementName = "Renewal";
			this.Init();
		}

		public Renewal(String elementName)
		{
			_elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_Amount = null;
			m_Period = null;
		}

		/// <summary>
		/// If only Amount is set, the copy gets a cloned Amount and a null Period, because each
		/// field is reset before its conditional clone.
		/// </summary>
		public override Object Clone()
		{
			Renewal newClass = new Renewal(_elementName);
			newClass.m_Amount = null;
			if(m_Amount!=null)
				newClass.m_Amount = (cbc.Amount)((cbc.Amount)m_Amount).Clone();
			newClass.m_Period = null;
			if(m_Period!=null)
				newClass.m_Period = (cac.Period)((cac.Period)m_Period).Clone();
			return newClass;
		}

		protected override String TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}

		/// <summary>
		/// Amount is tagged with the basic components namespace and Period with the aggregate
		/// components one, while the element itself is in the aggregate namespace.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("Amount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Normal, typeof(cbc.Amount))]
		public cbc.Amount Amount
		{
			get { return m_Amount; }
			set
			{
				// Null and non-null both end up stored, so null is how a caller removes the
				// amount.
				if(value==null)
				{
					m_Amount = null;
					return;
				}
				m_Amount = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("Period", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Normal, typeof(cac.Period))]
		public cac.Period Period
		{
			get { return m_Period; }
			set
			{
				if(value==null)
				{
					m_Period = null;
					return;
				}
				m_Period = value;
			}
		}

		public override String Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
