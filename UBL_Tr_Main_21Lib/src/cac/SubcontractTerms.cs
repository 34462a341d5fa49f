using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cac
{
 	/// <summary>
	///   <para>This is a condition of a purchase agreement controlling the subcontracting of the contract.</para>
	///   <para></para>
	///  Class path = Invoice/DespatchadviceTransport/SubcontractTerms
	///  XSD type: SubcontractTermsType
    /// </summary>
    public class SubcontractTerms : XmlCommonBase
    {
		protected cbc.Rate                         m_Rate;                         // The percentage of the total sales amount of the contract required as a subleasing amount to be used in the execution of the contract.
		protected cbc.UnknownPriceIndicator        m_UnknownPriceIndicator;        // Identifier indicating if an element in a document is of unknown price in a purchase order or contract.
		protected XmlObjectCollection<cbc.Description>             m_Description;                  // Text descriptive of the price criteria of the selected offer
		protected cbc.Amount                       m_Amount;                       // Actual incentive amount, below which the subcontractor has the full authority to negotiate with the subcontracted vendor or vendors and the controlling organization has no authority or interest to review the negotiations.
		protected cbc.SubcontractingConditionsCode m_SubcontractingConditionsCode; // A code specifying the type of subcontracting condition.
		protected cbc.MaximumPercent               m_MaximumPercent;               // The maximum percentage that may be subcontracted to this corporation or individual.
		protected cbc.MinimumPercent               m_MinimumPercent;               // The minimum percentage that must be subcontracted to this corporation or individual.
		public SubcontractTerms()
		{
			_elementName = "SubcontractTerms";
			Init();
		}

		public SubcontractTerms(String elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Every field starts unset except Description, which starts as an empty, unbounded
		/// collection in the basic namespace.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_Rate                                    = null;
			m_UnknownPriceIndicator                   = null;
			m_Description                             = new XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_Amount                                  = null;
			m_SubcontractingConditionsCode            = null;
			m_MaximumPercent                          = null;
			m_MinimumPercent                          = null;

		}
		/// <summary>
		/// Clone copies each set value in depth; MinimumPercent and MaximumPercent are copied on
		/// their own, with no check that the minimum is at most the maximum.
		/// </summary>
		public override object Clone()
		{
			SubcontractTerms X = new SubcontractTerms(_elementName);
			X.m_Rate = null;
			if(m_Rate != null)
			{
				X.m_Rate = (cbc.Rate) m_Rate.Clone();
			}
			X.m_UnknownPriceIndicator = null;
			if(m_UnknownPriceIndicator != null)
			{
				X.m_UnknownPriceIndicator = (cbc.UnknownPriceIndicator) m_UnknownPriceIndicator.Clone();
			}
			foreach(cbc.Description oDescription in m_Description)
			{
				X.m_Description.Add((cbc.Description) oDescription.Clone());
			}
			X.m_Amount = null;
			if(m_Amount != null)
			{
				X.m_Amount = (cbc.Amount) m_Amount.Clone();
			}
			X.m_SubcontractingConditionsCode = null;
			if(m_SubcontractingConditionsCode != null)
			{
				X.m_SubcontractingConditionsCode = (cbc.SubcontractingConditionsCode) m_SubcontractingConditionsCode.Clone();
			}
			X.m_MaximumPercent = null;
			if(m_MaximumPercent != null)
			{
				X.m_MaximumPercent = (cbc.MaximumPercent) m_MaximumPercent.Clone();
			}
			X.m_MinimumPercent = null;
			if(m_MinimumPercent != null)
			{
				X.m_MinimumPercent = (cbc.MinimumPercent) m_MinimumPercent.Clone();
			}
			return X;
		}
		protected override String TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}

		/// <summary>
		/// Setting null drops the element from the output; a non-null value is stored by reference,
		/// so later changes to it show up in this object.
		/// </summary>
		public cbc.Rate Rate
		{ 
			set 
			{
				if(value == null)
				{
					m_Rate = null;
					return;
				}
				m_Rate = value; 
			}
			get
			{
				return m_Rate;
			}
		}
		public cbc.UnknownPriceIndicator UnknownPriceIndicator
		{ 
			set 
			{
				if(value == null)
				{
					m_UnknownPriceIndicator = null;
					return;
				}
				m_UnknownPriceIndicator = value; 
			}
			get
			{
				return m_UnknownPriceIndicator;
			}
		}
		public XmlObjectCollection<cbc.Description> Description { get { return m_Description; } }
		public cbc.Amount Amount
		{ 
			set 
			{
				if(value == null)
				{
					m_Amount = null;
					return;
				}
				m_Amount = value; 
			}
			get
			{
				return m_Amount;
			}
		}
		public cbc.SubcontractingConditionsCode SubcontractingConditionsCode
		{ 
			set 
			{
				if(value == null)
				{
					m_SubcontractingConditionsCode = null;
					return;
				}
				m_SubcontractingConditionsCode = value; 
			}
			get
			{
				return m_SubcontractingConditionsCode;
			}
		}
		/// <summary>
		/// No range is enforced here, so values outside 0 to 100, or a maximum below
		/// MinimumPercent, are accepted.
		/// </summary>
		public cbc.MaximumPercent MaximumPercent
		{ 
			set 
			{
				if(value == null)
				{
					m_MaximumPercent = null;
					return;
				}
				m_MaximumPercent = value; 
			}
			get
			{
				return m_MaximumPercent;
			}
		}
		public cbc.MinimumPercent MinimumPercent
		{ 
			set 
			{
				if(value == null)
				{
					m_MinimumPercent = null;
					return;
				}
				m_MinimumPercent = value; 
			}
			get
			{
				return m_MinimumPercent;
			}
		}

        public override string Namespace
        {
            get { return TargetNamespace; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

		#region ObjectData Members

        #endregion
		}
}
