/*
 * Holds one tendering-terms XML element as an object tree. Each optional single child is a
 * nullable field behind a get/set property, and each repeatable child is an XmlObjectCollection
 * behind a get-only property. Both constructors set the element name and then call Init, which
 * nulls every single child, creates an empty collection for each repeatable one, and resets a
 * static registration value shared by all instances. Clone goes through the same constructor path
 * and then fills the new instance with the Clone of each non-null child and of each collection
 * item. Namespace and TargetNamespace both report the aggregate-components URI, while
 * basic-component children keep the basic-components URI inside their collections.
 */
namespace cac {
    /// <summary>
    /// Overrides Init, Clone, TargetNamespace, Namespace and GetBase from its base chain; besides
    /// its own fields, the only inherited state it writes is _elementName.
    /// </summary>
    public class TenderingTerms : UBL_Tr_Main_21Lib.XmlCommonBase {
        /// <summary>
        /// Single-valued children from the cbc namespace start out null after Init and return to
        /// null when their property is set to null; Clone copies one only when it is non-null.
        /// </summary>
        protected cbc.AwardingMethodTypeCode m_AwardingMethodTypeCode;
        protected cbc.PriceEvaluationCode m_PriceEvaluationCode;
        protected cbc.MaximumVariantQuantity m_MaximumVariantQuantity;
        protected cbc.VariantConstraintIndicator m_VariantConstraintIndicator;
        /// <summary>
        /// Repeatable cbc children live in collections that Init creates for each instance; their
        /// properties have no setters, so callers change what a collection holds but cannot replace
        /// the collection itself.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.AcceptedVariantsDescription> m_AcceptedVariantsDescription;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.PriceRevisionFormulaDescription> m_PriceRevisionFormulaDescription;
        protected cbc.FundingProgramCode m_FundingProgramCode;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.FundingProgram> m_FundingProgram;
        protected cbc.MaximumAdvertisementAmount m_MaximumAdvertisementAmount;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> m_Note;
        protected cbc.PaymentFrequencyCode m_PaymentFrequencyCode;
        protected cbc.EconomicOperatorRegistryURI m_EconomicOperatorRegistryURI;
        protected cbc.RequiredCurriculaIndicator m_RequiredCurriculaIndicator;
        protected cbc.OtherConditionsIndicator m_OtherConditionsIndicator;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.AdditionalConditions> m_AdditionalConditions;
        protected cbc.LatestSecurityClearanceDate m_LatestSecurityClearanceDate;
        protected cbc.DocumentationFeeAmount m_DocumentationFeeAmount;
        /// <summary>
        /// From here on the children are aggregate types from this cac namespace, and their
        /// collections are built with the aggregate-components URI rather than the basic-components
        /// one.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<PenaltyClause> m_PenaltyClause;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<RequiredFinancialGuarantee> m_RequiredFinancialGuarantee;
        /// <summary>
        /// Four separate single-valued legislation references, each independently null or set and
        /// each cloned on its own in Clone.
        /// </summary>
        protected ProcurementLegislationDocumentReference m_ProcurementLegislationDocumentReference;
        protected FiscalLegislationDocumentReference m_FiscalLegislationDocumentReference;
        protected EnvironmentalLegislationDocumentReference m_EnvironmentalLegislationDocumentReference;
        protected EmploymentLegislationDocumentReference m_EmploymentLegislationDocumentReference;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<ContractualDocumentReference> m_ContractualDocumentReference;
        protected CallForTendersDocumentReference m_CallForTendersDocumentReference;
        protected WarrantyValidityPeriod m_WarrantyValidityPeriod;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<PaymentTerms> m_PaymentTerms;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<TendererQualificationRequest> m_TendererQualificationRequest;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<AllowedSubcontractTerms> m_AllowedSubcontractTerms;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<TenderPreparation> m_TenderPreparation;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<ContractExecutionRequirement> m_ContractExecutionRequirement;
        /// <summary>
        /// Party and terms children are single-valued; only TenderEvaluationParty among the parties
        /// is held in a collection.
        /// </summary>
        protected AwardingTerms m_AwardingTerms;
        protected AdditionalInformationParty m_AdditionalInformationParty;
        protected DocumentProviderParty m_DocumentProviderParty;
        protected TenderRecipientParty m_TenderRecipientParty;
        protected ContractResponsibleParty m_ContractResponsibleParty;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<TenderEvaluationParty> m_TenderEvaluationParty;
        protected TenderValidityPeriod m_TenderValidityPeriod;
        protected ContractAcceptancePeriod m_ContractAcceptancePeriod;
        protected AppealTerms m_AppealTerms;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<Language> m_Language;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<BudgetAccountLine> m_BudgetAccountLine;
        /// <summary>
        /// Last field, nulled last in Init and cloned last in Clone; a new child added to this
        /// class needs a matching entry in the field list, Init, Clone and a property.
        /// </summary>
        protected ReplacedNoticeDocumentReference m_ReplacedNoticeDocumentReference;


        /// <summary>
        /// Uses "TenderingTerms" as the element name, so an instance made this way is named after
        /// its own type.
        /// </summary>
        public TenderingTerms() {
            _elementName = "TenderingTerms";
            Init();
        }

        /// <summary>
        /// Lets the same type stand under another element name. Clone calls this overload with the
        /// source's name, so an instance built with "X" clones to one also named "X". The name is
        /// stored as given, with no check for null or empty here.
        /// </summary>
        public TenderingTerms(string elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Runs from both constructors after _elementName is set, so any change here affects every
        /// new instance and every clone, because Clone builds its result through a constructor.
        /// </summary>
        protected override void Init() {
            // Writes 0 to a static field on Registration, so every construction, each Clone
            // included, resets that shared value rather than anything held by this instance.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_AwardingMethodTypeCode = null;
            m_PriceEvaluationCode = null;
            m_MaximumVariantQuantity = null;
            m_VariantConstraintIndicator = null;
            // Every collection gets its child element name, the namespace URI for that child's
            // kind, and the same trailing arguments 0, -1 and false. A new repeatable child needs
            // its own line here with matching values; otherwise its field stays at the default
            // null and its getter returns null.
            m_AcceptedVariantsDescription = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.AcceptedVariantsDescription>("AcceptedVariantsDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_PriceRevisionFormulaDescription = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.PriceRevisionFormulaDescription>("PriceRevisionFormulaDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_FundingProgramCode = null;
            m_FundingProgram = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.FundingProgram>("FundingProgram", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_MaximumAdvertisementAmount = null;
            m_Note = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note>("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_PaymentFrequencyCode = null;
            m_EconomicOperatorRegistryURI = null;
            m_RequiredCurriculaIndicator = null;
            m_OtherConditionsIndicator = null;
            m_AdditionalConditions = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.AdditionalConditions>("AdditionalConditions", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_LatestSecurityClearanceDate = null;
            m_DocumentationFeeAmount = null;
            // The URI switches to the aggregate-components namespace here, at PenaltyClause,
            // matching the change from cbc types to cac types in the field list.
            m_PenaltyClause = new UBL_Tr_Main_21Lib.XmlObjectCollection<PenaltyClause>("PenaltyClause", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_RequiredFinancialGuarantee = new UBL_Tr_Main_21Lib.XmlObjectCollection<RequiredFinancialGuarantee>("RequiredFinancialGuarantee", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_ProcurementLegislationDocumentReference = null;
            m_FiscalLegislationDocumentReference = null;
            m_EnvironmentalLegislationDocumentReference = null;
            m_EmploymentLegislationDocumentReference = null;
            m_ContractualDocumentReference = new UBL_Tr_Main_21Lib.XmlObjectCollection<ContractualDocumentReference>("ContractualDocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_CallForTendersDocumentReference = null;
            m_WarrantyValidityPeriod = null;
            m_PaymentTerms = new UBL_Tr_Main_21Lib.XmlObjectCollection<PaymentTerms>("PaymentTerms", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_TendererQualificationRequest = new UBL_Tr_Main_21Lib.XmlObjectCollection<TendererQualificationRequest>("TendererQualificationRequest", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_AllowedSubcontractTerms = new UBL_Tr_Main_21Lib.XmlObjectCollection<AllowedSubcontractTerms>("AllowedSubcontractTerms", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_TenderPreparation = new UBL_Tr_Main_21Lib.XmlObjectCollection<TenderPreparation>("TenderPreparation", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_ContractExecutionRequirement = new UBL_Tr_Main_21Lib.XmlObjectCollection<ContractExecutionRequirement>("ContractExecutionRequirement", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_AwardingTerms = null;
            m_AdditionalInformationParty = null;
            m_DocumentProviderParty = null;
            m_TenderRecipientParty = null;
            m_ContractResponsibleParty = null;
            // TenderEvaluationParty is the only party child built as a collection; the other
            // parties around it are plain nulls.
            m_TenderEvaluationParty = new UBL_Tr_Main_21Lib.XmlObjectCollection<TenderEvaluationParty>("TenderEvaluationParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_TenderValidityPeriod = null;
            m_ContractAcceptancePeriod = null;
            m_AppealTerms = null;
            // Language and BudgetAccountLine are also aggregate collections and take the same URI
            // and trailing arguments as the other cac collections.
            m_Language = new UBL_Tr_Main_21Lib.XmlObjectCollection<Language>("Language", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_BudgetAccountLine = new UBL_Tr_Main_21Lib.XmlObjectCollection<BudgetAccountLine>("BudgetAccountLine", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_ReplacedNoticeDocumentReference = null;
        }

        /// <summary>
        /// Builds a copy whose element name matches this one. Each child is copied by calling its
        /// own Clone, so the copy goes only as deep as those Clone methods do. For example, a
        /// source with two Note items and a null AppealTerms yields a copy whose own Note
        /// collection holds two clones and whose AppealTerms stays null.
        /// </summary>
        public override object Clone() {
            // Going through the constructor, rather than copying field references, gives the copy
            // fresh empty collections from Init. Sharing the source's collection objects would let
            // an Add on either instance show up in both.
            TenderingTerms oTenderingTerms = new TenderingTerms(this._elementName);
            // Each single child follows one pattern: it starts null, and if the source holds one,
            // that child's Clone result is cast back to the exact child type. A Clone returning
            // some other type would throw InvalidCastException at the cast.
            oTenderingTerms.m_AwardingMethodTypeCode = null;
            if (null != this.m_AwardingMethodTypeCode) {
                oTenderingTerms.m_AwardingMethodTypeCode = (cbc.AwardingMethodTypeCode)this.m_AwardingMethodTypeCode.Clone();
            }
            oTenderingTerms.m_PriceEvaluationCode = null;
            if (null != this.m_PriceEvaluationCode) {
                oTenderingTerms.m_PriceEvaluationCode = (cbc.PriceEvaluationCode)this.m_PriceEvaluationCode.Clone();
            }
            oTenderingTerms.m_MaximumVariantQuantity = null;
            if (null != this.m_MaximumVariantQuantity) {
                oTenderingTerms.m_MaximumVariantQuantity = (cbc.MaximumVariantQuantity)this.m_MaximumVariantQuantity.Clone();
            }
            oTenderingTerms.m_VariantConstraintIndicator = null;
            if (null != this.m_VariantConstraintIndicator) {
                oTenderingTerms.m_VariantConstraintIndicator = (cbc.VariantConstraintIndicator)this.m_VariantConstraintIndicator.Clone();
            }
            // Collections are copied item by item into the copy's own collection through Add, in
            // the order the source collection enumerates them; an empty source leaves the copy's
            // collection empty.
            foreach (cbc.AcceptedVariantsDescription oItem in this.m_AcceptedVariantsDescription) {
                oTenderingTerms.m_AcceptedVariantsDescription.Add((cbc.AcceptedVariantsDescription)oItem.Clone());
            }
            foreach (cbc.PriceRevisionFormulaDescription oItem in this.m_PriceRevisionFormulaDescription) {
                oTenderingTerms.m_PriceRevisionFormulaDescription.Add((cbc.PriceRevisionFormulaDescription)oItem.Clone());
            }
            // FundingProgramCode is single-valued even though FundingProgram next to it is a
            // collection, so the two take different copy paths.
            oTenderingTerms.m_FundingProgramCode = null;
            if (null != this.m_FundingProgramCode) {
                oTenderingTerms.m_FundingProgramCode = (cbc.FundingProgramCode)this.m_FundingProgramCode.Clone();
            }
            foreach (cbc.FundingProgram oItem in this.m_FundingProgram) {
                oTenderingTerms.m_FundingProgram.Add((cbc.FundingProgram)oItem.Clone());
            }
            oTenderingTerms.m_MaximumAdvertisementAmount = null;
            if (null != this.m_MaximumAdvertisementAmount) {
                oTenderingTerms.m_MaximumAdvertisementAmount = (cbc.MaximumAdvertisementAmount)this.m_MaximumAdvertisementAmount.Clone();
            }
            foreach (cbc.Note oItem in this.m_Note) {
                oTenderingTerms.m_Note.Add((cbc.Note)oItem.Clone());
            }
            oTenderingTerms.m_PaymentFrequencyCode = null;
            if (null != this.m_PaymentFrequencyCode) {
                oTenderingTerms.m_PaymentFrequencyCode = (cbc.PaymentFrequencyCode)this.m_PaymentFrequencyCode.Clone();
            }
            oTenderingTerms.m_EconomicOperatorRegistryURI = null;
            if (null != this.m_EconomicOperatorRegistryURI) {
                oTenderingTerms.m_EconomicOperatorRegistryURI = (cbc.EconomicOperatorRegistryURI)this.m_EconomicOperatorRegistryURI.Clone();
            }
            oTenderingTerms.m_RequiredCurriculaIndicator = null;
            if (null != this.m_RequiredCurriculaIndicator) {
                oTenderingTerms.m_RequiredCurriculaIndicator = (cbc.RequiredCurriculaIndicator)this.m_RequiredCurriculaIndicator.Clone();
            }
            oTenderingTerms.m_OtherConditionsIndicator = null;
            if (null != this.m_OtherConditionsIndicator) {
                oTenderingTerms.m_OtherConditionsIndicator = (cbc.OtherConditionsIndicator)this.m_OtherConditionsIndicator.Clone();
            }
            foreach (cbc.AdditionalConditions oItem in this.m_AdditionalConditions) {
                oTenderingTerms.m_AdditionalConditions.Add((cbc.AdditionalConditions)oItem.Clone());
            }
            oTenderingTerms.m_LatestSecurityClearanceDate = null;
            if (null != this.m_LatestSecurityClearanceDate) {
                oTenderingTerms.m_LatestSecurityClearanceDate = (cbc.LatestSecurityClearanceDate)this.m_LatestSecurityClearanceDate.Clone();
            }
            oTenderingTerms.m_DocumentationFeeAmount = null;
            if (null != this.m_DocumentationFeeAmount) {
                oTenderingTerms.m_DocumentationFeeAmount = (cbc.DocumentationFeeAmount)this.m_DocumentationFeeAmount.Clone();
            }
            // Aggregate collection items are cloned the same way as the basic ones: each item's
            // Clone result is cast to the item type and added to the copy's collection.
            foreach (PenaltyClause oItem in this.m_PenaltyClause) {
                oTenderingTerms.m_PenaltyClause.Add((PenaltyClause)oItem.Clone());
            }
            foreach (RequiredFinancialGuarantee oItem in this.m_RequiredFinancialGuarantee) {
                oTenderingTerms.m_RequiredFinancialGuarantee.Add((RequiredFinancialGuarantee)oItem.Clone());
            }
            // The four legislation references are handled one after another, each skipped when
            // null in the source, so a partly filled source gives a copy with the same children
            // set.
            oTenderingTerms.m_ProcurementLegislationDocumentReference = null;
            if (null != this.m_ProcurementLegislationDocumentReference) {
                oTenderingTerms.m_ProcurementLegislationDocumentReference = (ProcurementLegislationDocumentReference)this.m_ProcurementLegislationDocumentReference.Clone();
            }
            oTenderingTerms.m_FiscalLegislationDocumentReference = null;
            if (null != this.m_FiscalLegislationDocumentReference) {
                oTenderingTerms.m_FiscalLegislationDocumentReference = (FiscalLegislationDocumentReference)this.m_FiscalLegislationDocumentReference.Clone();
            }
            oTenderingTerms.m_EnvironmentalLegislationDocumentReference = null;
            if (null != this.m_EnvironmentalLegislationDocumentReference) {
                oTenderingTerms.m_EnvironmentalLegislationDocumentReference = (EnvironmentalLegislationDocumentReference)this.m_EnvironmentalLegislationDocumentReference.Clone();
            }
            oTenderingTerms.m_EmploymentLegislationDocumentReference = null;
            if (null != this.m_EmploymentLegislationDocumentReference) {
                oTenderingTerms.m_EmploymentLegislationDocumentReference = (EmploymentLegislationDocumentReference)this.m_EmploymentLegislationDocumentReference.Clone();
            }
            foreach (ContractualDocumentReference oItem in this.m_ContractualDocumentReference) {
                oTenderingTerms.m_ContractualDocumentReference.Add((ContractualDocumentReference)oItem.Clone());
            }
            oTenderingTerms.m_CallForTendersDocumentReference = null;
            if (null != this.m_CallForTendersDocumentReference) {
                oTenderingTerms.m_CallForTendersDocumentReference = (CallForTendersDocumentReference)this.m_CallForTendersDocumentReference.Clone();
            }
            oTenderingTerms.m_WarrantyValidityPeriod = null;
            if (null != this.m_WarrantyValidityPeriod) {
                oTenderingTerms.m_WarrantyValidityPeriod = (WarrantyValidityPeriod)this.m_WarrantyValidityPeriod.Clone();
            }
            foreach (PaymentTerms oItem in this.m_PaymentTerms) {
                oTenderingTerms.m_PaymentTerms.Add((PaymentTerms)oItem.Clone());
            }
            foreach (TendererQualificationRequest oItem in this.m_TendererQualificationRequest) {
                oTenderingTerms.m_TendererQualificationRequest.Add((TendererQualificationRequest)oItem.Clone());
            }
            foreach (AllowedSubcontractTerms oItem in this.m_AllowedSubcontractTerms) {
                oTenderingTerms.m_AllowedSubcontractTerms.Add((AllowedSubcontractTerms)oItem.Clone());
            }
            foreach (TenderPreparation oItem in this.m_TenderPreparation) {
                oTenderingTerms.m_TenderPreparation.Add((TenderPreparation)oItem.Clone());
            }
            foreach (ContractExecutionRequirement oItem in this.m_ContractExecutionRequirement) {
                oTenderingTerms.m_ContractExecutionRequirement.Add((ContractExecutionRequirement)oItem.Clone());
            }
            // From here through ContractResponsibleParty every child is single-valued and follows
            // the null-or-clone pattern.
            oTenderingTerms.m_AwardingTerms = null;
            if (null != this.m_AwardingTerms) {
                oTenderingTerms.m_AwardingTerms = (AwardingTerms)this.m_AwardingTerms.Clone();
            }
            oTenderingTerms.m_AdditionalInformationParty = null;
            if (null != this.m_AdditionalInformationParty) {
                oTenderingTerms.m_AdditionalInformationParty = (AdditionalInformationParty)this.m_AdditionalInformationParty.Clone();
            }
            oTenderingTerms.m_DocumentProviderParty = null;
            if (null != this.m_DocumentProviderParty) {
                oTenderingTerms.m_DocumentProviderParty = (DocumentProviderParty)this.m_DocumentProviderParty.Clone();
            }
            oTenderingTerms.m_TenderRecipientParty = null;
            if (null != this.m_TenderRecipientParty) {
                oTenderingTerms.m_TenderRecipientParty = (TenderRecipientParty)this.m_TenderRecipientParty.Clone();
            }
            oTenderingTerms.m_ContractResponsibleParty = null;
            if (null != this.m_ContractResponsibleParty) {
                oTenderingTerms.m_ContractResponsibleParty = (ContractResponsibleParty)this.m_ContractResponsibleParty.Clone();
            }
            // The only party collection; every evaluation party in the source is cloned and added.
            foreach (TenderEvaluationParty oItem in this.m_TenderEvaluationParty) {
                oTenderingTerms.m_TenderEvaluationParty.Add((TenderEvaluationParty)oItem.Clone());
            }
            oTenderingTerms.m_TenderValidityPeriod = null;
            if (null != this.m_TenderValidityPeriod) {
                oTenderingTerms.m_TenderValidityPeriod = (TenderValidityPeriod)this.m_TenderValidityPeriod.Clone();
            }
            oTenderingTerms.m_ContractAcceptancePeriod = null;
            if (null != this.m_ContractAcceptancePeriod) {
                oTenderingTerms.m_ContractAcceptancePeriod = (ContractAcceptancePeriod)this.m_ContractAcceptancePeriod.Clone();
            }
            oTenderingTerms.m_AppealTerms = null;
            if (null != this.m_AppealTerms) {
                oTenderingTerms.m_AppealTerms = (AppealTerms)this.m_AppealTerms.Clone();
            }
            foreach (Language oItem in this.m_Language) {
                oTenderingTerms.m_Language.Add((Language)oItem.Clone());
            }
            foreach (BudgetAccountLine oItem in this.m_BudgetAccountLine) {
                oTenderingTerms.m_BudgetAccountLine.Add((BudgetAccountLine)oItem.Clone());
            }
            // Last child handled; after it every field of the copy has been set from the source.
            oTenderingTerms.m_ReplacedNoticeDocumentReference = null;
            if (null != this.m_ReplacedNoticeDocumentReference) {
                oTenderingTerms.m_ReplacedNoticeDocumentReference = (ReplacedNoticeDocumentReference)this.m_ReplacedNoticeDocumentReference.Clone();
            }
            // Returned as object because the override keeps the base signature; callers cast the
            // result back to TenderingTerms.
            return oTenderingTerms;
        }

        /// <summary>
        /// Returns the same aggregate-components URI as Namespace, so both members report one
        /// namespace for this element.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// Setting null clears the child. Any other value is stored as the same instance, not a
        /// clone, so the caller and this object share it afterward. Both branches leave the field
        /// equal to value.
        /// </summary>
        public cbc.AwardingMethodTypeCode AwardingMethodTypeCode {
            get {
                return this.m_AwardingMethodTypeCode;
            }
            set {
                if (null == value) {
                    this.m_AwardingMethodTypeCode = null;
                    return;
                }
                this.m_AwardingMethodTypeCode = value;
            }
        }
        /// <summary>
        /// Same store-or-clear setter as the other single children; a value assigned here is not
        /// copied, unlike in Clone.
        /// </summary>
        public cbc.PriceEvaluationCode PriceEvaluationCode {
            get {
                return this.m_PriceEvaluationCode;
            }
            set {
                if (null == value) {
                    this.m_PriceEvaluationCode = null;
                    return;
                }
                this.m_PriceEvaluationCode = value;
            }
        }
        /// <summary>
        /// Stores the caller's instance directly, so changes made through the caller's reference
        /// show up here.
        /// </summary>
        public cbc.MaximumVariantQuantity MaximumVariantQuantity {
            get {
                return this.m_MaximumVariantQuantity;
            }
            set {
                if (null == value) {
                    this.m_MaximumVariantQuantity = null;
                    return;
                }
                this.m_MaximumVariantQuantity = value;
            }
        }
        public cbc.VariantConstraintIndicator VariantConstraintIndicator {
            get {
                return this.m_VariantConstraintIndicator;
            }
            set {
                if (null == value) {
                    this.m_VariantConstraintIndicator = null;
                    return;
                }
                this.m_VariantConstraintIndicator = value;
            }
        }
        /// <summary>
        /// Get-only: after Init this returns the collection Init created, so callers add or remove
        /// items on it instead of assigning a new collection.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.AcceptedVariantsDescription> AcceptedVariantsDescription {
            get {
                return this.m_AcceptedVariantsDescription;
            }
        }
        /// <summary>
        /// Returns the live collection, so items added through it are the ones Clone later copies.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.PriceRevisionFormulaDescription> PriceRevisionFormulaDescription {
            get {
                return this.m_PriceRevisionFormulaDescription;
            }
        }
        /// <summary>
        /// Single-valued setter; null clears the code and leaves the FundingProgram collection
        /// untouched.
        /// </summary>
        public cbc.FundingProgramCode FundingProgramCode {
            get {
                return this.m_FundingProgramCode;
            }
            set {
                if (null == value) {
                    this.m_FundingProgramCode = null;
                    return;
                }
                this.m_FundingProgramCode = value;
            }
        }
        /// <summary>
        /// Returns the collection created in Init, built with the basic-components URI like the
        /// other cbc collections.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.FundingProgram> FundingProgram {
            get {
                return this.m_FundingProgram;
            }
        }
        /// <summary>
        /// Passing null removes the amount; a non-null value is kept by reference.
        /// </summary>
        public cbc.MaximumAdvertisementAmount MaximumAdvertisementAmount {
            get {
                return this.m_MaximumAdvertisementAmount;
            }
            set {
                if (null == value) {
                    this.m_MaximumAdvertisementAmount = null;
                    return;
                }
                this.m_MaximumAdvertisementAmount = value;
            }
        }
        /// <summary>
        /// Note is the only property in this class carrying this attribute, which names its
        /// element, the basic-components URI and the Common element type.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsCol("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Common)]
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> Note {
            get {
                return this.m_Note;
            }
        }
        /// <summary>
        /// Same null-clears, otherwise store-as-is setter as the other single children.
        /// </summary>
        public cbc.PaymentFrequencyCode PaymentFrequencyCode {
            get {
                return this.m_PaymentFrequencyCode;
            }
            set {
                if (null == value) {
                    this.m_PaymentFrequencyCode = null;
                    return;
                }
                this.m_PaymentFrequencyCode = value;
            }
        }
        /// <summary>
        /// Holds the URI child object as given; this setter performs no check on its content.
        /// </summary>
        public cbc.EconomicOperatorRegistryURI EconomicOperatorRegistryURI {
            get {
                return this.m_EconomicOperatorRegistryURI;
            }
            set {
                if (null == value) {
                    this.m_EconomicOperatorRegistryURI = null;
                    return;
                }
                this.m_EconomicOperatorRegistryURI = value;
            }
        }
        /// <summary>
        /// Setting null clears the indicator; otherwise the given instance is kept.
        /// </summary>
        public cbc.RequiredCurriculaIndicator RequiredCurriculaIndicator {
            get {
                return this.m_RequiredCurriculaIndicator;
            }
            set {
                if (null == value) {
                    this.m_RequiredCurriculaIndicator = null;
                    return;
                }
                this.m_RequiredCurriculaIndicator = value;
            }
        }
        /// <summary>
        /// Kept by reference like the other indicators.
        /// </summary>
        public cbc.OtherConditionsIndicator OtherConditionsIndicator {
            get {
                return this.m_OtherConditionsIndicator;
            }
            set {
                if (null == value) {
                    this.m_OtherConditionsIndicator = null;
                    return;
                }
                this.m_OtherConditionsIndicator = value;
            }
        }
        /// <summary>
        /// Get-only collection; its items are cloned one by one in Clone.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.AdditionalConditions> AdditionalConditions {
            get {
                return this.m_AdditionalConditions;
            }
        }
        /// <summary>
        /// The date child is stored as given; no check on its value happens here.
        /// </summary>
        public cbc.LatestSecurityClearanceDate LatestSecurityClearanceDate {
            get {
                return this.m_LatestSecurityClearanceDate;
            }
            set {
                if (null == value) {
                    this.m_LatestSecurityClearanceDate = null;
                    return;
                }
                this.m_LatestSecurityClearanceDate = value;
            }
        }
        /// <summary>
        /// The fee amount is held by reference like MaximumAdvertisementAmount.
        /// </summary>
        public cbc.DocumentationFeeAmount DocumentationFeeAmount {
            get {
                return this.m_DocumentationFeeAmount;
            }
            set {
                if (null == value) {
                    this.m_DocumentationFeeAmount = null;
                    return;
                }
                this.m_DocumentationFeeAmount = value;
            }
        }
        /// <summary>
        /// First of the aggregate collections, built with the aggregate-components URI in Init.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<PenaltyClause> PenaltyClause {
            get {
                return this.m_PenaltyClause;
            }
        }
        /// <summary>
        /// Returns the live collection; replacing it is not possible through this property.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<RequiredFinancialGuarantee> RequiredFinancialGuarantee {
            get {
                return this.m_RequiredFinancialGuarantee;
            }
        }
        /// <summary>
        /// The four legislation reference properties are independent; setting one leaves the others
        /// as they were.
        /// </summary>
        public ProcurementLegislationDocumentReference ProcurementLegislationDocumentReference {
            get {
                return this.m_ProcurementLegislationDocumentReference;
            }
            set {
                if (null == value) {
                    this.m_ProcurementLegislationDocumentReference = null;
                    return;
                }
                this.m_ProcurementLegislationDocumentReference = value;
            }
        }
        /// <summary>
        /// Null clears the fiscal reference; any other value is kept as the same instance.
        /// </summary>
        public FiscalLegislationDocumentReference FiscalLegislationDocumentReference {
            get {
                return this.m_FiscalLegislationDocumentReference;
            }
            set {
                if (null == value) {
                    this.m_FiscalLegislationDocumentReference = null;
                    return;
                }
                this.m_FiscalLegislationDocumentReference = value;
            }
        }
        /// <summary>
        /// Same store-or-clear setter as the other legislation references.
        /// </summary>
        public EnvironmentalLegislationDocumentReference EnvironmentalLegislationDocumentReference {
            get {
                return this.m_EnvironmentalLegislationDocumentReference;
            }
            set {
                if (null == value) {
                    this.m_EnvironmentalLegislationDocumentReference = null;
                    return;
                }
                this.m_EnvironmentalLegislationDocumentReference = value;
            }
        }
        /// <summary>
        /// Same store-or-clear setter as the other legislation references.
        /// </summary>
        public EmploymentLegislationDocumentReference EmploymentLegislationDocumentReference {
            get {
                return this.m_EmploymentLegislationDocumentReference;
            }
            set {
                if (null == value) {
                    this.m_EmploymentLegislationDocumentReference = null;
                    return;
                }
                this.m_EmploymentLegislationDocumentReference = value;
            }
        }
        /// <summary>
        /// Contractual references are repeatable, unlike the single legislation references above.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<ContractualDocumentReference> ContractualDocumentReference {
            get {
                return this.m_ContractualDocumentReference;
            }
        }
        /// <summary>
        /// Null clears the call-for-tenders reference; other values are stored uncopied.
        /// </summary>
        public CallForTendersDocumentReference CallForTendersDocumentReference {
            get {
                return this.m_CallForTendersDocumentReference;
            }
            set {
                if (null == value) {
                    this.m_CallForTendersDocumentReference = null;
                    return;
                }
                this.m_CallForTendersDocumentReference = value;
            }
        }
        /// <summary>
        /// The period object is shared with the caller after assignment, since it is not cloned.
        /// </summary>
        public WarrantyValidityPeriod WarrantyValidityPeriod {
            get {
                return this.m_WarrantyValidityPeriod;
            }
            set {
                if (null == value) {
                    this.m_WarrantyValidityPeriod = null;
                    return;
                }
                this.m_WarrantyValidityPeriod = value;
            }
        }
        /// <summary>
        /// Get-only collection of aggregate items; Clone copies each item into the copy's own
        /// collection.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<PaymentTerms> PaymentTerms {
            get {
                return this.m_PaymentTerms;
            }
        }
        /// <summary>
        /// Returns the collection created in Init.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<TendererQualificationRequest> TendererQualificationRequest {
            get {
                return this.m_TendererQualificationRequest;
            }
        }
        /// <summary>
        /// Returns the collection created in Init.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<AllowedSubcontractTerms> AllowedSubcontractTerms {
            get {
                return this.m_AllowedSubcontractTerms;
            }
        }
        /// <summary>
        /// Returns the collection created in Init.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<TenderPreparation> TenderPreparation {
            get {
                return this.m_TenderPreparation;
            }
        }
        /// <summary>
        /// Returns the collection created in Init.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<ContractExecutionRequirement> ContractExecutionRequirement {
            get {
                return this.m_ContractExecutionRequirement;
            }
        }
        /// <summary>
        /// Single-valued; assigning a new instance replaces the old one, which this object then no
        /// longer references.
        /// </summary>
        public AwardingTerms AwardingTerms {
            get {
                return this.m_AwardingTerms;
            }
            set {
                if (null == value) {
                    this.m_AwardingTerms = null;
                    return;
                }
                this.m_AwardingTerms = value;
            }
        }
        /// <summary>
        /// Null clears the party; any other value is stored by reference.
        /// </summary>
        public AdditionalInformationParty AdditionalInformationParty {
            get {
                return this.m_AdditionalInformationParty;
            }
            set {
                if (null == value) {
                    this.m_AdditionalInformationParty = null;
                    return;
                }
                this.m_AdditionalInformationParty = value;
            }
        }
        /// <summary>
        /// Same store-or-clear setter as the other parties.
        /// </summary>
        public DocumentProviderParty DocumentProviderParty {
            get {
                return this.m_DocumentProviderParty;
            }
            set {
                if (null == value) {
                    this.m_DocumentProviderParty = null;
                    return;
                }
                this.m_DocumentProviderParty = value;
            }
        }
        /// <summary>
        /// Same store-or-clear setter as the other parties.
        /// </summary>
        public TenderRecipientParty TenderRecipientParty {
            get {
                return this.m_TenderRecipientParty;
            }
            set {
                if (null == value) {
                    this.m_TenderRecipientParty = null;
                    return;
                }
                this.m_TenderRecipientParty = value;
            }
        }
        /// <summary>
        /// Same store-or-clear setter as the other parties.
        /// </summary>
        public ContractResponsibleParty ContractResponsibleParty {
            get {
                return this.m_ContractResponsibleParty;
            }
            set {
                if (null == value) {
                    this.m_ContractResponsibleParty = null;
                    return;
                }
                this.m_ContractResponsibleParty = value;
            }
        }
        /// <summary>
        /// Unlike the party properties above, this one has no setter; parties are added to the
        /// returned collection.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<TenderEvaluationParty> TenderEvaluationParty {
            get {
                return this.m_TenderEvaluationParty;
            }
        }
        /// <summary>
        /// The validity period is kept by reference; null clears it.
        /// </summary>
        public TenderValidityPeriod TenderValidityPeriod {
            get {
                return this.m_TenderValidityPeriod;
            }
            set {
                if (null == value) {
                    this.m_TenderValidityPeriod = null;
                    return;
                }
                this.m_TenderValidityPeriod = value;
            }
        }
        /// <summary>
        /// Same store-or-clear setter as TenderValidityPeriod.
        /// </summary>
        public ContractAcceptancePeriod ContractAcceptancePeriod {
            get {
                return this.m_ContractAcceptancePeriod;
            }
            set {
                if (null == value) {
                    this.m_ContractAcceptancePeriod = null;
                    return;
                }
                this.m_ContractAcceptancePeriod = value;
            }
        }
        /// <summary>
        /// Null clears the appeal terms; otherwise the given instance is kept.
        /// </summary>
        public AppealTerms AppealTerms {
            get {
                return this.m_AppealTerms;
            }
            set {
                if (null == value) {
                    this.m_AppealTerms = null;
                    return;
                }
                this.m_AppealTerms = value;
            }
        }
        /// <summary>
        /// Get-only aggregate collection created in Init.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<Language> Language {
            get {
                return this.m_Language;
            }
        }
        /// <summary>
        /// Get-only aggregate collection created in Init.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<BudgetAccountLine> BudgetAccountLine {
            get {
                return this.m_BudgetAccountLine;
            }
        }
        /// <summary>
        /// Same store-or-clear setter as the other single children.
        /// </summary>
        public ReplacedNoticeDocumentReference ReplacedNoticeDocumentReference {
            get {
                return this.m_ReplacedNoticeDocumentReference;
            }
            set {
                if (null == value) {
                    this.m_ReplacedNoticeDocumentReference = null;
                    return;
                }
                this.m_ReplacedNoticeDocumentReference = value;
            }
        }
        /// <summary>
        /// Public counterpart of TargetNamespace, returning the identical URI for this element.
        /// </summary>
        public override string Namespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// Returns this instance itself as the runtime's XmlObjectBase, with no wrapper or copy.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase(){
            return this;
        }
    }

}
