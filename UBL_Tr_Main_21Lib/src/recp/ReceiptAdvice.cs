using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
#pragma warning disable CS0108 // '' hides inherited member 'xxx'. Use the new keyword if hiding was intended.
namespace recp {
    /// <summary>
	/// ClassFactory contains methods which create instances of classes from their types or names.
	/// </summary>
	public  class ClassFactory :LiquidTechnologies.Runtime.Net35.ClassFactoryBase
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public ClassFactory()
		{
		}


	}
}
namespace recp {

	/// <summary>
	/// A class for managing enumerations and enumeration any type conversions
	/// </summary>
	public  class Enumerations{

		/// <summary>
		/// Contains no members in this namespace; it exists as the place where generated
		/// enumeration conversions would sit.
		/// </summary>
		public Enumerations()
		{
		}

	}//End Enumerations class

}//End of namespace
#pragma warning restore CS0108
#pragma warning restore CS0108
#pragma warning restore CS0169
#pragma warning restore CS0219
#pragma warning restore CS0162
#pragma warning restore CS0169
#pragma warning restore CS0219
namespace recp {

	/// <summary>
	/// A class representing the ReceiptAdvice element
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.None,XmlObjectBase.XmlElementType.Undefined, "ReceiptAdvice", "urn:oasis:names:specification:ubl:schema:xsd:ReceiptAdvice-2", true, false, Conversions.ConversionType.Unknown, null, false)]
	public  class ReceiptAdvice : XmlCommonBase
	{
		/// <summary>
		/// A field representing the UBLExtensions element 
		/// </summary>
		protected ext.UBLExtensions m_UBLExtensions;

		/// <summary>
		/// A field representing the UBLVersionID element 
		/// </summary>
		protected cbc.UBLVersionID m_UBLVersionID;

		/// <summary>
		/// A field representing the CustomizationID element 
		/// </summary>
		protected cbc.CustomizationID m_CustomizationID;

		/// <summary>
		/// A field representing the ProfileID element 
		/// </summary>
		protected cbc.ProfileID m_ProfileID;

		/// <summary>
		/// A field representing the ID element 
		/// </summary>
		protected cbc.ID m_ID;

		/// <summary>
		/// A field representing the CopyIndicator element 
		/// </summary>
		protected cbc.CopyIndicator m_CopyIndicator;

		/// <summary>
		/// A field representing the UUID element 
		/// </summary>
		protected cbc.UUID m_UUID;

		/// <summary>
		/// A field representing the IssueDate element 
		/// </summary>
		protected cbc.IssueDate m_IssueDate;

		/// <summary>
		/// A field representing the IssueTime element 
		/// </summary>
		protected cbc.IssueTime m_IssueTime;

		/// <summary>
		/// A field representing the ReceiptAdviceTypeCode element 
		/// </summary>
		protected cbc.ReceiptAdviceTypeCode m_ReceiptAdviceTypeCode;

		/// <summary>
		/// A collection of Note elements 
		/// </summary>
		protected XmlObjectCollection<cbc.Note> m_Note = null;

		/// <summary>
		/// A field representing the LineCountNumeric element 
		/// </summary>
		protected cbc.LineCountNumeric m_LineCountNumeric;

		/// <summary>
		/// A collection of OrderReference elements 
		/// </summary>
		protected XmlObjectCollection<cac.OrderReference> m_OrderReference= null;

		/// <summary>
		/// A field representing the DespatchDocumentReference element 
		/// </summary>
		protected cac.DespatchDocumentReference m_DespatchDocumentReference;

		/// <summary>
		/// A collection of AdditionalDocumentReference elements 
		/// </summary>
		protected XmlObjectCollection<cac.AdditionalDocumentReference> m_AdditionalDocumentReference= null;

		/// <summary>
		/// A collection of Signature elements 
		/// </summary>
		protected XmlObjectCollection<cac.Signature> m_Signature = null;

		/// <summary>
		/// A field representing the DeliveryCustomerParty element 
		/// </summary>
		protected cac.DeliveryCustomerParty m_DeliveryCustomerParty;

		/// <summary>
		/// A field representing the DespatchSupplierParty element 
		/// </summary>
		protected cac.DespatchSupplierParty m_DespatchSupplierParty;

		/// <summary>
		/// A field representing the BuyerCustomerParty element 
		/// </summary>
		protected cac.BuyerCustomerParty m_BuyerCustomerParty;

		/// <summary>
		/// A field representing the SellerSupplierParty element 
		/// </summary>
		protected cac.SellerSupplierParty m_SellerSupplierParty;

		/// <summary>
		/// A field representing the Shipment element 
		/// </summary>
		protected cac.Shipment m_Shipment;

		/// <summary>
		/// A collection of ReceiptLine elements 
		/// </summary>
		protected XmlObjectCollection<cac.ReceiptLine> m_ReceiptLine = null;

		/// <summary>
		/// Constructor
		/// </summary>
		public  ReceiptAdvice() : base()
		{
			// The default element name matches the root name in the XmlObjectInfo attribute. It
			// has to be set before Init because the base class uses it for reading and writing.
			_elementName = @"ReceiptAdvice";
			Init();
		}
		
		//Internal use only
		public  ReceiptAdvice(string elementName) : base()
		{
			// Allows the same type to be written under a different element name. Clone relies on
			// this to keep the source's name.
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialise the class
		/// </summary>
		/// <remarks>This method must only be called by the constructor</remarks> 
		protected override void Init()
		{
			// Clears the library-wide registration flag each time a ReceiptAdvice is built, so
			// constructing any instance resets state shared by every other generated object in
			// UBL_Tr_Main_21Lib.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_UBLExtensions = new ext.UBLExtensions("UBLExtensions");
			m_UBLVersionID = new cbc.UBLVersionID("UBLVersionID");
			m_CustomizationID = new cbc.CustomizationID("CustomizationID");
			m_ProfileID = new cbc.ProfileID("ProfileID");
			m_ID = new cbc.ID("ID");
			m_CopyIndicator = new cbc.CopyIndicator("CopyIndicator");
			m_UUID = new cbc.UUID("UUID");
			m_IssueDate = new cbc.IssueDate("IssueDate");

			// Optional elements start as null so they are left out of the XML until a caller
			// assigns them. The mandatory ones above are pre-created empty so they always have an
			// object to write into.
			m_IssueTime = null;
			m_ReceiptAdviceTypeCode = null;
			// The arguments are element name, namespace, minimum count, maximum count (-1 meaning
			// unbounded) and a final flag passed through to the runtime. The namespace must match
			// the one in the property's ElementInfo attribute or reading and writing will not line
			// up.
			m_Note = new XmlObjectCollection<cbc.Note>( "Note","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ,0 , -1,false);
			m_LineCountNumeric = null;
			m_OrderReference = new XmlObjectCollection<cac.OrderReference>( "OrderReference","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" ,0 , -1,false);
			m_DespatchDocumentReference = new cac.DespatchDocumentReference("DespatchDocumentReference");
			m_AdditionalDocumentReference = new XmlObjectCollection<cac.AdditionalDocumentReference>( "AdditionalDocumentReference","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" ,0 , -1,false);
			// Signature is created with a minimum of 1, unlike Note, OrderReference and
			// AdditionalDocumentReference, which allow 0. A document with an empty Signature
			// collection therefore falls short of the declared lower bound.
			m_Signature = new XmlObjectCollection<cac.Signature>( "Signature","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" ,1 , -1,false);
			m_DeliveryCustomerParty = new cac.DeliveryCustomerParty("DeliveryCustomerParty");
			m_DespatchSupplierParty = new cac.DespatchSupplierParty("DespatchSupplierParty");
			m_BuyerCustomerParty = null;
			m_SellerSupplierParty = null;
			m_Shipment = null;
			// ReceiptLine also has a minimum of 1 and no upper limit (-1), so at least one line
			// must be added before the document meets the declared cardinality.
			m_ReceiptLine = new XmlObjectCollection<cac.ReceiptLine>( "ReceiptLine","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" ,1 , -1,false);
		}

		/// <summary>
		/// Clone this object
		/// </summary>
		public override object Clone()
		{
			// Uses the element name of this instance, so a clone made from a renamed ReceiptAdvice
			// keeps that name. The constructor's Init has already filled every field, so each
			// field is reset below before copying.
			ReceiptAdvice retVal = new ReceiptAdvice( _elementName);
			// Set to null first so that a null source field stays null in the copy instead of
			// keeping the fresh empty object Init created.
			retVal.m_UBLExtensions = null;
			if (m_UBLExtensions != null)
			{
				retVal.m_UBLExtensions = (ext.UBLExtensions)m_UBLExtensions.Clone();
			}

			retVal.m_UBLVersionID = null;
			if (m_UBLVersionID != null)
			{
				retVal.m_UBLVersionID = (cbc.UBLVersionID)m_UBLVersionID.Clone();
			}

			retVal.m_CustomizationID = null;
			if (m_CustomizationID != null)
			{
				retVal.m_CustomizationID = (cbc.CustomizationID)m_CustomizationID.Clone();
			}

			retVal.m_ProfileID = null;
			if (m_ProfileID != null)
			{
				retVal.m_ProfileID = (cbc.ProfileID)m_ProfileID.Clone();
			}

			retVal.m_ID = null;
			if (m_ID != null)
			{
				retVal.m_ID = (cbc.ID)m_ID.Clone();
			}

			retVal.m_CopyIndicator = null;
			if (m_CopyIndicator != null)
			{
				retVal.m_CopyIndicator = (cbc.CopyIndicator)m_CopyIndicator.Clone();
			}

			retVal.m_UUID = null;
			if (m_UUID != null)
			{
				retVal.m_UUID = (cbc.UUID)m_UUID.Clone();
			}

			retVal.m_IssueDate = null;
			if (m_IssueDate != null)
			{
				retVal.m_IssueDate = (cbc.IssueDate)m_IssueDate.Clone();
			}

			retVal.m_IssueTime = null;
			if (m_IssueTime != null)
			{
				retVal.m_IssueTime = (cbc.IssueTime)m_IssueTime.Clone();
			}

			retVal.m_ReceiptAdviceTypeCode = null;
			if (m_ReceiptAdviceTypeCode!= null)
			{
				retVal.m_ReceiptAdviceTypeCode = (cbc.ReceiptAdviceTypeCode)m_ReceiptAdviceTypeCode.Clone();
			}

			// The target collections are the empty ones from Init, so items are appended without
			// clearing. Each item is cloned so the copy shares no child objects with the source.
			foreach(cbc.Note item in m_Note)
			{
				retVal.m_Note.Add((cbc.Note)item.Clone());
			}

			retVal.m_LineCountNumeric = null;
			if (m_LineCountNumeric!= null)
			{
				retVal.m_LineCountNumeric = (cbc.LineCountNumeric)m_LineCountNumeric.Clone();
			}

			foreach(cac.OrderReference item in m_OrderReference)
			{
				retVal.m_OrderReference.Add((cac.OrderReference)item.Clone());
			}

			retVal.m_DespatchDocumentReference = null;
			if (m_DespatchDocumentReference != null)
			{
				retVal.m_DespatchDocumentReference = (cac.DespatchDocumentReference)m_DespatchDocumentReference.Clone();
			}

			foreach(cac.AdditionalDocumentReference item in m_AdditionalDocumentReference)
			{
				retVal.m_AdditionalDocumentReference.Add((cac.AdditionalDocumentReference)item.Clone());
			}

			// Copying an empty Signature or ReceiptLine collection yields an equally empty one;
			// the clone does not add elements to reach the minimum of 1.
			foreach(cac.Signature item in m_Signature)
			{
				retVal.m_Signature.Add((cac.Signature)item.Clone());
			}

			retVal.m_DeliveryCustomerParty = null;
			if (m_DeliveryCustomerParty != null)
			{
				retVal.m_DeliveryCustomerParty = (cac.DeliveryCustomerParty)m_DeliveryCustomerParty.Clone();
			}

			retVal.m_DespatchSupplierParty = null;
			if (m_DespatchSupplierParty != null)
			{
				retVal.m_DespatchSupplierParty = (cac.DespatchSupplierParty)m_DespatchSupplierParty.Clone();
			}

			retVal.m_BuyerCustomerParty = null;
			if (m_BuyerCustomerParty!= null)
			{
				retVal.m_BuyerCustomerParty = (cac.BuyerCustomerParty)m_BuyerCustomerParty.Clone();
			}

			retVal.m_SellerSupplierParty = null;
			if (m_SellerSupplierParty!= null)
			{
				retVal.m_SellerSupplierParty = (cac.SellerSupplierParty)m_SellerSupplierParty.Clone();
			}

			retVal.m_Shipment = null;
			if (m_Shipment!= null)
			{
				retVal.m_Shipment = (cac.Shipment)m_Shipment.Clone();
			}

			foreach(cac.ReceiptLine item in m_ReceiptLine)
			{
				retVal.m_ReceiptLine.Add((cac.ReceiptLine)item.Clone());
			}

			return retVal;
		}

		/// <summary>
		/// The Target Namespace for this instance (read-only) 
		/// </summary>
		protected override string TargetNamespace
		{
			// Must stay identical to Namespace and to the namespace in the class's XmlObjectInfo
			// attribute; the root element is written and matched under this URI.
			get 
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:ReceiptAdvice-2";
			}
		}

		/// <summary>
		/// Sets and Gets the UBLExtensions element
		/// </summary>
		[ElementInfoSeqClsMnd("UBLExtensions", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", XmlObjectBase.XmlElementType.Undefined, typeof (ext.UBLExtensions), true)]
		public  ext.UBLExtensions UBLExtensions 
		{
			get { return m_UBLExtensions;}
			set 
			{
				// Mandatory elements cannot be removed by assigning null; the base check rejects
				// it. To leave such an element empty, keep the object and clear its content.
				base.Throw_IfPropertyIsNull(value,"UBLExtensions");
				m_UBLExtensions = value;
			}
		}

		/// <summary>
		/// Sets and Gets the UBLVersionID element
		/// </summary>
		[ElementInfoSeqClsMnd("UBLVersionID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Undefined, typeof (cbc.UBLVersionID), false)]
		public  cbc.UBLVersionID UBLVersionID 
		{
			get { return m_UBLVersionID;}
			set 
			{
				base.Throw_IfPropertyIsNull(value,"UBLVersionID");
				m_UBLVersionID = value;
			}
		}

		/// <summary>
		/// Sets and Gets the CustomizationID element
		/// </summary>
		[ElementInfoSeqClsMnd("CustomizationID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Undefined, typeof (cbc.CustomizationID), false)]
		public  cbc.CustomizationID CustomizationID 
		{
			get { return m_CustomizationID;}
			set 
			{
				base.Throw_IfPropertyIsNull(value,"CustomizationID");
				m_CustomizationID = value;
			}
		}

		/// <summary>
		/// Sets and Gets the ProfileID element
		/// </summary>
		[ElementInfoSeqClsMnd("ProfileID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Undefined, typeof (cbc.ProfileID), false)]
		public  cbc.ProfileID ProfileID 
		{
			get { return m_ProfileID;}
			set 
			{
				base.Throw_IfPropertyIsNull(value,"ProfileID");
				m_ProfileID = value;
			}
		}

		/// <summary>
		/// Sets and Gets the ID element
		/// </summary>
		[ElementInfoSeqClsMnd("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Undefined, typeof (cbc.ID), false)]
		public  cbc.ID ID 
		{
			get { return m_ID;}
			set 
			{
				base.Throw_IfPropertyIsNull(value,"ID");
				m_ID = value;
			}
		}

		/// <summary>
		/// Sets and Gets the CopyIndicator element
		/// </summary>
		[ElementInfoSeqClsMnd("CopyIndicator", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Undefined, typeof (cbc.CopyIndicator), false)]
		public  cbc.CopyIndicator CopyIndicator 
		{
			get { return m_CopyIndicator;}
			set 
			{
				base.Throw_IfPropertyIsNull(value,"CopyIndicator");
				m_CopyIndicator = value;
			}
		}

		/// <summary>
		/// Sets and Gets the UUID element
		/// </summary>
		[ElementInfoSeqClsMnd("UUID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Undefined, typeof (cbc.UUID), false)]
		public  cbc.UUID UUID 
		{
			get { return m_UUID;}
			set 
			{
				base.Throw_IfPropertyIsNull(value,"UUID");
				m_UUID = value;
			}
		}

		/// <summary>
		/// Sets and Gets the IssueDate element
		/// </summary>
		[ElementInfoSeqClsMnd("IssueDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Undefined, typeof (cbc.IssueDate), false)]
		public  cbc.IssueDate IssueDate 
		{
			get { return m_IssueDate;}
			set 
			{
				base.Throw_IfPropertyIsNull(value,"IssueDate");
				m_IssueDate = value;
			}
		}

		/// <summary>
		/// Sets and gets the IssueTime element. If this element is 
		/// not required then set it to null to avoid it being serialised
		/// </summary>
		[ElementInfoSeqClsOpt("IssueTime", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" , XmlObjectBase.XmlElementType.Undefined, typeof (cbc.IssueTime ))]
		public  cbc.IssueTime IssueTime 
		{
			get { return m_IssueTime;}
			set 
			{
				// Optional setters accept null and treat it as "omit this element on output". Both
				// branches store the value, so the null test only makes this intent explicit.
				if (value==null)
				{
					m_IssueTime = null;
					return;
				}
				m_IssueTime = value;
			}
		}

		/// <summary>
		/// Sets and gets the ReceiptAdviceTypeCode element. If this element is 
		/// not required then set it to null to avoid it being serialised
		/// </summary>
		[ElementInfoSeqClsOpt("ReceiptAdviceTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" , XmlObjectBase.XmlElementType.Undefined, typeof (cbc.ReceiptAdviceTypeCode ))]
		public  cbc.ReceiptAdviceTypeCode ReceiptAdviceTypeCode 
		{
			get { return m_ReceiptAdviceTypeCode;}
			set 
			{
				if (value==null)
				{
					m_ReceiptAdviceTypeCode = null;
					return;
				}
				m_ReceiptAdviceTypeCode = value;
			}
		}

		/// <summary>
		/// Gets a collection of Note elements
		/// </summary>
		[ElementInfoSeqClsCol("Note",  "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Undefined)]
		public XmlObjectCollection<cbc.Note> Note
		{
			// Collections are exposed read-only and never replaced, so Clone and the serializer
			// can rely on the field being non-null. Callers change the content through Add and the
			// collection's other members.
			get {return  m_Note;} 
		}

		/// <summary>
		/// Sets and gets the LineCountNumeric element. If this element is 
		/// not required then set it to null to avoid it being serialised
		/// </summary>
		[ElementInfoSeqClsOpt("LineCountNumeric", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" , XmlObjectBase.XmlElementType.Undefined, typeof (cbc.LineCountNumeric ))]
		public  cbc.LineCountNumeric LineCountNumeric 
		{
			get { return m_LineCountNumeric;}
			set 
			{
				if (value==null)
				{
					m_LineCountNumeric = null;
					return;
				}
				m_LineCountNumeric = value;
			}
		}

		/// <summary>
		/// Gets a collection of OrderReference elements
		/// </summary>
		[ElementInfoSeqClsCol("OrderReference",  "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Undefined)]
		public XmlObjectCollection<cac.OrderReference> OrderReference
		{
			get {return  m_OrderReference;} 
		}

		/// <summary>
		/// Sets and Gets the DespatchDocumentReference element
		/// </summary>
		[ElementInfoSeqClsMnd("DespatchDocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Undefined, typeof (cac.DespatchDocumentReference), true)]
		public  cac.DespatchDocumentReference DespatchDocumentReference 
		{
			get { return m_DespatchDocumentReference;}
			set 
			{
				base.Throw_IfPropertyIsNull(value,"DespatchDocumentReference");
				m_DespatchDocumentReference = value;
			}
		}

		/// <summary>
		/// Gets a collection of AdditionalDocumentReference elements
		/// </summary>
		[ElementInfoSeqClsCol("AdditionalDocumentReference",  "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Undefined)]
		public XmlObjectCollection<cac.AdditionalDocumentReference> AdditionalDocumentReference
		{
			get {return  m_AdditionalDocumentReference;} 
		}

		/// <summary>
		/// Gets a collection of Signature elements
		/// </summary>
		[ElementInfoSeqClsCol("Signature",  "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Undefined)]
		public XmlObjectCollection<cac.Signature> Signature
		{
			get {return  m_Signature;} 
		}

		/// <summary>
		/// Sets and Gets the DeliveryCustomerParty element
		/// </summary>
		[ElementInfoSeqClsMnd("DeliveryCustomerParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Undefined, typeof (cac.DeliveryCustomerParty), true)]
		public  cac.DeliveryCustomerParty DeliveryCustomerParty 
		{
			get { return m_DeliveryCustomerParty;}
			set 
			{
				base.Throw_IfPropertyIsNull(value,"DeliveryCustomerParty");
				m_DeliveryCustomerParty = value;
			}
		}

		/// <summary>
		/// Sets and Gets the DespatchSupplierParty element
		/// </summary>
		[ElementInfoSeqClsMnd("DespatchSupplierParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Undefined, typeof (cac.DespatchSupplierParty), true)]
		public  cac.DespatchSupplierParty DespatchSupplierParty 
		{
			get { return m_DespatchSupplierParty;}
			set 
			{
				base.Throw_IfPropertyIsNull(value,"DespatchSupplierParty");
				m_DespatchSupplierParty = value;
			}
		}

		/// <summary>
		/// Sets and gets the BuyerCustomerParty element. If this element is 
		/// not required then set it to null to avoid it being serialised
		/// </summary>
		[ElementInfoSeqClsOpt("BuyerCustomerParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" , XmlObjectBase.XmlElementType.Undefined, typeof (cac.BuyerCustomerParty ))]
		public  cac.BuyerCustomerParty BuyerCustomerParty 
		{
			get { return m_BuyerCustomerParty;}
			set 
			{
				if (value==null)
				{
					m_BuyerCustomerParty = null;
					return;
				}
				m_BuyerCustomerParty = value;
			}
		}

		/// <summary>
		/// Sets and gets the SellerSupplierParty element. If this element is 
		/// not required then set it to null to avoid it being serialised
		/// </summary>
		[ElementInfoSeqClsOpt("SellerSupplierParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" , XmlObjectBase.XmlElementType.Undefined, typeof (cac.SellerSupplierParty ))]
		public  cac.SellerSupplierParty SellerSupplierParty 
		{
			get { return m_SellerSupplierParty;}
			set 
			{
				if (value==null)
				{
					m_SellerSupplierParty = null;
					return;
				}
				m_SellerSupplierParty = value;
			}
		}

		/// <summary>
		/// Sets and gets the Shipment element. If this element is 
		/// not required then set it to null to avoid it being serialised
		/// </summary>
		[ElementInfoSeqClsOpt("Shipment", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" , XmlObjectBase.XmlElementType.Undefined, typeof (cac.Shipment ))]
		public  cac.Shipment Shipment 
		{
			get { return m_Shipment;}
			set 
			{
				if (value==null)
				{
					m_Shipment = null;
					return;
				}
				m_Shipment = value;
			}
		}

		/// <summary>
		/// Gets a collection of ReceiptLine elements
		/// </summary>
		[ElementInfoSeqClsCol("ReceiptLine",  "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Undefined)]
		public XmlObjectCollection<cac.ReceiptLine> ReceiptLine
		{
			get {return  m_ReceiptLine;} 
		}

		/// <summary>
		/// Same URI as TargetNamespace. Keep the two in step when the schema namespace changes.
		/// </summary>
		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:ReceiptAdvice-2";} 
		}

		/// <summary>
		/// The runtime works on the XmlObjectBase returned here. This class is itself the element,
		/// so it returns itself rather than a wrapped child.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this; 
		}

	}//End ReceiptAdvice class

}//End of namespace
namespace desp {

    /// <summary>
	/// ClassFactory contains methods which create instances of classes from their types or names.
	/// </summary>
	public  class ClassFactory :LiquidTechnologies.Runtime.Net35.ClassFactoryBase
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public ClassFactory()
		{
		}


	}
}
namespace desp {

	/// <summary>
	/// A class for managing enumerations and enumeration any type conversions
	/// </summary>
	public  class Enumerations{

		/// <summary>
		/// Contains no members in this namespace, like the matching class in recp.
		/// </summary>
		public Enumerations()
		{
		}

	}//End Enumerations class

}//End of namespace
