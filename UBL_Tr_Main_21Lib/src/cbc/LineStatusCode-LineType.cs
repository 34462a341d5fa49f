/*
 * Defines three XML-bound value classes in the UBL common basic components namespace: two code
 * types that carry nine optional list and naming attributes plus collapsed element text, and a
 * text type that carries two language attributes plus element text kept under the preserve rule.
 * Each optional attribute is a string paired with a validity flag. Assigning the string marks the
 * attribute present, reading it while absent throws LtInvalidStateException, and changing its
 * IsValid property clears the string to empty. Every constructor stores the element name and then
 * runs Init, which resets all attributes to absent. Clone builds a fresh instance through the same
 * path and then copies the raw fields across.
 */
namespace cbc
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.XPath;
	using System.Xml.Xsl;
	using LiquidTechnologies.Runtime.Net35;


	/// <summary>
	/// Represents an ABIE in a Domain Library
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Normal, XmlObjectBase.XmlElementType.Element, "LineStatusCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Integral, null, false)]
	public class LineStatusCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
	{
		//
		//Fields
		//

		/// <summary>
		/// Holds the value of the attribute ListID
		/// </summary>
		protected bool m_IsValidListID;
		/// <summary>
		/// Stored after whitespace normalisation and returned only while m_IsValidListID is true,
		/// so an empty string here can mean either an absent attribute or a present empty one,
		/// depending on the flag.
		/// </summary>
		protected string m_ListID;

		/// <summary>
		/// Holds the value of the attribute ListAgencyID
		/// </summary>
		protected bool m_IsValidListAgencyID;
		protected string m_ListAgencyID;

		/// <summary>
		/// Holds the value of the attribute ListAgencyName
		/// </summary>
		protected bool m_IsValidListAgencyName;
		/// <summary>
		/// Unlike the ID and URI attributes, this value is stored under the preserve whitespace
		/// rule, which matches the rule given in its AttributeInfoPrimitive declaration.
		/// </summary>
		protected string m_ListAgencyName;

		/// <summary>
		/// Holds the value of the attribute ListName
		/// </summary>
		protected bool m_IsValidListName;
		protected string m_ListName;

		/// <summary>
		/// Holds the value of the attribute ListVersionID
		/// </summary>
		protected bool m_IsValidListVersionID;
		protected string m_ListVersionID;

		/// <summary>
		/// Holds the value of the attribute Name
		/// </summary>
		protected bool m_IsValidName;
		protected string m_Name;

		/// <summary>
		/// Holds the value of the attribute LanguageID
		/// </summary>
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;

		/// <summary>
		/// Holds the value of the attribute ListURI
		/// </summary>
		protected bool m_IsValidListURI;
		protected string m_ListURI;

		/// <summary>
		/// Holds the value of the attribute ListSchemeURI
		/// </summary>
		protected bool m_IsValidListSchemeURI;
		protected string m_ListSchemeURI;
		/// <summary>
		/// Element text content. It has no validity flag, so it can always be read, and it starts
		/// as an empty string.
		/// </summary>
		protected String _primitiveValue;


		//
		//Constructors
		//
		public LineStatusCode():base()
		{
		    // The default element name is the class name. Clone uses the string-taking constructor
		    // instead, so a custom element name carries over to the copy.
		    _elementName = "LineStatusCode";
			Init();
		}
		/// <summary>
		/// Lets the same type be serialised under a different element name. Clone also goes through
		/// this constructor.
		/// </summary>
		public LineStatusCode(string elementName)
			:
			base()
		{
		    this._elementName = elementName;
			Init();
		}
		/// <summary>
		/// Puts all nine attributes into the absent state with empty strings and clears the text.
		/// After this, any attribute getter throws until a value is assigned.
		/// </summary>
		protected override void Init()
		{
		    // Writes zero to a static field shared across the library, so every construction of
		    // any of these types touches process-wide state.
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


		//
		//Public methods
		//

		public override object Clone()
		{
			// The copy first runs Init. Every field, including each validity flag, is then
			// assigned directly instead of through the setters. As a result, nothing is
			// renormalised, and absent attributes are copied without the throwing getters being
			// triggered. Strings are immutable, so sharing them between the original and the copy
			// is harmless.
			LineStatusCode target = new LineStatusCode(this._elementName);
			target.m_ListID = m_ListID;
			target.m_IsValidListID = m_IsValidListID;
			target.m_ListAgencyID = m_ListAgencyID;
			target.m_IsValidListAgencyID = m_IsValidListAgencyID;
			target.m_ListAgencyName = m_ListAgencyName;
			target.m_IsValidListAgencyName = m_IsValidListAgencyName;
			target.m_ListName = m_ListName;
			target.m_IsValidListName = m_IsValidListName;
			target.m_ListVersionID = m_ListVersionID;
			target.m_IsValidListVersionID = m_IsValidListVersionID;
			target.m_Name = m_Name;
			target.m_IsValidName = m_IsValidName;
			target.m_LanguageID = m_LanguageID;
			target.m_IsValidLanguageID = m_IsValidLanguageID;
			target.m_ListURI = m_ListURI;
			target.m_IsValidListURI = m_IsValidListURI;
			target.m_ListSchemeURI = m_ListSchemeURI;
			target.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
			target._primitiveValue = _primitiveValue;
			return target;
		}


		//
		//Properties
		//
		protected override string TargetNamespace
		{
			// Returns the same constant as Namespace below, so both must be edited together if the
			// namespace string is changed.
			get
			{
				return ("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
			}
		}
		/// <summary>
		/// listID
		/// </summary>
		[AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.Integral, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1 )]
		public string ListID
		{
			// An attribute that was never set, or was switched off through IsValidListID, throws
			// here instead of returning its empty default.
			get {
			    if (!m_IsValidListID) {
			        throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
			    }
			    return  m_ListID;
			}
			set {
			    // The value is normalised before it is stored and the flag is raised, so assigning
			    // any value, even an empty string, makes the attribute present.
			    value = WhitespaceUtils.Collapse(value);
			    m_IsValidListID = true;
			    m_ListID  = value;
			}
		}

		/// <summary>
		/// A change of this flag first goes through the ListID setter with an empty string, so the
		/// stored text is always discarded. Example: after ListID = "X", setting IsValidListID =
		/// false leaves the attribute absent with "". Setting it back to true then gives a present
		/// "" rather than "X".
		/// </summary>
		public bool IsValidListID
		{
			get { return m_IsValidListID; }
			set {
			    // Assigning the flag its current value does nothing, so setting true on an
			    // attribute that is already present keeps its text.
			    if (value != m_IsValidListID) {
			        // This setter call briefly forces the flag to true. The next line then
			        // overwrites it with the requested state, so the two lines must stay in this
			        // order.
			        this.ListID = ("");
			        m_IsValidListID = value;
			    }
			}
		}

		/// <summary>
		/// listAgencyID
		/// </summary>
		[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.Integral, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1 )]
		public string ListAgencyID
		{
			get {
			    if (!m_IsValidListAgencyID) {
			        throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
			    }
			    return  m_ListAgencyID;
			}
			set {
			    // The agency identifier is collapsed, whereas the agency name below keeps its
			    // whitespace.
			    value = WhitespaceUtils.Collapse(value);
			    m_IsValidListAgencyID = true;
			    m_ListAgencyID  = value;
			}
		}

		public bool IsValidListAgencyID
		{
			get { return m_IsValidListAgencyID; }
			set {
			    if (value != m_IsValidListAgencyID) {
			        this.ListAgencyID = ("");
			        m_IsValidListAgencyID = value;
			    }
			}
		}

		/// <summary>
		/// listAgencyName
		/// </summary>
		[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.Integral, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1 )]
		public string ListAgencyName
		{
			get {
			    if (!m_IsValidListAgencyName) {
			        throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
			    }
			    return  m_ListAgencyName;
			}
			set {
			    // The preserve rule is applied here, as it is for ListName and Name. The other
			    // attributes of this class are collapsed.
			    value = WhitespaceUtils.Preserve(value);
			    m_IsValidListAgencyName = true;
			    m_ListAgencyName  = value;
			}
		}

		public bool IsValidListAgencyName
		{
			get { return m_IsValidListAgencyName; }
			set {
			    if (value != m_IsValidListAgencyName) {
			        this.ListAgencyName = ("");
			        m_IsValidListAgencyName = value;
			    }
			}
		}

		/// <summary>
		/// listName
		/// </summary>
		[AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.Integral, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1 )]
		public string ListName
		{
			get {
			    if (!m_IsValidListName) {
			        throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
			    }
			    return  m_ListName;
			}
			set {
			    value = WhitespaceUtils.Preserve(value);
			    m_IsValidListName = true;
			    m_ListName  = value;
			}
		}

		public bool IsValidListName
		{
			get { return m_IsValidListName; }
			set {
			    if (value != m_IsValidListName) {
			        this.ListName = ("");
			        m_IsValidListName = value;
			    }
			}
		}

		/// <summary>
		/// listVersionID
		/// </summary>
		[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.Integral, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1 )]
		public string ListVersionID
		{
			get {
			    // Behaves like the other attribute getters: it throws until ListVersionID is
			    // assigned or IsValidListVersionID is set to true.
			    if (!m_IsValidListVersionID) {
			        throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
			    }
			    return  m_ListVersionID;
			}
			set {
			    value = WhitespaceUtils.Collapse(value);
			    m_IsValidListVersionID = true;
			    m_ListVersionID  = value;
			}
		}

		public bool IsValidListVersionID
		{
			get { return m_IsValidListVersionID; }
			set {
			    if (value != m_IsValidListVersionID) {
			        this.ListVersionID = ("");
			        m_IsValidListVersionID = value;
			    }
			}
		}

		/// <summary>
		/// name
		/// </summary>
		[AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.Integral, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1 )]
		public string Name
		{
			// To make this readable, either assign Name or set IsValidName to true. The latter
			// yields an empty name.
			get {
			    if (!m_IsValidName) {
			        throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
			    }
			    return  m_Name;
			}
			set {
			    value = WhitespaceUtils.Preserve(value);
			    m_IsValidName = true;
			    m_Name  = value;
			}
		}

		public bool IsValidName
		{
			get { return m_IsValidName; }
			set {
			    if (value != m_IsValidName) {
			        this.Name = ("");
			        m_IsValidName = value;
			    }
			}
		}

		/// <summary>
		/// languageID
		/// </summary>
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.Integral, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1 )]
		public string LanguageID
		{
			get {
			    if (!m_IsValidLanguageID) {
			        throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
			    }
			    return  m_LanguageID;
			}
			set {
			    // The language identifier is collapsed like the other ID-style attributes.
			    value = WhitespaceUtils.Collapse(value);
			    m_IsValidLanguageID = true;
			    m_LanguageID  = value;
			}
		}

		public bool IsValidLanguageID
		{
			get { return m_IsValidLanguageID; }
			set {
			    if (value != m_IsValidLanguageID) {
			        this.LanguageID = ("");
			        m_IsValidLanguageID = value;
			    }
			}
		}

		/// <summary>
		/// listURI
		/// </summary>
		[AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.Integral, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1 )]
		public string ListURI
		{
			get {
			    if (!m_IsValidListURI) {
			        throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
			    }
			    return  m_ListURI;
			}
			set {
			    // The URI text is collapsed before storage. No URI format check happens in this
			    // setter.
			    value = WhitespaceUtils.Collapse(value);
			    m_IsValidListURI = true;
			    m_ListURI  = value;
			}
		}

		public bool IsValidListURI
		{
			get { return m_IsValidListURI; }
			set {
			    if (value != m_IsValidListURI) {
			        this.ListURI = ("");
			        m_IsValidListURI = value;
			    }
			}
		}

		/// <summary>
		/// listSchemeURI
		/// </summary>
		[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.Integral, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1 )]
		public string ListSchemeURI
		{
			get {
			    if (!m_IsValidListSchemeURI) {
			        throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
			    }
			    return  m_ListSchemeURI;
			}
			set {
			    value = WhitespaceUtils.Collapse(value);
			    m_IsValidListSchemeURI = true;
			    m_ListSchemeURI  = value;
			}
		}

		/// <summary>
		/// Follows the same clear-then-set sequence as the other IsValid properties, so turning the
		/// list scheme URI off and on loses its previous value.
		/// </summary>
		public bool IsValidListSchemeURI
		{
			get { return m_IsValidListSchemeURI; }
			set {
			    if (value != m_IsValidListSchemeURI) {
			        this.ListSchemeURI = ("");
			        m_IsValidListSchemeURI = value;
			    }
			}
		}

		/// <summary>
		/// Unlike the attributes, the element text has no guard: the getter never throws and
		/// returns "" until a value is set.
		/// </summary>
		public string PrimitiveValue {
		    get {
		        return _primitiveValue;
		    }
		    set {
		        // The element text of this code type is collapsed, the same rule that is applied
		        // to its ID attributes.
		        _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
		    }
		}

		/// <summary>
		/// Public counterpart of TargetNamespace that returns the identical URI string.
		/// </summary>
		public override string Namespace {
		    get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
		}

		/// <summary>
		/// The object serves as its own base representation, so the runtime receives this very
		/// instance rather than a wrapper.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
		    return this;
		}
	}


	/// <summary>
	/// Represents an ABIE in a Domain Library
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Normal, XmlObjectBase.XmlElementType.Element, "LineStatusCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Integral, null, false)]
	public class LineStatusCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
	{
		//
		//Fields
		//

		/// <summary>
		/// Holds the value of the attribute ListID
		/// </summary>
		protected bool m_IsValidListID;
		/// <summary>
		/// The field layout, defaults and whitespace rules match LineStatusCode exactly. Only the
		/// default element name set by the parameterless constructor differs.
		/// </summary>
		protected string m_ListID;

		/// <summary>
		/// Holds the value of the attribute ListAgencyID
		/// </summary>
		protected bool m_IsValidListAgencyID;
		protected string m_ListAgencyID;

		/// <summary>
		/// Holds the value of the attribute ListAgencyName
		/// </summary>
		protected bool m_IsValidListAgencyName;
		protected string m_ListAgencyName;

		/// <summary>
		/// Holds the value of the attribute ListName
		/// </summary>
		protected bool m_IsValidListName;
		protected string m_ListName;

		/// <summary>
		/// Holds the value of the attribute ListVersionID
		/// </summary>
		protected bool m_IsValidListVersionID;
		protected string m_ListVersionID;

		/// <summary>
		/// Holds the value of the attribute Name
		/// </summary>
		protected bool m_IsValidName;
		protected string m_Name;

		/// <summary>
		/// Holds the value of the attribute LanguageID
		/// </summary>
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;

		/// <summary>
		/// Holds the value of the attribute ListURI
		/// </summary>
		protected bool m_IsValidListURI;
		protected string m_ListURI;

		/// <summary>
		/// Holds the value of the attribute ListSchemeURI
		/// </summary>
		protected bool m_IsValidListSchemeURI;
		protected string m_ListSchemeURI;
		/// <summary>
		/// Element text content, collapsed by its setter and always readable.
		/// </summary>
		protected String _primitiveValue;


		//
		//Constructors
		//
		public LineStatusCodeType():base()
		{
		    // The default element name is LineStatusCodeType. This is the one behavioural
		    // difference from LineStatusCode's parameterless constructor.
		    _elementName = "LineStatusCodeType";
			Init();
		}
		public LineStatusCodeType(string elementName)
			:
			base()
		{
		    this._elementName = elementName;
			Init();
		}
		/// <summary>
		/// Resets all nine attributes to absent and empty, exactly as LineStatusCode.Init does.
		/// </summary>
		protected override void Init()
		{
		    // Writes the same shared static field as the other classes' Init methods.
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


		//
		//Public methods
		//
		public override object Clone()
		{
			// The copy is always a LineStatusCodeType that keeps the source's element name. Fields
			// are copied raw, so absent attributes stay absent.
			LineStatusCodeType target = new LineStatusCodeType(this._elementName);
			target.m_ListID = m_ListID;
			target.m_IsValidListID = m_IsValidListID;
			target.m_ListAgencyID = m_ListAgencyID;
			target.m_IsValidListAgencyID = m_IsValidListAgencyID;
			target.m_ListAgencyName = m_ListAgencyName;
			target.m_IsValidListAgencyName = m_IsValidListAgencyName;
			target.m_ListName = m_ListName;
			target.m_IsValidListName = m_IsValidListName;
			target.m_ListVersionID = m_ListVersionID;
			target.m_IsValidListVersionID = m_IsValidListVersionID;
			target.m_Name = m_Name;
			target.m_IsValidName = m_IsValidName;
			target.m_LanguageID = m_LanguageID;
			target.m_IsValidLanguageID = m_IsValidLanguageID;
			target.m_ListURI = m_ListURI;
			target.m_IsValidListURI = m_IsValidListURI;
			target.m_ListSchemeURI = m_ListSchemeURI;
			target.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
			target._primitiveValue = _primitiveValue;
			return target;
		}


		//
		//Properties
		//
		protected override string TargetNamespace
		{
			get
			{
				return ("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
			}
		}
		/// <summary>
		/// listID
		/// </summary>
		[AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.Integral, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1 )]
		public string ListID
		{
			get {
			    if (!m_IsValidListID) {
			        // Throws while the flag is false, so callers should test IsValidListID before
			        // reading.
			        throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
			    }
			    return  m_ListID;
			}
			set {
			    value = WhitespaceUtils.Collapse(value);
			    m_IsValidListID = true;
			    m_ListID  = value;
			}
		}

		public bool IsValidListID
		{
			get { return m_IsValidListID; }
			set {
			    // An unchanged flag is ignored. A change clears ListID to "" first and then stores
			    // the requested flag.
			    if (value != m_IsValidListID) {
			        this.ListID = ("");
			        m_IsValidListID = value;
			    }
			}
		}

		/// <summary>
		/// listAgencyID
		/// </summary>
		[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.Integral, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1 )]
		public string ListAgencyID
		{
			get {
			    if (!m_IsValidListAgencyID) {
			        throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
			    }
			    return  m_ListAgencyID;
			}
			set {
			    value = WhitespaceUtils.Collapse(value);
			    m_IsValidListAgencyID = true;
			    m_ListAgencyID  = value;
			}
		}

		public bool IsValidListAgencyID
		{
			get { return m_IsValidListAgencyID; }
			set {
			    if (value != m_IsValidListAgencyID) {
			        this.ListAgencyID = ("");
			        m_IsValidListAgencyID = value;
			    }
			}
		}

		/// <summary>
		/// listAgencyName
		/// </summary>
		[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.Integral, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1 )]
		public string ListAgencyName
		{
			get {
			    if (!m_IsValidListAgencyName) {
			        throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
			    }
			    return  m_ListAgencyName;
			}
			set {
			    // Keeps the agency name under the preserve rule instead of collapsing it.
			    value = WhitespaceUtils.Preserve(value);
			    m_IsValidListAgencyName = true;
			    m_ListAgencyName  = value;
			}
		}

		public bool IsValidListAgencyName
		{
			get { return m_IsValidListAgencyName; }
			set {
			    if (value != m_IsValidListAgencyName) {
			        this.ListAgencyName = ("");
			        m_IsValidListAgencyName = value;
			    }
			}
		}

		/// <summary>
		/// listName
		/// </summary>
		[AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.Integral, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1 )]
		public string ListName
		{
			get {
			    if (!m_IsValidListName) {
			        throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
			    }
			    return  m_ListName;
			}
			set {
			    value = WhitespaceUtils.Preserve(value);
			    m_IsValidListName = true;
			    m_ListName  = value;
			}
		}

		public bool IsValidListName
		{
			get { return m_IsValidListName; }
			set {
			    if (value != m_IsValidListName) {
			        this.ListName = ("");
			        m_IsValidListName = value;
			    }
			}
		}

		/// <summary>
		/// listVersionID
		/// </summary>
		[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.Integral, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1 )]
		public string ListVersionID
		{
			get {
			    if (!m_IsValidListVersionID) {
			        throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
			    }
			    return  m_ListVersionID;
			}
			set {
			    value = WhitespaceUtils.Collapse(value);
			    m_IsValidListVersionID = true;
			    m_ListVersionID  = value;
			}
		}

		public bool IsValidListVersionID
		{
			get { return m_IsValidListVersionID; }
			set {
			    if (value != m_IsValidListVersionID) {
			        this.ListVersionID = ("");
			        m_IsValidListVersionID = value;
			    }
			}
		}

		/// <summary>
		/// name
		/// </summary>
		[AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.Integral, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1 )]
		public string Name
		{
			get {
			    if (!m_IsValidName) {
			        throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
			    }
			    return  m_Name;
			}
			set {
			    value = WhitespaceUtils.Preserve(value);
			    m_IsValidName = true;
			    m_Name  = value;
			}
		}

		public bool IsValidName
		{
			get { return m_IsValidName; }
			set {
			    if (value != m_IsValidName) {
			        // Unqualified Name refers to the same property as this.Name in the sibling
			        // setters, so the same clear-then-set sequence applies.
			        Name  = ("");
			        m_IsValidName = value;
			    }
			}
		}

		/// <summary>
		/// languageID
		/// </summary>
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.Integral, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1 )]
		public string LanguageID
		{
			get {
			    if (!m_IsValidLanguageID) {
			        throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
			    }
			    return  m_LanguageID;
			}
			set {
			    value = WhitespaceUtils.Collapse(value);
			    m_IsValidLanguageID = true;
			    m_LanguageID  = value;
			}
		}

		public bool IsValidLanguageID
		{
			get { return m_IsValidLanguageID; }
			set {
			    if (value != m_IsValidLanguageID) {
			        // Assigns through the LanguageID setter, which briefly marks the attribute
			        // present before the next line stores the requested flag.
			        LanguageID  = ("");
			        m_IsValidLanguageID = value;
			    }
			}
		}

		/// <summary>
		/// listURI
		/// </summary>
		[AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.Integral, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1 )]
		public string ListURI
		{
			get {
			    if (!m_IsValidListURI) {
			        throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
			    }
			    return  m_ListURI;
			}
			set {
			    value = WhitespaceUtils.Collapse(value);
			    m_IsValidListURI = true;
			    m_ListURI  = value;
			}
		}

		public bool IsValidListURI
		{
			get { return m_IsValidListURI; }
			set {
			    if (value != m_IsValidListURI) {
			        this.ListURI = ("");
			        m_IsValidListURI = value;
			    }
			}
		}

		/// <summary>
		/// listSchemeURI
		/// </summary>
		[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.Integral, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1 )]
		public string ListSchemeURI
		{
			get {
			    if (!m_IsValidListSchemeURI) {
			        throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
			    }
			    return  m_ListSchemeURI;
			}
			set {
			    // Collapses the scheme URI before storage, like the other URI attribute.
			    value = WhitespaceUtils.Collapse(value);
			    m_IsValidListSchemeURI = true;
			    m_ListSchemeURI  = value;
			}
		}

		public bool IsValidListSchemeURI
		{
			get { return m_IsValidListSchemeURI; }
			set {
			    if (value != m_IsValidListSchemeURI) {
			        this.ListSchemeURI = ("");
			        m_IsValidListSchemeURI = value;
			    }
			}
		}

		public string PrimitiveValue {
		    get {
		        return _primitiveValue;
		    }
		    set {
		        // Collapses the element text. LineType's PrimitiveValue applies the preserve rule
		        // instead.
		        _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
		    }
		}

		public override string Namespace {
		    get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
		}

		public override XmlObjectBase GetBase()
		{
			// Returns the instance itself, as the code classes above do.
			return this;
		}
	}


	/// <summary>
	/// Line
	/// </summary>
	public class LineType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, XmlObjectInterface, ICloneable, ccts_cct.ITextType
	{
		//
		//Fields
		//
		protected bool m_IsValidLanguageID;
		/// <summary>
		/// Holds the languageID attribute. Its flag on the preceding line controls whether the
		/// getter returns the value or throws.
		/// </summary>
		protected string m_LanguageID;
		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;
		/// <summary>
		/// Element text with no validity flag. Its setter applies the preserve rule, unlike the
		/// collapse used by the code types.
		/// </summary>
		protected string _primitiveValue;


		//
		//Constructors
		//
		public LineType():base()
		{
		    // The default element name is LineType. Clone passes the current name through the
		    // other constructor instead.
		    _elementName = "LineType";
			Init();
		}
		public LineType(string elementName):base()
		{
		    this._elementName = elementName;
			Init();
		}
		/// <summary>
		/// Resets only the two language attributes and the text, because this text type has none of
		/// the list attributes.
		/// </summary>
		protected override void Init() {
		    UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;
			_primitiveValue = "";
		}


		//
		//Public methods
		//
		public override object Clone()
		{
			// Copies the two attribute pairs and the text directly, so the flags and values are
			// carried over without setter normalisation.
			LineType target = new LineType(this._elementName);
			target.m_LanguageID = m_LanguageID;
			target.m_IsValidLanguageID = m_IsValidLanguageID;
			target.m_LanguageLocaleID = m_LanguageLocaleID;
			target.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
			target._primitiveValue = _primitiveValue;
			return target;
		}


		//
		//Properties
		//
		protected override string TargetNamespace
		{
			get
			{
				return ("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
			}
		}
		/// <summary>
		/// Binds this property to the languageID XML attribute, with IsValidLanguageID as its
		/// presence flag and collapse as its whitespace rule.
		/// </summary>
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.Integral, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1 )]
		public string LanguageID
		{
			get {
			    if (!m_IsValidLanguageID) {
			        throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
			    }
			    return  m_LanguageID;
			}
			set {
			    value = WhitespaceUtils.Collapse(value);
			    m_IsValidLanguageID = true;
			    m_LanguageID  = value;
			}
		}

		public bool IsValidLanguageID
		{
			get { return m_IsValidLanguageID; }
			set {
			    if (value != m_IsValidLanguageID) {
			        // Example: with LanguageID = "en", setting IsValidLanguageID = false runs this
			        // line, which stores "" and raises the flag. The next line then lowers the
			        // flag, so later reads throw.
			        LanguageID  = ("");
			        m_IsValidLanguageID = value;
			    }
			}
		}

		/// <summary>
		/// Binds the languageLocaleID attribute, which is also collapsed and has its own presence
		/// flag.
		/// </summary>
		[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.Integral, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1 )]
		public string LanguageLocaleID
		{
			get {
			    if (!m_IsValidLanguageLocaleID) {
			        // Throws until LanguageLocaleID is assigned, independently of whether
			        // LanguageID is present.
			        throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
			    }
			    return  m_LanguageLocaleID;
			}
			set {
			    value = WhitespaceUtils.Collapse(value);
			    m_IsValidLanguageLocaleID = true;
			    m_LanguageLocaleID  = value;
			}
		}

		public bool IsValidLanguageLocaleID
		{
			get { return m_IsValidLanguageLocaleID; }
			set {
			    // Turning the locale flag off or on always discards the stored locale, through the
			    // same setter-then-flag order used elsewhere.
			    if (value != m_IsValidLanguageLocaleID) {
			        this.LanguageLocaleID = ("");
			        m_IsValidLanguageLocaleID = value;
			    }
			}
		}

		public string PrimitiveValue {
		    get {
		        return _primitiveValue;
		    }
		    set {
		        // Applies the preserve rule, so the same input text may be stored differently here
		        // than in the code types' PrimitiveValue.
		        _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
		    }
		}

		/// <summary>
		/// Same namespace constant as TargetNamespace and as the two code classes.
		/// </summary>
		public override string Namespace {
		    get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
		}

		public override XmlObjectBase GetBase()
		{
			// Returns the instance itself, so any change made through the base reference affects
			// this object.
			return this;
		}
	}
}
