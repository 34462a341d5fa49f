/*
 * Models one criterion line as five child elements, each tagged by a runtime attribute that names
 * the element, its namespace and whether it is mandatory (Mnd) or optional (Opt). Both
 * constructors set the element name and then call Init, which puts fresh, named instances in the
 * three mandatory fields and leaves the two optional ones null. The setters keep that split:
 * mandatory ones throw on null through Throw_IfPropertyIsNull, and optional ones accept null.
 * Clone builds a new instance under the same element name and swaps each field for a clone of the
 * source's child, or for null.
 */
using LiquidTechnologies.Runtime.Net35;
using System.Xml.Schema;

using UBL_Tr_Main_21Lib;
namespace cac
{
	#region class ForecastExceptionCriterionLine
	/// <summary>
	/// This class carries no XmlObjectInfo attribute, unlike the other aggregates here; it still
	/// reports the aggregate namespace through Namespace and TargetNamespace.
	/// </summary>
	public class ForecastExceptionCriterionLine : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		/// <summary>
		/// Protected, so a derived class can assign these fields directly and skip the null checks
		/// that the mandatory setters apply.
		/// </summary>
		protected cbc.ForecastPurposeCode m_ForecastPurposeCode;
		protected cbc.ForecastTypeCode m_ForecastTypeCode;
		protected cbc.ComparisonDataSourceCode m_ComparisonDataSourceCode;
		protected cbc.DataSourceCode m_DataSourceCode;
		protected cbc.TimeDeltaDaysQuantity m_TimeDeltaDaysQuantity;
		public ForecastExceptionCriterionLine() : base()
		{
			_elementName = "ForecastExceptionCriterionLine";
			Init();
			return;
		}

		/// <summary>
		/// Lets the same type be written under a different element name; Clone uses this
		/// constructor to carry over the source's name.
		/// </summary>
		public ForecastExceptionCriterionLine(string elementName) : base()
		{
			_elementName = elementName;
			Init();
			return;
		}

		/// <summary>
		/// ForecastPurposeCode, ForecastTypeCode and DataSourceCode are mandatory and start as
		/// empty instances; ComparisonDataSourceCode and TimeDeltaDaysQuantity are optional and
		/// start null.
		/// </summary>
		protected override void Init()
		{
			// Runs on every construction, including the one inside Clone, so creating an instance
			// always writes 0 here.
			Registration.iRegistrationIndicator = 0;

			m_ForecastPurposeCode = new cbc.ForecastPurposeCode("ForecastPurposeCode");
			m_ForecastTypeCode = new cbc.ForecastTypeCode("ForecastTypeCode");
			m_ComparisonDataSourceCode = null;
			m_DataSourceCode = new cbc.DataSourceCode("DataSourceCode");
			m_TimeDeltaDaysQuantity = null;
		}

		/// <summary>
		/// Each child is cloned, so the copy shares no objects with the source.
		/// </summary>
		public override object Clone()
		{
			// The constructor has already run Init, so the mandatory fields of newClass hold empty
			// instances before the copying below starts.
			ForecastExceptionCriterionLine newClass = new ForecastExceptionCriterionLine(this._elementName);
			// Cleared before the null check, so a source field that is null stays null in the copy
			// instead of keeping Init's empty instance; e.g. a source whose m_DataSourceCode is
			// null gives a copy whose m_DataSourceCode is also null.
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
			newClass.m_ComparisonDataSourceCode = null;
			if (m_ComparisonDataSourceCode != null)
			{
				newClass.m_ComparisonDataSourceCode = (cbc.ComparisonDataSourceCode)this.m_ComparisonDataSourceCode.Clone();
			}
			newClass.m_DataSourceCode = null;
			if (m_DataSourceCode != null)
			{
				newClass.m_DataSourceCode = (cbc.DataSourceCode)this.m_DataSourceCode.Clone();
			}
			newClass.m_TimeDeltaDaysQuantity = null;
			if (m_TimeDeltaDaysQuantity != null)
			{
				newClass.m_TimeDeltaDaysQuantity = (cbc.TimeDeltaDaysQuantity)this.m_TimeDeltaDaysQuantity.Clone();
			}

			return newClass;
		}

		/// <summary>
		/// Both this and Namespace return the aggregate namespace, while the children's attributes
		/// name the basic-components namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMnd("ForecastPurposeCode", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.None, typeof(cbc.ForecastPurposeCode), false)]
		public cbc.ForecastPurposeCode ForecastPurposeCode
		{
			get
			{
				return m_ForecastPurposeCode;
			}

			set
			{
				// Mandatory element: null is rejected with an exception.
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
				// Same rule as ForecastPurposeCode: after construction, the public setter can
				// never make this field null.
				Throw_IfPropertyIsNull(value, "ForecastTypeCode");
				m_ForecastTypeCode = value;
			}
		}

		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("ComparisonDataSourceCode", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.None, typeof(cbc.ComparisonDataSourceCode))]
		public cbc.ComparisonDataSourceCode ComparisonDataSourceCode
		{
			get
			{
				return m_ComparisonDataSourceCode;
			}

			set
			{
				// Optional element: null clears it so it is not written.
				if (value == null)
				{
					m_ComparisonDataSourceCode = null;
					return;
				}
				m_ComparisonDataSourceCode = value;
			}
		}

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

		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("TimeDeltaDaysQuantity", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.None, typeof(cbc.TimeDeltaDaysQuantity))]
		public cbc.TimeDeltaDaysQuantity TimeDeltaDaysQuantity
		{
			get
			{
				return m_TimeDeltaDaysQuantity;
			}

			set
			{
				// Both branches store value, so assigning null leaves the field in the same state
				// as a fresh instance.
				if (value == null)
				{
					m_TimeDeltaDaysQuantity = null;
					return;
				}
				m_TimeDeltaDaysQuantity = value;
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
		/// Returns this object itself and not a wrapper.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
	}
	#endregion
}
