/*
 * Models a code value with up to nine optional string attributes describing its code list, name
 * and language, as an XML object whose settings come from the XmlObjectInfo attribute. Each
 * attribute is a text field paired with a validity flag, and reading one whose flag is false
 * throws. Assigning text marks the attribute present. Changing its IsValid flag routes through the
 * same setter, so the text is reset to empty on any real change. The code itself is held in
 * _primitiveValue without a flag, and both constructors run Init, which makes every attribute
 * absent.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
namespace cbc
{
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "TransportExecutionStatusCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (Conversions.ConversionType)23, null, false )]
	public class TransportExecutionStatusCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
	{
		/// <summary>
		/// Each m_IsValid flag belongs to the string declared after it; that text counts only while
		/// the flag is true.
		/// </summary>
		protected Boolean			m_IsValidListID = false;
		protected String			m_ListID = "";
		protected Boolean			m_IsValidListAgencyID = false;
		protected String			m_ListAgencyID = "";
		protected Boolean			m_IsValidListAgencyName = false;
		protected String			m_ListAgencyName = "";
		protected Boolean			m_IsValidListName = false;
		protected String			m_ListName = "";
		protected Boolean			m_IsValidListVersionID = false;
		protected String			m_ListVersionID = "";
		protected Boolean			m_IsValidName = false;
		protected String			m_Name = "";
		protected Boolean			m_IsValidLanguageID = false;
		protected String			m_LanguageID = "";
		protected Boolean			m_IsValidListURI = false;
		protected String			m_ListURI = "";
		protected Boolean			m_IsValidListSchemeURI = false;
		protected String			m_ListSchemeURI = "";
	
		/// <summary>
		/// Defaults the element name to the type name; the string overload lets an enclosing
		/// element use another name for the same content.
		/// </summary>
		public 				TransportExecutionStatusCode() : base()
		{
            this._elementName = "TransportExecutionStatusCode";
            Init();
        }

		public				TransportExecutionStatusCode(System.String elementName): base()
		{
			this._elementName = elementName;
			Init();
        }	
		
		/// <summary>
		/// Sets all nine attribute pairs to empty text with flag false and clears the code value,
		/// so every attribute starts out absent.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

			m_ListID = "";
		
			m_IsValidListID = false;
		
			m_ListAgencyID = "";
		
			m_IsValidListAgencyID = false;
		
			m_ListAgencyName = "";
		
			m_IsValidListAgencyName = false;
		
			m_ListName = "";
		
			m_IsValidListName = false;
		
			m_ListVersionID = "";
		
			m_IsValidListVersionID = false;
		
			m_Name = "";
		
			m_IsValidName = false;
		
			m_LanguageID = "";
		
			m_IsValidLanguageID = false;
		
			m_ListURI = "";
		
			m_IsValidListURI = false;
		
			m_ListSchemeURI = "";
		
			m_IsValidListSchemeURI = false;
   
			_primitiveValue = "";
        }
					
		/// <summary>
		/// Creates a new instance under the same element name and copies all nine text/flag pairs
		/// plus the code value field by field. Going straight to the fields skips the setters, so
		/// no whitespace rule runs again and each flag keeps its exact state.
		/// </summary>
		public override object Clone()
		{
			TransportExecutionStatusCode result = new TransportExecutionStatusCode(this._elementName);

			result.m_ListID = this.m_ListID;
			result.m_IsValidListID = this.m_IsValidListID;
             
			result.m_ListAgencyID = this.m_ListAgencyID;
			result.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
             
			result.m_ListAgencyName = this.m_ListAgencyName;
			result.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
             
			result.m_ListName = this.m_ListName;
			result.m_IsValidListName = this.m_IsValidListName;
             
			result.m_ListVersionID = this.m_ListVersionID;
			result.m_IsValidListVersionID = this.m_IsValidListVersionID;
             
			result.m_Name = this.m_Name;
			result.m_IsValidName = this.m_IsValidName;
             
			result.m_LanguageID = this.m_LanguageID;
			result.m_IsValidLanguageID = this.m_IsValidLanguageID;
             
			result.m_ListURI = this.m_ListURI;
			result.m_IsValidListURI = this.m_IsValidListURI;
             
			result.m_ListSchemeURI = this.m_ListSchemeURI;
			result.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
             
			result._primitiveValue = this._primitiveValue;
			return result;			
		}

		/// <summary>
		/// The namespace for this element, matching the one in the class attribute and in
		/// Namespace.
		/// </summary>
		protected override String TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		
		
		// Element/Attribute: ListID 
		[AttributeInfoPrimitive("listID", "", "IsValidListID", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1 )]	
		public String ListID
		{
			// An absent attribute throws LtInvalidStateException rather than returning empty text,
			// so read IsValidListID first.
			get
			{
				if(m_IsValidListID==false)
					throw new LtInvalidStateException("The Property "+"listID"+" is not valid. Set "+"listIDValid"+" = true");
				
				return m_ListID;
			}
			set
			{
				// XML Schema collapse: whitespace runs become one space and the ends are trimmed,
				// so " UN  CL " is stored as "UN CL".
				value = WhitespaceUtils.Collapse(value);
				
				m_IsValidListID = true;
							
				m_ListID = value;
			}
		}
            
		public Boolean IsValidListID
		{
			get
			{
				return m_IsValidListID;
			}
			// Acts only when the flag really changes. It resets the text to empty through ListID,
			// which forces the flag true, and then stores the requested flag. Turning it on gives
			// a present, empty attribute; turning it off drops the text; assigning the current
			// value changes nothing.
			set
			{
				if(value != m_IsValidListID)
				{
					ListID = "";

					m_IsValidListID = value;
				}
			}
		}
	
		
		
		
		
		// Element/Attribute: ListAgencyID 
		[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1 )]	
		public String ListAgencyID
		{
			get
			{
				if(m_IsValidListAgencyID==false)
					throw new LtInvalidStateException("The Property "+"listAgencyID"+" is not valid. Set "+"listAgencyIDValid"+" = true");
				
				return m_ListAgencyID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				
				m_IsValidListAgencyID = true;
							
				m_ListAgencyID = value;
			}
		}
            
		public Boolean IsValidListAgencyID
		{
			get
			{
				return m_IsValidListAgencyID;
			}
			set
			{
				if(value != m_IsValidListAgencyID)
				{
					ListAgencyID = "";

					m_IsValidListAgencyID = value;
				}
			}
		}
	
		
		
		
		
		// Element/Attribute: ListAgencyName 
		[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1 )]	
		public String ListAgencyName
		{
			get
			{
				if(m_IsValidListAgencyName==false)
					throw new LtInvalidStateException("The Property "+"listAgencyName"+" is not valid. Set "+"listAgencyNameValid"+" = true");
				
				return m_ListAgencyName;
			}
			set
			{
				// Preserved rather than collapsed, so agency names keep the spacing they were
				// given.
				value = WhitespaceUtils.Preserve(value);
				
				m_IsValidListAgencyName = true;
							
				m_ListAgencyName = value;
			}
		}
            
		public Boolean IsValidListAgencyName
		{
			get
			{
				return m_IsValidListAgencyName;
			}
			set
			{
				if(value != m_IsValidListAgencyName)
				{
					ListAgencyName = "";

					m_IsValidListAgencyName = value;
				}
			}
		}
	
		
		
		
		
		// Element/Attribute: ListName 
		[AttributeInfoPrimitive("listName", "", "IsValidListName", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1 )]	
		public String ListName
		{
			get
			{
				if(m_IsValidListName==false)
					throw new LtInvalidStateException("The Property "+"listName"+" is not valid. Set "+"listNameValid"+" = true");
				
				return m_ListName;
			}
			set
			{
				// List names are preserved as given, including leading or trailing spaces.
				value = WhitespaceUtils.Preserve(value);
				
				m_IsValidListName = true;
							
				m_ListName = value;
			}
		}
            
		public Boolean IsValidListName
		{
			get
			{
				return m_IsValidListName;
			}
			set
			{
				if(value != m_IsValidListName)
				{
					ListName = "";

					m_IsValidListName = value;
				}
			}
		}
	
		
		
		
		
		// Element/Attribute: ListVersionID 
		[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1 )]	
		public String ListVersionID
		{
			get
			{
				if(m_IsValidListVersionID==false)
					throw new LtInvalidStateException("The Property "+"listVersionID"+" is not valid. Set "+"listVersionIDValid"+" = true");
				
				return m_ListVersionID;
			}
			set
			{
				// Collapsed, so " D16B " is stored as "D16B".
				value = WhitespaceUtils.Collapse(value);
				
				m_IsValidListVersionID = true;
							
				m_ListVersionID = value;
			}
		}
            
		public Boolean IsValidListVersionID
		{
			get
			{
				return m_IsValidListVersionID;
			}
			set
			{
				if(value != m_IsValidListVersionID)
				{
					ListVersionID = "";

					m_IsValidListVersionID = value;
				}
			}
		}
	
		
		
		
		
		// Element/Attribute: Name 
		[AttributeInfoPrimitive("name", "", "IsValidName", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1 )]	
		public String Name
		{
			get
			{
				if(m_IsValidName==false)
					throw new LtInvalidStateException("The Property "+"name"+" is not valid. Set "+"nameValid"+" = true");
				
				return m_Name;
			}
			set
			{
				// The code's readable name is preserved, unlike the collapsed code value held in
				// PrimitiveValue.
				value = WhitespaceUtils.Preserve(value);
				
				m_IsValidName = true;
							
				m_Name = value;
			}
		}
            
		public Boolean IsValidName
		{
			get
			{
				return m_IsValidName;
			}
			set
			{
				// Same toggle as the other IsValid properties; the text is cleared through the
				// Name setter.
				if(value != m_IsValidName)
				{
					this.Name = "";

					m_IsValidName = value;
				}
			}
		}
	
		
		
		
		
		// Element/Attribute: LanguageID 
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1 )]	
		public String LanguageID
		{
			get
			{
				if(m_IsValidLanguageID==false)
					throw new LtInvalidStateException("The Property "+"languageID"+" is not valid. Set "+"languageIDValid"+" = true");
				
				return m_LanguageID;
			}
			set
			{
				// Collapsed, so a language value such as " en " is stored as "en".
				value = WhitespaceUtils.Collapse(value);
				
				m_IsValidLanguageID = true;
							
				m_LanguageID = value;
			}
		}
            
		public Boolean IsValidLanguageID
		{
			get
			{
				return m_IsValidLanguageID;
			}
			set
			{
				// Any change of the flag first clears LanguageID to empty.
				if(value != m_IsValidLanguageID)
				{
					this.LanguageID = "";

					m_IsValidLanguageID = value;
				}
			}
		}
	
		
		
		
		
		// Element/Attribute: ListURI 
		[AttributeInfoPrimitive("listURI", "", "IsValidListURI", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1 )]	
		public String ListURI
		{
			get
			{
				if(m_IsValidListURI==false)
					throw new LtInvalidStateException("The Property "+"listURI"+" is not valid. Set "+"listURIValid"+" = true");
				
				return m_ListURI;
			}
			set
			{
				// Collapsed like the other URI attributes; inner whitespace runs become single
				// spaces.
				value = WhitespaceUtils.Collapse(value);
				
				m_IsValidListURI = true;
							
				m_ListURI = value;
			}
		}
            
		public Boolean IsValidListURI
		{
			get
			{
				return m_IsValidListURI;
			}
			set
			{
				if(value != m_IsValidListURI)
				{
					ListURI = "";

					m_IsValidListURI = value;
				}
			}
		}
	
		
		
		
		
		// Element/Attribute: ListSchemeURI 
		[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1 )]	
		public String ListSchemeURI
		{
			get
			{
				if(m_IsValidListSchemeURI==false)
					throw new LtInvalidStateException("The Property "+"listSchemeURI"+" is not valid. Set "+"listSchemeURIValid"+" = true");
				
				return m_ListSchemeURI;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				
				m_IsValidListSchemeURI = true;
							
				m_ListSchemeURI = value;
			}
		}
            
		public Boolean IsValidListSchemeURI
		{
			get
			{
				return m_IsValidListSchemeURI;
			}
			set
			{
				// Toggling the flag either way clears the scheme URI text.
				if(value != m_IsValidListSchemeURI)
				{
					ListSchemeURI = "";

					m_IsValidListSchemeURI = value;
				}
			}
		}
	
		
		
		
		
		/// <summary>
		/// The code itself; it has no validity flag, is always readable and starts as empty.
		/// </summary>
		protected		String										_primitiveValue = "";		
		public			String										PrimitiveValue
		{		
			get
			{			
				return _primitiveValue;
			}		
			set
			{			
				// Collapsed on every set, so "  A1 " is stored as "A1".
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}		
		}



		/// <summary>
		/// Same namespace string as TargetNamespace, exposed publicly.
		/// </summary>
		public override String Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// Returns this object itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
	

}
