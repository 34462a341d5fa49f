using LiquidTechnologies.Runtime.Net35;

namespace cac
{
    /// <summary>
    /// A class to represent the TendererQualificationDocumentReference element.
    /// </summary>
    public class TendererQualificationDocumentReference : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the TendererQualificationDocumentReference class.
        /// </summary>
        public TendererQualificationDocumentReference() 
        {
            // The default name matches the class; Init must follow so the required ID and
            // IssueDate are created.
            _elementName = "TendererQualificationDocumentReference";
            Init();
        }

        /// <summary>
        /// Initializes a new instance of the TendererQualificationDocumentReference class based on a custom element name.
        /// </summary>
        /// <param name="elementName">The element name.</param>
        public TendererQualificationDocumentReference(string elementName)
        {
             _elementName = elementName;
            Init();
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Initializes the TendererQualificationDocumentReference class.
        /// </summary>
        protected override void Init()
        {
            // Resets the shared static registration indicator each time an instance is
            // initialised.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			
            // ID and IssueDate are required, so empty instances exist from construction; they have
            // no value until the caller sets one.
            m_ID = new cbc.ID("ID");
            m_IssueDate = new cbc.IssueDate("IssueDate");
            // The remaining scalar children are optional and start absent.
            m_DocumentTypeCode = null;
            m_DocumentType = null;
            
            // DocumentDescription is a basic component and uses the CommonBasicComponents
            // namespace, with zero or more items allowed.
            m_DocumentDescription = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription>("DocumentDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_Attachment = null;
            m_ValidityPeriod = null;
            m_IssuerParty = null;
        }

        /// <summary>
        /// Deep copies this instance of TendererQualificationDocumentReference to another instance.
        /// </summary>
        public override object Clone()
        {
            // The copy starts with fresh default ID and IssueDate from Init, which are then
            // replaced by deep copies of the source values.
            TendererQualificationDocumentReference t = new TendererQualificationDocumentReference(_elementName);
			
            t.m_ID = null;
            if (m_ID != null)
            {
                t.m_ID = (cbc.ID)m_ID.Clone();
            }
            t.m_IssueDate = null;
            if (m_IssueDate != null)
            {
                t.m_IssueDate = (cbc.IssueDate)m_IssueDate.Clone();
            }
            t.m_DocumentTypeCode = null;
            if (m_DocumentTypeCode != null)
            {
                t.m_DocumentTypeCode = (cbc.DocumentTypeCode)m_DocumentTypeCode.Clone();
            }
            t.m_DocumentType = null;
            if (m_DocumentType != null)
            {
                t.m_DocumentType = (cbc.DocumentType)m_DocumentType.Clone();
            }
            // Descriptions are deep-copied in order, so later edits to either instance do not
            // affect the other.
            foreach (cbc.DocumentDescription i__ in m_DocumentDescription)
            {
                t.m_DocumentDescription.Add((cbc.DocumentDescription)i__.Clone());
            }
            t.m_Attachment = null;
            if (m_Attachment != null)
            {
                t.m_Attachment = (Attachment)m_Attachment.Clone();
            }
            t.m_ValidityPeriod = null;
            if (m_ValidityPeriod != null)
            {
                t.m_ValidityPeriod = (ValidityPeriod)m_ValidityPeriod.Clone();
            }
            t.m_IssuerParty = null;
            if (m_IssuerParty != null)
            {
                t.m_IssuerParty = (IssuerParty)m_IssuerParty.Clone();
            }
			
            // The caller casts the returned object back to TendererQualificationDocumentReference.
            return t;
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Gets the schema namespace for this class
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// A ID property representing the ID element.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.typical, typeof(cbc.ID), false)]

        public cbc.ID ID
        {
            // The attribute marks ID as a mandatory sequence element of type cbc.ID in the basic
            // components namespace.
            get
            {
                return m_ID;
            }
            set
            {
                // ID is required, so null throws; to change it, assign a new cbc.ID instance
                // instead.
                Throw_IfPropertyIsNull(value, "ID");
                m_ID = value;
            }
        }
        /// <summary>
        /// A IssueDate property representing the IssueDate element.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("IssueDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.typical, typeof(cbc.IssueDate), false)]

        public cbc.IssueDate IssueDate
        {
            get
            {
                return m_IssueDate;
            }
            set
            {
                // IssueDate is mandatory like ID; null throws instead of removing the element.
                Throw_IfPropertyIsNull(value, "IssueDate");
                m_IssueDate = value;
            }
        }
        /// <summary>
        /// A DocumentTypeCode property representing the DocumentTypeCode element.
        /// </summary>
        public cbc.DocumentTypeCode DocumentTypeCode
        {
            get
            {
                return m_DocumentTypeCode;
            }
            set
            {
                // Optional children accept null to drop the element; non-null values are stored by
                // reference.
                if (value == null)
                {
                	m_DocumentTypeCode = null;
                    return;
                }
                m_DocumentTypeCode = value;
            }
        }
        /// <summary>
        /// A DocumentType property representing the DocumentType element.
        /// </summary>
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
        /// <summary>
        /// A DocumentDescription property representing the DocumentDescription element.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> DocumentDescription
        {
            get
            {
                return m_DocumentDescription;
            }
        }
        /// <summary>
        /// A Attachment property representing the Attachment element.
        /// </summary>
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
        /// <summary>
        /// A ValidityPeriod property representing the ValidityPeriod element.
        /// </summary>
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
        /// <summary>
        /// A IssuerParty property representing the IssuerParty element.
        /// </summary>
        public IssuerParty IssuerParty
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
        #endregion

        #region Protected Fields
        /// <summary>
        /// A data member to hold the ID element.
        /// </summary>
        protected cbc.ID m_ID;
        /// <summary>
        /// A data member to hold the IssueDate element.
        /// </summary>
        protected cbc.IssueDate m_IssueDate;
        /// <summary>
        /// A data member to hold the DocumentTypeCode element.
        /// </summary>
        protected cbc.DocumentTypeCode m_DocumentTypeCode;
        /// <summary>
        /// A data member to hold the DocumentType element.
        /// </summary>
        protected cbc.DocumentType m_DocumentType;
        /// <summary>
        /// A data member to hold the DocumentDescription element.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> m_DocumentDescription;
        /// <summary>
        /// A data member to hold the Attachment element.
        /// </summary>
        protected Attachment m_Attachment;
        /// <summary>
        /// A data member to hold the ValidityPeriod element.
        /// </summary>
        protected ValidityPeriod m_ValidityPeriod;
        /// <summary>
        /// A data member to hold the IssuerParty element.
        /// </summary>
        protected IssuerParty m_IssuerParty;
        #endregion
        
        #region TendererQualificationDocumentReference Members
        #endregion
        
        #region Public Methods
        /// <summary>
        /// A method to get the Schema namespace for the contents of this class.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// Returns this instance as its own runtime base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
