/*
 * Holds one code element of the CommonBasicComponents namespace as an XML object for the
 * LiquidTechnologies runtime: a text value plus nine optional attributes. Each attribute is a
 * string paired with a validity flag. The flag is false after Init, becomes true whenever the
 * string setter runs, and the getter throws LtInvalidStateException while it is false, so callers
 * must assign a value or test the IsValid property before reading. The class attribute and the
 * per-property attributes give the runtime the element name, namespace, attribute names and
 * whitespace rules. Clone copies every field into a fresh instance that carries the same element
 * name.
 */
using udt;
using ccts_cct;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
/// <summary>
/// Registers the type as element DisplayTacticTypeCode in the CommonBasicComponents-2 namespace
/// with string content; the other arguments are passed as they stand.
/// </summary>
[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "DisplayTacticTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, (string)null, false)]
	public class DisplayTacticTypeCode : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
	{
		/// <summary>
		/// Each m_IsValidX flag records whether the matching m_X string holds a value; the X and
		/// IsValidX properties keep each pair in step, and Init starts every pair at false and
		/// empty.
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
		/// Element text content; it has no validity flag, so it reads as empty rather than throwing
		/// when never set.
		/// </summary>
		protected string _primitiveValue;
		/// <summary>
		/// Sets the element name and then lets Init reset every field, so a new instance starts
		/// with all nine attributes invalid and empty text.
		/// </summary>
		public DisplayTacticTypeCode() {
			_elementName = "DisplayTacticTypeCode";
			Init();
		}

		/// <summary>
		/// Allows the same type to be written under another element name; Clone uses this to keep
		/// the source's name.
		/// </summary>
		public DisplayTacticTypeCode(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both constructors call this. Clone's object initializer runs after the constructor
		/// returns, so it overwrites the defaults written here.
		/// </summary>
		protected override void Init() {
			// Writes zero to a static field shared by all instances, each time any instance is
			// initialised.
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
		/// The elementName constructor runs Init first, and the initializer then overwrites every
		/// field. The fields are assigned directly, bypassing the properties, so the validity flags
		/// are copied as they are (a setter would force them true) and no whitespace rule is
		/// applied again. Strings are immutable, so sharing the references does not tie the copy to
		/// the source.
		/// </summary>
		public override object Clone()
		{
			return (new DisplayTacticTypeCode(_elementName)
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
			
				_primitiveValue = this._primitiveValue,
}	);
		}

		/// <summary>
		/// Returns the same literal as Namespace below; keep the two equal when editing.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		/// <summary>
		/// Describes the listID XML attribute: its name, the IsValidListID property that tracks its
		/// presence, string conversion, and the Collapse whitespace rule that the setter also
		/// applies.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive(
			"listID",
			"",
			"IsValidListID",
			LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string,
			(string)null,
			LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse,
			(string)null,
			"",
			-1,
			-1,			"",			"",			"",			"",			-1)]
		public string ListID
		{
			get
			{
								// An attribute that was never set, or was cleared with
								// IsValidListID = false, throws here instead of returning the
								// stored empty string.
								if (!m_IsValidListID)
				{
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				
				return m_ListID;
			}
			set
			{
				// Normalises the value, then marks the attribute present; assigning any value,
				// even an empty string, makes IsValidListID true.
				value = WhitespaceUtils.Collapse(value);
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
				// Only a change of state has any effect. The value is reset to an empty string
				// through the ListID setter, which briefly sets the flag true, and then the flag
				// takes the requested value. Example: after ListID = "A", setting IsValidListID =
				// true leaves "A"; setting it false stores "" and false; setting it true again
				// gives a readable empty ListID, not "A".
				if (value != m_IsValidListID)
				{
					this.ListID = "";
					m_IsValidListID = value;
				}
			}
		}
		/// <summary>
		/// listAgencyID follows the same flag-and-string pattern as listID, with the Collapse rule.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive(
			"listAgencyID",
			"",
			"IsValidListAgencyID",
			LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string,
			(string)null,
			LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse,
			(string)null,
			"",
			-1,
			-1,			"",			"",			"",			"",			-1)]
		public string ListAgencyID
		{
			get
			{
								if (!m_IsValidListAgencyID)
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
		/// listAgencyName is declared with the Preserve rule, and its setter calls
		/// WhitespaceUtils.Preserve to match.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive(
			"listAgencyName",
			"",
			"IsValidListAgencyName",
			LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string,
			(string)null,
			LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve,
			(string)null,
			"",
			-1,
			-1,			"",			"",			"",			"",			-1)]
		public string ListAgencyName
		{
			get
			{
								if (!m_IsValidListAgencyName)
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
					// Clearing passes the empty string through the ListAgencyName setter before
					// the flag is set to the requested value.
					this.ListAgencyName = "";
					m_IsValidListAgencyName = value;
				}
			}
		}
		/// <summary>
		/// listName, listAgencyName and name use the Preserve rule; the other six attributes use
		/// Collapse.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive(
			"listName",
			"",
			"IsValidListName",
			LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string,
			(string)null,
			LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve,
			(string)null,
			"",
			-1,
			-1,			"",			"",			"",			"",			-1)]
		public string ListName
		{
			get
			{
								if (!m_IsValidListName)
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
		/// <summary>
		/// listVersionID uses the Collapse rule and the same reset-then-flag sequence in
		/// IsValidListVersionID.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive(
			"listVersionID",
			"",
			"IsValidListVersionID",
			LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string,
			(string)null,
			LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse,
			(string)null,
			"",
			-1,
			-1,			"",			"",			"",			"",			-1)]
		public string ListVersionID
		{
			get
			{
								if (!m_IsValidListVersionID)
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
		/// <summary>
		/// name uses the Preserve rule; its getter throws until a value is assigned or IsValidName
		/// is set true.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive(
			"name",
			"",
			"IsValidName",
			LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string,
			(string)null,
			LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve,
			(string)null,
			"",
			-1,
			-1,			"",			"",			"",			"",			-1)]
		public string Name
		{
			get
			{
								if (!m_IsValidName)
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
		/// <summary>
		/// languageID collapses whitespace like the list identifiers.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive(
			"languageID",
			"",
			"IsValidLanguageID",
			LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string,
			(string)null,
			LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse,
			(string)null,
			"",
			-1,
			-1,			"",			"",			"",			"",			-1)]
		public string LanguageID
		{
			get
			{
								if (!m_IsValidLanguageID)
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
		/// <summary>
		/// listURI and listSchemeURI are stored as collapsed strings; no URI parsing or checking
		/// happens here.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive(
			"listURI",
			"",
			"IsValidListURI",
			LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string,
			(string)null,
			LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse,
			(string)null,
			"",
			-1,
			-1,			"",			"",			"",			"",			-1)]
		public string ListURI
		{
			get
			{
								if (!m_IsValidListURI)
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
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive(
			"listSchemeURI",
			"",
			"IsValidListSchemeURI",
			LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string,
			(string)null,
			LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse,
			(string)null,
			"",
			-1,
			-1,			"",			"",			"",			"",			-1)]
		public string ListSchemeURI
		{
			get
			{
								if (!m_IsValidListSchemeURI)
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
		/// Every assignment is collapsed. The getter never throws and returns the empty string from
		/// Init until a value is assigned.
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
		/// Returns the same namespace literal as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		/// <summary>
		/// Returns the instance itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
