#pragma warning disable 1591

namespace cac
{
	/// <summary>
	///A reference to a line in the catalogue or in a call for tenders.
	///</summary>
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Class, "CatalogueLineReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None, null, false)]
	public class CatalogueLineReference : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		/// <summary>
		///An identifier for the instance of this line in the catalogue or in the call for tenders. Uniquely identifies the line within the catalogue or call for tenders identified by the CatalogueReference or CallForTenderReference element.
		///</summary>
		protected cbc.LineID m_LineID ;

		/// <summary>
		///Code representing the status in the context of a specific operation of this line from the catalogue or call for tenders, such as new, changed, unchanged, deleted.
		///</summary>
		protected cbc.LineStatusCode m_LineStatusCode ;

		/// <summary>
		///A reference to the document containing the line. This may be a reference to a catalogue, a request for quotation, a quotation, or a call for tenders. Specifies, at a minimum, the ID of the document.
		///</summary>
		protected DocumentReference m_DocumentReference ;

		/// <summary>
		///Ctor when called uses the default element name. 
		/// </summary>
		public CatalogueLineReference()
		{
			// The default element name is set before Init, matching the name given in the class
			// attribute.
			_elementName = "CatalogueLineReference";
			Init();
		}

		/// <summary>
		///Su def ctor.  
		/// </summary>
		public CatalogueLineReference(string elementName)
		{
			_elementName = elementName;
			Init();
		} 

        
		/// <summary> 
		///Approves the registration of this object and performs any needed initialisation	
		/// </summary>
		protected override void Init()
		{
			// This writes the same static field as CatalogueLine, on every construction of this
			// class.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// LineID is mandatory and is created eagerly. Status code and document reference start
			// absent.
			m_LineID = new cbc.LineID("LineID") ;
			m_LineStatusCode = null ;
			m_DocumentReference = null ;
		}


		/// <summary>
		/// Clones all the elements of this class into a new class	
		/// </summary>
		public override object Clone()
		{
			// As in CatalogueLine, the copy keeps the element name and first runs Init, which
			// creates a default LineID that the next step replaces.
			CatalogueLineReference DestCatalogueLineReference = new CatalogueLineReference(_elementName);

			// LineID is reset before the check, so a null in the source gives a null in the copy
			// rather than the default from Init.
			DestCatalogueLineReference.m_LineID = null;
			if (m_LineID != null)
			{
				DestCatalogueLineReference.m_LineID = (cbc.LineID)m_LineID.Clone();
			}

			DestCatalogueLineReference.m_LineStatusCode = null;
			if (m_LineStatusCode != null)
			{
				DestCatalogueLineReference.m_LineStatusCode = (cbc.LineStatusCode)m_LineStatusCode.Clone();
			}

			DestCatalogueLineReference.m_DocumentReference = null;
			if (m_DocumentReference != null)
			{
				// DocumentReference is deep-copied, so the copy does not share the referenced
				// document with the source.
				DestCatalogueLineReference.m_DocumentReference = (DocumentReference)m_DocumentReference.Clone();
			}

			return DestCatalogueLineReference;
		}

		/// <summary>
		/// Returns the target namespace
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

		/// <summary>
		/// An identifier for the instance of this line in the catalogue or in the call for tenders. Uniquely identifies the line within the catalogue or call for tenders identified by the CatalogueReference or CallForTenderReference element.    
		/// </summary>
		public cbc.LineID LineID
		{
			get
			{
				return m_LineID;
			}
			set
			{
				// LineID cannot be set to null because this call throws. Clear the optional
				// members instead.
				Throw_IfPropertyIsNull(value, "LineID");
				m_LineID = value;
			}
		}

		/// <summary>
		/// Code representing the status in the context of a specific operation of this line from the catalogue or call for tenders, such as new, changed, unchanged, deleted.     
		/// </summary>
		public cbc.LineStatusCode LineStatusCode
		{
			get
			{
				return m_LineStatusCode;
			}
			set
			{
				if (value == null)
				{
					m_LineStatusCode = null ;
					return;
				}
				m_LineStatusCode = value;
			}
		}

		/// <summary>
		/// A reference to the document containing the line. This may be a reference to a catalogue, a request for quotation, a quotation, or a call for tenders. Specifies, at a minimum, the ID of the document.   
		/// </summary>
		public DocumentReference DocumentReference
		{
			get
			{
				return m_DocumentReference;
			}
			set
			{
				// Assigning null removes the document reference, and any other value is stored by
				// reference.
				if (value == null)
				{
					m_DocumentReference = null ;
					return;
				}
				m_DocumentReference = value;
			}
		}

		/// <summary>
		/// Returns the target namespace for this element
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

		/// <summary>
		/// Returns the base object
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}

	}
}

#pragma warning restore 1591
