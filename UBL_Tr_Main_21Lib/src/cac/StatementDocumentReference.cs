/*
 * Holds one StatementDocumentReference XML element as typed child objects: a mandatory ID and
 * IssueDate, an optional code, type, attachment, validity period and issuer party, and a list of
 * DocumentDescription elements. Both constructors set the element name and then call Init, which
 * fills in the default state that Clone later builds on. Clone creates a fresh instance and
 * replaces each child with that child's own Clone result, so the copy does not hold the source's
 * child objects directly. Each child is tied to the basic-components or the aggregate-components
 * namespace by the attribute above its property.
 */
using System.Xml.XPath;
using LiquidTechnologies.Runtime.Net35;
namespace cac
{
	public class StatementDocumentReference : UBL_Tr_Main_21Lib.XmlCommonBase
	{

		/// <summary>
		/// Names the element after the class; the string overload lets a parent keep the same
		/// content under a different element name.
		/// </summary>
		public StatementDocumentReference()
		{
			_elementName = "StatementDocumentReference";
			Init();
		}

		public StatementDocumentReference(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Every Init writes 0 to the static Registration.iRegistrationIndicator, so all
			// instances share this value and each construction sets it again.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// ID and IssueDate start as empty objects named after their elements, not as null, so
			// a new reference already has both mandatory children; the optional children start
			// null.
			m_ID = new cbc.ID("ID");
			m_IssueDate = new cbc.IssueDate("IssueDate");
			m_DocumentTypeCode = null;
			m_DocumentType = null;
			// The description list starts empty and is never replaced, because its property has no
			// setter; callers add to it in place.
			m_DocumentDescription = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription>("DocumentDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_Attachment = null;
			m_ValidityPeriod = null;
			m_IssuerParty = null;
		}

		public override object Clone()
		{
			// The copy is built with the same element name, and its constructor runs Init, so it
			// starts with fresh ID and IssueDate objects and an empty description list.
			StatementDocumentReference aCopy = new StatementDocumentReference(_elementName);

			// Nulling first drops the object Init made, so a null field in the source stays null
			// in the copy instead of keeping that default.
			aCopy.m_ID = null;
			if (m_ID != null) aCopy.m_ID = (cbc.ID)m_ID.Clone();

			aCopy.m_IssueDate = null;
			if (m_IssueDate != null) aCopy.m_IssueDate = (cbc.IssueDate)m_IssueDate.Clone();

			aCopy.m_DocumentTypeCode = null;
			if (m_DocumentTypeCode != null) aCopy.m_DocumentTypeCode = (cbc.DocumentTypeCode)m_DocumentTypeCode.Clone();

			aCopy.m_DocumentType = null;
			if (m_DocumentType != null) aCopy.m_DocumentType = (cbc.DocumentType)m_DocumentType.Clone();

			// The copy's list is still empty from Init, so appending a clone of each item keeps
			// order and count: two descriptions in the source give two in the copy.
			foreach(cbc.DocumentDescription aValue in m_DocumentDescription)
				aCopy.m_DocumentDescription.Add((cbc.DocumentDescription)aValue.Clone());

			aCopy.m_Attachment = null;
			if (m_Attachment != null) aCopy.m_Attachment = (Attachment)m_Attachment.Clone();

			aCopy.m_ValidityPeriod = null;
			if (m_ValidityPeriod != null) aCopy.m_ValidityPeriod = (ValidityPeriod)m_ValidityPeriod.Clone();

			aCopy.m_IssuerParty = null;
			if (m_IssuerParty != null) aCopy.m_IssuerParty = (IssuerParty)m_IssuerParty.Clone();

			return aCopy;
		}

		/// <summary>
		/// Both this and Namespace return the aggregate-components namespace; the namespaces of the
		/// children come from their attributes instead.
		/// </summary>
		protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

		protected cbc.ID m_ID;
		[ElementInfoSeqClsMnd("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.ElementOnly, typeof(cbc.ID), false)]
		public cbc.ID ID
		{
			get { return m_ID; }
			set
			{
				// Unlike the optional properties below, this setter passes the value to
				// Throw_IfPropertyIsNull before storing it.
				Throw_IfPropertyIsNull(value, "ID");
				m_ID = value;
			}
		}
		protected cbc.IssueDate m_IssueDate;
		[ElementInfoSeqClsMnd("IssueDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.ElementOnly, typeof(cbc.IssueDate), false)]
		public cbc.IssueDate IssueDate
		{
			get { return m_IssueDate; }
			set
			{
				Throw_IfPropertyIsNull(value, "IssueDate");
				m_IssueDate = value;
			}
		}
		protected cbc.DocumentTypeCode m_DocumentTypeCode;
		[ElementInfoSeqClsOpt("DocumentTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.ElementOnly, typeof(cbc.DocumentTypeCode))]
		public cbc.DocumentTypeCode DocumentTypeCode
		{
			get { return m_DocumentTypeCode; }
			set
			{
				// Optional child: both branches store the value, so assigning null removes the
				// element from this object; the other optional setters here work the same way.
				if (value == null)
				{
					m_DocumentTypeCode = null;
					return;
				}
				m_DocumentTypeCode = value;
			}
		}
		protected cbc.DocumentType m_DocumentType;
		[ElementInfoSeqClsOpt("DocumentType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.ElementOnly, typeof(cbc.DocumentType))]
		public cbc.DocumentType DocumentType
		{
			get { return m_DocumentType; }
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
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> m_DocumentDescription;
		[ElementInfoSeqClsCol("DocumentDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.ElementOnly)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> DocumentDescription
		{
			get { return m_DocumentDescription; }
		}
		protected Attachment m_Attachment;
		[ElementInfoSeqClsOpt("Attachment", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.ElementOnly, typeof(cac.Attachment))]
		public Attachment Attachment
		{
			get { return m_Attachment; }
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
		protected ValidityPeriod m_ValidityPeriod;
		[ElementInfoSeqClsOpt("ValidityPeriod", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.ElementOnly, typeof(cac.ValidityPeriod))]
		public ValidityPeriod ValidityPeriod
		{
			get { return m_ValidityPeriod; }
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
		protected IssuerParty m_IssuerParty;
		[ElementInfoSeqClsOpt("IssuerParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.ElementOnly, typeof(cac.IssuerParty))]
		public IssuerParty IssuerParty
		{
			get { return m_IssuerParty; }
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
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		/// <summary>
		/// Returns this instance itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
	}
}
