/*
 * Holds a period as six independent optional child elements from the basic components namespace:
 * start and end dates and times, a duration measure and a description. Init starts every child at
 * null, and the two constructors differ only in the element name they assign. Clone deep-copies
 * whichever children are present. No setter checks the children against each other, so an end
 * before a start, or a duration that disagrees with the dates, is stored as given.
 */
using System.Xml.Schema;
using System.Xml.XPath;
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
	/// <summary>
	/// Sequence-group element named FrequencyPeriod in the aggregate namespace, while every child
	/// declared below belongs to the basic-components namespace.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FrequencyPeriod", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, Conversions.ConversionType.type_none, null, false)]
	public class FrequencyPeriod : XmlCommonBase
	{
		/// <summary>
		/// All six children are optional and null when absent; this type has no collection and no
		/// mandatory child.
		/// </summary>
		protected cbc.StartDate m_StartDate;
		protected cbc.StartTime m_StartTime;
		protected cbc.EndDate m_EndDate;
		protected cbc.EndTime m_EndTime;
		protected cbc.DurationMeasure m_DurationMeasure;
		protected cbc.Description m_Description;

		public FrequencyPeriod() :
				base()
		{
			_elementName = "FrequencyPeriod";
			Init();
		}

		/// <summary>
		/// Overload for another element name; Clone calls it to carry the source's _elementName
		/// into the copy.
		/// </summary>
		public FrequencyPeriod(string elementName) :
				base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Sets all six children to null, so a new period has no child elements until a setter
		/// assigns one.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_StartDate = null;
			m_StartTime = null;
			m_EndDate = null;
			m_EndTime = null;
			m_DurationMeasure = null;
			m_Description = null;
		}

		/// <summary>
		/// Creates the copy through the named constructor, then clears each field and clones the
		/// source child only if it is present. For example, a period with only StartDate and
		/// DurationMeasure set gives a copy whose other four fields are null and whose two set
		/// fields are separate clones.
		/// </summary>
		public override object Clone()
		{
			FrequencyPeriod objectValue = new FrequencyPeriod(this._elementName);
			objectValue.m_StartDate = null;
			if (this.m_StartDate != null)
			{
				objectValue.m_StartDate = (cbc.StartDate)((XmlObjectBase)this.m_StartDate).Clone();
			}
			objectValue.m_StartTime = null;
			if (this.m_StartTime != null)
			{
				objectValue.m_StartTime = (cbc.StartTime)((XmlObjectBase)this.m_StartTime).Clone();
			}
			objectValue.m_EndDate = null;
			if (this.m_EndDate != null)
			{
				objectValue.m_EndDate = (cbc.EndDate)((XmlObjectBase)this.m_EndDate).Clone();
			}
			objectValue.m_EndTime = null;
			if (this.m_EndTime != null)
			{
				objectValue.m_EndTime = (cbc.EndTime)((XmlObjectBase)this.m_EndTime).Clone();
			}
			objectValue.m_DurationMeasure = null;
			if (this.m_DurationMeasure != null)
			{
				objectValue.m_DurationMeasure = (cbc.DurationMeasure)((XmlObjectBase)this.m_DurationMeasure).Clone();
			}
			objectValue.m_Description = null;
			if (this.m_Description != null)
			{
				objectValue.m_Description = (cbc.Description)((XmlObjectBase)this.m_Description).Clone();
			}
			return objectValue;
		}

		/// <summary>
		/// Matches Namespace below; both name the aggregate namespace for this element.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

		[ElementInfoSeqClsOptAttribute("StartDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.StartDate))]
		public cbc.StartDate StartDate
		{
			get
			{
				return m_StartDate;
			}
			// Either branch stores value as it is, so null removes StartDate, and an object is
			// shared by reference with the caller.
			set
			{
				if (value == null)
				{
					m_StartDate = null;
				}
				else
				{
					m_StartDate = value;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("StartTime", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.StartTime))]
		public cbc.StartTime StartTime
		{
			get
			{
				return m_StartTime;
			}
			set
			{
				if (value == null)
				{
					m_StartTime = null;
				}
				else
				{
					m_StartTime = value;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("EndDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.EndDate))]
		public cbc.EndDate EndDate
		{
			get
			{
				return m_EndDate;
			}
			set
			{
				if (value == null)
				{
					m_EndDate = null;
				}
				else
				{
					m_EndDate = value;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("EndTime", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.EndTime))]
		public cbc.EndTime EndTime
		{
			get
			{
				return m_EndTime;
			}
			set
			{
				if (value == null)
				{
					m_EndTime = null;
				}
				else
				{
					m_EndTime = value;
				}
			}
		}

		/// <summary>
		/// Holds a cbc.DurationMeasure object as its own element; nothing here derives it from the
		/// start and end values.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("DurationMeasure", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.DurationMeasure))]
		public cbc.DurationMeasure DurationMeasure
		{
			get
			{
				return m_DurationMeasure;
			}
			set
			{
				if (value == null)
				{
					m_DurationMeasure = null;
				}
				else
				{
					m_DurationMeasure = value;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.Description))]
		public cbc.Description Description
		{
			get
			{
				return m_Description;
			}
			set
			{
				if (value == null)
				{
					m_Description = null;
				}
				else
				{
					m_Description = value;
				}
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
		/// Returns this instance as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
