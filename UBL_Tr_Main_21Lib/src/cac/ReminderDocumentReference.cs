#pragma warning disable 1591
#pragma warning disable 1570

namespace cac{
using System;
using System.Runtime.CompilerServices;
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;

	/// <summary>
	/// Reference to a reminder document sent by the issuer (invoice issuer) to reminder the
	/// receiver (invoice receiver) to pay the invoice, by reminding the receiver of an outstanding
	/// balance due. Used in Payment Reminder documents.
	///
	///A unique reference to the reminder document. This should contain an identifier that uniquely
	///identifies a reminder amongst those sent from this reminder sender/recipient. A reminder
	///ID has for purpose to identify a document of type Reminder.
	///
	///	<p>Date when this reminder is produced.</p>
	///
	/// <p>The code identifier for the reminder document. A reminder type code indicates the nature
	///of the reminder (such a payment reminder). It is recommended that the
	///ReminderTypeCode be used to explicitly identify the reminder type.
	///
	///	<p>Textual instructions for the type of reminder, e.g. payment reminder, document reminder,
	///</p>
	///	<p>Textual value of document reference, e.g. reminder Document, payment reminder
	///document.
	///
	///	<p>Reference to an attachment document – the payment reminder letter (when sent as an e-
	///mail or other electronic attachment).</p>
	///
	///	<p>Period during which this reminder is valid.</p>
	///
	///	<p>Supplier on the reminder. This may differ from the seller party on the document being
	///reminded.
	/// </p>
	///</summary>
	public class ReminderDocumentReference:UBL_Tr_Main_21Lib.XmlCommonBase{

		/// <summary>
		///The mandatory unique ReminderDocumentReference.ID element has a datatype of Identifier which is
		///a maximum of 70 characters. This contains the UBL_Tr_Main_21Lib.XmlIdentifierType attribute for the XML binding. The UBL_Tr_Main_21Lib.XmlIdentifierType
		///attribute value for this element has the fixed value “PAYMENT_REMINDER"
		/// 
		///A unique reference to the reminder document. This should contain an identifier that uniquely
		///identifies a reminder amongst those sent from this reminder sender/recipient. A reminder
		///ID has for purpose to identify a document of type Reminder.
		/// 
		/// </summary>
		protected cbc.ID	 m_ID;

		/// <summary>
		///The mandatory ReminderDocumentReference.IssueDate element has a datatype of Date which contains the
		///date when a document was issued.
		/// 
		///	<p>Date when this reminder is produced.</p>
		/// 
		/// </summary>
		protected cbc.IssueDate	 m_IssueDate;

		/// <summary>
		///The optional ReminderDocumentReference.DocumentTypeCode element has a datatype of Code which identifies
		///the UBL_Tr_Main_21Lib.DocumentType of the ReminderDocumentReference.
		///
		///Commentary: Controlled for interoperability. UBL recommends use of UN/CEFACT
		///Code List 1001 (Content/Business Function Qualifier); this is reflected in the
		///external code list provided by UBL. The code list also includes selected codes
		///compliant with the former UBL document type code lists.
		/// 
		///	<p>The code identifier for the reminder document. A reminder type code indicates the nature
		///of the reminder (such a payment reminder). It is recommended that the
		///ReminderTypeCode be used to explicitly identify the reminder type.</p>
		/// 
		/// </summary>
		protected cbc.DocumentTypeCode	 m_DocumentTypeCode;

		/// <summary>
		///The optional ReminderDocumentReference.DocumentType element has a datatype of Text which identifies the
		///descriptive name of the ReminderDocumentReference.
		/// 
		///	<p>Textual instructions for the type of reminder, e.g. payment reminder, document reminder,
		///</p>
		/// 
		/// </summary>
		protected cbc.DocumentType	 m_DocumentType;

		/// <summary>
		///The optional ReminderDocumentReference.DocumentDescription element has a datatype of Text which provides
		///textual information for the ReminderDocumentReference.
		/// 
		///	<p>Textual value of document reference, e.g. reminder Document, payment reminder
		///document.</p>
		/// 
		/// </summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription>	 m_DocumentDescription;

		/// <summary>
		///The optional ReminderDocumentReference.Attachment element has a datatype of Binary object which
		///identifies the Attachment which contains the document to which the ReminderDocumentReference
		///refers for example a PAYMENT_REMINDER can be sent as an attachement to an email. Where the
		///Attachment is a binary object which expresses the contents (not a part of the ReminderDocumentReference)
		///as a value of the element, this construction is used.
		///
		///Commentary: The mandatory mimeCode attribute is used to specify the format of
		///the attachment.  The optional characterSet attribute is used to specify the
		///character set.
		/// 
		///	<p>Reference to an attachment document – the payment reminder letter (when sent as an e-
		///mail or other electronic attachment).</p>
		/// 
		/// </summary>
		protected Attachment	 m_Attachment;

		/// <summary>
		///The optional ReminderDocumentReference.ValidityPeriod aggregate business information entity is formed
		///from one or more of the following elements.
		/// 
		///	<p>Period during which this reminder is valid.</p>
		/// 
		/// </summary>
		protected ValidityPeriod	 m_ValidityPeriod;

		/// <summary>
		///The optional ReminderDocumentReference.IssuerParty aggregate business information entity is formed
		///from one or more of the following elements.
		/// 
		///	<p>Supplier on the reminder. This may differ from the seller party on the document being
		///reminded.
		///</p>
		/// 
		/// </summary>
		protected IssuerParty	 m_IssuerParty;

		/// <summary>
		/// Constructor using default element name provided by Liquid Technologies
		/// </summary>
		public ReminderDocumentReference():base(){
			_elementName="ReminderDocumentReference";
			// Init runs after _elementName is set, so the name chosen by the caller is in place
			// before any member is created.
			Init();
		}

		/// <summary>
		/// Constructor that allows the element name to be specified
		/// </summary>
		/// <param name="elementName">The name to give to the xml element representing this object</param>
		public ReminderDocumentReference(string elementName):base(){
			_elementName=elementName;
			Init();
		}

		/// <summary>
		/// Set values to default initial value as specified by the UBL 2.1 standard
		/// </summary>
		override protected void Init(){
			// Init resets the registration indicator on the library's Registration class each time
			// an instance is built; the copy made in Clone resets it too.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator=0;
			// ID and IssueDate start as empty objects, not null, because they are mandatory and
			// their setters reject null.
			m_ID=new cbc.ID("ID");
			m_IssueDate=new cbc.IssueDate("IssueDate");
			// The optional single elements start as null, so an unset element stays absent rather
			// than empty.
			m_DocumentTypeCode=null;
			m_DocumentType=null;
			// The collection takes zero up to an unbounded number of entries (0 and -1), so an
			// empty list is valid and a new object holds no descriptions.
			m_DocumentDescription=new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription>("DocumentDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_Attachment=null;
			m_ValidityPeriod=null;
			m_IssuerParty=null;
		}

		/// <summary>
		/// Deep copy of this ReminderDocumentReference
		/// </summary>
		///<return>Deep copy of this object</return>
		override public Object Clone(){
			// The copy is built with the same element name, so its own Init has already created an
			// empty DocumentDescription collection for the loop below to fill.
			ReminderDocumentReference copy=new ReminderDocumentReference(_elementName);
			// Each field is first set to null and then cloned only when the source holds a value,
			// so a missing element in the source stays missing in the copy instead of keeping the
			// default made by Init.
			copy.m_ID=null;
			if(m_ID!=null){
				copy.m_ID=(cbc.ID)((XmlObjectBase)m_ID).Clone();
			}
			copy.m_IssueDate=null;
			if(m_IssueDate!=null){
				copy.m_IssueDate=(cbc.IssueDate)((XmlObjectBase)m_IssueDate).Clone();
			}
			copy.m_DocumentTypeCode=null;
			if(m_DocumentTypeCode!=null){
				copy.m_DocumentTypeCode=(cbc.DocumentTypeCode)((XmlObjectBase)m_DocumentTypeCode).Clone();
			} // End if(m_DocumentTypeCode!=null)
			copy.m_DocumentType=null;
			if(m_DocumentType!=null){
				copy.m_DocumentType=(cbc.DocumentType)((XmlObjectBase)m_DocumentType).Clone();
			} // End if(m_DocumentType!=null)
			// Every description is cloned one by one, so changing an entry in the copy never
			// changes the source, and the order of entries is kept.
			foreach(cbc.DocumentDescription objDocumentDescription in m_DocumentDescription) {
                	copy.m_DocumentDescription.Add((cbc.DocumentDescription)((XmlObjectBase)objDocumentDescription).Clone());
            	}
			copy.m_Attachment=null;
			if(m_Attachment!=null){
				copy.m_Attachment=(Attachment)((XmlObjectBase)m_Attachment).Clone();
			} // End if(m_Attachment!=null)
			copy.m_ValidityPeriod=null;
			if(m_ValidityPeriod!=null){
				copy.m_ValidityPeriod=(ValidityPeriod)((XmlObjectBase)m_ValidityPeriod).Clone();
			} // End if(m_ValidityPeriod!=null)
			copy.m_IssuerParty=null;
			if(m_IssuerParty!=null){
				copy.m_IssuerParty=(IssuerParty)((XmlObjectBase)m_IssuerParty).Clone();
			} // End if(m_IssuerParty!=null)
			// The result is typed as Object; callers must cast it back to
			// ReminderDocumentReference.
			return(copy);
		} // End public Object Clone()

		/// <summary>
		/// TargetNamespace and Namespace return the same aggregate components namespace, while the
		/// child elements use the basic components namespace given in their attributes.
		/// </summary>
		override protected string TargetNamespace {
			  get {
				return("urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
			}
		}

		/// <summary>
		///<p>The mandatory unique ReminderDocumentReference.ID element has a datatype of Identifier which is
		///a maximum of 70 characters. This contains the UBL_Tr_Main_21Lib.XmlIdentifierType attribute for the XML binding. The UBL_Tr_Main_21Lib.XmlIdentifierType
		///attribute value for this element has the fixed value “PAYMENT_REMINDER"</p>
		///
		///<p>A unique reference to the reminder document. This should contain an identifier that uniquely
		///identifies a reminder amongst those sent from this reminder sender/recipient. A reminder
		///ID has for purpose to identify a document of type Reminder.</p>
		/// </summary>
	[ElementInfoSeqClsMnd("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Element, typeof(cbc.ID), false)]
		 public cbc.ID	ID{
			get {
				return(m_ID);
			}
			set {
				// ID is mandatory, so null is refused here rather than letting the element go
				// missing from the XML.
				Throw_IfPropertyIsNull(value, "ID");
				m_ID=value;
			}
		}

		/// <summary>
		///<p>The mandatory ReminderDocumentReference.IssueDate element has a datatype of Date which contains the
		///date when a document was issued.</p>
		///
		///<p>Date when this reminder is produced.</p>
		/// </summary>
	[ElementInfoSeqClsMnd("IssueDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Element, typeof(cbc.IssueDate), false)]
		 public cbc.IssueDate	IssueDate{
			get {
				return(m_IssueDate);
			}
			set {
				// IssueDate is mandatory as well, and null is refused in the same way as for ID.
				Throw_IfPropertyIsNull(value, "IssueDate");
				m_IssueDate=value;
			}
		}

		/// <summary>
		///<p>The optional ReminderDocumentReference.DocumentTypeCode element has a datatype of Code which identifies
		///the UBL_Tr_Main_21Lib.DocumentType of the ReminderDocumentReference.</p>
		///<p>Commentary: Controlled for interoperability. UBL recommends use of UN/CEFACT
		///Code List 1001 (Content/Business Function Qualifier); this is reflected in the
		///external code list provided by UBL. The code list also includes selected codes
		///compliant with the former UBL document type code lists.</p>
		///
		///<p>The code identifier for the reminder document. A reminder type code indicates the nature
		///of the reminder (such a payment reminder). It is recommended that the
		///ReminderTypeCode be used to explicitly identify the reminder type.</p>
		/// </summary>
		 public cbc.DocumentTypeCode	DocumentTypeCode{
			get {
				return(m_DocumentTypeCode);
			}
			set {
				// For optional elements null is accepted and clears the element; both branches
				// store the given value.
				if(value==null){
					m_DocumentTypeCode=null;
					return;
				}
				m_DocumentTypeCode=value;
			}
		}

		/// <summary>
		///<p>The optional ReminderDocumentReference.DocumentType element has a datatype of Text which identifies the
		///descriptive name of the ReminderDocumentReference.</p>
		///
		///<p>Textual instructions for the type of reminder, e.g. payment reminder, document reminder,
		///</p>
		/// </summary>
		 public cbc.DocumentType	DocumentType{
			get {
				return(m_DocumentType);
			}
			set {
				if(value==null){
					m_DocumentType=null;
					return;
				}
				m_DocumentType=value;
			}
		}

		/// <summary>
		///<p>The optional ReminderDocumentReference.DocumentDescription element has a datatype of Text which provides
		///textual information for the ReminderDocumentReference.</p>
		///
		///<p>Textual value of document reference, e.g. reminder Document, payment reminder
		///document.</p>
		/// </summary>
		 public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> DocumentDescription {
			// The collection has no setter; callers add or remove entries on the returned object,
			// which this instance always owns.
			get {
				return(m_DocumentDescription);
			}
		}

		/// <summary>
		///<p>The optional ReminderDocumentReference.Attachment element has a datatype of Binary object which
		///identifies the Attachment which contains the document to which the ReminderDocumentReference
		///refers for example a PAYMENT_REMINDER can be sent as an attachement to an email. Where the
		///Attachment is a binary object which expresses the contents (not a part of the ReminderDocumentReference)
		///as a value of the element, this construction is used.</p>
		///<p>Commentary: The mandatory mimeCode attribute is used to specify the format of
		///the attachment.  The optional characterSet attribute is used to specify the
		///character set.</p>
		///
		///<p>Reference to an attachment document – the payment reminder letter (when sent as an e-
		///mail or other electronic attachment).</p>
		/// </summary>
		 public Attachment	Attachment{
			get {
				return(m_Attachment);
			}
			set {
				if(value==null){
					m_Attachment=null;
					return;
				}
				m_Attachment=value;
			}
		}

		/// <summary>
		///<p>The optional ReminderDocumentReference.ValidityPeriod aggregate business information entity is formed
		///from one or more of the following elements.</p>
		///
		///<p>Period during which this reminder is valid.</p>
		/// </summary>
		 public ValidityPeriod	ValidityPeriod{
			get {
				return(m_ValidityPeriod);
			}
			set {
				if(value==null){
					m_ValidityPeriod=null;
					return;
				}
				m_ValidityPeriod=value;
			}
		}

		/// <summary>
		///<p>The optional ReminderDocumentReference.IssuerParty aggregate business information entity is formed
		///from one or more of the following elements.</p>
		///
		///<p>Supplier on the reminder. This may differ from the seller party on the document being
		///reminded.
		///</p>
		/// </summary>
		 public IssuerParty	IssuerParty{
			get {
				return(m_IssuerParty);
			}
			set {
				if(value==null){
					m_IssuerParty=null;
					return;
				}
				m_IssuerParty=value;
			}
		}

		///<summary>Returns the namespace for the ReminderDocumentReference element</summary>
		override public string Namespace {
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
		}

		/// <summary>
		/// INTERNAL METHOD
		/// </summary>
		override public LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase(){
			// Returns this instance itself, because this class is its own XML base object.
			return (this);
		}
} // End public class ReminderDocumentReference 
} // End namespace
#pragma warning restore 1591
#pragma warning restore 1570
