/*
 * Holds one UBL code element for a means of payment in the CommonBasicComponents-2 namespace: a
 * code value as text plus nine optional attributes describing the code list and the code's name.
 * Each attribute is a string field with a validity flag beside it. Assigning an attribute
 * normalizes its whitespace and marks it present, and reading one whose flag is false throws. The
 * IsValid properties add or remove an attribute by resetting its value to an empty string. Both
 * constructors set the element name before Init clears every field, and Clone reuses that path
 * before copying fields and flags one by one.
 */
using UBL_Tr_Main_21Lib;
namespace cbc {
	////////////////////////////////////////////////////////////////////////
	//	A code signifying the means of payment.
	////////////////////////////////////////////////////////////////////////
	public class PaymentMeansCode : XmlCommonBase, udt.ICodeType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType {
		//	attributes and attribute values

		//	An identification of the code list.
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID {
			// The getter guards on the flag, so an attribute that is absent cannot be read as an
			// empty string by mistake; check IsValidListID first when presence is uncertain.
			get {
				if( ! (m_IsValidListID ) ) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException( "The Property "+"listID"+" is not valid. Set listIDValid = true" );
				}
				return m_ListID;
			}
			set {
				// listID, listAgencyID, listVersionID, languageID, listURI and listSchemeURI are
				// collapsed, so "  ZZZ \n 1 " is stored as "ZZZ 1"; listAgencyName, listName and
				// name keep their whitespace.
				value  = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse( value  );
				// The flag is set by every assignment, so writing an empty string still makes the
				// attribute present.
				m_IsValidListID = true;
				m_ListID = value;
			}
		}
		/// <summary>
		/// The flag changes only when it differs from its current value. The empty-string
		/// assignment sets the flag true, and the next step then overwrites it with the requested
		/// value. For example, with ListID holding "58", setting IsValidListID to false stores ""
		/// and then clears the flag, so a later ListID read throws; setting it back to true yields
		/// a present but empty listID.
		/// </summary>
		public bool IsValidListID { get { return m_IsValidListID; } set { if( value != m_IsValidListID ) { ListID = ""; m_IsValidListID = value; } } }
		/// <summary>
		/// Every attribute in this class pairs a protected flag with a protected string like this
		/// one; Init starts them all as an empty string with the flag false.
		/// </summary>
		protected bool m_IsValidListID;
		protected string m_ListID;

		//	An identification of the agency that maintains the code list.
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID {
			get {
				if( ! (m_IsValidListAgencyID ) ) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException( "The Property "+"listAgencyID"+" is not valid. Set listAgencyIDValid = true" );
				}
				return m_ListAgencyID;
			}
			set {
				value  = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse( value  );
				m_IsValidListAgencyID = true;
				m_ListAgencyID = value;
			}
		}
		public bool IsValidListAgencyID { get { return m_IsValidListAgencyID; } set { if( value != m_IsValidListAgencyID ) { ListAgencyID = ""; m_IsValidListAgencyID = value; } } }
		protected bool m_IsValidListAgencyID;
		protected string m_ListAgencyID;

		//	The name of the agency that maintains the code list.
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.WhitespacePreserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName {
			get {
				if( ! (m_IsValidListAgencyName ) ) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException( "The Property "+"listAgencyName"+" is not valid. Set listAgencyNameValid = true" );
				}
				return m_ListAgencyName;
			}
			set {
				// Preserve stores the agency name unchanged, keeping internal spaces and line
				// breaks.
				value  = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve( value  );
				m_IsValidListAgencyName = true;
				m_ListAgencyName = value;
			}
		}
		public bool IsValidListAgencyName { get { return m_IsValidListAgencyName; } set { if( value != m_IsValidListAgencyName ) { ListAgencyName = ""; m_IsValidListAgencyName = value; } } }
		protected bool m_IsValidListAgencyName;
		protected string m_ListAgencyName;

		//	The name of the code list.
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listName", "", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.WhitespacePreserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName {
			get {
				if( ! (m_IsValidListName ) ) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException( "The Property "+"listName"+" is not valid. Set listNameValid = true" );
				}
				return m_ListName;
			}
			set {
				value  = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve( value  );
				m_IsValidListName = true;
				m_ListName = value;
			}
		}
		public bool IsValidListName { get { return m_IsValidListName; } set { if( value != m_IsValidListName ) { ListName = ""; m_IsValidListName = value; } } }
		protected bool m_IsValidListName;
		protected string m_ListName;

		//	The list version identifier.
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID {
			get {
				if( ! (m_IsValidListVersionID ) ) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException( "The Property "+"listVersionID"+" is not valid. Set listVersionIDValid = true" );
				}
				return m_ListVersionID;
			}
			set {
				value  = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse( value  );
				m_IsValidListVersionID = true;
				m_ListVersionID = value;
			}
		}
		public bool IsValidListVersionID { get { return m_IsValidListVersionID; } set { if( value != m_IsValidListVersionID ) { ListVersionID = ""; m_IsValidListVersionID = value; } } }
		protected bool m_IsValidListVersionID;
		protected string m_ListVersionID;

		//	A textual version of the Code value.
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.WhitespacePreserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Name {
			get {
				if( ! (m_IsValidName ) ) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException( "The Property "+"name"+" is not valid. Set nameValid = true" );
				}
				return m_Name;
			}
			set {
				// This is the code's textual name carried as the name attribute; it is separate
				// from the element name held in _elementName.
				value  = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve( value  );
				m_IsValidName = true;
				m_Name = value;
			}
		}
		/// <summary>
		/// Same reset-then-store order as the other flags: the value becomes an empty string
		/// whenever presence is toggled.
		/// </summary>
		public bool IsValidName { get { return m_IsValidName ; } set { if( value != m_IsValidName ) { Name = ""; m_IsValidName = value; } } }
		protected bool m_IsValidName;
		protected string m_Name;

		//	An identifier for the language used in the code name.
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID {
			get {
				if( ! (m_IsValidLanguageID ) ) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException( "The Property "+"languageID"+" is not valid. Set languageIDValid = true" );
				}
				return m_LanguageID;
			}
			set {
				// Collapsed like the other identifiers, so stray spaces around a language code are
				// removed before storing.
				value  = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse( value  );
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			}
		}
		public bool IsValidLanguageID { get { return m_IsValidLanguageID; } set { if( value != m_IsValidLanguageID ) { LanguageID = ""; m_IsValidLanguageID = value; } } }
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;

		//	A reference to the code list.
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listURI", "", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI {
			get {
				if( ! (m_IsValidListURI ) ) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException( "The Property "+"listURI"+" is not valid. Set listURIValid = true" );
				}
				return m_ListURI;
			}
			set {
				value  = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse( value  );
				m_IsValidListURI = true;
				m_ListURI = value;
			}
		}
		public bool IsValidListURI { get { return m_IsValidListURI; } set { if( value != m_IsValidListURI ) { ListURI = ""; m_IsValidListURI = value; } } }
		protected bool m_IsValidListURI;
		protected string m_ListURI;

		//	A reference to the code list scheme.
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI {
			get {
				if( ! (m_IsValidListSchemeURI ) ) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException( "The Property "+"listSchemeURI"+" is not valid. Set listSchemeURIValid = true" );
				}
				return m_ListSchemeURI;
			}
			set {
				value  = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse( value  );
				m_IsValidListSchemeURI = true;
				m_ListSchemeURI = value;
			}
		}
		public bool IsValidListSchemeURI { get { return m_IsValidListSchemeURI; } set { if( value != m_IsValidListSchemeURI ) { ListSchemeURI = ""; m_IsValidListSchemeURI = value; } } }
		protected bool m_IsValidListSchemeURI;
		protected string m_ListSchemeURI;

		/// <summary>
		/// The code value itself, held as element text; it has no validity flag, so reading it
		/// never throws, and it starts empty.
		/// </summary>
		protected string _primitiveValue = "";
		public string  PrimitiveValue {
			get {
				return _primitiveValue ;
			}
			set {
				// Every assignment collapses whitespace, so surrounding and repeated whitespace
				// around the code is not kept.
				_primitiveValue  = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse( value );
			}
		}


		public PaymentMeansCode() {
			_elementName = "PaymentMeansCode";	//	default element name
			Init(); 	//	Call the common constructor code
		}

		/// <summary>
		/// Only the element name differs from the default constructor; Init runs after it so the
		/// attributes still start absent.
		/// </summary>
		public PaymentMeansCode( string elementName) {
			_elementName = elementName;  // Use provided element name
			Init(); 	//	Call the common constructor code
		}

		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			//	attributes
			m_ListID = "";
			// Direct field writes skip the setters, which would otherwise leave each flag true;
			// here every flag ends false.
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
			// Resetting the text as well leaves a new instance with an empty code and no
			// attributes present.
			_primitiveValue = "";
		}

		public override object Clone() {
			// The new instance takes the same element name and runs Init; the copies below replace
			// all of the state Init set.
			PaymentMeansCode x = new PaymentMeansCode(_elementName);
			//	attributes
			x.m_ListID = m_ListID;
			// Fields and flags are copied without going through the setters, so absent attributes
			// stay absent and no whitespace rule is applied again; the immutable strings are
			// shared rather than duplicated.
			x.m_IsValidListID = m_IsValidListID;
			x.m_ListAgencyID = m_ListAgencyID;
			x.m_IsValidListAgencyID = m_IsValidListAgencyID;
			x.m_ListAgencyName = m_ListAgencyName;
			x.m_IsValidListAgencyName = m_IsValidListAgencyName;
			x.m_ListName = m_ListName;
			x.m_IsValidListName = m_IsValidListName;
			x.m_ListVersionID = m_ListVersionID;
			x.m_IsValidListVersionID = m_IsValidListVersionID;
			x.m_Name = m_Name;
			x.m_IsValidName = m_IsValidName;
			x.m_LanguageID = m_LanguageID;
			x.m_IsValidLanguageID = m_IsValidLanguageID;
			x.m_ListURI = m_ListURI;
			x.m_IsValidListURI = m_IsValidListURI;
			x.m_ListSchemeURI = m_ListSchemeURI;
			x.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
			// Text content is copied last; after this the copy matches the original field for
			// field.
			x._primitiveValue = _primitiveValue;
			return x;
		}
		/// <summary>
		/// Namespace and TargetNamespace return the same CommonBasicComponents-2 URN.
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
