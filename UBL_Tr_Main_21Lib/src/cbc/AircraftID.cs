namespace cbc {
	using System;
	using LiquidTechnologies.Runtime.Net35;
	using static LiquidTechnologies.Runtime.Net35.Conversions;

	/// <summary>
	/// Binds the UBL AircraftID element, an identifier string with up to seven optional scheme
	/// attributes. Each attribute keeps a string field and a presence flag. The flag, not the
	/// string, decides whether the attribute is present.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AircraftID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.type_string, null, false)]
	public class AircraftID : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.IIdentifierType {
		#region Class fields

		// INSTANCE FIELDS
		protected bool m_IsValidSchemeID = false;										//(@schemeID) The identification scheme identifier of the Identifier.
		/// <summary>
		/// Holds "" while the schemeID flag is false. The getter throws rather than return it, so
		/// an empty value and an absent attribute stay distinct.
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
		/// Element text content. Unlike the attributes it has no presence flag, so reading it never
		/// throws and it starts as "".
		/// </summary>
		protected string _primitiveValue = "";

		#endregion Class fields

		#region Constructor / Initialisation / Cloning

		/// <summary>
		/// Uses the schema's element name. The other constructor lets the same type be bound under
		/// another element name.
		/// </summary>
		public AircraftID() {
			_elementName = "AircraftID";
			Init();
		}

		/// <summary>
		/// Callers pass the element name this instance reads and writes. Clone relies on this
		/// constructor to keep a copy under the same name.
		/// </summary>
		public AircraftID(string elementName) {
			_elementName = elementName;
			Init();
		}

		// Initialise all the simple type data members of this object to the same as the default constructor.
		protected override void Init() {
			// Both constructors run Init, so this assignment happens on every construction,
			// including each Clone.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// Every value goes back to "" and every flag to false. A reset object therefore
			// reports all attributes absent, and reading any attribute property throws until it is
			// set.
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
			// The constructor runs Init first, and the object initializer then overwrites every
			// field. Each value is copied together with its flag, so an absent attribute stays
			// absent in the copy even if its field holds text. The strings are immutable, so
			// sharing them between the copies is harmless. A field added to this class must also
			// be added here, or the copy will silently keep the Init default.
			return new AircraftID(_elementName) { m_SchemeID = m_SchemeID, m_IsValidSchemeID = m_IsValidSchemeID, m_SchemeName = m_SchemeName, m_IsValidSchemeName = m_IsValidSchemeName, m_SchemeAgencyID = m_SchemeAgencyID, m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID, m_SchemeAgencyName = m_SchemeAgencyName, m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName, m_SchemeVersionID = m_SchemeVersionID, m_IsValidSchemeVersionID = m_IsValidSchemeVersionID, m_SchemeDataURI = m_SchemeDataURI, m_IsValidSchemeDataURI = m_IsValidSchemeDataURI, m_SchemeURI = m_SchemeURI, m_IsValidSchemeURI = m_IsValidSchemeURI, _primitiveValue = _primitiveValue, };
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
				// Absence is signalled by an exception, not by "" or null. Callers that may meet
				// an absent attribute should test IsValidSchemeID before reading.
				if (!m_IsValidSchemeID) throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				return m_SchemeID;
			}
			set {
				// Collapse follows the Collapse rule declared in the attribute above. Runs of
				// whitespace shrink to one space and ends are trimmed, so " A  B " is stored as "A
				// B".
				value = WhitespaceUtils.Collapse(value);
				// Any assignment, even "", marks the attribute present. Only IsValidSchemeID =
				// false removes it.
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
				// Only an actual change of state has an effect. Setting the flag to its current
				// value keeps the stored text.
				if (value != m_IsValidSchemeID) {
					// Assigning through the property also sets the flag to true, and the next line
					// then overwrites it. The net effect of any toggle is an empty value.
					// Switching on gives a present but empty attribute, and switching off discards
					// the old text.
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
				// schemeName uses the Preserve rule, so its whitespace is kept as given, unlike
				// the collapsed ID-like attributes.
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
					// Same toggle rule as the other flags: a real change empties the name before
					// the flag takes its new value.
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
				// Collapsed like schemeID, so " X  Y " is stored as "X Y".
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
					// A change of state empties the agency ID. Re-enabling never brings back an
					// earlier value.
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
				// Agency names keep their whitespace, matching the Preserve rule in the attribute
				// above.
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
					// A change of state empties the agency name, then stores the requested flag.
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
				// Collapsed before storing, so surrounding spaces around a version never reach the
				// output.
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
					// A change of state empties the version, then stores the requested flag.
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
				// Collapsed before storing. Whitespace inside the value is reduced to single
				// spaces, not removed.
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
					// A change of state empties the data URI, then stores the requested flag.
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
			// Maps the schemeURI attribute, named in the attribute declaration above. Its flag is
			// IsValidSchemeURI.
			get {
				if (!m_IsValidSchemeURI) throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
				return m_SchemeURI;
			}
			set {
				// Collapsed before storing, like the other ID-like attributes.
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
					// Goes through the property named SchemeURIA, which maps schemeURI. A change
					// of state empties it, then stores the flag.
					SchemeURIA = "";
					m_IsValidSchemeURI = value;
				}
			}
		}
		#endregion AttributeProperties

		#region ClassMethods

		/// <summary>
		/// The text content is always present. An unset value reads as "", not as an exception.
		/// </summary>
		public string PrimitiveValue {
			get { return _primitiveValue; }
			set {
				// The text content is collapsed as well, so an identifier read back never carries
				// leading, trailing or repeated whitespace.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		#endregion ClassMethods

		#region InterfaceMembers

		/// <summary>
		/// Fixed to the common basic components namespace, the same value as TargetNamespace.
		/// </summary>
		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

		public override XmlObjectBase GetBase() { return this; }

		#endregion InterfaceMembers
	}
}
