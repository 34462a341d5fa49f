using udt;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc
{
		/// <summary>
		/// Schema Fragment(urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2):<xsd:complexType name="CapabilityTypeCodeType"><xsd:simpleContent><xsd:extension base="xsd:string"><xsd:attribute name="listID" type="cbc:ListIDType" use="optional"><xsd:annotation><xsd:documentation>
		///         <ccts:Component xmlns="urn:un:unece:uncefact:documentation:2">
		///            <ccts:ComponentType>ATT</ccts:ComponentType>
		///            <ccts:DictionaryEntryName>CapabilityTypeCode. List Identifier. Identifier</ccts:DictionaryEntryName>
		///            <ccts:Definition>The type of lists from which the Code is taken.</ccts:Definition>
		///            <ccts:RepresentationTerm>Identifier</ccts:RepresentationTerm>
		///            <ccts:Cardinality>0..1</ccts:Cardinality>
		///            <ccts:ObjectClass>Capability Type Code</ccts:ObjectClass>
		///            <ccts:PropertyTermQualifier>Code</ccts:PropertyTermQualifier>
		///            <ccts:PropertyTerm>List Identifier</ccts:PropertyTerm>
		///            <ccts:AssociatedObjectClass>Element</ccts:AssociatedObjectClass>
		///         </ccts:Component>
		///      </xsd:documentation></xsd:annotation></xsd:attribute><xsd:attribute name="listAgencyID" type="cbc:ListAgencyIDType" use="optional"><xsd:annotation><xsd:documentation>
		///         <ccts:Component xmlns="urn:un:unece:uncefact:documentation:2">
		///            <ccts:ComponentType>ATT</ccts:ComponentType>
		///            <ccts:DictionaryEntryName>CapabilityTypeCode. List Agency_ Identifier. Identifier</ccts:DictionaryEntryName>
		///            <ccts:Definition>The identification of the agency that maintains the list.</ccts:Definition>
		///            <ccts:RepresentationTerm>Identifier</ccts:RepresentationTerm>
		///            <ccts:Cardinality>0..1</ccts:Cardinality>
		///            <ccts:ObjectClass>Capability Type Code</ccts:ObjectClass>
		///            <ccts:PropertyTermQualifier>Code</ccts:PropertyTermQualifier>
		///            <cctsPropertyTerm>List Agency. Identifier</cctsPropertyTerm>
		///            <ccts:AssociatedObjectClass>Element</ccts:AssociatedObjectClass>
		///         </ccts:Component>
		///      </xsd:documentation></xsd:annotation></xsd:attribute><xsd:attribute name="listAgencyName" type="cbc:ListAgencyNameType" use="optional"><xsd:annotation><xsd:documentation>
		///         <ccts:Component xmlns="urn:un:unece:uncefact:documentation:2">
		///            <ccts:ComponentType>ATT</ccts:ComponentType>
		///            <ccts:DictionaryEntryName>CapabilityTypeCode. List Agency_ Name. Text</ccts:DictionaryEntryName>
		///            <ccts:Definition>The name of the agency that maintains the list.</ccts:Definition>
		///            <ccts:RepresentationTerm>Text</ccts:RepresentationTerm>
		///            <ccts:Cardinality>0..1</ccts:Cardinality>
		///            <ccts:ObjectClass>Capability Type Code</ccts:ObjectClass>
		///            <ccts:PropertyTermQualifier>Code</ccts:PropertyTermQualifier>
		///            <cctsPropertyTerm>List Agency. Name</cctsPropertyTerm>
		///            <ccts:AssociatedObjectClass>Element</ccts:AssociatedObjectClass>
		///         </ccts:Component>
		///      </xsd:documentation></xsd:annotation></xsd:attribute><xsd:attribute name="listName" type="cbc:ListNameType" use="optional"><xsd:annotation><xsd:documentation>
		///         <ccts:Component xmlns="urn:un:unece:uncefact:documentation:2">
		///            <ccts:ComponentType>ATT</ccts:ComponentType>
		///            <ccts:DictionaryEntryName>CapabilityTypeCode. List. Name</ccts:DictionaryEntryName>
		///            <ccts:Definition>The name of the list from which the code is taken.</ccts:Definition>
		///            <ccts:RepresentationTerm>Name</ccts:RepresentationTerm>
		///            <ccts:Cardinality>0..1</ccts:Cardinality>
		///            <ccts:ObjectClass>Capability Type Code</ccts:ObjectClass>
		///            <ccts:PropertyTermQualifier>Code</ccts:PropertyTermQualifier>
		///            <ccts:PropertyTerm>List</ccts:PropertyTerm>
		///            <ccts:AssociatedObjectClass>Element</ccts:AssociatedObjectClass>
		///         </ccts:Component>
		///      </xsd:documentation></xsd:annotation></xsd:attribute><xsd:attribute name="listVersionID" type="cbc:ListVersionIDType" use="optional"><xsd:annotation><xsd:documentation>
		///         <ccts:Component xmlns="urn:un:unece:uncefact:documentation:2">
		///            <ccts:ComponentType>ATT</ccts:ComponentType>
		///            <ccts:DictionaryEntryName>CapabilityTypeCode. List Version_ Identifier. Identifier</ccts:DictionaryEntryName>
		///            <ccts:Definition>The version number of the list.</ccts:Definition>
		///            <ccts:RepresentationTerm>Identifier</ccts:RepresentationTerm>
		///            <ccts:Cardinality>0..1</ccts:Cardinality>
		///            <ccts:ObjectClass>Capability Type Code</ccts:ObjectClass>
		///            <ccts:PropertyTermQualifier>Code</ccts:PropertyTermQualifier>
		///            <cctsPropertyTerm>List Version. Identifier</cctsPropertyTerm>
		///            <ccts:AssociatedObjectClass>Element</ccts:AssociatedObjectClass>
		///         </ccts:Component>
		///      </xsd:documentation></xsd:annotation></xsd:attribute><xsd:attribute name="name" type="cbc:NameType" use="optional"><xsd:annotation><xsd:documentation>
		///         <ccts:Component xmlns="urn:un:unece:uncefact:documentation:2">
		///            <ccts:ComponentType>ATT</ccts:ComponentType>
		///            <ccts:DictionaryEntryName>CapabilityTypeCode. Name</ccts:DictionaryEntryName>
		///            <ccts:Definition>The textual equivalent of the code content.</ccts:Definition>
		///            <ccts:RepresentationTerm>Text</ccts:RepresentationTerm>
		///            <ccts:Cardinality>0..1</ccts:Cardinality>
		///            <ccts:ObjectClass>Capability Type Code</ccts:ObjectClass>
		///            <ccts:PropertyTerm>Name</ccts:PropertyTerm>
		///            <ccts:AssociatedObjectClass>Element</ccts:AssociatedObjectClass>
		///         </ccts:Component>
		///      </xsd:documentation></xsd:annotation></xsd:attribute><xsd:attribute name="languageID" type="cbc:LanguageIDType" use="optional"><xsd:annotation><xsd:documentation>
		///         <ccts:Component xmlns="urn:un:unece:uncefact:documentation:2">
		///            <ccts:ComponentType>ATT</ccts:ComponentType>
		///            <ccts:DictionaryEntryName>CapabilityTypeCode. Language_ Identifier. Identifier</ccts:DictionaryEntryName>
		///            <ccts:Definition>Specifies the language of the plain text string.</ccts:Definition>
		///            <ccts:RepresentationTerm>Identifier</ccts:RepresentationTerm>
		///            <ccts:Cardinality>0..1</ccts:Cardinality>
		///            <ccts:ObjectClass>Capability Type Code</ccts:ObjectClass>
		///            <ccts:PropertyTermQualifier>Code</ccts:PropertyTermQualifier>
		///            <cctsPropertyTerm>Language. Identifier</cctsPropertyTerm>
		///            <ccts:AssociatedObjectClass>Element</ccts:AssociatedObjectClass>
		///         </ccts:Component>
		///      </xsd:documentation></xsd:annotation></xsd:attribute><xsd:attribute name="listURI" type="cbc:ListURIType" use="optional"><xsd:annotation><xsd:documentation>
		///         <ccts:Component xmlns="urn:un:unece:uncefact:documentation:2">
		///            <ccts:ComponentType>ATT</ccts:ComponentType>
		///            <ccts:DictionaryEntryName>CapabilityTypeCode. List_ URI. Identifier</ccts:DictionaryEntryName>
		///            <ccts:Definition>A link to a definition of the code in the code list or lists.</ccts:Definition>
		///            <ccts:RepresentationTerm>Identifier</ccts:RepresentationTerm>
		///            <ccts:Cardinality>0..1</ccts:Cardinality>
		///            <ccts:ObjectClass>Capability Type Code</ccts:ObjectClass>
		///            <ccts:PropertyTermQualifier>Code</ccts:PropertyTermQualifier>
		///            <cctsPropertyTerm>List URI. Identifier</cctsPropertyTerm>
		///            <ccts:AssociatedObjectClass>Element</ccts:AssociatedObjectClass>
		///         </ccts:Component>
		///      </xsd:documentation></xsd:annotation></xsd:attribute><xsd:attribute name="listSchemeURI" type="cbc:ListSchemeURIType" use="optional"><xsd:annotation><xsd:documentation>
		///         <ccts:Component xmlns="urn:un:unece:uncefact:documentation:2">
		///            <ccts:ComponentType>ATT</ccts:ComponentType>
		///            <ccts:DictionaryEntryName>CapabilityTypeCode. List Scheme_ URI. Identifier</ccts:DictionaryEntryName>
		///            <ccts:Definition>The location of the document or scheme containing all the codes for this list.</ccts:Definition>
		///            <ccts:RepresentationTerm>Identifier</ccts:RepresentationTerm>
		///            <ccts:Cardinality>0..1</ccts:Cardinality>
		///            <ccts:ObjectClass>Capability Type Code</ccts:ObjectClass>
		///            <ccts:PropertyTermQualifier>Code</ccts:PropertyTermQualifier>
		///            <cctsPropertyTerm>List Scheme URI. Identifier</cctsPropertyTerm>
		///            <ccts:AssociatedObjectClass>Element</ccts:AssociatedObjectClass>
		///         </ccts:Component>
		///      </xsd:documentation></xsd:annotation></xsd:attribute></xsd:extension></xsd:simpleContent></xsd:complexType>
		/// </summary>
		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Normal, XmlObjectBase.XmlElementType.Normal,
			"CapabilityTypeCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
			true, true, Conversions.ConversionType.String, null, false)]
		public class	CapabilityTypeCodeType	: XmlCommonBase , udt.ICodeType, XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType
		{

			#region Constructors and Init
			public	CapabilityTypeCodeType()
			{
				_elementName = "CapabilityTypeCodeType";
				Init();
			}
			public	CapabilityTypeCodeType(string elementName)
			{
				_elementName = elementName;
				Init();
			}
			/// <summary>
			/// Resets every attribute to empty and not set, and the code value to an empty string.
			/// Both constructors call this after assigning the element name, so a new object never
			/// reports an attribute as present.
			/// </summary>
			protected override void Init()
			{
				// Sets a shared registration flag on each construction. The flag sits outside this
				// instance, so every new object writes it.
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
			/// Copies each attribute value together with its IsValid flag, so the copy reports the
			/// same attributes as present. Copying only the values would leave every getter on the
			/// copy throwing. The element name is passed on, so the copy serializes under the same
			/// tag.
			/// </summary>
			public	override	object Clone ()
			{
				// The constructor runs Init first and the initializer overwrites the fields
				// afterwards. The copied values therefore win over the reset.
				return new CapabilityTypeCodeType(_elementName)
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
				// Reading an attribute that was never set throws instead of returning an empty
				// string. Callers should check IsValidListID first.
				get
				{
					if (! m_IsValidListID)
					{
						throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
					}
					return m_ListID;
				}
				set
				{
					// Leading and trailing whitespace is trimmed and inner runs become one space,
					// matching the Collapse rule in the attribute metadata. For example, "  A   B
					// " is stored as "A B".
					value = WhitespaceUtils.Collapse(value);
					// Any assignment, including an empty string, marks the attribute present. An
					// empty string is still written as an attribute rather than left out.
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
					// The setter only acts when the flag changes. It goes through ListID to clear
					// the value, which briefly marks the attribute valid, and then stores the
					// requested flag. Setting true therefore yields a present but empty attribute,
					// and setting false discards the old value.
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
					// Preserve keeps the text as given, spaces included. Name-like attributes keep
					// their internal spacing, while identifier and URI attributes are collapsed.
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
					// Clearing Name goes through its setter, so the stored value becomes the
					// Preserve result of an empty string, and then the flag takes the requested
					// value.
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
					// As with the other flags, setting true on an unset languageID produces an
					// empty but present attribute.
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
					// Uses the same flip pattern as the other attributes. A repeated assignment of
					// the current flag leaves the value untouched.
					if (value != m_IsValidListSchemeURI) { ListSchemeURI = ""; m_IsValidListSchemeURI = value; }
				}
			}
			#endregion
			#region Primitive value property Code
			// Primitive value (may be empty string if not set)
			public string PrimitiveValue {
				// Unlike the attributes, the code value has no validity flag and never throws. An
				// unset value and an empty value look the same.
				get { return _primitiveValue; }
				// The code content is always collapsed on assignment, whatever the whitespace rule
				// of its attributes.
				set { _primitiveValue = WhitespaceUtils.Collapse(value); }
			}
			#endregion
			#region Attribute declarations
			/// <summary>
			/// Each attribute is a pair of a flag and a value. The flag, not the value, decides
			/// whether the attribute counts as present, so the two must always be copied and reset
			/// together.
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
				// This must stay equal to TargetNamespace, since both name the namespace the
				// element is written under.
				get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
			}
			/// <summary>
			/// The object serves as its own base for the XML runtime, so no separate wrapper
			/// instance is involved.
			/// </summary>
			public override XmlObjectBase GetBase() { return this; }
			#endregion
		}
}
