/*
 * Holds one shipment document reference as a tree of child element objects. ID and IssueDate
 * always get default instances, the other single children start null, and the description list
 * starts empty. Both constructors set the element name and then call Init, so every new instance
 * starts in that same state. Clone builds a fresh instance with the same element name and fills it
 * with clones of each child, so the copy shares no child object with the source. Properties read
 * or replace the single children, and the description list is reached only through its getter.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cac
{
	/// <summary>
	/// XML schema complexType
	/// </summary>
	public class ShipmentDocumentReference : XmlCommonBase
	{
		/// <summary>
		/// Child fields are protected, so subclasses can assign them directly without going through
		/// the property setters below.
		/// </summary>
		protected cbc.ID m_ID;
		protected cbc.IssueDate m_IssueDate;
		protected cbc.DocumentTypeCode m_DocumentTypeCode;
		protected cbc.DocumentType m_DocumentType;
		protected XmlObjectCollection<cbc.DocumentDescription> m_DocumentDescription;
		protected Attachment m_Attachment;
		protected ValidityPeriod m_ValidityPeriod;
		protected IssuerParty m_IssuerParty;

		public ShipmentDocumentReference() : base()
		{
			// The other constructor takes the element name from the caller instead; both run Init
			// afterwards.
			_elementName = "ShipmentDocumentReference";
			Init();
		}

		public ShipmentDocumentReference(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialise the object.
		/// </summary>
		protected override void Init()
		{
			// Runs on every construction, since both constructors call Init.
			Registration.iRegistrationIndicator = 0;
			// ID and IssueDate get default instances here, so a new object never starts with them
			// null; the other single children start null.
			m_ID = new cbc.ID("ID");
			m_IssueDate = new cbc.IssueDate("IssueDate");
			m_DocumentTypeCode = null;
			m_DocumentType = null;
			// Descriptions use the CommonBasicComponents-2 namespace, not the
			// CommonAggregateComponents-2 namespace this class reports for itself.
			m_DocumentDescription = new XmlObjectCollection<cbc.DocumentDescription>("DocumentDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_Attachment = null;
			m_ValidityPeriod = null;
			m_IssuerParty = null;
		}

		public override System.Object Clone()
		{
			// The constructor runs Init, so the clone already holds a default ID and IssueDate and
			// an empty description list before any copying.
			ShipmentDocumentReference clone = new ShipmentDocumentReference(_elementName);
			// Clearing first makes a null field in the source stay null in the copy, instead of
			// keeping the default that Init created.
			clone.m_ID = null;

			if (m_ID != null)
			{
				clone.m_ID = ((cbc.ID)(m_ID.Clone()));
			}
			clone.m_IssueDate = null;

			if (m_IssueDate != null)
			{
				clone.m_IssueDate = ((cbc.IssueDate)(m_IssueDate.Clone()));
			}
			clone.m_DocumentTypeCode = null;

			if (m_DocumentTypeCode != null)
			{
				clone.m_DocumentTypeCode = ((cbc.DocumentTypeCode)(m_DocumentTypeCode.Clone()));
			}
			clone.m_DocumentType = null;

			if (m_DocumentType != null)
			{
				clone.m_DocumentType = ((cbc.DocumentType)(m_DocumentType.Clone()));
			}

			// Each description is cloned and appended in source order to the clone's empty list;
			// three source items give three new objects in the same order.
			foreach (cbc.DocumentDescription currentDocumentDescription in m_DocumentDescription)
			{
				clone.m_DocumentDescription.Add(((cbc.DocumentDescription)(currentDocumentDescription.Clone())));
			}
			clone.m_Attachment = null;

			if (m_Attachment != null)
			{
				clone.m_Attachment = ((Attachment)(m_Attachment.Clone()));
			}
			clone.m_ValidityPeriod = null;

			if (m_ValidityPeriod != null)
			{
				clone.m_ValidityPeriod = ((ValidityPeriod)(m_ValidityPeriod.Clone()));
			}
			clone.m_IssuerParty = null;

			if (m_IssuerParty != null)
			{
				clone.m_IssuerParty = ((IssuerParty)(m_IssuerParty.Clone()));
			}

			return clone;
		}

		/// <summary>
		/// TargetNamespace and Namespace both return the CommonAggregateComponents-2 URN.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return ("urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
			}
		}

		/// <summary>
		/// XSD sequence item
		/// </summary>
		[ElementInfoSeqClsMndAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Element, typeof(cbc.ID), false)]
		public cbc.ID ID
		{
			get
			{
				return m_ID;
			}
			set
			{
				// Unlike the optional children, this setter passes the value to
				// Throw_IfPropertyIsNull before storing it; the object is stored as given, not
				// copied.
				Throw_IfPropertyIsNull(value, "ID");
				m_ID = value;
			}
		}

		/// <summary>
		/// XSD sequence item
		/// </summary>
		[ElementInfoSeqClsMndAttribute("IssueDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Element, typeof(cbc.IssueDate), false)]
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

		/// <summary>
		/// XSD sequence item
		/// </summary>
		public cbc.DocumentTypeCode DocumentTypeCode
		{
			get
			{
				return m_DocumentTypeCode;
			}
			set
			{
				// Both branches store the value unchanged, so this is a plain assignment: null
				// clears the element, and a non-null object is shared with the caller rather than
				// copied.
				if (value != null)
				{
					m_DocumentTypeCode = value;
				}
				else
				{
					m_DocumentTypeCode = null;
				}
			}
		}

		/// <summary>
		/// XSD sequence item
		/// </summary>
		public cbc.DocumentType DocumentType
		{
			get
			{
				return m_DocumentType;
			}
			set
			{
				if (value != null)
				{
					m_DocumentType = value;
				}
				else
				{
					m_DocumentType = null;
				}
			}
		}

		/// <summary>
		/// XSD sequence item
		/// </summary>
		public XmlObjectCollection<cbc.DocumentDescription> DocumentDescription
		{
			// There is no setter, so callers change the contents of the collection that Init
			// created.
			get
			{
				return m_DocumentDescription;
			}
		}

		/// <summary>
		/// XSD sequence item
		/// </summary>
		public Attachment Attachment
		{
			get
			{
				return m_Attachment;
			}
			set
			{
				if (value != null)
				{
					m_Attachment = value;
				}
				else
				{
					m_Attachment = null;
				}
			}
		}

		/// <summary>
		/// XSD sequence item
		/// </summary>
		public ValidityPeriod ValidityPeriod
		{
			get
			{
				return m_ValidityPeriod;
			}
			set
			{
				if (value != null)
				{
					m_ValidityPeriod = value;
				}
				else
				{
					m_ValidityPeriod = null;
				}
			}
		}

		/// <summary>
		/// XSD sequence item
		/// </summary>
		public IssuerParty IssuerParty
		{
			get
			{
				return m_IssuerParty;
			}
			set
			{
				if (value != null)
				{
					m_IssuerParty = value;
				}
				else
				{
					m_IssuerParty = null;
				}
			}
		}

		public override string Namespace
		{
			get
			{
				return ("urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
			}
		}

		/// <summary>
		/// Returns this same object, not a copy.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}

} // End of namespace cac
