/*
 * Three classes model text-only XML elements in the CommonBasicComponents-2 namespace: each holds
 * the element's text in _primitiveValue and its optional attributes as paired string and flag
 * fields. An attribute getter returns the string only while its flag is true and throws
 * LtInvalidStateException otherwise. Assigning the string normalizes its whitespace and sets the
 * flag. Setting the IsValid property to a new value first stores an empty string, so a switched
 * attribute never keeps an old value. Both constructors record the element name and then run Init
 * to reset every field. Clone copies those fields into a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;
using AA=cbc;

namespace cbc
{
    /// <summary>
    /// An information object that can be used to describe the transportation service name and type, and to give a more detailed description of the service itself.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.ObjectType,XmlObjectBase.XmlElementType.Element,"TransportationServiceDescription",@"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true,true,ConversionType.String,null,false)]
    public class TransportationServiceDescription : XmlCommonBase{

        /// <summary>
        /// Each attribute is two fields: a flag saying whether the attribute is present, and its
        /// text. While the flag is false, the text is the empty string set by Init or by the
        /// IsValid setter.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        /// <summary>
        /// Uses the schema's own element name; the overload below lets the same class be written
        /// under a different element name.
        /// </summary>
        public TransportationServiceDescription () : base (){
            _elementName = "TransportationServiceDescription";
            Init ();
        }

        /// <summary>
        /// Init must run after _elementName is assigned so the object starts with no attributes
        /// present and empty text, whichever constructor is used.
        /// </summary>
        public TransportationServiceDescription (string elementName)  : base (){
            _elementName = elementName;
            Init ();
        }


        /// <summary>
        /// Called from both constructors, so a new object reports every attribute as absent and its
        /// getters throw until a value is assigned.
        /// </summary>
        protected override void Init () {
            Registration.iRegistrationIndicator = 0;
            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// Writes the backing fields directly rather than through the properties, so values are not
        /// normalized a second time and an absent attribute stays absent in the copy. The new
        /// instance's own Init runs first and is then overwritten.
        /// </summary>
        public override object Clone (){
          TransportationServiceDescription obj = new cbc.TransportationServiceDescription (_elementName);
          obj.m_LanguageID = m_LanguageID;
          obj.m_IsValidLanguageID = m_IsValidLanguageID;
          obj.m_LanguageLocaleID = m_LanguageLocaleID;
          obj.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
          obj._primitiveValue = _primitiveValue;
          return obj;
        }

		/// <summary>
		/// Returns the same namespace string as Namespace below; both must change together if the
		/// namespace ever changes.
		/// </summary>
		protected override string TargetNamespace {
		  get {
		    return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		  }
		}

        /// <summary>
        /// Whitespace:Collapse
        /// </summary>
        [AttributeInfoPrimitiveAttribute("languageID","","IsValidLanguageID",ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
        public string LanguageID {
            // Reading an absent attribute is an error, not an empty result: check
            // IsValidLanguageID first when the attribute may be missing from the element.
            get {
                if(m_IsValidLanguageID) {
                    return m_LanguageID;
                }
                else {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
            }
            // Any assignment, including the empty string, marks the attribute as present, so an
            // empty languageID still counts as set.
            set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }
        /// <summary>
        /// To drop the attribute, set this to false; to mark it present with no text, set it to
        /// true.
        /// </summary>
        public bool IsValidLanguageID	{
            get { return m_IsValidLanguageID; }
            set {
                // Only an actual change does anything, so setting true on an attribute that
                // already has "en" keeps "en".
                if(m_IsValidLanguageID != value) {
                    // Routing through the LanguageID setter stores "" and briefly sets the flag
                    // true; the next line then applies the requested flag. Example: flag true with
                    // "en", set false, then the text becomes "" and the flag false. Flag false,
                    // set true, then the text is "" and the flag true.
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }

        /// <summary>
        /// Whitespace:Collapse
        /// </summary>
        [AttributeInfoPrimitiveAttribute("languageLocaleID","","IsValidLanguageLocaleID",ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
        public string LanguageLocaleID {
            // Same rule as LanguageID: throws while IsValidLanguageLocaleID is false.
            get {
                if(m_IsValidLanguageLocaleID) {
                    return m_LanguageLocaleID;
                }
                else {
                    throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }
            }
            // Collapses whitespace like languageID and marks the locale attribute present on every
            // assignment, empty string included.
            set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageLocaleID = true;
                m_LanguageLocaleID = value;
            }
        }
        /// <summary>
        /// Follows the same reset-then-apply sequence as IsValidLanguageID, leaving the locale text
        /// empty after any change of the flag.
        /// </summary>
        public bool IsValidLanguageLocaleID	{
            get { return m_IsValidLanguageLocaleID; }
            set {
                if(m_IsValidLanguageLocaleID != value) {
                    LanguageLocaleID = "";
                    m_IsValidLanguageLocaleID = value;
                }
            }
        }

        /// <summary>
        /// Holds the element's text content. It has no validity flag, so it is always readable and
        /// starts as "".
        /// </summary>
        protected string _primitiveValue;
        /// <summary>
        /// Whitespace:Preserve
        /// </summary>
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            // The description text keeps its whitespace as written, unlike the language
            // attributes, which collapse it.
            set {
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }

        /// <summary>
        /// Identical to TargetNamespace; the element and its attributes share this one namespace.
        /// </summary>
        public override string Namespace { 
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// The object is its own base XmlObjectBase, so callers that need the base get this same
        /// instance.
        /// </summary>
        public override XmlObjectBase GetBase() { 
            return this;
        }
    }
}

namespace cbc
{
    /// <summary>
    /// An information object that can be used to describe the transportation service name and type, and to give a more detailed description of the service itself.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.ObjectType,XmlObjectBase.XmlElementType.Element,"TransportationServiceDescriptionType",@"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true,true,ConversionType.String,null,false)]
    public class TransportationServiceDescriptionType : XmlCommonBase{

        /// <summary>
        /// Same attribute layout as TransportationServiceDescription: a presence flag and a text
        /// field for languageID and for languageLocaleID.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        /// <summary>
        /// Differs from TransportationServiceDescription only in this default element name; the
        /// fields and rules below match it one for one.
        /// </summary>
        public TransportationServiceDescriptionType () : base (){
            _elementName = "TransportationServiceDescriptionType";
            Init ();
        }

        public TransportationServiceDescriptionType (string elementName)  : base (){
            _elementName = elementName;
            Init ();
        }


        /// <summary>
        /// Clears both attributes to absent and the text to "", exactly as in
        /// TransportationServiceDescription.Init.
        /// </summary>
        protected override void Init () {
            Registration.iRegistrationIndicator = 0;
            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// Copies flags and values field by field, so an absent attribute in the source is also
        /// absent in the copy.
        /// </summary>
        public override object Clone (){
          TransportationServiceDescriptionType obj = new cbc.TransportationServiceDescriptionType (_elementName);
          obj.m_LanguageID = m_LanguageID;
          obj.m_IsValidLanguageID = m_IsValidLanguageID;
          obj.m_LanguageLocaleID = m_LanguageLocaleID;
          obj.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
          obj._primitiveValue = _primitiveValue;
          return obj;
        }

		protected override string TargetNamespace {
		  get {
		    return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		  }
		}

        /// <summary>
        /// Whitespace:Collapse
        /// </summary>
        [AttributeInfoPrimitiveAttribute("languageID","","IsValidLanguageID",ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
        public string LanguageID {
            // Throws while IsValidLanguageID is false, so read IsValidLanguageID first when the
            // attribute may be missing.
            get {
                if(m_IsValidLanguageID) {
                    return m_LanguageID;
                }
                else {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
            }
            set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }
        public bool IsValidLanguageID	{
            get { return m_IsValidLanguageID; }
            set {
                // As in the first class, a changed flag always leaves LanguageID as "", whether
                // the attribute is now present or absent.
                if(m_IsValidLanguageID != value) {
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }

        /// <summary>
        /// Whitespace:Collapse
        /// </summary>
        [AttributeInfoPrimitiveAttribute("languageLocaleID","","IsValidLanguageLocaleID",ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
        public string LanguageLocaleID {
            get {
                if(m_IsValidLanguageLocaleID) {
                    return m_LanguageLocaleID;
                }
                else {
                    throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }
            }
            set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageLocaleID = true;
                m_LanguageLocaleID = value;
            }
        }
        public bool IsValidLanguageLocaleID	{
            get { return m_IsValidLanguageLocaleID; }
            set {
                if(m_IsValidLanguageLocaleID != value) {
                    LanguageLocaleID = "";
                    m_IsValidLanguageLocaleID = value;
                }
            }
        }

        /// <summary>
        /// Element text content with no presence flag, readable at any time and empty after Init.
        /// </summary>
        protected string _primitiveValue;
        /// <summary>
        /// Whitespace:Preserve
        /// </summary>
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            // Preserve keeps the description text's spacing unchanged.
            set {
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }

        public override string Namespace { 
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        public override XmlObjectBase GetBase() { 
            return this;
        }
    }
}

namespace cbc
{
    /// <summary>
    /// Holds a URI as element text plus seven optional scheme attributes (schemeID, schemeName,
    /// schemeAgencyID, schemeAgencyName, schemeVersionID, schemeDataURI, schemeURI), each with the
    /// same flag-and-text pairing and throw-on-absent getter as the classes above.
    /// </summary>
    public class TransportationServiceDetailsURI : XmlCommonBase{

        /// <summary>
        /// Seven flag and text pairs; Init, Clone and the properties below each handle all seven,
        /// so adding an attribute means updating every one of them.
        /// </summary>
        protected bool m_IsValidSchemeID;
        protected string m_SchemeID;
        protected bool m_IsValidSchemeName;
        protected string m_SchemeName;
        protected bool m_IsValidSchemeAgencyID;
        protected string m_SchemeAgencyID;
        protected bool m_IsValidSchemeAgencyName;
        protected string m_SchemeAgencyName;
        protected bool m_IsValidSchemeVersionID;
        protected string m_SchemeVersionID;
        protected bool m_IsValidSchemeDataURI;
        protected string m_SchemeDataURI;
        protected bool m_IsValidSchemeURI;
        protected string m_SchemeURI;
        /// <summary>
        /// Default element name. Both constructors finish by calling Init, which leaves all seven
        /// attributes absent.
        /// </summary>
        public TransportationServiceDetailsURI () : base (){
            _elementName = "TransportationServiceDetailsURI";
            Init ();
        }

        public TransportationServiceDetailsURI (string elementName)  : base (){
            _elementName = elementName;
            Init ();
        }


        /// <summary>
        /// Resets each of the seven attributes to "" with its flag false, and the URI text to "".
        /// </summary>
        protected override void Init () {
            Registration.iRegistrationIndicator = 0;
            m_SchemeID = "";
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
            _primitiveValue = "";
        }

        /// <summary>
        /// Copies all seven flag and text pairs plus the text content; a pair left out here would
        /// come back absent in the copy because Init has just reset it.
        /// </summary>
        public override object Clone (){
          TransportationServiceDetailsURI obj = new cbc.TransportationServiceDetailsURI (_elementName);
          obj.m_SchemeID = m_SchemeID;
          obj.m_IsValidSchemeID = m_IsValidSchemeID;
          obj.m_SchemeName = m_SchemeName;
          obj.m_IsValidSchemeName = m_IsValidSchemeName;
          obj.m_SchemeAgencyID = m_SchemeAgencyID;
          obj.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID;
          obj.m_SchemeAgencyName = m_SchemeAgencyName;
          obj.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;
          obj.m_SchemeVersionID = m_SchemeVersionID;
          obj.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID;
          obj.m_SchemeDataURI = m_SchemeDataURI;
          obj.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI;
          obj.m_SchemeURI = m_SchemeURI;
          obj.m_IsValidSchemeURI = m_IsValidSchemeURI;
          obj._primitiveValue = _primitiveValue;
          return obj;
        }

		protected override string TargetNamespace {
		  get {
		    return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		  }
		}
        /// <summary>
        /// Whitespace:Collapse
        /// </summary>
        [AttributeInfoPrimitiveAttribute("schemeID","","IsValidSchemeID",ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
        public string SchemeID {
            // Throws LtInvalidStateException while IsValidSchemeID is false; assigning SchemeID or
            // setting IsValidSchemeID to true makes it readable.
            get {
                if(m_IsValidSchemeID) {
                    return m_SchemeID;
                }
                else {
                    throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                }
            }
            set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeID = true;
                m_SchemeID = value;
            }
        }
        /// <summary>
        /// Changing this flag stores "" through the SchemeID setter and then applies the new flag,
        /// so the attribute ends up either present and empty or absent.
        /// </summary>
        public bool IsValidSchemeID	{
            get { return m_IsValidSchemeID; }
            set {
                if(m_IsValidSchemeID != value) {
                    SchemeID = "";
                    m_IsValidSchemeID = value;
                }
            }
        }

        /// <summary>
        /// Whitespace:Preserve
        /// </summary>
        [AttributeInfoPrimitiveAttribute("schemeName","","IsValidSchemeName",ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,null,"",-1,-1,"","","","",-1)]
        public string SchemeName {
            get {
                if(m_IsValidSchemeName) {
                    return m_SchemeName;
                }
                else {
                    throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
                }
            }
            set {
                // schemeName and schemeAgencyName use Preserve, unlike the identifier and URI
                // attributes, which collapse whitespace, so name text keeps its spacing.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidSchemeName = true;
                m_SchemeName = value;
            }
        }
        public bool IsValidSchemeName	{
            get { return m_IsValidSchemeName; }
            set {
                if(m_IsValidSchemeName != value) {
                    // The same reset-then-apply order as the other flags: afterwards SchemeName is
                    // "" whichever way the flag moved.
                    SchemeName = "";
                    m_IsValidSchemeName = value;
                }
            }
        }

        /// <summary>
        /// Whitespace:Collapse
        /// </summary>
        [AttributeInfoPrimitiveAttribute("schemeAgencyID","","IsValidSchemeAgencyID",ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
        public string SchemeAgencyID {
            get {
                if(m_IsValidSchemeAgencyID) {
                    return m_SchemeAgencyID;
                }
                else {
                    throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
                }
            }
            set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeAgencyID = true;
                m_SchemeAgencyID = value;
            }
        }
        public bool IsValidSchemeAgencyID	{
            get { return m_IsValidSchemeAgencyID; }
            set {
                if(m_IsValidSchemeAgencyID != value) {
                    SchemeAgencyID = "";
                    m_IsValidSchemeAgencyID = value;
                }
            }
        }

        /// <summary>
        /// Whitespace:Preserve
        /// </summary>
        [AttributeInfoPrimitiveAttribute("schemeAgencyName","","IsValidSchemeAgencyName",ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,null,"",-1,-1,"","","","",-1)]
        public string SchemeAgencyName {
            get {
                if(m_IsValidSchemeAgencyName) {
                    return m_SchemeAgencyName;
                }
                else {
                    throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
                }
            }
            // Preserves whitespace and marks schemeAgencyName present, as SchemeName does.
            set {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidSchemeAgencyName = true;
                m_SchemeAgencyName = value;
            }
        }
        public bool IsValidSchemeAgencyName	{
            get { return m_IsValidSchemeAgencyName; }
            set {
                if(m_IsValidSchemeAgencyName != value) {
                    SchemeAgencyName = "";
                    m_IsValidSchemeAgencyName = value;
                }
            }
        }

        /// <summary>
        /// Whitespace:Collapse
        /// </summary>
        [AttributeInfoPrimitiveAttribute("schemeVersionID","","IsValidSchemeVersionID",ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
        public string SchemeVersionID {
            get {
                if(m_IsValidSchemeVersionID) {
                    return m_SchemeVersionID;
                }
                else {
                    throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
                }
            }
            set {
                // Version identifiers collapse whitespace like the other ID attributes, and any
                // assignment marks the attribute present.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeVersionID = true;
                m_SchemeVersionID = value;
            }
        }
        public bool IsValidSchemeVersionID	{
            get { return m_IsValidSchemeVersionID; }
            set {
                if(m_IsValidSchemeVersionID != value) {
                    SchemeVersionID = "";
                    m_IsValidSchemeVersionID = value;
                }
            }
        }

        /// <summary>
        /// Whitespace:Collapse
        /// </summary>
        [AttributeInfoPrimitiveAttribute("schemeDataURI","","IsValidSchemeDataURI",ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
        public string SchemeDataURI {
            get {
                if(m_IsValidSchemeDataURI) {
                    return m_SchemeDataURI;
                }
                else {
                    throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
                }
            }
            set {
                // Collapsing applies to the data URI text as well, and an empty string still
                // counts as present.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeDataURI = true;
                m_SchemeDataURI = value;
            }
        }
        public bool IsValidSchemeDataURI	{
            get { return m_IsValidSchemeDataURI; }
            set {
                if(m_IsValidSchemeDataURI != value) {
                    SchemeDataURI = "";
                    m_IsValidSchemeDataURI = value;
                }
            }
        }

        /// <summary>
        /// Whitespace:Collapse
        /// </summary>
        [AttributeInfoPrimitiveAttribute("schemeURI","","IsValidSchemeURI",ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
        public string SchemeURIA {
            // This property is named SchemeURIA but reads and writes the schemeURI attribute's
            // fields m_SchemeURI and m_IsValidSchemeURI, matching the name given in its
            // AttributeInfoPrimitiveAttribute.
            get {
                if(m_IsValidSchemeURI) {
                    return m_SchemeURI;
                }
                else {
                    throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
                }
            }
            set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeURI = true;
                m_SchemeURI = value;
            }
        }
        public bool IsValidSchemeURI	{
            get { return m_IsValidSchemeURI; }
            set {
                if(m_IsValidSchemeURI != value) {
                    // Resets through SchemeURIA, the property that owns m_SchemeURI, before
                    // applying the new flag.
                    SchemeURIA = "";
                    m_IsValidSchemeURI = value;
                }
            }
        }

        protected string _primitiveValue;
        /// <summary>
        /// Whitespace:Collapse
        /// </summary>
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            // Unlike the description classes, this element's text, the URI itself, is collapsed on
            // assignment.
            set {
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        /// <summary>
        /// Same namespace string as TargetNamespace above; both must change together.
        /// </summary>
        public override string Namespace { 
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Returns this instance as its own XmlObjectBase, as the other two classes do.
        /// </summary>
        public override XmlObjectBase GetBase() { 
            return this;
        }
    }
}
