/*
 * Holds a UBL invoice document reference as an element in the CommonAggregateComponents-2
 * namespace for the Liquid Technologies runtime. Init creates ID and IssueDate objects and an
 * empty DocumentDescription collection. It leaves the type code, document type, attachment,
 * validity period and issuer party null. The ID and IssueDate setters pass the value to
 * Throw_IfPropertyIsNull before storing it, while the other setters accept null to drop an
 * element. Clone rebuilds the same shape by cloning each child and each description entry in turn.
 */
using UBL_Tr_Main_21Lib;

namespace cac {
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(
		LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, 
		LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, 
		"InvoiceDocumentReference", 
		"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 
		true, 
		false, 
		LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_none, 
		null, 
		false)]
	public class InvoiceDocumentReference : UBL_Tr_Main_21Lib.XmlCommonBase {
		/// <summary>
		/// ID and IssueDate carry the mandatory-element attribute and are created in Init.
		/// DocumentDescription is a repeating list. The remaining fields are optional and null by
		/// default.
		/// </summary>
		protected cbc.ID m_ID;
		protected cbc.IssueDate m_IssueDate;
		protected cbc.DocumentTypeCode m_DocumentTypeCode;
		protected cbc.DocumentType m_DocumentType;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> m_DocumentDescription;
		protected Attachment m_Attachment;
		protected ValidityPeriod m_ValidityPeriod;
		protected IssuerParty m_IssuerParty;
		#region Constructors
		
		/// <summary>
		/// Clone passes on the element name set here, so a copy keeps the name its source was built
		/// with.
		/// </summary>
		public InvoiceDocumentReference() {
			_elementName = "InvoiceDocumentReference";
			Init();
		}
		
		public InvoiceDocumentReference(System.String elementName) {
			_elementName = elementName;
			Init();
		}
		#endregion
		/// <summary>
		/// Runs once for each construction, including for the instance Clone creates, and replaces
		/// every field with its default.
		/// </summary>
		protected override void Init() {
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_ID = new cbc.ID("ID");
			m_IssueDate = new cbc.IssueDate("IssueDate");
			m_DocumentTypeCode = null;
			m_DocumentType = null;
			// Created once and exposed only through a getter, so all changes go through this
			// instance's own members such as Add.
			m_DocumentDescription = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription>("DocumentDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_Attachment = null;
			m_ValidityPeriod = null;
			m_IssuerParty = null;
		}
		
		public override System.Object Clone() {
			// The new instance already has its own empty description collection and default ID and
			// IssueDate from Init. The steps below overwrite them with the source's state.
			InvoiceDocumentReference tmp = new InvoiceDocumentReference(_elementName);
			// Setting null first means a field that is null in the source stays null in the copy
			// instead of keeping the default object from Init.
			tmp.m_ID = null;
			if ( (object) m_ID != null ) {
				tmp.m_ID = (cbc.ID) m_ID.Clone();
			}
			tmp.m_IssueDate = null;
			if ( (object) m_IssueDate != null ) {
				tmp.m_IssueDate = (cbc.IssueDate) m_IssueDate.Clone();
			}
			tmp.m_DocumentTypeCode = null;
			if ( (object) m_DocumentTypeCode != null ) {
				tmp.m_DocumentTypeCode = (cbc.DocumentTypeCode) m_DocumentTypeCode.Clone();
			}
			tmp.m_DocumentType = null;
			if ( (object) m_DocumentType != null ) {
				tmp.m_DocumentType = (cbc.DocumentType) m_DocumentType.Clone();
			}
			// Entries are cloned and appended in source order. For example, two descriptions in
			// the source give two separate cloned entries in the copy.
			foreach( cbc.DocumentDescription child in m_DocumentDescription) {
				tmp.m_DocumentDescription.Add( (cbc.DocumentDescription) child.Clone());
			}
			tmp.m_Attachment = null;
			if ( (object) m_Attachment != null ) {
				tmp.m_Attachment = (Attachment) m_Attachment.Clone();
			}
			tmp.m_ValidityPeriod = null;
			if ( (object) m_ValidityPeriod != null ) {
				tmp.m_ValidityPeriod = (ValidityPeriod) m_ValidityPeriod.Clone();
			}
			tmp.m_IssuerParty = null;
			if ( (object) m_IssuerParty != null ) {
				tmp.m_IssuerParty = (IssuerParty) m_IssuerParty.Clone();
			}
			return tmp;
		}
		
		protected override System.String TargetNamespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		
		/// <summary>
		/// Marks ID as a mandatory child in the basic-components namespace, while the owning
		/// element itself uses the aggregate-components namespace.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute(
			"ID", 
			"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 
			LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, 
			typeof(cbc.ID), 
			false)]
		
		public cbc.ID ID {
			get {
				return m_ID;
			}
			set {
				Throw_IfPropertyIsNull(value, "ID");
				m_ID = value;
			}
		}
		
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute(
			"IssueDate", 
			"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 
			LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, 
			typeof(cbc.IssueDate), 
			false)]
		
		public cbc.IssueDate IssueDate {
			get {
				return m_IssueDate;
			}
			set {
				// The value reaches the field only after Throw_IfPropertyIsNull has been given it.
				Throw_IfPropertyIsNull(value, "IssueDate");
				m_IssueDate = value;
			}
		}
		
		public cbc.DocumentTypeCode DocumentTypeCode {
			get {
				return m_DocumentTypeCode;
			}
			set {
				// Null clears the optional type code. Any other value is stored as the caller's
				// own object, so later changes to that object show here.
				if ( (object) value == null ) {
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
				if ( (object) value == null ) {
					m_DocumentType = null;
					return;
				}
				m_DocumentType = value;
			}
		}
		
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
				if ( (object) value == null ) {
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
				if ( (object) value == null ) {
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
				if ( (object) value == null ) {
					m_IssuerParty = null;
					return;
				}
				m_IssuerParty = value;
			}
		}
		
		public override System.String Namespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		/// <summary>
		/// Returns this instance itself, not a wrapper.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
			return this;
		}
	}
}
