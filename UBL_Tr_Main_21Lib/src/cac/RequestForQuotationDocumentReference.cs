/*
 * Models a reference to a request-for-quotation document as an XML element object, with one
 * protected field per child element. Both constructors set the element name and then call Init.
 * Init builds new ID and IssueDate objects, creates an empty DocumentDescription collection and
 * leaves the other children null. Properties read and replace those fields directly, and Clone
 * walks the same fields to build a copy. The element sits in CommonAggregateComponents-2, while
 * its basic children are declared in CommonBasicComponents-2.
 */
using LiquidTechnologies.Runtime.Net35;

using UBL_Tr_Main_21Lib;

#pragma warning disable 108   // 'XmlObject.IsSupersetOf()' hides inherited member 'XmlObject.IsSupersetOf(XmlObject)'. Use the new keyword if hiding was intended.
namespace cac 
{
	public class RequestForQuotationDocumentReference : XmlCommonBase
	{
		
		// member variable for each property
		protected cbc.ID m_ID;

		protected cbc.IssueDate m_IssueDate;

		protected cbc.DocumentTypeCode m_DocumentTypeCode;

		protected cbc.DocumentType m_DocumentType;

		/// <summary>
		/// The one repeating child is a collection rather than a single object, so its property has
		/// no setter and items are added to the collection itself.
		/// </summary>
		protected XmlObjectCollection<cbc.DocumentDescription> m_DocumentDescription;

		protected cac.Attachment m_Attachment;

		protected cac.ValidityPeriod m_ValidityPeriod;

		protected cac.IssuerParty m_IssuerParty;

  // default constructor
		public RequestForQuotationDocumentReference ()
		{
			// The default tag is the class name; in both constructors Init runs only after the
			// name is set.
			_elementName = "RequestForQuotationDocumentReference";
			Init();
		}
 
	
		// constructor that allows an alternative element name
		public RequestForQuotationDocumentReference(string elementName)
		{
			// Lets the same structure be written under another tag; Clone uses this constructor to
			// keep the source's name.
			_elementName = elementName;
			Init();
		}
	
		// initialize all members
		protected override void Init()
		{
			// Registration.iRegistrationIndicator is reset to 0 on every Init call, before any
			// child is built.
			Registration.iRegistrationIndicator = 0;
			// minOccurs = 1 and maxOccurs = 1
			m_ID = new cbc.ID("ID");
			// minOccurs = 1 and maxOccurs = 1
			m_IssueDate = new cbc.IssueDate("IssueDate");
			// Optional single children start as null and stay so until a caller assigns one.
			m_DocumentTypeCode = null;
			m_DocumentType = null;
			//      creating collection for property DocumentDescription and initialize with _minOccurs time(s) new item(s).
 			m_DocumentDescription = new XmlObjectCollection<cbc.DocumentDescription>("DocumentDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_Attachment = null;
			m_ValidityPeriod = null;
			m_IssuerParty = null;
		}

		/// <summary>
		/// Each non-null child is copied through its own Clone rather than shared. For example, if
		/// only ID, IssueDate and Attachment are set, the copy gets clones of those three, and
		/// DocumentTypeCode, DocumentType, ValidityPeriod and IssuerParty stay null.
		/// </summary>
		public override object Clone()
		{
			// The name-taking constructor keeps the source's tag and runs Init, so the copy starts
			// with default ID and IssueDate objects that the steps below null out or overwrite.
			RequestForQuotationDocumentReference serializedObject = new RequestForQuotationDocumentReference(_elementName);

			// clone all element
			
			// is object
			serializedObject.m_ID = null;
			
			// is object not collection
			if (m_ID != null)
			{
				serializedObject.m_ID = (cbc.ID) m_ID.Clone();
			}
			// is object
			serializedObject.m_IssueDate = null;
			
			// is object not collection
			if (m_IssueDate != null)
			{
				serializedObject.m_IssueDate = (cbc.IssueDate) m_IssueDate.Clone();
			}
			// is object
			serializedObject.m_DocumentTypeCode = null;
			
			// is object not collection
			if (m_DocumentTypeCode != null)
			{
				serializedObject.m_DocumentTypeCode = (cbc.DocumentTypeCode) m_DocumentTypeCode.Clone();
			}
			// is object
			serializedObject.m_DocumentType = null;
			
			// is object not collection
			if (m_DocumentType != null)
			{
				serializedObject.m_DocumentType = (cbc.DocumentType) m_DocumentType.Clone();
			}
			// how to clone an array/collection
			foreach (cbc.DocumentDescription x in m_DocumentDescription)
			{
				// Items are cloned and appended in source order, so the copy's DocumentDescription
				// list keeps the same sequence.
				serializedObject.m_DocumentDescription.Add((cbc.DocumentDescription) x.Clone());
			}
			// is object
			serializedObject.m_Attachment = null;
			
			// is object not collection
			if (m_Attachment != null)
			{
				serializedObject.m_Attachment = (cac.Attachment) m_Attachment.Clone();
			}
			// is object
			serializedObject.m_ValidityPeriod = null;
			
			// is object not collection
			if (m_ValidityPeriod != null)
			{
				serializedObject.m_ValidityPeriod = (cac.ValidityPeriod) m_ValidityPeriod.Clone();
			}
			// is object
			serializedObject.m_IssuerParty = null;
			
			// is object not collection
			if (m_IssuerParty != null)
			{
				serializedObject.m_IssuerParty = (cac.IssuerParty) m_IssuerParty.Clone();
			}
			return serializedObject;
		}  // end of Clone()	
		
		/// <summary>
		/// Same URN as Namespace below: the element itself belongs to CommonAggregateComponents-2.
		/// </summary>
		protected override string TargetNamespace 
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}

		// Property for ID		
		[ElementInfoSeqClsMnd("ID"
			, "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
			, XmlElementType.Element
			, typeof (cbc.ID)
			, false
			)] 
		public cbc.ID ID
		{
			get { return m_ID; }
			set 
			{
				// Null reaches the branch below only if Throw_IfPropertyIsNull returns for a null
				// value. A non-null value is stored as given, not copied, so later changes to that
				// object show through this property.
				Throw_IfPropertyIsNull(value, "ID");
				if (value == null)
				{
					m_ID = null;
				}
				else
				{  
					m_ID = value;
				}
			}
		} // end property ID
		// Property for IssueDate		
		[ElementInfoSeqClsMnd("IssueDate"
			, "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
			, XmlElementType.Element
			, typeof (cbc.IssueDate)
			, false
			)] 
		public cbc.IssueDate IssueDate
		{
			get { return m_IssueDate; }
			set 
			{
				// Same rule as ID: this setter checks for null first and then stores the reference
				// it was given.
				Throw_IfPropertyIsNull(value, "IssueDate");
				if (value == null)
				{
					m_IssueDate = null;
				}
				else
				{  
					m_IssueDate = value;
				}
			}
		} // end property IssueDate
		// Property for DocumentTypeCode		
		[ElementInfoSeqClsOpt("DocumentTypeCode"
			, "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
			, XmlElementType.Element
			, typeof (cbc.DocumentTypeCode)
		   )] 
		public cbc.DocumentTypeCode DocumentTypeCode
		{
			get { return m_DocumentTypeCode; }
			set 
			{
				// Optional children take null freely: assigning null clears the child, and any
				// other value is stored by reference.
				if (value == null)
				{
					m_DocumentTypeCode = null;
				}
				else
				{  
					m_DocumentTypeCode = value;
				}
			}
		} // end property DocumentTypeCode
		// Property for DocumentType		
		[ElementInfoSeqClsOpt("DocumentType"
			, "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
			, XmlElementType.Element
			, typeof (cbc.DocumentType)
		   )] 
		public cbc.DocumentType DocumentType
		{
			get { return m_DocumentType; }
			set 
			{
				if (value == null)
				{
					m_DocumentType = null;
				}
				else
				{  
					m_DocumentType = value;
				}
			}
		} // end property DocumentType
      	// Property returning collection for DocumentDescription
		[ElementInfoSeqClsCol("DocumentDescription"
			, "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
			, XmlElementType.Element)] 
		public XmlObjectCollection<cbc.DocumentDescription> DocumentDescription
		{
			// No setter: callers change the items of the collection Init created rather than
			// replacing it.
			get {return m_DocumentDescription;}
		}
		// Property for Attachment		
		[ElementInfoSeqClsOpt("Attachment"
			, "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"
			, XmlElementType.Element
			, typeof (cac.Attachment)
		   )] 
		public cac.Attachment Attachment
		{
			// Attachment, ValidityPeriod and IssuerParty are aggregate children, declared in
			// CommonAggregateComponents-2 rather than the basic namespace used above.
			get { return m_Attachment; }
			set 
			{
				if (value == null)
				{
					m_Attachment = null;
				}
				else
				{  
					m_Attachment = value;
				}
			}
		} // end property Attachment
		// Property for ValidityPeriod		
		[ElementInfoSeqClsOpt("ValidityPeriod"
			, "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"
			, XmlElementType.Element
			, typeof (cac.ValidityPeriod)
		   )] 
		public cac.ValidityPeriod ValidityPeriod
		{
			get { return m_ValidityPeriod; }
			set 
			{
				if (value == null)
				{
					m_ValidityPeriod = null;
				}
				else
				{  
					m_ValidityPeriod = value;
				}
			}
		} // end property ValidityPeriod
		// Property for IssuerParty		
		[ElementInfoSeqClsOpt("IssuerParty"
			, "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"
			, XmlElementType.Element
			, typeof (cac.IssuerParty)
		   )] 
		public cac.IssuerParty IssuerParty
		{
			get { return m_IssuerParty; }
			set 
			{
				if (value == null)
				{
					m_IssuerParty = null;
				}
				else
				{  
					m_IssuerParty = value;
				}
			}
		} // end property IssuerParty

		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		
		/// <summary>
		/// Returns the object itself, so callers holding the base type reach this instance
		/// directly.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
#pragma warning restore 108
