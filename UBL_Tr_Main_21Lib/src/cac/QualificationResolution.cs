/*
 * Models a qualification resolution with a required AdmissionCode and ResolutionDate, an optional
 * ResolutionTime and ProcurementProjectLot, and two collections of basic components,
 * ExclusionReason and Resolution. Init runs from both constructors after the element name is set.
 * It creates the two required values as new objects, leaves the optional ones null and creates
 * empty collections. Clone builds a fresh instance with the same element name, then replaces each
 * single field with either a clone of the source's value or null. It fills the collections with
 * clones of every source child.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
	#region Class QualificationResolution
	public class QualificationResolution : UBL_Tr_Main_21Lib.XmlCommonBase 
	{
		#region Public Constructors
		public QualificationResolution() 
		{
			_elementName = "QualificationResolution";
			Init();
		}
		public QualificationResolution(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		#endregion
		#region Public Methods
		protected override void Init() 
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0x00000000;
			m_AdmissionCode = new cbc.AdmissionCode("AdmissionCode");
			// These collections are given the CommonBasicComponents namespace, not the
			// CommonAggregateComponents one that the class itself reports.
			m_ExclusionReason = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.ExclusionReason>("ExclusionReason","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_Resolution = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Resolution>("Resolution","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_ResolutionDate = new cbc.ResolutionDate("ResolutionDate");
			// ResolutionTime and ProcurementProjectLot start null, while the required date object
			// exists from construction.
			m_ResolutionTime = null;
			m_ProcurementProjectLot = null;
		}
		public override object Clone()
		{
			QualificationResolution lclone_QualificationResolution = new QualificationResolution(_elementName);
			// Init already gave the clone new AdmissionCode and ResolutionDate objects. Setting
			// null before the conditional copy keeps a null source field null in the copy rather
			// than leaving that default in place.
			lclone_QualificationResolution.m_AdmissionCode = null;
			if (m_AdmissionCode != null)
			{
				lclone_QualificationResolution.m_AdmissionCode = (cbc.AdmissionCode)(m_AdmissionCode.Clone());
			}
			// Both collection loops append to the clone's own empty collections from Init and keep
			// the source order.
			foreach (cbc.ExclusionReason child in m_ExclusionReason)
			{
				lclone_QualificationResolution.m_ExclusionReason.Add((cbc.ExclusionReason)child.Clone());
			}
			foreach (cbc.Resolution child in m_Resolution)
			{
				lclone_QualificationResolution.m_Resolution.Add((cbc.Resolution)child.Clone());
			}
			lclone_QualificationResolution.m_ResolutionDate = null;
			if (m_ResolutionDate != null)
			{
				lclone_QualificationResolution.m_ResolutionDate = (cbc.ResolutionDate)(m_ResolutionDate.Clone());
			}
			lclone_QualificationResolution.m_ResolutionTime = null;
			if (m_ResolutionTime != null)
			{
				lclone_QualificationResolution.m_ResolutionTime = (cbc.ResolutionTime)(m_ResolutionTime.Clone());
			}
			lclone_QualificationResolution.m_ProcurementProjectLot = null;
			if (m_ProcurementProjectLot != null)
			{
				lclone_QualificationResolution.m_ProcurementProjectLot = (ProcurementProjectLot)(m_ProcurementProjectLot.Clone());
			}
			return lclone_QualificationResolution;
		}
		#endregion
		#region Protected Methods
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		#endregion
		#region Protected Member Variables
		protected cbc.AdmissionCode m_AdmissionCode;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.ExclusionReason> m_ExclusionReason;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Resolution> m_Resolution;
		protected cbc.ResolutionDate m_ResolutionDate;
		protected cbc.ResolutionTime m_ResolutionTime;
		protected ProcurementProjectLot m_ProcurementProjectLot;
		#endregion
		#region Public Properties
		public cbc.AdmissionCode AdmissionCode
		{
			get
			{
				return m_AdmissionCode;
			}
			set
			{
				// This setter passes the value through Throw_IfPropertyIsNull before storing it,
				// whereas ResolutionTime and ProcurementProjectLot accept null to clear
				// themselves.
				Throw_IfPropertyIsNull(value, "AdmissionCode");
				m_AdmissionCode = value;
			}
		}

        /// <summary>
        /// Allows collection of items of type ExclusionReason within QualificationResolution.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.ExclusionReason> ExclusionReason
		{
			get
			{
				return m_ExclusionReason;
			}
		}

        /// <summary>
        /// Allows collection of items of type Resolution within QualificationResolution.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Resolution> Resolution
		{
			get
			{
				return m_Resolution;
			}
		}
		public cbc.ResolutionDate ResolutionDate
		{
			get
			{
				return m_ResolutionDate;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "ResolutionDate");
				m_ResolutionDate = value;
			}
		}
		public cbc.ResolutionTime ResolutionTime
		{
			get
			{
				return m_ResolutionTime;
			}
			set
			{
				// A null value clears the optional time; either branch ends with the field equal
				// to value.
				if (value == null)
				{
					m_ResolutionTime = null;
					return;
				}
				m_ResolutionTime = value;
			}
		}
		public ProcurementProjectLot ProcurementProjectLot
		{
			get
			{
				return m_ProcurementProjectLot;
			}
			set
			{
				if (value == null)
				{
					m_ProcurementProjectLot = null;
					return;
				}
				m_ProcurementProjectLot = value;
			}
		}
		#endregion
		#region Public Pseudo Properties
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		/// <summary>
		/// Returns this same object typed as XmlObjectBase, not a copy.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
		#endregion
	}
	#endregion


} // end namespace cac
