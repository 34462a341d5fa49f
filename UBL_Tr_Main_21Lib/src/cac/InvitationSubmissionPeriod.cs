/*
 * Holds a UBL invitation submission period, an element in the CommonAggregateComponents-2
 * namespace. All six of its children are optional: start date and time, end date and time, a
 * duration measure and a description. Init leaves every child null, so a new instance has no child
 * content until its properties are set. Each setter stores the given reference or null. Clone
 * keeps the element name and clones each child that is present through that child's own Clone.
 */
using UBL_Tr_Main_21Lib;

namespace cac {
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(
		LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, 
		LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, 
		"InvitationSubmissionPeriod", 
		"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 
		true, 
		false, 
		LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_none, 
		null, 
		false)]
	public class InvitationSubmissionPeriod : UBL_Tr_Main_21Lib.XmlCommonBase {
		protected cbc.StartDate m_StartDate;
		protected cbc.StartTime m_StartTime;
		protected cbc.EndDate m_EndDate;
		protected cbc.EndTime m_EndTime;
		protected cbc.DurationMeasure m_DurationMeasure;
		protected cbc.Description m_Description;
		#region Constructors
		
		/// <summary>
		/// Sets the default element name before Init runs. The string overload lets the same type
		/// be written under another element name.
		/// </summary>
		public InvitationSubmissionPeriod() {
			_elementName = "InvitationSubmissionPeriod";
			Init();
		}
		
		public InvitationSubmissionPeriod(System.String elementName) {
			_elementName = elementName;
			Init();
		}
		#endregion
		/// <summary>
		/// Nothing is created here, so every getter returns null on a fresh instance.
		/// </summary>
		protected override void Init() {
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_StartDate = null;
			m_StartTime = null;
			m_EndDate = null;
			m_EndTime = null;
			m_DurationMeasure = null;
			m_Description = null;
		}
		
		public override System.Object Clone() {
			// Init on the new instance already leaves every field null. A field in the copy
			// therefore ends up null unless the source holds a value, in which case the copy gets
			// that value's Clone.
			InvitationSubmissionPeriod tmp = new InvitationSubmissionPeriod(_elementName);
			tmp.m_StartDate = null;
			if ( (object) m_StartDate != null ) {
				tmp.m_StartDate = (cbc.StartDate) m_StartDate.Clone();
			}
			tmp.m_StartTime = null;
			if ( (object) m_StartTime != null ) {
				tmp.m_StartTime = (cbc.StartTime) m_StartTime.Clone();
			}
			tmp.m_EndDate = null;
			if ( (object) m_EndDate != null ) {
				tmp.m_EndDate = (cbc.EndDate) m_EndDate.Clone();
			}
			tmp.m_EndTime = null;
			if ( (object) m_EndTime != null ) {
				tmp.m_EndTime = (cbc.EndTime) m_EndTime.Clone();
			}
			tmp.m_DurationMeasure = null;
			if ( (object) m_DurationMeasure != null ) {
				tmp.m_DurationMeasure = (cbc.DurationMeasure) m_DurationMeasure.Clone();
			}
			tmp.m_Description = null;
			if ( (object) m_Description != null ) {
				tmp.m_Description = (cbc.Description) m_Description.Clone();
			}
			return tmp;
		}
		
		/// <summary>
		/// Returns the same aggregate-components URN as Namespace below.
		/// </summary>
		protected override System.String TargetNamespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		
		public cbc.StartDate StartDate {
			get {
				return m_StartDate;
			}
			// Any value, including null, is stored by reference. Null removes the start date
			// element.
			set {
				if ( (object) value == null ) {
					m_StartDate = null;
					return;
				}
				m_StartDate = value;
			}
		}
		
		public cbc.StartTime StartTime {
			get {
				return m_StartTime;
			}
			set {
				if ( (object) value == null ) {
					m_StartTime = null;
					return;
				}
				m_StartTime = value;
			}
		}
		
		public cbc.EndDate EndDate {
			get {
				return m_EndDate;
			}
			set {
				if ( (object) value == null ) {
					m_EndDate = null;
					return;
				}
				m_EndDate = value;
			}
		}
		
		public cbc.EndTime EndTime {
			get {
				return m_EndTime;
			}
			set {
				if ( (object) value == null ) {
					m_EndTime = null;
					return;
				}
				m_EndTime = value;
			}
		}
		
		public cbc.DurationMeasure DurationMeasure {
			get {
				return m_DurationMeasure;
			}
			set {
				if ( (object) value == null ) {
					m_DurationMeasure = null;
					return;
				}
				m_DurationMeasure = value;
			}
		}
		
		public cbc.Description Description {
			get {
				return m_Description;
			}
			set {
				if ( (object) value == null ) {
					m_Description = null;
					return;
				}
				m_Description = value;
			}
		}
		
		public override System.String Namespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		/// <summary>
		/// Gives the runtime this instance itself.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
			return this;
		}
	}
}
