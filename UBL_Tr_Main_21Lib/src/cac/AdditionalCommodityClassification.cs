/*
 * Wraps a single mandatory item classification code as an XML element for the Liquid Technologies
 * runtime. Init creates that child up front, so it is present from construction. The setter passes
 * every new value through Throw_IfPropertyIsNull before storing it. Clone copies the child deeply
 * into a fresh instance built with the same element name.
 */
namespace cac
{
   using LiquidTechnologies.Runtime.Net35;
   
   /// <summary>
   /// Gives the runtime this class's element name and the aggregate-components namespace; the
   /// remaining arguments are passed as shown.
   /// </summary>
   [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, 
         XmlObjectBase.XmlElementType.Class, "AdditionalCommodityClassification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, 
         false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None, null, false)]   
	public class AdditionalCommodityClassification : UBL_Tr_Main_21Lib.XmlCommonBase													
		{	 
	
			// Local data members for element/attributes
																																								
		   protected cbc.ItemClassificationCode    m_ItemClassificationCode;																						

public AdditionalCommodityClassification() 
			   { 																				
			 _elementName = "AdditionalCommodityClassification"; 																		
			 Init();																				
			   }
																														
		   /// <summary>
		   /// Clone uses this overload so that a copy keeps the source's element name.
		   /// </summary>
		   public AdditionalCommodityClassification( string elementName) 
		   { 																				
			 _elementName = elementName; 																			
			 Init();																				
		   }

		   protected override void Init()
		   { 
			// Resets the same static Registration field that the other classes here write.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// The mandatory child exists from construction, so the getter returns an object even
			// before anything is assigned.
			m_ItemClassificationCode    = new cbc.ItemClassificationCode("ItemClassificationCode");															
 }

		   public override object Clone()
		   { 						
			 var clone = new AdditionalCommodityClassification(_elementName); 								
			 // Clearing the field first means that a source field set to null through the
			 // protected member gives a null copy, instead of leaving Init's fresh code in place.
			 clone.m_ItemClassificationCode = null;												
			 if(m_ItemClassificationCode != null)												
			{																				
			   clone.m_ItemClassificationCode = (cbc.ItemClassificationCode)m_ItemClassificationCode.Clone();							
			}															
			 return clone; 																				
		   }

		   /// <summary>"The targetNamespace required to serialise/deserialise this class".</summary>
		   protected override string TargetNamespace
		   {
			 get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		   }
		   																																					  
	public cbc.ItemClassificationCode ItemClassificationCode
	 {
		  get
		   { 
			 return m_ItemClassificationCode;												
		   }
		  set
		   {
			 // The value is checked by Throw_IfPropertyIsNull under the property name before the
			 // store; if that call throws, the current code stays.
			 Throw_IfPropertyIsNull(value, "ItemClassificationCode");															
			 m_ItemClassificationCode = (cbc.ItemClassificationCode)value;												
		  }
	 }

			public override string Namespace { get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }}																						

		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
			  { 
				return this;											
			  }
	}
	
					
}
