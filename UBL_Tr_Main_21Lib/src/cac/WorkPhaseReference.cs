/*
 * Holds one work-phase reference as a tree of child XML element objects and can deep-copy that
 * tree. Init leaves all five single children null and creates empty WorkPhase and
 * WorkOrderDocumentReference collections, so a new instance has no child preset. Properties read
 * or replace the single children. The two collections are exposed only through getters and are
 * filled in place. Clone builds the copy through the element-name constructor and clones every
 * child, and each nested WorkOrderDocumentReference clones its own subtree in turn.
 */
#pragma warning disable 0108
using LiquidTechnologies.Runtime.Net35;
namespace cac
{
    public class WorkPhaseReference : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        /// <summary>
        /// Optional here, unlike in WorkOrderDocumentReference: Init leaves it null and its setter
        /// accepts null.
        /// </summary>
        protected cbc.ID m_ID;
        protected cbc.WorkPhaseCode m_WorkPhaseCode;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.WorkPhase> m_WorkPhase;
        protected cbc.ProgressPercent m_ProgressPercent;
        protected cbc.StartDate m_StartDate;
        protected cbc.EndDate m_EndDate;
        /// <summary>
        /// Holds nested WorkOrderDocumentReference objects in the aggregate-components namespace,
        /// while the WorkPhase collection uses the basic-components namespace.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.WorkOrderDocumentReference> m_WorkOrderDocumentReference;
        public WorkPhaseReference()
        {
            _elementName = "WorkPhaseReference";
            Init();
        }
        /// <summary>
        /// Clone calls this with the source's element name, so a copy of an instance with a
        /// different name keeps that name.
        /// </summary>
        public WorkPhaseReference(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            // Sets the same shared static Registration field that WorkOrderDocumentReference.Init
            // writes.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_ID = null;
            m_WorkPhaseCode = null;
            m_WorkPhase = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.WorkPhase>("WorkPhase", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_ProgressPercent = null;
            m_StartDate = null;
            m_EndDate = null;
            m_WorkOrderDocumentReference = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.WorkOrderDocumentReference>("WorkOrderDocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
        }
        public override object Clone()
        {
            // Init has already made empty collections on the copy, so the loops below only append.
            // Single children start null and are set only where the source has one.
            var result = new cac.WorkPhaseReference(this._elementName);
            result.m_ID = null;
            if (this.m_ID != null)
            {
                 result.m_ID = (cbc.ID)this.m_ID.Clone();
            }
            result.m_WorkPhaseCode = null;
            if (this.m_WorkPhaseCode != null)
            {
                 result.m_WorkPhaseCode = (cbc.WorkPhaseCode)this.m_WorkPhaseCode.Clone();
            }
            // Each WorkPhase item is cloned, so editing the copy's items leaves the source's items
            // untouched.
            foreach (cbc.WorkPhase obj in this.m_WorkPhase)
            {
                result.m_WorkPhase.Add((cbc.WorkPhase)obj.Clone());
            }
            result.m_ProgressPercent = null;
            if (this.m_ProgressPercent != null)
            {
                 result.m_ProgressPercent = (cbc.ProgressPercent)this.m_ProgressPercent.Clone();
            }
            result.m_StartDate = null;
            if (this.m_StartDate != null)
            {
                 result.m_StartDate = (cbc.StartDate)this.m_StartDate.Clone();
            }
            result.m_EndDate = null;
            if (this.m_EndDate != null)
            {
                 result.m_EndDate = (cbc.EndDate)this.m_EndDate.Clone();
            }
            // Calls WorkOrderDocumentReference.Clone for each item, which copies its ID,
            // IssueDate, descriptions and other children. With three references in the source, the
            // copy gets three independent ones.
            foreach (cac.WorkOrderDocumentReference obj in this.m_WorkOrderDocumentReference)
            {
                result.m_WorkOrderDocumentReference.Add((cac.WorkOrderDocumentReference)obj.Clone());
            }
            return result;
        }
        protected override string TargetNamespace
        {
            get 
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; 
            }
        }
        /// <summary>
        /// The attribute names the element, its namespace and its type. The setter below stores
        /// null when given null, which clears the child.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Element, typeof(cbc.ID))]
        public cbc.ID ID
        {
            get
            {
                return m_ID;
            }
            set
            {
                if (value == null)
                {
                    m_ID = null;
                    return;
                }
                m_ID = value;
            }
        }
        public cbc.WorkPhaseCode WorkPhaseCode
        {
            get
            {
                return m_WorkPhaseCode;
            }
            set
            {
                if (value == null)
                {
                    m_WorkPhaseCode = null;
                    return;
                }
                m_WorkPhaseCode = value;
            }
        }
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.WorkPhase> WorkPhase
        {
            get
            {
                return m_WorkPhase;
            }
        }
        public cbc.ProgressPercent ProgressPercent
        {
            get
            {
                return m_ProgressPercent;
            }
            set
            {
                if (value == null)
                {
                    m_ProgressPercent = null;
                    return;
                }
                m_ProgressPercent = value;
            }
        }
        public cbc.StartDate StartDate
        {
            get
            {
                return m_StartDate;
            }
            set
            {
                if (value == null)
                {
                    m_StartDate = null;
                    return;
                }
                m_StartDate = value;
            }
        }
        public cbc.EndDate EndDate
        {
            get
            {
                return m_EndDate;
            }
            set
            {
                if (value == null)
                {
                    m_EndDate = null;
                    return;
                }
                m_EndDate = value;
            }
        }
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.WorkOrderDocumentReference> WorkOrderDocumentReference
        {
            get
            {
                return m_WorkOrderDocumentReference;
            }
        }
        /// <summary>
        /// Returns the same namespace string as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        /// <summary>
        /// Returns this instance, not a copy.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
             return this;
        }
    }
}
