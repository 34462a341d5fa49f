/*
 * Models a UBL CommonBasicComponents element whose text content is a whitespace-collapsed string
 * code and which can carry nine optional code-list attributes, such as listID, listAgencyName and
 * languageID. Each attribute is held as a value string plus a flag recording whether it is
 * present. The getter throws while the flag is false, the setter normalizes whitespace and sets
 * the flag, and the IsValid property clears or creates the attribute. Init resets every attribute
 * to absent and the text to empty, both constructors call it after setting the element name, and
 * Clone copies fields directly so that presence flags survive.
 */
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;


using UBL_Tr_Main_21Lib;
namespace cbc
{
	/// <summary>
	/// Class metadata gives the default element name, the CommonBasicComponents namespace and
	/// string-to-string conversion for the text content.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SEQUENCE,
	               XmlObjectBase.XmlElementType.ONLY_CHILD_ELEMENTS,
	               "CorporateRegistrationTypeCode",
	               "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
	               true,
	               true,
	               ConversionType.String_to_string,
	               null,
	               false)]
	public class CorporateRegistrationTypeCode : XmlCommonBase
	{
		/// <summary>
		/// Attribute storage comes in pairs: an m_IsValid flag saying whether the attribute is
		/// present, and an m_ string holding its value, which the public property returns only
		/// while the flag is true.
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
		/// Text content of the element; unlike the attributes it has no presence flag, and Init
		/// starts it as an empty string.
		/// </summary>
		protected string _primitiveValue;

		// Constructors

		public CorporateRegistrationTypeCode()
		{
			base._elementName = "CorporateRegistrationTypeCode";
			Init();
		}

		/// <summary>
		/// Lets the same type stand for an element with a different name; like the parameterless
		/// constructor, it sets the name first and then resets all other state through Init.
		/// </summary>
		public CorporateRegistrationTypeCode(string elementName)
		{
			base._elementName = elementName;
			Init();
		}

		/// <summary>
		/// Marks all nine attributes absent with empty values and empties the text content, giving
		/// both constructors, and Clone through them, a known starting point.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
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
		/// Creates a fresh instance under the same element name, already reset by Init, and then
		/// assigns every field directly. Going through the property setters instead would mark
		/// every attribute present, so an absent attribute would come back present but empty in the
		/// copy.
		/// </summary>
		public override object Clone()
		{
			CorporateRegistrationTypeCode clone = new CorporateRegistrationTypeCode(base._elementName);
			clone.m_ListID = this.m_ListID;
			clone.m_IsValidListID = this.m_IsValidListID;
			clone.m_ListAgencyID = this.m_ListAgencyID;
			clone.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
			clone.m_ListAgencyName = this.m_ListAgencyName;
			clone.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
			clone.m_ListName = this.m_ListName;
			clone.m_IsValidListName = this.m_IsValidListName;
			clone.m_ListVersionID = this.m_ListVersionID;
			clone.m_IsValidListVersionID = this.m_IsValidListVersionID;
			clone.m_Name = this.m_Name;
			clone.m_IsValidName = this.m_IsValidName;
			clone.m_LanguageID = this.m_LanguageID;
			clone.m_IsValidLanguageID = this.m_IsValidLanguageID;
			clone.m_ListURI = this.m_ListURI;
			clone.m_IsValidListURI = this.m_IsValidListURI;
			clone.m_ListSchemeURI = this.m_ListSchemeURI;
			clone.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
			clone._primitiveValue = this._primitiveValue;
			return clone;
		}

		// Properties
		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		/// <summary>
		/// Metadata links the XML attribute listID to this property and to IsValidListID by their
		/// names as strings, and records the collapse whitespace rule that the setter applies, so
		/// these strings must stay in step with the property names.
		/// </summary>
		[AttributeInfoPrimitive("listID",
		                        "",
		                        "IsValidListID",
		                        ConversionType.String_to_string,
		                        null,
		                        LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse,
		                        null,
		                        "",
		                        -1,
		                        -1,
		                        "",
		                        "",
		                        "",
		                        "",
		                        -1)]
		public string ListID
		{
			get
			{
				// Reading an attribute that is not present throws LtInvalidStateException instead
				// of returning the empty placeholder, so callers check IsValidListID before
				// reading.
				if (!m_IsValidListID)
				{
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}

				return m_ListID;
			}
			set
			{
				// Whitespace is normalized by the XML Schema collapse rule before storing, and any
				// assignment, even an empty string, makes the attribute present.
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
				// Only a real change of the flag has an effect; writing the current value leaves
				// the stored text untouched.
				if (value != m_IsValidListID)
				{
					// Writing through the property stores an empty string and forces the flag
					// true, which is why the flag is set afterwards. Example: with ListID "A",
					// setting IsValidListID to false leaves an empty value and a false flag;
					// setting it back to true yields a present but empty listID, not "A".
					this.ListID = "";
					m_IsValidListID = value;
				}
			}
		}

		/// <summary>
		/// listAgencyID follows the same pattern as listID, with collapsed whitespace, and the name
		/// strings here must match the ListAgencyID and IsValidListAgencyID properties.
		/// </summary>
		[AttributeInfoPrimitive("listAgencyID",
		                        "",
		                        "IsValidListAgencyID",
		                        ConversionType.String_to_string,
		                        null,
		                        LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse,
		                        null,
		                        "",
		                        -1,
		                        -1,
		                        "",
		                        "",
		                        "",
		                        "",
		                        -1)]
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
					// Clearing the agency ID goes through the setter and then overrides the
					// forced-true flag, in the same order as for listID.
					this.ListAgencyID = "";
					m_IsValidListAgencyID = value;
				}
			}
		}

		/// <summary>
		/// listAgencyName uses the preserve whitespace rule rather than collapse, so spaces, tabs
		/// and line breaks inside a name are kept as given.
		/// </summary>
		[AttributeInfoPrimitive("listAgencyName",
		                        "",
		                        "IsValidListAgencyName",
		                        ConversionType.String_to_string,
		                        null,
		                        LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve,
		                        null,
		                        "",
		                        -1,
		                        -1,
		                        "",
		                        "",
		                        "",
		                        "",
		                        -1)]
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
				// Preserve leaves the text as given, yet the attribute still becomes present even
				// when the assigned name is empty.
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

		/// <summary>
		/// listName is another free-text attribute, so its metadata and setter use preserve instead
		/// of collapse.
		/// </summary>
		[AttributeInfoPrimitive("listName",
		                        "",
		                        "IsValidListName",
		                        ConversionType.String_to_string,
		                        null,
		                        LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve,
		                        null,
		                        "",
		                        -1,
		                        -1,
		                        "",
		                        "",
		                        "",
		                        "",
		                        -1)]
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
					// Toggling the flag discards any previous list name; re-enabling it does not
					// restore the earlier text.
					this.ListName = "";
					m_IsValidListName = value;
				}
			}
		}

		/// <summary>
		/// listVersionID is treated as an identifier and collapsed like listID, with
		/// IsValidListVersionID as its presence flag.
		/// </summary>
		[AttributeInfoPrimitive("listVersionID",
		                        "",
		                        "IsValidListVersionID",
		                        ConversionType.String_to_string,
		                        null,
		                        LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse,
		                        null,
		                        "",
		                        -1,
		                        -1,
		                        "",
		                        "",
		                        "",
		                        "",
		                        -1)]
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
		/// The attribute called name, without a list prefix, maps to the Name property; its
		/// whitespace is preserved like the other human-readable attributes.
		/// </summary>
		[AttributeInfoPrimitive("name",
		                        "",
		                        "IsValidName",
		                        ConversionType.String_to_string,
		                        null,
		                        LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve,
		                        null,
		                        "",
		                        -1,
		                        -1,
		                        "",
		                        "",
		                        "",
		                        "",
		                        -1)]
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

		[AttributeInfoPrimitive("languageID",
		                        "",
		                        "IsValidLanguageID",
		                        ConversionType.String_to_string,
		                        null,
		                        LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse,
		                        null,
		                        "",
		                        -1,
		                        -1,
		                        "",
		                        "",
		                        "",
		                        "",
		                        -1)]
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
				// languageID is collapsed before storing, so a value with stray surrounding spaces
				// is stored trimmed.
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
		/// listURI and listSchemeURI both use the collapse rule, so internal runs of whitespace in
		/// a URI value shrink to single spaces; the setters perform no other check on the value.
		/// </summary>
		[AttributeInfoPrimitive("listURI",
		                        "",
		                        "IsValidListURI",
		                        ConversionType.String_to_string,
		                        null,
		                        LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse,
		                        null,
		                        "",
		                        -1,
		                        -1,
		                        "",
		                        "",
		                        "",
		                        "",
		                        -1)]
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

		[AttributeInfoPrimitive("listSchemeURI",
		                        "",
		                        "IsValidListSchemeURI",
		                        ConversionType.String_to_string,
		                        null,
		                        LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse,
		                        null,
		                        "",
		                        -1,
		                        -1,
		                        "",
		                        "",
		                        "",
		                        "",
		                        -1)]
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
					// Turning this last flag on leaves a present listSchemeURI whose value is an
					// empty string, readable without an exception.
					this.ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
			}
		}

		/// <summary>
		/// Text content has no presence flag and can be read at any time; its setter collapses
		/// whitespace, so assigning "  AB  CD " stores "AB CD".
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
		/// Public counterpart of TargetNamespace, returning the same CommonBasicComponents
		/// namespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// Returns this instance itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
