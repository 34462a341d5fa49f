/*
 * Models a reference to a registry certificate as child elements held in protected fields. ID and
 * IssueDate are created by Init and set through null-checked setters; five optional single
 * children may be null; and DocumentDescription is a list. Both constructors run Init, Clone
 * deep-copies each child and each list item, and both namespace properties give the
 * aggregate-components URN.
 */
using cac;
using LiquidTechnologies.Runtime.Net35;
namespace cac
{
    public class RegistryCertificateDocumentReference : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        protected cbc.ID m_ID;
        protected cbc.IssueDate m_IssueDate;
        protected cbc.DocumentTypeCode m_DocumentTypeCode;
        protected cbc.DocumentType m_DocumentType;
        /// <summary>
        /// The list field is built once in Init and has no property setter, so callers add or
        /// remove items on the existing collection. Clone fills the copy's own list from Init
        /// rather than sharing this one.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> m_DocumentDescription;
        /// <summary>
        /// Attachment, ValidityPeriod and IssuerParty are named without a prefix and resolve to cac
        /// types through the enclosing namespace and the using directive.
        /// </summary>
        protected Attachment m_Attachment;
        protected ValidityPeriod m_ValidityPeriod;
        protected IssuerParty m_IssuerParty;
        public RegistryCertificateDocumentReference() : base()
        {
            _elementName = "RegistryCertificateDocumentReference";
            Init();
        }
        /// <summary>
        /// Clone uses this constructor to give the copy the same element name as the source.
        /// </summary>
        public RegistryCertificateDocumentReference(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Init replaces every field, including the list, so calling it on a filled object discards
        /// all descriptions and children. It also sets the static
        /// Registration.iRegistrationIndicator to 0.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_ID = new cbc.ID("ID");
            m_IssueDate = new cbc.IssueDate("IssueDate");
            m_DocumentTypeCode = null;
            m_DocumentType = null;
            // The collection receives the element name "DocumentDescription" and the
            // basic-components URN, matching the attribute on the DocumentDescription property.
            m_DocumentDescription = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription>("DocumentDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_Attachment = null;
            m_ValidityPeriod = null;
            m_IssuerParty = null;
        }
        /// <summary>
        /// Single children are reset to null and then cloned when present. The list is not reset,
        /// because the new object's Init already gave it an empty collection; each source item is
        /// cloned and appended in order. Example: a source with two descriptions yields a copy
        /// whose list holds two new description objects in the same order, while an Attachment of
        /// null stays null.
        /// </summary>
        public override object Clone()
        {
            RegistryCertificateDocumentReference target = new RegistryCertificateDocumentReference(_elementName);
            target.m_ID = null;
            if ((this.m_ID != null))
            {
                target.m_ID = ((cbc.ID)(this.m_ID.Clone()));
            }
            target.m_IssueDate = null;
            if ((this.m_IssueDate != null))
            {
                target.m_IssueDate = ((cbc.IssueDate)(this.m_IssueDate.Clone()));
            }
            target.m_DocumentTypeCode = null;
            if ((this.m_DocumentTypeCode != null))
            {
                target.m_DocumentTypeCode = ((cbc.DocumentTypeCode)(this.m_DocumentTypeCode.Clone()));
            }
            target.m_DocumentType = null;
            if ((this.m_DocumentType != null))
            {
                target.m_DocumentType = ((cbc.DocumentType)(this.m_DocumentType.Clone()));
            }
            // The loop calls Clone on every item, so each entry in the list must be non-null when
            // the copy is made.
            foreach (cbc.DocumentDescription temp in m_DocumentDescription)
            {
                target.m_DocumentDescription.Add(((cbc.DocumentDescription)(temp.Clone())));
            }
            target.m_Attachment = null;
            if ((this.m_Attachment != null))
            {
                target.m_Attachment = ((Attachment)(this.m_Attachment.Clone()));
            }
            target.m_ValidityPeriod = null;
            if ((this.m_ValidityPeriod != null))
            {
                target.m_ValidityPeriod = ((ValidityPeriod)(this.m_ValidityPeriod.Clone()));
            }
            target.m_IssuerParty = null;
            if ((this.m_IssuerParty != null))
            {
                target.m_IssuerParty = ((IssuerParty)(this.m_IssuerParty.Clone()));
            }
            return target;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        /// <summary>
        /// ID and IssueDate carry the Mnd attribute. Their setters pass the value and the element
        /// name to Throw_IfPropertyIsNull before assigning, unlike the optional setters below.
        /// </summary>
        [ElementInfoSeqClsMnd("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.ELEMENT, typeof(cbc.ID), false)]
        public cbc.ID ID
        {
            get
            {
                return this.m_ID;
            }
            set
            {
                this.Throw_IfPropertyIsNull(value, "ID");
                this.m_ID = value;
            }
        }
        [ElementInfoSeqClsMnd("IssueDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.ELEMENT, typeof(cbc.IssueDate), false)]
        public cbc.IssueDate IssueDate
        {
            get
            {
                return this.m_IssueDate;
            }
            set
            {
                this.Throw_IfPropertyIsNull(value, "IssueDate");
                this.m_IssueDate = value;
            }
        }
        /// <summary>
        /// Optional setters store null as given, clearing the child, and keep any other value by
        /// reference rather than copying it.
        /// </summary>
        [ElementInfoSeqClsOpt("DocumentTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.ELEMENT, typeof(cbc.DocumentTypeCode))]
        public cbc.DocumentTypeCode DocumentTypeCode
        {
            get
            {
                return this.m_DocumentTypeCode;
            }
            set
            {
                if ((value == null))
                {
                    this.m_DocumentTypeCode = null;
                    return;
                }
                this.m_DocumentTypeCode = value;
            }
        }
        [ElementInfoSeqClsOpt("DocumentType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.ELEMENT, typeof(cbc.DocumentType))]
        public cbc.DocumentType DocumentType
        {
            get
            {
                return this.m_DocumentType;
            }
            set
            {
                if ((value == null))
                {
                    this.m_DocumentType = null;
                    return;
                }
                this.m_DocumentType = value;
            }
        }
        /// <summary>
        /// The property is read-only: only the reference is fixed, and the collection's contents
        /// stay editable by callers.
        /// </summary>
        [ElementInfoSeqClsCol("DocumentDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.ELEMENT)]
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> DocumentDescription
        {
            get
            {
                return this.m_DocumentDescription;
            }
        }
        /// <summary>
        /// Attachment, ValidityPeriod and IssuerParty are aggregate types, so their attributes give
        /// the aggregate-components URN, not the basic one.
        /// </summary>
        [ElementInfoSeqClsOpt("Attachment", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlElementType.ELEMENT, typeof(Attachment))]
        public Attachment Attachment
        {
            get
            {
                return this.m_Attachment;
            }
            set
            {
                if ((value == null))
                {
                    this.m_Attachment = null;
                    return;
                }
                this.m_Attachment = value;
            }
        }
        [ElementInfoSeqClsOpt("ValidityPeriod", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlElementType.ELEMENT, typeof(ValidityPeriod))]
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
        [ElementInfoSeqClsOpt("IssuerParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlElementType.ELEMENT, typeof(IssuerParty))]
        public IssuerParty IssuerParty
        {
            get
            {
                return this.m_IssuerParty;
            }
            set
            {
                if ((value == null))
                {
                    this.m_IssuerParty = null;
                    return;
                }
                this.m_IssuerParty = value;
            }
        }
        /// <summary>
        /// Returns the same URN as TargetNamespace.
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
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
