namespace cbc
{
	using System;
	using System.Xml;
	using System.Runtime.CompilerServices;	
	using LiquidTechnologies.Runtime.Net35;
	using UBL_Tr_Main_21Lib;

	/// <summary>
	/// Codes for specifying a the direction of a longitude value such as E or W.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "LongitudeDirectionCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
	public class LongitudeDirectionCodeType : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
	{
		/// <summary>
		/// LongitudeDirectionCodeType constructor
		/// </summary>
		public LongitudeDirectionCodeType()
		{
			// The default element name matches the schema type name; use the other constructor
			// when this value is written under a different element name.
			_elementName = "LongitudeDirectionCodeType";
			Init();
		}

		/// <summary>
		/// LongitudeDirectionCodeType constructor
		/// </summary>
		public LongitudeDirectionCodeType(string elementName)
		{
			_elementName = elementName;
			Init();
		}		

		//Initializes all of the items named in the schema to a default value
		protected override void Init()
		{
			// Every field is reset here, so a new instance starts with all optional attributes
			// absent and an empty code value.
			Registration.iRegistrationIndicator = 0;
			// Each attribute has a text field and an IsValid flag. The flag, not the text, decides
			// whether the attribute counts as present, so an empty string can still be a present
			// value.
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
		/// The new instance is built under the same element name. Its flags and values are then
		/// copied one by one, so any attribute added to this class must also be copied here, or
		/// clones will lose it.
		/// </summary>
		public override object Clone()	
		{	
			// Going through the constructor runs Init first. Every field is then overwritten by
			// the assignments below.
			LongitudeDirectionCodeType c = new LongitudeDirectionCodeType(_elementName);
			c.m_ListID = this.m_ListID;
			c.m_IsValidListID = this.m_IsValidListID;
			c.m_ListAgencyID = this.m_ListAgencyID;
			c.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
			c.m_ListAgencyName = this.m_ListAgencyName;
			c.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
			c.m_ListName = this.m_ListName;
			c.m_IsValidListName = this.m_IsValidListName;
			c.m_ListVersionID = this.m_ListVersionID;
			c.m_IsValidListVersionID = this.m_IsValidListVersionID;
			c.m_Name = this.m_Name;
			c.m_IsValidName = this.m_IsValidName;
			c.m_LanguageID = this.m_LanguageID;
			c.m_IsValidLanguageID = this.m_IsValidLanguageID;
			c.m_ListURI = this.m_ListURI;
			c.m_IsValidListURI = this.m_IsValidListURI;
			c.m_ListSchemeURI = this.m_ListSchemeURI;
			c.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
			c._primitiveValue = this._primitiveValue;
			return c;
		}

		///Namespace returns the namespace of this Xml Object
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}


		#region Attributes

        protected bool m_IsValidListID;
        protected string m_ListID;

		/// <summary>
		/// Property return the value of the attribute listID.
		/// A textual representation of an element's type name.  The primary
		/// purpose is to support validation through a lookup at an external agency, when
		/// the full text must be included.
		/// </summary>
		[AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse , null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			get
			{
				// Reading an attribute that was never set, or was cleared, throws instead of
				// returning an empty string. Check IsValidListID first when the attribute is
				// optional.
				if(m_IsValidListID == false)
				{
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				return m_ListID;
			}
			set
			{
				// The Collapse rule trims the value and reduces inner runs of whitespace, so "  E
				// W " is stored as "E W".
				value = WhitespaceUtils.Collapse( value );
				// Assigning any value, even an empty string, marks the attribute as present.
				m_IsValidListID = true;
				m_ListID = value;
			}
		}

		public bool IsValidListID                   
		{
			get
			{
				return m_IsValidListID;
			}
			set
			{
				// Only a real change of the flag does anything. Setting the flag to its current
				// value leaves the stored text untouched.
				if(value != m_IsValidListID)     
				{
					// The text is reset to empty in both directions. Turning the flag on therefore
					// gives a present but empty attribute, and turning it off drops the old value.
					// This setter call also briefly sets the flag to true before the next line
					// stores the requested value.
					ListID = ""; 
					m_IsValidListID = value;
				}
			}
		}
        protected bool m_IsValidListAgencyID;
        protected string m_ListAgencyID;

		/// <summary>
		/// Property return the value of the attribute listAgencyID.
		/// Specifies the code list agency that maintains the list with which the
		/// content of the element is specified in connection.  The primary purpose is to
		/// support code list validation by external agencies, when a specific code list must
		/// be identified only by a code.
		/// </summary>
		[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse , null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID
		{
			get
			{
				if(m_IsValidListAgencyID == false)
				{
					throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				}
				return m_ListAgencyID;
			}
			set
			{
				value = WhitespaceUtils.Collapse( value );
				m_IsValidListAgencyID = true;
				m_ListAgencyID = value;
			}
		}

		public bool IsValidListAgencyID                   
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
        protected bool m_IsValidListAgencyName;
        protected string m_ListAgencyName;

		/// <summary>
		/// Property return the value of the attribute listAgencyName.
		/// The name of the agency that maintains the list from which the code is
		/// taken; the primary purpose of this is to support code list validation in an
		/// application when a specific code list must be identified only by a
		/// code.
		/// </summary>
		[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve , null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName
		{
			get
			{
				if(m_IsValidListAgencyName == false)
				{
					throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				}
				return m_ListAgencyName;
			}
			set
			{
				// listAgencyName keeps its whitespace as given, unlike the ID-style attributes,
				// which are collapsed.
				value = WhitespaceUtils.Preserve( value );
				m_IsValidListAgencyName = true;
				m_ListAgencyName = value;
			}
		}

		public bool IsValidListAgencyName                   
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
        protected bool m_IsValidListName;
        protected string m_ListName;

		/// <summary>
		/// Property return the value of the attribute listName.
		/// The name of a list of valid values; the primary purpose
		/// of this is to support validation in an application when a generic element or
		/// type from a namespace must be restricted by specific values from the
		/// context of a specific business rule.
		/// </summary>
		[AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve , null, "", -1, -1, "", "", "", "", -1)]
		public string ListName
		{
			get
			{
				if(m_IsValidListName == false)
				{
					throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				}
				return m_ListName;
			}
			set
			{
				// listName uses the Preserve rule like the other name attributes, so its spacing
				// is stored unchanged.
				value = WhitespaceUtils.Preserve( value );
				m_IsValidListName = true;
				m_ListName = value;
			}
		}

		public bool IsValidListName                   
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
        protected bool m_IsValidListVersionID;
        protected string m_ListVersionID;

		/// <summary>
		/// Property return the value of the attribute listVersionID.
		/// The version for the list implementation (if versioned)
		/// </summary>
		[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse , null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID
		{
			get
			{
				if(m_IsValidListVersionID == false)
				{
					throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				}
				return m_ListVersionID;
			}
			set
			{
				value = WhitespaceUtils.Collapse( value );
				m_IsValidListVersionID = true;
				m_ListVersionID = value;
			}
		}

		public bool IsValidListVersionID                   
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
        protected bool m_IsValidName;
        protected string m_Name;

		/// <summary>
		/// Property return the value of the attribute name.
		/// A textual note describing the code.
		/// </summary>
		[AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve , null, "", -1, -1, "", "", "", "", -1)]
		public string Name
		{
			get
			{
				if(m_IsValidName == false)
				{
					throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				}
				return m_Name;
			}
			set
			{
				// The name attribute keeps its whitespace as given.
				value = WhitespaceUtils.Preserve( value );
				m_IsValidName = true;
				m_Name = value;
			}
		}

		public bool IsValidName                   
		{
			get
			{
				return m_IsValidName;
			}
			set
			{
				if(value != m_IsValidName)     
				{
					// The same clear-then-set order as the other flags applies here: the text
					// always ends up empty after any change of the flag.
					this.Name = "";            
					m_IsValidName = value;
				}
			}
		}
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;

		/// <summary>
		/// Property return the value of the attribute languageID.
		/// Specifies the language of this content using the ISO 639-2
		/// three-letter language codes.
		/// </summary>
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse , null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				if(m_IsValidLanguageID == false)
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return m_LanguageID;
			}
			set
			{
				value = WhitespaceUtils.Collapse( value );
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			}
		}

		public bool IsValidLanguageID                   
		{
			get
			{
				return m_IsValidLanguageID;
			}
			set
			{
				if(value != m_IsValidLanguageID)     
				{
					this.LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}
        protected bool m_IsValidListURI;
        protected string m_ListURI;

		/// <summary>
		/// Property return the value of the attribute listURI.
		/// An example of a list identification URI is
		/// JTC1/SC30/WG2/N521 which is the title of the part 4 working
		/// draft.
		/// </summary>
		[AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse , null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI
		{
			get
			{
				if(m_IsValidListURI == false)
				{
					throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				}
				return m_ListURI;
			}
			set
			{
				value = WhitespaceUtils.Collapse( value );
				m_IsValidListURI = true;
				m_ListURI = value;
			}
		}

		public bool IsValidListURI                   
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
        protected bool m_IsValidListSchemeURI;
        protected string m_ListSchemeURI;

		/// <summary>
		/// Property return the value of the attribute listSchemeURI.
		/// An identifier of the DSDL file containing an
		/// ISO/IEC 19757-2 Schema for the code list.
		/// </summary>
		[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse , null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI
		{
			get
			{
				if(m_IsValidListSchemeURI == false)
				{
					throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				}
				return m_ListSchemeURI;
			}
			set
			{
				value = WhitespaceUtils.Collapse( value );
				m_IsValidListSchemeURI = true;
				m_ListSchemeURI = value;
			}
		}

		public bool IsValidListSchemeURI                   
		{
			get
			{
				return m_IsValidListSchemeURI;
			}
			set
			{
				if(value != m_IsValidListSchemeURI)     
				{
					ListSchemeURI = "";          
					m_IsValidListSchemeURI = value;
				}
			}
		}


		#endregion

		#region Value

		/// <summary>
		/// The code value has no validity flag. It is always present and defaults to an empty
		/// string.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Property to set and return the primitive value of an element.
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The code value is collapsed, so surrounding spaces around a direction code such
				// as " E " are stored as "E".
				_primitiveValue = WhitespaceUtils.Collapse( value );
			}
		}
		#endregion

		#region Validate Confirm rules etc

		///Namespace returns the namespace of this Xml Object
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
	
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	
	}
}
