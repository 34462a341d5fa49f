/*
 * Holds one ForecastLine element, made up of a required ID and forecast type code, a list of
 * notes, and three optional children. Two of the optional children, ForecastPeriod and SalesItem,
 * are aggregate types rather than basic components. Construction records the element name and runs
 * Init. Init fills the required slots with empty instances, creates the note list empty and leaves
 * the optional slots null. Clone copies the whole tree, including each note in order. Required
 * setters go through Throw_IfPropertyIsNull, while optional ones accept null to clear the child.
 */
using LiquidTechnologies.Runtime.Net35;
using System.Xml.Schema;

using UBL_Tr_Main_21Lib;
namespace cac
{
	#region class ForecastLine
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(XmlElementGroupType.SEQUENCE, XmlElementType.None, "ForecastLine", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None, null, false)]
	public class ForecastLine : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected cbc.ID m_ID;
		/// <summary>
		/// Init creates the note list, and the class only exposes it through a getter. Callers
		/// therefore change its contents rather than replacing it.
		/// </summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> m_Note;
		protected cbc.FrozenDocumentIndicator m_FrozenDocumentIndicator;
		protected cbc.ForecastTypeCode m_ForecastTypeCode;
		protected ForecastPeriod m_ForecastPeriod;
		protected SalesItem m_SalesItem;
		public ForecastLine() : base()
		{
			_elementName = "ForecastLine";
			Init();
			return;
		}

		/// <summary>
		/// Used by a parent that stores this line under another element name, and by Clone to keep
		/// the source's name.
		/// </summary>
		public ForecastLine(string elementName) : base()
		{
			_elementName = elementName;
			Init();
			return;
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_ID = new cbc.ID("ID");
			// The list is created empty here and no code in this class reassigns it. Clone can
			// therefore append to a copy's list without clearing it first.
			m_Note = new XmlObjectCollection<cbc.Note>("Note", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_FrozenDocumentIndicator = null;
			m_ForecastTypeCode = new cbc.ForecastTypeCode("ForecastTypeCode");
			m_ForecastPeriod = null;
			m_SalesItem = null;
		}

		/// <summary>
		/// The copy's ID and type code start as Init defaults and are replaced by clones of the
		/// source's children. Its note list is the empty one from Init, so each source note is
		/// cloned and appended in source order with no duplicates. For example, a source with two
		/// notes and no SalesItem gives a copy with two cloned notes and a null SalesItem.
		/// ForecastPeriod and SalesItem are copied through their own Clone methods.
		/// </summary>
		public override object Clone()
		{
			ForecastLine newClass = new ForecastLine(this._elementName);
			newClass.m_ID = null;
			if (m_ID != null)
			{
				newClass.m_ID = (cbc.ID)this.m_ID.Clone();
			}
			foreach (cbc.Note item in this.m_Note)
			{
				newClass.m_Note.Add((cbc.Note)item.Clone());
			}
			newClass.m_FrozenDocumentIndicator = null;
			if (m_FrozenDocumentIndicator != null)
			{
				newClass.m_FrozenDocumentIndicator = (cbc.FrozenDocumentIndicator)this.m_FrozenDocumentIndicator.Clone();
			}
			newClass.m_ForecastTypeCode = null;
			if (m_ForecastTypeCode != null)
			{
				newClass.m_ForecastTypeCode = (cbc.ForecastTypeCode)this.m_ForecastTypeCode.Clone();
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

		/// <summary>
		/// Required element. A value is checked by Throw_IfPropertyIsNull before it replaces the
		/// child that Init created.
		/// </summary>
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
		/// Read-only property. The list object cannot be swapped, only edited in place.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsCol("Note", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.None)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> Note
		{
			get
			{
				return m_Note;
			}
		}

		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("FrozenDocumentIndicator", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.None, typeof(cbc.FrozenDocumentIndicator))]
		public cbc.FrozenDocumentIndicator FrozenDocumentIndicator
		{
			get
			{
				return m_FrozenDocumentIndicator;
			}

			set
			{
				if (value == null)
				{
					m_FrozenDocumentIndicator = null;
					return;
				}
				m_FrozenDocumentIndicator = value;
			}
		}

		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMnd("ForecastTypeCode", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.None, typeof(cbc.ForecastTypeCode), false)]
		public cbc.ForecastTypeCode ForecastTypeCode
		{
			get
			{
				return m_ForecastTypeCode;
			}

			set
			{
				Throw_IfPropertyIsNull(value, "ForecastTypeCode");
				m_ForecastTypeCode = value;
			}
		}

		/// <summary>
		/// Optional aggregate child. Unlike the basic components, its attribute places it in the
		/// aggregate-components namespace. Assigning null removes it.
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

		/// <summary>
		/// Optional like ForecastPeriod. Both are left null by Init and come into being only
		/// through this setter or through Clone of a source that has them.
		/// </summary>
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
