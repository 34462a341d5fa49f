/*
 * Represents a MainQualifyingParty element with fourteen children: nine optional single values and
 * five repeatable lists. Both constructors run Init, which sets the single fields to null and
 * creates every list empty. Clone relies on those empty lists when it appends copies. Clone goes
 * through the fields in declaration order and deep-copies each present child and each list item
 * with that object's own Clone. The setters accept null to remove a child and otherwise keep the
 * caller's object. The list properties have no setters, so lists are edited in place.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
    public class MainQualifyingParty : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        protected cbc.ParticipationPercent m_ParticipationPercent;
        /// <summary>
        /// The only collection in this class whose items come from the basic-components namespace;
        /// the other four use the aggregate-components namespace.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.PersonalSituation> m_PersonalSituation;
        /// <summary>
        /// Quantities are held as component objects, not plain numbers, so any numeric value and
        /// its unit live inside the cbc type.
        /// </summary>
        protected cbc.OperatingYearsQuantity m_OperatingYearsQuantity;
        protected cbc.EmployeeQuantity m_EmployeeQuantity;
        protected cbc.BusinessClassificationEvidenceID m_BusinessClassificationEvidenceID;
        protected cbc.BusinessIdentityEvidenceID m_BusinessIdentityEvidenceID;
        protected cbc.TendererRoleCode m_TendererRoleCode;
        /// <summary>
        /// Optional aggregate child. Unlike the lists, it can be replaced or cleared through its
        /// setter.
        /// </summary>
        protected BusinessClassificationScheme m_BusinessClassificationScheme;
        /// <summary>
        /// Created in Init and never assigned again, so a reference taken from the getter stays
        /// tied to this object.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<TechnicalCapability> m_TechnicalCapability;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<FinancialCapability> m_FinancialCapability;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<CompletedTask> m_CompletedTask;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<Declaration> m_Declaration;
        /// <summary>
        /// Optional Party child. Clone copies it through Party's own Clone, so a copy never shares
        /// the source's Party object.
        /// </summary>
        protected Party m_Party;
        protected EconomicOperatorRole m_EconomicOperatorRole;
        public MainQualifyingParty()
        {
            _elementName = @"MainQualifyingParty";
            Init();
        }
        public MainQualifyingParty(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Called only from the constructors. Every single-valued field starts as null, so a new
        /// object has no children until callers set or add them.
        /// </summary>
        protected override void Init()
        {
            // This static field is shared by every class that runs Init here. Each construction of
            // any of them writes 0 to it again.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_ParticipationPercent = null;
            m_PersonalSituation = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.PersonalSituation>("PersonalSituation", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_OperatingYearsQuantity = null;
            m_EmployeeQuantity = null;
            m_BusinessClassificationEvidenceID = null;
            m_BusinessIdentityEvidenceID = null;
            m_TendererRoleCode = null;
            m_BusinessClassificationScheme = null;
            // The four aggregate-component lists use the same namespace as this class.
            m_TechnicalCapability = new UBL_Tr_Main_21Lib.XmlObjectCollection<TechnicalCapability>("TechnicalCapability", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_FinancialCapability = new UBL_Tr_Main_21Lib.XmlObjectCollection<FinancialCapability>("FinancialCapability", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_CompletedTask = new UBL_Tr_Main_21Lib.XmlObjectCollection<CompletedTask>("CompletedTask", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_Declaration = new UBL_Tr_Main_21Lib.XmlObjectCollection<Declaration>("Declaration", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_Party = null;
            m_EconomicOperatorRole = null;
        }
        /// <summary>
        /// Example: a source with two Declarations and a Party, and nothing else set, gives a copy
        /// holding two new Declaration clones in the same order and a cloned Party. All its other
        /// single fields stay null and its other lists stay empty.
        /// </summary>
        public override object Clone()
        {
            MainQualifyingParty x = new MainQualifyingParty(_elementName);
            // Setting null matches Init. A null source field leaves the copy's field null instead
            // of pointing at anything shared.
            x.m_ParticipationPercent = null;
            if (m_ParticipationPercent != null)
            {
                x.m_ParticipationPercent = (cbc.ParticipationPercent)m_ParticipationPercent.Clone();
            }
            foreach ( cbc.PersonalSituation item in m_PersonalSituation)
            {
                x.m_PersonalSituation.Add((cbc.PersonalSituation)item.Clone());
            }
            x.m_OperatingYearsQuantity = null;
            if (m_OperatingYearsQuantity != null)
            {
                x.m_OperatingYearsQuantity = (cbc.OperatingYearsQuantity)m_OperatingYearsQuantity.Clone();
            }
            x.m_EmployeeQuantity = null;
            if (m_EmployeeQuantity != null)
            {
                x.m_EmployeeQuantity = (cbc.EmployeeQuantity)m_EmployeeQuantity.Clone();
            }
            x.m_BusinessClassificationEvidenceID = null;
            if (m_BusinessClassificationEvidenceID != null)
            {
                x.m_BusinessClassificationEvidenceID = (cbc.BusinessClassificationEvidenceID)m_BusinessClassificationEvidenceID.Clone();
            }
            x.m_BusinessIdentityEvidenceID = null;
            if (m_BusinessIdentityEvidenceID != null)
            {
                x.m_BusinessIdentityEvidenceID = (cbc.BusinessIdentityEvidenceID)m_BusinessIdentityEvidenceID.Clone();
            }
            x.m_TendererRoleCode = null;
            if (m_TendererRoleCode != null)
            {
                x.m_TendererRoleCode = (cbc.TendererRoleCode)m_TendererRoleCode.Clone();
            }
            x.m_BusinessClassificationScheme = null;
            if (m_BusinessClassificationScheme != null)
            {
                x.m_BusinessClassificationScheme = (BusinessClassificationScheme)m_BusinessClassificationScheme.Clone();
            }
            // Appends to the lists that the copy's Init has just created empty. Running these
            // loops a second time on the same copy would duplicate every item.
            foreach ( TechnicalCapability item in m_TechnicalCapability)
            {
                x.m_TechnicalCapability.Add((TechnicalCapability)item.Clone());
            }
            foreach ( FinancialCapability item in m_FinancialCapability)
            {
                x.m_FinancialCapability.Add((FinancialCapability)item.Clone());
            }
            foreach ( CompletedTask item in m_CompletedTask)
            {
                x.m_CompletedTask.Add((CompletedTask)item.Clone());
            }
            foreach ( Declaration item in m_Declaration)
            {
                x.m_Declaration.Add((Declaration)item.Clone());
            }
            // Party and EconomicOperatorRole are copied last, after all the lists, following
            // declaration order.
            x.m_Party = null;
            if (m_Party != null)
            {
                x.m_Party = (Party)m_Party.Clone();
            }
            x.m_EconomicOperatorRole = null;
            if (m_EconomicOperatorRole != null)
            {
                x.m_EconomicOperatorRole = (EconomicOperatorRole)m_EconomicOperatorRole.Clone();
            }
            return x;
        }
        protected override string TargetNamespace { get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" ; } }

        public cbc.ParticipationPercent ParticipationPercent
        {
            get
            {
                return m_ParticipationPercent;
            }
            // Null clears the percentage; otherwise the given object is stored by reference
            // without copying.
            set
            {
                if (value == null)
                {
                    m_ParticipationPercent = null;
                }
                else
                {
                    m_ParticipationPercent = (cbc.ParticipationPercent)value;
                }
            }
        }
        /// <summary>
        /// The only property in this class with an element-info attribute. It names the same
        /// element and basic-components namespace that Init passes to the collection.
        /// </summary>
        [ElementInfoSeqClsColAttribute("PersonalSituation", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.ET_Normal)]
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.PersonalSituation> PersonalSituation
        {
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
                if (value == null)
                {
                    m_OperatingYearsQuantity = null;
                }
                else
                {
                    m_OperatingYearsQuantity = (cbc.OperatingYearsQuantity)value;
                }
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
                }
                else
                {
                    m_EmployeeQuantity = (cbc.EmployeeQuantity)value;
                }
            }
        }
        /// <summary>
        /// The two evidence identifiers are independent fields; setting one does not read or change
        /// the other.
        /// </summary>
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
                }
                else
                {
                    m_BusinessClassificationEvidenceID = (cbc.BusinessClassificationEvidenceID)value;
                }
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
                }
                else
                {
                    m_BusinessIdentityEvidenceID = (cbc.BusinessIdentityEvidenceID)value;
                }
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
                }
                else
                {
                    m_TendererRoleCode = (cbc.TendererRoleCode)value;
                }
            }
        }
        /// <summary>
        /// Stores the caller's scheme object itself, so changes to it later show up in this party.
        /// Null removes the element.
        /// </summary>
        public BusinessClassificationScheme BusinessClassificationScheme
        {
            get
            {
                return m_BusinessClassificationScheme;
            }
            set
            {
                if (value == null)
                {
                    m_BusinessClassificationScheme = null;
                }
                else
                {
                    m_BusinessClassificationScheme = (BusinessClassificationScheme)value;
                }
            }
        }
        /// <summary>
        /// No setter: callers change the contents of this same collection instead of swapping it,
        /// and it is never null.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<TechnicalCapability> TechnicalCapability
        {
            get
            {
                return m_TechnicalCapability;
            }
        }
        public UBL_Tr_Main_21Lib.XmlObjectCollection<FinancialCapability> FinancialCapability
        {
            get
            {
                return m_FinancialCapability;
            }
        }
        public UBL_Tr_Main_21Lib.XmlObjectCollection<CompletedTask> CompletedTask
        {
            get
            {
                return m_CompletedTask;
            }
        }
        public UBL_Tr_Main_21Lib.XmlObjectCollection<Declaration> Declaration
        {
            get
            {
                return m_Declaration;
            }
        }
        /// <summary>
        /// Null clears the nested Party; any other value is stored by reference, so the same Party
        /// object could be reached from several parents.
        /// </summary>
        public Party Party
        {
            get
            {
                return m_Party;
            }
            set
            {
                if (value == null)
                {
                    m_Party = null;
                }
                else
                {
                    m_Party = (Party)value;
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
                if (value == null)
                {
                    m_EconomicOperatorRole = null;
                }
                else
                {
                    m_EconomicOperatorRole = (EconomicOperatorRole)value;
                }
            }
        }
        /// <summary>
        /// Returns the same namespace as TargetNamespace; keep the two equal if either changes.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        /// <summary>
        /// Returns this object itself as its XmlObjectBase view, with no wrapper or copy.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
