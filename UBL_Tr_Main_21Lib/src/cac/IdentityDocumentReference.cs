/*
 * Holds the child elements of a UBL identity document reference, named IdentityDocumentReference
 * by default, with one protected field per child and a property over each. Both constructors run
 * Init. Init writes 0 to the shared static Registration.iRegistrationIndicator, creates ID,
 * IssueDate and the DocumentDescription collection, and leaves the rest null. Clone calls the
 * constructor and then overwrites every field with a deep copy. Namespace and TargetNamespace both
 * return the aggregate namespace.
 */
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cac
{
    /// <summary>
    /// Declares this type to the LiquidTechnologies runtime as a sequence element called
    /// IdentityDocumentReference in the aggregate namespace.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "IdentityDocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None, null, false)]
    public class IdentityDocumentReference : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        /// <summary>
        /// ID and IssueDate are filled in by Init; DocumentTypeCode, DocumentType, Attachment,
        /// ValidityPeriod and IssuerParty start null.
        /// </summary>
        protected cbc.ID m_ID;
        protected cbc.IssueDate m_IssueDate;
        protected cbc.DocumentTypeCode m_DocumentTypeCode;
        protected cbc.DocumentType m_DocumentType;
        /// <summary>
        /// Only Init assigns this collection, and its property has no setter.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> m_DocumentDescription;
        protected Attachment m_Attachment;
        protected ValidityPeriod m_ValidityPeriod;
        protected IssuerParty m_IssuerParty;
        public IdentityDocumentReference()
		{
			_elementName = "IdentityDocumentReference";
			Init();
		}

		/// <summary>
		/// Lets a parent store this type under another element name; Clone uses it to keep that
		/// name.
		/// </summary>
		public IdentityDocumentReference(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
        /// <summary>
        /// ID and IssueDate are created with the element names their properties' attributes
        /// declare, so a new instance already has both.
        /// </summary>
        protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			this.m_ID = new cbc.ID("ID");
			this.m_IssueDate = new cbc.IssueDate("IssueDate");
			this.m_DocumentTypeCode = null;
			this.m_DocumentType = null;
			// Uses the CommonBasicComponents-2 namespace, not the aggregate one the class uses,
			// with 0 as the third argument.
			this.m_DocumentDescription = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription>("DocumentDescription","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			this.m_Attachment = null;
			this.m_ValidityPeriod = null;
			this.m_IssuerParty = null;
		}
		
        /// <summary>
        /// Makes a deep copy: each single child is nulled and then cloned only when the source
        /// holds one.
        /// </summary>
        public override object Clone()
		{
			IdentityDocumentReference clone = new IdentityDocumentReference(this._elementName);
			// Clears the ID that Init created, so a null source field stays null in the copy
			// instead of becoming a new empty ID.
			clone.m_ID = null;
			if (!(this.m_ID == null)) 
			{
				clone.m_ID = (cbc.ID)(this.m_ID).Clone();
			}
			clone.m_IssueDate = null;
			if (!(this.m_IssueDate == null)) 
			{
				clone.m_IssueDate = (cbc.IssueDate)(this.m_IssueDate).Clone();
			}
			clone.m_DocumentTypeCode = null;
			if (!(this.m_DocumentTypeCode == null)) 
			{
				clone.m_DocumentTypeCode = (cbc.DocumentTypeCode)(this.m_DocumentTypeCode).Clone();
			}
			clone.m_DocumentType = null;
			if (!(this.m_DocumentType == null)) 
			{
				clone.m_DocumentType = (cbc.DocumentType)(this.m_DocumentType).Clone();
			}
			// The clone's collection is empty from Init, so the copies keep the source's count and
			// order.
			foreach (cbc.DocumentDescription item in this.m_DocumentDescription)
			{
				clone.m_DocumentDescription.Add((cbc.DocumentDescription)item.Clone());
			}
			clone.m_Attachment = null;
			if (!(this.m_Attachment == null)) 
			{
				clone.m_Attachment = (Attachment)(this.m_Attachment).Clone();
			}
			clone.m_ValidityPeriod = null;
			if (!(this.m_ValidityPeriod == null)) 
			{
				clone.m_ValidityPeriod = (ValidityPeriod)(this.m_ValidityPeriod).Clone();
			}
			clone.m_IssuerParty = null;
			if (!(this.m_IssuerParty == null)) 
			{
				clone.m_IssuerParty = (IssuerParty)(this.m_IssuerParty).Clone();
			}
			return clone;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		
		/// <summary>Property for ID</summary>
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMnd("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.ID), false)]

		public cbc.ID ID
		{
			get
			{
				return m_ID;
			}

			// No null branch: the value passes through Throw_IfPropertyIsNull before it is stored;
			// IssueDate's setter does the same.
			set
			{
				Throw_IfPropertyIsNull(value,"ID");
				m_ID = value;
			}
		}

		/// <summary>Property for IssueDate</summary>
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMnd("IssueDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.IssueDate), false)]

		public cbc.IssueDate IssueDate
		{
			get
			{
				return m_IssueDate;
			}

			set
			{
				Throw_IfPropertyIsNull(value,"IssueDate");
				m_IssueDate = value;
			}
		}

		/// <summary>Property for DocumentTypeCode</summary>

		public cbc.DocumentTypeCode DocumentTypeCode
		{
			get
			{
				return m_DocumentTypeCode;
			}

			// Both branches assign the value directly, so null clears the child and a non-null
			// object is kept by reference.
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

		/// <summary>Property for DocumentType</summary>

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

		/// <summary>Property for DocumentDescription</summary>

		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> DocumentDescription
		{
			// Returns the same collection each time; items are added or removed through it, not by
			// replacing it.
			get
			{
				return m_DocumentDescription;
			}
		}

		/// <summary>Property for Attachment</summary>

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

		/// <summary>Property for ValidityPeriod</summary>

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

		/// <summary>Property for IssuerParty</summary>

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
		/// Returns this instance as the runtime base type.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
