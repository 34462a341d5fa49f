/*
 * Models a reference to the originator's document as an in-memory XML element tree, with the same
 * child layout as the original-document reference type. Init creates default ID and IssueDate
 * objects, which are required children, and an empty DocumentDescription collection, and leaves
 * five optional children null. Mandatory setters reject null, while optional setters treat null as
 * removal. Clone rebuilds the element by constructing a fresh instance under the same element name
 * and deep-copying each child and each collection item.
 */
using LiquidTechnologies.Runtime.Net35;
namespace cac {
	public class OriginatorDocumentReference : UBL_Tr_Main_21Lib.XmlCommonBase {
		/// <summary>
		/// Construction always ends in Init, so the mandatory fields and the collection are
		/// non-null immediately after either constructor returns.
		/// </summary>
		public OriginatorDocumentReference() {
			this._elementName = "OriginatorDocumentReference";
			Init();
		}
		public OriginatorDocumentReference(string elementName) {
			this._elementName = elementName;
			Init();
		}
		protected override void Init() {
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// Required children get default objects named after their elements, so a new instance
			// already holds an ID and an IssueDate even before callers set them.
			m_ID = new cbc.ID("ID");
			m_IssueDate = new cbc.IssueDate("IssueDate");
			m_DocumentTypeCode = null;
			m_DocumentType = null;
			// The collection has no setter and is never reassigned after this point, so references
			// handed out by the getter stay valid.
			m_DocumentDescription = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription>("DocumentDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_Attachment = null;
			m_ValidityPeriod = null;
			m_IssuerParty = null;
		}

		/// <summary>
		/// Deep copy: the copy comes from the element-name constructor, then each field is
		/// overwritten. Mandatory fields are assigned directly, so a null in the source carries
		/// over without hitting the setter's check.
		/// </summary>
		public override object Clone() {
			OriginatorDocumentReference item = new OriginatorDocumentReference(this._elementName);
			// Without this reset, a source whose ID field is null would produce a copy holding the
			// default ID from the copy's Init.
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
			// Each description is cloned and appended to the copy's freshly created, empty
			// collection, in the source's order.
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
			// The caller receives an object and must cast it back to OriginatorDocumentReference.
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
				// Guard first, assign second: if the guard throws, the stored ID is unchanged.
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
			// Optional child: setting null clears it, and any other value is stored by reference.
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
		/// Exposed only through a getter, with the collection-style attribute instead of a
		/// mandatory or optional one.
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
		/// Identical to TargetNamespace; the element itself lives in the aggregate-components
		/// namespace.
		/// </summary>
		public override string Namespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		/// <summary>
		/// Returns this instance unchanged.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
			return this;
		}
	}
}
