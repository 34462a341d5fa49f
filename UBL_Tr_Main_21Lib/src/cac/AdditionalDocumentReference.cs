/*
 * Holds an element with two mandatory children, ID and IssueDate, plus optional single children
 * and a repeating description list. Init creates the two mandatory children and the empty list and
 * leaves every other single child null, so a new instance already has empty ID and IssueDate
 * objects. The mandatory setters pass values through Throw_IfPropertyIsNull, while the optional
 * setters accept null to remove an element. Clone deep-copies every field into an instance built
 * with the same element name.
 */
namespace cac
{
   using LiquidTechnologies.Runtime.Net35;
   
    																																					
	public class AdditionalDocumentReference : UBL_Tr_Main_21Lib.XmlCommonBase													
		{	 
	
			// Local data members for element/attributes
																																		
		   protected cbc.ID    m_ID;		
		   protected cbc.IssueDate    m_IssueDate;	
		   protected cbc.DocumentTypeCode    m_DocumentTypeCode;	
		   protected cbc.DocumentType    m_DocumentType;	
		   /// <summary>
		   /// Repeating child that Init builds and that is exposed without a setter.
		   /// </summary>
		   protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription>    m_DocumentDescription;	
		   protected Attachment    m_Attachment;	
		   protected ValidityPeriod    m_ValidityPeriod;	
		   protected IssuerParty    m_IssuerParty;																											

public AdditionalDocumentReference() 
			   { 																				
			 _elementName = "AdditionalDocumentReference"; 																		
			 Init();																				
			   }
																														
		   /// <summary>
		   /// Clone calls this overload to keep the source's element name.
		   /// </summary>
		   public AdditionalDocumentReference( string elementName) 
		   { 																				
			 _elementName = elementName; 																			
			 Init();																				
		   }

		   protected override void Init()
		   { 
			// Resets the shared static Registration field, as every class here does.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// ID and IssueDate are created here as fresh objects named after their elements, so
			// they exist before their setters ever run; the remaining single children start null.
			m_ID    = new cbc.ID("ID");																
			m_IssueDate    = new cbc.IssueDate("IssueDate");																
			m_DocumentTypeCode    = null;																			
			m_DocumentType    = null;																			
			// Description items belong to the basic-components namespace, unlike this class's own
			// aggregate-components namespace.
			m_DocumentDescription    = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription>("DocumentDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1,  false);		
			m_Attachment    = null;																			
			m_ValidityPeriod    = null;																			
			m_IssuerParty    = null;																			
 }

		   public override object Clone()
		   { 						
			 // Init runs inside this constructor, so the clone briefly holds new ID and IssueDate
			 // objects; the lines below overwrite them with copies of the source's children.
			 var clone = new AdditionalDocumentReference(_elementName); 								
			 // Clearing first means that a null source field gives a null copy instead of Init's
			 // fresh object.
			 clone.m_ID = null;												
			 if(m_ID != null)												
			{																				
			   clone.m_ID = (cbc.ID)m_ID.Clone();							
			}															
			 clone.m_IssueDate = null;												
			 if(m_IssueDate != null)												
			{																				
			   clone.m_IssueDate = (cbc.IssueDate)m_IssueDate.Clone();							
			}															
			 clone.m_DocumentTypeCode = null;												
			 if(m_DocumentTypeCode != null)												
			{																				
			   clone.m_DocumentTypeCode = (cbc.DocumentTypeCode)m_DocumentTypeCode.Clone();							
			}															
			 clone.m_DocumentType = null;												
			 if(m_DocumentType != null)												
			{																				
			   clone.m_DocumentType = (cbc.DocumentType)m_DocumentType.Clone();							
			}															
			 // Description items are cloned and appended in source order into the empty list that
			 // Init just created.
			 foreach(cbc.DocumentDescription objLocal in m_DocumentDescription)									
			{ 																				
			  clone.m_DocumentDescription.Add((cbc.DocumentDescription)objLocal.Clone()); 											
			} 																				
			 clone.m_Attachment = null;												
			 if(m_Attachment != null)												
			{																				
			   clone.m_Attachment = (Attachment)m_Attachment.Clone();							
			}															
			 clone.m_ValidityPeriod = null;												
			 if(m_ValidityPeriod != null)												
			{																				
			   clone.m_ValidityPeriod = (ValidityPeriod)m_ValidityPeriod.Clone();							
			}															
			 clone.m_IssuerParty = null;												
			 if(m_IssuerParty != null)												
			{																				
			   clone.m_IssuerParty = (IssuerParty)m_IssuerParty.Clone();							
			}															
			 return clone; 																				
		   }

		   /// <summary>"The targetNamespace required to serialise/deserialise this class".</summary>
		   protected override string TargetNamespace
		   {
			 get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		   }
		   																																					  

	/// <summary>
	/// Gives the runtime the element name, the basic-components namespace and cbc.ID as the child
	/// type for this property.
	/// </summary>
	[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMnd("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Class,typeof(cbc.ID), false)]				 
	public cbc.ID ID
	 {
		  get
		   { 
			 return m_ID;												
		   }
		  set
		   {
			 // A value is checked by Throw_IfPropertyIsNull with the property name before it
			 // replaces the current ID. If that call throws, the old ID stays. Otherwise the
			 // caller's instance is stored, not a copy.
			 Throw_IfPropertyIsNull(value, "ID");															
			 m_ID = (cbc.ID)value;												
		  }
	 }

	/// <summary>
	/// Same attribute pattern as ID, naming IssueDate and its type.
	/// </summary>
	[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMnd("IssueDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Class,typeof(cbc.IssueDate), false)]				 
	public cbc.IssueDate IssueDate
	 {
		  get
		   { 
			 return m_IssueDate;												
		   }
		  set
		   {
			 // Same check-then-store order as ID.
			 Throw_IfPropertyIsNull(value, "IssueDate");															
			 m_IssueDate = (cbc.IssueDate)value;												
		  }
	 }

	/// <summary>
	/// Optional: null removes the element, and any other value is stored by reference.
	/// </summary>
	public cbc.DocumentTypeCode DocumentTypeCode
	 {
		  get
		   { 
			 return m_DocumentTypeCode;												
		   }
		  set
		   {
			 if(value == null)
			{
			   m_DocumentTypeCode = null;
			}
			else 
			{ 
				m_DocumentTypeCode = (cbc.DocumentTypeCode)value;												
			}
		  }
	 }

	/// <summary>
	/// Optional, with the same null-clears rule.
	/// </summary>
	public cbc.DocumentType DocumentType
	 {
		  get
		   { 
			 return m_DocumentType;												
		   }
		  set
		   {
			 if(value == null)
			{
			   m_DocumentType = null;
			}
			else 
			{ 
				m_DocumentType = (cbc.DocumentType)value;												
			}
		  }
	 }
			/// <summary>
			/// Getter only; callers add descriptions to the returned list in place.
			/// </summary>
			public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> DocumentDescription 
		{
			get {return m_DocumentDescription;} 
		}																				

/// <summary>
/// Optional aggregate child: null clears it, and otherwise the caller's object is kept.
/// </summary>
public Attachment Attachment
	 {
		  get
		   { 
			 return m_Attachment;												
		   }
		  set
		   {
			 if(value == null)
				   {
				  m_Attachment = null;
			   }
			   else 
			   { 
				  m_Attachment = (Attachment)value;												
			   }
		  }
	 }

	/// <summary>
	/// Optional, with the same null-clears rule.
	/// </summary>
	public ValidityPeriod ValidityPeriod
	 {
		  get
		   { 
			 return m_ValidityPeriod;												
		   }
		  set
		   {
			 if(value == null)
				   {
				  m_ValidityPeriod = null;
			   }
			   else 
			   { 
				  m_ValidityPeriod = (ValidityPeriod)value;												
			   }
		  }
	 }

	/// <summary>
	/// Optional, with the same null-clears rule.
	/// </summary>
	public IssuerParty IssuerParty
	 {
		  get
		   { 
			 return m_IssuerParty;												
		   }
		  set
		   {
			 if(value == null)
				   {
				  m_IssuerParty = null;
			   }
			   else 
			   { 
				  m_IssuerParty = (IssuerParty)value;												
			   }
		  }
	 }

			/// <summary>
			/// Same value as TargetNamespace.
			/// </summary>
			public override string Namespace { get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }}																						

		/// <summary>
		/// Returns this object itself as the runtime base type.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
			  { 
				return this;											
			  }
	}
	
					
}
