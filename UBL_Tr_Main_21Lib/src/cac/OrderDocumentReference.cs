using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

using cac;
using cbc;


namespace cac
{
	#region Class OrderDocumentReference
	/// <summary>
	/// Holds a reference to an order document. ID and IssueDate start as instances,
	/// DocumentDescription starts as an empty collection, and the remaining parts start as null.
	/// </summary>
	public class OrderDocumentReference : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		/// <summary>
		///  Initializes a new instance of the  OrderDocumentReference class.
		/// </summary>
		public OrderDocumentReference()
		{
			_elementName = "OrderDocumentReference";
			Init();
		}

		/// <summary>
		///  Initializes a new instance of the  OrderDocumentReference class.
		/// </summary>
		/// <param name="elementName">Name of the root element when this instance is serialized</param>
		public OrderDocumentReference(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		///  Method that does the actual work of initializing the data members to their null or default values.
		/// </summary>
		protected override void Init()
		{
			// This resets the shared static member, as every Init here does.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		
			// ID and IssueDate get instances so that a new reference already carries both of these
			// parts.
			m_ID = new cbc.ID("ID");
			m_IssueDate = new cbc.IssueDate("IssueDate");
			m_DocumentTypeCode = null;
			m_DocumentType = null;
			m_DocumentDescription = new XmlObjectCollection<cbc.DocumentDescription>("DocumentDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1,false);
			m_Attachment = null;
			m_ValidityPeriod = null;
			m_IssuerParty = null;
		}
			
		/// <summary>
		///  Create a deep copy of this instance.
		/// </summary>
		public override object Clone()
		{
			// The constructor creates a fresh ID and IssueDate through Init. The null-then-clone
			// steps replace them, so a null in the source stays null in the copy.
			OrderDocumentReference result = new OrderDocumentReference(_elementName);
			result.m_ID = null;
			if (m_ID != null)
			{
				result.m_ID = (cbc.ID)m_ID.Clone();
			}
				
			result.m_IssueDate = null;
			if (m_IssueDate != null)
			{
				result.m_IssueDate = (cbc.IssueDate)m_IssueDate.Clone();
			}
				
			result.m_DocumentTypeCode = null;
			if (m_DocumentTypeCode != null)
			{
				result.m_DocumentTypeCode = (cbc.DocumentTypeCode)m_DocumentTypeCode.Clone();
			}
				
			result.m_DocumentType = null;
			if (m_DocumentType != null)
			{
				result.m_DocumentType = (cbc.DocumentType)m_DocumentType.Clone();
			}
				
			// This fills the empty collection created by the copy's own Init, cloning each
			// description in order.
			foreach(cbc.DocumentDescription _item in m_DocumentDescription)
			{
				result.m_DocumentDescription.Add((cbc.DocumentDescription)_item.Clone());
			}
			result.m_Attachment = null;
			if (m_Attachment != null)
			{
				result.m_Attachment = (Attachment)m_Attachment.Clone();
			}
				
			result.m_ValidityPeriod = null;
			if (m_ValidityPeriod != null)
			{
				result.m_ValidityPeriod = (ValidityPeriod)m_ValidityPeriod.Clone();
			}
				
			result.m_IssuerParty = null;
			if (m_IssuerParty != null)
			{
				result.m_IssuerParty = (IssuerParty)m_IssuerParty.Clone();
			}
				
			return result;
		}
		
		/// <summary>
		/// Target namespace of XML element as specified by the XSD for this class.
		/// </summary>
		protected override string TargetNamespace { get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}}
		
		
		/// <summary>
		/// Gets or sets the value of  the ID element in this object model.
		/// This property cannot be set to null.
		/// Throws an exception upon serialization if set to null.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.XET_Element, typeof(cbc.ID), false)]
		public cbc.ID ID
		{
			get
			{
				return m_ID;
			}
			set
			{
				// The value goes through Throw_IfPropertyIsNull before it is stored, so null is
				// handled unlike on the optional parts.
				Throw_IfPropertyIsNull(value, "ID");
				m_ID = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the value of  the IssueDate element in this object model.
		/// This property cannot be set to null.
		/// Throws an exception upon serialization if set to null.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("IssueDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.XET_Element, typeof(cbc.IssueDate), false)]
		public cbc.IssueDate IssueDate
		{
			get
			{
				return m_IssueDate;
			}
			set
			{
				// IssueDate is treated the same as ID and is checked before it is stored.
				Throw_IfPropertyIsNull(value, "IssueDate");
				m_IssueDate = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the value of  the DocumentTypeCode element in this object model.
		/// This property can be set to null to indicate that  the DocumentTypeCode element should not be serialized even though the minimum  bounds (minOccurs) being enforced in this instance is  zero. Setting this property to null when the minimum bounds (minOccurs) is any value  greater than zero will cause a throw whenever serialization of this class instance is attempted.
		/// </summary>
		public cbc.DocumentTypeCode DocumentTypeCode
		{
			get
			{
				return m_DocumentTypeCode;
			}
			set
			{
				// Both branches store the value, so null clears DocumentTypeCode.
				if (value == null)
				{
					m_DocumentTypeCode = null;
				return;
				}
				
				m_DocumentTypeCode = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the value of  the DocumentType element in this object model.
		/// This property can be set to null to indicate that  the DocumentType element should not be serialized even though the minimum  bounds (minOccurs) being enforced in this instance is  zero. Setting this property to null when the minimum bounds (minOccurs) is any value  greater than zero will cause a throw whenever serialization of this class instance is attempted.
		/// </summary>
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
		
		/// <summary>
		/// Gets the value of  the DocumentDescription element in this object model.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> DocumentDescription
		{
			get
			{
				return m_DocumentDescription;
			}
		}
		
		
		/// <summary>
		/// Gets or sets the value of  the Attachment element in this object model.
		/// This property can be set to null to indicate that  the Attachment element should not be serialized even though the minimum  bounds (minOccurs) being enforced in this instance is  zero. Setting this property to null when the minimum bounds (minOccurs) is any value  greater than zero will cause a throw whenever serialization of this class instance is attempted.
		/// </summary>
		public cac.Attachment Attachment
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
		
		/// <summary>
		/// Gets or sets the value of  the ValidityPeriod element in this object model.
		/// This property can be set to null to indicate that  the ValidityPeriod element should not be serialized even though the minimum  bounds (minOccurs) being enforced in this instance is  zero. Setting this property to null when the minimum bounds (minOccurs) is any value  greater than zero will cause a throw whenever serialization of this class instance is attempted.
		/// </summary>
		public cac.ValidityPeriod ValidityPeriod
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
		/// Gets or sets the value of  the IssuerParty element in this object model.
		/// This property can be set to null to indicate that  the IssuerParty element should not be serialized even though the minimum  bounds (minOccurs) being enforced in this instance is  zero. Setting this property to null when the minimum bounds (minOccurs) is any value  greater than zero will cause a throw whenever serialization of this class instance is attempted.
		/// </summary>
		public cac.IssuerParty IssuerParty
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
		
		/// <summary>
		/// Gets the value of XML namespace aliased to prefix cac which is used by this class instance. 
		/// </summary>
		public override string Namespace { get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }
		
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return (LiquidTechnologies.Runtime.Net35.XmlObjectBase)this;
		}
		
		protected cbc.ID m_ID;
		protected cbc.IssueDate m_IssueDate;
		protected cbc.DocumentTypeCode m_DocumentTypeCode;
		protected cbc.DocumentType m_DocumentType;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> m_DocumentDescription;
		protected cac.Attachment m_Attachment;
		protected cac.ValidityPeriod m_ValidityPeriod;
		protected cac.IssuerParty m_IssuerParty;
	}
	#endregion
}
