/*
 * Holds an element whose only child is a mandatory ID, for the Liquid Technologies runtime. Init
 * creates that ID up front, and the setter passes new values through Throw_IfPropertyIsNull. Clone
 * deep-copies the ID into an instance built with the same element name.
 */
namespace cac
{
   using LiquidTechnologies.Runtime.Net35;
   
    																																					
	public class AdditionalItemIdentification : UBL_Tr_Main_21Lib.XmlCommonBase													
		{	 
	
			// Local data members for element/attributes
																																		
		   protected cbc.ID    m_ID;																											

public AdditionalItemIdentification() 
			   { 																				
			 _elementName = "AdditionalItemIdentification"; 																		
			 Init();																				
			   }
																														
		   public AdditionalItemIdentification( string elementName) 
		   { 																				
			 _elementName = elementName; 																			
			 Init();																				
		   }

		   protected override void Init()
		   { 
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// The ID object exists from construction, so the getter returns it before any
			// assignment.
			m_ID    = new cbc.ID("ID");																
 }

		   public override object Clone()
		   { 						
			 var clone = new AdditionalItemIdentification(_elementName); 								
			 // Cleared first so that a null source field gives a null copy rather than Init's new
			 // ID.
			 clone.m_ID = null;												
			 if(m_ID != null)												
			{																				
			   clone.m_ID = (cbc.ID)m_ID.Clone();							
			}															
			 return clone; 																				
		   }

		   /// <summary>"The targetNamespace required to serialise/deserialise this class".</summary>
		   protected override string TargetNamespace
		   {
			 get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		   }
		   																																					  

	/// <summary>
	/// Gives the runtime the ID element's name, the basic-components namespace and its child type.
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
			 // If this check throws, the assignment below is skipped and the current ID stays.
			 Throw_IfPropertyIsNull(value, "ID");															
			 m_ID = (cbc.ID)value;												
		  }
	 }

			public override string Namespace { get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }}																						

		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
			  { 
				return this;											
			  }
	}
	
					
}
