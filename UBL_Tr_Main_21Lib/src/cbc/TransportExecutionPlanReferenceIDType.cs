/*
 * Models an identifier value with up to seven optional string attributes, as an XML object whose
 * settings come from the XmlObjectInfo attribute. Each attribute is held as a text field plus a
 * validity flag. The flag, not the text, decides whether the attribute counts as present, and
 * reading an absent attribute throws. Setting an attribute's text marks it present. Changing its
 * IsValid flag goes through that same setter, so the text is reset to empty on every real change.
 * The identifier text itself is held in _primitiveValue, which has no flag, and Init, run by both
 * constructors, sets every pair back to empty and absent.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
namespace cbc
{
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "TransportExecutionPlanReferenceIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (Conversions.ConversionType)23, null, false )]
	public class TransportExecutionPlanReferenceIDType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType
	{
		/// <summary>
		/// Each m_IsValid flag belongs to the string declared after it; that string's content
		/// counts only while its flag is true.
		/// </summary>
		protected Boolean			m_IsValidSchemeID = false;
		protected String			m_SchemeID = "";
		protected Boolean			m_IsValidSchemeName = false;
		protected String			m_SchemeName = "";
		protected Boolean			m_IsValidSchemeAgencyID = false;
		protected String			m_SchemeAgencyID = "";
		protected Boolean			m_IsValidSchemeAgencyName = false;
		protected String			m_SchemeAgencyName = "";
		protected Boolean			m_IsValidSchemeVersionID = false;
		protected String			m_SchemeVersionID = "";
		protected Boolean			m_IsValidSchemeDataURI = false;
		protected String			m_SchemeDataURI = "";
		protected Boolean			m_IsValidSchemeURI = false;
		protected String			m_SchemeURI = "";
	
		/// <summary>
		/// Uses the type's own name as the element name; the other constructor lets a parent give
		/// the same content a different element name.
		/// </summary>
		public 				TransportExecutionPlanReferenceIDType() : base()
		{
            this._elementName = "TransportExecutionPlanReferenceIDType";
            Init();
        }

		public				TransportExecutionPlanReferenceIDType(System.String elementName): base()
		{
			this._elementName = elementName;
			Init();
        }	
		
		/// <summary>
		/// Sets all seven attribute pairs to empty text with the flag false and clears the
		/// primitive value, so a new object reports every attribute as absent.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

			m_SchemeID = "";
		
			m_IsValidSchemeID = false;
		
			m_SchemeName = "";
		
			m_IsValidSchemeName = false;
		
			m_SchemeAgencyID = "";
		
			m_IsValidSchemeAgencyID = false;
		
			m_SchemeAgencyName = "";
		
			m_IsValidSchemeAgencyName = false;
		
			m_SchemeVersionID = "";
		
			m_IsValidSchemeVersionID = false;
		
			m_SchemeDataURI = "";
		
			m_IsValidSchemeDataURI = false;
		
			m_SchemeURI = "";
		
			m_IsValidSchemeURI = false;
   
			_primitiveValue = "";
        }
					
		/// <summary>
		/// Builds a fresh instance with the same element name, then copies each text and flag
		/// straight into the fields. This bypasses the setters, so no whitespace rule is applied
		/// again and each flag keeps its exact state. Strings are immutable in .NET, so both
		/// objects can share them without harm.
		/// </summary>
		public override object Clone()
		{
			TransportExecutionPlanReferenceIDType result = new TransportExecutionPlanReferenceIDType(this._elementName);

			result.m_SchemeID = this.m_SchemeID;
			result.m_IsValidSchemeID = this.m_IsValidSchemeID;
             
			result.m_SchemeName = this.m_SchemeName;
			result.m_IsValidSchemeName = this.m_IsValidSchemeName;
             
			result.m_SchemeAgencyID = this.m_SchemeAgencyID;
			result.m_IsValidSchemeAgencyID = this.m_IsValidSchemeAgencyID;
             
			result.m_SchemeAgencyName = this.m_SchemeAgencyName;
			result.m_IsValidSchemeAgencyName = this.m_IsValidSchemeAgencyName;
             
			result.m_SchemeVersionID = this.m_SchemeVersionID;
			result.m_IsValidSchemeVersionID = this.m_IsValidSchemeVersionID;
             
			result.m_SchemeDataURI = this.m_SchemeDataURI;
			result.m_IsValidSchemeDataURI = this.m_IsValidSchemeDataURI;
             
			result.m_SchemeURI = this.m_SchemeURI;
			result.m_IsValidSchemeURI = this.m_IsValidSchemeURI;
             
			result._primitiveValue = this._primitiveValue;
			return result;			
		}

		/// <summary>
		/// Fixed namespace for this element; it is the same string given in the class attribute and
		/// returned by Namespace.
		/// </summary>
		protected override String TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		
		
		// Element/Attribute: SchemeID 
		[AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1 )]	
		public String SchemeID
		{
			// Throws LtInvalidStateException instead of returning a default when the attribute is
			// absent, so callers should check IsValidSchemeID before reading.
			get
			{
				if(m_IsValidSchemeID==false)
					throw new LtInvalidStateException("The Property "+"schemeID"+" is not valid. Set "+"schemeIDValid"+" = true");
				
				return m_SchemeID;
			}
			set
			{
				// Collapse follows the XML Schema collapse rule: tabs and newlines become spaces,
				// runs of spaces shrink to one and both ends are trimmed, so "  ab   cd " is
				// stored as "ab cd".
				value = WhitespaceUtils.Collapse(value);
				
				// Any assignment, even of an empty string, makes the attribute present.
				m_IsValidSchemeID = true;
							
				m_SchemeID = value;
			}
		}
            
		public Boolean IsValidSchemeID
		{
			get
			{
				return m_IsValidSchemeID;
			}
			// Acts only on a real change. It first sets the text to empty through SchemeID, which
			// also forces the flag true, and then stores the requested flag. Switching to true
			// gives a present, empty attribute; switching to false drops the text; assigning the
			// current value keeps the text.
			set
			{
				if(value != m_IsValidSchemeID)
				{
					SchemeID = "";

					m_IsValidSchemeID = value;
				}
			}
		}
	
		
		
		
		
		// Element/Attribute: SchemeName 
		[AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1 )]	
		public String SchemeName
		{
			get
			{
				if(m_IsValidSchemeName==false)
					throw new LtInvalidStateException("The Property "+"schemeName"+" is not valid. Set "+"schemeNameValid"+" = true");
				
				return m_SchemeName;
			}
			set
			{
				// Preserve keeps the text exactly as given, so names may hold inner runs of spaces
				// or line breaks that the ID-style attributes would lose.
				value = WhitespaceUtils.Preserve(value);
				
				m_IsValidSchemeName = true;
							
				m_SchemeName = value;
			}
		}
            
		public Boolean IsValidSchemeName
		{
			get
			{
				return m_IsValidSchemeName;
			}
			set
			{
				// Same toggle as IsValidSchemeID: any change of the flag first clears the name to
				// empty.
				if(value != m_IsValidSchemeName)
				{
					SchemeName = "";

					m_IsValidSchemeName = value;
				}
			}
		}
	
		
		
		
		
		// Element/Attribute: SchemeAgencyID 
		[AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1 )]	
		public String SchemeAgencyID
		{
			get
			{
				if(m_IsValidSchemeAgencyID==false)
					throw new LtInvalidStateException("The Property "+"schemeAgencyID"+" is not valid. Set "+"schemeAgencyIDValid"+" = true");
				
				return m_SchemeAgencyID;
			}
			set
			{
				// Collapsed like SchemeID, so " AB  1 " is stored as "AB 1".
				value = WhitespaceUtils.Collapse(value);
				
				m_IsValidSchemeAgencyID = true;
							
				m_SchemeAgencyID = value;
			}
		}
            
		public Boolean IsValidSchemeAgencyID
		{
			get
			{
				return m_IsValidSchemeAgencyID;
			}
			set
			{
				if(value != m_IsValidSchemeAgencyID)
				{
					SchemeAgencyID = "";

					m_IsValidSchemeAgencyID = value;
				}
			}
		}
	
		
		
		
		
		// Element/Attribute: SchemeAgencyName 
		[AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1 )]	
		public String SchemeAgencyName
		{
			get
			{
				if(m_IsValidSchemeAgencyName==false)
					throw new LtInvalidStateException("The Property "+"schemeAgencyName"+" is not valid. Set "+"schemeAgencyNameValid"+" = true");
				
				return m_SchemeAgencyName;
			}
			set
			{
				// Preserved like SchemeName; leading and trailing spaces stay in the stored value.
				value = WhitespaceUtils.Preserve(value);
				
				m_IsValidSchemeAgencyName = true;
							
				m_SchemeAgencyName = value;
			}
		}
            
		public Boolean IsValidSchemeAgencyName
		{
			get
			{
				return m_IsValidSchemeAgencyName;
			}
			set
			{
				if(value != m_IsValidSchemeAgencyName)
				{
					SchemeAgencyName = "";

					m_IsValidSchemeAgencyName = value;
				}
			}
		}
	
		
		
		
		
		// Element/Attribute: SchemeVersionID 
		[AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1 )]	
		public String SchemeVersionID
		{
			get
			{
				if(m_IsValidSchemeVersionID==false)
					throw new LtInvalidStateException("The Property "+"schemeVersionID"+" is not valid. Set "+"schemeVersionIDValid"+" = true");
				
				return m_SchemeVersionID;
			}
			set
			{
				// Version text is collapsed, so " 2.1 " is stored as "2.1".
				value = WhitespaceUtils.Collapse(value);
				
				m_IsValidSchemeVersionID = true;
							
				m_SchemeVersionID = value;
			}
		}
            
		public Boolean IsValidSchemeVersionID
		{
			get
			{
				return m_IsValidSchemeVersionID;
			}
			set
			{
				if(value != m_IsValidSchemeVersionID)
				{
					SchemeVersionID = "";

					m_IsValidSchemeVersionID = value;
				}
			}
		}
	
		
		
		
		
		// Element/Attribute: SchemeDataURI 
		[AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1 )]	
		public String SchemeDataURI
		{
			get
			{
				if(m_IsValidSchemeDataURI==false)
					throw new LtInvalidStateException("The Property "+"schemeDataURI"+" is not valid. Set "+"schemeDataURIValid"+" = true");
				
				return m_SchemeDataURI;
			}
			set
			{
				// Collapsed, so a URI split over lines with a newline inside has that newline
				// turned into one space rather than removed.
				value = WhitespaceUtils.Collapse(value);
				
				m_IsValidSchemeDataURI = true;
							
				m_SchemeDataURI = value;
			}
		}
            
		public Boolean IsValidSchemeDataURI
		{
			get
			{
				return m_IsValidSchemeDataURI;
			}
			set
			{
				if(value != m_IsValidSchemeDataURI)
				{
					SchemeDataURI = "";

					m_IsValidSchemeDataURI = value;
				}
			}
		}
	
		
		
		
		
		// Element/Attribute: SchemeURI 
		[AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1 )]	
		public String SchemeURIA
		{
			get
			{
				if(m_IsValidSchemeURI==false)
					throw new LtInvalidStateException("The Property "+"schemeURI"+" is not valid. Set "+"schemeURIValid"+" = true");
				
				return m_SchemeURI;
			}
			// The property is SchemeURIA while its field, flag and XML attribute use schemeURI;
			// the validity toggle below clears the text through this setter.
			set
			{
				value = WhitespaceUtils.Collapse(value);
				
				m_IsValidSchemeURI = true;
							
				m_SchemeURI = value;
			}
		}
            
		public Boolean IsValidSchemeURI
		{
			get
			{
				return m_IsValidSchemeURI;
			}
			set
			{
				if(value != m_IsValidSchemeURI)
				{
					// Clears through SchemeURIA, the property that owns m_SchemeURI.
					SchemeURIA = "";

					m_IsValidSchemeURI = value;
				}
			}
		}
	
		
		
		
		
		/// <summary>
		/// The element's own text content; unlike the attributes it has no validity flag, so it is
		/// always readable and starts as empty.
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
				// Collapsed on every set, so "\n ABC 123 \n" is stored as "ABC 123".
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}		
		}



		/// <summary>
		/// The same namespace string as TargetNamespace, exposed publicly.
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
