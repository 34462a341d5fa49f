/*
 * Holds one UBL identifier element in the CommonBasicComponents-2 namespace: a text value plus
 * seven optional scheme attributes. Each attribute is kept as a string field paired with a
 * validity flag. Setters normalize whitespace by a per-attribute rule and mark the attribute
 * present, while getters refuse to read an attribute whose flag is false. The IsValid properties
 * switch presence on or off by resetting the value to an empty string. Both constructors store the
 * element name and then run Init, which clears every field; Clone builds a fresh instance that way
 * and then copies each field and flag directly.
 */
using UBL_Tr_Main_21Lib;
namespace cbc {
	////////////////////////////////////////////////////////////////////////
	//	A mnemonic identifying the payment terms.
	////////////////////////////////////////////////////////////////////////
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfo( LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.XmlNone, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "PaymentIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
	public class PaymentIDType : XmlCommonBase, udt.IIdentifierType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.IIdentifierType {
		//	attributes and attribute values

		//	An identification of the identification scheme.
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeID {
			// Reading an attribute that was never set, or was switched off through
			// IsValidSchemeID, throws rather than returning null or an empty string, so callers
			// should test IsValidSchemeID first when the attribute may be absent.
			get {
				if( ! (m_IsValidSchemeID ) ) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException( "The Property "+"schemeID"+" is not valid. Set schemeIDValid = true" );
				}
				return m_SchemeID;
			}
			set {
				// Collapse applies the XML Schema collapse rule before storing, so a value such as
				// "  A1\t 2 " is kept as "A1 2"; schemeID, schemeAgencyID, schemeVersionID,
				// schemeDataURI and schemeURI all use this rule.
				value  = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse( value  );
				// Any assignment, including an empty string, makes the attribute present.
				m_IsValidSchemeID = true;
				m_SchemeID = value;
			}
		}
		/// <summary>
		/// Changing the flag first assigns an empty string through the setter, which forces the
		/// flag to true, and only then stores the requested flag. Turning it off therefore leaves
		/// an empty value with false, turning it on yields an empty present attribute, and setting
		/// the flag to its current value changes nothing. Swapping the two steps would leave the
		/// flag true whatever was asked.
		/// </summary>
		public bool IsValidSchemeID { get { return m_IsValidSchemeID; } set { if( value != m_IsValidSchemeID ) { SchemeID = ""; m_IsValidSchemeID = value; } } }
		/// <summary>
		/// Paired with m_SchemeID; each attribute below follows the same field-plus-flag pattern,
		/// and Init starts every pair at an empty string with the flag false.
		/// </summary>
		protected bool m_IsValidSchemeID;
		protected string m_SchemeID;

		//	The formal name of a scheme, if attribute schemeID is omitted.
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.WhitespacePreserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeName {
			get {
				if( ! (m_IsValidSchemeName ) ) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException( "The Property "+"schemeName"+" is not valid. Set schemeNameValid = true" );
				}
				return m_SchemeName;
			}
			set {
				// Preserve keeps the text as given, so spaces and line breaks in a scheme name
				// survive; schemeAgencyName uses the same rule.
				value  = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve( value  );
				m_IsValidSchemeName = true;
				m_SchemeName = value;
			}
		}
		public bool IsValidSchemeName { get { return m_IsValidSchemeName; } set { if( value != m_IsValidSchemeName ) { SchemeName = ""; m_IsValidSchemeName = value; } } }
		protected bool m_IsValidSchemeName;
		protected string m_SchemeName;

		//	The agency that maintains the scheme.
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyID {
			get {
				if( ! (m_IsValidSchemeAgencyID ) ) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException( "The Property "+"schemeAgencyID"+" is not valid. Set schemeAgencyIDValid = true" );
				}
				return m_SchemeAgencyID;
			}
			set {
				value  = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse( value  );
				m_IsValidSchemeAgencyID = true;
				m_SchemeAgencyID = value;
			}
		}
		public bool IsValidSchemeAgencyID { get { return m_IsValidSchemeAgencyID; } set { if( value != m_IsValidSchemeAgencyID ) { SchemeAgencyID = ""; m_IsValidSchemeAgencyID = value; } } }
		protected bool m_IsValidSchemeAgencyID;
		protected string m_SchemeAgencyID;

		//	The name of the agency that maintains the scheme, if attribute
		//	schemeAgencyID is omitted.
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.WhitespacePreserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyName {
			get {
				if( ! (m_IsValidSchemeAgencyName ) ) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException( "The Property "+"schemeAgencyName"+" is not valid. Set schemeAgencyNameValid = true" );
				}
				return m_SchemeAgencyName;
			}
			set {
				value  = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve( value  );
				m_IsValidSchemeAgencyName = true;
				m_SchemeAgencyName = value;
			}
		}
		public bool IsValidSchemeAgencyName { get { return m_IsValidSchemeAgencyName; } set { if( value != m_IsValidSchemeAgencyName ) { SchemeAgencyName = ""; m_IsValidSchemeAgencyName = value; } } }
		protected bool m_IsValidSchemeAgencyName;
		protected string m_SchemeAgencyName;

		//	Identifies the version of the scheme.
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeVersionID {
			get {
				if( ! (m_IsValidSchemeVersionID ) ) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException( "The Property "+"schemeVersionID"+" is not valid. Set schemeVersionIDValid = true" );
				}
				return m_SchemeVersionID;
			}
			set {
				value  = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse( value  );
				m_IsValidSchemeVersionID = true;
				m_SchemeVersionID = value;
			}
		}
		public bool IsValidSchemeVersionID { get { return m_IsValidSchemeVersionID; } set { if( value != m_IsValidSchemeVersionID ) { SchemeVersionID = ""; m_IsValidSchemeVersionID = value; } } }
		protected bool m_IsValidSchemeVersionID;
		protected string m_SchemeVersionID;

		//	A reference to a data schema for the scheme.
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeDataURI {
			get {
				if( ! (m_IsValidSchemeDataURI ) ) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException( "The Property "+"schemeDataURI"+" is not valid. Set schemeDataURIValid = true" );
				}
				return m_SchemeDataURI;
			}
			set {
				value  = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse( value  );
				m_IsValidSchemeDataURI = true;
				m_SchemeDataURI = value;
			}
		}
		public bool IsValidSchemeDataURI { get { return m_IsValidSchemeDataURI; } set { if( value != m_IsValidSchemeDataURI ) { SchemeDataURI = ""; m_IsValidSchemeDataURI = value; } } }
		protected bool m_IsValidSchemeDataURI;
		protected string m_SchemeDataURI;

		//	A reference to the scheme.
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeURIA {
			// The property is named SchemeURIA while its field, flag and XML attribute name use
			// schemeURI; callers read and write the value through SchemeURIA and test its presence
			// through IsValidSchemeURI.
			get {
				if( ! (m_IsValidSchemeURI ) ) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException( "The Property "+"schemeURI"+" is not valid. Set schemeURIValid = true" );
				}
				return m_SchemeURI;
			}
			set {
				value  = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse( value  );
				m_IsValidSchemeURI = true;
				m_SchemeURI = value;
			}
		}
		/// <summary>
		/// Clearing goes through SchemeURIA, the only setter that writes m_SchemeURI.
		/// </summary>
		public bool IsValidSchemeURI { get { return m_IsValidSchemeURI; } set { if( value != m_IsValidSchemeURI ) { SchemeURIA = ""; m_IsValidSchemeURI = value; } } }
		protected bool m_IsValidSchemeURI;
		protected string m_SchemeURI;

		/// <summary>
		/// The element's text content; unlike the attributes it has no validity flag, so it can
		/// always be read and starts as an empty string.
		/// </summary>
		protected string _primitiveValue = "";
		public string  PrimitiveValue {
			get {
				return _primitiveValue ;
			}
			set {
				// The text is collapsed on every assignment, so leading, trailing and repeated
				// whitespace in the identifier is not kept.
				_primitiveValue  = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse( value );
			}
		}


		public PaymentIDType() {
			_elementName = "PaymentIDType";	//	default element name
			Init(); 	//	Call the common constructor code
		}

		/// <summary>
		/// Passing a name lets the instance carry an element name other than the default; Init
		/// still runs afterwards, so all attributes start absent either way.
		/// </summary>
		public PaymentIDType( string elementName) {
			_elementName = elementName;  // Use provided element name
			Init(); 	//	Call the common constructor code
		}

		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			//	attributes
			m_SchemeID = "";
			// Fields are written directly rather than through the properties, so no whitespace
			// rule runs and each flag ends false, whereas a setter would leave it true.
			m_IsValidSchemeID = false;
			m_SchemeName = "";
			m_IsValidSchemeName = false;
			m_SchemeAgencyID = "";
			m_IsValidSchemeAgencyID = false;
			m_SchemeAgencyName = "";
			m_IsValidSchemeAgencyName = false;
			m_SchemeVersionID = "";
			m_IsValidSchemeVersionID = false;
			m_SchemeDataURI = "";
			m_IsValidSchemeDataURI = false;
			m_SchemeURI = "";
			m_IsValidSchemeURI = false;
			// Text content is reset too, so a freshly built instance has every attribute absent
			// and an empty value.
			_primitiveValue = "";
		}

		public override object Clone() {
			// Building the copy with the same element name runs Init on it; the assignments below
			// then overwrite that reset state.
			PaymentIDType x = new PaymentIDType(_elementName);
			//	attributes
			x.m_SchemeID = m_SchemeID;
			// Fields and flags are copied straight across, bypassing the setters, so an absent
			// attribute stays absent in the copy and stored values are not normalized again;
			// strings are immutable, so sharing them between the two instances does not couple
			// them.
			x.m_IsValidSchemeID = m_IsValidSchemeID;
			x.m_SchemeName = m_SchemeName;
			x.m_IsValidSchemeName = m_IsValidSchemeName;
			x.m_SchemeAgencyID = m_SchemeAgencyID;
			x.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID;
			x.m_SchemeAgencyName = m_SchemeAgencyName;
			x.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;
			x.m_SchemeVersionID = m_SchemeVersionID;
			x.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID;
			x.m_SchemeDataURI = m_SchemeDataURI;
			x.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI;
			x.m_SchemeURI = m_SchemeURI;
			x.m_IsValidSchemeURI = m_IsValidSchemeURI;
			x._primitiveValue = _primitiveValue;
			return x;
		}
		/// <summary>
		/// Namespace and TargetNamespace return the same CommonBasicComponents-2 URN, which matches
		/// the namespace in the class's XmlObjectInfo metadata.
		/// </summary>
		public override string Namespace {
			 get { return  "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
		}
		protected override string TargetNamespace {
			 get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
		}
		/// <summary>
		/// Returns the instance itself as the runtime's base object type.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
			return this;
		}
	}
}
