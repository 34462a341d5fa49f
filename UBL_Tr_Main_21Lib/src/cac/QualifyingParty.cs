/*
 * Models a qualifying party. It holds optional single values (participation percent, operating
 * years, employee count, two evidence IDs, a tenderer role code, a classification scheme, a party
 * and an economic operator role) plus five collections of situations, capabilities, completed
 * tasks and declarations. Init, called by both constructors, sets every single value to null and
 * creates every collection empty, so a new instance holds no content until callers add it. Clone
 * copies the element name, clones each non-null single value, clones every item of each collection
 * in order and leaves the rest null. Single values are replaced through setters that accept null,
 * and collections are changed in place through getter-only properties.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
	#region Class QualifyingParty
	public class QualifyingParty : UBL_Tr_Main_21Lib.XmlCommonBase 
	{
		#region Public Constructors
		public QualifyingParty() 
		{
			_elementName = "QualifyingParty";
			Init();
		}
		public QualifyingParty(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		#endregion
		#region Public Methods
		protected override void Init() 
		{
			// Writes a static field on Registration, so the value is shared by every class that
			// sets it rather than stored on this instance.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0x00000000;
			m_ParticipationPercent = null;
			// PersonalSituation holds cbc items and uses the CommonBasicComponents namespace,
			// while the four aggregate collections below use CommonAggregateComponents.
			m_PersonalSituation = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.PersonalSituation>("PersonalSituation","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_OperatingYearsQuantity = null;
			m_EmployeeQuantity = null;
			m_BusinessClassificationEvidenceID = null;
			m_BusinessIdentityEvidenceID = null;
			m_TendererRoleCode = null;
			m_BusinessClassificationScheme = null;
			// All five collections here get 0 in the position where PromotionalSpecification's
			// PromotionalEventLineItem collection gets 1.
			m_TechnicalCapability = new UBL_Tr_Main_21Lib.XmlObjectCollection<TechnicalCapability>("TechnicalCapability","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_FinancialCapability = new UBL_Tr_Main_21Lib.XmlObjectCollection<FinancialCapability>("FinancialCapability","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_CompletedTask = new UBL_Tr_Main_21Lib.XmlObjectCollection<CompletedTask>("CompletedTask","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_Declaration = new UBL_Tr_Main_21Lib.XmlObjectCollection<Declaration>("Declaration","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			// Party and EconomicOperatorRole start null like every other single value, so a fresh
			// instance has nothing set until a caller assigns it.
			m_Party = null;
			m_EconomicOperatorRole = null;
		}
		public override object Clone()
		{
			// The new instance's constructor runs Init, so the clone starts with all single fields
			// null and all collections empty before anything is copied.
			QualifyingParty lclone_QualifyingParty = new QualifyingParty(_elementName);
			// Each single value follows the same pattern: start null, then store a clone only when
			// the source field is non-null. The copy thus holds whatever the child's Clone
			// returns, not the source reference itself.
			lclone_QualifyingParty.m_ParticipationPercent = null;
			if (m_ParticipationPercent != null)
			{
				lclone_QualifyingParty.m_ParticipationPercent = (cbc.ParticipationPercent)(m_ParticipationPercent.Clone());
			}
			// Children are cloned one by one and added in enumeration order. For an empty source
			// collection the loop does nothing and the clone keeps its empty collection.
			foreach (cbc.PersonalSituation child in m_PersonalSituation)
			{
				lclone_QualifyingParty.m_PersonalSituation.Add((cbc.PersonalSituation)child.Clone());
			}
			lclone_QualifyingParty.m_OperatingYearsQuantity = null;
			if (m_OperatingYearsQuantity != null)
			{
				lclone_QualifyingParty.m_OperatingYearsQuantity = (cbc.OperatingYearsQuantity)(m_OperatingYearsQuantity.Clone());
			}
			lclone_QualifyingParty.m_EmployeeQuantity = null;
			if (m_EmployeeQuantity != null)
			{
				lclone_QualifyingParty.m_EmployeeQuantity = (cbc.EmployeeQuantity)(m_EmployeeQuantity.Clone());
			}
			lclone_QualifyingParty.m_BusinessClassificationEvidenceID = null;
			if (m_BusinessClassificationEvidenceID != null)
			{
				lclone_QualifyingParty.m_BusinessClassificationEvidenceID = (cbc.BusinessClassificationEvidenceID)(m_BusinessClassificationEvidenceID.Clone());
			}
			lclone_QualifyingParty.m_BusinessIdentityEvidenceID = null;
			if (m_BusinessIdentityEvidenceID != null)
			{
				lclone_QualifyingParty.m_BusinessIdentityEvidenceID = (cbc.BusinessIdentityEvidenceID)(m_BusinessIdentityEvidenceID.Clone());
			}
			lclone_QualifyingParty.m_TendererRoleCode = null;
			if (m_TendererRoleCode != null)
			{
				lclone_QualifyingParty.m_TendererRoleCode = (cbc.TendererRoleCode)(m_TendererRoleCode.Clone());
			}
			lclone_QualifyingParty.m_BusinessClassificationScheme = null;
			if (m_BusinessClassificationScheme != null)
			{
				lclone_QualifyingParty.m_BusinessClassificationScheme = (BusinessClassificationScheme)(m_BusinessClassificationScheme.Clone());
			}
			// The four aggregate collections are copied in field order with the same clone-and-add
			// loop.
			foreach (TechnicalCapability child in m_TechnicalCapability)
			{
				lclone_QualifyingParty.m_TechnicalCapability.Add((TechnicalCapability)child.Clone());
			}
			foreach (FinancialCapability child in m_FinancialCapability)
			{
				lclone_QualifyingParty.m_FinancialCapability.Add((FinancialCapability)child.Clone());
			}
			foreach (CompletedTask child in m_CompletedTask)
			{
				lclone_QualifyingParty.m_CompletedTask.Add((CompletedTask)child.Clone());
			}
			foreach (Declaration child in m_Declaration)
			{
				lclone_QualifyingParty.m_Declaration.Add((Declaration)child.Clone());
			}
			// Party and EconomicOperatorRole are copied last. Each cast throws
			// InvalidCastException if the child's Clone returns a different type.
			lclone_QualifyingParty.m_Party = null;
			if (m_Party != null)
			{
				lclone_QualifyingParty.m_Party = (Party)(m_Party.Clone());
			}
			lclone_QualifyingParty.m_EconomicOperatorRole = null;
			if (m_EconomicOperatorRole != null)
			{
				lclone_QualifyingParty.m_EconomicOperatorRole = (EconomicOperatorRole)(m_EconomicOperatorRole.Clone());
			}
			return lclone_QualifyingParty;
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
		protected cbc.ParticipationPercent m_ParticipationPercent;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.PersonalSituation> m_PersonalSituation;
		protected cbc.OperatingYearsQuantity m_OperatingYearsQuantity;
		protected cbc.EmployeeQuantity m_EmployeeQuantity;
		protected cbc.BusinessClassificationEvidenceID m_BusinessClassificationEvidenceID;
		protected cbc.BusinessIdentityEvidenceID m_BusinessIdentityEvidenceID;
		protected cbc.TendererRoleCode m_TendererRoleCode;
		protected BusinessClassificationScheme m_BusinessClassificationScheme;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<TechnicalCapability> m_TechnicalCapability;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<FinancialCapability> m_FinancialCapability;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<CompletedTask> m_CompletedTask;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<Declaration> m_Declaration;
		protected Party m_Party;
		protected EconomicOperatorRole m_EconomicOperatorRole;
		#endregion
		#region Public Properties
		public cbc.ParticipationPercent ParticipationPercent
		{
			get
			{
				return m_ParticipationPercent;
			}
			set
			{
				// Null clears the optional percent. Any other value is stored by reference, so
				// later changes to that object show through this property.
				if (value == null)
				{
					m_ParticipationPercent = null;
					return;
				}
				m_ParticipationPercent = value;
			}
		}

        /// <summary>
        /// Allows collection of items of type PersonalSituation within QualifyingParty.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.PersonalSituation> PersonalSituation
		{
			// This property has only a getter: callers add or remove situations on the returned
			// collection, and this class assigns the field only in Init.
			get
			{
				return m_PersonalSituation;
			}
		}
		public cbc.OperatingYearsQuantity OperatingYearsQuantity
		{
			get
			{
				return m_OperatingYearsQuantity;
			}
			set
			{
				// Follows the same null-clears pattern as every single-value setter in this class.
				// None of them calls Throw_IfPropertyIsNull, unlike the required fields in
				// QualificationResolution.
				if (value == null)
				{
					m_OperatingYearsQuantity = null;
					return;
				}
				m_OperatingYearsQuantity = value;
			}
		}
		public cbc.EmployeeQuantity EmployeeQuantity
		{
			get
			{
				return m_EmployeeQuantity;
			}
			set
			{
				if (value == null)
				{
					m_EmployeeQuantity = null;
					return;
				}
				m_EmployeeQuantity = value;
			}
		}
		public cbc.BusinessClassificationEvidenceID BusinessClassificationEvidenceID
		{
			get
			{
				return m_BusinessClassificationEvidenceID;
			}
			set
			{
				if (value == null)
				{
					m_BusinessClassificationEvidenceID = null;
					return;
				}
				m_BusinessClassificationEvidenceID = value;
			}
		}
		public cbc.BusinessIdentityEvidenceID BusinessIdentityEvidenceID
		{
			get
			{
				return m_BusinessIdentityEvidenceID;
			}
			set
			{
				if (value == null)
				{
					m_BusinessIdentityEvidenceID = null;
					return;
				}
				m_BusinessIdentityEvidenceID = value;
			}
		}
		public cbc.TendererRoleCode TendererRoleCode
		{
			get
			{
				return m_TendererRoleCode;
			}
			set
			{
				if (value == null)
				{
					m_TendererRoleCode = null;
					return;
				}
				m_TendererRoleCode = value;
			}
		}
		public BusinessClassificationScheme BusinessClassificationScheme
		{
			get
			{
				return m_BusinessClassificationScheme;
			}
			// Assigning a scheme swaps the whole object; nothing from the previous value is kept.
			set
			{
				if (value == null)
				{
					m_BusinessClassificationScheme = null;
					return;
				}
				m_BusinessClassificationScheme = value;
			}
		}

        /// <summary>
        /// Allows collection of items of type TechnicalCapability within QualifyingParty.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<TechnicalCapability> TechnicalCapability
		{
			// Like the other collections, this one is created once in Init and exposed for
			// in-place changes.
			get
			{
				return m_TechnicalCapability;
			}
		}

        /// <summary>
        /// Allows collection of items of type FinancialCapability within QualifyingParty.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<FinancialCapability> FinancialCapability
		{
			get
			{
				return m_FinancialCapability;
			}
		}

        /// <summary>
        /// Allows collection of items of type CompletedTask within QualifyingParty.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<CompletedTask> CompletedTask
		{
			get
			{
				return m_CompletedTask;
			}
		}

        /// <summary>
        /// Allows collection of items of type Declaration within QualifyingParty.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<Declaration> Declaration
		{
			get
			{
				return m_Declaration;
			}
		}
		public Party Party
		{
			get
			{
				return m_Party;
			}
			// Assigning a Party stores the caller's object itself, so the same Party can end up
			// referenced by more than one parent unless a clone is passed.
			set
			{
				if (value == null)
				{
					m_Party = null;
					return;
				}
				m_Party = value;
			}
		}
		public EconomicOperatorRole EconomicOperatorRole
		{
			get
			{
				return m_EconomicOperatorRole;
			}
			set
			{
				if (value == null)
				{
					m_EconomicOperatorRole = null;
					return;
				}
				m_EconomicOperatorRole = value;
			}
		}
		#endregion
		#region Public Pseudo Properties
		/// <summary>
		/// Reports the aggregate-components namespace, the same value TargetNamespace returns.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		/// <summary>
		/// Returns this instance cast to XmlObjectBase; no new object is created.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
		#endregion
	}
	#endregion


} // end namespace cac
