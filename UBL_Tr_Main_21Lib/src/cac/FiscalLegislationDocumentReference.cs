/*
 * Holds a reference to a fiscal legislation document, built from three parts. ID and IssueDate are
 * created by Init, and their setters route values through Throw_IfPropertyIsNull. Five single
 * children start as null and accept null. DocumentDescription is a collection. Init also resets
 * the shared static Registration.iRegistrationIndicator to 0, so every construction writes to that
 * shared value. Clone builds a fresh instance with the same element name, sets each single field
 * to a clone of the source's child or to null, and appends a clone of each description.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
namespace cac
{
	public class FiscalLegislationDocumentReference : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected cbc.ID m_ID;
		protected cbc.IssueDate m_IssueDate;
		protected cbc.DocumentTypeCode m_DocumentTypeCode;
		protected cbc.DocumentType m_DocumentType;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> m_DocumentDescription;
		protected Attachment m_Attachment;
		protected ValidityPeriod m_ValidityPeriod;
		protected IssuerParty m_IssuerParty;
		public FiscalLegislationDocumentReference()
		{
			this._elementName = "FiscalLegislationDocumentReference";
			this.Init();
		}
		public FiscalLegislationDocumentReference(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// ID and IssueDate are created here with their element names, so a new reference
			// already holds both objects instead of null.
			this.m_ID = new cbc.ID("ID");
			this.m_IssueDate = new cbc.IssueDate("IssueDate");
			this.m_DocumentTypeCode = null;
			this.m_DocumentType = null;
			// The item namespace is the basic components one, matching the cbc.DocumentDescription
			// item type, while the class itself reports the aggregate namespace.
			this.m_DocumentDescription = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription>(
				"DocumentDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
				0, -1, false);
			this.m_Attachment = null;
			this.m_ValidityPeriod = null;
			this.m_IssuerParty = null;
		}
		public override System.Object Clone()
		{
			FiscalLegislationDocumentReference result = new FiscalLegislationDocumentReference(this._elementName);
			// The ID and IssueDate that the constructor made are discarded. Each is reset to null
			// and replaced by a clone of the source's when one is present.
			result.m_ID = null;
			if (this.m_ID != null)
			{
				result.m_ID = (cbc.ID)this.m_ID.Clone();
			}
			result.m_IssueDate = null;
			if (this.m_IssueDate != null)
			{
				result.m_IssueDate = (cbc.IssueDate)this.m_IssueDate.Clone();
			}
			result.m_DocumentTypeCode = null;
			if (this.m_DocumentTypeCode != null)
			{
				result.m_DocumentTypeCode = (cbc.DocumentTypeCode)this.m_DocumentTypeCode.Clone();
			}
			result.m_DocumentType = null;
			if (this.m_DocumentType != null)
			{
				result.m_DocumentType = (cbc.DocumentType)this.m_DocumentType.Clone();
			}
			// Descriptions are appended to the result's collection, which Init left empty, so
			// three source descriptions give three clones in the same order.
			foreach (cbc.DocumentDescription item in this.m_DocumentDescription)
			{
				result.m_DocumentDescription.Add((cbc.DocumentDescription)item.Clone());
			}
			result.m_Attachment = null;
			if (this.m_Attachment != null)
			{
				result.m_Attachment = (Attachment)this.m_Attachment.Clone();
			}
			result.m_ValidityPeriod = null;
			if (this.m_ValidityPeriod != null)
			{
				result.m_ValidityPeriod = (ValidityPeriod)this.m_ValidityPeriod.Clone();
			}
			result.m_IssuerParty = null;
			if (this.m_IssuerParty != null)
			{
				result.m_IssuerParty = (IssuerParty)this.m_IssuerParty.Clone();
			}
			return result;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		[ElementInfoSeqClsMnd("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
			XmlObjectBase.XmlElementType.Element, typeof(cbc.ID), false)]
		public cbc.ID ID
		{
			get
			{
				return this.m_ID;
			}
			set
			{
				// This passes the value to Throw_IfPropertyIsNull before storing it, unlike the
				// five setters below that accept null. IssueDate does the same.
				this.Throw_IfPropertyIsNull(value, "ID");
				this.m_ID = value;
			}
		}
		[ElementInfoSeqClsMnd("IssueDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
			XmlObjectBase.XmlElementType.Element, typeof(cbc.IssueDate), false)]
		public cbc.IssueDate IssueDate
		{
			get
			{
				return this.m_IssueDate;
			}
			set
			{
				this.Throw_IfPropertyIsNull(value, "IssueDate");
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
				// Both branches assign value, so null clears the code and any other object
				// replaces it by reference.
				if (value == null)
				{
					this.m_DocumentTypeCode = null;
					return;
				}
				this.m_DocumentTypeCode = value;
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
					return;
				}
				this.m_DocumentType = value;
			}
		}
		/// <summary>
		/// This property is read-only. Entries change through the returned collection, which stays
		/// the one Init created.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> DocumentDescription
		{
			get
			{
				return this.m_DocumentDescription;
			}
		}
		public Attachment Attachment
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
					return;
				}
				this.m_Attachment = value;
			}
		}
		public ValidityPeriod ValidityPeriod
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
					return;
				}
				this.m_ValidityPeriod = value;
			}
		}
		public IssuerParty IssuerParty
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
					return;
				}
				this.m_IssuerParty = value;
			}
		}
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
