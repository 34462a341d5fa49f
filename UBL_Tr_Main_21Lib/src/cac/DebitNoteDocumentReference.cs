/*
 * Represents a DebitNoteDocumentReference element: a document reference with a mandatory ID and
 * IssueDate, an optional type, attachment, validity period and issuer, and a repeatable
 * DocumentDescription collection. Init creates fresh ID and IssueDate objects and an empty
 * description collection, and leaves the rest null. Clone builds a new instance with the same
 * element name. It then overwrites each single-valued child with a clone of the source's child, or
 * with null, and appends clones of every description.
 */
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cac
{
	[XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "DebitNoteDocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None)]
	public class DebitNoteDocumentReference : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		public DebitNoteDocumentReference() 
		{
			this._elementName = "DebitNoteDocumentReference";
			this.Init();
		}
		
		/// <summary>
		/// Clone calls this constructor with the source's element name so the copy keeps the same
		/// name.
		/// </summary>
		public DebitNoteDocumentReference(string elementName) 
		{
			this._elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{		
			UBL_Tr_Main_21Lib .Registration.iRegistrationIndicator = 0;
			// The two children allocated here, ID and IssueDate, are the two whose setters go
			// through Throw_IfPropertyIsNull, so a new instance already has both.
			m_ID = new cbc .ID("ID");
			m_IssueDate = new cbc .IssueDate("IssueDate");
			m_DocumentTypeCode = null;
			m_DocumentType = null;
			// The description collection uses the basic-component namespace and starts empty.
			m_DocumentDescription = new UBL_Tr_Main_21Lib .XmlObjectCollection<cbc .DocumentDescription>("DocumentDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_Attachment = null;
			m_ValidityPeriod = null;
			m_IssuerParty = null;
		}
		
		public override object Clone()
		{
			DebitNoteDocumentReference tThis = new DebitNoteDocumentReference(this._elementName);
			
			// Clone all the elements of this class
			tThis.m_ID = null;
			// Clearing before the null check means a source whose ID field is null yields a copy
			// with a null ID, not the ID created by the copy's constructor.
			if(this.m_ID != null)
			{
				tThis.m_ID = (cbc .ID)m_ID.Clone();
			}
			
			tThis.m_IssueDate = null;
			if(this.m_IssueDate != null)
			{
				tThis.m_IssueDate = (cbc .IssueDate)m_IssueDate.Clone();
			}
			
			tThis.m_DocumentTypeCode = null;
			if(this.m_DocumentTypeCode != null)
			{
				tThis.m_DocumentTypeCode = (cbc .DocumentTypeCode)m_DocumentTypeCode.Clone();
			}
			
			tThis.m_DocumentType = null;
			if(this.m_DocumentType != null)
			{
				tThis.m_DocumentType = (cbc .DocumentType)m_DocumentType.Clone();
			}
			
			// Descriptions are appended in source order; for a source with two entries, the copy
			// ends with two cloned entries because its own collection begins empty.
			foreach (cbc .DocumentDescription m_DocumentDescriptionTmp in this.m_DocumentDescription )
			{
				tThis.m_DocumentDescription.Add((cbc .DocumentDescription)m_DocumentDescriptionTmp.Clone());
			}
			
			tThis.m_Attachment = null;
			if(this.m_Attachment != null)
			{
				tThis.m_Attachment = (Attachment)m_Attachment.Clone();
			}
			
			tThis.m_ValidityPeriod = null;
			if(this.m_ValidityPeriod != null)
			{
				tThis.m_ValidityPeriod = (ValidityPeriod)m_ValidityPeriod.Clone();
			}
			
			tThis.m_IssuerParty = null;
			if(this.m_IssuerParty != null)
			{
				tThis.m_IssuerParty = (IssuerParty)m_IssuerParty.Clone();
			}
			
			return tThis;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		
		protected cbc .ID m_ID;
		[ElementInfoSeqClsMnd("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(cbc .ID), false)]
		public cbc .ID ID
		{
			get
			{
				return m_ID;
			}
			set
			{
				this.Throw_IfPropertyIsNull(value, "ID");
				m_ID = value;
			}
		}

		protected cbc .IssueDate m_IssueDate;
		/// <summary>
		/// ID and IssueDate are the two properties in this class that carry ElementInfoSeqClsMnd.
		/// </summary>
		[ElementInfoSeqClsMnd("IssueDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(cbc .IssueDate), false)]
		public cbc .IssueDate IssueDate
		{
			get
			{
				return m_IssueDate;
			}
			set
			{
				// Assignment happens only after this check returns.
				this.Throw_IfPropertyIsNull(value, "IssueDate");
				m_IssueDate = value;
			}
		}

		protected cbc .DocumentTypeCode m_DocumentTypeCode;
		public  cbc .DocumentTypeCode DocumentTypeCode
		{
			get
			{
				return m_DocumentTypeCode;
			}
			set
			{
if (value == null)
				{
					m_DocumentTypeCode = null;
					return;
				}
				else
				{
					m_DocumentTypeCode = value;
				}
			}
		}

		protected cbc .DocumentType m_DocumentType;
		public  cbc .DocumentType DocumentType
		{
			get
			{
				return m_DocumentType;
			}
			set
			{
if (value == null)
				{
					m_DocumentType = null;
					return;
				}
				else
				{
					m_DocumentType = value;
				}
			}
		}

		protected UBL_Tr_Main_21Lib .XmlObjectCollection<cbc .DocumentDescription> m_DocumentDescription;
		public UBL_Tr_Main_21Lib .XmlObjectCollection<cbc .DocumentDescription> DocumentDescription
		{
			get
			{
				return m_DocumentDescription;
			}
		}

		protected Attachment m_Attachment;
		/// <summary>
		/// Optional child: both setter branches just store the value, so assigning null clears it.
		/// </summary>
		public  Attachment Attachment
		{
			get
			{
				return m_Attachment;
			}
			set
			{
if (value == null)
				{
					m_Attachment = null;
					return;
				}
				else
				{
					m_Attachment = value;
				}
			}
		}

		protected ValidityPeriod m_ValidityPeriod;
		public  ValidityPeriod ValidityPeriod
		{
			get
			{
				return m_ValidityPeriod;
			}
			set
			{
if (value == null)
				{
					m_ValidityPeriod = null;
					return;
				}
				else
				{
					m_ValidityPeriod = value;
				}
			}
		}

		protected IssuerParty m_IssuerParty;
		public  IssuerParty IssuerParty
		{
			get
			{
				return m_IssuerParty;
			}
			set
			{
if (value == null)
				{
					m_IssuerParty = null;
					return;
				}
				else
				{
					m_IssuerParty = value;
				}
			}
		}

		/// <summary>
		/// Returns the same URI as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

		/// <summary>
		/// Returns this instance itself.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
