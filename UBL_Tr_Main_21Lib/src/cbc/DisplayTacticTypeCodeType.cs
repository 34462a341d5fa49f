/*
 * Holds a code value with nine optional attributes for the LiquidTechnologies XML runtime, with
 * the same fields and behaviour as DisplayTacticTypeCode but a default element name of
 * DisplayTacticTypeCodeType. Every attribute string has a validity flag. A setter normalises
 * whitespace and raises the flag, a getter throws LtInvalidStateException while the flag is down,
 * and the IsValid setters reset the string to empty whenever the flag changes. Init fixes the
 * starting state, and Clone rebuilds an instance under the same element name and copies every
 * field across.
 */
using udt;
using ccts_cct;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
/// <summary>
/// Registers the type as element DisplayTacticTypeCodeType in the CommonBasicComponents-2 namespace
/// with string content; the remaining arguments are passed as they stand.
/// </summary>
[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "DisplayTacticTypeCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, (string)null, false)]
	public class DisplayTacticTypeCodeType : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
	{
		/// <summary>
		/// The nine flag and string pairs are changed only through their properties, Init and
		/// Clone; while a flag is false, the string beside it is not readable.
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
		/// Text content, held without a validity flag.
		/// </summary>
		protected string _primitiveValue;
		/// <summary>
		/// The default element name here differs from the name in the class attribute only when the
		/// other constructor is used.
		/// </summary>
		public DisplayTacticTypeCodeType() {
			_elementName = "DisplayTacticTypeCodeType";
			Init();
		}

		/// <summary>
		/// Clone calls this so that a copy keeps the element name of its source.
		/// </summary>
		public DisplayTacticTypeCodeType(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both constructors rely on this to put every attribute into the invalid, empty state and
		/// to clear the text content.
		/// </summary>
		protected override void Init() {
			// Writes zero to a static field on each initialisation, and the value is shared by all
			// instances.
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
		/// The new instance is reset by Init inside its constructor, and then the initializer
		/// copies the source fields over it. The flags are copied directly, so a source attribute
		/// that is invalid stays invalid in the copy instead of being made valid by a setter.
		/// </summary>
		public override object Clone()
		{
			return (new DisplayTacticTypeCodeType(_elementName)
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
		/// Returns the same literal as Namespace; keep both in step.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		/// <summary>
		/// Metadata for the listID attribute: the IsValidListID property tracks its presence, and
		/// the Collapse rule matches the setter.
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
								// Reading fails while the flag is false, so code that treats
								// listID as optional should test IsValidListID before reading.
								if (!m_IsValidListID)
				{
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				
				return m_ListID;
			}
			set
			{
				// Collapse runs before the flag is raised, so the stored value is always the
				// normalised form.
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
				// Setting the flag to its current value does nothing. A real change stores ""
				// through ListID and then applies the requested flag, so turning the flag off and
				// on again yields an empty ListID.
				if (value != m_IsValidListID)
				{
					this.ListID = "";
					m_IsValidListID = value;
				}
			}
		}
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
		/// listAgencyName keeps its whitespace under the Preserve rule.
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
				// Preserve is used here instead of Collapse, to match the attribute metadata.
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
					// The same reset as in the other IsValid setters: the value becomes "" and the
					// flag takes the new state.
					this.ListAgencyName = "";
					m_IsValidListAgencyName = value;
				}
			}
		}
		/// <summary>
		/// listName also uses the Preserve rule.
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
		/// listVersionID uses the Collapse rule and the same validity handling as listID.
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
		/// name is the third Preserve attribute; its getter throws until a value is assigned.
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
		/// languageID uses the Collapse rule.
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
		/// listURI is kept as a collapsed string and is not parsed as a URI.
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
		/// <summary>
		/// listSchemeURI follows the same Collapse pattern as listURI.
		/// </summary>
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
		/// Assignments are collapsed, and reading never throws; the value stays empty until it is
		/// set.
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
		/// Returns the same literal as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		/// <summary>
		/// Returns this instance as its own XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
