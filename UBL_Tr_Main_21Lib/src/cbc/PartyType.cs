	/*
	 * Models a text element in the CommonBasicComponents-2 namespace: a string value with two
	 * optional attributes, languageID and languageLocaleID. Each attribute stores text alongside a
	 * validity flag. The setter collapses whitespace and raises the flag. The getter throws
	 * LtInvalidStateException while the flag is down. The IsValid property empties the text
	 * whenever it changes the flag. Both constructors run Init, which unsets both attributes and
	 * empties the text. Clone copies the element name, values and flags into a fresh instance.
	 */
	using System;
	using LiquidTechnologies.Runtime.Net35;
	using System.Xml.Serialization;
	
	namespace cbc
	{
		using udt;
	
		using ccts_cct;
	
		/// <summary>
		/// Metadata names the element PartyType in the CommonBasicComponents-2 namespace and
		/// declares String as the content conversion.
		/// </summary>
		[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PartyType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
		public  class PartyType: UBL_Tr_Main_21Lib.XmlCommonBase,udt.ITextType,ccts_cct.ITextType{
			public PartyType ()
			{
			    _elementName =  "PartyType";  
			
	                Init();
			}
			
			
			
			public PartyType (string elementName)
			{
			    _elementName = elementName;
			
			    
				Init();
			}
			
			
			
			protected override void Init() 
			{
				// Resets the shared static Registration member to 0 each time an instance is
				// initialized.
				UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
				
				m_LanguageID =   ""; 
				m_IsValidLanguageID = false;
				m_LanguageLocaleID =   ""; 
				m_IsValidLanguageLocaleID = false;
				// The text content starts empty and has no flag, so PrimitiveValue is readable
				// immediately.
				_primitiveValue = ""; 
			}
			
			public override object Clone()
			{
				return new PartyType(_elementName)
				{        
					
					m_LanguageID = m_LanguageID,
					m_IsValidLanguageID = m_IsValidLanguageID,	        
					m_LanguageLocaleID = m_LanguageLocaleID,
					m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID,	        
					_primitiveValue = _primitiveValue	        
				};
			}
			
			
			protected override string TargetNamespace { get{return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
			
			
	
				
				protected  bool  m_IsValidLanguageID;
				
				protected string  m_LanguageID;
				
				
				[AttributeInfoPrimitiveAttribute("languageID", "" , "IsValidLanguageID", Conversions.ConversionType.String , null , WhitespaceUtils.WhitespaceRule.Collapse , null , "" , -1 ,-1 , "", "", "", "",-1)]
				public string LanguageID
				{
					get
					{
						// Reading languageID before any assignment throws rather than returning
						// the empty string set by Init.
						if(false == m_IsValidLanguageID) throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");	
						
						return m_LanguageID; 
					}
					set
					{
						value = WhitespaceUtils.Collapse(value);
						m_IsValidLanguageID = true; 
						m_LanguageID = value; 
					}
				}
				public bool IsValidLanguageID
				{
					get { return m_IsValidLanguageID; }
					set
					{
						if( value != m_IsValidLanguageID)
						{
							// Clears the text via the setter before storing the requested flag.
							// Example: after LanguageID = "tr", IsValidLanguageID = false makes
							// the getter throw, and setting it back to true yields "".
							LanguageID = "";
							m_IsValidLanguageID = value; 
						}
					}
				}
				
				
				
				
				
				
				protected  bool  m_IsValidLanguageLocaleID;
				
				protected string  m_LanguageLocaleID;
				
				
				[AttributeInfoPrimitiveAttribute("languageLocaleID", "" , "IsValidLanguageLocaleID", Conversions.ConversionType.String , null , WhitespaceUtils.WhitespaceRule.Collapse , null , "" , -1 ,-1 , "", "", "", "",-1)]
				public string LanguageLocaleID
				{
					get
					{
						if(false == m_IsValidLanguageLocaleID) throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");	
						
						return m_LanguageLocaleID; 
					}
					set
					{
						value = WhitespaceUtils.Collapse(value);
						m_IsValidLanguageLocaleID = true; 
						m_LanguageLocaleID = value; 
					}
				}
				public bool IsValidLanguageLocaleID
				{
					get { return m_IsValidLanguageLocaleID; }
					set
					{
						if( value != m_IsValidLanguageLocaleID)
						{
							LanguageLocaleID = "";
							m_IsValidLanguageLocaleID = value; 
						}
					}
				}
				
				
				
				
				
				
				protected  string  _primitiveValue;
				
	  
	     // primitive value property
	    public string PrimitiveValue
	    {
	      get {return _primitiveValue; }
	      // The text content uses the Preserve rule while both language attributes use Collapse,
	      // so the two kinds of value are normalized differently.
	      set
	      { _primitiveValue = WhitespaceUtils.Preserve(value);
	      }
	    }
	
			public override string Namespace { get{return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
			
			public  override XmlObjectBase GetBase()
			{
				    return   this;
			}
		}
	}
