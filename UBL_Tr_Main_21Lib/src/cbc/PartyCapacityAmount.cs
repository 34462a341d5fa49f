	/*
	 * Models an amount element in the CommonBasicComponents-2 namespace: a decimal value carrying
	 * two optional string attributes, currencyID and currencyCodeListVersionID. Each attribute
	 * pairs a text field with a validity flag. Assigning the property collapses whitespace and
	 * raises the flag. Reading it while the flag is down throws LtInvalidStateException. Changing
	 * the IsValid property resets the text to empty. Both constructors call Init, which clears
	 * both attributes and sets the amount to 0; Clone rebuilds the object through the element-name
	 * constructor and copies every field.
	 */
	using System;
	using LiquidTechnologies.Runtime.Net35;
	using System.Xml.Serialization;
	
	namespace cbc
	{
		using udt;
	
		using ccts_cct;
	
		/// <summary>
		/// Metadata names the element PartyCapacityAmount in the CommonBasicComponents-2 namespace
		/// and declares Decimal as the content conversion.
		/// </summary>
		[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PartyCapacityAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Decimal, null, false)]
		public  class PartyCapacityAmount: UBL_Tr_Main_21Lib.XmlCommonBase,udt.IAmountType,ccts_cct.IAmountType{
			public PartyCapacityAmount ()
			{
			    _elementName =  "PartyCapacityAmount";  
			
	                Init();
			}
			
			
			
			public PartyCapacityAmount (string elementName)
			{
			    _elementName = elementName;
			
			    
				Init();
			}
			
			
			
			protected override void Init() 
			{
				// Sets the shared static Registration member to 0 on every construction, as the
				// other classes here also do.
				UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
				
				// Both attributes start empty and unset, so their getters throw until a value is
				// assigned.
				m_CurrencyID =   ""; 
				m_IsValidCurrencyID = false;
				m_CurrencyCodeListVersionID =   ""; 
				m_IsValidCurrencyCodeListVersionID = false;
				_primitiveValue = 0M; 
			}
			
			public override object Clone()
			{
				// Init runs inside this constructor call before the initializer copies the
				// source's values and flags over the reset ones.
				return new PartyCapacityAmount(_elementName)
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
						// Throws rather than returning the empty placeholder while no currency has
						// been assigned.
						if(false == m_IsValidCurrencyID) throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");	
						
						return m_CurrencyID; 
					}
					set
					{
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
						// Only an actual change of the flag resets the text. Example: with
						// CurrencyID = "EUR", setting IsValidCurrencyID = false stores "" with the
						// flag down; setting it true again yields "", not "EUR".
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
				
				
				
				
				
				
				/// <summary>
				/// The amount is stored as assigned, with no normalization or flag, and starts at 0
				/// after Init.
				/// </summary>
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
