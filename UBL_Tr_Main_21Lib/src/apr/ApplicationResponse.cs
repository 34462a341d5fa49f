namespace apr
{
	using System;

	using UBL_Tr_Main_21Lib; 

	using LiquidTechnologies.Runtime.Net35;
	 


	/// <summary>/// Defines the messages used to return the prosessing results of the received
	/// document. No legal obligation message response are such documents.
	/// Class ApplicationResponse. Version : 1.0.  
	/// XML Qualified Element Name {urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2}ApplicationResponse
	/// </summary>/// <example>		
	/// <para>
	/// Basic DOM sample code for creating an XML instance of this class.
	/// 
	/// 
	/// <code> apr.ApplicationResponse root = new apr.ApplicationResponse();
	/// doc.RootNode = root;
	/// </code>
	/// </para>
	/// </example>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Default, XmlObjectBase.XmlElementType.QualifiedElement, "ApplicationResponse", "urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2", true, false, Conversions.ConversionType.Default, null, false)]
	public class ApplicationResponse: XmlCommonBase 
	{
		

		#region Declaration of ApplicationResponse special private fields. 

		protected ext.UBLExtensions m_UBLExtensions;

		protected cbc.UBLVersionID m_UBLVersionID;

		protected cbc.CustomizationID m_CustomizationID;

		protected cbc.ProfileID m_ProfileID;

		protected cbc.ID m_ID;

		protected cbc.UUID m_UUID;

		protected cbc.IssueDate m_IssueDate;

		protected cbc.IssueTime m_IssueTime;

		protected XmlObjectCollection<cbc.Note> m_Note;

		protected XmlObjectCollection<cac.Signature> m_Signature;

		protected cac.SenderParty m_SenderParty;

		protected cac.ReceiverParty m_ReceiverParty;

		protected XmlObjectCollection<cac.DocumentResponse> m_DocumentResponse;
		#endregion

        /// <summary>
        /// Creates a new instance of the ApplicationResponse object.
        /// </summary>
        public ApplicationResponse()
        {
            _elementName = "ApplicationResponse";
            Init();
        }
        
		/// <summary>
        /// Creates a new instance of the ApplicationResponse object.
        /// </summary>
        /// <param name="elementName">XML element name.</param>
        public ApplicationResponse(string elementName) 
		{
			_elementName = elementName; 
			Init();
		} 

		#region Init 

		/// <summary>
		/// Initialises the specified properties.
		/// </summary>
		protected override void Init() 
		{
			// Init runs from both constructors, so every new instance, and every Clone through the
			// constructor, writes zero to the shared Registration.iRegistrationIndicator.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// Optional elements start out null and are left out of the output until set; mandatory
			// elements get an empty instance here, so the getters never return null on a fresh
			// object.
			m_UBLExtensions = null;

			m_UBLVersionID = new cbc.UBLVersionID("UBLVersionID");

			m_CustomizationID = new cbc.CustomizationID("CustomizationID");

			m_ProfileID = new cbc.ProfileID("ProfileID");

			m_ID = new cbc.ID("ID");

			m_UUID = new cbc.UUID("UUID");

			m_IssueDate = new cbc.IssueDate("IssueDate");
			m_IssueTime = null;

			// The last three arguments are a minimum of 0, a maximum of -1 and false, so Note and
			// Signature may be empty and hold any number of items.
			m_Note = new XmlObjectCollection<cbc.Note>("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_Signature = new XmlObjectCollection<cac.Signature>("Signature", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);

			m_SenderParty = new cac.SenderParty("SenderParty");

			m_ReceiverParty = new cac.ReceiverParty("ReceiverParty");

			// DocumentResponse is built with a minimum of 1, unlike Note and Signature, so a reply
			// is expected to carry at least one per-document result.
			m_DocumentResponse = new XmlObjectCollection<cac.DocumentResponse>("DocumentResponse", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);

		}
		#endregion
		#region Clone ApplicationResponse. 

		/// <summary>
		/// Clone this object. Returns a new instance of this object that
		/// will compare as equal if passed to the ApplicationResponse.Compare method.
		/// </summary>
		/// <returns>Object. Cloned instance of the ApplicationResponse.</returns>
		public override System.Object Clone() 
		{			
			// Building the target through the constructor runs Init, so its collections already
			// exist and start empty; the loops below only append to them.
			ApplicationResponse target = new ApplicationResponse(_elementName);
			// Each single-valued field is reset to null before the copy, so a null field in the
			// source stays null in the clone instead of keeping the empty instance Init created.
			target.m_UBLExtensions = null;

			if (m_UBLExtensions != null)
			{
				target.m_UBLExtensions = (ext.UBLExtensions) m_UBLExtensions.Clone();
			}

			target.m_UBLVersionID = null;

			if (m_UBLVersionID != null)
			{
				target.m_UBLVersionID = (cbc.UBLVersionID) m_UBLVersionID.Clone();
			}

			target.m_CustomizationID = null;

			if (m_CustomizationID != null)
			{
				target.m_CustomizationID = (cbc.CustomizationID) m_CustomizationID.Clone();
			}

			target.m_ProfileID = null;

			if (m_ProfileID != null)
			{
				target.m_ProfileID = (cbc.ProfileID) m_ProfileID.Clone();
			}

			target.m_ID = null;

			if (m_ID != null)
			{
				target.m_ID = (cbc.ID) m_ID.Clone();
			}

			target.m_UUID = null;

			if (m_UUID != null)
			{
				target.m_UUID = (cbc.UUID) m_UUID.Clone();
			}

			target.m_IssueDate = null;

			if (m_IssueDate != null)
			{
				target.m_IssueDate = (cbc.IssueDate) m_IssueDate.Clone();
			}
			target.m_IssueTime = null;

			if (m_IssueTime != null)
			{
				target.m_IssueTime = (cbc.IssueTime) m_IssueTime.Clone();
			}

			// Every item is cloned one by one, so changing a note, signature or document result in
			// the copy never touches this instance.
			foreach (cbc.Note inst in m_Note)
			{
				target.m_Note.Add((cbc.Note) inst.Clone());
			}

			foreach (cac.Signature inst in m_Signature)
			{
				target.m_Signature.Add((cac.Signature) inst.Clone());
			}

			target.m_SenderParty = null;

			if (m_SenderParty != null)
			{
				target.m_SenderParty = (cac.SenderParty) m_SenderParty.Clone();
			}

			target.m_ReceiverParty = null;

			if (m_ReceiverParty != null)
			{
				target.m_ReceiverParty = (cac.ReceiverParty) m_ReceiverParty.Clone();
			}

			// If this collection is empty, the clone's DocumentResponse is empty as well; Clone
			// copies the state as it is without checking the minimum of one.
			foreach (cac.DocumentResponse inst in m_DocumentResponse)
			{
				target.m_DocumentResponse.Add((cac.DocumentResponse) inst.Clone());
			}
			// The clone keeps this instance's element name, so it writes under the same tag even
			// when that name came from the string constructor.
			return target;
		} 
		#endregion
		#region TargetNamespace. 

 
		/// <summary>
		/// Gets the target namespace of the {urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2}ApplicationResponse element.
		/// </summary>
		protected override string TargetNamespace 
		{
			get 
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2";
			}
		} 
		#endregion

		#region Public Properties. 

		/// <summary>
		/// Extensions which are to be supplied by third parties, including government customizations.
		/// XML Qualified Element Name {urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2}UBLExtensions
		/// </summary>
		[ElementInfoSeqClsOptAttribute("UBLExtensions", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", XmlElementType.QualifiedElement, typeof(ext.UBLExtensions))] 
		public ext.UBLExtensions UBLExtensions  
		{ 
			get
			{
				return m_UBLExtensions;
			} 
			set 
			{ 
				// Setting null clears the optional element, and it is then left out of the output.
				if (value == null)
				{
					m_UBLExtensions = null;
					return;
				}
				m_UBLExtensions = value; 
			} 
		}

		/// <summary>
		/// The specification identifier applied to this document. A fixed value in the specification.
		/// XML Qualified Element Name {urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}UBLVersionID
		/// </summary>
		[ElementInfoSeqClsMndAttribute("UBLVersionID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.QualifiedElement, typeof(cbc.UBLVersionID), false)] 
		public cbc.UBLVersionID UBLVersionID  
		{ 
			get
			{
				return m_UBLVersionID;
			} 
			set
			{
				// The mandatory elements reject null through Throw_IfPropertyIsNull; the same rule
				// applies to the other mandatory setters below.
				Throw_IfPropertyIsNull(value, "UBLVersionID");
				m_UBLVersionID = value; 
			} 
		}

		/// <summary>
		/// Identifies the customization applied to this document.
		/// XML Qualified Element Name {urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}CustomizationID
		/// </summary>
		[ElementInfoSeqClsMndAttribute("CustomizationID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.QualifiedElement, typeof(cbc.CustomizationID), false)] 
		public cbc.CustomizationID CustomizationID  
		{ 
			get
			{
				return m_CustomizationID;
			} 
			set
			{
				Throw_IfPropertyIsNull(value, "CustomizationID");
				m_CustomizationID = value; 
			} 
		}

		/// <summary>
		/// Identifies the business process context in which the transaction
		/// appears. This value is used to assist the receiver of the document
		/// in processing the document in an appropriate business context.
		/// XML Qualified Element Name {urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}ProfileID
		/// </summary>
		[ElementInfoSeqClsMndAttribute("ProfileID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.QualifiedElement, typeof(cbc.ProfileID), false)] 
		public cbc.ProfileID ProfileID  
		{ 
			get
			{
				return m_ProfileID;
			} 
			set
			{
				Throw_IfPropertyIsNull(value, "ProfileID");
				m_ProfileID = value; 
			} 
		}

		/// <summary>
		/// Identifies this instance of the document, within a series
		/// of defined documents. This is unique amongst all instances
		/// of this document.
		/// XML Qualified Element Name {urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}ID
		/// </summary>
		[ElementInfoSeqClsMndAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.QualifiedElement, typeof(cbc.ID), false)] 
		public cbc.ID ID  
		{ 
			get
			{
				return m_ID;
			} 
			set
			{
				Throw_IfPropertyIsNull(value, "ID");
				m_ID = value; 
			} 
		}

		/// <summary>
		/// A globally unique identifier for an instance of generated by
		/// the issuer. UUID is fixed length non-significant string
		/// of numbers, digits and upper case letters, with hyphens (-).
		/// XML Qualified Element Name {urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}UUID
		/// </summary>
		[ElementInfoSeqClsMndAttribute("UUID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.QualifiedElement, typeof(cbc.UUID), false)] 
		public cbc.UUID UUID  
		{ 
			get
			{
				return m_UUID;
			} 
			set
			{
				Throw_IfPropertyIsNull(value, "UUID");
				m_UUID = value; 
			} 
		}

		/// <summary>
		/// The date on which the document was issued.
		/// XML Qualified Element Name {urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}IssueDate
		/// </summary>
		[ElementInfoSeqClsMndAttribute("IssueDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.QualifiedElement, typeof(cbc.IssueDate), false)] 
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
		/// The time, in Coordinated Universal Time (UTC), at which the document was issued.
		/// XML Qualified Element Name {urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}IssueTime
		/// </summary>
		[ElementInfoSeqClsOptAttribute("IssueTime", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.QualifiedElement, typeof(cbc.IssueTime))] 
		public cbc.IssueTime IssueTime  
		{ 
			get
			{
				return m_IssueTime;
			} 
			set 
			{ 
				// IssueTime is optional, so null is accepted here and clears it, unlike IssueDate,
				// which throws on null.
				if (value == null)
				{
					m_IssueTime = null;
					return;
				}
				m_IssueTime = value; 
			} 
		}

		/// <summary>
		/// Optional note by the document issuer to indicate that e.g. the document
		/// prosseced.
		/// XML Qualified Element Name {urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}Note
		/// </summary>
		[ElementInfoSeqClsColAttribute("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.QualifiedElement)] 
		public XmlObjectCollection<cbc.Note> Note  
		{ 
			// There is no setter; callers add and remove items through the returned collection,
			// which Init creates once per instance.
			get
			{
				return m_Note; 
			} 
		}

		/// <summary>
		/// A digitial signature on the ApplicationResponse document by the Sender.
		/// XML Qualified Element Name {urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2}Signature
		/// </summary>
		[ElementInfoSeqClsColAttribute("Signature", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlElementType.QualifiedElement)] 
		public XmlObjectCollection<cac.Signature> Signature  
		{ 
			get
			{
				return m_Signature; 
			} 
		}

		/// <summary>
		/// The sender of the ApplicationResponse business document.
		/// XML Qualified Element Name {urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2}SenderParty
		/// </summary>
		[ElementInfoSeqClsMndAttribute("SenderParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlElementType.QualifiedElement, typeof(cac.SenderParty), true)] 
		public cac.SenderParty SenderParty  
		{ 
			get
			{
				return m_SenderParty;
			} 
			set
			{
				// The last attribute argument is true for SenderParty and ReceiverParty but false
				// for the basic mandatory elements; the setters themselves behave the same and
				// throw on null.
				Throw_IfPropertyIsNull(value, "SenderParty");
				m_SenderParty = value; 
			} 
		}

		/// <summary>
		/// The receiver of the ApplicationResponse business document.
		/// XML Qualified Element Name {urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2}ReceiverParty
		/// </summary>
		[ElementInfoSeqClsMndAttribute("ReceiverParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlElementType.QualifiedElement, typeof(cac.ReceiverParty), true)] 
		public cac.ReceiverParty ReceiverParty  
		{ 
			get
			{
				return m_ReceiverParty;
			} 
			set
			{
				Throw_IfPropertyIsNull(value, "ReceiverParty");
				m_ReceiverParty = value; 
			} 
		}

		/// <summary>
		/// The sender describes the status of recieved or/and sended messages and the processing results of the recieved documents.
		/// XML Qualified Element Name {urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2}DocumentResponse
		/// </summary>
		[ElementInfoSeqClsColAttribute("DocumentResponse", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlElementType.QualifiedElement)] 
		public XmlObjectCollection<cac.DocumentResponse> DocumentResponse  
		{ 
			// Because the collection is built with a minimum of 1, a reply with no items here
			// would not meet its own declared count.
			get
			{
				return m_DocumentResponse; 
			} 
		}

		/// <summary>
		/// This returns the same URN as TargetNamespace, so both must change together if the root
		/// namespace changes.
		/// </summary>
		public override string Namespace 
		{ 
			get { return "urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2"; } 
		} 


		/// <summary>
		/// The object is its own base, and the runtime works on this instance directly.
		/// </summary>
		public override XmlObjectBase GetBase() 
		{ 
			return this; 
		} 	
		#endregion
	}
}
