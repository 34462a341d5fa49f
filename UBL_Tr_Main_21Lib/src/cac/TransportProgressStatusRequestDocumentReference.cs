using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;
using System;

namespace cac
{
	/// <summary>
    /// cac.TransportProgressStatusRequestDocumentReference
    /// </summary>
    public class TransportProgressStatusRequestDocumentReference : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		/// <summary>
		/// ID and IssueDate are the mandatory elements: Init always creates them and their setters
		/// reject null, so a fresh instance never holds null here.
		/// </summary>
		protected cbc.ID m_ID;
		protected cbc.IssueDate m_IssueDate;
		protected cbc.DocumentTypeCode m_DocumentTypeCode;
		protected cbc.DocumentType m_DocumentType;
		protected XmlObjectCollection<cbc.DocumentDescription> m_DocumentDescription;
		protected Attachment m_Attachment;
		protected ValidityPeriod m_ValidityPeriod;
		protected IssuerParty m_IssuerParty;
		/// <summary>
		/// The Constructor
		/// </summary>
		public TransportProgressStatusRequestDocumentReference()
		{
			// The default element name matches the class name; the other constructor lets the same
			// type be written under a different element name.
			_elementName = @"TransportProgressStatusRequestDocumentReference";
			Init();
		}

		/// <summary>
		/// The Constructor with the elementName
		/// </summary>
		/// <param name="elementName">The element name</param>
		public TransportProgressStatusRequestDocumentReference(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialise this instance of the object
		/// </summary>
		protected override void Init()
		{
			// Init resets the registration indicator before building members; every class here
			// does the same at the start of Init.
			Registration.iRegistrationIndicator = 0;
			m_ID = new cbc.ID(@"ID");
			m_IssueDate = new cbc.IssueDate(@"IssueDate");
			// Optional members start as null, so nothing is written for them until a caller
			// assigns a value.
			m_DocumentTypeCode = null;
			m_DocumentType = null;
			// The bounds 0 and -1 let DocumentDescription appear zero or more times with no upper
			// limit, in the basic components namespace.
			m_DocumentDescription = new XmlObjectCollection<cbc.DocumentDescription>(@"DocumentDescription", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_Attachment = null;
			m_ValidityPeriod = null;
			m_IssuerParty = null;

		}

		/// <summary>
		/// Clone this instance of TransportProgressStatusRequestDocumentReference
		/// </summary>
		/// <returns>A clone</returns>
		public override Object Clone()
		{
			// The clone keeps this instance's element name, so a copy made from a renamed element
			// serializes under the same name.
			TransportProgressStatusRequestDocumentReference cloneObject = new TransportProgressStatusRequestDocumentReference(_elementName);
			cloneObject.m_ID = null;
			if (m_ID != null)
			{
				cloneObject.m_ID = (cbc.ID)(m_ID.Clone());
			}
			cloneObject.m_IssueDate = null;
			if (m_IssueDate != null)
			{
				cloneObject.m_IssueDate = (cbc.IssueDate)(m_IssueDate.Clone());
			}
			cloneObject.m_DocumentTypeCode = null;
			if (m_DocumentTypeCode != null)
			{
				cloneObject.m_DocumentTypeCode = (cbc.DocumentTypeCode)(m_DocumentTypeCode.Clone());
			}
			cloneObject.m_DocumentType = null;
			if (m_DocumentType != null)
			{
				cloneObject.m_DocumentType = (cbc.DocumentType)(m_DocumentType.Clone());
			}
			// Each description is cloned one by one into the clone's own collection, which Init
			// has already created empty, so the two lists share no items.
			foreach (cbc.DocumentDescription child in m_DocumentDescription)
			{ 
				cloneObject.m_DocumentDescription.Add((cbc.DocumentDescription)(child.Clone()));
			}
			cloneObject.m_Attachment = null;
			if (m_Attachment != null)
			{
				cloneObject.m_Attachment = (Attachment)(m_Attachment.Clone());
			}
			cloneObject.m_ValidityPeriod = null;
			if (m_ValidityPeriod != null)
			{
				cloneObject.m_ValidityPeriod = (ValidityPeriod)(m_ValidityPeriod.Clone());
			}
			cloneObject.m_IssuerParty = null;
			if (m_IssuerParty != null)
			{
				cloneObject.m_IssuerParty = (IssuerParty)(m_IssuerParty.Clone());
			}
			return cloneObject;
		}
		
		/// <summary>
		/// Gets the Target Namespace of this instance
		/// </summary>
		protected override string TargetNamespace
		{ 
			get
			{
				return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; 
			}
		}
		/// <summary>
		/// Gets or sets the ID property
		/// </summary>	
		[ElementInfoSeqClsMnd(@"ID", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.SeqCls, typeof(cbc.ID), false)]
        public cbc.ID ID
		{
            get 
			{
				return m_ID;
			}
            set 
			{
				// A mandatory element cannot be cleared; assigning null throws instead of leaving
				// the required element out.
				Throw_IfPropertyIsNull(value, @"ID");
				m_ID = value;
			}
		}

		/// <summary>
		/// Gets or sets the IssueDate property
		/// </summary>	
		[ElementInfoSeqClsMnd(@"IssueDate", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.SeqCls, typeof(cbc.IssueDate), false)]
        public cbc.IssueDate IssueDate
		{
            get 
			{
				return m_IssueDate;
			}
            set 
			{
				Throw_IfPropertyIsNull(value, @"IssueDate");
				m_IssueDate = value;
			}
		}

		/// <summary>
		/// Gets or sets the DocumentTypeCode property
		/// </summary>	
		public cbc.DocumentTypeCode DocumentTypeCode
		{
            get 
			{
				return m_DocumentTypeCode;
			}
            set 
			{
				// Optional setters accept null, which removes the element from the output.
				if (value == null)
                {
                    m_DocumentTypeCode = null;
                    return;
                }
                m_DocumentTypeCode = value;
			}
		}

		/// <summary>
		/// Gets or sets the DocumentType property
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
		/// Gets access to the list of DocumentDescription elements.
		/// </summary>
		public XmlObjectCollection<cbc.DocumentDescription> DocumentDescription
		{
			get { return m_DocumentDescription; }
		}
		/// <summary>
		/// Gets or sets the Attachment property
		/// </summary>	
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

		/// <summary>
		/// Gets or sets the ValidityPeriod property
		/// </summary>	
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
		/// Gets or sets the IssuerParty property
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

		/// <summary>
		/// Gets The namespace of this instance of the object, as declared by it's interface
		/// </summary>
		public override string Namespace
		{ 
			get
			{
				return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; 
			}
		}

		/// <summary>
		/// Returns this instance itself as the runtime base object.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
            return this;
		}
	}
}
