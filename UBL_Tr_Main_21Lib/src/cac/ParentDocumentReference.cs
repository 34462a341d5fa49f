/*
 * Holds one parent document reference element. It has mandatory ID and IssueDate children;
 * optional type code, type, attachment, validity period and issuer party; and a repeating
 * DocumentDescription collection. Init creates fresh ID and IssueDate objects and leaves the
 * optional children null, so a new object starts with both mandatory children present. Clone
 * rebuilds the whole graph through the element-name constructor and each child's own Clone.
 */
using System.IO.Compression;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using ln = LiquidTechnologies.Runtime.Net35;
using ubl = UBL_Tr_Main_21Lib;
namespace cac
{
	public class ParentDocumentReference : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected cbc.ID m_ID;
		protected cbc.IssueDate m_IssueDate;
		protected cbc.DocumentTypeCode m_DocumentTypeCode;
		protected cbc.DocumentType m_DocumentType;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> m_DocumentDescription;
		protected Attachment m_Attachment;
		protected ValidityPeriod m_ValidityPeriod;
		protected IssuerParty m_IssuerParty;
		public ParentDocumentReference()
		{
			_elementName = "ParentDocumentReference";
			Init();
		}
		public ParentDocumentReference(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		override protected void Init()
		{
			ubl.Registration.iRegistrationIndicator = 0;
			// Both mandatory children are built here with their element names, ID and IssueDate,
			// so their getters do not start out returning null.
			m_ID = new cbc.ID("ID");
			m_IssueDate = new cbc.IssueDate("IssueDate");
			m_DocumentTypeCode = null;
			m_DocumentType = null;
			m_DocumentDescription = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription>("DocumentDescription","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",0,-1,false);
			m_Attachment = null;
			m_ValidityPeriod = null;
			m_IssuerParty = null;
		}
		override public object Clone()
		{
			// The new instance's Init has already created default ID and IssueDate objects. The
			// steps below overwrite them with clones of the source's children, or with null where
			// the source's field is null.
			ParentDocumentReference newObj = new ParentDocumentReference(_elementName);
			newObj.m_ID = null;
			if (this.m_ID != null)
			{
				newObj.m_ID = (cbc.ID)m_ID.Clone();
			}
			newObj.m_IssueDate = null;
			if (this.m_IssueDate != null)
			{
				newObj.m_IssueDate = (cbc.IssueDate)m_IssueDate.Clone();
			}
			newObj.m_DocumentTypeCode = null;
			if (this.m_DocumentTypeCode != null)
			{
				newObj.m_DocumentTypeCode = (cbc.DocumentTypeCode)m_DocumentTypeCode.Clone();
			}
			newObj.m_DocumentType = null;
			if (this.m_DocumentType != null)
			{
				newObj.m_DocumentType = (cbc.DocumentType)m_DocumentType.Clone();
			}
			// Descriptions are copied item by item in source order, and no description object from
			// the source ends up in the copy's collection.
			foreach(cbc.DocumentDescription currentobj in this.m_DocumentDescription)
			{
				newObj.m_DocumentDescription.Add((cbc.DocumentDescription)currentobj.Clone());
			}
			newObj.m_Attachment = null;
			if (this.m_Attachment != null)
			{
				newObj.m_Attachment = (Attachment)m_Attachment.Clone();
			}
			newObj.m_ValidityPeriod = null;
			if (this.m_ValidityPeriod != null)
			{
				newObj.m_ValidityPeriod = (ValidityPeriod)m_ValidityPeriod.Clone();
			}
			newObj.m_IssuerParty = null;
			if (this.m_IssuerParty != null)
			{
				newObj.m_IssuerParty = (IssuerParty)m_IssuerParty.Clone();
			}
			return newObj;
		}
		override protected string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		/// <summary>
		/// Both mandatory properties carry this attribute, which names their element, the
		/// CommonBasicComponents-2 namespace and their cbc type, followed by a false flag.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Normal, typeof(cbc.ID), false)]
		public cbc.ID ID
		{
			get
			{
				return m_ID;
			}
			set
			{
				// The value goes through Throw_IfPropertyIsNull before it is stored, the same call
				// IssueDate makes, instead of the null branch the optional setters use to clear a
				// child.
				Throw_IfPropertyIsNull(value, "ID");
				m_ID = value;
			}
		}
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("IssueDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Normal, typeof(cbc.IssueDate), false)]
		public cbc.IssueDate IssueDate
		{
			get
			{
				return m_IssueDate;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "IssueDate");
				m_IssueDate = value;
			}
		}
		public cbc.DocumentTypeCode DocumentTypeCode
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
				m_DocumentTypeCode = value;
			}
		}
		public cbc.DocumentType DocumentType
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
				m_DocumentType = value;
			}
		}
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> DocumentDescription
		{
			get
			{
				return m_DocumentDescription;
			}
		}
		public Attachment Attachment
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
				m_Attachment = value;
			}
		}
		public ValidityPeriod ValidityPeriod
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
				m_ValidityPeriod = value;
			}
		}
		/// <summary>
		/// An IssuerParty set here is stored as the same reference, and Clone later copies it
		/// through IssuerParty's own Clone.
		/// </summary>
		public IssuerParty IssuerParty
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
		/// Returns this instance as its XmlObjectBase. Namespace above gives the
		/// CommonAggregateComponents-2 URN for the element itself.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
	} // ParentDocumentReference
} // cac
