	/*
	 * Models a decimal amount element in the CommonBasicComponents-2 namespace with two optional
	 * string attributes: currencyID and currencyCodeListVersionID. Each attribute uses a flag and
	 * value pair. The setter collapses whitespace and raises the flag. The getter throws
	 * LtInvalidStateException while the flag is down. The IsValid setter, when it changes the
	 * flag, stores an empty string first. Init runs from both constructors and leaves the
	 * attributes unset and the amount at 0; Clone uses the element-name constructor and then
	 * copies each field.
	 */
	using System;
	using LiquidTechnologies.Runtime.Net35;
	using System.Xml.Serialization;
	
	namespace cbc
	{
		using udt;
	
		using ccts_cct;
	
	
		public  class PartyCapacityAmountType: UBL_Tr_Main_21Lib.XmlCommonBase,udt.IAmountType,ccts_cct.IAmountType{
			public PartyCapacityAmountType ()
			{
			    // Defaults the element name to the class name when no name is supplied.
			    _elementName =  "PartyCapacityAmountType";  
			
	                Init();
			}
			
			
			
			public PartyCapacityAmountType (string elementName)
			{
			    _elementName = elementName;
			
			    
				Init();
			}
			
			
			
			protected override void Init() 
			{
				// Overwrites the shared static Registration member with 0 on every construction.
				UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
				
				m_CurrencyID =   ""; 
				m_IsValidCurrencyID = false;
				m_CurrencyCodeListVersionID =   ""; 
				m_IsValidCurrencyCodeListVersionID = false;
				// The amount starts at 0 and, having no flag, is always readable.
				_primitiveValue = 0M; 
			}
			
			public override object Clone()
			{
				// The copy keeps the source's element name; its reset state from Init is replaced
				// by the copied values and flags.
				return new PartyCapacityAmountType(_elementName)
				{        
					
					m_CurrencyID = m_CurrencyID,
					m_IsValidCurrencyID = m_IsValidCurrencyID,	        
					m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID,
					m_IsValidCurrencyCodeListVersionID = m_IsValidCurrencyCodeListVersionID,	        
					_primitiveValue = _primitiveValue	        
				};
			}
			
			
			protected override string TargetNamespace { get{return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
			
			
	
				
				protected  bool  m_IsValidCurrencyID;
				
				protected string  m_CurrencyID;
				
				
				[AttributeInfoPrimitiveAttribute("currencyID", "" , "IsValidCurrencyID", Conversions.ConversionType.String , null , WhitespaceUtils.WhitespaceRule.Collapse , null , "" , -1 ,-1 , "", "", "", "",-1)]
				public string CurrencyID
				{
					get
					{
						if(false == m_IsValidCurrencyID) throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");	
						
						return m_CurrencyID; 
					}
					set
					{
						// Collapse normalization happens before storage, so the stored identifier
						// may differ from the assigned text.
						value = WhitespaceUtils.Collapse(value);
						m_IsValidCurrencyID = true; 
						m_CurrencyID = value; 
					}
				}
				public bool IsValidCurrencyID
				{
					get { return m_IsValidCurrencyID; }
					set
					{
						// A no-op when the flag already has the requested value; otherwise the
						// text becomes "" and the flag takes the new value, so turning it off
						// discards the stored currency.
						if( value != m_IsValidCurrencyID)
						{
							CurrencyID = "";
							m_IsValidCurrencyID = value; 
						}
					}
				}
				
				
				
				
				
				
				protected  bool  m_IsValidCurrencyCodeListVersionID;
				
				protected string  m_CurrencyCodeListVersionID;
				
				
				[AttributeInfoPrimitiveAttribute("currencyCodeListVersionID", "" , "IsValidCurrencyCodeListVersionID", Conversions.ConversionType.String , null , WhitespaceUtils.WhitespaceRule.Collapse , null , "" , -1 ,-1 , "", "", "", "",-1)]
				public string CurrencyCodeListVersionID
				{
					get
					{
						if(false == m_IsValidCurrencyCodeListVersionID) throw new LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");	
						
						return m_CurrencyCodeListVersionID; 
					}
					set
					{
						value = WhitespaceUtils.Collapse(value);
						m_IsValidCurrencyCodeListVersionID = true; 
						m_CurrencyCodeListVersionID = value; 
					}
				}
				public bool IsValidCurrencyCodeListVersionID
				{
					get { return m_IsValidCurrencyCodeListVersionID; }
					set
					{
						if( value != m_IsValidCurrencyCodeListVersionID)
						{
							CurrencyCodeListVersionID = "";
							m_IsValidCurrencyCodeListVersionID = value; 
						}
					}
				}
				
				
				
				
				
				
				protected  decimal  _primitiveValue;
				
	  
	     // primitive value property
	    public decimal PrimitiveValue
	    {
	      get {return _primitiveValue; }
	      set
	      { _primitiveValue = value;
	      }
	    }
	
			public override string Namespace { get{return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
			
			public  override XmlObjectBase GetBase()
			{
				    return   this;
			}
		}
	}
