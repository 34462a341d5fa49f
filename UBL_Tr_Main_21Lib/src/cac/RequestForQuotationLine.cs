using LiquidTechnologies.Runtime.Net35;

using UBL_Tr_Main_21Lib;

#pragma warning disable 108   // 'XmlObject.IsSupersetOf()' hides inherited member 'XmlObject.IsSupersetOf(XmlObject)'. Use the new keyword if hiding was intended.
namespace cac 
{
	/// <summary>
	/// A request-for-quotation line. LineItem is mandatory and created in Init. ID, UUID and the
	/// code fields are optional. Note and DocumentReference are collections that may be empty.
	/// </summary>
	public class RequestForQuotationLine : XmlCommonBase
	{
		
		// member variable for each property
		protected cbc.ID m_ID;

		protected cbc.UUID m_UUID;

		protected XmlObjectCollection<cbc.Note> m_Note;

		protected cbc.OptionalLineItemIndicator m_OptionalLineItemIndicator;

		protected cbc.PrivacyCode m_PrivacyCode;

		protected cbc.SecurityClassificationCode m_SecurityClassificationCode;

		protected XmlObjectCollection<cac.DocumentReference> m_DocumentReference;

		protected cac.LineItem m_LineItem;

  // default constructor
		public RequestForQuotationLine ()
		{
			_elementName = "RequestForQuotationLine";
			Init();
		}
 
	
		// constructor that allows an alternative element name
		public RequestForQuotationLine(string elementName)
		{
			// Clone reuses this element name for the copy.
			_elementName = elementName;
			Init();
		}
	
		// initialize all members
		protected override void Init()
		{
			// Optional single elements start null, meaning they are absent.
			Registration.iRegistrationIndicator = 0;
			m_ID = null;
			m_UUID = null;
			//      creating collection for property Note and initialize with _minOccurs time(s) new item(s).
 			m_Note = new XmlObjectCollection<cbc.Note>("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			// These optional fields start null, so nothing is written for them until a value is
			// set.
			m_OptionalLineItemIndicator = null;
			m_PrivacyCode = null;
			m_SecurityClassificationCode = null;
			//      creating collection for property DocumentReference and initialize with _minOccurs time(s) new item(s).
 			m_DocumentReference = new XmlObjectCollection<cac.DocumentReference>("DocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			// minOccurs = 1 and maxOccurs = 1
			m_LineItem = new LineItem("LineItem");
		}

		/// <summary>
		/// Deep copy. LineItem, the optional children and every collection item are cloned, so
		/// nothing is shared with the source.
		/// </summary>
		public override object Clone()
		{
			// Init on the copy creates an empty LineItem, which the LineItem step below replaces
			// with a clone.
			RequestForQuotationLine serializedObject = new RequestForQuotationLine(_elementName);

			// clone all element
			
			// is object
			serializedObject.m_ID = null;
			
			// is object not collection
			if (m_ID != null)
			{
				serializedObject.m_ID = (cbc.ID) m_ID.Clone();
			}
			// is object
			serializedObject.m_UUID = null;
			
			// is object not collection
			if (m_UUID != null)
			{
				serializedObject.m_UUID = (cbc.UUID) m_UUID.Clone();
			}
			// how to clone an array/collection
			foreach (cbc.Note x in m_Note)
			{
				serializedObject.m_Note.Add((cbc.Note) x.Clone());
			}
			// is object
			serializedObject.m_OptionalLineItemIndicator = null;
			
			// is object not collection
			if (m_OptionalLineItemIndicator != null)
			{
				serializedObject.m_OptionalLineItemIndicator = (cbc.OptionalLineItemIndicator) m_OptionalLineItemIndicator.Clone();
			}
			// is object
			serializedObject.m_PrivacyCode = null;
			
			// is object not collection
			if (m_PrivacyCode != null)
			{
				serializedObject.m_PrivacyCode = (cbc.PrivacyCode) m_PrivacyCode.Clone();
			}
			// is object
			serializedObject.m_SecurityClassificationCode = null;
			
			// is object not collection
			if (m_SecurityClassificationCode != null)
			{
				serializedObject.m_SecurityClassificationCode = (cbc.SecurityClassificationCode) m_SecurityClassificationCode.Clone();
			}
			// how to clone an array/collection
			foreach (cac.DocumentReference x in m_DocumentReference)
			{
				serializedObject.m_DocumentReference.Add((cac.DocumentReference) x.Clone());
			}
			// is object
			serializedObject.m_LineItem = null;
			
			// is object not collection
			if (m_LineItem != null)
			{
				serializedObject.m_LineItem = (cac.LineItem) m_LineItem.Clone();
			}
			return serializedObject;
		}  // end of Clone()	
	
		/// <summary>
		/// The line element is in the aggregate-components namespace, as is LineItem. The basic
		/// fields are in the basic-components namespace.
		/// </summary>
		protected override string TargetNamespace 
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}

		// Property for ID		
		[ElementInfoSeqClsOpt("ID"
			, "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
			, XmlElementType.Element
			, typeof (cbc.ID)
		   )] 
		public cbc.ID ID
		{
			get { return m_ID; }
			set 
			{
				// Unlike the ID on the document reference, ID here is optional and may be cleared
				// with null.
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
		// Property for UUID		
		[ElementInfoSeqClsOpt("UUID"
			, "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
			, XmlElementType.Element
			, typeof (cbc.UUID)
		   )] 
		public cbc.UUID UUID
		{
			get { return m_UUID; }
			set 
			{
				if (value == null)
				{
					m_UUID = null;
				}
				else
				{  
					m_UUID = value;
				}
			}
		} // end property UUID
      	// Property returning collection for Note
		[ElementInfoSeqClsCol("Note"
			, "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
			, XmlElementType.Element)] 
		public XmlObjectCollection<cbc.Note> Note
		{
			// Read-only collection property. Notes are added through the returned collection.
			get {return m_Note;}
		}
		// Property for OptionalLineItemIndicator		
		[ElementInfoSeqClsOpt("OptionalLineItemIndicator"
			, "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
			, XmlElementType.Element
			, typeof (cbc.OptionalLineItemIndicator)
		   )] 
		public cbc.OptionalLineItemIndicator OptionalLineItemIndicator
		{
			get { return m_OptionalLineItemIndicator; }
			set 
			{
				if (value == null)
				{
					m_OptionalLineItemIndicator = null;
				}
				else
				{  
					m_OptionalLineItemIndicator = value;
				}
			}
		} // end property OptionalLineItemIndicator
		// Property for PrivacyCode		
		[ElementInfoSeqClsOpt("PrivacyCode"
			, "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
			, XmlElementType.Element
			, typeof (cbc.PrivacyCode)
		   )] 
		public cbc.PrivacyCode PrivacyCode
		{
			get { return m_PrivacyCode; }
			set 
			{
				if (value == null)
				{
					m_PrivacyCode = null;
				}
				else
				{  
					m_PrivacyCode = value;
				}
			}
		} // end property PrivacyCode
		// Property for SecurityClassificationCode		
		[ElementInfoSeqClsOpt("SecurityClassificationCode"
			, "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
			, XmlElementType.Element
			, typeof (cbc.SecurityClassificationCode)
		   )] 
		public cbc.SecurityClassificationCode SecurityClassificationCode
		{
			get { return m_SecurityClassificationCode; }
			set 
			{
				if (value == null)
				{
					m_SecurityClassificationCode = null;
				}
				else
				{  
					m_SecurityClassificationCode = value;
				}
			}
		} // end property SecurityClassificationCode
      	// Property returning collection for DocumentReference
		[ElementInfoSeqClsCol("DocumentReference"
			, "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"
			, XmlElementType.Element)] 
		public XmlObjectCollection<cac.DocumentReference> DocumentReference
		{
			// Read-only collection property. Its items are cloned on Clone.
			get {return m_DocumentReference;}
		}
		// Property for LineItem		
		[ElementInfoSeqClsMnd("LineItem"
			, "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"
			, XmlElementType.Element
			, typeof (LineItem)
			, false
			)] 
		public cac.LineItem LineItem
		{
			get { return m_LineItem; }
			set 
			{
				// LineItem is mandatory, so null is rejected here before the assignment below.
				Throw_IfPropertyIsNull(value, "LineItem");
				if (value == null)
				{
					m_LineItem = null;
				}
				else
				{  
					m_LineItem = value;
				}
			}
		} // end property LineItem

		/// <summary>
		/// Must stay the same as TargetNamespace.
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
#pragma warning restore 108
