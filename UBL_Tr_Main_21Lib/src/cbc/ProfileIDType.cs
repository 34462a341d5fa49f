/*
 * Models one identifier-typed XML element in the CommonBasicComponents namespace: a text value
 * plus seven optional XML attributes, each stored as a presence flag and a string. The attribute
 * getters throw LtInvalidStateException until a value has been assigned or the flag turned on, so
 * callers check the matching IsValid property first. The setters normalise whitespace and mark the
 * attribute present. Both constructors call Init, which marks every attribute absent and clears
 * the text, and Clone copies every flag and value pair field by field.
 */
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;


using udt;
using ccts_cct;


namespace cbc
{
	/// <summary>
	/// Declares the class as a primitive element named "ProfileIDType" whose content is converted
	/// as a string; the name and namespace here match the parameterless constructor's default and
	/// the Namespace properties.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Element, XmlObjectBase.XmlElementType.Primitive, "ProfileIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.PP_String, null, false)]
	public class ProfileIDType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType
	{
		 /// <summary>
		 /// Each XML attribute is held as a flag and string pair; the flag, not an empty string,
		 /// records whether the attribute is present, because "" is itself a valid present value.
		 /// </summary>
		 protected	 bool                 m_IsValidSchemeID; 
		 protected	 string               m_SchemeID; 
		 protected	 bool                 m_IsValidSchemeName; 
		 protected	 string               m_SchemeName; 
		 protected	 bool                 m_IsValidSchemeAgencyID; 
		 protected	 string               m_SchemeAgencyID; 
		 protected	 bool                 m_IsValidSchemeAgencyName; 
		 protected	 string               m_SchemeAgencyName; 
		 protected	 bool                 m_IsValidSchemeVersionID; 
		 protected	 string               m_SchemeVersionID; 
		 protected	 bool                 m_IsValidSchemeDataURI; 
		 protected	 string               m_SchemeDataURI; 
		 protected	 bool                 m_IsValidSchemeURI; 
		 protected	 string               m_SchemeURI; 
		 /// <summary>
		 /// Element text content, kept apart from the attributes and with no presence flag of its
		 /// own.
		 /// </summary>
		 protected   string			      _primitiveValue;
		
		public ProfileIDType()
		{
			_elementName = "ProfileIDType";
			Init();
		}
		
		/// <summary>
		/// Lets the same type serve under another element name; Clone uses this constructor so a
		/// copy keeps the name.
		/// </summary>
		public ProfileIDType( string elementName )
		{
			_elementName = elementName;
			Init();
		}
	
		/// <summary>
		/// Runs from both constructors, and again from the constructor Clone calls, so each new
		/// instance starts with all seven attributes absent and empty text; it also writes the
		/// static Registration.iRegistrationIndicator, which every instance shares.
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
		
		public override object Clone()
		{
			// The constructor runs Init first, and then the object initializer overwrites every
			// field, so the copy ends with the source's flags and values. Strings are immutable,
			// so the copy shares no changeable state with the source.
			return new ProfileIDType(_elementName)
			{
				m_SchemeID = this.m_SchemeID,
				m_IsValidSchemeID = this.m_IsValidSchemeID,
				m_SchemeName = this.m_SchemeName,
				m_IsValidSchemeName = this.m_IsValidSchemeName,
				m_SchemeAgencyID = this.m_SchemeAgencyID,
				m_IsValidSchemeAgencyID = this.m_IsValidSchemeAgencyID,
				m_SchemeAgencyName = this.m_SchemeAgencyName,
				m_IsValidSchemeAgencyName = this.m_IsValidSchemeAgencyName,
				m_SchemeVersionID = this.m_SchemeVersionID,
				m_IsValidSchemeVersionID = this.m_IsValidSchemeVersionID,
				m_SchemeDataURI = this.m_SchemeDataURI,
				m_IsValidSchemeDataURI = this.m_IsValidSchemeDataURI,
				m_SchemeURI = this.m_SchemeURI,
				m_IsValidSchemeURI = this.m_IsValidSchemeURI,
				_primitiveValue = this._primitiveValue
			};
		}
		
		/// <summary>
		/// Must stay equal to Namespace below; both return the same URN.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
		
		#region Properties ////////////////////////////////////////
		/// <summary>
		/// Ties the XML attribute "schemeID" to the IsValidSchemeID flag property and applies the
		/// collapse whitespace rule.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeID", "", "IsValidSchemeID", ConversionType.PP_String, null,  WhitespaceUtils.WhitespaceRule.Collapse, null , "", -1, -1, "", "", "", "", -1) ]
		 public 	 string  SchemeID
		{
			get 
			{
				// An absent attribute throws rather than returning "", so a missing attribute
				// cannot be read as an empty one by mistake.
				if( !m_IsValidSchemeID)
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				return m_SchemeID; 
			}
			// Collapses whitespace by the XML Schema rule, so "  A \t B " is stored as "A B", and
			// marks the attribute present; assigning "" also counts as present.
			set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeID = true; m_SchemeID = value; }
		}
		
		 public	 bool	IsValidSchemeID
		{
			get { return m_IsValidSchemeID; }
			// Acts only when the flag actually changes. It clears the value through the SchemeID
			// setter, which sets the flag to true, and then writes the requested flag. Turning the
			// flag off leaves "" and false; turning it on leaves "" and true. Assigning the
			// current flag again keeps the stored value.
			set 
			{ 
				if( value != m_IsValidSchemeID)
				{
					this.SchemeID = "";
					m_IsValidSchemeID = value; 
				}
			}
		}
		#endregion
		
		#region Properties ////////////////////////////////////////
		[AttributeInfoPrimitiveAttribute("schemeName", "", "IsValidSchemeName", ConversionType.PP_String, null,  WhitespaceUtils.WhitespaceRule.Preserve, null , "", -1, -1, "", "", "", "", -1) ]
		 public 	 string  SchemeName
		{
			get 
			{
				if( !m_IsValidSchemeName)
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
				return m_SchemeName; 
			}
			// Preserve keeps the text exactly as given, unlike the collapsed schemeID, so "  A  "
			// stays "  A  ".
			set { value = WhitespaceUtils.Preserve(value); m_IsValidSchemeName = true; m_SchemeName = value; }
		}
		
		 public	 bool	IsValidSchemeName
		{
			get { return m_IsValidSchemeName; }
			set 
			{ 
				if( value != m_IsValidSchemeName)
				{
					this.SchemeName = "";
					m_IsValidSchemeName = value; 
				}
			}
		}
		#endregion
		
		#region Properties ////////////////////////////////////////
		[AttributeInfoPrimitiveAttribute("schemeAgencyID", "", "IsValidSchemeAgencyID", ConversionType.PP_String, null,  WhitespaceUtils.WhitespaceRule.Collapse, null , "", -1, -1, "", "", "", "", -1) ]
		 public 	 string  SchemeAgencyID
		{
			get 
			{
				if( !m_IsValidSchemeAgencyID)
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
				return m_SchemeAgencyID; 
			}
			set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeAgencyID = true; m_SchemeAgencyID = value; }
		}
		
		 public	 bool	IsValidSchemeAgencyID
		{
			get { return m_IsValidSchemeAgencyID; }
			set 
			{ 
				if( value != m_IsValidSchemeAgencyID)
				{
					this.SchemeAgencyID = "";
					m_IsValidSchemeAgencyID = value; 
				}
			}
		}
		#endregion
		
		#region Properties ////////////////////////////////////////
		[AttributeInfoPrimitiveAttribute("schemeAgencyName", "", "IsValidSchemeAgencyName", ConversionType.PP_String, null,  WhitespaceUtils.WhitespaceRule.Preserve, null , "", -1, -1, "", "", "", "", -1) ]
		 public 	 string  SchemeAgencyName
		{
			get 
			{
				if( !m_IsValidSchemeAgencyName)
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
				return m_SchemeAgencyName; 
			}
			// Preserve rule, as for schemeName; surrounding and inner whitespace survive.
			set { value = WhitespaceUtils.Preserve(value); m_IsValidSchemeAgencyName = true; m_SchemeAgencyName = value; }
		}
		
		 public	 bool	IsValidSchemeAgencyName
		{
			get { return m_IsValidSchemeAgencyName; }
			set 
			{ 
				if( value != m_IsValidSchemeAgencyName)
				{
					this.SchemeAgencyName = "";
					m_IsValidSchemeAgencyName = value; 
				}
			}
		}
		#endregion
		
		#region Properties ////////////////////////////////////////
		[AttributeInfoPrimitiveAttribute("schemeVersionID", "", "IsValidSchemeVersionID", ConversionType.PP_String, null,  WhitespaceUtils.WhitespaceRule.Collapse, null , "", -1, -1, "", "", "", "", -1) ]
		 public 	 string  SchemeVersionID
		{
			get 
			{
				if( !m_IsValidSchemeVersionID)
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
				return m_SchemeVersionID; 
			}
			set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeVersionID = true; m_SchemeVersionID = value; }
		}
		
		 public	 bool	IsValidSchemeVersionID
		{
			get { return m_IsValidSchemeVersionID; }
			set 
			{ 
				if( value != m_IsValidSchemeVersionID)
				{
					this.SchemeVersionID = "";
					m_IsValidSchemeVersionID = value; 
				}
			}
		}
		#endregion
		
		#region Properties ////////////////////////////////////////
		[AttributeInfoPrimitiveAttribute("schemeDataURI", "", "IsValidSchemeDataURI", ConversionType.PP_String, null,  WhitespaceUtils.WhitespaceRule.Collapse, null , "", -1, -1, "", "", "", "", -1) ]
		 public 	 string  SchemeDataURI
		{
			get 
			{
				if( !m_IsValidSchemeDataURI)
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
				return m_SchemeDataURI; 
			}
			set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeDataURI = true; m_SchemeDataURI = value; }
		}
		
		 public	 bool	IsValidSchemeDataURI
		{
			get { return m_IsValidSchemeDataURI; }
			set 
			{ 
				if( value != m_IsValidSchemeDataURI)
				{
					this.SchemeDataURI = "";
					m_IsValidSchemeDataURI = value; 
				}
			}
		}
		#endregion
		
		#region Properties ////////////////////////////////////////
		/// <summary>
		/// The XML attribute name "schemeURI" and the flag property IsValidSchemeURI come from this
		/// attribute, not from the property's own name SchemeURIA.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeURI", "", "IsValidSchemeURI", ConversionType.PP_String, null,  WhitespaceUtils.WhitespaceRule.Collapse, null , "", -1, -1, "", "", "", "", -1) ]
		 public 	 string  SchemeURIA
		{
			get 
			{
				if( !m_IsValidSchemeURI)
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
				return m_SchemeURI; 
			}
			set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeURI = true; m_SchemeURI = value; }
		}
		
		 public	 bool	IsValidSchemeURI
		{
			get { return m_IsValidSchemeURI; }
			set 
			{ 
				if( value != m_IsValidSchemeURI)
				{
					// Clears through SchemeURIA, the property that writes m_SchemeURI, before the
					// requested flag is stored.
					this.SchemeURIA = "";
					m_IsValidSchemeURI = value; 
				}
			}
		}
		#endregion
		
		/// <summary>
		/// Never throws and defaults to "". The setter collapses whitespace, so "\n X  Y \n" is
		/// stored as "X Y".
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
		/// Returns the instance itself, because this class is its own XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
