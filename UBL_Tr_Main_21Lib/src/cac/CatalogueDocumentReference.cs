/*
 * Models a catalogue document reference as an XML-bound object whose ID and IssueDate are created
 * in Init and guarded by Throw_IfPropertyIsNull. The type code, type, attachment, validity period
 * and issuer party start as null and may be cleared again by setting null. Descriptions live in a
 * getter-only collection of basic-component elements that starts empty. Clone keeps the element
 * name and deep-copies each non-null member and every description entry.
 */
namespace cac
{
	using stns = UBL_Tr_Main_21Lib;
	/// <summary>
	/// Definition of CatalogueDocumentReference.
	/// </summary>
	public class CatalogueDocumentReference : UBL_Tr_Main_21Lib.XmlCommonBase {
		protected cbc.ID m_ID;
		protected cbc.IssueDate m_IssueDate;
		protected cbc.DocumentTypeCode m_DocumentTypeCode;
		protected cbc.DocumentType m_DocumentType;
		protected stns.XmlObjectCollection<cbc.DocumentDescription> m_DocumentDescription;
		protected Attachment m_Attachment;
		protected ValidityPeriod m_ValidityPeriod;
		protected IssuerParty m_IssuerParty;
		public CatalogueDocumentReference() {
			_elementName = "CatalogueDocumentReference";
			Init();
		}
		public CatalogueDocumentReference(string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Fills the mandatory members with fresh default objects named "ID" and "IssueDate", so a
		/// new reference does not start with them null. It also sets the shared static
		/// Registration.iRegistrationIndicator to 0.
		/// </summary>
		protected override void Init() {
			stns.Registration.iRegistrationIndicator = (int)0;
			m_ID = new  cbc.ID("ID");
			m_IssueDate = new  cbc.IssueDate("IssueDate");
			m_DocumentTypeCode = (cbc.DocumentTypeCode)(null);
			m_DocumentType = (cbc.DocumentType)(null);
			// This collection is created with the CommonBasicComponents-2 namespace, matching its
			// cbc item type, unlike the aggregate collections elsewhere.
			m_DocumentDescription = new stns.XmlObjectCollection<cbc.DocumentDescription>("DocumentDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_Attachment = (Attachment)(null);
			m_ValidityPeriod = (ValidityPeriod)(null);
			m_IssuerParty = (IssuerParty)(null);
		}
		/// <summary>
		/// For a source with an ID, two descriptions and no attachment, the clone gets a cloned ID,
		/// two cloned descriptions appended to its empty collection, and a null attachment. The
		/// default ID made by the clone's own Init is discarded.
		/// </summary>
		public override object Clone() {
			CatalogueDocumentReference objClone = new CatalogueDocumentReference(_elementName);
			objClone.m_ID = (cbc.ID)(null);
			if (m_ID != null) {
				objClone.m_ID = (cbc.ID)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)(m_ID)).Clone();
			}
			objClone.m_IssueDate = (cbc.IssueDate)(null);
			if (m_IssueDate != null) {
				objClone.m_IssueDate = (cbc.IssueDate)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)(m_IssueDate)).Clone();
			}
			objClone.m_DocumentTypeCode = (cbc.DocumentTypeCode)(null);
			if (m_DocumentTypeCode != null) {
				objClone.m_DocumentTypeCode = (cbc.DocumentTypeCode)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)(m_DocumentTypeCode)).Clone();
			}
			objClone.m_DocumentType = (cbc.DocumentType)(null);
			if (null != m_DocumentType) {
				objClone.m_DocumentType = (cbc.DocumentType)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)(m_DocumentType)).Clone();
			}
			foreach ( cbc.DocumentDescription o in m_DocumentDescription ) {
				objClone.m_DocumentDescription.Add((cbc.DocumentDescription)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)(o)).Clone());
			}
			objClone.m_Attachment = (Attachment)(null);
			if (null != m_Attachment) {
				objClone.m_Attachment = (Attachment)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)(m_Attachment)).Clone();
			}
			objClone.m_ValidityPeriod = (ValidityPeriod)(null);
			if (null != m_ValidityPeriod) {
				objClone.m_ValidityPeriod = (ValidityPeriod)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)(m_ValidityPeriod)).Clone();
			}
			objClone.m_IssuerParty = (IssuerParty)(null);
			if (m_IssuerParty != null) {
				objClone.m_IssuerParty = (IssuerParty)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)(m_IssuerParty)).Clone();
			}
			return objClone;
		}
		protected override string TargetNamespace {
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}
		/// <summary>
		/// ID and IssueDate are the only properties here with ElementInfoSeqClsMndAttribute. It
		/// places them in the CommonBasicComponents-2 namespace, while the class itself reports
		/// CommonAggregateComponents-2.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(cbc.ID), false)]
		public cbc.ID ID {
			get {return m_ID;}
			set {
				// Null is handed to Throw_IfPropertyIsNull with the name "ID" before the
				// assignment, the opposite of the clearing behaviour of the optional setters
				// below.
				Throw_IfPropertyIsNull(value, "ID");
				m_ID = value;
			}
		}
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("IssueDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(cbc.IssueDate), false)]
		public cbc.IssueDate IssueDate {
			get {return m_IssueDate;}
			set {
				Throw_IfPropertyIsNull(value, "IssueDate");
				m_IssueDate = value;
			}
		}
		public cbc.DocumentTypeCode DocumentTypeCode {
			get { return m_DocumentTypeCode;}
			set {
				// Null clears the optional type code; a non-null value is stored by reference.
				if (null == value) {
					m_DocumentTypeCode = (cbc.DocumentTypeCode)(null);
					return;
				}
				m_DocumentTypeCode = value;
			}
		}
		public cbc.DocumentType DocumentType {
			get { return m_DocumentType;}
			set {
				if (null == value) {
					m_DocumentType = (cbc.DocumentType)(null);
					return;
				}
				m_DocumentType = value;
			}
		}
		/// <summary>
		/// No setter exists, so callers edit this collection in place. Changing a clone's entries
		/// leaves the source's collection untouched, because Clone fills a separate collection.
		/// </summary>
		public stns.XmlObjectCollection<cbc.DocumentDescription> DocumentDescription {
			get { return m_DocumentDescription; }
		}
		public Attachment Attachment {
			get { return m_Attachment;}
			set {
				if (null == value) {
					m_Attachment = (Attachment)(null);
					return;
				}
				m_Attachment = value;
			}
		}
		public ValidityPeriod ValidityPeriod {
			get { return m_ValidityPeriod;}
			set {
				if (null == value) {
					m_ValidityPeriod = (ValidityPeriod)(null);
					return;
				}
				m_ValidityPeriod = value;
			}
		}
		public IssuerParty IssuerParty {
			get { return m_IssuerParty;}
			set {
				if (value == null) {
					m_IssuerParty = (IssuerParty)(null);
					return;
				}
				m_IssuerParty = value;
			}
		}
		public override string Namespace {
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
		}
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase ()
		{
			return this;
		}
	}
}
