/*
 * Holds one UBL code value: a whitespace-collapsed string as the element content, plus nine
 * optional XML attributes, each stored as a string with a presence flag. Setters normalise
 * whitespace by the rule declared in each property's AttributeInfoPrimitiveAttribute and mark the
 * attribute present. Getters throw LtInvalidStateException while an attribute is absent. The
 * IsValid flags let a caller add or drop an attribute without giving a value; they go through the
 * matching setter, so the stored string is reset to empty. Init sets the all-absent state that
 * both constructors and Clone start from, and Clone then copies every field across.
 */
using LiquidTechnologies.Runtime.Net35;

using udt;
using ccts_cct;

namespace cbc
{
	/// <summary>
	/// Registers the XML element name and namespace with the runtime and marks the element's text
	/// content as converted with type_string, matching the string PrimitiveValue.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Default, XmlObjectBase.XmlElementType.Default, "FundingProgramCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
	public class FundingProgramCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
	{

		/// <summary>
		/// Each attribute below is a pair: the m_IsValid flag says whether the attribute is
		/// present, and the string holds its value, which only has meaning while the flag is true.
		/// </summary>
		protected bool m_IsValidListID;
		protected string m_ListID;
		protected bool m_IsValidListAgencyID;
		protected string m_ListAgencyID;
		protected bool m_IsValidListAgencyName;
		protected string m_ListAgencyName;
		protected bool m_IsValidListName;
		protected string m_ListName;
		protected bool m_IsValidListVersionID;
		protected string m_ListVersionID;
		protected bool m_IsValidName;
		protected string m_Name;
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		protected bool m_IsValidListURI;
		protected string m_ListURI;
		protected bool m_IsValidListSchemeURI;
		protected string m_ListSchemeURI;
		/// <summary>
		/// Element text content; unlike the attributes it has no presence flag and can always be
		/// read, defaulting to empty.
		/// </summary>
		protected string _primitiveValue;

		public FundingProgramCodeType()
		{
			// The parameterless constructor uses the type name as the element name; the other
			// constructor lets a containing element supply its own tag, and Clone relies on it to
			// keep the same name.
			_elementName = "FundingProgramCodeType";
			Init();
		}

		public FundingProgramCodeType(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Writes the shared Registration.iRegistrationIndicator on every initialisation, so
			// each construction through either constructor touches this value.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// Every attribute starts absent with an empty string, so reading any attribute getter
			// before setting it throws.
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

		public override  object Clone()
		{
			// The constructor runs Init first. The fields are then overwritten directly rather
			// than through the setters, so values are copied as already normalised. Absent
			// attributes also stay absent, where a setter call would flip them to present.
			FundingProgramCodeType retVal = new FundingProgramCodeType(this._elementName);
			retVal.m_ListID = this.m_ListID;
			retVal.m_IsValidListID = this.m_IsValidListID;
			retVal.m_ListAgencyID = this.m_ListAgencyID;
			retVal.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
			retVal.m_ListAgencyName = this.m_ListAgencyName;
			retVal.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
			retVal.m_ListName = this.m_ListName;
			retVal.m_IsValidListName = this.m_IsValidListName;
			retVal.m_ListVersionID = this.m_ListVersionID;
			retVal.m_IsValidListVersionID = this.m_IsValidListVersionID;
			retVal.m_Name = this.m_Name;
			retVal.m_IsValidName = this.m_IsValidName;
			retVal.m_LanguageID = this.m_LanguageID;
			retVal.m_IsValidLanguageID = this.m_IsValidLanguageID;
			retVal.m_ListURI = this.m_ListURI;
			retVal.m_IsValidListURI = this.m_IsValidListURI;
			retVal.m_ListSchemeURI = this.m_ListSchemeURI;
			retVal.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
			retVal._primitiveValue = this._primitiveValue;
			return retVal;
		}

		protected override string TargetNamespace
		{
			get
			
			 {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// The attribute names the XML attribute listID, ties it to the IsValidListID flag and
		/// declares the Collapse whitespace rule, which the setter also applies.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public  string ListID
		{
			get
			{
				if(!m_IsValidListID)
				{
					// Reading an absent attribute is an error rather than returning empty, so
					// callers must check IsValidListID first.
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				return m_ListID;
			}
			set
			{
	   	   		// Collapse follows the XML Schema rule: tabs and line breaks become spaces, runs
	   	   		// shrink to one space and both ends are trimmed, so "  A\t\tB " is stored as "A
	   	   		// B".
	   	   		value = WhitespaceUtils.Collapse(value);
				// Any assignment, even an empty string, makes the attribute present.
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
				// Setting the flag to its current value does nothing, so an existing value
				// survives IsValidListID = true.
				if (value != m_IsValidListID)
				{
					// Going through the setter resets the value to empty and briefly marks it
					// present; the next line then stores the requested flag. Example: false to
					// true leaves ListID readable as "", while true to false discards the old
					// value.
					this.ListID = "";
					m_IsValidListID = value;
				}
			}
		}

		[AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public  string ListAgencyID
		{
			get
			{
				if(!m_IsValidListAgencyID)
				{
					throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				}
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
			get
			{
				return m_IsValidListAgencyID;
			}
			set
			{ 
				if (value != m_IsValidListAgencyID)
				{
					this.ListAgencyID = "";
					m_IsValidListAgencyID = value;
				}
			}
		}

		/// <summary>
		/// listAgencyName uses the Preserve rule, so unlike the identifier attributes its text
		/// keeps internal and surrounding whitespace exactly as given; listName and name follow the
		/// same rule.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public  string ListAgencyName
		{
			get
			{
				if(!m_IsValidListAgencyName)
				{
					throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				}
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
			get
			{
				return m_IsValidListAgencyName;
			}
			set
			{ 
				if (value != m_IsValidListAgencyName)
				{
					this.ListAgencyName = "";
					m_IsValidListAgencyName = value;
				}
			}
		}

		[AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public  string ListName
		{
			get
			{
				if(!m_IsValidListName)
				{
					throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				}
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
			get
			{
				return m_IsValidListName;
			}
			set
			{ 
				if (value != m_IsValidListName)
				{
					this.ListName = "";
					m_IsValidListName = value;
				}
			}
		}

		[AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public  string ListVersionID
		{
			get
			{
				if(!m_IsValidListVersionID)
				{
					throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				}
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
			get
			{
				return m_IsValidListVersionID;
			}
			set
			{ 
				if (value != m_IsValidListVersionID)
				{
					this.ListVersionID = "";
					m_IsValidListVersionID = value;
				}
			}
		}

		[AttributeInfoPrimitiveAttribute("name", "", "IsValidName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Name
		{
			get
			{
				if(!m_IsValidName)
				{
					throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				}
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
			get
			{
				return m_IsValidName;
			}
			set
			{ 
				if (value != m_IsValidName)
				{
					this.Name = "";
					m_IsValidName = value;
				}
			}
		}

		[AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public  string LanguageID
		{
			get
			{
				if(!m_IsValidLanguageID)
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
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
			get
			{
				return m_IsValidLanguageID;
			}
			set
			{ 
				if (value != m_IsValidLanguageID)
				{
					this.LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}

		[AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public  string ListURI
		{
			get
			{
				if(!m_IsValidListURI)
				{
					throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				}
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
			get
			{
				return m_IsValidListURI;
			}
			set
			{ 
				if (value != m_IsValidListURI)
				{
					this.ListURI = "";
					m_IsValidListURI = value;
				}
			}
		}

		[AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public  string ListSchemeURI
		{
			get
			{
				if(!m_IsValidListSchemeURI)
				{
					throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				}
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
			get
			{
				return m_IsValidListSchemeURI;
			}
			set
			{ 
				if (value != m_IsValidListSchemeURI)
				{
					this.ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
			}
		}

		/// <summary>
		/// Element content of a code type is collapsed on write, so the code " ABC " is stored as
		/// "ABC"; it has no validity flag and can always be read.
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
	   	   		_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		/// <summary>
		/// Both Namespace and TargetNamespace report the UBL CommonBasicComponents-2 namespace for
		/// this element.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// Returns the instance itself as its XmlObjectBase view.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
