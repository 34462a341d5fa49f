/*
 * Holds a framework agreement element as an object tree. ExpectedOperatorQuantity,
 * MaximumOperatorQuantity and DurationPeriod are single children that may be null, and
 * Justification, Frequency and SubsequentProcessTenderRequirement are repeatable and kept in
 * collections. Construction sets the element name and then calls Init, which clears the single
 * children and creates the collections empty. Clone builds a new instance under the same name and
 * appends clones of every child, so the copy shares no child objects with the source.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Regular, "FrameworkAgreement", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, Conversions.ConversionType.Class, null, false)]
	public class FrameworkAgreement : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected cbc.ExpectedOperatorQuantity m_ExpectedOperatorQuantity;
		protected cbc.MaximumOperatorQuantity m_MaximumOperatorQuantity;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Justification> m_Justification;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Frequency> m_Frequency;
		protected DurationPeriod m_DurationPeriod;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<SubsequentProcessTenderRequirement> m_SubsequentProcessTenderRequirement;
		
		
		/// <summary>
		/// Init runs after the name is set, so the object always starts with three empty
		/// collections.
		/// </summary>
		public FrameworkAgreement() : base()
		{
			this._elementName = "FrameworkAgreement";
			this.Init();
		}
		
		
		/// <summary>
		/// Clone calls this constructor to give the copy the source's element name.
		/// </summary>
		public FrameworkAgreement(string elementName) : base()
		{
			this._elementName = elementName;
			this.Init();
		}
		
		
		
		/// <summary>
		/// Zeroes the registration indicator, clears the single children and creates new empty
		/// collections, so a repeat call drops every child held before.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			this.m_ExpectedOperatorQuantity = null;
			this.m_MaximumOperatorQuantity = null;
			this.m_Justification = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Justification>("Justification", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			this.m_Frequency = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Frequency>("Frequency", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			this.m_DurationPeriod = null;
			this.m_SubsequentProcessTenderRequirement = new UBL_Tr_Main_21Lib.XmlObjectCollection<SubsequentProcessTenderRequirement>("SubsequentProcessTenderRequirement", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
		}
		
		/// <summary>
		/// The copy's collections are already empty from Init, so each loop appends clones in
		/// source order; a source with three Frequency items yields a copy with clones of those
		/// three in the same positions.
		/// </summary>
		public override object Clone()
		{
			FrameworkAgreement rObj = new FrameworkAgreement(this._elementName);
			// Cleared first and set only when the source has a value, so a null quantity stays
			// null in the copy.
			rObj.m_ExpectedOperatorQuantity = null;
			if (m_ExpectedOperatorQuantity != null)
			{
				rObj.m_ExpectedOperatorQuantity = (cbc.ExpectedOperatorQuantity)m_ExpectedOperatorQuantity.Clone();
			}
			rObj.m_MaximumOperatorQuantity = null;
			if (m_MaximumOperatorQuantity != null)
			{
				rObj.m_MaximumOperatorQuantity = (cbc.MaximumOperatorQuantity)m_MaximumOperatorQuantity.Clone();
			}
			for (int i = 0; i < m_Justification.Count; i++)
			{
				rObj.m_Justification.Add((cbc.Justification)m_Justification[i].Clone());
			}
			for (int i = 0; i < m_Frequency.Count; i++)
			{
				rObj.m_Frequency.Add((cbc.Frequency)m_Frequency[i].Clone());
			}
			rObj.m_DurationPeriod = null;
			if (m_DurationPeriod != null)
			{
				rObj.m_DurationPeriod = (DurationPeriod)m_DurationPeriod.Clone();
			}
			for (int i = 0; i < m_SubsequentProcessTenderRequirement.Count; i++)
			{
				rObj.m_SubsequentProcessTenderRequirement.Add((SubsequentProcessTenderRequirement)m_SubsequentProcessTenderRequirement[i].Clone());
			}
			return rObj;
		}
		
		
		
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		
		
		/// <summary>
		/// Like the other optional setters, this one stores the caller's object without copying it,
		/// and assigning null clears the child.
		/// </summary>
		public cbc.ExpectedOperatorQuantity ExpectedOperatorQuantity
		{
			get
			{
				return this.m_ExpectedOperatorQuantity;
			}
			set
			{
				if (value == null)
				{
					this.m_ExpectedOperatorQuantity = null;
				}
				else
				{
					this.m_ExpectedOperatorQuantity = value;
				}
			}
		}
		
		public cbc.MaximumOperatorQuantity MaximumOperatorQuantity
		{
			get
			{
				return this.m_MaximumOperatorQuantity;
			}
			set
			{
				if (value == null)
				{
					this.m_MaximumOperatorQuantity = null;
				}
				else
				{
					this.m_MaximumOperatorQuantity = value;
				}
			}
		}
		
		
		/// <summary>
		/// Getter only: callers change this collection in place, and it is never replaced after
		/// Init.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Justification> Justification
		{
			get
			{
				return this.m_Justification;
			}
		}
		
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Frequency> Frequency
		{
			get
			{
				return this.m_Frequency;
			}
		}
		
		public DurationPeriod DurationPeriod
		{
			get
			{
				return this.m_DurationPeriod;
			}
			set
			{
				if (value == null)
				{
					this.m_DurationPeriod = null;
				}
				else
				{
					this.m_DurationPeriod = value;
				}
			}
		}
		
		[ElementInfoSeqClsCol("SubsequentProcessTenderRequirement", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Regular)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<SubsequentProcessTenderRequirement> SubsequentProcessTenderRequirement
		{
			get
			{
				return this.m_SubsequentProcessTenderRequirement;
			}
		}
		
		
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		
		
		/// <summary>
		/// Returns this same instance as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
