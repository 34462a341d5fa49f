/*
 * Has the same shape as DocumentStatusReasonCode but is registered under the element name
 * DocumentStatusReasonCodeType. It holds a code value plus up to nine optional list-description
 * attributes in the CommonBasicComponents-2 namespace. Every attribute pairs a string with a flag.
 * The setter normalises whitespace and sets the flag, the getter throws while the flag is false,
 * and turning the flag off through IsValid empties the string. PrimitiveValue carries the element
 * text with no flag. Construction always runs Init, and Clone builds a new instance before copying
 * every field onto it.
 */
namespace cbc
{
	/// <summary>
	/// The class metadata marks a primitive, string-converted element named
	/// DocumentStatusReasonCodeType. The property-level metadata below maps each property to its
	/// XML attribute name.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.None, global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Primitive, "DocumentStatusReasonCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
	public class DocumentStatusReasonCodeType : global::UBL_Tr_Main_21Lib.XmlCommonBase,global::udt.ICodeType,global::LiquidTechnologies.Runtime.Net35.XmlObjectInterface,System.ICloneable,global::ccts_cct.ICodeType
	{
		#region Constants


		#endregion Constants

		#region Fields
		
		/// <summary>
		/// Attribute presence is tracked separately from the value. A false flag means the
		/// attribute is absent, whatever the string holds.
		/// </summary>
		protected bool m_IsValidListID = false;
		protected string m_ListID = "";

		protected bool m_IsValidListAgencyID = false;
		protected string m_ListAgencyID = "";

		protected bool m_IsValidListAgencyName = false;
		protected string m_ListAgencyName = "";

		protected bool m_IsValidListName = false;
		protected string m_ListName = "";

		protected bool m_IsValidListVersionID = false;
		protected string m_ListVersionID = "";

		protected bool m_IsValidName = false;
		protected string m_Name = "";

		protected bool m_IsValidLanguageID = false;
		protected string m_LanguageID = "";

		protected bool m_IsValidListURI = false;
		protected string m_ListURI = "";

		protected bool m_IsValidListSchemeURI = false;
		protected string m_ListSchemeURI = "";

		/// <summary>
		/// Element text. Its default is empty, and because it has no flag, empty is its only unset
		/// state.
		/// </summary>
		protected string _primitiveValue = "";

		#endregion Fields

		#region Constructors

		/// <summary>
		/// Uses the schema element name. The string overload lets callers and Clone supply another
		/// name.
		/// </summary>
		public DocumentStatusReasonCodeType()
		{
			_elementName = "DocumentStatusReasonCodeType";
			
			Init(); 
		}

		public DocumentStatusReasonCodeType(string elementName)
		{
			_elementName = elementName;
			
			Init();
		}

		/// <summary>
		/// Puts every attribute back to empty and absent and clears the text. It runs inside both
		/// constructors, including the one Clone calls.
		/// </summary>
		protected override void Init()
		{
			// Each construction writes zero to a static field shared by every instance.
			global::UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0; 
			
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
		/// Copies element name, all nine attribute pairs and the text into a new instance.
		/// </summary>
		public override object Clone()
		{
			// The constructor runs Init first, and the initialiser then overwrites those defaults.
			// Because strings are immutable, the two objects are independent afterwards.
			return new DocumentStatusReasonCodeType(_elementName)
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
		#endregion Constructors

		#region Properties

		/// <summary>
		/// This namespace must stay equal to Namespace and to the URN in the class metadata.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// The third argument is the name of the flag property, IsValidListID, so renaming either
		/// one means updating this string too.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			get
			{
				// Throws LtInvalidStateException rather than returning a default, so an absent
				// listID must be checked through IsValidListID before reading.
				if (!m_IsValidListID)
				{
					throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}	
				return m_ListID;
			}
			set { 

				// The collapse rule trims the ends and reduces internal whitespace runs to single
				// spaces, so " x  y " becomes "x y".
				value = 
					global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				// Setting a value, including an empty one, always marks the attribute present.
				m_IsValidListID = true;
				m_ListID = value;
				
			}
		}

		/// <summary>
		/// Only a real change of the flag does anything. It assigns "" through ListID, which also
		/// sets the flag to true, and then writes the requested value. After a change to false the
		/// attribute is empty and absent; after a change to true it is present and empty.
		/// </summary>
		public bool IsValidListID
		{
			get
			{
				return m_IsValidListID;
			}

			set
			{
				if (value != m_IsValidListID)
				{
					// Writing through the property keeps the whitespace rule and the flag update
					// in one place before the next line stores the final flag.
					ListID = "";
					m_IsValidListID = value;
				}
			}
		}

		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID
		{
			get
			{
				if (!m_IsValidListAgencyID)
				{
					throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				}	
				return m_ListAgencyID;
			}
			set { 

				value = 
					global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
				if (value != m_IsValidListAgencyID)
				{
					ListAgencyID = "";
					m_IsValidListAgencyID = value;
				}
			}
		}

		/// <summary>
		/// listAgencyName, listName and name preserve whitespace, while the other six attributes
		/// collapse it.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName
		{
			get
			{
				if (!m_IsValidListAgencyName)
				{
					throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				}	
				return m_ListAgencyName;
			}
			set { 

				// Preserve stores the string exactly as given, so "  A  B " keeps every space.
				value = 
					global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
				if (value != m_IsValidListAgencyName)
				{
					ListAgencyName = "";
					m_IsValidListAgencyName = value;
				}
			}
		}

		/// <summary>
		/// Same preserve pattern as listAgencyName.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listName", "", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName
		{
			get
			{
				if (!m_IsValidListName)
				{
					throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				}	
				return m_ListName;
			}
			set { 

				value = 
					global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
				if (value != m_IsValidListName)
				{
					ListName = "";
					m_IsValidListName = value;
				}
			}
		}

		/// <summary>
		/// Collapsed like listID, so leading and trailing spaces are removed before storage.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID
		{
			get
			{
				if (!m_IsValidListVersionID)
				{
					throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				}	
				return m_ListVersionID;
			}
			set { 

				value = 
					global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
				if (value != m_IsValidListVersionID)
				{
					ListVersionID = "";
					m_IsValidListVersionID = value;
				}
			}
		}

		/// <summary>
		/// Whitespace in the name attribute is kept unchanged.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Name
		{
			get
			{
				if (!m_IsValidName)
				{
					throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				}	
				return m_Name;
			}
			set { 

				value = 
					global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
				if (value != m_IsValidName)
				{
					Name = "";
					m_IsValidName = value;
				}
			}
		}

		/// <summary>
		/// Same flag-and-collapse pattern as listID.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				if (!m_IsValidLanguageID)
				{
					throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}	
				return m_LanguageID;
			}
			set { 

				value = 
					global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
				if (value != m_IsValidLanguageID)
				{
					LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}

		/// <summary>
		/// ListURI and ListSchemeURI are collapsed strings. Nothing here checks that they are
		/// well-formed URIs.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listURI", "", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI
		{
			get
			{
				if (!m_IsValidListURI)
				{
					throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				}	
				return m_ListURI;
			}
			set { 

				value = 
					global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
				if (value != m_IsValidListURI)
				{
					ListURI = "";
					m_IsValidListURI = value;
				}
			}
		}

		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI
		{
			get
			{
				if (!m_IsValidListSchemeURI)
				{
					throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				}	
				return m_ListSchemeURI;
			}
			set { 

				value = 
					global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
				if (value != m_IsValidListSchemeURI)
				{
					ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
			}
		}

		/// <summary>
		/// Reading never throws, and the value defaults to empty. Assignment collapses whitespace
		/// as for the identifier attributes.
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				_primitiveValue = 
					global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(
						value);
			}
		}
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		#endregion Properties

		#region Base

		/// <summary>
		/// The instance is already an XmlObjectBase, so it returns itself.
		/// </summary>
		public override global::LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion Base
	}
}
