/*
 * Holds one transport-contract element as an in-memory object tree: each single optional child
 * sits in its own nullable field, and each repeating child sits in a collection. Both constructors
 * set the element name and then call Init, which sets every single child to null and creates empty
 * Note, Description and ContractDocumentReference collections. Properties hand these fields to
 * callers directly, and Clone rebuilds the whole tree by cloning every present child and every
 * collection item. The class reports the aggregate-components namespace for itself, while its
 * attributes and collections place basic children such as ID, Note and Description in the
 * basic-components namespace.
 */
namespace cac
{
    public class TransportContract: UBL_Tr_Main_21Lib.XmlCommonBase
    {
        /// <summary>
        /// Each single-valued child field holds null when that element is absent; Init starts all
        /// of them at null, so a new contract has no children until properties are set.
        /// </summary>
        protected cbc.ID m_ID;

        protected cbc.IssueDate m_IssueDate;

        protected cbc.IssueTime m_IssueTime;

        protected cbc.NominationDate m_NominationDate;

        protected cbc.NominationTime m_NominationTime;

        protected cbc.ContractTypeCode m_ContractTypeCode;

        protected cbc.ContractType m_ContractType;

        /// <summary>
        /// Init creates this collection once, and no setter ever replaces it, so callers add or
        /// remove Note items on the object returned by the Note property.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> m_Note;

        protected cbc.VersionID m_VersionID;

        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;

        /// <summary>
        /// ValidityPeriod, NominationPeriod and ContractualDelivery are aggregate children of this
        /// same namespace, and Clone copies each one through that child's own Clone.
        /// </summary>
        protected ValidityPeriod m_ValidityPeriod;

        protected UBL_Tr_Main_21Lib.XmlObjectCollection<ContractDocumentReference> m_ContractDocumentReference;

        protected NominationPeriod m_NominationPeriod;

        protected ContractualDelivery m_ContractualDelivery;

        /// <summary>
        /// The default element name is "TransportContract"; Init must run after the name is set
        /// because Init only touches the child fields.
        /// </summary>
        public TransportContract()
        {
            this._elementName = "TransportContract";
            this.Init();
        }

        /// <summary>
        /// Lets a containing element reuse this type under another element name; Clone calls this
        /// overload so the copy keeps the source's name.
        /// </summary>
        public TransportContract(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Puts the object into its empty state: single children null, collections new and empty.
        /// </summary>
        protected override void Init()
        {
            // Writes 0 to the static Registration.iRegistrationIndicator on every construction,
            // including the one inside each Clone call.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            this.m_ID = null;
            this.m_IssueDate = null;
            this.m_IssueTime = null;
            this.m_NominationDate = null;
            this.m_NominationTime = null;
            this.m_ContractTypeCode = null;
            this.m_ContractType = null;
            // Each collection gets the element name of its items and their namespace; Note and
            // Description use the basic-components namespace, while ContractDocumentReference uses
            // the aggregate one.
            this.m_Note = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note>("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            this.m_VersionID = null;
            this.m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            this.m_ValidityPeriod = null;
            this.m_ContractDocumentReference = new UBL_Tr_Main_21Lib.XmlObjectCollection<ContractDocumentReference>("ContractDocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            this.m_NominationPeriod = null;
            this.m_ContractualDelivery = null;
        }

        /// <summary>
        /// Returns a deep copy. The new instance's constructor runs Init, so its collections start
        /// empty and its fields start null. Each non-null child of the source is then replaced by
        /// that child's Clone, and each collection item is cloned and added. Example: a source with
        /// 2 Notes and no IssueDate yields a copy with 2 new Note objects and a null IssueDate.
        /// Editing a Note in one object leaves the other unchanged.
        /// </summary>
        public override object Clone()
        {
            TransportContract transportContract = new TransportContract(this._elementName);
            // Setting the field to null first keeps the copy's field null whenever the source's
            // field is null, whatever Init left there.
            transportContract.m_ID = null;
            if ((this.m_ID != null))
            {
                transportContract.m_ID = ((cbc.ID)(this.m_ID.Clone()));
            }
            transportContract.m_IssueDate = null;
            if ((this.m_IssueDate != null))
            {
                transportContract.m_IssueDate = ((cbc.IssueDate)(this.m_IssueDate.Clone()));
            }
            transportContract.m_IssueTime = null;
            if ((this.m_IssueTime != null))
            {
                transportContract.m_IssueTime = ((cbc.IssueTime)(this.m_IssueTime.Clone()));
            }
            transportContract.m_NominationDate = null;
            if ((this.m_NominationDate != null))
            {
                transportContract.m_NominationDate = ((cbc.NominationDate)(this.m_NominationDate.Clone()));
            }
            transportContract.m_NominationTime = null;
            if ((this.m_NominationTime != null))
            {
                transportContract.m_NominationTime = ((cbc.NominationTime)(this.m_NominationTime.Clone()));
            }
            transportContract.m_ContractTypeCode = null;
            if ((this.m_ContractTypeCode != null))
            {
                transportContract.m_ContractTypeCode = ((cbc.ContractTypeCode)(this.m_ContractTypeCode.Clone()));
            }
            transportContract.m_ContractType = null;
            if ((this.m_ContractType != null))
            {
                transportContract.m_ContractType = ((cbc.ContractType)(this.m_ContractType.Clone()));
            }
            // Items are appended one at a time to the empty collection from Init, so the copy
            // keeps the source's order and count.
            foreach (cbc.Note t in this.m_Note)
            {
                transportContract.m_Note.Add(((cbc.Note)(t.Clone())));
            }
            transportContract.m_VersionID = null;
            if ((this.m_VersionID != null))
            {
                transportContract.m_VersionID = ((cbc.VersionID)(this.m_VersionID.Clone()));
            }
            foreach (cbc.Description t in this.m_Description)
            {
                transportContract.m_Description.Add(((cbc.Description)(t.Clone())));
            }
            transportContract.m_ValidityPeriod = null;
            if ((this.m_ValidityPeriod != null))
            {
                transportContract.m_ValidityPeriod = ((ValidityPeriod)(this.m_ValidityPeriod.Clone()));
            }
            foreach (ContractDocumentReference t in this.m_ContractDocumentReference)
            {
                transportContract.m_ContractDocumentReference.Add(((ContractDocumentReference)(t.Clone())));
            }
            transportContract.m_NominationPeriod = null;
            if ((this.m_NominationPeriod != null))
            {
                transportContract.m_NominationPeriod = ((NominationPeriod)(this.m_NominationPeriod.Clone()));
            }
            transportContract.m_ContractualDelivery = null;
            if ((this.m_ContractualDelivery != null))
            {
                transportContract.m_ContractualDelivery = ((ContractualDelivery)(this.m_ContractualDelivery.Clone()));
            }
            return transportContract;
        }

        /// <summary>
        /// Used by the base class as this element's own namespace; it holds the same value that
        /// Namespace returns.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// The attribute binds this property to the ID element of type cbc.ID in the
        /// basic-components namespace.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Unknown, typeof(cbc.ID))]
        public cbc.ID ID
        {
            get
            {
                return this.m_ID;
            }
            // Null clears the child so the element is absent; any other value is stored as the
            // same reference, so later changes to the passed object show through this property.
            set
            {
                if ((value == null))
                {
                    this.m_ID = null;
                    return;
                }
                this.m_ID = value;
            }
        }

        public cbc.IssueDate IssueDate
        {
            get
            {
                return this.m_IssueDate;
            }
            set
            {
                if ((value == null))
                {
                    this.m_IssueDate = null;
                    return;
                }
                this.m_IssueDate = value;
            }
        }

        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("IssueTime", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Unknown, typeof(cbc.IssueTime))]
        public cbc.IssueTime IssueTime
        {
            get
            {
                return this.m_IssueTime;
            }
            set
            {
                if ((value == null))
                {
                    this.m_IssueTime = null;
                    return;
                }
                this.m_IssueTime = value;
            }
        }

        public cbc.NominationDate NominationDate
        {
            get
            {
                return this.m_NominationDate;
            }
            set
            {
                if ((value == null))
                {
                    this.m_NominationDate = null;
                    return;
                }
                this.m_NominationDate = value;
            }
        }

        public cbc.NominationTime NominationTime
        {
            get
            {
                return this.m_NominationTime;
            }
            set
            {
                if ((value == null))
                {
                    this.m_NominationTime = null;
                    return;
                }
                this.m_NominationTime = value;
            }
        }

        public cbc.ContractTypeCode ContractTypeCode
        {
            get
            {
                return this.m_ContractTypeCode;
            }
            set
            {
                if ((value == null))
                {
                    this.m_ContractTypeCode = null;
                    return;
                }
                this.m_ContractTypeCode = value;
            }
        }

        public cbc.ContractType ContractType
        {
            get
            {
                return this.m_ContractType;
            }
            set
            {
                if ((value == null))
                {
                    this.m_ContractType = null;
                    return;
                }
                this.m_ContractType = value;
            }
        }

        /// <summary>
        /// Get-only: this returns the live collection that Init created, so changes made through it
        /// change this contract directly.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Unknown)]
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> Note
        {
            get
            {
                return this.m_Note;
            }
        }

        public cbc.VersionID VersionID
        {
            get
            {
                return this.m_VersionID;
            }
            set
            {
                if ((value == null))
                {
                    this.m_VersionID = null;
                    return;
                }
                this.m_VersionID = value;
            }
        }

        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
        {
            get
            {
                return this.m_Description;
            }
        }

        public ValidityPeriod ValidityPeriod
        {
            get
            {
                return this.m_ValidityPeriod;
            }
            set
            {
                if ((value == null))
                {
                    this.m_ValidityPeriod = null;
                    return;
                }
                this.m_ValidityPeriod = value;
            }
        }

        /// <summary>
        /// The attribute binds this collection to repeated ContractDocumentReference elements in
        /// the aggregate-components namespace.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("ContractDocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Unknown)]
        public UBL_Tr_Main_21Lib.XmlObjectCollection<ContractDocumentReference> ContractDocumentReference
        {
            get
            {
                return this.m_ContractDocumentReference;
            }
        }

        /// <summary>
        /// Setters for optional aggregate children follow the same rule: null removes the child,
        /// and anything else is stored by reference without a copy.
        /// </summary>
        public NominationPeriod NominationPeriod
        {
            get
            {
                return this.m_NominationPeriod;
            }
            set
            {
                if ((value == null))
                {
                    this.m_NominationPeriod = null;
                    return;
                }
                this.m_NominationPeriod = value;
            }
        }

        public ContractualDelivery ContractualDelivery
        {
            get
            {
                return this.m_ContractualDelivery;
            }
            set
            {
                if ((value == null))
                {
                    this.m_ContractualDelivery = null;
                    return;
                }
                this.m_ContractualDelivery = value;
            }
        }

        /// <summary>
        /// Returns the aggregate-components namespace, the same value as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// Returns this object itself as the runtime base type, with no wrapper or copy.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
