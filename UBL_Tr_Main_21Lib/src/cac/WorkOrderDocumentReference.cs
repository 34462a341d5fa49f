/*
 * Holds one work-order document reference as a tree of child XML element objects and can deep-copy
 * that tree. Both constructors set the element name and then run Init. Init creates the ID and
 * IssueDate children and an empty DocumentDescription collection, and leaves the other five single
 * children null. Properties read and replace the single children. The collection has only a
 * getter, so callers fill the instance that Init created. Clone builds a new instance through the
 * same constructor and Init, then sets each child from a clone of the source's child.
 */
#pragma warning disable 0108
using LiquidTechnologies.Runtime.Net35;
namespace cac
{
    public class WorkOrderDocumentReference : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        /// <summary>
        /// ID and IssueDate are created in Init, and their setters pass every value to
        /// Throw_IfPropertyIsNull before storing it. The other single children start null and their
        /// setters accept null.
        /// </summary>
        protected cbc.ID m_ID;
        protected cbc.IssueDate m_IssueDate;
        protected cbc.DocumentTypeCode m_DocumentTypeCode;
        protected cbc.DocumentType m_DocumentType;
        /// <summary>
        /// Created once in Init with the basic-components namespace and never replaced, because the
        /// property exposes only a getter. Clone adds items to the copy's own instance.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> m_DocumentDescription;
        protected cac.Attachment m_Attachment;
        protected cac.ValidityPeriod m_ValidityPeriod;
        protected cac.IssuerParty m_IssuerParty;
        public WorkOrderDocumentReference()
        {
            _elementName = "WorkOrderDocumentReference";
            Init();
        }
        /// <summary>
        /// Lets a parent use this type under another element name. Clone passes the source's name
        /// here, so the copy keeps it.
        /// </summary>
        public WorkOrderDocumentReference(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            // Writes a shared static field on Registration, so every construction of this type,
            // including each Clone, sets it to 0.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_ID = new cbc.ID("ID");
            m_IssueDate = new cbc.IssueDate("IssueDate");
            m_DocumentTypeCode = null;
            m_DocumentType = null;
            m_DocumentDescription = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription>("DocumentDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_Attachment = null;
            m_ValidityPeriod = null;
            m_IssuerParty = null;
        }
        public override object Clone()
        {
            // The constructor runs Init, so the copy starts with fresh ID and IssueDate objects
            // and an empty DocumentDescription collection. The steps below overwrite the single
            // children and append to the collection.
            var result = new cac.WorkOrderDocumentReference(this._elementName);
            // Each single child is first set to null and replaced only when the source holds one.
            // A null child in the source therefore stays null in the copy instead of keeping the
            // default object made by Init.
            result.m_ID = null;
            if (this.m_ID != null)
            {
                 result.m_ID = (cbc.ID)this.m_ID.Clone();
            }
            result.m_IssueDate = null;
            if (this.m_IssueDate != null)
            {
                 result.m_IssueDate = (cbc.IssueDate)this.m_IssueDate.Clone();
            }
            result.m_DocumentTypeCode = null;
            if (this.m_DocumentTypeCode != null)
            {
                 result.m_DocumentTypeCode = (cbc.DocumentTypeCode)this.m_DocumentTypeCode.Clone();
            }
            result.m_DocumentType = null;
            if (this.m_DocumentType != null)
            {
                 result.m_DocumentType = (cbc.DocumentType)this.m_DocumentType.Clone();
            }
            // Items are cloned one by one into the copy's empty collection. Two descriptions in
            // the source give two new objects, and the two collections share no items.
            foreach (cbc.DocumentDescription obj in this.m_DocumentDescription)
            {
                result.m_DocumentDescription.Add((cbc.DocumentDescription)obj.Clone());
            }
            result.m_Attachment = null;
            if (this.m_Attachment != null)
            {
                 result.m_Attachment = (cac.Attachment)this.m_Attachment.Clone();
            }
            result.m_ValidityPeriod = null;
            if (this.m_ValidityPeriod != null)
            {
                 result.m_ValidityPeriod = (cac.ValidityPeriod)this.m_ValidityPeriod.Clone();
            }
            result.m_IssuerParty = null;
            if (this.m_IssuerParty != null)
            {
                 result.m_IssuerParty = (cac.IssuerParty)this.m_IssuerParty.Clone();
            }
            return result;
        }
        /// <summary>
        /// Returns the same aggregate-components namespace string as Namespace below.
        /// </summary>
        protected override string TargetNamespace
        {
            get 
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; 
            }
        }
        /// <summary>
        /// The attribute records the element name, namespace and child type for ID. IssueDate
        /// carries the same kind of attribute.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Element, typeof(cbc.ID), false)]
        public cbc.ID ID
        {
            get
            {
                return m_ID;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "ID");
                m_ID = value;
            }
        }
        [ElementInfoSeqClsMndAttribute("IssueDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Element, typeof(cbc.IssueDate), false)]
        public cbc.IssueDate IssueDate
        {
            get
            {
                return m_IssueDate;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "IssueDate");
                m_IssueDate = value;
            }
        }
        public cbc.DocumentTypeCode DocumentTypeCode
        {
            get
            {
                return m_DocumentTypeCode;
            }
            set
            {
                // Both branches store value, so assigning null simply clears the optional child.
                // The same pattern repeats for DocumentType, Attachment, ValidityPeriod and
                // IssuerParty.
                if (value == null)
                {
                    m_DocumentTypeCode = null;
                    return;
                }
                m_DocumentTypeCode = value;
            }
        }
        public cbc.DocumentType DocumentType
        {
            get
            {
                return m_DocumentType;
            }
            set
            {
                if (value == null)
                {
                    m_DocumentType = null;
                    return;
                }
                m_DocumentType = value;
            }
        }
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> DocumentDescription
        {
            get
            {
                return m_DocumentDescription;
            }
        }
        public cac.Attachment Attachment
        {
            get
            {
                return m_Attachment;
            }
            set
            {
                if (value == null)
                {
                    m_Attachment = null;
                    return;
                }
                m_Attachment = value;
            }
        }
        public cac.ValidityPeriod ValidityPeriod
        {
            get
            {
                return m_ValidityPeriod;
            }
            set
            {
                if (value == null)
                {
                    m_ValidityPeriod = null;
                    return;
                }
                m_ValidityPeriod = value;
            }
        }
        public cac.IssuerParty IssuerParty
        {
            get
            {
                return m_IssuerParty;
            }
            set
            {
                if (value == null)
                {
                    m_IssuerParty = null;
                    return;
                }
                m_IssuerParty = value;
            }
        }
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        /// <summary>
        /// Returns this instance itself, not a copy.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
             return this;
        }
    }
}
