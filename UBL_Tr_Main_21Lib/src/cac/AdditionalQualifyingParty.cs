/*
 * Holds one AdditionalQualifyingParty element as a tree of child element objects built on
 * XmlCommonBase. Both constructors set the element name and call Init. Init sets all nine single
 * children to null and builds five empty repeating collections, so a fresh instance carries no
 * child content at all. Every single-child setter accepts null, and the collections can only be
 * read, not replaced. Clone copies each field in declaration order into a new instance with the
 * same element name.
 */
using cbc;
using LiquidTechnologies.Runtime.Net35;
using System;
using UBL_Tr_Main_21Lib;

namespace cac
{
    #region AdditionalQualifyingParty
	/// <summary>
	/// Gives the runtime this class's element name and CommonAggregateComponents namespace, marks
	/// the element as nillable, and states that no xsi type conversion applies.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Normal,XmlObjectBase.XmlElementType.Normal,ElementName="AdditionalQualifyingParty",Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",IsNillable=true,IsCustomized=false,XsiConversionInfo=LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None,XsiType=null,IsMixed=false)]
    public class AdditionalQualifyingParty : XmlCommonBase
    {
        /// <summary>
        /// Optional child: Init leaves it null and its setter stores null as given.
        /// </summary>
        protected ParticipationPercent m_ParticipationPercent;

        /// <summary>
        /// Repeating child in the CommonBasicComponents namespace. The four other collections below
        /// use the CommonAggregateComponents namespace.
        /// </summary>
        protected XmlObjectCollection<PersonalSituation> m_PersonalSituation;

        protected OperatingYearsQuantity m_OperatingYearsQuantity;

        protected EmployeeQuantity m_EmployeeQuantity;

        protected BusinessClassificationEvidenceID m_BusinessClassificationEvidenceID;

        protected BusinessIdentityEvidenceID m_BusinessIdentityEvidenceID;

        protected TendererRoleCode m_TendererRoleCode;

        protected BusinessClassificationScheme m_BusinessClassificationScheme;

        protected XmlObjectCollection<TechnicalCapability> m_TechnicalCapability;

        protected XmlObjectCollection<FinancialCapability> m_FinancialCapability;

        protected XmlObjectCollection<CompletedTask> m_CompletedTask;

        protected XmlObjectCollection<Declaration> m_Declaration;

        /// <summary>
        /// Optional nested Party aggregate. Clone copies it through Party's own Clone, so the
        /// copy's Party is a separate object tree.
        /// </summary>
        protected Party m_Party;

        protected EconomicOperatorRole m_EconomicOperatorRole;

        /// <summary>
        /// Uses the schema element name. The String overload lets the same content appear under
        /// another element name, and Clone calls that overload to keep the copy's name.
        /// </summary>
        public AdditionalQualifyingParty()
        {
            _elementName = "AdditionalQualifyingParty";
            Init();
        }

        public AdditionalQualifyingParty(String elementName)
        {
            _elementName = elementName;
            Init();
		}
        
        /// <summary>
        /// Called by both constructors. Running it again on a used object discards all children,
        /// because each collection is replaced by a new empty one.
        /// </summary>
        protected override void Init()
        {
            // Assigned at the start of every initialisation, before any child field is reset.
            Registration.iRegistrationIndicator = 0;
            m_ParticipationPercent = null;
            // Collections are created empty rather than left null, so the getter-only properties
            // always return a list and the loops in Clone need no null check.
            m_PersonalSituation = new XmlObjectCollection<PersonalSituation>("PersonalSituation", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_OperatingYearsQuantity = null;
            m_EmployeeQuantity = null;
            m_BusinessClassificationEvidenceID = null;
            m_BusinessIdentityEvidenceID = null;
            m_TendererRoleCode = null;
            m_BusinessClassificationScheme = null;
            m_TechnicalCapability = new XmlObjectCollection<TechnicalCapability>("TechnicalCapability", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_FinancialCapability = new XmlObjectCollection<FinancialCapability>("FinancialCapability", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_CompletedTask = new XmlObjectCollection<CompletedTask>("CompletedTask", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_Declaration = new XmlObjectCollection<Declaration>("Declaration", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_Party = null;
            m_EconomicOperatorRole = null;
        }
        
        /// <summary>
        /// Builds a deep copy field by field. For example, a source holding a Party, three
        /// Declaration items and no PersonalSituation items yields a copy with its own Party clone,
        /// three new Declaration clones in the order the source list yields them, and an empty
        /// PersonalSituation list. Because each child is copied through its own Clone, changes to
        /// the copy's children leave this object's children untouched.
        /// </summary>
        public override object Clone()
        {
            AdditionalQualifyingParty additionalQualifyingPartyLocal = new AdditionalQualifyingParty(_elementName);
            // The copy's field is nulled first and then filled only when the source has a value,
            // so an absent source child stays absent in the copy.
            additionalQualifyingPartyLocal.m_ParticipationPercent = null;
            // The cast to object turns this into a plain reference test that ignores any ==
            // operator defined on the child type.
            if ((object)m_ParticipationPercent != null)
            {
                additionalQualifyingPartyLocal.m_ParticipationPercent = (ParticipationPercent)((XmlObjectBase)m_ParticipationPercent).Clone();
            }
            // The copy's collections were created empty by its Init, so each source item is cloned
            // and appended rather than the list being shared.
            foreach (PersonalSituation personalSituation in m_PersonalSituation)
            {
                additionalQualifyingPartyLocal.m_PersonalSituation.Add((PersonalSituation)((XmlObjectBase)personalSituation).Clone());
            }
            additionalQualifyingPartyLocal.m_OperatingYearsQuantity = null;
            if ((object)m_OperatingYearsQuantity != null)
            {
                additionalQualifyingPartyLocal.m_OperatingYearsQuantity = (OperatingYearsQuantity)((XmlObjectBase)m_OperatingYearsQuantity).Clone();
            }
            additionalQualifyingPartyLocal.m_EmployeeQuantity = null;
            if ((object)m_EmployeeQuantity != null)
            {
                additionalQualifyingPartyLocal.m_EmployeeQuantity = (EmployeeQuantity)((XmlObjectBase)m_EmployeeQuantity).Clone();
            }
            additionalQualifyingPartyLocal.m_BusinessClassificationEvidenceID = null;
            if ((object)m_BusinessClassificationEvidenceID != null)
            {
                additionalQualifyingPartyLocal.m_BusinessClassificationEvidenceID = (BusinessClassificationEvidenceID)((XmlObjectBase)m_BusinessClassificationEvidenceID).Clone();
            }
            additionalQualifyingPartyLocal.m_BusinessIdentityEvidenceID = null;
            if ((object)m_BusinessIdentityEvidenceID != null)
            {
                additionalQualifyingPartyLocal.m_BusinessIdentityEvidenceID = (BusinessIdentityEvidenceID)((XmlObjectBase)m_BusinessIdentityEvidenceID).Clone();
            }
            additionalQualifyingPartyLocal.m_TendererRoleCode = null;
            if ((object)m_TendererRoleCode != null)
            {
                additionalQualifyingPartyLocal.m_TendererRoleCode = (TendererRoleCode)((XmlObjectBase)m_TendererRoleCode).Clone();
            }
            additionalQualifyingPartyLocal.m_BusinessClassificationScheme = null;
            if ((object)m_BusinessClassificationScheme != null)
            {
                additionalQualifyingPartyLocal.m_BusinessClassificationScheme = (BusinessClassificationScheme)((XmlObjectBase)m_BusinessClassificationScheme).Clone();
            }
            foreach (TechnicalCapability technicalCapability in m_TechnicalCapability)
            {
                additionalQualifyingPartyLocal.m_TechnicalCapability.Add((TechnicalCapability)((XmlObjectBase)technicalCapability).Clone());
            }
            foreach (FinancialCapability financialCapability in m_FinancialCapability)
            {
                additionalQualifyingPartyLocal.m_FinancialCapability.Add((FinancialCapability)((XmlObjectBase)financialCapability).Clone());
            }
            foreach (CompletedTask completedTask in m_CompletedTask)
            {
                additionalQualifyingPartyLocal.m_CompletedTask.Add((CompletedTask)((XmlObjectBase)completedTask).Clone());
            }
            foreach (Declaration declaration in m_Declaration)
            {
                additionalQualifyingPartyLocal.m_Declaration.Add((Declaration)((XmlObjectBase)declaration).Clone());
            }
            // Party and EconomicOperatorRole are copied after the collections, following the order
            // of the field declarations.
            additionalQualifyingPartyLocal.m_Party = null;
            if ((object)m_Party != null)
            {
                additionalQualifyingPartyLocal.m_Party = (Party)((XmlObjectBase)m_Party).Clone();
            }
            additionalQualifyingPartyLocal.m_EconomicOperatorRole = null;
            if ((object)m_EconomicOperatorRole != null)
            {
                additionalQualifyingPartyLocal.m_EconomicOperatorRole = (EconomicOperatorRole)((XmlObjectBase)m_EconomicOperatorRole).Clone();
            }
            return additionalQualifyingPartyLocal;
        }

        #region Child Element Properties
        /// <summary>
        /// Returns the same CommonAggregateComponents namespace as the Namespace override below.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
        }

		public ParticipationPercent ParticipationPercent
        {
            get
            {
                return m_ParticipationPercent;
            }
            set
            {
                // Both branches store value, so assigning null removes the optional child. The
                // setters for the eight other single children do the same.
                if ((object)value == null)
                {
                    this.m_ParticipationPercent = null;
                }
                else
                {
                    this.m_ParticipationPercent = value;
                }
            }
        }

		/// <summary>
		/// No setter: callers add to or remove from the list created in Init, and Clone depends on
		/// that list never being null.
		/// </summary>
		public XmlObjectCollection<PersonalSituation> PersonalSituation
        {
            get
            {
                return m_PersonalSituation;
            }
        }

		public OperatingYearsQuantity OperatingYearsQuantity
        {
            get
            {
                return m_OperatingYearsQuantity;
            }
            set
            {
                if ((object)value == null)
                {
                    this.m_OperatingYearsQuantity = null;
                }
                else
                {
                    this.m_OperatingYearsQuantity = value;
                }
            }
        }

		public EmployeeQuantity EmployeeQuantity
        {
            get
            {
                return m_EmployeeQuantity;
            }
            set
            {
                if ((object)value == null)
                {
                    this.m_EmployeeQuantity = null;
                }
                else
                {
                    this.m_EmployeeQuantity = value;
                }
            }
        }

		public BusinessClassificationEvidenceID BusinessClassificationEvidenceID
        {
            get
            {
                return m_BusinessClassificationEvidenceID;
            }
            set
            {
                if ((object)value == null)
                {
                    this.m_BusinessClassificationEvidenceID = null;
                }
                else
                {
                    this.m_BusinessClassificationEvidenceID = value;
                }
            }
        }

		public BusinessIdentityEvidenceID BusinessIdentityEvidenceID
        {
            get
            {
                return m_BusinessIdentityEvidenceID;
            }
            set
            {
                if ((object)value == null)
                {
                    this.m_BusinessIdentityEvidenceID = null;
                }
                else
                {
                    this.m_BusinessIdentityEvidenceID = value;
                }
            }
        }

		public TendererRoleCode TendererRoleCode
        {
            get
            {
                return m_TendererRoleCode;
            }
            set
            {
                if ((object)value == null)
                {
                    this.m_TendererRoleCode = null;
                }
                else
                {
                    this.m_TendererRoleCode = value;
                }
            }
        }

		public BusinessClassificationScheme BusinessClassificationScheme
        {
            get
            {
                return m_BusinessClassificationScheme;
            }
            set
            {
                if ((object)value == null)
                {
                    this.m_BusinessClassificationScheme = null;
                }
                else
                {
                    this.m_BusinessClassificationScheme = value;
                }
            }
        }

		public XmlObjectCollection<TechnicalCapability> TechnicalCapability
        {
            get
            {
                return m_TechnicalCapability;
            }
        }

		public XmlObjectCollection<FinancialCapability> FinancialCapability
        {
            get
            {
                return m_FinancialCapability;
            }
        }

		public XmlObjectCollection<CompletedTask> CompletedTask
        {
            get
            {
                return m_CompletedTask;
            }
        }

		public XmlObjectCollection<Declaration> Declaration
        {
            get
            {
                return m_Declaration;
            }
        }

		/// <summary>
		/// Holds a reference to the caller's Party object rather than a copy, so later changes to
		/// that object show through this property.
		/// </summary>
		public Party Party
        {
            get
            {
                return m_Party;
            }
            set
            {
                if ((object)value == null)
                {
                    this.m_Party = null;
                }
                else
                {
                    this.m_Party = value;
                }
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
                if ((object)value == null)
                {
                    this.m_EconomicOperatorRole = null;
                }
                else
                {
                    this.m_EconomicOperatorRole = value;
                }
            }
        }

        #endregion

        #region XmlObjectBase methods

        public override String Namespace
        {
            get
            { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
        }

        /// <summary>
        /// Hands back this object itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion
    }
    #endregion
}
