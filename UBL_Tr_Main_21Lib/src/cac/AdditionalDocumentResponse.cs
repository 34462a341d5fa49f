/*
 * Holds an element with two mandatory children, Response and DocumentReference, and a list of
 * LineResponse children for the Liquid Technologies runtime. Init creates both mandatory children
 * and the empty list, so all three are non-null on a new instance. The mandatory setters go
 * through Throw_IfPropertyIsNull, and the list is changed only in place through its getter. Clone
 * deep-copies all three into an instance with the same element name.
 */
namespace cac
{
   using LiquidTechnologies.Runtime.Net35;
   
    																																					
	public class AdditionalDocumentResponse : UBL_Tr_Main_21Lib.XmlCommonBase													
		{	 
	
			// Local data members for element/attributes
																																		
		   protected Response    m_Response;		
		   protected DocumentReference    m_DocumentReference;	
		   protected UBL_Tr_Main_21Lib.XmlObjectCollection<LineResponse>    m_LineResponse;																											

public AdditionalDocumentResponse() 
			   { 																				
			 _elementName = "AdditionalDocumentResponse"; 																		
			 Init();																				
			   }
																														
		   /// <summary>
		   /// Clone uses this overload so that copies keep the element name.
		   /// </summary>
		   public AdditionalDocumentResponse( string elementName) 
		   { 																				
			 _elementName = elementName; 																			
			 Init();																				
		   }

		   protected override void Init()
		   { 
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// Both mandatory children exist from construction, named after their elements, and the
			// list starts empty in the aggregate-components namespace.
			m_Response    = new Response("Response");																
			m_DocumentReference    = new DocumentReference("DocumentReference");																
			m_LineResponse    = new UBL_Tr_Main_21Lib.XmlObjectCollection<LineResponse>("LineResponse", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1,  false);		
 }

		   public override object Clone()
		   { 						
			 // Init's fresh children are replaced below by clones of the source's, and copied list
			 // items are appended in source order.
			 var clone = new AdditionalDocumentResponse(_elementName); 								
			 clone.m_Response = null;												
			 if(m_Response != null)												
			{																				
			   clone.m_Response = (Response)m_Response.Clone();							
			}															
			 clone.m_DocumentReference = null;												
			 if(m_DocumentReference != null)												
			{																				
			   clone.m_DocumentReference = (DocumentReference)m_DocumentReference.Clone();							
			}															
			 foreach(LineResponse objLocal in m_LineResponse)									
			{ 																				
			  clone.m_LineResponse.Add((LineResponse)objLocal.Clone()); 											
			} 																				
			 return clone; 																				
		   }

		   /// <summary>"The targetNamespace required to serialise/deserialise this class".</summary>
		   protected override string TargetNamespace
		   {
			 get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		   }
		   																																					  

	public Response Response
	 {
		  get
		   { 
			 return m_Response;												
		   }
		  set
		   {
			 // The check runs before the assignment, so if Throw_IfPropertyIsNull throws, the
			 // current Response is left in place.
			 Throw_IfPropertyIsNull(value, "Response");															
			 m_Response = (Response)value;												
		  }
	 }

	public DocumentReference DocumentReference
	 {
		  get
		   { 
			 return m_DocumentReference;												
		   }
		  set
		   {
			 // Same check-then-store order as Response; the caller's object is stored, not a copy.
			 Throw_IfPropertyIsNull(value, "DocumentReference");															
			 m_DocumentReference = (DocumentReference)value;												
		  }
	 }
			/// <summary>
			/// Getter only, so the list Init made is the one that callers and Clone add to.
			/// </summary>
			public UBL_Tr_Main_21Lib.XmlObjectCollection<LineResponse> LineResponse 
		{
			get {return m_LineResponse;} 
		}																				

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
