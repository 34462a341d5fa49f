/*
 * Models a reference to a procurement legislation document. It has a mandatory ID and issue date;
 * optional document type code, document type, attachment, validity period and issuer party; and
 * any number of document descriptions. Init pre-creates the ID and issue date with their element
 * names, leaves every optional child null and creates the description collection empty. The ID and
 * IssueDate setters reject null, while the optional setters let null clear a child. Clone builds a
 * new reference through the element-name constructor and walks all eight fields in declaration
 * order, copying each one that is set.
 */
using UBL_Tr_Main_21Lib;

namespace cac
{
    public class ProcurementLegislationDocumentReference: XmlCommonBase
    {
        protected cbc.ID m_ID = null;
        protected cbc.IssueDate m_IssueDate = null;
        protected cbc.DocumentTypeCode m_DocumentTypeCode = null;
        protected cbc.DocumentType m_DocumentType = null;
        protected XmlObjectCollection<cbc.DocumentDescription> m_DocumentDescription = null;
        protected cac.Attachment m_Attachment = null;
        protected cac.ValidityPeriod m_ValidityPeriod = null;
        protected cac.IssuerParty m_IssuerParty = null;

        public ProcurementLegislationDocumentReference()
        {
            _elementName = "ProcurementLegislationDocumentReference";

            Init();
        }

        public ProcurementLegislationDocumentReference(string elementName)
        {
            _elementName = elementName;

            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // Mandatory children are created up front, so a newly constructed reference always has
            // an ID and an issue date object to fill in.
            m_ID = new cbc.ID("ID");
            m_IssueDate = new cbc.IssueDate("IssueDate");
            // The optional single-valued children start unset, and their getters return null until
            // a value is assigned.
            m_DocumentTypeCode = null;
            m_DocumentType = null;
            // The descriptions collection is created with the basic-components namespace, matching
            // the cbc item type it holds.
            m_DocumentDescription = new XmlObjectCollection<cbc.DocumentDescription>("DocumentDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_Attachment = null;
            m_ValidityPeriod = null;
            m_IssuerParty = null;
        }

        public override object Clone()
        {
            // Going through the element-name constructor runs Init. The clone therefore briefly
            // holds default ID and issue date objects and an empty description collection before
            // the copies below replace or fill them.
            ProcurementLegislationDocumentReference retProcurementLegislationDocumentReference = new ProcurementLegislationDocumentReference(_elementName);

            // Clone all Elements and Element LeafNodes 
            retProcurementLegislationDocumentReference.m_ID = null;
            // Each single child follows the same pattern: clear the target field, then copy the
            // source's child if present. An unset optional child in the source is therefore null
            // in the clone too.
            if (null != m_ID)
            {
                retProcurementLegislationDocumentReference.m_ID = (cbc.ID)m_ID.Clone();
            }


            retProcurementLegislationDocumentReference.m_IssueDate = null;
            if (null != m_IssueDate)
            {
                retProcurementLegislationDocumentReference.m_IssueDate = (cbc.IssueDate)m_IssueDate.Clone();
            }


            retProcurementLegislationDocumentReference.m_DocumentTypeCode = null;
            if (null != m_DocumentTypeCode)
            {
                retProcurementLegislationDocumentReference.m_DocumentTypeCode = (cbc.DocumentTypeCode)m_DocumentTypeCode.Clone();
            }


            retProcurementLegislationDocumentReference.m_DocumentType = null;
            if (null != m_DocumentType)
            {
                retProcurementLegislationDocumentReference.m_DocumentType = (cbc.DocumentType)m_DocumentType.Clone();
            }




            // Descriptions are appended one copy at a time, preserving order. A source with three
            // descriptions gives a clone whose collection holds three copies, and a source with
            // none gives an empty collection rather than null.
            foreach (cbc.DocumentDescription o_cbc_DocumentDescription in m_DocumentDescription)
            {
                retProcurementLegislationDocumentReference.m_DocumentDescription.Add((cbc.DocumentDescription)o_cbc_DocumentDescription.Clone());
            }

            retProcurementLegislationDocumentReference.m_Attachment = null;
            if (null != m_Attachment)
            {
                retProcurementLegislationDocumentReference.m_Attachment = (cac.Attachment)m_Attachment.Clone();
            }


            retProcurementLegislationDocumentReference.m_ValidityPeriod = null;
            if (null != m_ValidityPeriod)
            {
                retProcurementLegislationDocumentReference.m_ValidityPeriod = (cac.ValidityPeriod)m_ValidityPeriod.Clone();
            }


            retProcurementLegislationDocumentReference.m_IssuerParty = null;
            if (null != m_IssuerParty)
            {
                // The issuer party is copied through its own Clone, so how deep that copy goes is
                // decided by that type.
                retProcurementLegislationDocumentReference.m_IssuerParty = (cac.IssuerParty)m_IssuerParty.Clone();
            }

            return retProcurementLegislationDocumentReference;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)0, typeof(cbc.ID), false)]

        public cbc.ID ID
        {
            get { return m_ID; }
            set
            {
                // Null is rejected before the store, so the ID cannot be removed through this
                // property. To change it, assign a different ID object.
                Throw_IfPropertyIsNull(value, "ID");
                m_ID = value;
            }
        }





        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("IssueDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)0, typeof(cbc.IssueDate), false)]

        public cbc.IssueDate IssueDate
        {
            get { return m_IssueDate; }
            set
            {
                // The same rule applies as for ID: the issue date can be replaced but not cleared.
                Throw_IfPropertyIsNull(value, "IssueDate");
                m_IssueDate = value;
            }
        }




        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("DocumentTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)0, typeof(cbc.DocumentTypeCode))]

        public cbc.DocumentTypeCode DocumentTypeCode
        {
            get { return m_DocumentTypeCode; }
            set
            {
                // Null removes the type code. Any other value is stored by reference, not copied,
                // so this reference and the caller share it.
                if (null == value)
                {
                    m_DocumentTypeCode = null;
                }
                else
                {
                    m_DocumentTypeCode = value;
                }
            }
        }




        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("DocumentType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)0, typeof(cbc.DocumentType))]

        public cbc.DocumentType DocumentType
        {
            get { return m_DocumentType; }
            set
            {
                if (null == value)
                {
                    m_DocumentType = null;
                }
                else
                {
                    m_DocumentType = value;
                }
            }
        }


        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("DocumentDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<cbc.DocumentDescription> DocumentDescription
        {
            // There is no setter. Callers add or remove descriptions on the returned collection,
            // which is the one Init created.
            get { return m_DocumentDescription; }
        }




        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("Attachment", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)0, typeof(cac.Attachment))]

        public cac.Attachment Attachment
        {
            get { return m_Attachment; }
            set
            {
                // Null clears the attachment; otherwise the given object is shared, not copied.
                if (null == value)
                {
                    m_Attachment = null;
                }
                else
                {
                    m_Attachment = value;
                }
            }
        }


        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("ValidityPeriod", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)0, typeof(cac.ValidityPeriod))]

        public cac.ValidityPeriod ValidityPeriod
        {
            get { return m_ValidityPeriod; }
            set
            {
                // Null clears the validity period, and a given period is kept by reference.
                if (null == value)
                {
                    m_ValidityPeriod = null;
                }
                else
                {
                    m_ValidityPeriod = value;
                }
            }
        }


        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("IssuerParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)0, typeof(cac.IssuerParty))]

        public cac.IssuerParty IssuerParty
        {
            get { return m_IssuerParty; }
            set
            {
                // Null clears the issuer party; otherwise the object is stored as given.
                if (null == value)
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
            // Reports the aggregate-components namespace, the same value TargetNamespace gives,
            // while the attributes above name the basic-components namespace for the cbc children.
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
        }
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            // Returns this same object typed as the library's base class; no copy is made.
            return (LiquidTechnologies.Runtime.Net35.XmlObjectBase)this;
        }


    }

}
