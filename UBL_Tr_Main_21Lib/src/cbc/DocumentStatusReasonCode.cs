/*
 * Holds one UBL code value in the CommonBasicComponents-2 namespace, plus up to nine optional XML
 * attributes that describe the code list it comes from. Each attribute is a string paired with a
 * validity flag. Setting the string normalises its whitespace and marks it valid, and reading it
 * while the flag is false throws. Clearing the flag through the matching IsValid property blanks
 * the string. The element text lives in PrimitiveValue, which has no flag. Constructors call Init
 * to reset all of this state, and Clone builds a fresh instance and then copies every field
 * across.
 */
namespace cbc
{
	/// <summary>
	/// The class metadata declares a primitive element named DocumentStatusReasonCode in the
	/// CommonBasicComponents-2 namespace, with string conversion for its text. Together with the
	/// metadata on each property, it ties the C# members to their XML names.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.None, global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Primitive, "DocumentStatusReasonCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
	public class DocumentStatusReasonCode : global::UBL_Tr_Main_21Lib.XmlCommonBase,global::udt.ICodeType,global::LiquidTechnologies.Runtime.Net35.XmlObjectInterface,System.ICloneable,global::ccts_cct.ICodeType
	{
		#region Constants


		#endregion Constants

		#region Fields
		
		/// <summary>
		/// Each attribute is stored as a pair: the flag says whether the attribute is present, and
		/// the string holds its value. While the flag is false, the getter throws even though the
		/// string still holds something, which is empty by default.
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
		/// Element text content. It has no validity flag, so it is always readable, and within this
		/// class an empty value cannot be told apart from an absent one.
		/// </summary>
		protected string _primitiveValue = "";

		#endregion Fields

		#region Constructors

		/// <summary>
		/// The default constructor uses the schema element name. The other constructor lets the
		/// same type be written under a different element name, and Clone uses it to carry that
		/// name over.
		/// </summary>
		public DocumentStatusReasonCode()
		{
			_elementName = "DocumentStatusReasonCode";
			
			Init(); 
		}

		public DocumentStatusReasonCode(string elementName)
		{
			_elementName = elementName;
			
			Init();
		}

		/// <summary>
		/// Resets every attribute to empty and not present, and clears the text, so a new instance
		/// starts with no attributes. Both constructors call it, so the instance Clone creates also
		/// passes through here before its fields are overwritten.
		/// </summary>
		protected override void Init()
		{
			// Writes zero to a static field shared by all instances on every construction. The
			// value written does not depend on this object.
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
		/// Returns a separate instance with the same element name, attribute values, flags and
		/// text.
		/// </summary>
		public override object Clone()
		{
			// The object initialiser runs after the constructor, so these copied values replace
			// the defaults Init has just set. Strings are immutable, so the copy and the original
			// share nothing that can change.
			return new DocumentStatusReasonCode(_elementName)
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
		/// TargetNamespace, Namespace and the class metadata all name the CommonBasicComponents-2
		/// URN, so they must be kept in step.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// Maps this property to the listID XML attribute. The third argument names the companion
		/// flag property IsValidListID, so the two must be renamed together. The Collapse rule here
		/// matches the call in the setter.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			get
			{
				// Reading an absent attribute is an error, not an empty result, so check
				// IsValidListID first.
				if (!m_IsValidListID)
				{
					throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}	
				return m_ListID;
			}
			set { 

				// Applies the XML Schema collapse rule. For example, "  A1 \t B2 " is stored as
				// "A1 B2".
				value = 
					global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				// Any assignment, even of an empty string, makes the attribute present.
				m_IsValidListID = true;
				m_ListID = value;
				
			}
		}

		/// <summary>
		/// Reports whether listID is present. Setting the flag to the value it already has does
		/// nothing. A real change first assigns an empty string through ListID and then stores the
		/// requested flag. Switching off therefore leaves an empty attribute that is not present,
		/// and switching on gives a present attribute with an empty value.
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
					// Going through the property instead of the field runs the whitespace rule and
					// sets the flag to true for a moment. The next line stores the final flag.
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
		/// The name-like attributes (listAgencyName, listName and name) use Preserve rather than
		/// Collapse, so whitespace inside human-readable text is kept as given.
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

				// Preserve leaves the text unchanged, so "  Tax  Office " keeps its extra spaces.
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
		/// listName follows the same preserve pattern as listAgencyName.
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
		/// listVersionID collapses whitespace like the identifier attributes, so leading and
		/// trailing spaces are never stored.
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
		/// The name attribute keeps whitespace as given, unlike the identifier attributes around
		/// it.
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
		/// languageID follows the same flag-and-collapse pattern as listID.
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
		/// Both URI attributes collapse whitespace. They are stored as plain strings and are not
		/// parsed or checked as URIs here.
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
		/// The code value itself, with whitespace collapsed on assignment. Unlike the attributes,
		/// reading it never throws, and it starts as an empty string.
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
		/// This instance is itself an XmlObjectBase, so the method returns this.
		/// </summary>
		public override global::LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion Base
	}
}
