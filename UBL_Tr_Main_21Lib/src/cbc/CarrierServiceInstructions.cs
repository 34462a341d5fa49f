using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

using UBL_Tr_Main_21Lib;
	namespace cbc
	{
		/// <summary> 
		/// Carrier instructions to handle the delivery.
		/// </summary> 
		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SEQUENCE, XmlObjectBase.XmlElementType.XMLOBJECT, "CarrierServiceInstructions", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.type_string, null, false)]
		public class CarrierServiceInstructions : XmlCommonBase, udt.ITextType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ITextType
		{						
			/// <summary>
			/// These are the optional language attributes of the instruction text. Each has a
			/// presence flag, and its getter throws while that flag is false.
			/// </summary>
			protected bool m_IsValidLanguageID;
			protected string m_LanguageID;
		
			
			protected bool m_IsValidLanguageLocaleID;
			protected string m_LanguageLocaleID;
		
			
			/// <summary>
			/// The instruction text itself has no presence flag and defaults to an empty string.
			/// </summary>
			protected string _primitiveValue;

			/// <summary> 
			/// Class constructor.
			/// </summary>
			public CarrierServiceInstructions()
			{
				_elementName = "CarrierServiceInstructions";
				
				Init();
			}

			/// <summary> 
			/// Class constructor.
			/// </summary>
			/// <param name="elementName">XML element name.</param>
			public CarrierServiceInstructions(string elementName)
			{
				_elementName = elementName;
					
				Init();
			}
	
	
			/// <summary> 
			/// Initialize this instance.
			/// </summary>
			protected override void Init()
			{
				// Init leaves both language attributes absent with empty text.
				Registration.iRegistrationIndicator = 0;

				m_LanguageID = "";
				m_IsValidLanguageID = false;
			
				m_LanguageLocaleID = "";
				m_IsValidLanguageLocaleID = false;
			
				_primitiveValue = "";	
			}
	
				
			/// <summary>
			/// Deep copy. 
			/// </summary>
			/// <returns>cbc.CarrierServiceInstructions</returns>
			public override object Clone()
			{
				// The copy keeps the element name and copies fields directly, so presence flags
				// are carried over unchanged.
				CarrierServiceInstructions newCarrierServiceInstructions = new CarrierServiceInstructions(_elementName);
	            
				newCarrierServiceInstructions.m_LanguageID = m_LanguageID;
				newCarrierServiceInstructions.m_IsValidLanguageID = m_IsValidLanguageID;
			
				newCarrierServiceInstructions.m_LanguageLocaleID = m_LanguageLocaleID;
				newCarrierServiceInstructions.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
			
				newCarrierServiceInstructions._primitiveValue = _primitiveValue;
				return newCarrierServiceInstructions;
			}
			
				
				
			/// <summary> 
			/// Target namespace
			/// </summary>
			/// <value>System.String</value>
			protected override string TargetNamespace 
			{
				get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
			} 
	
			/// <summary> 
			/// Attribute: languageID
			/// IsValid Property: IsValidLanguageID
			/// Data Type: cbc.IdentifierContentType
			/// Use: optional
			/// Whitespace Rule: Collapse
			/// </summary>
			/// <value>System.String</value>
			[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
			public string LanguageID
			{
				get
				{ 
					// Check IsValidLanguageID before reading, because an absent attribute throws.
					if(!m_IsValidLanguageID)
					{
						throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
					}
					
					return m_LanguageID;
				}
				
				set
				{ 
					// Language codes are collapsed. For example, " en " is stored as "en".
					value = WhitespaceUtils.Collapse(value);
					m_IsValidLanguageID = true;
					m_LanguageID = value;
				}
            }
						
		    /// <summary> 
			/// IsValid Property: languageID
			/// </summary>
			/// <value>System.Boolean</value>
			public bool IsValidLanguageID
			{
			
				get { return m_IsValidLanguageID; }
				set
				{
					// Only a real change of the flag does anything. The text is emptied through
					// the setter, which sets the flag to true, so the requested flag has to be
					// stored after that call.
					if (value != m_IsValidLanguageID)
					{
						this.LanguageID = "";
						m_IsValidLanguageID = value;
					}
				}
			}
			
			/// <summary> 
			/// Attribute: languageLocaleID
			/// IsValid Property: IsValidLanguageLocaleID
			/// Data Type: cbc.IdentifierContentType
			/// Use: optional
			/// Whitespace Rule: Collapse
			/// </summary>
			/// <value>System.String</value>
			[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
			public string LanguageLocaleID
			{
				get
				{ 
					if(!m_IsValidLanguageLocaleID)
					{
						throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
					}
					
					return m_LanguageLocaleID;
				}
				
				set
				{ 
					value = WhitespaceUtils.Collapse(value);
					m_IsValidLanguageLocaleID = true;
					m_LanguageLocaleID = value;
				}
            }
						
		    /// <summary> 
			/// IsValid Property: languageLocaleID
			/// </summary>
			/// <value>System.Boolean</value>
			public bool IsValidLanguageLocaleID
			{
			
				get { return m_IsValidLanguageLocaleID; }
				set
				{
					// Same order as above: empty the text first, then store the flag.
					if (value != m_IsValidLanguageLocaleID)
					{
						LanguageLocaleID = "";
						m_IsValidLanguageLocaleID = value;
					}
				}
			}
	
			
			/// <summary>
			/// Simple element value
			/// </summary>
			/// <value>String</value>
			public string PrimitiveValue
			{
				get
				{ 
					return _primitiveValue;
				}
				
				set
				{ 
					// Unlike the identifier classes, the instruction text keeps its whitespace, so
					// line breaks and spacing in free text are stored exactly as given.
					_primitiveValue = WhitespaceUtils.Preserve(value);
				}
			}
			
			/// <summary> 
			/// Element Namespace
			/// </summary>
			/// <value>System.String</value>
			public override string Namespace 
			{
				get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
			}
			
			/// <summary> 
			/// The GetBase function returns the instance of the XmlObjectBase
			///  which this class is either directly or indirectly extended from.
			/// </summary>
			/// <returns>XmlObjectBase</returns>
			public override XmlObjectBase GetBase()
         	{
            	return this;
         	}
		}
	}
