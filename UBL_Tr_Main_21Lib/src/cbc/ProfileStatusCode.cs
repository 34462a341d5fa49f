/*
 * Models one code-typed XML element in the CommonBasicComponents namespace: a text value plus nine
 * optional XML attributes, each stored as a presence flag and a string. Reading an attribute
 * throws LtInvalidStateException until it is assigned or its IsValid flag is turned on. Assigning
 * a value normalises whitespace and marks the attribute present, and changing a flag clears the
 * value to "". Both constructors call Init to mark every attribute absent and clear the text, and
 * Clone copies every pair field by field.
 */
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;


using udt;
using ccts_cct;


namespace cbc
{
	/// <summary>
	/// Declares a primitive element named "ProfileStatusCode" converted as a string; the name and
	/// namespace here agree with the default constructor and the Namespace properties.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Element, XmlObjectBase.XmlElementType.Primitive, "ProfileStatusCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.PP_String, null, false)]
	public class ProfileStatusCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
	{
		 /// <summary>
		 /// Nine flag and value pairs follow. While a flag is false its getter throws, so presence
		 /// is tracked separately from the string, which may legitimately be "".
		 /// </summary>
		 protected	 bool                 m_IsValidListID; 
		 protected	 string               m_ListID; 
		 protected	 bool                 m_IsValidListAgencyID; 
		 protected	 string               m_ListAgencyID; 
		 protected	 bool                 m_IsValidListAgencyName; 
		 protected	 string               m_ListAgencyName; 
		 protected	 bool                 m_IsValidListName; 
		 protected	 string               m_ListName; 
		 protected	 bool                 m_IsValidListVersionID; 
		 protected	 string               m_ListVersionID; 
		 protected	 bool                 m_IsValidName; 
		 protected	 string               m_Name; 
		 protected	 bool                 m_IsValidLanguageID; 
		 protected	 string               m_LanguageID; 
		 protected	 bool                 m_IsValidListURI; 
		 protected	 string               m_ListURI; 
		 protected	 bool                 m_IsValidListSchemeURI; 
		 protected	 string               m_ListSchemeURI; 
		 /// <summary>
		 /// Element text content with no presence flag; it reads as "" until assigned.
		 /// </summary>
		 protected   string			      _primitiveValue;
		
		public ProfileStatusCode()
		{
			_elementName = "ProfileStatusCode";
			Init();
		}
		
		/// <summary>
		/// Allows another element name; Clone passes the current name through here so the copy
		/// keeps it.
		/// </summary>
		public ProfileStatusCode( string elementName )
		{
			_elementName = elementName;
			Init();
		}
	
		/// <summary>
		/// Resets all nine attributes to absent with "" values and clears the text. It also writes
		/// the static Registration.iRegistrationIndicator, which every instance shares, each time
		/// an instance is built.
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
		
		public override object Clone()
		{
			// Init runs inside the constructor before the initializer, so every field listed here
			// replaces the reset default. Any new attribute pair added to the class must be added
			// both here and in Init, or a copy would silently fall back to absent.
			return new ProfileStatusCode(_elementName)
			{
				m_ListID = this.m_ListID,
				m_IsValidListID = this.m_IsValidListID,
				m_ListAgencyID = this.m_ListAgencyID,
				m_IsValidListAgencyID = this.m_IsValidListAgencyID,
				m_ListAgencyName = this.m_ListAgencyName,
				m_IsValidListAgencyName = this.m_IsValidListAgencyName,
				m_ListName = this.m_ListName,
				m_IsValidListName = this.m_IsValidListName,
				m_ListVersionID = this.m_ListVersionID,
				m_IsValidListVersionID = this.m_IsValidListVersionID,
				m_Name = this.m_Name,
				m_IsValidName = this.m_IsValidName,
				m_LanguageID = this.m_LanguageID,
				m_IsValidLanguageID = this.m_IsValidLanguageID,
				m_ListURI = this.m_ListURI,
				m_IsValidListURI = this.m_IsValidListURI,
				m_ListSchemeURI = this.m_ListSchemeURI,
				m_IsValidListSchemeURI = this.m_IsValidListSchemeURI,
				_primitiveValue = this._primitiveValue
			};
		}
		
		/// <summary>
		/// Returns the same URN as Namespace below; the two must change together.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
		
		#region Properties ////////////////////////////////////////
		/// <summary>
		/// Maps the XML attribute "listID" to the IsValidListID flag property, with the collapse
		/// whitespace rule.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", ConversionType.PP_String, null,  WhitespaceUtils.WhitespaceRule.Collapse, null , "", -1, -1, "", "", "", "", -1) ]
		 public 	 string  ListID
		{
			get 
			{
				// Throws for an absent attribute instead of returning "", so callers check
				// IsValidListID before reading.
				if( !m_IsValidListID)
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				return m_ListID; 
			}
			// Collapse trims the ends and merges inner whitespace runs, e.g. " L1\t\tX " becomes
			// "L1 X"; the attribute is then marked present even when the result is "".
			set { value = WhitespaceUtils.Collapse(value); m_IsValidListID = true; m_ListID = value; }
		}
		
		 public	 bool	IsValidListID
		{
			get { return m_IsValidListID; }
			// Does nothing when the flag already has this value, so an existing value survives.
			// Otherwise it resets the value to "" through the ListID setter, which briefly sets
			// the flag true, then stores the requested flag: false gives absent, true gives
			// present and empty.
			set 
			{ 
				if( value != m_IsValidListID)
				{
					this.ListID = "";
					m_IsValidListID = value; 
				}
			}
		}
		#endregion
		
		#region Properties ////////////////////////////////////////
		[AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", ConversionType.PP_String, null,  WhitespaceUtils.WhitespaceRule.Collapse, null , "", -1, -1, "", "", "", "", -1) ]
		 public 	 string  ListAgencyID
		{
			get 
			{
				if( !m_IsValidListAgencyID)
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				return m_ListAgencyID; 
			}
			set { value = WhitespaceUtils.Collapse(value); m_IsValidListAgencyID = true; m_ListAgencyID = value; }
		}
		
		 public	 bool	IsValidListAgencyID
		{
			get { return m_IsValidListAgencyID; }
			set 
			{ 
				if( value != m_IsValidListAgencyID)
				{
					this.ListAgencyID = "";
					m_IsValidListAgencyID = value; 
				}
			}
		}
		#endregion
		
		#region Properties ////////////////////////////////////////
		/// <summary>
		/// listAgencyName uses the Preserve rule, so its text is stored unchanged, unlike the
		/// collapsed ID and URI attributes.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", ConversionType.PP_String, null,  WhitespaceUtils.WhitespaceRule.Preserve, null , "", -1, -1, "", "", "", "", -1) ]
		 public 	 string  ListAgencyName
		{
			get 
			{
				if( !m_IsValidListAgencyName)
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				return m_ListAgencyName; 
			}
			set { value = WhitespaceUtils.Preserve(value); m_IsValidListAgencyName = true; m_ListAgencyName = value; }
		}
		
		 public	 bool	IsValidListAgencyName
		{
			get { return m_IsValidListAgencyName; }
			set 
			{ 
				if( value != m_IsValidListAgencyName)
				{
					this.ListAgencyName = "";
					m_IsValidListAgencyName = value; 
				}
			}
		}
		#endregion
		
		#region Properties ////////////////////////////////////////
		/// <summary>
		/// Preserve rule, as for listAgencyName; the stored text keeps all of its whitespace.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", ConversionType.PP_String, null,  WhitespaceUtils.WhitespaceRule.Preserve, null , "", -1, -1, "", "", "", "", -1) ]
		 public 	 string  ListName
		{
			get 
			{
				if( !m_IsValidListName)
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				return m_ListName; 
			}
			set { value = WhitespaceUtils.Preserve(value); m_IsValidListName = true; m_ListName = value; }
		}
		
		 public	 bool	IsValidListName
		{
			get { return m_IsValidListName; }
			set 
			{ 
				if( value != m_IsValidListName)
				{
					this.ListName = "";
					m_IsValidListName = value; 
				}
			}
		}
		#endregion
		
		#region Properties ////////////////////////////////////////
		[AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", ConversionType.PP_String, null,  WhitespaceUtils.WhitespaceRule.Collapse, null , "", -1, -1, "", "", "", "", -1) ]
		 public 	 string  ListVersionID
		{
			get 
			{
				if( !m_IsValidListVersionID)
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				return m_ListVersionID; 
			}
			set { value = WhitespaceUtils.Collapse(value); m_IsValidListVersionID = true; m_ListVersionID = value; }
		}
		
		 public	 bool	IsValidListVersionID
		{
			get { return m_IsValidListVersionID; }
			set 
			{ 
				if( value != m_IsValidListVersionID)
				{
					this.ListVersionID = "";
					m_IsValidListVersionID = value; 
				}
			}
		}
		#endregion
		
		#region Properties ////////////////////////////////////////
		/// <summary>
		/// The attribute "name" uses Preserve, the third of the three preserved attributes in this
		/// class; the other six collapse.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("name", "", "IsValidName", ConversionType.PP_String, null,  WhitespaceUtils.WhitespaceRule.Preserve, null , "", -1, -1, "", "", "", "", -1) ]
		 public 	 string  Name
		{
			get 
			{
				if( !m_IsValidName)
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				return m_Name; 
			}
			set { value = WhitespaceUtils.Preserve(value); m_IsValidName = true; m_Name = value; }
		}
		
		 public	 bool	IsValidName
		{
			get { return m_IsValidName; }
			set 
			{ 
				// Same toggle as the other flags: the value is cleared through Name, then the
				// requested flag is written.
				if( value != m_IsValidName)
				{
					this.Name = "";
					m_IsValidName = value; 
				}
			}
		}
		#endregion
		
		#region Properties ////////////////////////////////////////
		/// <summary>
		/// languageID is collapsed, so a value padded with spaces is stored trimmed.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", ConversionType.PP_String, null,  WhitespaceUtils.WhitespaceRule.Collapse, null , "", -1, -1, "", "", "", "", -1) ]
		 public 	 string  LanguageID
		{
			get 
			{
				if( !m_IsValidLanguageID)
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				return m_LanguageID; 
			}
			set { value = WhitespaceUtils.Collapse(value); m_IsValidLanguageID = true; m_LanguageID = value; }
		}
		
		 public	 bool	IsValidLanguageID
		{
			get { return m_IsValidLanguageID; }
			set 
			{ 
				if( value != m_IsValidLanguageID)
				{
					this.LanguageID = "";
					m_IsValidLanguageID = value; 
				}
			}
		}
		#endregion
		
		#region Properties ////////////////////////////////////////
		[AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", ConversionType.PP_String, null,  WhitespaceUtils.WhitespaceRule.Collapse, null , "", -1, -1, "", "", "", "", -1) ]
		 public 	 string  ListURI
		{
			get 
			{
				if( !m_IsValidListURI)
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				return m_ListURI; 
			}
			set { value = WhitespaceUtils.Collapse(value); m_IsValidListURI = true; m_ListURI = value; }
		}
		
		 public	 bool	IsValidListURI
		{
			get { return m_IsValidListURI; }
			set 
			{ 
				if( value != m_IsValidListURI)
				{
					this.ListURI = "";
					m_IsValidListURI = value; 
				}
			}
		}
		#endregion
		
		#region Properties ////////////////////////////////////////
		/// <summary>
		/// Maps "listSchemeURI" to IsValidListSchemeURI with the collapse rule, like listURI.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", ConversionType.PP_String, null,  WhitespaceUtils.WhitespaceRule.Collapse, null , "", -1, -1, "", "", "", "", -1) ]
		 public 	 string  ListSchemeURI
		{
			get 
			{
				if( !m_IsValidListSchemeURI)
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				return m_ListSchemeURI; 
			}
			set { value = WhitespaceUtils.Collapse(value); m_IsValidListSchemeURI = true; m_ListSchemeURI = value; }
		}
		
		 public	 bool	IsValidListSchemeURI
		{
			get { return m_IsValidListSchemeURI; }
			// Toggling clears the stored URI to "" whether the flag is turned on or off.
			set 
			{ 
				if( value != m_IsValidListSchemeURI)
				{
					this.ListSchemeURI = "";
					m_IsValidListSchemeURI = value; 
				}
			}
		}
		#endregion
		
		/// <summary>
		/// Getter never throws; setter collapses whitespace, so " C  1 " is stored as "C 1".
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}

		public override string Namespace 
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
		
		/// <summary>
		/// Returns the instance itself, since the class derives from XmlObjectBase through
		/// XmlCommonBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
