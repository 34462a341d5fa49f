/*
 * Models a reference to a guidance document, with the same member layout and handling as the
 * guarantee document reference: ID and IssueDate whose setters check for null, several optional
 * single elements and a description collection. Init runs in both constructors after the element
 * name is set. It builds the ID and IssueDate children, leaves the optional members null and
 * creates an empty description collection. Clone constructs a new instance to get that state, then
 * overwrites each member with a clone of the source's value or with null.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Element, XmlObjectBase.XmlElementType.Class, "GuidanceDocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None, null, false)]
	public partial class GuidanceDocumentReference : UBL_Tr_Main_21Lib.XmlCommonBase

	{
		#region Protected Member 
		protected cbc.ID m_ID;
		protected cbc.IssueDate m_IssueDate;
		protected cbc.DocumentTypeCode m_DocumentTypeCode;
		protected cbc.DocumentType m_DocumentType;
		/// <summary>
		/// Declared with the basic-components namespace, while the class itself reports the
		/// aggregate-components namespace.
		/// </summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> m_DocumentDescription;
		protected Attachment m_Attachment;
		protected ValidityPeriod m_ValidityPeriod;
		protected IssuerParty m_IssuerParty;
		#endregion


		#region Constructors
		public GuidanceDocumentReference() : base()
		{
			this._elementName = "GuidanceDocumentReference";

			Init();
		}

		/// <summary>
		/// Lets the same type be used under a different element name; Clone passes that name on to
		/// its copies.
		/// </summary>
		public GuidanceDocumentReference(string elementName) : base()
		{
			this._elementName = elementName;

			Init();

		}
		#endregion

		#region Implementation
		protected override void Init() {
			// Sets a shared static field to 0 each time an instance is built.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// ID and IssueDate get fresh objects named after their elements, so a new reference
			// starts with both non-null.
			m_ID  = new cbc.ID("ID");
			m_IssueDate  = new cbc.IssueDate("IssueDate");
			m_DocumentTypeCode = null;
			m_DocumentType = null;
			m_DocumentDescription = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription>("DocumentDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
	
			m_Attachment = null;
			m_ValidityPeriod = null;
			m_IssuerParty = null;

	
		}

		public override Object Clone()
		{
			GuidanceDocumentReference oResult = new GuidanceDocumentReference(this._elementName);

			// Reset to null before copying so that an unset source field is not replaced by the
			// placeholder Init created.
			oResult.m_ID = null;
			if (this.m_ID != null)
			{
				oResult.m_ID = (cbc.ID)this.m_ID.Clone();

			}
			oResult.m_IssueDate = null;
			if (this.m_IssueDate != null)
			{
				oResult.m_IssueDate = (cbc.IssueDate)this.m_IssueDate.Clone();

			}
			oResult.m_DocumentTypeCode = null;
			if (this.m_DocumentTypeCode != null)
			{
				oResult.m_DocumentTypeCode = (cbc.DocumentTypeCode)this.m_DocumentTypeCode.Clone();

			}
			oResult.m_DocumentType = null;
			if (this.m_DocumentType != null)
			{
				oResult.m_DocumentType = (cbc.DocumentType)this.m_DocumentType.Clone();

			}
			// Each description is cloned and appended, in order, to the copy's collection, which
			// Init left empty.
			foreach (cbc.DocumentDescription item in this.m_DocumentDescription)
			{
				oResult.m_DocumentDescription.Add((cbc.DocumentDescription)item.Clone());
			}

			oResult.m_Attachment = null;
			if (this.m_Attachment != null)
			{
				oResult.m_Attachment = (Attachment)this.m_Attachment.Clone();

			}
			oResult.m_ValidityPeriod = null;
			if (this.m_ValidityPeriod != null)
			{
				oResult.m_ValidityPeriod = (ValidityPeriod)this.m_ValidityPeriod.Clone();

			}
			oResult.m_IssuerParty = null;
			if (this.m_IssuerParty != null)
			{
				oResult.m_IssuerParty = (IssuerParty)this.m_IssuerParty.Clone();

			}

			return oResult;

		}
		#endregion

		#region Properties 

		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}

		[ElementInfoSeqClsMndAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Class, typeof(cbc.ID), false)]
		





		public cbc.ID ID
		{
			get { return m_ID; }

			set {
				// Passes the value to Throw_IfPropertyIsNull before storing it; DocumentTypeCode
				// and the other optional setters below accept null.
				Throw_IfPropertyIsNull(value, "ID");
				m_ID = value;
			}
		}

		[ElementInfoSeqClsMndAttribute("IssueDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Class, typeof(cbc.IssueDate), false)]
		public cbc.IssueDate IssueDate
		{
			get { return m_IssueDate; }

			set {
				Throw_IfPropertyIsNull(value, "IssueDate");
				m_IssueDate = value;
			}
		}

		public cbc.DocumentTypeCode DocumentTypeCode
		{
			get { return m_DocumentTypeCode; }

			set {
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
			get { return m_DocumentType; }

			set {
				if ( value == null)
				{
				  m_DocumentType = null;
				  return;
				}
				m_DocumentType = value;
			}
		}

		/// <summary>
		/// Get-only, so the collection created in Init stays attached; edit its contents rather
		/// than replacing it.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> DocumentDescription
		{
			get { return m_DocumentDescription; }
		
		}

		public Attachment Attachment
		{
			get { return m_Attachment; }

			set {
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
			get { return m_ValidityPeriod; }

			set {
				if (value == null)
				{
				  m_ValidityPeriod = null;
				  return;
				}
				m_ValidityPeriod = value;
			}
		}

		/// <summary>
		/// Stores the given issuer by reference; null clears it, and Clone later copies whatever is
		/// set.
		/// </summary>
		public IssuerParty IssuerParty
		{
			get { return m_IssuerParty; }

			set {
				if (value == null)
				{
				  m_IssuerParty = null;
				  return;
				}
				m_IssuerParty = value;
			}
		}
		#endregion

		#region Overrides
		
		/// <summary>
		/// Returns the same namespace as TargetNamespace; the child elements use the
		/// basic-components namespace.
		/// </summary>
		public override string Namespace
		{
			get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
		}

		public override XmlObjectBase GetBase()
		{
			 return this;
		}
		#endregion
	}
}
