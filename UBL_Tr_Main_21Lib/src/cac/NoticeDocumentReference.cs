using System;
using System.Collections.Generic;
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
		// " The "Notice Document Reference" is used to specify references to document-level notice statements, as appropriate.
		public class NoticeDocumentReference : UBL_Tr_Main_21Lib.XmlCommonBase
		{
			/// <summary>
			/// Default constructor names the element "NoticeDocumentReference"; use the other
			/// constructor when the same structure must read or write under a different element
			/// name.
			/// </summary>
			public NoticeDocumentReference() 			: base()
			{
				_elementName = "NoticeDocumentReference";
				Init();
			}
			/// <summary>
			/// The supplied name becomes the XML element name for this instance, so a wrong name
			/// changes what is matched on read and what is emitted on write.
			/// </summary>
			public NoticeDocumentReference(System.String elementName) 			: base()
			{
				// The name must be set before Init runs, because Clone relies on passing
				// _elementName into a fresh instance and then calling Init again.
				_elementName = elementName;
				Init();
			}

			/// <summary>
			/// Init fixes the starting shape of a new instance: the two mandatory elements are
			/// created empty, optional single elements start as null, and the description list
			/// starts empty.
			/// </summary>
			protected override void Init()
			{
				// Do Registration
				UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;



				// Do initialisation of in built items
				// Create a new instance of cbc.ID
				m_ID = new cbc.ID( "ID" );

				// Create a new instance of cbc.IssueDate
				m_IssueDate = new cbc.IssueDate( "IssueDate" );

				// Make the base class types null
				// Reset the underlying variable to null
				m_DocumentTypeCode = null;

				// Make the base class types null
				// Reset the underlying variable to null
				m_DocumentType = null;

				// Create a new collection of cbc.DocumentDescription
				m_DocumentDescription = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> ("DocumentDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ,0, -1, false);

				// Make the base class types null
				// Reset the underlying variable to null
				m_Attachment = null;

				// Make the base class types null
				// Reset the underlying variable to null
				m_ValidityPeriod = null;

				// Make the base class types null
				// Reset the underlying variable to null
				m_IssuerParty = null;

			}


			/// <summary>
			/// Clone builds a deep copy under the same element name, so editing the copy never
			/// changes this instance or any of its children.
			/// </summary>
			public override object Clone()
			{
				// Create a copy of ourselves
				NoticeDocumentReference l_NoticeDocumentReference = new NoticeDocumentReference(_elementName);

					// Setting the field to null first keeps the rule that a null source gives a
					// null copy, even though Init has just created an empty ID.
					l_NoticeDocumentReference.m_ID = null;
					if(m_ID != null) l_NoticeDocumentReference.m_ID = (cbc.ID) m_ID.Clone();
					// IssueDate follows the same rule as ID: it is nulled first and replaced by a
					// clone only when the source holds one.
					l_NoticeDocumentReference.m_IssueDate = null;
					if(m_IssueDate != null) l_NoticeDocumentReference.m_IssueDate = (cbc.IssueDate) m_IssueDate.Clone();
					l_NoticeDocumentReference.m_DocumentTypeCode = null;
					if(m_DocumentTypeCode != null) l_NoticeDocumentReference.m_DocumentTypeCode = (cbc.DocumentTypeCode) m_DocumentTypeCode.Clone();
					l_NoticeDocumentReference.m_DocumentType = null;
					if(m_DocumentType != null) l_NoticeDocumentReference.m_DocumentType = (cbc.DocumentType) m_DocumentType.Clone();
				// Each description is cloned and added in order, so the copy keeps the original
				// sequence and shares no items; an empty source gives an empty list.
				foreach( cbc.DocumentDescription l_DocumentDescription in  m_DocumentDescription)
				 { l_NoticeDocumentReference.m_DocumentDescription.Add((cbc.DocumentDescription) l_DocumentDescription.Clone() ); }
					l_NoticeDocumentReference.m_Attachment = null;
					if(m_Attachment != null) l_NoticeDocumentReference.m_Attachment = (cac.Attachment) m_Attachment.Clone();
					l_NoticeDocumentReference.m_ValidityPeriod = null;
					if(m_ValidityPeriod != null) l_NoticeDocumentReference.m_ValidityPeriod = (cac.ValidityPeriod) m_ValidityPeriod.Clone();
					l_NoticeDocumentReference.m_IssuerParty = null;
					if(m_IssuerParty != null) l_NoticeDocumentReference.m_IssuerParty = (cac.IssuerParty) m_IssuerParty.Clone();
				return l_NoticeDocumentReference;
			}

			#region Property definitions for elements
			//element name is field name 
			//element type is field type


			protected override string TargetNamespace
			{
				// Children of this aggregate live in the CommonAggregateComponents namespace,
				// while the basic values inside use CommonBasicComponents.
				get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" ; }
			}
		    #region Item ID
			protected  cbc.ID  m_ID;
			// Simple property through which m_ID is accessed
			///<summary>
			///Get or set the property ID, which is of type cbc.ID and has a minimum occurence of 1
			///--- Definition
			///--- An identifier assigned to this notice document reference instance.  Mandatory for notice document reference.
			///--- 
			///</summary>
	        [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute( "ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",  XmlObjectBase.XmlElementType.Normal , typeof(cbc.ID ), false )]
			public cbc.ID ID
			{
				get { return m_ID;  }
				// ID is mandatory (minimum occurrence 1), so the setter rejects null through
				// Throw_IfPropertyIsNull and the property cannot be cleared.
				set 
				{  
					Throw_IfPropertyIsNull(value, "ID");
					m_ID = value;  
				}
			}
	
		    #endregion
		    #region Item IssueDate
			protected  cbc.IssueDate  m_IssueDate;
			// Simple property through which m_IssueDate is accessed
			///<summary>
			///Get or set the property IssueDate, which is of type cbc.IssueDate and has a minimum occurence of 1
			///--- Definition
			///--- A date on which this instance of a notice document reference is issued.  Mandatory for notice document reference.
			///--- 
			///</summary>
	        [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute( "IssueDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",  XmlObjectBase.XmlElementType.Normal , typeof(cbc.IssueDate ), false )]
			public cbc.IssueDate IssueDate
			{
				get { return m_IssueDate;  }
				// IssueDate is mandatory as well, so assigning null is rejected and the field
				// keeps its earlier value.
				set 
				{  
					Throw_IfPropertyIsNull(value, "IssueDate");
					m_IssueDate = value;  
				}
			}
	
		    #endregion
	        #region Item DocumentTypeCode
			protected cbc.DocumentTypeCode  m_DocumentTypeCode;

			///<summary>
			///Get or set the property DocumentTypeCode, which is of type cbc.DocumentTypeCode and has a minimum occurence of 0
			///--- Definition
			///--- The type of this document.  In the Advanced Electronic Notice, coded from UNTDID-1001 Code List - Document Name Code [4001]
			///--- Codes unsupported by the Notice Document Reference should be specified in the "id" attribute.
			///--- 
			///</summary>
	        [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute( "DocumentTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",  XmlObjectBase.XmlElementType.Normal , typeof(cbc.DocumentTypeCode ) )]
	        public cbc.DocumentTypeCode DocumentTypeCode
			{
				get { return m_DocumentTypeCode; }
				// Optional element: assigning null clears it, so nothing is stored for it and it
				// can be left out of the output.
				set 
                { 
                  if (value == null) 
                  {
                     // Reset the underlying variable to null
                     m_DocumentTypeCode = null;
                   }
                   else 
                   {
                     // Set the actual underyling variable
                     m_DocumentTypeCode = value;
                   }
                }
			}
	        #endregion
	        #region Item DocumentType
			protected cbc.DocumentType  m_DocumentType;

			///<summary>
			///Get or set the property DocumentType, which is of type cbc.DocumentType and has a minimum occurence of 0
			///--- Definition
			///--- The type of this document in clear text.  Contains the name of this notice document reference, such as "notice document reference for recall".
			///--- 
			///</summary>
	        [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute( "DocumentType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",  XmlObjectBase.XmlElementType.Normal , typeof(cbc.DocumentType ) )]
	        public cbc.DocumentType DocumentType
			{
				get { return m_DocumentType; }
				set 
                { 
                  if (value == null) 
                  {
                     // Reset the underlying variable to null
                     m_DocumentType = null;
                   }
                   else 
                   {
                     // Set the actual underyling variable
                     m_DocumentType = value;
                   }
                }
			}
	        #endregion
		    #region Item DocumentDescription
			/// <summary>
			/// The collection itself is never replaced, because only a getter is exposed; callers
			/// add or remove items and cannot set the list to null.
			/// </summary>
			protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> m_DocumentDescription;
			// Property through which m_DocumentDescription is accessed
			///<summary>
			///A collection of type cbc.DocumentDescription and has a minimum occurence of 0
			///--- Definition
			///--- A possible description of this notice document reference.
			///</summary>
			public UBL_Tr_Main_21Lib.XmlObjectCollection <cbc.DocumentDescription> DocumentDescription { get { return m_DocumentDescription; } }

	
	        #endregion
	        #region Item Attachment
			protected cac.Attachment  m_Attachment;

			///<summary>
			///Get or set the property Attachment, which is of type cac.Attachment and has a minimum occurence of 0
			///--- Definition
			///--- External file location and optional embedded represenation of this document.  The UBL Element for the Attachment aggregate class is cac:Attachment.
			///--- 
			///</summary>
	        [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute( "Attachment", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",  XmlObjectBase.XmlElementType.Normal , typeof(cac.Attachment ) )]
	        public cac.Attachment Attachment
			{
				get { return m_Attachment; }
				// Optional attachment: null clears it; any other value is stored by reference,
				// with no copy made.
				set 
                { 
                  if (value == null) 
                  {
                     // Reset the underlying variable to null
                     m_Attachment = null;
                   }
                   else 
                   {
                     // Set the actual underyling variable
                     m_Attachment = value;
                   }
                }
			}
	        #endregion
	        #region Item ValidityPeriod
			protected cac.ValidityPeriod  m_ValidityPeriod;

			///<summary>
			///Get or set the property ValidityPeriod, which is of type cac.ValidityPeriod and has a minimum occurence of 0
			///--- Definition
			///--- The validity period of this document
			///--- Specifies the validity period of this document as a whole.  This may be used to distinguish the original notice document from updates, amendments, cancellations, or extensions.  Different validity dates for different items are specified in the individual notice line invents.  The UBL Element corresponding with the ValidityPeriod aggregate class is cac:ValidityPeriod.
			///--- 
			///</summary>
	        [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute( "ValidityPeriod", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",  XmlObjectBase.XmlElementType.Normal , typeof(cac.ValidityPeriod ) )]
	        public cac.ValidityPeriod ValidityPeriod
			{
				get { return m_ValidityPeriod; }
				set 
                { 
                  if (value == null) 
                  {
                     // Reset the underlying variable to null
                     m_ValidityPeriod = null;
                   }
                   else 
                   {
                     // Set the actual underyling variable
                     m_ValidityPeriod = value;
                   }
                }
			}
	        #endregion
	        #region Item IssuerParty
			protected cac.IssuerParty  m_IssuerParty;

			///<summary>
			///Get or set the property IssuerParty, which is of type cac.IssuerParty and has a minimum occurence of 0
			///--- Definition
			///--- Information about the party that issues this notice document.  The UBL Element corresponding with the IssuerParty aggregate class is cac:IssuerParty.
			///--- 
			///</summary>
	        [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute( "IssuerParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",  XmlObjectBase.XmlElementType.Normal , typeof(cac.IssuerParty ) )]
	        public cac.IssuerParty IssuerParty
			{
				get { return m_IssuerParty; }
				set 
                { 
                  if (value == null) 
                  {
                     // Reset the underlying variable to null
                     m_IssuerParty = null;
                   }
                   else 
                   {
                     // Set the actual underyling variable
                     m_IssuerParty = value;
                   }
                }
			}
	        #endregion

		    #endregion

			/// <summary>
			/// Namespace and TargetNamespace must stay equal, because both give the namespace this
			/// element is written in.
			/// </summary>
			public override string Namespace
			{
				get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
			}

			/// <summary>
			/// Returns this instance as its own XmlObjectBase, for the base library to work on
			/// directly.
			/// </summary>
			public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
			{
				return this;
			}
		}
}
