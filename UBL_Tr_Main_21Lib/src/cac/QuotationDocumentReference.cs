/*
 * Models a reference to a quotation document. ID and IssueDate are created by Init and guarded
 * against null by their setters, while the other single children start null and
 * DocumentDescription is an empty collection. The constructors set the element name and call Init,
 * and Clone copies each present child through its own Clone into a new instance that has the same
 * element name. Namespace and TargetNamespace both return the CommonAggregateComponents-2
 * namespace.
 */
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;

namespace cac {
	public class QuotationDocumentReference : UBL_Tr_Main_21Lib.XmlCommonBase {
		/// <summary>
		/// An identifier for this document, assigned by the sender. - CommonBasicComponents-2::ID
		/// </summary>
		protected cbc.ID m_ID;
		/// <summary>
		/// The date, assigned by the sender, on which this document was issued. - CommonBasicComponents-2::IssueDate
		/// </summary>
		protected cbc.IssueDate m_IssueDate;
		/// <summary>
		/// The type of this document, expressed as a code. - CommonBasicComponents-2::DocumentTypeCode
		/// </summary>
		protected cbc.DocumentTypeCode m_DocumentTypeCode;
		/// <summary>
		/// The type of the document. - CommonBasicComponents-2::DocumentType
		/// </summary>
		protected cbc.DocumentType m_DocumentType;
		/// <summary>
		/// Document descriptive information in textual form. - CommonBasicComponents-2::DocumentDescription
		/// </summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> m_DocumentDescription;
		/// <summary>
		/// An attachment. - CommonAggregateComponents-2::Attachment
		/// </summary>
		protected Attachment m_Attachment;
		/// <summary>
		/// A period for which the referenced document is valid. - CommonAggregateComponents-2::ValidityPeriod
		/// </summary>
		protected ValidityPeriod m_ValidityPeriod;
		/// <summary>
		/// A party that issues the referenced document. - CommonAggregateComponents-2::IssuerParty
		/// </summary>
		protected IssuerParty m_IssuerParty;

		public QuotationDocumentReference()  {
			_elementName = "QuotationDocumentReference";
			Init();
		}

		public QuotationDocumentReference(string elementName)  {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Unlike the optional fields, m_ID and m_IssueDate receive new objects named "ID" and
		/// "IssueDate". Both children are therefore present on a new instance before any value is
		/// set.
		/// </summary>
		protected override void Init()  {
			Registration.iRegistrationIndicator = 0;
			m_ID = new cbc.ID("ID");
			m_IssueDate = new cbc.IssueDate("IssueDate");
			m_DocumentTypeCode = null;
			m_DocumentType = null;
			// DocumentDescription items are placed in the CommonBasicComponents-2 namespace and
			// the collection starts empty.
			m_DocumentDescription = new XmlObjectCollection<cbc.DocumentDescription>("DocumentDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_Attachment = null;
			m_ValidityPeriod = null;
			m_IssuerParty = null;
		}

		/// <summary>
		/// The copy's Init has already created its own ID and IssueDate objects. The steps below
		/// replace them with copies of the source's children, so the copy never keeps those
		/// defaults.
		/// </summary>
		public override object Clone()  {
			QuotationDocumentReference clone = new QuotationDocumentReference(this._elementName);

			// Clearing the field before the check makes the copy's field mirror the source's
			// field.
			clone.m_ID = null;
			if (m_ID != null) {
				clone.m_ID = (cbc.ID) m_ID.Clone();
			}

			clone.m_IssueDate = null;
			if (m_IssueDate != null) {
				clone.m_IssueDate = (cbc.IssueDate) m_IssueDate.Clone();
			}

			clone.m_DocumentTypeCode = null;
			if (m_DocumentTypeCode != null) {
				clone.m_DocumentTypeCode = (cbc.DocumentTypeCode) m_DocumentTypeCode.Clone();
			}

			clone.m_DocumentType = null;
			if (m_DocumentType != null) {
				clone.m_DocumentType = (cbc.DocumentType) m_DocumentType.Clone();
			}

			// Each description is cloned into the copy's own collection, which Init left empty.
			foreach (cbc.DocumentDescription oDocumentDescription in this.m_DocumentDescription) {
				clone.m_DocumentDescription.Add((cbc.DocumentDescription) oDocumentDescription.Clone());
			}

			clone.m_Attachment = null;
			if (m_Attachment != null) {
				clone.m_Attachment = (Attachment) m_Attachment.Clone();
			}

			clone.m_ValidityPeriod = null;
			if (m_ValidityPeriod != null) {
				clone.m_ValidityPeriod = (ValidityPeriod) m_ValidityPeriod.Clone();
			}

			clone.m_IssuerParty = null;
			if (m_IssuerParty != null) {
				clone.m_IssuerParty = (IssuerParty) m_IssuerParty.Clone();
			}

			return clone;
		}

        protected override string TargetNamespace {
	         get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
		}

        #region class properties
        /// <summary>
        /// The setter passes the value to Throw_IfPropertyIsNull before storing it. ID and
        /// IssueDate are the only two properties here that carry this attribute and this guard,
        /// while the others accept null.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.SeqCls, typeof(cbc.ID), false)]
		public cbc.ID ID {
			get {
				return m_ID;
			}
			set {
				Throw_IfPropertyIsNull(value, "ID");
				m_ID = value;
			}
		}

        /// <summary>
        /// Carries the same attribute and null guard as ID.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("IssueDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.SeqCls, typeof(cbc.IssueDate), false)]
		public cbc.IssueDate IssueDate {
			get {
				return m_IssueDate;
			}
			set {
				Throw_IfPropertyIsNull(value, "IssueDate");
				m_IssueDate = value;
			}
		}

		/// <summary>
		/// Optional child: null clears it, and any other value is kept by reference without
		/// copying.
		/// </summary>
		public cbc.DocumentTypeCode DocumentTypeCode {
			get {
				return m_DocumentTypeCode;
			}
			set {
				if (value == null) {
					m_DocumentTypeCode = null;
				} else {
					m_DocumentTypeCode = value;
				}
			}
		}

		public cbc.DocumentType DocumentType {
			get {
				return m_DocumentType;
			}
			set {
				if (value == null) {
					m_DocumentType = null;
				} else {
					m_DocumentType = value;
				}
			}
		}

		/// <summary>
		/// Read-only: the collection created in Init is modified in place.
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
				} else {
					m_Attachment = value;
				}
			}
		}

		public ValidityPeriod ValidityPeriod {
			get {
				return m_ValidityPeriod;
			}
			set {
				if (value == null) {
					m_ValidityPeriod = null;
				} else {
					m_ValidityPeriod = value;
				}
			}
		}

		/// <summary>
		/// Follows the same optional pattern as Attachment and ValidityPeriod.
		/// </summary>
		public IssuerParty IssuerParty {
			get {
				return m_IssuerParty;
			}
			set {
				if (value == null) {
					m_IssuerParty = null;
				} else {
					m_IssuerParty = value;
				}
			}
		}
		#endregion class properties

		public override  string Namespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

		/// <summary>
		/// Returns this same instance typed as XmlObjectBase.
		/// </summary>
		public override  LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()  {
			return this;
		}



	}
		
}
