/*
 * Holds a reference to a UBL document: a required ID and IssueDate, optional type code, type,
 * attachment, validity period and issuer party, and a list of descriptions. Init creates the ID
 * and IssueDate children and an empty description list, and leaves the rest null. The ID and
 * IssueDate setters go through the base null check, while the other setters accept null. Clone
 * rebuilds the instance under the same element name, copying each single child through its own
 * Clone and appending a copy of each description in order.
 */
using LiquidTechnologies.Runtime.Net35;
using System.Xml.Schema;
using UBL_Tr_Main_21Lib;
namespace cac
{
	/// <summary>
	/// The attribute binds the class to the DespatchDocumentReference element in the
	/// aggregate-components namespace.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unknown, XmlObjectBase.XmlElementType.ComplexInSeq, "DespatchDocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, Conversions.ConversionType.None, null, false)]
	public class DespatchDocumentReference : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected cbc.ID m_ID;
		protected cbc.IssueDate m_IssueDate;
		protected cbc.DocumentTypeCode m_DocumentTypeCode;
		protected cbc.DocumentType m_DocumentType;
		/// <summary>
		/// Descriptions repeat, so they live in a collection and not in a single field.
		/// </summary>
		protected XmlObjectCollection<cbc.DocumentDescription> m_DocumentDescription;
		protected cac.Attachment m_Attachment;
		protected cac.ValidityPeriod m_ValidityPeriod;
		protected cac.IssuerParty m_IssuerParty;
		public DespatchDocumentReference()
		{
			this._elementName = "DespatchDocumentReference";
			this.Init();
		}
		public DespatchDocumentReference(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// ID and IssueDate start as new objects named after their elements, so a fresh
			// reference already contains both children before any value is set.
			this.m_ID = new cbc.ID("ID");
			this.m_IssueDate = new cbc.IssueDate("IssueDate");
			this.m_DocumentTypeCode = null;
			this.m_DocumentType = null;
			// The description list starts empty and is only ever filled through the collection,
			// because the property below has no setter.
			this.m_DocumentDescription = new XmlObjectCollection<cbc.DocumentDescription>("DocumentDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			this.m_Attachment = null;
			this.m_ValidityPeriod = null;
			this.m_IssuerParty = null;
		}
		public override object Clone()
		{
			// The copy's ID and IssueDate made by Init are replaced below, so the copy carries
			// clones of the source's children, or null if the source field was null.
			cac.DespatchDocumentReference despatchDocumentReference = new cac.DespatchDocumentReference(this._elementName);
			despatchDocumentReference.m_ID = null;
			if (this.m_ID != null)
			{
				despatchDocumentReference.m_ID = (cbc.ID)this.m_ID.Clone();
			}
			despatchDocumentReference.m_IssueDate = null;
			if (this.m_IssueDate != null)
			{
				despatchDocumentReference.m_IssueDate = (cbc.IssueDate)this.m_IssueDate.Clone();
			}
			despatchDocumentReference.m_DocumentTypeCode = null;
			if (this.m_DocumentTypeCode != null)
			{
				despatchDocumentReference.m_DocumentTypeCode = (cbc.DocumentTypeCode)this.m_DocumentTypeCode.Clone();
			}
			despatchDocumentReference.m_DocumentType = null;
			if (this.m_DocumentType != null)
			{
				despatchDocumentReference.m_DocumentType = (cbc.DocumentType)this.m_DocumentType.Clone();
			}
			// The descriptions are appended to the copy's empty list in iteration order; a source
			// with 3 descriptions gives a copy with 3 cloned descriptions in the same order.
			foreach (cbc.DocumentDescription item in (XmlTemplatedCollectionBase<cbc.DocumentDescription>)this.m_DocumentDescription)
			{
				((XmlTemplatedCollectionBase<cbc.DocumentDescription>)despatchDocumentReference.m_DocumentDescription).Add((cbc.DocumentDescription)item.Clone());
			}
			despatchDocumentReference.m_Attachment = null;
			if (this.m_Attachment != null)
			{
				despatchDocumentReference.m_Attachment = (cac.Attachment)this.m_Attachment.Clone();
			}
			despatchDocumentReference.m_ValidityPeriod = null;
			if (this.m_ValidityPeriod != null)
			{
				despatchDocumentReference.m_ValidityPeriod = (cac.ValidityPeriod)this.m_ValidityPeriod.Clone();
			}
			despatchDocumentReference.m_IssuerParty = null;
			if (this.m_IssuerParty != null)
			{
				despatchDocumentReference.m_IssuerParty = (cac.IssuerParty)this.m_IssuerParty.Clone();
			}
			return despatchDocumentReference;
		}

		protected override string TargetNamespace => "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
		/// <summary>
		/// This attribute variant differs from the one on ID in DespatchAddress, where that ID's
		/// setter accepts null; here the setter routes the value through the null check.
		/// </summary>
		[ElementInfoSeqClsMnd("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.ComplexInSeq, typeof(cbc.ID), false)]
		public cbc.ID ID
		{
			get
			{
				return this.m_ID;
			}
			set
			{
				// The ID is passed to the base null check before it is stored, in line with Init
				// always creating it.
				base.Throw_IfPropertyIsNull(value, "ID");
				this.m_ID = value;
			}
		}
		[ElementInfoSeqClsMnd("IssueDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.ComplexInSeq, typeof(cbc.IssueDate), false)]
		public cbc.IssueDate IssueDate
		{
			get
			{
				return this.m_IssueDate;
			}
			set
			{
				base.Throw_IfPropertyIsNull(value, "IssueDate");
				this.m_IssueDate = value;
			}
		}
		public cbc.DocumentTypeCode DocumentTypeCode
		{
			get
			{
				return this.m_DocumentTypeCode;
			}
			set
			{
				// Null removes the optional type code; any other value is stored by reference.
				if (value == null)
				{
					this.m_DocumentTypeCode = null;
				}
				else
				{
					this.m_DocumentTypeCode = value;
				}
			}
		}
		public cbc.DocumentType DocumentType
		{
			get
			{
				return this.m_DocumentType;
			}
			set
			{
				if (value == null)
				{
					this.m_DocumentType = null;
				}
				else
				{
					this.m_DocumentType = value;
				}
			}
		}
		/// <summary>
		/// Read-only access to the list Init created; callers change its contents, not the list
		/// itself.
		/// </summary>
		public XmlObjectCollection<cbc.DocumentDescription> DocumentDescription => this.m_DocumentDescription;
		public cac.Attachment Attachment
		{
			get
			{
				return this.m_Attachment;
			}
			set
			{
				if (value == null)
				{
					this.m_Attachment = null;
				}
				else
				{
					this.m_Attachment = value;
				}
			}
		}
		public cac.ValidityPeriod ValidityPeriod
		{
			get
			{
				return this.m_ValidityPeriod;
			}
			set
			{
				if (value == null)
				{
					this.m_ValidityPeriod = null;
				}
				else
				{
					this.m_ValidityPeriod = value;
				}
			}
		}
		public cac.IssuerParty IssuerParty
		{
			get
			{
				return this.m_IssuerParty;
			}
			set
			{
				if (value == null)
				{
					this.m_IssuerParty = null;
				}
				else
				{
					this.m_IssuerParty = value;
				}
			}
		}
		public override string Namespace => "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
