/*
 * Represents a CurrentStatus element in the CommonAggregateComponents-2 namespace as an object
 * tree whose children are either optional single values or repeatable collections. Each
 * constructor sets the element name and then calls Init, which leaves every single-valued child
 * null and gives each collection a fresh empty instance. Clone builds its copy through the
 * element-name constructor, so the copy starts in that same initial state. It then fills the copy
 * with the Clone results of the source's children.
 */
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cac
{
	/// <summary>
	/// The attribute records the default element name and namespace; the name actually held is
	/// _elementName, which the second constructor can replace.
	/// </summary>
	[XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "CurrentStatus", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None)]
	public class CurrentStatus : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		public CurrentStatus() 
		{
			this._elementName = "CurrentStatus";
			this.Init();
		}
		
		/// <summary>
		/// Clone uses this constructor to carry the source's element name over to the copy.
		/// </summary>
		public CurrentStatus(string elementName) 
		{
			this._elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{		
			// Writes a static field of Registration, so the value is shared by all instances and
			// is set back to 0 by each construction of any class that runs this line.
			UBL_Tr_Main_21Lib .Registration.iRegistrationIndicator = 0;
			m_ConditionCode = null;
			m_ReferenceDate = null;
			m_ReferenceTime = null;
			// Collections are created here rather than left null because their properties have no
			// setter and Clone appends into them; each starts empty with its element name and the
			// basic-component namespace.
			m_Description = new UBL_Tr_Main_21Lib .XmlObjectCollection<cbc .Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_StatusReasonCode = null;
			m_StatusReason = new UBL_Tr_Main_21Lib .XmlObjectCollection<cbc .StatusReason>("StatusReason", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_SequenceID = null;
			m_Text = new UBL_Tr_Main_21Lib .XmlObjectCollection<cbc .text_>("Text", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_IndicationIndicator = null;
			m_Percent = null;
			m_ReliabilityPercent = null;
			// Condition items use the aggregate namespace, unlike the other three collections,
			// which use the basic-component namespace.
			m_Condition = new UBL_Tr_Main_21Lib .XmlObjectCollection<Condition>("Condition", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
		}
		
		public override object Clone()
		{
			// The new instance has already run Init, so its collections exist and are empty; the
			// loops below only append and never clear them.
			CurrentStatus tThis = new CurrentStatus(this._elementName);
			
			// Clone all the elements of this class
			tThis.m_ConditionCode = null;
			// Each single-valued child is copied with its own Clone, so the copy does not share
			// the child object; a null child stays null.
			if(this.m_ConditionCode != null)
			{
				tThis.m_ConditionCode = (cbc .ConditionCode)m_ConditionCode.Clone();
			}
			
			tThis.m_ReferenceDate = null;
			if(this.m_ReferenceDate != null)
			{
				tThis.m_ReferenceDate = (cbc .ReferenceDate)m_ReferenceDate.Clone();
			}
			
			tThis.m_ReferenceTime = null;
			if(this.m_ReferenceTime != null)
			{
				tThis.m_ReferenceTime = (cbc .ReferenceTime)m_ReferenceTime.Clone();
			}
			
			// Items are cloned one at a time in source order, so a source with three Description
			// entries yields a copy with three separate entries in the same order.
			foreach (cbc .Description m_DescriptionTmp in this.m_Description )
			{
				tThis.m_Description.Add((cbc .Description)m_DescriptionTmp.Clone());
			}
			
			tThis.m_StatusReasonCode = null;
			if(this.m_StatusReasonCode != null)
			{
				tThis.m_StatusReasonCode = (cbc .StatusReasonCode)m_StatusReasonCode.Clone();
			}
			
			foreach (cbc .StatusReason m_StatusReasonTmp in this.m_StatusReason )
			{
				tThis.m_StatusReason.Add((cbc .StatusReason)m_StatusReasonTmp.Clone());
			}
			
			tThis.m_SequenceID = null;
			if(this.m_SequenceID != null)
			{
				tThis.m_SequenceID = (cbc .SequenceID)m_SequenceID.Clone();
			}
			
			foreach (cbc .text_ m_TextTmp in this.m_Text )
			{
				tThis.m_Text.Add((cbc .text_)m_TextTmp.Clone());
			}
			
			tThis.m_IndicationIndicator = null;
			if(this.m_IndicationIndicator != null)
			{
				tThis.m_IndicationIndicator = (cbc .IndicationIndicator)m_IndicationIndicator.Clone();
			}
			
			tThis.m_Percent = null;
			if(this.m_Percent != null)
			{
				tThis.m_Percent = (cbc .Percent)m_Percent.Clone();
			}
			
			tThis.m_ReliabilityPercent = null;
			if(this.m_ReliabilityPercent != null)
			{
				tThis.m_ReliabilityPercent = (cbc .ReliabilityPercent)m_ReliabilityPercent.Clone();
			}
			
			foreach (Condition m_ConditionTmp in this.m_Condition )
			{
				tThis.m_Condition.Add((Condition)m_ConditionTmp.Clone());
			}
			
			return tThis;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		

		protected cbc .ConditionCode m_ConditionCode;
		/// <summary>
		/// Optional child: both branches of the setter simply store the value, so assigning null
		/// removes the child and any other value replaces it.
		/// </summary>
		public  cbc .ConditionCode ConditionCode
		{
			get
			{
				return m_ConditionCode;
			}
			set
			{
if (value == null)
				{
					m_ConditionCode = null;
					return;
				}
				else
				{
					m_ConditionCode = value;
				}
			}
		}

		protected cbc .ReferenceDate m_ReferenceDate;
		public  cbc .ReferenceDate ReferenceDate
		{
			get
			{
				return m_ReferenceDate;
			}
			set
			{
if (value == null)
				{
					m_ReferenceDate = null;
					return;
				}
				else
				{
					m_ReferenceDate = value;
				}
			}
		}

		protected cbc .ReferenceTime m_ReferenceTime;
		public  cbc .ReferenceTime ReferenceTime
		{
			get
			{
				return m_ReferenceTime;
			}
			set
			{
if (value == null)
				{
					m_ReferenceTime = null;
					return;
				}
				else
				{
					m_ReferenceTime = value;
				}
			}
		}

		protected UBL_Tr_Main_21Lib .XmlObjectCollection<cbc .Description> m_Description;
		/// <summary>
		/// Only a getter is exposed, so callers change the contents of the collection created in
		/// Init rather than replacing it.
		/// </summary>
		public UBL_Tr_Main_21Lib .XmlObjectCollection<cbc .Description> Description
		{
			get
			{
				return m_Description;
			}
		}

		protected cbc .StatusReasonCode m_StatusReasonCode;
		public  cbc .StatusReasonCode StatusReasonCode
		{
			get
			{
				return m_StatusReasonCode;
			}
			set
			{
if (value == null)
				{
					m_StatusReasonCode = null;
					return;
				}
				else
				{
					m_StatusReasonCode = value;
				}
			}
		}

		protected UBL_Tr_Main_21Lib .XmlObjectCollection<cbc .StatusReason> m_StatusReason;
		public UBL_Tr_Main_21Lib .XmlObjectCollection<cbc .StatusReason> StatusReason
		{
			get
			{
				return m_StatusReason;
			}
		}

		protected cbc .SequenceID m_SequenceID;
		public  cbc .SequenceID SequenceID
		{
			get
			{
				return m_SequenceID;
			}
			set
			{
if (value == null)
				{
					m_SequenceID = null;
					return;
				}
				else
				{
					m_SequenceID = value;
				}
			}
		}

		protected UBL_Tr_Main_21Lib .XmlObjectCollection<cbc .text_> m_Text;
		/// <summary>
		/// Exposes the collection that Init created under the element name Text.
		/// </summary>
		public UBL_Tr_Main_21Lib .XmlObjectCollection<cbc .text_> text_
		{
			get
			{
				return m_Text;
			}
		}

		protected cbc .IndicationIndicator m_IndicationIndicator;
		public  cbc .IndicationIndicator IndicationIndicator
		{
			get
			{
				return m_IndicationIndicator;
			}
			set
			{
if (value == null)
				{
					m_IndicationIndicator = null;
					return;
				}
				else
				{
					m_IndicationIndicator = value;
				}
			}
		}

		protected cbc .Percent m_Percent;
		public  cbc .Percent Percent
		{
			get
			{
				return m_Percent;
			}
			set
			{
if (value == null)
				{
					m_Percent = null;
					return;
				}
				else
				{
					m_Percent = value;
				}
			}
		}

		protected cbc .ReliabilityPercent m_ReliabilityPercent;
		public  cbc .ReliabilityPercent ReliabilityPercent
		{
			get
			{
				return m_ReliabilityPercent;
			}
			set
			{
if (value == null)
				{
					m_ReliabilityPercent = null;
					return;
				}
				else
				{
					m_ReliabilityPercent = value;
				}
			}
		}

		protected UBL_Tr_Main_21Lib .XmlObjectCollection<Condition> m_Condition;
		public UBL_Tr_Main_21Lib .XmlObjectCollection<Condition> Condition
		{
			get
			{
				return m_Condition;
			}
		}

		/// <summary>
		/// Returns the same URI as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

		/// <summary>
		/// Returns the instance itself as its XmlObjectBase view.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
