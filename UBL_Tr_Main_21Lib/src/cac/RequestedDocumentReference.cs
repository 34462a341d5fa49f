/*
 * Holds a requested document reference: an ID and an issue date that must be present, optional
 * type code and type, a collection of document descriptions, and optional attachment, validity
 * period and issuer party. Init creates fresh ID and IssueDate objects instead of leaving them
 * null. Their setters pass the value to Throw_IfPropertyIsNull rather than allowing null to clear
 * the field. The other single children start as null and can be cleared. Clone copies every
 * present child and every description through its own Clone.
 */
namespace cac
{
   using System;
   using LiquidTechnologies.Runtime.Net35;

public class RequestedDocumentReference : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        /// <summary>
        /// Mandatory child. Init creates it with the element name "ID", and its setter does not
        /// accept null as a way to clear it.
        /// </summary>
        protected cbc.ID m_ID;

        /// <summary>
        /// Mandatory child, created in Init with the element name "IssueDate" and guarded the same
        /// way as ID.
        /// </summary>
        protected cbc.IssueDate m_IssueDate;

        protected cbc.DocumentTypeCode m_DocumentTypeCode;

        protected cbc.DocumentType m_DocumentType;

        /// <summary>
        /// Repeating DocumentDescription elements. The collection is created in Init and can only
        /// be edited in place.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> m_DocumentDescription;

        protected Attachment m_Attachment;

        protected ValidityPeriod m_ValidityPeriod;

        protected IssuerParty m_IssuerParty;

        /// <summary>
        /// The default tag is the class name. Init then creates ID and IssueDate, so a new
        /// reference already holds both children.
        /// </summary>
        public RequestedDocumentReference() 
        {
            _elementName = "RequestedDocumentReference";
            Init();
        }

        /// <summary>
        /// Clone uses this overload, passing the source's element name so the copy keeps it.
        /// </summary>
        public RequestedDocumentReference(System.String elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>

        /// [URI=urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2]/RequestedDocumentReference
        /// </summary>
        protected override void Init()
        {
            // Writes the static Registration field first. Only ID and IssueDate receive new
            // objects. The DocumentDescription collection starts empty, with 0 matching the
            // minOccurs=0 noted on its property.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0 ;
            // The name passed here is the XML element name of the child, the same string used in
            // the ID property's attribute.
            m_ID = new cbc.ID("ID");
            m_IssueDate = new cbc.IssueDate("IssueDate");
            m_DocumentTypeCode = null;
            m_DocumentType = null;
            m_DocumentDescription = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription>("DocumentDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", (Int32)00, (Int32)(-1), false);
            m_Attachment = null;
            m_ValidityPeriod = null;
            m_IssuerParty = null;
        }

        /// <summary>
        /// For example, a reference with an ID, an IssueDate, two descriptions and no Attachment
        /// gives a clone whose ID and IssueDate are clones rather than the empty objects its own
        /// Init made. It also gets two cloned descriptions, and its Attachment is null.
        /// </summary>
        public override object Clone()
        {
            RequestedDocumentReference cloneObj = new RequestedDocumentReference(_elementName);

            // This overwrites the ID that the clone's Init just created. If the source's ID were
            // null, the clone would keep null rather than an empty ID.
            cloneObj.m_ID = null;
            if (m_ID != null)
            {
              cloneObj.m_ID = (cbc.ID)m_ID.Clone();
            }
            cloneObj.m_IssueDate = null;
            if (m_IssueDate != null)
            {
              cloneObj.m_IssueDate = (cbc.IssueDate)m_IssueDate.Clone();
            }
            cloneObj.m_DocumentTypeCode = null;
            if (m_DocumentTypeCode != null)
            {
              cloneObj.m_DocumentTypeCode = (cbc.DocumentTypeCode)m_DocumentTypeCode.Clone();
            }
            cloneObj.m_DocumentType = null;
            if (m_DocumentType != null)
            {
              cloneObj.m_DocumentType = (cbc.DocumentType)m_DocumentType.Clone();
            }
            // Each description is cloned and added to the empty collection the clone's Init
            // created.
            foreach (cbc.DocumentDescription item in m_DocumentDescription)
            {
              cloneObj.m_DocumentDescription.Add((cbc.DocumentDescription)item.Clone()); 
            }
            cloneObj.m_Attachment = null;
            if (m_Attachment != null)
            {
              cloneObj.m_Attachment = (Attachment)m_Attachment.Clone();
            }
            cloneObj.m_ValidityPeriod = null;
            if (m_ValidityPeriod != null)
            {
              cloneObj.m_ValidityPeriod = (ValidityPeriod)m_ValidityPeriod.Clone();
            }
            cloneObj.m_IssuerParty = null;
            if (m_IssuerParty != null)
            {
              cloneObj.m_IssuerParty = (IssuerParty)m_IssuerParty.Clone();
            }
            return cloneObj;
        }

        /// <summary>
        /// Aggregate-components URN, equal to the Namespace value.
        /// </summary>
        protected override System.String TargetNamespace 
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// [URI=urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2]/ID
        /// </summary>
        [ElementInfoSeqClsMndAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.TextOnlyWithAttributes, typeof(cbc.ID), false)]
        public cbc.ID ID
        {
            get
            {
              return m_ID;
            }
            // Unlike the optional properties, this setter has no branch that clears ID. The value
            // is passed to Throw_IfPropertyIsNull with the property name before it is stored.
            set
            {
              Throw_IfPropertyIsNull(value, "ID");
              m_ID = value;
            }
        }

        /// <summary>
        /// [URI=urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2]/IssueDate
        /// </summary>
        [ElementInfoSeqClsMndAttribute("IssueDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.TextOnlyWithAttributes, typeof(cbc.IssueDate), false)]
        public cbc.IssueDate IssueDate
        {
            get
            {
              return m_IssueDate;
            }
            // Guarded like ID. The property name passed to Throw_IfPropertyIsNull identifies which
            // mandatory child was given.
            set
            {
              Throw_IfPropertyIsNull(value, "IssueDate");
              m_IssueDate = value;
            }
        }

        /// <summary>[URI=urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2]/DocumentTypeCode</summary>
        public cbc.DocumentTypeCode DocumentTypeCode
        {
            get
            {
              return m_DocumentTypeCode;
            }
            // Optional child. Null clears it, and any other value is stored by reference.
            set
            {
              if (value == null)
              {
                m_DocumentTypeCode = null;
                return;
              }
              m_DocumentTypeCode = value;
            }
        }

        /// <summary>[URI=urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2]/DocumentType</summary>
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

        /// <summary>minOccurs=0 [URI=urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2]/DocumentDescription</summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> DocumentDescription
        {
            // Returns the live collection. Items added here are the ones Clone copies.
            get
            {
              return m_DocumentDescription;
            }
        }

        /// <summary>[URI=urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2]/Attachment</summary>
        public Attachment Attachment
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

        /// <summary>[URI=urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2]/ValidityPeriod</summary>
        public ValidityPeriod ValidityPeriod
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

        /// <summary>[URI=urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2]/IssuerParty</summary>
        public IssuerParty IssuerParty
        {
            get
            {
              return m_IssuerParty;
            }
            // Setting null removes the issuer party. Clone then leaves the copy's IssuerParty
            // null.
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

        /// <summary>
        /// Public form of TargetNamespace.
        /// </summary>
        public override System.String Namespace
        {
            get
            {
               return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// Returns this instance typed as XmlObjectBase, without making a copy.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return ((LiquidTechnologies.Runtime.Net35.XmlObjectBase)(this));
        }
    }
}
