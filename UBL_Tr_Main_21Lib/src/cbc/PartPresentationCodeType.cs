	/*
	 * Models an element in the CommonBasicComponents-2 namespace whose content is a string code
	 * plus nine optional string attributes. Each attribute is kept as a text field with a
	 * companion validity flag. The property setter normalizes whitespace and raises the flag. The
	 * getter throws LtInvalidStateException while the flag is down. The IsValid property lowers or
	 * raises the flag after pushing an empty string through the setter. Init, run by both
	 * constructors, puts every attribute in the unset state and empties the code text; Clone
	 * builds a new instance through the element-name constructor and then copies every value and
	 * flag across.
	 */
	using System;
	using LiquidTechnologies.Runtime.Net35;
	using System.Xml.Serialization;
	
	namespace cbc
	{
		using udt;
	
		using ccts_cct;
	
		/// <summary>
		/// Class-level metadata gives the element name PartPresentationCodeType, the
		/// CommonBasicComponents-2 namespace and String as the conversion for the element's
		/// content.
		/// </summary>
		[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PartPresentationCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
		public  class PartPresentationCodeType: UBL_Tr_Main_21Lib.XmlCommonBase,udt.ICodeType,ccts_cct.ICodeType{
			/// <summary>
			/// Uses the type's own name as the element name, then calls Init so every attribute
			/// starts unset and the code text starts empty.
			/// </summary>
			public PartPresentationCodeType ()
			{
			    _elementName =  "PartPresentationCodeType";  
			
	                Init();
			}
			
			
			
			/// <summary>
			/// Lets a caller, and Clone, give the instance another element name; the instance
			/// otherwise starts in the same reset state as with the parameterless constructor.
			/// </summary>
			public PartPresentationCodeType (string elementName)
			{
			    _elementName = elementName;
			
			    
				Init();
			}
			
			
			
			protected override void Init() 
			{
				// Writes 0 to a static member of Registration on every construction, so that one
				// value is shared process-wide and is overwritten whenever any of these classes
				// initializes.
				UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
				
				// Every attribute starts with an empty value and its flag lowered, so reading any
				// attribute property before it has been assigned throws instead of returning the
				// empty placeholder.
				m_ListID =   ""; 
				m_IsValidListID = false;
				m_ListAgencyID =   ""; 
				m_IsValidListAgencyID = false;
				m_ListAgencyName =   ""; 
				m_IsValidListAgencyName = false;
				m_ListName =   ""; 
				m_IsValidListName = false;
				m_ListVersionID =   ""; 
				m_IsValidListVersionID = false;
				m_Name =   ""; 
				m_IsValidName = false;
				m_LanguageID =   ""; 
				m_IsValidLanguageID = false;
				m_ListURI =   ""; 
				m_IsValidListURI = false;
				m_ListSchemeURI =   ""; 
				m_IsValidListSchemeURI = false;
				// The code text has no flag of its own; it simply starts empty, and PrimitiveValue
				// returns whatever is stored.
				_primitiveValue = ""; 
			}
			
			/// <summary>
			/// Returns a copy with the same element name, attribute values, flags and code text;
			/// all copied fields are strings or bools, so the copy shares no mutable state with the
			/// original through them.
			/// </summary>
			public override object Clone()
			{
				// The constructor runs Init first, and only then does the object initializer
				// overwrite each reset field, so a flag that is false in the source stays false in
				// the copy.
				return new PartPresentationCodeType(_elementName)
				{        
					
					m_ListID = m_ListID,
					m_IsValidListID = m_IsValidListID,	        
					m_ListAgencyID = m_ListAgencyID,
					m_IsValidListAgencyID = m_IsValidListAgencyID,	        
					m_ListAgencyName = m_ListAgencyName,
					m_IsValidListAgencyName = m_IsValidListAgencyName,	        
					m_ListName = m_ListName,
					m_IsValidListName = m_IsValidListName,	        
					m_ListVersionID = m_ListVersionID,
					m_IsValidListVersionID = m_IsValidListVersionID,	        
					m_Name = m_Name,
					m_IsValidName = m_IsValidName,	        
					m_LanguageID = m_LanguageID,
					m_IsValidLanguageID = m_IsValidLanguageID,	        
					m_ListURI = m_ListURI,
					m_IsValidListURI = m_IsValidListURI,	        
					m_ListSchemeURI = m_ListSchemeURI,
					m_IsValidListSchemeURI = m_IsValidListSchemeURI,	        
					_primitiveValue = _primitiveValue	        
				};
			}
			
			
			/// <summary>
			/// TargetNamespace and the public Namespace property both return the same URN; change
			/// them together.
			/// </summary>
			protected override string TargetNamespace { get{return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
			
			
	
				
				/// <summary>
				/// Validity flag for listID; the same group of flag, value, attributed property and
				/// IsValid property repeats for each attribute below, differing only in name and
				/// whitespace rule.
				/// </summary>
				protected  bool  m_IsValidListID;
				
				protected string  m_ListID;
				
				
				/// <summary>
				/// The metadata pairs the XML attribute listID with the IsValidListID flag property
				/// and with the Collapse whitespace rule that the setter applies.
				/// </summary>
				[AttributeInfoPrimitiveAttribute("listID", "" , "IsValidListID", Conversions.ConversionType.String , null , WhitespaceUtils.WhitespaceRule.Collapse , null , "" , -1 ,-1 , "", "", "", "",-1)]
				public string ListID
				{
					get
					{
						// Guards against reading an attribute that was never assigned; the message
						// names the flag property that must be set first.
						if(false == m_IsValidListID) throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");	
						
						return m_ListID; 
					}
					set
					{
						// The value is normalized with the Collapse rule before it is stored, so
						// reading it back can return different text from what the caller assigned.
						value = WhitespaceUtils.Collapse(value);
						// Any assignment marks the attribute as present, including an empty
						// string.
						m_IsValidListID = true; 
						m_ListID = value; 
					}
				}
				public bool IsValidListID
				{
					get { return m_IsValidListID; }
					set
					{
						// Assigning the flag its current value does nothing, so setting
						// IsValidListID to true on an attribute that is already set keeps its
						// text.
						if( value != m_IsValidListID)
						{
							// Going through the setter clears the text and briefly raises the
							// flag, and the next line then stores the requested flag. Example:
							// after ListID = "x", IsValidListID = false leaves "" stored with the
							// flag down, so reading ListID throws. Setting IsValidListID = true
							// from there makes ListID return "".
							ListID = "";
							m_IsValidListID = value; 
						}
					}
				}
				
				
				
				
				
				
				protected  bool  m_IsValidListAgencyID;
				
				protected string  m_ListAgencyID;
				
				
				[AttributeInfoPrimitiveAttribute("listAgencyID", "" , "IsValidListAgencyID", Conversions.ConversionType.String , null , WhitespaceUtils.WhitespaceRule.Collapse , null , "" , -1 ,-1 , "", "", "", "",-1)]
				public string ListAgencyID
				{
					get
					{
						if(false == m_IsValidListAgencyID) throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");	
						
						return m_ListAgencyID; 
					}
					set
					{
						value = WhitespaceUtils.Collapse(value);
						m_IsValidListAgencyID = true; 
						m_ListAgencyID = value; 
					}
				}
				public bool IsValidListAgencyID
				{
					get { return m_IsValidListAgencyID; }
					set
					{
						if( value != m_IsValidListAgencyID)
						{
							ListAgencyID = "";
							m_IsValidListAgencyID = value; 
						}
					}
				}
				
				
				
				
				
				
				protected  bool  m_IsValidListAgencyName;
				
				protected string  m_ListAgencyName;
				
				
				/// <summary>
				/// listAgencyName uses the Preserve rule instead of Collapse, and so do listName
				/// and name; the other six attributes use Collapse.
				/// </summary>
				[AttributeInfoPrimitiveAttribute("listAgencyName", "" , "IsValidListAgencyName", Conversions.ConversionType.String , null , WhitespaceUtils.WhitespaceRule.Preserve , null , "" , -1 ,-1 , "", "", "", "",-1)]
				public string ListAgencyName
				{
					get
					{
						if(false == m_IsValidListAgencyName) throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");	
						
						return m_ListAgencyName; 
					}
					set
					{
						value = WhitespaceUtils.Preserve(value);
						m_IsValidListAgencyName = true; 
						m_ListAgencyName = value; 
					}
				}
				public bool IsValidListAgencyName
				{
					get { return m_IsValidListAgencyName; }
					set
					{
						if( value != m_IsValidListAgencyName)
						{
							ListAgencyName = "";
							m_IsValidListAgencyName = value; 
						}
					}
				}
				
				
				
				
				
				
				protected  bool  m_IsValidListName;
				
				protected string  m_ListName;
				
				
				[AttributeInfoPrimitiveAttribute("listName", "" , "IsValidListName", Conversions.ConversionType.String , null , WhitespaceUtils.WhitespaceRule.Preserve , null , "" , -1 ,-1 , "", "", "", "",-1)]
				public string ListName
				{
					get
					{
						if(false == m_IsValidListName) throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");	
						
						return m_ListName; 
					}
					set
					{
						value = WhitespaceUtils.Preserve(value);
						m_IsValidListName = true; 
						m_ListName = value; 
					}
				}
				public bool IsValidListName
				{
					get { return m_IsValidListName; }
					set
					{
						if( value != m_IsValidListName)
						{
							ListName = "";
							m_IsValidListName = value; 
						}
					}
				}
				
				
				
				
				
				
				protected  bool  m_IsValidListVersionID;
				
				protected string  m_ListVersionID;
				
				
				[AttributeInfoPrimitiveAttribute("listVersionID", "" , "IsValidListVersionID", Conversions.ConversionType.String , null , WhitespaceUtils.WhitespaceRule.Collapse , null , "" , -1 ,-1 , "", "", "", "",-1)]
				public string ListVersionID
				{
					get
					{
						if(false == m_IsValidListVersionID) throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");	
						
						return m_ListVersionID; 
					}
					set
					{
						value = WhitespaceUtils.Collapse(value);
						m_IsValidListVersionID = true; 
						m_ListVersionID = value; 
					}
				}
				public bool IsValidListVersionID
				{
					get { return m_IsValidListVersionID; }
					set
					{
						if( value != m_IsValidListVersionID)
						{
							ListVersionID = "";
							m_IsValidListVersionID = value; 
						}
					}
				}
				
				
				
				
				
				
				protected  bool  m_IsValidName;
				
				protected string  m_Name;
				
				
				[AttributeInfoPrimitiveAttribute("name", "" , "IsValidName", Conversions.ConversionType.String , null , WhitespaceUtils.WhitespaceRule.Preserve , null , "" , -1 ,-1 , "", "", "", "",-1)]
				public string Name
				{
					get
					{
						if(false == m_IsValidName) throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");	
						
						return m_Name; 
					}
					set
					{
						value = WhitespaceUtils.Preserve(value);
						m_IsValidName = true; 
						m_Name = value; 
					}
				}
				public bool IsValidName
				{
					get { return m_IsValidName; }
					set
					{
						if( value != m_IsValidName)
						{
							Name = "";
							m_IsValidName = value; 
						}
					}
				}
				
				
				
				
				
				
				protected  bool  m_IsValidLanguageID;
				
				protected string  m_LanguageID;
				
				
				[AttributeInfoPrimitiveAttribute("languageID", "" , "IsValidLanguageID", Conversions.ConversionType.String , null , WhitespaceUtils.WhitespaceRule.Collapse , null , "" , -1 ,-1 , "", "", "", "",-1)]
				public string LanguageID
				{
					get
					{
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
							LanguageID = "";
							m_IsValidLanguageID = value; 
						}
					}
				}
				
				
				
				
				
				
				protected  bool  m_IsValidListURI;
				
				protected string  m_ListURI;
				
				
				[AttributeInfoPrimitiveAttribute("listURI", "" , "IsValidListURI", Conversions.ConversionType.String , null , WhitespaceUtils.WhitespaceRule.Collapse , null , "" , -1 ,-1 , "", "", "", "",-1)]
				public string ListURI
				{
					get
					{
						if(false == m_IsValidListURI) throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");	
						
						return m_ListURI; 
					}
					set
					{
						value = WhitespaceUtils.Collapse(value);
						m_IsValidListURI = true; 
						m_ListURI = value; 
					}
				}
				public bool IsValidListURI
				{
					get { return m_IsValidListURI; }
					set
					{
						if( value != m_IsValidListURI)
						{
							ListURI = "";
							m_IsValidListURI = value; 
						}
					}
				}
				
				
				
				
				
				
				protected  bool  m_IsValidListSchemeURI;
				
				protected string  m_ListSchemeURI;
				
				
				[AttributeInfoPrimitiveAttribute("listSchemeURI", "" , "IsValidListSchemeURI", Conversions.ConversionType.String , null , WhitespaceUtils.WhitespaceRule.Collapse , null , "" , -1 ,-1 , "", "", "", "",-1)]
				public string ListSchemeURI
				{
					get
					{
						if(false == m_IsValidListSchemeURI) throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");	
						
						return m_ListSchemeURI; 
					}
					set
					{
						value = WhitespaceUtils.Collapse(value);
						m_IsValidListSchemeURI = true; 
						m_ListSchemeURI = value; 
					}
				}
				public bool IsValidListSchemeURI
				{
					get { return m_IsValidListSchemeURI; }
					set
					{
						if( value != m_IsValidListSchemeURI)
						{
							ListSchemeURI = "";
							m_IsValidListSchemeURI = value; 
						}
					}
				}
				
				
				
				
				
				
				/// <summary>
				/// The element's code text; unlike the attributes, it has no validity flag, so it
				/// can always be read.
				/// </summary>
				protected  string  _primitiveValue;
				
	  
	     // primitive value property
	    public string PrimitiveValue
	    {
	      get {return _primitiveValue; }
	      // The code text is collapsed like most attributes, so a value read back may differ from
	      // the one assigned.
	      set
	      { _primitiveValue = WhitespaceUtils.Collapse(value);
	      }
	    }
	
			public override string Namespace { get{return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
			
			/// <summary>
			/// Returns the instance itself as the runtime base object.
			/// </summary>
			public  override XmlObjectBase GetBase()
			{
				    return   this;
			}
		}
	}
