/*
 * Models a URI-valued identifier element in the UBL CommonBasicComponents-2 namespace: a string
 * body plus seven optional scheme attributes. Every attribute pairs a string field with a validity
 * flag. Its getter throws LtInvalidStateException while the flag is false, its setter normalizes
 * whitespace and raises the flag, and the matching IsValid property clears the value whenever it
 * changes the flag. Unlike the text elements beside it, the body here is collapsed, and so are
 * five of the attributes; schemeName and schemeAgencyName keep their whitespace. Init resets
 * everything from both constructors, and Clone copies all fifteen fields onto a freshly
 * constructed instance.
 */
using System.Resources;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc {
    /// <summary>
    /// Element metadata naming WebsiteURI in the CommonBasicComponents-2 namespace, with string
    /// conversion for the body.
    /// </summary>
    [XmlObjectInfo(XmlElementGroupType.Element, XmlElementType.Element, "WebsiteURI", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.CTString, null, false)]
    public class WebsiteURI : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType {

        /// <summary>
        /// Each m_IsValid flag below says whether its attribute is present; the string next to it
        /// is meaningful only while that flag is true.
        /// </summary>
        protected bool            m_IsValidSchemeID;
        protected string          m_SchemeID;

        protected bool            m_IsValidSchemeName;
        protected string          m_SchemeName;

        protected bool            m_IsValidSchemeAgencyID;
        protected string          m_SchemeAgencyID;

        protected bool            m_IsValidSchemeAgencyName;
        protected string          m_SchemeAgencyName;

        protected bool            m_IsValidSchemeVersionID;
        protected string          m_SchemeVersionID;

        protected bool            m_IsValidSchemeDataURI;
        protected string          m_SchemeDataURI;

        protected bool            m_IsValidSchemeURI;
        protected string          m_SchemeURI;

        /// <summary>
        /// The identifier text itself; it starts empty and has no validity flag, so PrimitiveValue
        /// can always be read.
        /// </summary>
        protected string          _primitiveValue;

       public WebsiteURI() {
            _elementName = "WebsiteURI";
            Init();
        }

        /// <summary>
        /// Keeps the caller's element name, which Clone hands to the copy.
        /// </summary>
        public WebsiteURI(string elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Sets all seven attributes to empty and absent and the body to empty; it also writes 0 to
        /// the static Registration.iRegistrationIndicator, shared by every instance.
        /// </summary>
        protected override void Init() {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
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
        /// Constructing the copy runs Init, and the assignments below then overwrite it. A flag
        /// that is false here stays false in the copy, along with its stored text.
        /// </summary>
        override public object Clone() {
            WebsiteURI clonedObject = new WebsiteURI(this._elementName); 
            clonedObject.m_SchemeID = this.m_SchemeID;
            clonedObject.m_IsValidSchemeID = this.m_IsValidSchemeID;
            clonedObject.m_SchemeName = this.m_SchemeName;
            clonedObject.m_IsValidSchemeName = this.m_IsValidSchemeName;
            clonedObject.m_SchemeAgencyID = this.m_SchemeAgencyID;
            clonedObject.m_IsValidSchemeAgencyID = this.m_IsValidSchemeAgencyID;
            clonedObject.m_SchemeAgencyName = this.m_SchemeAgencyName;
            clonedObject.m_IsValidSchemeAgencyName = this.m_IsValidSchemeAgencyName;
            clonedObject.m_SchemeVersionID = this.m_SchemeVersionID;
            clonedObject.m_IsValidSchemeVersionID = this.m_IsValidSchemeVersionID;
            clonedObject.m_SchemeDataURI = this.m_SchemeDataURI;
            clonedObject.m_IsValidSchemeDataURI = this.m_IsValidSchemeDataURI;
            clonedObject.m_SchemeURI = this.m_SchemeURI;
            clonedObject.m_IsValidSchemeURI = this.m_IsValidSchemeURI;
            clonedObject._primitiveValue = this._primitiveValue;
            return clonedObject;
        }


        override protected string TargetNamespace {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }


        [AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", ConversionType.CTString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID {
            get { 
                // Throws rather than returning a default, so readers check IsValidSchemeID first;
                // a fresh instance throws here.
                if (!m_IsValidSchemeID) {
                    throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                }
                return m_SchemeID;
            }
            set {
                // Collapsed before storage, so ' ab   cd ' is held as 'ab cd'; assigning anything
                // makes the attribute present.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeID = true;
                m_SchemeID = value;
                return;
            } 
        }

        public bool IsValidSchemeID
        {
            get { return m_IsValidSchemeID; } 
            set
            {
                // A real change first assigns '' through SchemeID, which raises the flag, and then
                // sets the requested state. Switching on gives a present, empty schemeID, and
                // switching off discards the old value. Repeating the current state changes
                // nothing.
                if (value != m_IsValidSchemeID)
                {
                    SchemeID = "";
                    m_IsValidSchemeID = value;
                }
            }
        }

        [AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", ConversionType.CTString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeName {
            get { 
                if (!m_IsValidSchemeName) {
                    throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
                }
                return m_SchemeName;
            }
            set {
                // schemeName keeps its spaces, tabs and line breaks, unlike the collapsed ID-style
                // attributes.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidSchemeName = true;
                m_SchemeName = value;
                return;
            } 
        }

        public bool IsValidSchemeName
        {
            get { return m_IsValidSchemeName; } 
            set
            {
                if (value != m_IsValidSchemeName)
                {
                    SchemeName = "";
                    m_IsValidSchemeName = value;
                }
            }
        }

        [AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", ConversionType.CTString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyID {
            get { 
                if (!m_IsValidSchemeAgencyID) {
                    throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
                }
                return m_SchemeAgencyID;
            }
            set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeAgencyID = true;
                m_SchemeAgencyID = value;
                return;
            } 
        }

        public bool IsValidSchemeAgencyID
        {
            get { return m_IsValidSchemeAgencyID; } 
            set
            {
                // As with the other flags, only a change of state acts, and it always leaves
                // SchemeAgencyID holding ''.
                if (value != m_IsValidSchemeAgencyID)
                {
                    SchemeAgencyID = "";
                    m_IsValidSchemeAgencyID = value;
                }
            }
        }

        [AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", ConversionType.CTString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyName {
            get { 
                if (!m_IsValidSchemeAgencyName) {
                    throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
                }
                return m_SchemeAgencyName;
            }
            set {
                // Like schemeName, the agency name is stored with its whitespace preserved.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidSchemeAgencyName = true;
                m_SchemeAgencyName = value;
                return;
            } 
        }

        public bool IsValidSchemeAgencyName
        {
            get { return m_IsValidSchemeAgencyName; } 
            set
            {
                if (value != m_IsValidSchemeAgencyName)
                {
                    SchemeAgencyName = "";
                    m_IsValidSchemeAgencyName = value;
                }
            }
        }

        [AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", ConversionType.CTString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeVersionID {
            get { 
                if (!m_IsValidSchemeVersionID) {
                    throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
                }
                return m_SchemeVersionID;
            }
            set {
                // Version identifiers are collapsed, so ' 2.1 ' becomes '2.1'.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeVersionID = true;
                m_SchemeVersionID = value;
                return;
            } 
        }

        public bool IsValidSchemeVersionID
        {
            get { return m_IsValidSchemeVersionID; } 
            set
            {
                // Turning the version flag off here leaves SchemeVersionID as '' and its getter
                // throwing again.
                if (value != m_IsValidSchemeVersionID)
                {
                    SchemeVersionID = "";
                    m_IsValidSchemeVersionID = value;
                }
            }
        }

        [AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", ConversionType.CTString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeDataURI {
            get { 
                if (!m_IsValidSchemeDataURI) {
                    throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
                }
                return m_SchemeDataURI;
            }
            set {
                // The scheme data URI is collapsed, so line breaks inside a wrapped value turn
                // into single spaces.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeDataURI = true;
                m_SchemeDataURI = value;
                return;
            } 
        }

        public bool IsValidSchemeDataURI
        {
            get { return m_IsValidSchemeDataURI; } 
            set
            {
                if (value != m_IsValidSchemeDataURI)
                {
                    SchemeDataURI = "";
                    m_IsValidSchemeDataURI = value;
                }
            }
        }

        /// <summary>
        /// The XML attribute is schemeURI and its flag property is IsValidSchemeURI, but the value
        /// property is named SchemeURIA; both read and write m_SchemeURI and m_IsValidSchemeURI.
        /// </summary>
        [AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", ConversionType.CTString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeURIA {
            get { 
                // Checks m_IsValidSchemeURI, the flag exposed as IsValidSchemeURI, before handing
                // back the stored URI.
                if (!m_IsValidSchemeURI) {
                    throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
                }
                return m_SchemeURI;
            }
            set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeURI = true;
                m_SchemeURI = value;
                return;
            } 
        }

        public bool IsValidSchemeURI
        {
            get { return m_IsValidSchemeURI; } 
            set
            {
                // Clears through SchemeURIA, the value property tied to this flag, before storing
                // the new state.
                if (value != m_IsValidSchemeURI)
                {
                    SchemeURIA = "";
                    m_IsValidSchemeURI = value;
                }
            }
        }

        public string PrimitiveValue {
            get {
               return _primitiveValue;
            }
            set {
               // Unlike the text elements in this namespace, the URI body is collapsed, so spaces
               // around it are dropped and inner runs shrink to one space.
               _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        public override string Namespace {
             get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        /// <summary>
        /// Returns this object itself as an XmlObjectBase; no copy is made.
        /// </summary>
        public override XmlObjectBase GetBase() {
          return (XmlObjectBase)this;
        }

   }
}
