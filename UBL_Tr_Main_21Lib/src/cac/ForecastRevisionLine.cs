/*
 * Holds one ForecastRevisionLine element, made up of four required basic components, two lists and
 * three optional children. The required components are the ID, RevisedForecastLineID,
 * SourceForecastIssueDate and SourceForecastIssueTime. The lists hold notes and descriptions, and
 * the optional children are the adjustment reason code, the forecast period and the sales item.
 * Both constructors store the element name and call Init. Init fills the required slots with empty
 * instances, creates both lists empty and leaves the optional slots null. Clone deep-copies every
 * child and list item into a fresh instance. Setters for required children go through
 * Throw_IfPropertyIsNull, while optional setters take null to clear the child.
 */
using System.ComponentModel;
using LiquidTechnologies.Runtime.Net35;
using System.Xml.Schema;

using UBL_Tr_Main_21Lib;
namespace cac
{
	#region class ForecastRevisionLine
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(XmlElementGroupType.SEQUENCE, XmlElementType.None, "ForecastRevisionLine", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None, null, false)]
	public class ForecastRevisionLine : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		/// <summary>
		/// Init fills the ID, RevisedForecastLineID and both source issue fields, and creates both
		/// lists. It leaves AdjustmentReasonCode, ForecastPeriod and SalesItem null.
		/// </summary>
		protected cbc.ID m_ID;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> m_Note;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;
		protected cbc.RevisedForecastLineID m_RevisedForecastLineID;
		protected cbc.SourceForecastIssueDate m_SourceForecastIssueDate;
		protected cbc.SourceForecastIssueTime m_SourceForecastIssueTime;
		protected cbc.AdjustmentReasonCode m_AdjustmentReasonCode;
		protected ForecastPeriod m_ForecastPeriod;
		protected SalesItem m_SalesItem;
		public ForecastRevisionLine() : base()
		{
			_elementName = "ForecastRevisionLine";
			Init();
			return;
		}

		/// <summary>
		/// Lets a parent store this line under another element name. Clone uses it so a copy keeps
		/// the source's name.
		/// </summary>
		public ForecastRevisionLine(string elementName) : base()
		{
			_elementName = elementName;
			Init();
			return;
		}

		/// <summary>
		/// Both source issue date and source issue time are required here, so each gets an empty
		/// instance named after its property. The getters for all four required children return
		/// objects straight after construction.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_ID = new cbc.ID("ID");
			// Both lists are created empty and no code in this class reassigns them. Their getters
			// can therefore hand them out, and Clone can append to them directly.
			m_Note = new XmlObjectCollection<cbc.Note>("Note", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_Description = new XmlObjectCollection<cbc.Description>("Description", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_RevisedForecastLineID = new cbc.RevisedForecastLineID("RevisedForecastLineID");
			m_SourceForecastIssueDate = new cbc.SourceForecastIssueDate("SourceForecastIssueDate");
			m_SourceForecastIssueTime = new cbc.SourceForecastIssueTime("SourceForecastIssueTime");
			m_AdjustmentReasonCode = null;
			m_ForecastPeriod = null;
			m_SalesItem = null;
		}

		/// <summary>
		/// Starts from an instance whose required slots hold Init defaults and whose lists are
		/// empty. Each single child is nulled and then replaced by a clone where the source has
		/// one. Each list item is cloned and appended, so a source with one note and three
		/// descriptions gives a copy with exactly one note and three descriptions in the same
		/// order.
		/// </summary>
		public override object Clone()
		{
			ForecastRevisionLine newClass = new ForecastRevisionLine(this._elementName);
			newClass.m_ID = null;
			if (m_ID != null)
			{
				newClass.m_ID = (cbc.ID)this.m_ID.Clone();
			}
			foreach (cbc.Note item in this.m_Note)
			{
				newClass.m_Note.Add((cbc.Note)item.Clone());
			}
			// Descriptions are copied in their own loop after notes, so each list keeps its own
			// source order.
			foreach (cbc.Description item in this.m_Description)
			{
				newClass.m_Description.Add((cbc.Description)item.Clone());
			}
			newClass.m_RevisedForecastLineID = null;
			if (m_RevisedForecastLineID != null)
			{
				newClass.m_RevisedForecastLineID = (cbc.RevisedForecastLineID)this.m_RevisedForecastLineID.Clone();
			}
			newClass.m_SourceForecastIssueDate = null;
			if (m_SourceForecastIssueDate != null)
			{
				newClass.m_SourceForecastIssueDate = (cbc.SourceForecastIssueDate)this.m_SourceForecastIssueDate.Clone();
			}
			newClass.m_SourceForecastIssueTime = null;
			if (m_SourceForecastIssueTime != null)
			{
				newClass.m_SourceForecastIssueTime = (cbc.SourceForecastIssueTime)this.m_SourceForecastIssueTime.Clone();
			}
			// AdjustmentReasonCode stays null in the copy whenever the source has none, because
			// Init also left it null.
			newClass.m_AdjustmentReasonCode = null;
			if (m_AdjustmentReasonCode != null)
			{
				newClass.m_AdjustmentReasonCode = (cbc.AdjustmentReasonCode)this.m_AdjustmentReasonCode.Clone();
			}
			newClass.m_ForecastPeriod = null;
			if (m_ForecastPeriod != null)
			{
				newClass.m_ForecastPeriod = (ForecastPeriod)this.m_ForecastPeriod.Clone();
			}
			newClass.m_SalesItem = null;
			if (m_SalesItem != null)
			{
				newClass.m_SalesItem = (SalesItem)this.m_SalesItem.Clone();
			}

			return newClass;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

		#region Elements

		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMnd("ID", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.None, typeof(cbc.ID), false)]
		public cbc.ID ID
		{
			get
			{
				return m_ID;
			}

			set
			{
				Throw_IfPropertyIsNull(value, "ID");
				m_ID = value;
			}
		}

		/// <summary>
		/// Read-only list properties. Callers add or remove items but cannot replace the list that
		/// Init created.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsCol("Note", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.None)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> Note
		{
			get
			{
				return m_Note;
			}
		}

		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsCol("Description", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.None)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
		{
			get
			{
				return m_Description;
			}
		}

		/// <summary>
		/// Required element. The setter checks the value with Throw_IfPropertyIsNull before storing
		/// it, in the same way as ID and the two source issue fields.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMnd("RevisedForecastLineID", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.None, typeof(cbc.RevisedForecastLineID), false)]
		public cbc.RevisedForecastLineID RevisedForecastLineID
		{
			get
			{
				return m_RevisedForecastLineID;
			}

			set
			{
				Throw_IfPropertyIsNull(value, "RevisedForecastLineID");
				m_RevisedForecastLineID = value;
			}
		}

		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMnd("SourceForecastIssueDate", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.None, typeof(cbc.SourceForecastIssueDate), false)]
		public cbc.SourceForecastIssueDate SourceForecastIssueDate
		{
			get
			{
				return m_SourceForecastIssueDate;
			}

			set
			{
				Throw_IfPropertyIsNull(value, "SourceForecastIssueDate");
				m_SourceForecastIssueDate = value;
			}
		}

		/// <summary>
		/// Required here, unlike IssueTime in ForecastException, so Init creates it and a copy
		/// always has it when the source does.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMnd("SourceForecastIssueTime", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.None, typeof(cbc.SourceForecastIssueTime), false)]
		public cbc.SourceForecastIssueTime SourceForecastIssueTime
		{
			get
			{
				return m_SourceForecastIssueTime;
			}

			set
			{
				Throw_IfPropertyIsNull(value, "SourceForecastIssueTime");
				m_SourceForecastIssueTime = value;
			}
		}

		/// <summary>
		/// Optional element. Assigning null clears it, and the null branch ends in the same state
		/// as the plain assignment.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("AdjustmentReasonCode", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.None, typeof(cbc.AdjustmentReasonCode))]
		public cbc.AdjustmentReasonCode AdjustmentReasonCode
		{
			get
			{
				return m_AdjustmentReasonCode;
			}

			set
			{
				if (value == null)
				{
					m_AdjustmentReasonCode = null;
					return;
				}
				m_AdjustmentReasonCode = value;
			}
		}

		/// <summary>
		/// Optional aggregate child in the aggregate-components namespace. Its Clone is used when
		/// this line is copied.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("ForecastPeriod", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlElementType.None, typeof(ForecastPeriod))]
		public ForecastPeriod ForecastPeriod
		{
			get
			{
				return m_ForecastPeriod;
			}

			set
			{
				if (value == null)
				{
					m_ForecastPeriod = null;
					return;
				}
				m_ForecastPeriod = value;
			}
		}

		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("SalesItem", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlElementType.None, typeof(SalesItem))]
		public SalesItem SalesItem
		{
			get
			{
				return m_SalesItem;
			}

			set
			{
				if (value == null)
				{
					m_SalesItem = null;
					return;
				}
				m_SalesItem = value;
			}
		}

		#endregion


		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

		/// <summary>
		/// Returns this object itself as the runtime base.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
	}
	#endregion
}
