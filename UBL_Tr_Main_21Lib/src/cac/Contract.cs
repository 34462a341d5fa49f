/*
 * Holds one UBL Contract aggregate in memory as a tree of child element objects under the
 * CommonAggregateComponents-2 namespace. Both constructors set the element name and then call
 * Init. Init leaves every single child null and gives each repeating child (Note, Description,
 * ContractDocumentReference) its own empty collection. Callers fill the object through the
 * properties: single children are assigned, and repeating ones are added to the collection the
 * getter returns. Clone builds a second Contract with the same element name and fills it by
 * calling each present child's own Clone.
 */
using LiquidTechnologies.Runtime.Net35;
using System;
using System.ComponentModel;
using UBL_Tr_Main_21Lib;

namespace cac
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "Contract",
        "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false,
        LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_none, null, false)]
    public class Contract : XmlCommonBase
    {
        /// <summary>
        /// Each single child field stays null until it is set, and null stands for that child not
        /// being present on this object.
        /// </summary>
        protected cbc.ID m_ID;
        protected cbc.IssueDate m_IssueDate;
        protected cbc.IssueTime m_IssueTime;
        /// <summary>
        /// NominationDate and NominationTime are separate children, as are IssueDate and IssueTime.
        /// Each is set on its own, and nothing in this class checks that a date and its time agree.
        /// </summary>
        protected cbc.NominationDate m_NominationDate;
        protected cbc.NominationTime m_NominationTime;
        protected cbc.ContractTypeCode m_ContractTypeCode;
        protected cbc.ContractType m_ContractType;
        /// <summary>
        /// Repeating children live in collections created in Init. Their properties have no setter,
        /// so callers change the contents of a collection, never the collection reference itself.
        /// </summary>
        protected XmlObjectCollection<cbc.Note> m_Note;
        protected cbc.VersionID m_VersionID;
        protected XmlObjectCollection<cbc.Description> m_Description;
        protected cac.ValidityPeriod m_ValidityPeriod;
        protected XmlObjectCollection<cac.ContractDocumentReference> m_ContractDocumentReference;
        protected cac.NominationPeriod m_NominationPeriod;
        protected cac.ContractualDelivery m_ContractualDelivery;
        
        /// <summary>
        /// Uses the schema's own element name, "Contract", then lets Init give the object its empty
        /// starting state.
        /// </summary>
        public Contract()
            : base()
        {
            _elementName = "Contract";
            Init();
        }
        
        /// <summary>
        /// Lets the same content be written under a different element name. Clone uses this
        /// overload so that a copy keeps the name of its source.
        /// </summary>
        public Contract(string elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Called by both constructors after _elementName is set. It must create the three
        /// collections, because Clone and the collection getters use them without a null check.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
            m_ID = null;
            m_IssueDate = null;
            m_IssueTime = null;
            m_NominationDate = null;
            m_NominationTime = null;
            m_ContractTypeCode = null;
            m_ContractType = null;
            // Each collection is bound to its child's element name and namespace. Note and
            // Description are basic components in CommonBasicComponents-2, while
            // ContractDocumentReference is an aggregate in CommonAggregateComponents-2.
            m_Note = new XmlObjectCollection<cbc.Note>("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
            0, -1, false);
            m_VersionID = null;
            m_Description = new XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
            0, -1, false);
            m_ValidityPeriod = null;
            m_ContractDocumentReference = new XmlObjectCollection<cac.ContractDocumentReference>("ContractDocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
            0, -1, false);
            m_NominationPeriod = null;
            m_ContractualDelivery = null;
        }
        
        /// <summary>
        /// Builds a deep copy. The new object starts from Init with null single children and empty
        /// collections. Each present single child is then replaced with its own Clone, and each
        /// collection item is cloned and appended in the source's order. If a child's Clone
        /// returned a different type, the cast would throw InvalidCastException.
        /// </summary>
        public override object Clone()
        {
            cac.Contract returnCloneObject = new cac.Contract(_elementName);
            // Setting null first keeps the copy's field empty whenever the source field is null.
            // The same pattern repeats for every single child below.
            returnCloneObject.m_ID = null;
            if (!ReferenceEquals(this.m_ID, null))
            {
                returnCloneObject.m_ID = (cbc.ID)this.m_ID.Clone();
            }
            returnCloneObject.m_IssueDate = null;
            if (!ReferenceEquals(this.m_IssueDate, null))
            {
                returnCloneObject.m_IssueDate = (cbc.IssueDate)this.m_IssueDate.Clone();
            }
            returnCloneObject.m_IssueTime = null;
            if (!ReferenceEquals(this.m_IssueTime, null))
            {
                returnCloneObject.m_IssueTime = (cbc.IssueTime)this.m_IssueTime.Clone();
            }
            returnCloneObject.m_NominationDate = null;
            if (!ReferenceEquals(this.m_NominationDate, null))
            {
                returnCloneObject.m_NominationDate = (cbc.NominationDate)this.m_NominationDate.Clone();
            }
            returnCloneObject.m_NominationTime = null;
            if (!ReferenceEquals(this.m_NominationTime, null))
            {
                returnCloneObject.m_NominationTime = (cbc.NominationTime)this.m_NominationTime.Clone();
            }
            returnCloneObject.m_ContractTypeCode = null;
            if (!ReferenceEquals(this.m_ContractTypeCode, null))
            {
                returnCloneObject.m_ContractTypeCode = (cbc.ContractTypeCode)this.m_ContractTypeCode.Clone();
            }
            returnCloneObject.m_ContractType = null;
            if (!ReferenceEquals(this.m_ContractType, null))
            {
                returnCloneObject.m_ContractType = (cbc.ContractType)this.m_ContractType.Clone();
            }
            // Items are appended one by one into the copy's own collection, so item order matches
            // the source. An empty source collection leaves the copy's collection empty.
            foreach (cbc.Note item in m_Note)
            {
                returnCloneObject.m_Note.Add((cbc.Note)item.Clone());
            }
            returnCloneObject.m_VersionID = null;
            if (!ReferenceEquals(this.m_VersionID, null))
            {
                returnCloneObject.m_VersionID = (cbc.VersionID)this.m_VersionID.Clone();
            }
            foreach (cbc.Description item in m_Description)
            {
                returnCloneObject.m_Description.Add((cbc.Description)item.Clone());
            }
            returnCloneObject.m_ValidityPeriod = null;
            if (!ReferenceEquals(this.m_ValidityPeriod, null))
            {
                returnCloneObject.m_ValidityPeriod = (cac.ValidityPeriod)this.m_ValidityPeriod.Clone();
            }
            // Each reference is an aggregate, so its Clone (ContractDocumentReference.Clone)
            // copies that item's own children in turn.
            foreach (cac.ContractDocumentReference item in m_ContractDocumentReference)
            {
                returnCloneObject.m_ContractDocumentReference.Add((cac.ContractDocumentReference)item.Clone());
            }
            returnCloneObject.m_NominationPeriod = null;
            if (!ReferenceEquals(this.m_NominationPeriod, null))
            {
                returnCloneObject.m_NominationPeriod = (cac.NominationPeriod)this.m_NominationPeriod.Clone();
            }
            returnCloneObject.m_ContractualDelivery = null;
            if (!ReferenceEquals(this.m_ContractualDelivery, null))
            {
                returnCloneObject.m_ContractualDelivery = (cac.ContractualDelivery)this.m_ContractualDelivery.Clone();
            }
            return returnCloneObject;
        }
        
        /// <summary>
        /// Returns the same string as Namespace below. This is the aggregate components namespace,
        /// not the basic components namespace used by the child values.
        /// </summary>
        protected override System.String TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        
        /// <summary>
        /// Only ID, IssueTime, Note and ContractDocumentReference carry element-info attributes in
        /// this class; the other properties have none.
        /// </summary>
        [ElementInfoSeqClsOpt("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element,
            typeof(cbc.ID))]
        public cbc.ID ID
        {
            get
            {
                return m_ID;
            }
            // Both branches store the given reference unchanged, as in every optional setter in
            // this class. Null empties the field, and any other value becomes the child without
            // being copied, so later changes to that object show through this Contract.
            set
            {
                if (ReferenceEquals(value, null))
                {
                    m_ID = null;
                }
                else
                {
                    m_ID = value;
                }
            }
        }
        
        public cbc.IssueDate IssueDate
        {
            get
            {
                return m_IssueDate;
            }
            set
            {
                if (ReferenceEquals(value, null))
                {
                    m_IssueDate = null;
                }
                else
                {
                    m_IssueDate = value;
                }
            }
        }
        
        [ElementInfoSeqClsOpt("IssueTime", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element,
            typeof(cbc.IssueTime))]
        public cbc.IssueTime IssueTime
        {
            get
            {
                return m_IssueTime;
            }
            set
            {
                if (ReferenceEquals(value, null))
                {
                    m_IssueTime = null;
                }
                else
                {
                    m_IssueTime = value;
                }
            }
        }
        
        public cbc.NominationDate NominationDate
        {
            get
            {
                return m_NominationDate;
            }
            set
            {
                if (ReferenceEquals(value, null))
                {
                    m_NominationDate = null;
                }
                else
                {
                    m_NominationDate = value;
                }
            }
        }
        
        public cbc.NominationTime NominationTime
        {
            get
            {
                return m_NominationTime;
            }
            set
            {
                if (ReferenceEquals(value, null))
                {
                    m_NominationTime = null;
                }
                else
                {
                    m_NominationTime = value;
                }
            }
        }
        
        public cbc.ContractTypeCode ContractTypeCode
        {
            get
            {
                return m_ContractTypeCode;
            }
            set
            {
                if (ReferenceEquals(value, null))
                {
                    m_ContractTypeCode = null;
                }
                else
                {
                    m_ContractTypeCode = value;
                }
            }
        }
        
        public cbc.ContractType ContractType
        {
            get
            {
                return m_ContractType;
            }
            set
            {
                if (ReferenceEquals(value, null))
                {
                    m_ContractType = null;
                }
                else
                {
                    m_ContractType = value;
                }
            }
        }
        
        /// <summary>
        /// Read-only: add or remove Note items through the returned collection. The same holds for
        /// Description and ContractDocumentReference.
        /// </summary>
        [ElementInfoSeqClsCol("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<cbc.Note> Note
        {
            get
            {
                return m_Note;
            }
        }
        
        public cbc.VersionID VersionID
        {
            get
            {
                return m_VersionID;
            }
            set
            {
                if (ReferenceEquals(value, null))
                {
                    m_VersionID = null;
                }
                else
                {
                    m_VersionID = value;
                }
            }
        }
        
        public XmlObjectCollection<cbc.Description> Description
        {
            get
            {
                return m_Description;
            }
        }
        
        /// <summary>
        /// ValidityPeriod, NominationPeriod and ContractualDelivery are aggregate children.
        /// Assigning one shares the whole subtree with anything else that holds it, until Clone
        /// makes a separate copy.
        /// </summary>
        public cac.ValidityPeriod ValidityPeriod
        {
            get
            {
                return m_ValidityPeriod;
            }
            set
            {
                if (ReferenceEquals(value, null))
                {
                    m_ValidityPeriod = null;
                }
                else
                {
                    m_ValidityPeriod = value;
                }
            }
        }
        
        [ElementInfoSeqClsCol("ContractDocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<cac.ContractDocumentReference> ContractDocumentReference
        {
            get
            {
                return m_ContractDocumentReference;
            }
        }
        
        public cac.NominationPeriod NominationPeriod
        {
            get
            {
                return m_NominationPeriod;
            }
            set
            {
                if (ReferenceEquals(value, null))
                {
                    m_NominationPeriod = null;
                }
                else
                {
                    m_NominationPeriod = value;
                }
            }
        }
        
        public cac.ContractualDelivery ContractualDelivery
        {
            get
            {
                return m_ContractualDelivery;
            }
            set
            {
                if (ReferenceEquals(value, null))
                {
                    m_ContractualDelivery = null;
                }
                else
                {
                    m_ContractualDelivery = value;
                }
            }
        }
        
        /// <summary>
        /// Public counterpart of TargetNamespace, returning the same string.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        
        /// <summary>
        /// Returns this object itself as its XmlObjectBase, not a wrapper or a copy.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
