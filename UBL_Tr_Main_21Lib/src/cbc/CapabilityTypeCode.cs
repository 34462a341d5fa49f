using udt;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc
{
		/// <summary>
		/// The CapabilityTypeCode element (urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2).
		/// </summary>
		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Normal, XmlObjectBase.XmlElementType.Normal,
			"CapabilityTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
			true, true, Conversions.ConversionType.String, null, false)]
		public class	CapabilityTypeCode	: XmlCommonBase , udt.ICodeType, XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType
		{

			#region Constructors and Init
			public	CapabilityTypeCode()
			{
				_elementName = "CapabilityTypeCode";
				Init();
			}
			public	CapabilityTypeCode(string elementName)
			{
				_elementName = elementName;
				Init();
			}
			/// <summary>
			/// Gives the same reset as the type class. Every attribute starts absent and the code
			/// value starts empty, so a fresh element writes no attributes.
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
			/// Each flag is copied with its value. Without the flags, the copy would reject reads
			/// of attributes that the original reports as present.
			/// </summary>
			public	override	object Clone ()
			{
				return new CapabilityTypeCode(_elementName)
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
					_primitiveValue = _primitiveValue,
				};
			}
			protected override string TargetNamespace
			{
				get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
			}
			#endregion
			#region Convenience methods and properties
			/// <summary>
			/// The type of lists from which the Code is taken
			/// </summary>
			[AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse,
			null, "", -1, -1, "", "", "", "", -1)]
			public	string	ListID
			{
				get
				{
					// Reading an absent attribute throws. Test IsValidListID before reading, for
					// example while walking parsed input.
					if (! m_IsValidListID)
					{
						throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
					}
					return m_ListID;
				}
				set
				{
					value = WhitespaceUtils.Collapse(value);
					m_IsValidListID = true;
					m_ListID = value;
				}
			}
			/// <summary>
			/// Determines if the listID property is valid. This is set whenever the associated property is set.
			/// </summary>
			public	bool	IsValidListID
			{
				get { return m_IsValidListID; }
				set
				{
					// Setting the flag to true leaves an empty but present listID. Setting it to
					// false discards the stored text.
					if (value != m_IsValidListID) { ListID = ""; m_IsValidListID = value; }
				}
			}
			/// <summary>
			/// The identification of the agency that maintains the list
			/// </summary>
			[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse,
			null, "", -1, -1, "", "", "", "", -1)]
			public	string	ListAgencyID
			{
				get
				{
					if (! m_IsValidListAgencyID)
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
			/// <summary>
			/// Determines if the listAgencyID property is valid. This is set whenever the associated property is set.
			/// </summary>
			public	bool	IsValidListAgencyID
			{
				get { return m_IsValidListAgencyID; }
				set
				{
					if (value != m_IsValidListAgencyID) { ListAgencyID = ""; m_IsValidListAgencyID = value; }
				}
			}
			/// <summary>
			/// The name of the agency that maintains the list
			/// </summary>
			[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve,
			null, "", -1, -1, "", "", "", "", -1)]
			public	string	ListAgencyName
			{
				get
				{
					if (! m_IsValidListAgencyName)
					{
						throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
					}
					return m_ListAgencyName;
				}
				set
				{
					// Agency names keep their spacing exactly, while identifier-type attributes
					// are collapsed.
					value = WhitespaceUtils.Preserve(value);
					m_IsValidListAgencyName = true;
					m_ListAgencyName = value;
				}
			}
			/// <summary>
			/// Determines if the listAgencyName property is valid. This is set whenever the associated property is set.
			/// </summary>
			public	bool	IsValidListAgencyName
			{
				get { return m_IsValidListAgencyName; }
				set
				{
					if (value != m_IsValidListAgencyName) { ListAgencyName = ""; m_IsValidListAgencyName = value; }
				}
			}
			/// <summary>
			/// The name of the list from which the code is taken
			/// </summary>
			[AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve,
			null, "", -1, -1, "", "", "", "", -1)]
			public	string	ListName
			{
				get
				{
					if (! m_IsValidListName)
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
			/// <summary>
			/// Determines if the listName property is valid. This is set whenever the associated property is set.
			/// </summary>
			public	bool	IsValidListName
			{
				get { return m_IsValidListName; }
				set
				{
					if (value != m_IsValidListName) { ListName = ""; m_IsValidListName = value; }
				}
			}
			/// <summary>
			/// The version number of the list
			/// </summary>
			[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse,
			null, "", -1, -1, "", "", "", "", -1)]
			public	string	ListVersionID
			{
				get
				{
					if (! m_IsValidListVersionID)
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
			/// <summary>
			/// Determines if the listVersionID property is valid. This is set whenever the associated property is set.
			/// </summary>
			public	bool	IsValidListVersionID
			{
				get { return m_IsValidListVersionID; }
				set
				{
					if (value != m_IsValidListVersionID) { ListVersionID = ""; m_IsValidListVersionID = value; }
				}
			}
			/// <summary>
			/// The textual equivalent of the code content
			/// </summary>
			[AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve,
			null, "", -1, -1, "", "", "", "", -1)]
			public	string	Name
			{
				get
				{
					if (! m_IsValidName)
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
			/// <summary>
			/// Determines if the name property is valid. This is set whenever the associated property is set.
			/// </summary>
			public	bool	IsValidName
			{
				get { return m_IsValidName; }
				set
				{
					// Flipping the flag resets the value through the setter. Only an actual change
					// of state clears the existing text.
					if (value != m_IsValidName) { Name = ""; m_IsValidName = value; }
				}
			}
			/// <summary>
			/// Specifies the language of the plain text string
			/// </summary>
			[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse,
			null, "", -1, -1, "", "", "", "", -1)]
			public	string	LanguageID
			{
				get
				{
					if (! m_IsValidLanguageID)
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
			/// <summary>
			/// Determines if the languageID property is valid. This is set whenever the associated property is set.
			/// </summary>
			public	bool	IsValidLanguageID
			{
				get { return m_IsValidLanguageID; }
				set
				{
					if (value != m_IsValidLanguageID) { LanguageID = ""; m_IsValidLanguageID = value; }
				}
			}
			/// <summary>
			/// A link to a definition of the code in the code list or lists
			/// </summary>
			[AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse,
			null, "", -1, -1, "", "", "", "", -1)]
			public	string	ListURI
			{
				get
				{
					if (! m_IsValidListURI)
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
			/// <summary>
			/// Determines if the listURI property is valid. This is set whenever the associated property is set.
			/// </summary>
			public	bool	IsValidListURI
			{
				get { return m_IsValidListURI; }
				set
				{
					if (value != m_IsValidListURI) { ListURI = ""; m_IsValidListURI = value; }
				}
			}
			/// <summary>
			/// The location of the document or scheme containing all the codes for this list
			/// </summary>
			[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse,
			null, "", -1, -1, "", "", "", "", -1)]
			public	string	ListSchemeURI
			{
				get
				{
					if (! m_IsValidListSchemeURI)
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
			/// <summary>
			/// Determines if the listSchemeURI property is valid. This is set whenever the associated property is set.
			/// </summary>
			public	bool	IsValidListSchemeURI
			{
				get { return m_IsValidListSchemeURI; }
				set
				{
					if (value != m_IsValidListSchemeURI) { ListSchemeURI = ""; m_IsValidListSchemeURI = value; }
				}
			}
			#endregion
			#region Primitive value property Code
			// Primitive value (may be empty string if not set)
			public string PrimitiveValue {
				get { return _primitiveValue; }
				// The code value is collapsed on assignment. For example, " X  Y " is stored as "X
				// Y".
				set { _primitiveValue = WhitespaceUtils.Collapse(value); }
			}
			#endregion
			#region Attribute declarations
			/// <summary>
			/// The flag and value pairs must be kept together whenever a field is added. Init and
			/// Clone list every pair explicitly.
			/// </summary>
			protected	bool	m_IsValidListID;
			protected	string	m_ListID;
			protected	bool	m_IsValidListAgencyID;
			protected	string	m_ListAgencyID;
			protected	bool	m_IsValidListAgencyName;
			protected	string	m_ListAgencyName;
			protected	bool	m_IsValidListName;
			protected	string	m_ListName;
			protected	bool	m_IsValidListVersionID;
			protected	string	m_ListVersionID;
			protected	bool	m_IsValidName;
			protected	string	m_Name;
			protected	bool	m_IsValidLanguageID;
			protected	string	m_LanguageID;
			protected	bool	m_IsValidListURI;
			protected	string	m_ListURI;
			protected	bool	m_IsValidListSchemeURI;
			protected	string	m_ListSchemeURI;
			protected	string	_primitiveValue;
			#endregion
			#region XmlObjectInterface methods
			public override string Namespace
			{
				get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
			}
			public override XmlObjectBase GetBase() { return this; }
			#endregion
		}
}
