/*
 * Describes a reference to a credit note document with a required ID and issue date, plus an
 * optional type code, type text, attachment, validity period and issuer party, and a list of
 * document descriptions. Required children are created as defaults in Init, and their setters pass
 * every value through Throw_IfPropertyIsNull. Optional children start null, and their setters
 * accept null to remove the element. Each constructor sets the element name and calls Init, which
 * also sets the shared static registration indicator to zero. Clone rebuilds the object by cloning
 * each non-null child and every description into a new instance.
 */
namespace cac
{
	using LiquidTechnologies.Runtime.Net35;

	
	
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Cls, @"CreditNoteDocumentReference", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, Conversions.ConversionType.None, null, false)]
	public class CreditNoteDocumentReference : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		/// <summary>
		/// Required; starts as a default ID named "ID" from Init, not as null.
		/// </summary>
		protected cbc.ID m_ID;
		
		protected cbc.IssueDate m_IssueDate;
		
		protected cbc.DocumentTypeCode m_DocumentTypeCode;
		
		protected cbc.DocumentType m_DocumentType;
		
		/// <summary>
		/// Created empty in Init and only readable, so descriptions are added to this instance; its
		/// items use the basic-components namespace.
		/// </summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> m_DocumentDescription;
		
		protected cac.Attachment m_Attachment;
		
		protected cac.ValidityPeriod m_ValidityPeriod;
		
		protected cac.IssuerParty m_IssuerParty;
		
		public CreditNoteDocumentReference() : 
				base()
		{
			_elementName = "CreditNoteDocumentReference";
			this.Init();
		}
		
		public CreditNoteDocumentReference(string elementName) : 
				base()
		{
			_elementName = elementName;
			this.Init();
		}
		
		protected override void Init()
		{
   UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// Only the two required children get default instances; every other single child
			// begins as null.
			this.m_ID = new cbc.ID("ID");
			this.m_IssueDate = new cbc.IssueDate("IssueDate");
			this.m_DocumentTypeCode = null;
			this.m_DocumentType = null;
			this.m_DocumentDescription = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription>("DocumentDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			this.m_Attachment = null;
			this.m_ValidityPeriod = null;
			this.m_IssuerParty = null;
		}
		
		public override object Clone()
		{
			cac.CreditNoteDocumentReference tmp;
			// The new instance runs Init, so it briefly holds default ID and IssueDate objects and
			// an empty description list before the copies below replace or fill them.
			tmp = new cac.CreditNoteDocumentReference(_elementName);
			// Set to null before the check, so a source with a null ID yields a null ID in the
			// copy rather than Init's default.
			tmp.m_ID = null;
			if ((m_ID != null))
			{
				tmp.m_ID = ((cbc.ID)(m_ID.Clone()));
			}
			tmp.m_IssueDate = null;
			if ((m_IssueDate != null))
			{
				tmp.m_IssueDate = ((cbc.IssueDate)(m_IssueDate.Clone()));
			}
			tmp.m_DocumentTypeCode = null;
			if ((m_DocumentTypeCode != null))
			{
				tmp.m_DocumentTypeCode = ((cbc.DocumentTypeCode)(m_DocumentTypeCode.Clone()));
			}
			tmp.m_DocumentType = null;
			if ((m_DocumentType != null))
			{
				tmp.m_DocumentType = ((cbc.DocumentType)(m_DocumentType.Clone()));
			}
			// Every description is cloned, so for a source with three descriptions the copy's list
			// gets three new objects, none shared with the source.
			foreach (cbc.DocumentDescription oitem in this.m_DocumentDescription)
			{
				tmp.m_DocumentDescription.Add(((cbc.DocumentDescription)(oitem.Clone())));
			}
			tmp.m_Attachment = null;
			if ((m_Attachment != null))
			{
				// Aggregate children are copied through their own Clone methods rather than shared
				// by reference.
				tmp.m_Attachment = ((cac.Attachment)(m_Attachment.Clone()));
			}
			tmp.m_ValidityPeriod = null;
			if ((m_ValidityPeriod != null))
			{
				tmp.m_ValidityPeriod = ((cac.ValidityPeriod)(m_ValidityPeriod.Clone()));
			}
			tmp.m_IssuerParty = null;
			if ((m_IssuerParty != null))
			{
				tmp.m_IssuerParty = ((cac.IssuerParty)(m_IssuerParty.Clone()));
			}
			return tmp;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		
		/// <summary>
		/// Mandatory in its attribute, matching the setter's null check; IssueDate below follows
		/// the same pattern.
		/// </summary>
		[ElementInfoSeqClsMnd("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Cls, typeof(cbc.ID), false)]
		public cbc.ID ID
		{
			get
			{
				return this.m_ID;
			}
			set
			{
				this.Throw_IfPropertyIsNull(value, "ID");
				this.m_ID = value;
			}
		}
		
		[ElementInfoSeqClsMnd("IssueDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Cls, typeof(cbc.IssueDate), false)]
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
		
		[ElementInfoSeqClsOpt("DocumentTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Cls, typeof(cbc.DocumentTypeCode))]
		public cbc.DocumentTypeCode DocumentTypeCode
		{
			get
			{
				return this.m_DocumentTypeCode;
			}
			set
			{
				if ((value == null))
				{
					this.m_DocumentTypeCode = null;
					return;
				}
				else
				{
					this.m_DocumentTypeCode = value;
				}
			}
		}
		
		[ElementInfoSeqClsOpt("DocumentType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Cls, typeof(cbc.DocumentType))]
		public cbc.DocumentType DocumentType
		{
			get
			{
				return this.m_DocumentType;
			}
			set
			{
				if ((value == null))
				{
					this.m_DocumentType = null;
					return;
				}
				else
				{
					this.m_DocumentType = value;
				}
			}
		}
		
		/// <summary>
		/// Collection attribute with no public setter, so the list object itself is not replaced
		/// through this property.
		/// </summary>
		[ElementInfoSeqClsCol("DocumentDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Cls)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> DocumentDescription
		{
			get
			{
				return this.m_DocumentDescription;
			}
		}
		
		/// <summary>
		/// Attachment, ValidityPeriod and IssuerParty are aggregate children, so their attributes
		/// name the aggregate namespace, not the basic one.
		/// </summary>
		[ElementInfoSeqClsOpt("Attachment", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Cls, typeof(cac.Attachment))]
		public cac.Attachment Attachment
		{
			get
			{
				return this.m_Attachment;
			}
			set
			{
				if ((value == null))
				{
					this.m_Attachment = null;
					return;
				}
				else
				{
					this.m_Attachment = value;
				}
			}
		}
		
		[ElementInfoSeqClsOpt("ValidityPeriod", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Cls, typeof(cac.ValidityPeriod))]
		public cac.ValidityPeriod ValidityPeriod
		{
			get
			{
				return this.m_ValidityPeriod;
			}
			set
			{
				if ((value == null))
				{
					this.m_ValidityPeriod = null;
					return;
				}
				else
				{
					this.m_ValidityPeriod = value;
				}
			}
		}
		
		[ElementInfoSeqClsOpt("IssuerParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Cls, typeof(cac.IssuerParty))]
		public cac.IssuerParty IssuerParty
		{
			get
			{
				return this.m_IssuerParty;
			}
			set
			{
				if ((value == null))
				{
					this.m_IssuerParty = null;
					return;
				}
				else
				{
					this.m_IssuerParty = value;
				}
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
		/// Returns this instance, typed as XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
