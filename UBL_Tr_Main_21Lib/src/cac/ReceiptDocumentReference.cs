/*
 * Holds a reference to a receipt document. It has an identifier and an issue date created up
 * front, any number of descriptions, and an optional type code, type text, attachment, validity
 * period and issuer party. Init builds the identifier, the issue date and an empty description
 * collection, and leaves the rest null. The ID and IssueDate setters route the value through
 * Throw_IfPropertyIsNull and carry element metadata attributes, while the optional setters take
 * null to clear. Clone makes a new instance with the same element name and fills it with clones of
 * every present child and every description.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac {
    /// <summary>
    /// This class was generated using Liquid XML Data Binder for .NET v.17.0.6.8711
    /// Generation Date/Time: 15/05/2025 3:35:12 PM
    /// </summary>
    public class ReceiptDocumentReference : UBL_Tr_Main_21Lib.XmlCommonBase {
        /// <summary>
        /// ID and IssueDate are created by Init; the remaining single children start null.
        /// </summary>
        protected cbc.ID m_ID;
        protected cbc.IssueDate m_IssueDate;
        protected cbc.DocumentTypeCode m_DocumentTypeCode;
        protected cbc.DocumentType m_DocumentType;
        /// <summary>
        /// Holds the descriptions in order. DocumentDescription has only a getter, so callers edit
        /// this collection in place.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> m_DocumentDescription;
        /// <summary>
        /// Attachment, ValidityPeriod and IssuerParty are aggregate types from this namespace, and
        /// each is copied by its own Clone.
        /// </summary>
        protected Attachment m_Attachment;
        protected ValidityPeriod m_ValidityPeriod;
        protected IssuerParty m_IssuerParty;

        /// <summary>
        /// Creates a new ReceiptDocumentReference element
        /// </summary>
        public ReceiptDocumentReference() {
            _elementName = "ReceiptDocumentReference";
            Init();
        }
        /// <summary>
        /// Creates a new ReceiptDocumentReference element
        /// </summary>
        /// <param name="elementName">The element name to use</param>
        public ReceiptDocumentReference(string elementName) {
            _elementName = elementName;
            Init();
        }

        protected override void Init() {
            // Sets the static Registration.iRegistrationIndicator to 0 each time an instance is
            // built, including the build inside Clone.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            m_ID = new cbc.ID("ID");
            m_IssueDate = new cbc.IssueDate("IssueDate");
            m_DocumentTypeCode = null;
            m_DocumentType = null;
            // Starts empty. It is created with the element name DocumentDescription and the basic
            // components namespace.
            m_DocumentDescription = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription>("DocumentDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_Attachment = null;
            m_ValidityPeriod = null;
            m_IssuerParty = null;
        }

        public override object Clone() {
            // Init has already given the new instance an ID, an IssueDate and an empty collection.
            // The steps below overwrite the single children and append to that collection.
            ReceiptDocumentReference retVal = new ReceiptDocumentReference(this._elementName);

            // Nulled first so that a child missing in the source is missing in the copy too,
            // rather than keeping the default from Init.
            retVal.m_ID = null;
            if (this.m_ID != null) {
                retVal.m_ID = (cbc.ID)this.m_ID.Clone();
            }
            retVal.m_IssueDate = null;
            if (this.m_IssueDate != null) {
                retVal.m_IssueDate = (cbc.IssueDate)this.m_IssueDate.Clone();
            }
            retVal.m_DocumentTypeCode = null;
            if (this.m_DocumentTypeCode != null) {
                retVal.m_DocumentTypeCode = (cbc.DocumentTypeCode)this.m_DocumentTypeCode.Clone();
            }
            retVal.m_DocumentType = null;
            if (this.m_DocumentType != null) {
                retVal.m_DocumentType = (cbc.DocumentType)this.m_DocumentType.Clone();
            }
            // Clones are appended in source order to the collection that Init created empty. For
            // example, a source with three descriptions gives a copy holding three cloned
            // descriptions.
            foreach (cbc.DocumentDescription el in this.m_DocumentDescription) {
                retVal.m_DocumentDescription.Add((cbc.DocumentDescription)el.Clone());
            }
            retVal.m_Attachment = null;
            if (this.m_Attachment != null) {
                retVal.m_Attachment = (Attachment)this.m_Attachment.Clone();
            }
            retVal.m_ValidityPeriod = null;
            if (this.m_ValidityPeriod != null) {
                retVal.m_ValidityPeriod = (ValidityPeriod)this.m_ValidityPeriod.Clone();
            }
            retVal.m_IssuerParty = null;
            if (this.m_IssuerParty != null) {
                retVal.m_IssuerParty = (IssuerParty)this.m_IssuerParty.Clone();
            }

            return retVal;
        }

        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        #region Public Methods

        /// <summary>
        /// This attribute gives the ID element's name, its basic components namespace and the type
        /// cbc.ID. IssueDate below carries the same kind of attribute.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.ID), false)]
        public cbc.ID ID {
            get {
                return m_ID;
            }
            set {
                // The value and the property name go to Throw_IfPropertyIsNull before the field is
                // replaced.
                Throw_IfPropertyIsNull(value, "ID");
                m_ID = value;
            }
        }
        [ElementInfoSeqClsMndAttribute("IssueDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.IssueDate), false)]
        public cbc.IssueDate IssueDate {
            get {
                return m_IssueDate;
            }
            set {
                Throw_IfPropertyIsNull(value, "IssueDate");
                m_IssueDate = value;
            }
        }
        public cbc.DocumentTypeCode DocumentTypeCode {
            get {
                return m_DocumentTypeCode;
            }
            set {
                // Null clears the optional type code, and the other optional setters below follow
                // the same pattern. Any other value is stored as given.
                if (value == null) {
                    m_DocumentTypeCode = null;
                    return;
                }
                m_DocumentTypeCode = value;
            }
        }
        public cbc.DocumentType DocumentType {
            get {
                return m_DocumentType;
            }
            set {
                if (value == null) {
                    m_DocumentType = null;
                    return;
                }
                m_DocumentType = value;
            }
        }
        /// <summary>
        /// Returns the collection itself, so additions or removals through it change this element
        /// directly.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> DocumentDescription {
            get {
                return m_DocumentDescription;
            }
        }
        public Attachment Attachment {
            get {
                return m_Attachment;
            }
            set {
                if (value == null) {
                    m_Attachment = null;
                    return;
                }
                m_Attachment = value;
            }
        }
        public ValidityPeriod ValidityPeriod {
            get {
                return m_ValidityPeriod;
            }
            set {
                if (value == null) {
                    m_ValidityPeriod = null;
                    return;
                }
                m_ValidityPeriod = value;
            }
        }
        public IssuerParty IssuerParty {
            get {
                return m_IssuerParty;
            }
            set {
                if (value == null) {
                    m_IssuerParty = null;
                    return;
                }
                m_IssuerParty = value;
            }
        }

        #endregion //Public Methods
        #region Public "ANY" Property Methods
        #endregion //Public Methods

        /// <summary>
        /// Returns the same URI as TargetNamespace, so keep the two in step.
        /// </summary>
        public override string Namespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        #region Collection Get Methods
        #endregion //Public Methods

        /// <returns>this object</returns>
        public override XmlObjectBase GetBase() {
            // Returns this instance as its XmlObjectBase.
            return this;
        }
    }
}
