/*
 * Holds one tendering-process element as a tree of child objects: single optional children sit in
 * fields that are null when absent, and repeating children sit in collections that always exist.
 * Both constructors record an element name and then call Init, which puts every field back to its
 * empty state, so each new instance starts with no children. Callers fill the object through the
 * setters and by adding to the collections returned by the read-only collection properties. Clone
 * rebuilds the same shape by creating a fresh instance with the same element name and cloning each
 * present child into it.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
    /// <summary>
    /// Instances keep single-valued children nullable and collections non-null; this split lets
    /// Clone and callers test single children against null but iterate collections directly without
    /// a check.
    /// </summary>
    public class TenderingProcess : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        /// <summary>
        /// Single optional children: null means the element is absent, and each setter below stores
        /// the given reference exactly as passed.
        /// </summary>
        protected cbc.ID m_ID;
        protected cbc.OriginalContractingSystemID m_OriginalContractingSystemID;
        /// <summary>
        /// Repeating children; these collections are created in Init and exposed only through
        /// get-only properties, so they are never null and are never swapped for another collection
        /// object.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.NegotiationDescription> m_NegotiationDescription;
        protected cbc.ProcedureCode m_ProcedureCode;
        protected cbc.UrgencyCode m_UrgencyCode;
        protected cbc.ExpenseCode m_ExpenseCode;
        protected cbc.PartPresentationCode m_PartPresentationCode;
        protected cbc.ContractingSystemCode m_ContractingSystemCode;
        protected cbc.SubmissionMethodCode m_SubmissionMethodCode;
        protected cbc.CandidateReductionConstraintIndicator m_CandidateReductionConstraintIndicator;
        protected cbc.GovernmentAgreementConstraintIndicator m_GovernmentAgreementConstraintIndicator;
        /// <summary>
        /// The four period fields each have their own type rather than one shared type, so Clone
        /// casts each copy back to its own type.
        /// </summary>
        protected DocumentAvailabilityPeriod m_DocumentAvailabilityPeriod;
        protected TenderSubmissionDeadlinePeriod m_TenderSubmissionDeadlinePeriod;
        protected InvitationSubmissionPeriod m_InvitationSubmissionPeriod;
        protected ParticipationRequestReceptionPeriod m_ParticipationRequestReceptionPeriod;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<NoticeDocumentReference> m_NoticeDocumentReference;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<AdditionalDocumentReference> m_AdditionalDocumentReference;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<ProcessJustification> m_ProcessJustification;
        protected EconomicOperatorShortList m_EconomicOperatorShortList;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<OpenTenderEvent> m_OpenTenderEvent;
        protected AuctionTerms m_AuctionTerms;
        protected FrameworkAgreement m_FrameworkAgreement;

        /// <summary>
        /// Uses "TenderingProcess" as the element name; the overload below lets the same content be
        /// built under a different element name.
        /// </summary>
        public TenderingProcess()
        {
            this._elementName = "TenderingProcess";
            // Init has to run after _elementName is set and before the object is used, because it
            // is what creates the collections; without it they would be null and Clone or any loop
            // over a collection property would throw.
            this.Init();
        }

        public TenderingProcess(string elementName)
        {
            // The name is kept in _elementName so that Clone can pass it to the new instance and
            // the copy keeps the same element name.
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Resets the object to empty: every single child to null and every collection to a new
        /// empty one, dropping anything added before. Both constructors call it, so it runs once
        /// per instance, including the fresh instance Clone creates.
        /// </summary>
        protected override void Init()
        {
            // Writes to a static member of Registration, so the write is shared by all instances
            // and happens on every construction, Clone included; what the value controls is
            // decided there.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            this.m_ID = null;
            this.m_OriginalContractingSystemID = null;
            // Each collection gets its element name and the namespace of its element type; the
            // Description and NegotiationDescription lists use the basic-components namespace,
            // while the reference, justification and event lists further down use the
            // aggregate-components namespace that this class reports for itself.
            this.m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            this.m_NegotiationDescription = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.NegotiationDescription>("NegotiationDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            this.m_ProcedureCode = null;
            this.m_UrgencyCode = null;
            this.m_ExpenseCode = null;
            this.m_PartPresentationCode = null;
            this.m_ContractingSystemCode = null;
            this.m_SubmissionMethodCode = null;
            this.m_CandidateReductionConstraintIndicator = null;
            this.m_GovernmentAgreementConstraintIndicator = null;
            this.m_DocumentAvailabilityPeriod = null;
            this.m_TenderSubmissionDeadlinePeriod = null;
            this.m_InvitationSubmissionPeriod = null;
            this.m_ParticipationRequestReceptionPeriod = null;
            this.m_NoticeDocumentReference = new UBL_Tr_Main_21Lib.XmlObjectCollection<NoticeDocumentReference>("NoticeDocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            this.m_AdditionalDocumentReference = new UBL_Tr_Main_21Lib.XmlObjectCollection<AdditionalDocumentReference>("AdditionalDocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            this.m_ProcessJustification = new UBL_Tr_Main_21Lib.XmlObjectCollection<ProcessJustification>("ProcessJustification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            this.m_EconomicOperatorShortList = null;
            this.m_OpenTenderEvent = new UBL_Tr_Main_21Lib.XmlObjectCollection<OpenTenderEvent>("OpenTenderEvent", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            this.m_AuctionTerms = null;
            this.m_FrameworkAgreement = null;
        }

        /// <summary>
        /// Builds the copy by constructing a fresh instance with the same element name and then
        /// filling it child by child. Single children are copied only when non-null, so a missing
        /// element stays missing in the copy; collections are walked in order and each item's own
        /// Clone result is added, so the copy's lists keep the same count and order, and how deep
        /// the copy goes depends on those Clone methods. Example: with two Description items and no
        /// UrgencyCode, the copy gets two Description clones in the same order and a null
        /// UrgencyCode.
        /// </summary>
        public override object Clone()
        {
            // Constructing here runs Init, so the copy's collections start empty and the Add calls
            // below cannot double up items; it also repeats the Registration write.
            TenderingProcess c = new TenderingProcess(this._elementName);
            // The null check matters because calling Clone on an absent child would throw; an
            // absent child just leaves the copy's field at the null Init gave it.
            if (this.m_ID != null)
            {
                c.m_ID = (cbc.ID)this.m_ID.Clone();
            }

            if (this.m_OriginalContractingSystemID != null)
            {
                c.m_OriginalContractingSystemID = (cbc.OriginalContractingSystemID)this.m_OriginalContractingSystemID.Clone();
            }

            // No null check is needed for collections since Init always creates them; an empty
            // source list leaves the copy's list empty.
            foreach(cbc.Description i in this.m_Description)
            {
                c.m_Description.Add((cbc.Description)i.Clone());
            }

            foreach (cbc.NegotiationDescription i in this.m_NegotiationDescription)
            {
                c.m_NegotiationDescription.Add((cbc.NegotiationDescription)i.Clone());
            }

            // The code and indicator fields from here on follow the same rule as ID: cloned and
            // cast back to their own type only when present.
            if (this.m_ProcedureCode != null)
            {
                c.m_ProcedureCode = (cbc.ProcedureCode)this.m_ProcedureCode.Clone();
            }

            if (this.m_UrgencyCode != null)
            {
                c.m_UrgencyCode = (cbc.UrgencyCode)this.m_UrgencyCode.Clone();
            }

            if (this.m_ExpenseCode != null)
            {
                c.m_ExpenseCode = (cbc.ExpenseCode)this.m_ExpenseCode.Clone();
            }

            if (this.m_PartPresentationCode != null)
            {
                c.m_PartPresentationCode = (cbc.PartPresentationCode)this.m_PartPresentationCode.Clone();
            }

            if (this.m_ContractingSystemCode != null)
            {
                c.m_ContractingSystemCode = (cbc.ContractingSystemCode)this.m_ContractingSystemCode.Clone();
            }

            if (this.m_SubmissionMethodCode != null)
            {
                c.m_SubmissionMethodCode = (cbc.SubmissionMethodCode)this.m_SubmissionMethodCode.Clone();
            }

            if (this.m_CandidateReductionConstraintIndicator != null)
            {
                c.m_CandidateReductionConstraintIndicator = (cbc.CandidateReductionConstraintIndicator)this.m_CandidateReductionConstraintIndicator.Clone();
            }

            if (this.m_GovernmentAgreementConstraintIndicator != null)
            {
                c.m_GovernmentAgreementConstraintIndicator = (cbc.GovernmentAgreementConstraintIndicator)this.m_GovernmentAgreementConstraintIndicator.Clone();
            }

            // Each period is cloned through its own Clone and cast back, so the copy never shares
            // the period field itself with the source, only whatever that period's Clone chooses
            // to share.
            if (this.m_DocumentAvailabilityPeriod != null)
            {
                c.m_DocumentAvailabilityPeriod = (DocumentAvailabilityPeriod)this.m_DocumentAvailabilityPeriod.Clone();
            }

            if (this.m_TenderSubmissionDeadlinePeriod != null)
            {
                c.m_TenderSubmissionDeadlinePeriod = (TenderSubmissionDeadlinePeriod)this.m_TenderSubmissionDeadlinePeriod.Clone();
            }

            if (this.m_InvitationSubmissionPeriod != null)
            {
                c.m_InvitationSubmissionPeriod = (InvitationSubmissionPeriod)this.m_InvitationSubmissionPeriod.Clone();
            }

            if (this.m_ParticipationRequestReceptionPeriod != null)
            {
                c.m_ParticipationRequestReceptionPeriod = (ParticipationRequestReceptionPeriod)this.m_ParticipationRequestReceptionPeriod.Clone();
            }

            // The three aggregate lists are copied in declaration order, one item at a time,
            // keeping the relative order of items inside each list.
            foreach(NoticeDocumentReference i in this.m_NoticeDocumentReference)
            {
                c.m_NoticeDocumentReference.Add((NoticeDocumentReference)i.Clone());
            }

            foreach(AdditionalDocumentReference i in this.m_AdditionalDocumentReference)
            {
                c.m_AdditionalDocumentReference.Add((AdditionalDocumentReference)i.Clone());
            }

            foreach(ProcessJustification i in this.m_ProcessJustification)
            {
                c.m_ProcessJustification.Add((ProcessJustification)i.Clone());
            }

            // EconomicOperatorShortList is single and nullable, unlike the lists around it, so it
            // takes the null-checked path.
            if (this.m_EconomicOperatorShortList != null)
            {
                c.m_EconomicOperatorShortList = (EconomicOperatorShortList)this.m_EconomicOperatorShortList.Clone();
            }

            foreach(OpenTenderEvent i in this.m_OpenTenderEvent)
            {
                c.m_OpenTenderEvent.Add((OpenTenderEvent)i.Clone());
            }

            if (this.m_AuctionTerms != null)
            {
                c.m_AuctionTerms = (AuctionTerms)this.m_AuctionTerms.Clone();
            }

            if (this.m_FrameworkAgreement != null)
            {
                c.m_FrameworkAgreement = (FrameworkAgreement)this.m_FrameworkAgreement.Clone();
            }

            // Returned as object to match the override; callers cast the result back to
            // TenderingProcess to use its properties.
            return c;
        }

        /// <summary>
        /// Reports the aggregate-components namespace, the same string Namespace returns below and
        /// the one given to the reference, justification and event collections in Init.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// The attribute on ID gives its element name, the basic-components namespace, an element
        /// kind and the cbc.ID type; only this property and AdditionalDocumentReference carry such
        /// attributes in this class.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.e, typeof(cbc.ID))]
        public cbc.ID ID
        {
            get
            {
                return this.m_ID;
            }

            // Both branches assign the same way, so null clears ID and any other value is stored
            // by reference, not cloned; later changes to that object show through this property.
            // Every other setter in this class follows the same pattern.
            set
            {
                if (value == null)
                {
                    this.m_ID = null;
                }
                else
                {
                    this.m_ID = value;
                }
            }
        }

        public cbc.OriginalContractingSystemID OriginalContractingSystemID
        {
            get
            {
                return this.m_OriginalContractingSystemID;
            }

            set
            {
                if (value == null)
                {
                    this.m_OriginalContractingSystemID = null;
                }
                else
                {
                    this.m_OriginalContractingSystemID = value;
                }
            }
        }

        /// <summary>
        /// Get-only: callers change the Description list through the returned collection's own
        /// methods, and that collection is the same object Clone reads from.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
        {
            get
            {
                return this.m_Description;
            }
        }

        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.NegotiationDescription> NegotiationDescription
        {
            get
            {
                return this.m_NegotiationDescription;
            }
        }

        /// <summary>
        /// Setting null removes the procedure code; setting a value keeps the caller's object
        /// itself, so the caller and this instance share it.
        /// </summary>
        public cbc.ProcedureCode ProcedureCode
        {
            get
            {
                return this.m_ProcedureCode;
            }

            set
            {
                if (value == null)
                {
                    this.m_ProcedureCode = null;
                }
                else
                {
                    this.m_ProcedureCode = value;
                }
            }
        }

        public cbc.UrgencyCode UrgencyCode
        {
            get
            {
                return this.m_UrgencyCode;
            }

            set
            {
                if (value == null)
                {
                    this.m_UrgencyCode = null;
                }
                else
                {
                    this.m_UrgencyCode = value;
                }
            }
        }

        public cbc.ExpenseCode ExpenseCode
        {
            get
            {
                return this.m_ExpenseCode;
            }

            set
            {
                if (value == null)
                {
                    this.m_ExpenseCode = null;
                }
                else
                {
                    this.m_ExpenseCode = value;
                }
            }
        }

        public cbc.PartPresentationCode PartPresentationCode
        {
            get
            {
                return this.m_PartPresentationCode;
            }

            set
            {
                if (value == null)
                {
                    this.m_PartPresentationCode = null;
                }
                else
                {
                    this.m_PartPresentationCode = value;
                }
            }
        }

        public cbc.ContractingSystemCode ContractingSystemCode
        {
            get
            {
                return this.m_ContractingSystemCode;
            }

            set
            {
                if (value == null)
                {
                    this.m_ContractingSystemCode = null;
                }
                else
                {
                    this.m_ContractingSystemCode = value;
                }
            }
        }

        public cbc.SubmissionMethodCode SubmissionMethodCode
        {
            get
            {
                return this.m_SubmissionMethodCode;
            }

            set
            {
                if (value == null)
                {
                    this.m_SubmissionMethodCode = null;
                }
                else
                {
                    this.m_SubmissionMethodCode = value;
                }
            }
        }

        public cbc.CandidateReductionConstraintIndicator CandidateReductionConstraintIndicator
        {
            get
            {
                return this.m_CandidateReductionConstraintIndicator;
            }

            set
            {
                if (value == null)
                {
                    this.m_CandidateReductionConstraintIndicator = null;
                }
                else
                {
                    this.m_CandidateReductionConstraintIndicator = value;
                }
            }
        }

        public cbc.GovernmentAgreementConstraintIndicator GovernmentAgreementConstraintIndicator
        {
            get
            {
                return this.m_GovernmentAgreementConstraintIndicator;
            }

            set
            {
                if (value == null)
                {
                    this.m_GovernmentAgreementConstraintIndicator = null;
                }
                else
                {
                    this.m_GovernmentAgreementConstraintIndicator = value;
                }
            }
        }

        /// <summary>
        /// The period setters, like the others, accept null to mark the period absent; Clone then
        /// skips it and the copy also has no period.
        /// </summary>
        public DocumentAvailabilityPeriod DocumentAvailabilityPeriod
        {
            get
            {
                return this.m_DocumentAvailabilityPeriod;
            }

            set
            {
                if (value == null)
                {
                    this.m_DocumentAvailabilityPeriod = null;
                }
                else
                {
                    this.m_DocumentAvailabilityPeriod = value;
                }
            }
        }

        public TenderSubmissionDeadlinePeriod TenderSubmissionDeadlinePeriod
        {
            get
            {
                return this.m_TenderSubmissionDeadlinePeriod;
            }

            set
            {
                if (value == null)
                {
                    this.m_TenderSubmissionDeadlinePeriod = null;
                }
                else
                {
                    this.m_TenderSubmissionDeadlinePeriod = value;
                }
            }
        }

        public InvitationSubmissionPeriod InvitationSubmissionPeriod
        {
            get
            {
                return this.m_InvitationSubmissionPeriod;
            }

            set
            {
                if (value == null)
                {
                    this.m_InvitationSubmissionPeriod = null;
                }
                else
                {
                    this.m_InvitationSubmissionPeriod = value;
                }
            }
        }

        public ParticipationRequestReceptionPeriod ParticipationRequestReceptionPeriod
        {
            get
            {
                return this.m_ParticipationRequestReceptionPeriod;
            }

            set
            {
                if (value == null)
                {
                    this.m_ParticipationRequestReceptionPeriod = null;
                }
                else
                {
                    this.m_ParticipationRequestReceptionPeriod = value;
                }
            }
        }

        /// <summary>
        /// Returns the live collection built in Init, so items added here appear in later Clone
        /// results.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<NoticeDocumentReference> NoticeDocumentReference
        {
            get
            {
                return this.m_NoticeDocumentReference;
            }
        }

        /// <summary>
        /// The attribute here names the AdditionalDocumentReference element and the
        /// aggregate-components namespace with an element kind; the other collection properties in
        /// this class carry no attribute.
        /// </summary>
        [ElementInfoSeqClsColAttribute("AdditionalDocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.e)]
        public UBL_Tr_Main_21Lib.XmlObjectCollection<AdditionalDocumentReference> AdditionalDocumentReference
        {
            get
            {
                return this.m_AdditionalDocumentReference;
            }
        }

        public UBL_Tr_Main_21Lib.XmlObjectCollection<ProcessJustification> ProcessJustification
        {
            get
            {
                return this.m_ProcessJustification;
            }
        }

        /// <summary>
        /// Assigning null removes the short list; a non-null list is held by reference, so edits
        /// made through the caller's reference still affect this object.
        /// </summary>
        public EconomicOperatorShortList EconomicOperatorShortList
        {
            get
            {
                return this.m_EconomicOperatorShortList;
            }

            set
            {
                if (value == null)
                {
                    this.m_EconomicOperatorShortList = null;
                }
                else
                {
                    this.m_EconomicOperatorShortList = value;
                }
            }
        }

        /// <summary>
        /// OpenTenderEvent repeats, so it has no setter; its contents change only through the
        /// returned collection.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<OpenTenderEvent> OpenTenderEvent
        {
            get
            {
                return this.m_OpenTenderEvent;
            }
        }

        /// <summary>
        /// Null means no auction terms; Clone copies them only when set.
        /// </summary>
        public AuctionTerms AuctionTerms
        {
            get
            {
                return this.m_AuctionTerms;
            }

            set
            {
                if (value == null)
                {
                    this.m_AuctionTerms = null;
                }
                else
                {
                    this.m_AuctionTerms = value;
                }
            }
        }

        /// <summary>
        /// The last single child; as with the others, a value set here is shared with the caller
        /// until Clone makes a separate copy for the new instance.
        /// </summary>
        public FrameworkAgreement FrameworkAgreement
        {
            get
            {
                return this.m_FrameworkAgreement;
            }

            set
            {
                if (value == null)
                {
                    this.m_FrameworkAgreement = null;
                }
                else
                {
                    this.m_FrameworkAgreement = value;
                }
            }
        }

        /// <summary>
        /// Returns the same namespace string as TargetNamespace, which the aggregate-component
        /// collections of this class also use.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// Returns this object itself, not a copy, so changes made through the result alter this
        /// instance.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
