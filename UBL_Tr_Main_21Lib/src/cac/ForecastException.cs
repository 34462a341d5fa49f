/*
 * Holds one ForecastException element as an object tree for the LiquidTechnologies XML runtime. It
 * has four required children and four optional ones, and each child is a typed basic component.
 * Both constructors record the element name and then call Init. Init gives each required child a
 * fresh empty instance and leaves each optional child null, so a new object already has its
 * required slots filled. Clone builds a new instance through the name-taking constructor and
 * deep-copies every child into it. Required setters pass the value through Throw_IfPropertyIsNull,
 * while optional setters accept null to clear the child.
 */
using LiquidTechnologies.Runtime.Net35;
using System.Xml.Schema;

using UBL_Tr_Main_21Lib;
namespace cac
{
	#region class ForecastException
	/// <summary>
	/// The attribute describes this type to the runtime as a sequence element named
	/// ForecastException in the aggregate-components namespace. The name used by each instance is
	/// kept separately in _elementName, which both constructors set before Init runs.
	/// </summary>
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(XmlElementGroupType.SEQUENCE, XmlElementType.None, "ForecastException", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None, null, false)]
	public class ForecastException : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		/// <summary>
		/// Init fills the purpose code, type code, issue date and data source code, which are the
		/// required children. It leaves the issue time and the three comparison fields null, so
		/// they stay absent until assigned.
		/// </summary>
		protected cbc.ForecastPurposeCode m_ForecastPurposeCode;
		protected cbc.ForecastTypeCode m_ForecastTypeCode;
		protected cbc.IssueDate m_IssueDate;
		protected cbc.IssueTime m_IssueTime;
		protected cbc.DataSourceCode m_DataSourceCode;
		protected cbc.ComparisonDataCode m_ComparisonDataCode;
		protected cbc.ComparisonForecastIssueTime m_ComparisonForecastIssueTime;
		protected cbc.ComparisonForecastIssueDate m_ComparisonForecastIssueDate;
		public ForecastException() : base()
		{
			_elementName = "ForecastException";
			Init();
			return;
		}

		/// <summary>
		/// Lets a parent hold this structure under another element name. Clone also calls it, so a
		/// copy keeps the source's element name rather than the default.
		/// </summary>
		public ForecastException(string elementName) : base()
		{
			_elementName = elementName;
			Init();
			return;
		}

		/// <summary>
		/// Runs from both constructors. Each required child is created with an element name equal
		/// to its property name, so its getter returns a usable object straight away. Optional
		/// children start null.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_ForecastPurposeCode = new cbc.ForecastPurposeCode("ForecastPurposeCode");
			m_ForecastTypeCode = new cbc.ForecastTypeCode("ForecastTypeCode");
			m_IssueDate = new cbc.IssueDate("IssueDate");
			m_IssueTime = null;
			m_DataSourceCode = new cbc.DataSourceCode("DataSourceCode");
			m_ComparisonDataCode = null;
			m_ComparisonForecastIssueTime = null;
			m_ComparisonForecastIssueDate = null;
		}

		/// <summary>
		/// Deep copy. The new instance comes from the name-taking constructor, so Init has already
		/// filled its required slots with empty defaults. Each slot is then set to null and, where
		/// the source slot is non-null, replaced by a Clone of the source child. The copy therefore
		/// mirrors which children exist and shares no child object with the source. For example, a
		/// source with IssueDate set and IssueTime null gives a copy with its own cloned IssueDate
		/// and a null IssueTime.
		/// </summary>
		public override object Clone()
		{
			ForecastException newClass = new ForecastException(this._elementName);
			newClass.m_ForecastPurposeCode = null;
			if (m_ForecastPurposeCode != null)
			{
				newClass.m_ForecastPurposeCode = (cbc.ForecastPurposeCode)this.m_ForecastPurposeCode.Clone();
			}
			newClass.m_ForecastTypeCode = null;
			if (m_ForecastTypeCode != null)
			{
				newClass.m_ForecastTypeCode = (cbc.ForecastTypeCode)this.m_ForecastTypeCode.Clone();
			}
			newClass.m_IssueDate = null;
			if (m_IssueDate != null)
			{
				newClass.m_IssueDate = (cbc.IssueDate)this.m_IssueDate.Clone();
			}
			newClass.m_IssueTime = null;
			if (m_IssueTime != null)
			{
				newClass.m_IssueTime = (cbc.IssueTime)this.m_IssueTime.Clone();
			}
			newClass.m_DataSourceCode = null;
			if (m_DataSourceCode != null)
			{
				newClass.m_DataSourceCode = (cbc.DataSourceCode)this.m_DataSourceCode.Clone();
			}
			newClass.m_ComparisonDataCode = null;
			if (m_ComparisonDataCode != null)
			{
				newClass.m_ComparisonDataCode = (cbc.ComparisonDataCode)this.m_ComparisonDataCode.Clone();
			}
			newClass.m_ComparisonForecastIssueTime = null;
			if (m_ComparisonForecastIssueTime != null)
			{
				newClass.m_ComparisonForecastIssueTime = (cbc.ComparisonForecastIssueTime)this.m_ComparisonForecastIssueTime.Clone();
			}
			newClass.m_ComparisonForecastIssueDate = null;
			if (m_ComparisonForecastIssueDate != null)
			{
				newClass.m_ComparisonForecastIssueDate = (cbc.ComparisonForecastIssueDate)this.m_ComparisonForecastIssueDate.Clone();
			}

			return newClass;
		}

		/// <summary>
		/// This returns the same aggregate-components namespace as Namespace below. Every child of
		/// this type is declared in the basic-components namespace by its own attribute.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

		/// <summary>
		/// Required element. The setter passes the value to Throw_IfPropertyIsNull before storing
		/// it. The getter returns the live child, so edits made through it change this object.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMnd("ForecastPurposeCode", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.None, typeof(cbc.ForecastPurposeCode), false)]
		public cbc.ForecastPurposeCode ForecastPurposeCode
		{
			get
			{
				return m_ForecastPurposeCode;
			}

			set
			{
				Throw_IfPropertyIsNull(value, "ForecastPurposeCode");
				m_ForecastPurposeCode = value;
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

		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMnd("IssueDate", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.None, typeof(cbc.IssueDate), false)]
		public cbc.IssueDate IssueDate
		{
			get
			{
				return m_IssueDate;
			}

			set
			{
				Throw_IfPropertyIsNull(value, "IssueDate");
				m_IssueDate = value;
			}
		}

		/// <summary>
		/// Optional element. Assigning null clears it, and the null branch stores the same result
		/// the plain assignment would.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("IssueTime", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.None, typeof(cbc.IssueTime))]
		public cbc.IssueTime IssueTime
		{
			get
			{
				return m_IssueTime;
			}

			set
			{
				if (value == null)
				{
					m_IssueTime = null;
					return;
				}
				m_IssueTime = value;
			}
		}

		/// <summary>
		/// Required like the purpose and type codes, so Init creates an empty DataSourceCode and
		/// the setter checks the value with Throw_IfPropertyIsNull.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMnd("DataSourceCode", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.None, typeof(cbc.DataSourceCode), false)]
		public cbc.DataSourceCode DataSourceCode
		{
			get
			{
				return m_DataSourceCode;
			}

			set
			{
				Throw_IfPropertyIsNull(value, "DataSourceCode");
				m_DataSourceCode = value;
			}
		}

		/// <summary>
		/// The three comparison children are optional and independent of one another. Any of them
		/// can be set or cleared on its own, and Clone copies only those that are non-null.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("ComparisonDataCode", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.None, typeof(cbc.ComparisonDataCode))]
		public cbc.ComparisonDataCode ComparisonDataCode
		{
			get
			{
				return m_ComparisonDataCode;
			}

			set
			{
				if (value == null)
				{
					m_ComparisonDataCode = null;
					return;
				}
				m_ComparisonDataCode = value;
			}
		}

		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("ComparisonForecastIssueTime", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.None, typeof(cbc.ComparisonForecastIssueTime))]
		public cbc.ComparisonForecastIssueTime ComparisonForecastIssueTime
		{
			get
			{
				return m_ComparisonForecastIssueTime;
			}

			set
			{
				if (value == null)
				{
					m_ComparisonForecastIssueTime = null;
					return;
				}
				m_ComparisonForecastIssueTime = value;
			}
		}

		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("ComparisonForecastIssueDate", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.None, typeof(cbc.ComparisonForecastIssueDate))]
		public cbc.ComparisonForecastIssueDate ComparisonForecastIssueDate
		{
			get
			{
				return m_ComparisonForecastIssueDate;
			}

			set
			{
				if (value == null)
				{
					m_ComparisonForecastIssueDate = null;
					return;
				}
				m_ComparisonForecastIssueDate = value;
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
		/// Returns this object itself, since the class already derives from the runtime base
		/// through XmlCommonBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
	}
	#endregion
}
