/*
 * Models a reference to a replaced notice document. It has two mandatory children, ID and
 * IssueDate, which Init creates and whose setters refuse null. It also has one repeating
 * DocumentDescription collection and optional type, attachment, validity period and issuer
 * children that stay null until set. Clone makes a new instance with the same element name and
 * copies each present child through that child's own Clone. Collection items are appended in
 * enumeration order.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using cbc;

namespace cac
{
	public class ReplacedNoticeDocumentReference : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		/// <summary>
		/// Mandatory like m_IssueDate: both start as new objects in Init and cannot be set to null
		/// through their properties.
		/// </summary>
		protected cbc.ID m_ID;
		protected cbc.IssueDate m_IssueDate;
		protected cbc.DocumentTypeCode m_DocumentTypeCode;
		protected cbc.DocumentType m_DocumentType;
		/// <summary>
		/// Created once in Init; the property exposes this instance without a setter, so it is
		/// edited in place.
		/// </summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> m_DocumentDescription;
		protected Attachment m_Attachment;
		protected ValidityPeriod m_ValidityPeriod;
		protected IssuerParty m_IssuerParty;

		public ReplacedNoticeDocumentReference()
		{
			_elementName = "ReplacedNoticeDocumentReference";
			this.Init();
		}

		public ReplacedNoticeDocumentReference(String elementName)
		{
			_elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// After Init, ID and IssueDate are blank objects named "ID" and "IssueDate", the
		/// description collection is empty, and the remaining five children are null.
		/// </summary>
		protected override void Init()
		{
			// Writes the static Registration field shared by every instance, as all classes in
			// this document do on each construction.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_ID = new cbc.ID("ID");
			m_IssueDate = new cbc.IssueDate("IssueDate");
			m_DocumentTypeCode = null;
			m_DocumentType = null;
			// The collection is tagged with the basic components namespace, matching the
			// DocumentDescription property's attribute.
			m_DocumentDescription = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription>("DocumentDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_Attachment = null;
			m_ValidityPeriod = null;
			m_IssuerParty = null;
		}

		/// <summary>
		/// Example: with ID, IssueDate and one DocumentDescription set, the copy gets a cloned ID,
		/// a cloned IssueDate, a single cloned description, and null for the type code, type,
		/// attachment, validity period and issuer.
		/// </summary>
		public override Object Clone()
		{
			ReplacedNoticeDocumentReference newClass = new ReplacedNoticeDocumentReference(_elementName);
			// Clears the blank ID that the constructor's Init created, so the copy reflects this
			// object's field exactly, including null.
			newClass.m_ID = null;
			if(m_ID!=null)
				newClass.m_ID = (cbc.ID)((cbc.ID)m_ID).Clone();
			newClass.m_IssueDate = null;
			if(m_IssueDate!=null)
				newClass.m_IssueDate = (cbc.IssueDate)((cbc.IssueDate)m_IssueDate).Clone();
			newClass.m_DocumentTypeCode = null;
			if(m_DocumentTypeCode!=null)
				newClass.m_DocumentTypeCode = (cbc.DocumentTypeCode)((cbc.DocumentTypeCode)m_DocumentTypeCode).Clone();
			newClass.m_DocumentType = null;
			if(m_DocumentType!=null)
				newClass.m_DocumentType = (cbc.DocumentType)((cbc.DocumentType)m_DocumentType).Clone();
			// The copy's collection came empty from Init, so after this loop it holds exactly one
			// clone per source item.
			foreach (cbc.DocumentDescription eLocal in this.m_DocumentDescription)
				newClass.m_DocumentDescription.Add((cbc.DocumentDescription)((cbc.DocumentDescription)eLocal).Clone());
			newClass.m_Attachment = null;
			if(m_Attachment!=null)
				newClass.m_Attachment = (cac.Attachment)((cac.Attachment)m_Attachment).Clone();
			newClass.m_ValidityPeriod = null;
			if(m_ValidityPeriod!=null)
				newClass.m_ValidityPeriod = (cac.ValidityPeriod)((cac.ValidityPeriod)m_ValidityPeriod).Clone();
			newClass.m_IssuerParty = null;
			if(m_IssuerParty!=null)
				newClass.m_IssuerParty = (cac.IssuerParty)((cac.IssuerParty)m_IssuerParty).Clone();
			return newClass;
		}

		protected override String TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}

		/// <summary>
		/// ID and IssueDate both carry this attribute with a trailing false argument, unlike the
		/// optional children further down.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Normal, typeof(cbc.ID), false)]
		public cbc.ID ID
		{
			get { return m_ID; }
			set
			{
				// Null is passed to Throw_IfPropertyIsNull before any assignment, so a rejected
				// value leaves the previous ID in place.
				Throw_IfPropertyIsNull(value, "ID");
				m_ID = value;
			}
		}

		[ElementInfoSeqClsMndAttribute("IssueDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Normal, typeof(cbc.IssueDate), false)]
		public cbc.IssueDate IssueDate
		{
			get { return m_IssueDate; }
			set
			{
				// Same guard as ID: IssueDate cannot be cleared, only replaced with another
				// object, which is stored by reference.
				Throw_IfPropertyIsNull(value, "IssueDate");
				m_IssueDate = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("DocumentTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Normal, typeof(cbc.DocumentTypeCode))]
		public cbc.DocumentTypeCode DocumentTypeCode
		{
			get { return m_DocumentTypeCode; }
			// Assigning null clears the type code; any other object is stored by reference without
			// a copy.
			set
			{
				if(value==null)
				{
					m_DocumentTypeCode = null;
					return;
				}
				m_DocumentTypeCode = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("DocumentType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Normal, typeof(cbc.DocumentType))]
		public cbc.DocumentType DocumentType
		{
			get { return m_DocumentType; }
			set
			{
				if(value==null)
				{
					m_DocumentType = null;
					return;
				}
				m_DocumentType = value;
			}
		}

		/// <summary>
		/// Getter only, returning the live collection, so callers add or remove descriptions
		/// directly on this object.
		/// </summary>
		[ElementInfoSeqClsColAttribute("DocumentDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Normal)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> DocumentDescription
		{
			get { return m_DocumentDescription; }
		}

		[ElementInfoSeqClsOptAttribute("Attachment", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Normal, typeof(cac.Attachment))]
		public cac.Attachment Attachment
		{
			get { return m_Attachment; }
			set
			{
				if(value==null)
				{
					m_Attachment = null;
					return;
				}
				m_Attachment = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("ValidityPeriod", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Normal, typeof(cac.ValidityPeriod))]
		public cac.ValidityPeriod ValidityPeriod
		{
			get { return m_ValidityPeriod; }
			set
			{
				if(value==null)
				{
					m_ValidityPeriod = null;
					return;
				}
				m_ValidityPeriod = value;
			}
		}

		/// <summary>
		/// IssuerParty is the last optional child and, like Attachment and ValidityPeriod, is
		/// tagged with the aggregate components namespace.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("IssuerParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Normal, typeof(cac.IssuerParty))]
		public cac.IssuerParty IssuerParty
		{
			get { return m_IssuerParty; }
			set
			{
				if(value==null)
				{
					m_IssuerParty = null;
					return;
				}
				m_IssuerParty = value;
			}
		}

		/// <summary>
		/// Returns the same aggregate components URN as TargetNamespace.
		/// </summary>
		public override String Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
