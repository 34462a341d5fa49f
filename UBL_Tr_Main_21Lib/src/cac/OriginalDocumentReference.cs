/*
 * Models a reference to an original document as an in-memory XML element tree in the
 * aggregate-components namespace, with children from the basic- and aggregate-components
 * namespaces. Init gives ID and IssueDate fresh default instances, leaves the optional children
 * null and creates DocumentDescription as an empty collection. Callers fill the element through
 * the property setters and the collection getter. Clone walks every field and clones each child,
 * so the copy and the source share no child objects.
 */
using LiquidTechnologies.Runtime.Net35;
namespace cac {
	public class OriginalDocumentReference : UBL_Tr_Main_21Lib.XmlCommonBase {
		/// <summary>
		/// Both constructors store the element name before Init runs; Clone relies on the second
		/// one to keep a custom name such as a renamed element on the copy.
		/// </summary>
		public OriginalDocumentReference() {
			this._elementName = "OriginalDocumentReference";
			Init();
		}
		public OriginalDocumentReference(string elementName) {
			this._elementName = elementName;
			Init();
		}
		/// <summary>
		/// Runs on every construction, including the one inside Clone. A new instance therefore
		/// always starts with non-null ID and IssueDate objects and a non-null, empty description
		/// collection.
		/// </summary>
		protected override void Init() {
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_ID = new cbc.ID("ID");
			m_IssueDate = new cbc.IssueDate("IssueDate");
			m_DocumentTypeCode = null;
			m_DocumentType = null;
			// The collection is created here and never replaced, because the property below has no
			// setter; callers add or remove items through the getter.
			m_DocumentDescription = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription>("DocumentDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_Attachment = null;
			m_ValidityPeriod = null;
			m_IssuerParty = null;
		}

		/// <summary>
		/// The copy is built through the element-name constructor, so its Init has already run. Its
		/// collection is therefore empty before the loop below appends the cloned items.
		/// </summary>
		public override object Clone() {
			OriginalDocumentReference item = new OriginalDocumentReference(this._elementName);
			// The field is cleared first so that a null in the source stays null in the copy
			// instead of keeping the default object Init created. The field is written directly,
			// which bypasses the setter's null check.
			item.m_ID = null;
			if (m_ID != null) {
				item.m_ID = (cbc.ID)m_ID.Clone();
			}
			item.m_IssueDate = null;
			if (m_IssueDate != null) {
				item.m_IssueDate = (cbc.IssueDate)m_IssueDate.Clone();
			}
			item.m_DocumentTypeCode = null;
			if (m_DocumentTypeCode != null) {
				item.m_DocumentTypeCode = (cbc.DocumentTypeCode)m_DocumentTypeCode.Clone();
			}
			item.m_DocumentType = null;
			if (m_DocumentType != null) {
				item.m_DocumentType = (cbc.DocumentType)m_DocumentType.Clone();
			}
			// Items are cloned one at a time and appended in enumeration order, so the copy's
			// descriptions keep the source order.
			foreach (cbc.DocumentDescription tempDocumentDescription in m_DocumentDescription) {
				item.m_DocumentDescription.Add((cbc.DocumentDescription)tempDocumentDescription.Clone());
			}
			item.m_Attachment = null;
			if (m_Attachment != null) {
				item.m_Attachment = (Attachment)m_Attachment.Clone();
			}
			item.m_ValidityPeriod = null;
			if (m_ValidityPeriod != null) {
				item.m_ValidityPeriod = (ValidityPeriod)m_ValidityPeriod.Clone();
			}
			item.m_IssuerParty = null;
			if (m_IssuerParty != null) {
				item.m_IssuerParty = (IssuerParty)m_IssuerParty.Clone();
			}
			return item;
		}
		
		protected override string TargetNamespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		
		protected cbc.ID m_ID;
		[ElementInfoSeqClsMnd("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.notUnion, typeof(cbc.ID), false)]
		public cbc.ID ID {
			get {
				return m_ID;
			}
			set {
				// The check runs before the assignment, so if it throws the field keeps its
				// previous value.
				Throw_IfPropertyIsNull(value, "ID");
				m_ID = value;
			}
		}
		
		protected cbc.IssueDate m_IssueDate;
		[ElementInfoSeqClsMnd("IssueDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.notUnion, typeof(cbc.IssueDate), false)]
		public cbc.IssueDate IssueDate {
			get {
				return m_IssueDate;
			}
			set {
				Throw_IfPropertyIsNull(value, "IssueDate");
				m_IssueDate = value;
			}
		}
		
		protected cbc.DocumentTypeCode m_DocumentTypeCode;
		[ElementInfoSeqClsOpt("DocumentTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.notUnion, typeof(cbc.DocumentTypeCode))]
		public cbc.DocumentTypeCode DocumentTypeCode {
			get {
				return m_DocumentTypeCode;
			}
			// Null is accepted and clears the child; any other value is stored as given without
			// being copied.
			set {
				// optional
				if (value == null) {
					m_DocumentTypeCode = null;
					return;
				}
				m_DocumentTypeCode = value;
			}
		}
		
		protected cbc.DocumentType m_DocumentType;
		[ElementInfoSeqClsOpt("DocumentType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.notUnion, typeof(cbc.DocumentType))]
		public cbc.DocumentType DocumentType {
			get {
				return m_DocumentType;
			}
			set {
				// optional
				if (value == null) {
					m_DocumentType = null;
					return;
				}
				m_DocumentType = value;
			}
		}
		
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> m_DocumentDescription;
		/// <summary>
		/// The attribute declares this member as a collection, unlike the Mnd and Opt attributes on
		/// the single-valued members.
		/// </summary>
		[ElementInfoSeqClsCol("DocumentDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.notUnion)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> DocumentDescription {
			get {
				return m_DocumentDescription;
			}
		}
		
		protected Attachment m_Attachment;
		[ElementInfoSeqClsOpt("Attachment", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.notUnion, typeof(Attachment))]
		public Attachment Attachment {
			get {
				return m_Attachment;
			}
			set {
				// optional
				if (value == null) {
					m_Attachment = null;
					return;
				}
				m_Attachment = value;
			}
		}
		
		protected ValidityPeriod m_ValidityPeriod;
		[ElementInfoSeqClsOpt("ValidityPeriod", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.notUnion, typeof(ValidityPeriod))]
		public ValidityPeriod ValidityPeriod {
			get {
				return m_ValidityPeriod;
			}
			set {
				// optional
				if (value == null) {
					m_ValidityPeriod = null;
					return;
				}
				m_ValidityPeriod = value;
			}
		}
		
		protected IssuerParty m_IssuerParty;
		[ElementInfoSeqClsOpt("IssuerParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.notUnion, typeof(IssuerParty))]
		public IssuerParty IssuerParty {
			get {
				return m_IssuerParty;
			}
			set {
				// optional
				if (value == null) {
					m_IssuerParty = null;
					return;
				}
				m_IssuerParty = value;
			}
		}
		
		/// <summary>
		/// Returns the same namespace as TargetNamespace, so the element itself belongs to the
		/// aggregate-components namespace.
		/// </summary>
		public override string Namespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		/// <summary>
		/// Returns the instance itself rather than a wrapper.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
			return this;
		}
	}
}
