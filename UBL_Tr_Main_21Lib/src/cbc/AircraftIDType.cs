namespace cbc {
	using System;
	using LiquidTechnologies.Runtime.Net35;
	using static LiquidTechnologies.Runtime.Net35.Conversions;

	/// <summary>
	/// Has the same shape as AircraftID but is registered under the type name. It keeps the same
	/// flag-per-attribute rule: a flag that is false means the attribute is absent and its getter
	/// throws.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AircraftIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.type_string, null, false)]
	public class AircraftIDType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.IIdentifierType {
		#region Class fields

		// INSTANCE FIELDS
		protected bool m_IsValidSchemeID = false;										//(@schemeID) The identification scheme identifier of the Identifier.
		/// <summary>
		/// Holds "" while the schemeID flag is false. The getter throws rather than return it.
		/// </summary>
		protected string m_SchemeID = "";	// schemeID
		protected bool m_IsValidSchemeName = false;										//(@schemeName) The name of the identification scheme.
		protected string m_SchemeName = "";	// schemeName
		protected bool m_IsValidSchemeAgencyID = false;										//(@schemeAgencyID) The identification scheme identifier of the agency who maintains the scheme.
		protected string m_SchemeAgencyID = "";	// schemeAgencyID
		protected bool m_IsValidSchemeAgencyName = false;						//(@schemeAgencyName) The name of the agency who maintains the scheme.
		protected string m_SchemeAgencyName = "";	// schemeAgencyName
		protected bool m_IsValidSchemeVersionID = false;										//(@schemeVersionID) The version of the identification scheme.
		protected string m_SchemeVersionID = "";	// schemeVersionID
		protected bool m_IsValidSchemeDataURI = false;										//(@schemeDataURI) An URI providing the data of the identification scheme.
		protected string m_SchemeDataURI = "";	// schemeDataURI
		protected bool m_IsValidSchemeURI = false;										//(@schemeURI) An URI in the form of an Internet alias that provides the full URI (i.e. the concatenation of the URI and the code), provided the code values are suffixed to that URI to get the unique URN definition.
		protected string m_SchemeURI = "";	// schemeURI
		/// <summary>
		/// Text content. It has no presence flag and starts as "".
		/// </summary>
		protected string _primitiveValue = "";

		#endregion Class fields

		#region Constructor / Initialisation / Cloning

		/// <summary>
		/// Binds under the type's own name unless the other constructor supplies an element name.
		/// </summary>
		public AircraftIDType() {
			_elementName = "AircraftIDType";
			Init();
		}

		/// <summary>
		/// Clone uses this constructor to keep the copy's element name.
		/// </summary>
		public AircraftIDType(string elementName) {
			_elementName = elementName;
			Init();
		}

		// Initialise all the simple type data members of this object to the same as the default constructor.
		protected override void Init() {
			// Every construction, including each Clone, runs Init and so performs this assignment.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// The reset gives "" for every value and false for every flag, so all attributes read
			// as absent.
			m_SchemeID = "";									// (@schemeID) The identification scheme identifier of the Identifier.
			m_IsValidSchemeID = false;
			m_SchemeName = "";									// (@schemeName) The name of the identification scheme.
			m_IsValidSchemeName = false;
			m_SchemeAgencyID = "";								// (@schemeAgencyID) The identification scheme identifier of the agency who maintains the scheme.
			m_IsValidSchemeAgencyID = false;
			m_SchemeAgencyName = "";							// (@schemeAgencyName) The name of the agency who maintains the scheme.
			m_IsValidSchemeAgencyName = false;
			m_SchemeVersionID = "";								// (@schemeVersionID) The version of the identification scheme.
			m_IsValidSchemeVersionID = false;
			m_SchemeDataURI = "";								// (@schemeDataURI) An URI providing the data of the identification scheme.
			m_IsValidSchemeDataURI = false;
			m_SchemeURI = "";									// (@schemeURI) An URI in the form of an Internet alias that provides the full URI (i.e. the concatenation of the URI and the code), provided the code values are suffixed to that URI to get the unique URN definition.
			m_IsValidSchemeURI = false;
			_primitiveValue = "";
		}

		public override object Clone() {
			// Init runs inside the constructor, and the initializer then copies every value with
			// its flag. This keeps presence identical in the copy. A new field must be listed here
			// too, or the copy will get the Init default.
			return new AircraftIDType(_elementName) { m_SchemeID = m_SchemeID, m_IsValidSchemeID = m_IsValidSchemeID, m_SchemeName = m_SchemeName, m_IsValidSchemeName = m_IsValidSchemeName, m_SchemeAgencyID = m_SchemeAgencyID, m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID, m_SchemeAgencyName = m_SchemeAgencyName, m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName, m_SchemeVersionID = m_SchemeVersionID, m_IsValidSchemeVersionID = m_IsValidSchemeVersionID, m_SchemeDataURI = m_SchemeDataURI, m_IsValidSchemeDataURI = m_IsValidSchemeDataURI, m_SchemeURI = m_SchemeURI, m_IsValidSchemeURI = m_IsValidSchemeURI, _primitiveValue = _primitiveValue, };
		}

		protected override string TargetNamespace {
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

#endregion Constructor / Initialisation / Cloning

		#region Attribute Properties

		/// <summary>Note :
		/// This property is optional; its presence is controlled by the associated IsValid property
		/// Set IsValidSchemeID to true to indicate that this optional attribute is present in the XML
		/// Set IsValidSchemeID to false to indicate that this optional attribute is absent from the XML 
		/// The identification scheme identifier of the Identifier. 
		/// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeID {
			get {
				// Callers must check IsValidSchemeID first, or catch the exception, when the
				// attribute may be absent.
				if (!m_IsValidSchemeID) throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				return m_SchemeID;
			}
			set {
				// Collapsed, so " A  B " is stored as "A B".
				value = WhitespaceUtils.Collapse(value);
				// Assigning any value, "" included, marks the attribute present.
				m_IsValidSchemeID = true;
				m_SchemeID = value;
			}
		}
		/// <summary>Note :
		/// By convention the associated IsValidXYZ property is named IsValidXyz, IsValidXmlId. Set to true to ensure that the XML attribute is outputted when the parent object is serialised else set to false
		/// This can also be achieved by assigning a value to the field in which case the setter will automatically set the IsValidXyz to true.
		/// </summary>
		public bool IsValidSchemeID {
			get { return m_IsValidSchemeID; }
			set {
				// Setting the flag to its current value does nothing and keeps the text.
				if (value != m_IsValidSchemeID) {
					// The property setter sets the flag to true and the next line overwrites it.
					// Any real toggle leaves the value empty.
					SchemeID = "";
					m_IsValidSchemeID = value;
				}
			}
		}

		/// <summary>Note :
		/// This property is optional; its presence is controlled by the associated IsValid property
		/// Set IsValidSchemeName to true to indicate that this optional attribute is present in the XML
		/// Set IsValidSchemeName to false to indicate that this optional attribute is absent from the XML 
		/// The scheme name of the Identifier. 
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeName {
			get {
				if (!m_IsValidSchemeName) throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
				return m_SchemeName;
			}
			set {
				// Preserve keeps whitespace exactly, unlike the collapsed ID-like attributes.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidSchemeName = true;
				m_SchemeName = value;
			}
		}
		/// <summary>Note :
		/// By convention the associated IsValidXYZ property is named IsValidXyz, IsValidXmlId. Set to true to ensure that the XML attribute is outputted when the parent object is serialised else set to false
		/// This can also be achieved by assigning a value to the field in which case the setter will automatically set the IsValidXyz to true.
		/// </summary>
		public bool IsValidSchemeName {
			get { return m_IsValidSchemeName; }
			set {
				if (value != m_IsValidSchemeName) {
					// A change of state empties the name before the flag is stored.
					SchemeName = "";
					m_IsValidSchemeName = value;
				}
			}
		}

		/// <summary>Note :
		/// This property is optional; its presence is controlled by the associated IsValid property
		/// Set IsValidSchemeAgencyID to true to indicate that this optional attribute is present in the XML
		/// Set IsValidSchemeAgencyID to false to indicate that this optional attribute is absent from the XML 
		/// The agency identification scheme identifier of the Identifier. 
		/// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyID {
			get {
				if (!m_IsValidSchemeAgencyID) throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
				return m_SchemeAgencyID;
			}
			set {
				// Collapsed before storing, so repeated inner spaces become one.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeAgencyID = true;
				m_SchemeAgencyID = value;
			}
		}
		/// <summary>Note :
		/// By convention the associated IsValidXYZ property is named IsValidXyz, IsValidXmlId. Set to true to ensure that the XML attribute is outputted when the parent object is serialised else set to false
		/// This can also be achieved by assigning a value to the field in which case the setter will automatically set the IsValidXyz to true.
		/// </summary>
		public bool IsValidSchemeAgencyID {
			get { return m_IsValidSchemeAgencyID; }
			set {
				if (value != m_IsValidSchemeAgencyID) {
					// A change of state empties the agency ID. An earlier value is never restored.
					SchemeAgencyID = "";
					m_IsValidSchemeAgencyID = value;
				}
			}
		}

		/// <summary>Note :
		/// This property is optional; its presence is controlled by the associated IsValid property
		/// Set IsValidSchemeAgencyName to true to indicate that this optional attribute is present in the XML
		/// Set IsValidSchemeAgencyName to false to indicate that this optional attribute is absent from the XML 
		/// The scheme agency name of the Identifier. 
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyName {
			get {
				if (!m_IsValidSchemeAgencyName) throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
				return m_SchemeAgencyName;
			}
			set {
				// Agency names keep their whitespace as given.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidSchemeAgencyName = true;
				m_SchemeAgencyName = value;
			}
		}
		/// <summary>Note :
		/// By convention the associated IsValidXYZ property is named IsValidXyz, IsValidXmlId. Set to true to ensure that the XML attribute is outputted when the parent object is serialised else set to false
		/// This can also be achieved by assigning a value to the field in which case the setter will automatically set the IsValidXyz to true.
		/// </summary>
		public bool IsValidSchemeAgencyName {
			get { return m_IsValidSchemeAgencyName; }
			set {
				if (value != m_IsValidSchemeAgencyName) {
					// A change of state empties the agency name, then stores the flag.
					SchemeAgencyName = "";
					m_IsValidSchemeAgencyName = value;
				}
			}
		}

		/// <summary>Note :
		/// This property is optional; its presence is controlled by the associated IsValid property
		/// Set IsValidSchemeVersionID to true to indicate that this optional attribute is present in the XML
		/// Set IsValidSchemeVersionID to false to indicate that this optional attribute is absent from the XML 
		/// The version of the scheme identification identifier of the Identifier. 
		/// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeVersionID {
			get {
				if (!m_IsValidSchemeVersionID) throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
				return m_SchemeVersionID;
			}
			set {
				// Collapsed, so leading and trailing spaces are dropped.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeVersionID = true;
				m_SchemeVersionID = value;
			}
		}
		/// <summary>Note :
		/// By convention the associated IsValidXYZ property is named IsValidXyz, IsValidXmlId. Set to true to ensure that the XML attribute is outputted when the parent object is serialised else set to false
		/// This can also be achieved by assigning a value to the field in which case the setter will automatically set the IsValidXyz to true.
		/// </summary>
		public bool IsValidSchemeVersionID {
			get { return m_IsValidSchemeVersionID; }
			set {
				if (value != m_IsValidSchemeVersionID) {
					// A change of state empties the version, then stores the flag.
					SchemeVersionID = "";
					m_IsValidSchemeVersionID = value;
				}
			}
		}

		/// <summary>Note :
		/// This property is optional; its presence is controlled by the associated IsValid property
		/// Set IsValidSchemeDataURI to true to indicate that this optional attribute is present in the XML
		/// Set IsValidSchemeDataURI to false to indicate that this optional attribute is absent from the XML 
		/// URI for the scheme data used to validate the Identifier. 
		/// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeDataURI {
			get {
				if (!m_IsValidSchemeDataURI) throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
				return m_SchemeDataURI;
			}
			set {
				// Collapsed before storing. Inner whitespace is reduced to single spaces, not
				// removed.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeDataURI = true;
				m_SchemeDataURI = value;
			}
		}
		/// <summary>Note :
		/// By convention the associated IsValidXYZ property is named IsValidXyz, IsValidXmlId. Set to true to ensure that the XML attribute is outputted when the parent object is serialised else set to false
		/// This can also be achieved by assigning a value to the field in which case the setter will automatically set the IsValidXyz to true.
		/// </summary>
		public bool IsValidSchemeDataURI {
			get { return m_IsValidSchemeDataURI; }
			set {
				if (value != m_IsValidSchemeDataURI) {
					// A change of state empties the data URI, then stores the flag.
					SchemeDataURI = "";
					m_IsValidSchemeDataURI = value;
				}
			}
		}

		/// <summary>Note :
		/// This property is optional; its presence is controlled by the associated IsValid property
		/// Set IsValidSchemeURI to true to indicate that this optional attribute is present in the XML
		/// Set IsValidSchemeURI to false to indicate that this optional attribute is absent from the XML 
		/// An URI in the form of an Internet alias that provides the full URI (i.e. the concatenation of the URI and the code), provided the code values are suffixed to that URI to get the unique URN definition. 
		/// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeURIA {
			// Maps the schemeURI attribute named in the declaration above. Its presence is held in
			// IsValidSchemeURI.
			get {
				if (!m_IsValidSchemeURI) throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
				return m_SchemeURI;
			}
			set {
				// Collapsed like the other ID-like attributes.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeURI = true;
				m_SchemeURI = value;
			}
		}
		/// <summary>Note :
		/// By convention the associated IsValidXYZ property is named IsValidXyz, IsValidXmlId. Set to true to ensure that the XML attribute is outputted when the parent object is serialised else set to false
		/// This can also be achieved by assigning a value to the field in which case the setter will automatically set the IsValidXyz to true.
		/// </summary>
		public bool IsValidSchemeURI {
			get { return m_IsValidSchemeURI; }
			set {
				if (value != m_IsValidSchemeURI) {
					// A change of state empties the value through SchemeURIA, then stores the
					// flag.
					SchemeURIA = "";
					m_IsValidSchemeURI = value;
				}
			}
		}
		#endregion AttributeProperties

		#region ClassMethods

		/// <summary>
		/// Always readable. An unset value gives "".
		/// </summary>
		public string PrimitiveValue {
			get { return _primitiveValue; }
			set {
				// Text content is collapsed on assignment.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		#endregion ClassMethods

		#region InterfaceMembers

		/// <summary>
		/// The same namespace string as TargetNamespace.
		/// </summary>
		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

		public override XmlObjectBase GetBase() { return this; }

		#endregion InterfaceMembers
	}
}
