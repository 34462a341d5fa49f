/*
 * Holds one UBL ContractDocumentReference aggregate: a document ID and issue date, an optional
 * type code and type, repeatable DocumentDescription entries, and an optional attachment, validity
 * period and issuer party. Unlike the sibling classes, Init creates the ID and IssueDate objects
 * up front, so a new instance already has both. Their setters pass every value through
 * Throw_IfPropertyIsNull before storing it, while the other single children start null and clear
 * on null. Clone copies the element name and every present child through that child's own Clone,
 * and Contract.Clone calls it for each item in its reference collection.
 */
using LiquidTechnologies.Runtime.Net35;
using System;
using UBL_Tr_Main_21Lib;

namespace cac
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ContractDocumentReference",
        "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false,
        LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_none, null, false)]
    public class ContractDocumentReference : XmlCommonBase
    {
        /// <summary>
        /// ID and IssueDate are given objects in Init rather than null, unlike every other single
        /// child in this class.
        /// </summary>
        protected cbc.ID m_ID;
        protected cbc.IssueDate m_IssueDate;
        protected cbc.DocumentTypeCode m_DocumentTypeCode;
        protected cbc.DocumentType m_DocumentType;
        /// <summary>
        /// The only repeating child in this class. Its collection is created in Init and exposed
        /// without a setter.
        /// </summary>
        protected XmlObjectCollection<cbc.DocumentDescription> m_DocumentDescription;
        protected cac.Attachment m_Attachment;
        protected cac.ValidityPeriod m_ValidityPeriod;
        protected cac.IssuerParty m_IssuerParty;
        
        public ContractDocumentReference()
            : base()
        {
            _elementName = "ContractDocumentReference";
            Init();
        }
        
        public ContractDocumentReference(string elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Runs from both constructors after the element name has been set.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
            // ID and IssueDate are built with their own element names, "ID" and "IssueDate", so
            // they start as empty children rather than null.
            m_ID = new cbc.ID("ID");
            m_IssueDate = new cbc.IssueDate("IssueDate");
            m_DocumentTypeCode = null;
            m_DocumentType = null;
            m_DocumentDescription = new XmlObjectCollection<cbc.DocumentDescription>("DocumentDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
            0, -1, false);
            m_Attachment = null;
            m_ValidityPeriod = null;
            m_IssuerParty = null;
        }
        
        /// <summary>
        /// Builds a deep copy. The ID and IssueDate objects that Init made for the copy are
        /// discarded and replaced with clones of the source's, or left null if the source field is
        /// null.
        /// </summary>
        public override object Clone()
        {
            cac.ContractDocumentReference returnCloneObject = new cac.ContractDocumentReference(_elementName);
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
            returnCloneObject.m_DocumentTypeCode = null;
            if (!ReferenceEquals(this.m_DocumentTypeCode, null))
            {
                returnCloneObject.m_DocumentTypeCode = (cbc.DocumentTypeCode)this.m_DocumentTypeCode.Clone();
            }
            returnCloneObject.m_DocumentType = null;
            if (!ReferenceEquals(this.m_DocumentType, null))
            {
                returnCloneObject.m_DocumentType = (cbc.DocumentType)this.m_DocumentType.Clone();
            }
            // Descriptions are cloned and appended in source order to the copy's empty collection.
            foreach (cbc.DocumentDescription item in m_DocumentDescription)
            {
                returnCloneObject.m_DocumentDescription.Add((cbc.DocumentDescription)item.Clone());
            }
            returnCloneObject.m_Attachment = null;
            if (!ReferenceEquals(this.m_Attachment, null))
            {
                returnCloneObject.m_Attachment = (cac.Attachment)this.m_Attachment.Clone();
            }
            returnCloneObject.m_ValidityPeriod = null;
            if (!ReferenceEquals(this.m_ValidityPeriod, null))
            {
                returnCloneObject.m_ValidityPeriod = (cac.ValidityPeriod)this.m_ValidityPeriod.Clone();
            }
            returnCloneObject.m_IssuerParty = null;
            if (!ReferenceEquals(this.m_IssuerParty, null))
            {
                returnCloneObject.m_IssuerParty = (cac.IssuerParty)this.m_IssuerParty.Clone();
            }
            return returnCloneObject;
        }
        
        protected override System.String TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        
        /// <summary>
        /// ID and IssueDate are the only properties here with element-info attributes, and both use
        /// the Mnd form rather than the Opt form used in Contract.
        /// </summary>
        [ElementInfoSeqClsMnd("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element,
            typeof(cbc.ID), false)]
        public cbc.ID ID
        {
            get
            {
                return m_ID;
            }
            // This setter has no null branch. The value and the name "ID" go to
            // Throw_IfPropertyIsNull first, and m_ID is assigned only if that call returns
            // normally.
            set
            {
                Throw_IfPropertyIsNull(value, "ID");
                m_ID = value;
            }
        }
        
        [ElementInfoSeqClsMnd("IssueDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element,
            typeof(cbc.IssueDate), false)]
        public cbc.IssueDate IssueDate
        {
            get
            {
                return m_IssueDate;
            }
            // Same guarded pattern as ID, with "IssueDate" as the reported name.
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
            // Null clears the code, and any other value is stored by reference. The remaining
            // optional setters in this class follow the same rule.
            set
            {
                if (ReferenceEquals(value, null))
                {
                    m_DocumentTypeCode = null;
                }
                else
                {
                    m_DocumentTypeCode = value;
                }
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
                if (ReferenceEquals(value, null))
                {
                    m_DocumentType = null;
                }
                else
                {
                    m_DocumentType = value;
                }
            }
        }
        
        public XmlObjectCollection<cbc.DocumentDescription> DocumentDescription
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
                if (ReferenceEquals(value, null))
                {
                    m_Attachment = null;
                }
                else
                {
                    m_Attachment = value;
                }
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
        
        /// <summary>
        /// IssuerParty is an aggregate child, so the stored reference stays shared with the caller
        /// until the owner is cloned.
        /// </summary>
        public cac.IssuerParty IssuerParty
        {
            get
            {
                return m_IssuerParty;
            }
            set
            {
                if (ReferenceEquals(value, null))
                {
                    m_IssuerParty = null;
                }
                else
                {
                    m_IssuerParty = value;
                }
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
        /// Returns this object itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
