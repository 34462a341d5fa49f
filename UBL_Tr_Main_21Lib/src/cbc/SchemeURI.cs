/*
 * Models one XML element in the common basic components namespace: a text value plus seven
 * optional string attributes, each paired with a presence flag. The constructors set the element
 * name and call Init, which empties every string and clears every flag, so each attribute starts
 * absent. Setting an attribute normalizes its whitespace and marks it present, and reading an
 * absent one throws. Turning a flag on or off goes back through the value setter to empty the
 * value. Clone builds a new instance and then copies every field over it.
 */
using System;

using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc 
{
    /// <summary>
    /// The class attribute gives the runtime the element name and namespace, and declares the text
    /// content as a W3C schema string type.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SchemeURI", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.StringW3CSchemaType, null, false)]
    public class SchemeURI : XmlCommonBase, udt.IIdentifierType,XmlObjectInterface, ICloneable
,ccts_cct.IIdentifierType    {
        /// <summary>
        /// Each m_IsValid flag records whether its attribute is present. The paired string is only
        /// returned while the flag is true, so an empty string alone can't tell a present empty
        /// attribute from a missing one.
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
        /// Text content of the element. It has no presence flag, so it reads as an empty string
        /// until it is set.
        /// </summary>
        protected string _primitiveValue;



        #region Constructors
        /// <summary>
        /// Uses the fixed element name SchemeURI. The other overload lets a caller give the same
        /// type another element name.
        /// </summary>
        public SchemeURI() 
        { 
            _elementName = "SchemeURI";
            Init();
        }
        public SchemeURI(string elementName) 
        {
            _elementName = elementName;
            Init(); 
        }
        #endregion


        /// <summary>
        /// Resets to the absent state: every attribute string becomes empty and every flag false,
        /// so any attribute getter throws until that attribute is set.
        /// </summary>
        protected override void Init() 
        {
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
        /// The object initializer runs after the constructor's Init, so it overwrites the reset
        /// values with this instance's fields. The element name is passed through the constructor
        /// argument. Strings are immutable and the setters assign new ones, so the copy can change
        /// values without affecting the original.
        /// </summary>
        public override object Clone()
        {
            return new SchemeURI(this._elementName)
            {
                m_SchemeID = this.m_SchemeID,
                m_IsValidSchemeID = this.m_IsValidSchemeID,
                m_SchemeName = this.m_SchemeName,
                m_IsValidSchemeName = this.m_IsValidSchemeName,
                m_SchemeAgencyID = this.m_SchemeAgencyID,
                m_IsValidSchemeAgencyID = this.m_IsValidSchemeAgencyID,
                m_SchemeAgencyName = this.m_SchemeAgencyName,
                m_IsValidSchemeAgencyName = this.m_IsValidSchemeAgencyName,
                m_SchemeVersionID = this.m_SchemeVersionID,
                m_IsValidSchemeVersionID = this.m_IsValidSchemeVersionID,
                m_SchemeDataURI = this.m_SchemeDataURI,
                m_IsValidSchemeDataURI = this.m_IsValidSchemeDataURI,
                m_SchemeURI = this.m_SchemeURI,
                m_IsValidSchemeURI = this.m_IsValidSchemeURI,
                _primitiveValue = this._primitiveValue,
            };
        }


        /// <summary>
        /// Returns the same namespace URN as Namespace and the class attribute.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            } 

        }

        /// <summary>
        /// Links the XML attribute schemeID to IsValidSchemeID as its presence flag, and to the
        /// collapse whitespace rule that the setter also applies.
        /// </summary>
        [AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.StringW3CSchemaType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]

        public string SchemeID
        {
            get 
            {
                // Reading an attribute that was never set, or was cleared through IsValidSchemeID,
                // throws rather than returning an empty string.
                if(!m_IsValidSchemeID)
                {
                    throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                }
                return m_SchemeID; 
            }
            set 
            {
                // Collapse follows the schema rule: tabs and line breaks become spaces, runs of
                // spaces shrink to one, and the ends are trimmed. For example, "  AB\t 12 " is
                // stored as "AB 12".
                value = WhitespaceUtils.Collapse(value);
                // Any assignment marks the attribute present, even an empty string.
                m_IsValidSchemeID = true;
                m_SchemeID = value; 
            }
        }

        public bool IsValidSchemeID
        {
            get { return m_IsValidSchemeID; }
            // Changing the flag in either direction first empties the value through the setter,
            // and that setter briefly sets the flag true. The next line then stores the requested
            // flag, so this order matters. For example, with SchemeID "X", setting false leaves ""
            // and false, and setting true afterwards leaves a present empty attribute. Assigning
            // the current flag value changes nothing.
            set 
            {
                if(value != m_IsValidSchemeID)
                {
                    this.SchemeID = "";
                    m_IsValidSchemeID = value;
                }
            }
        }

        /// <summary>
        /// schemeName uses the preserve rule, like schemeAgencyName. Unlike the collapsing
        /// attributes, it keeps spaces, tabs and line breaks as given.
        /// </summary>
        [AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", Conversions.ConversionType.StringW3CSchemaType, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]

        public string SchemeName
        {
            get 
            {
                if(!m_IsValidSchemeName)
                {
                    throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
                }
                return m_SchemeName; 
            }
            set 
            {
                // Preserve keeps the text unchanged, so "  a  b " is stored with all its spaces.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidSchemeName = true;
                m_SchemeName = value; 
            }
        }

        public bool IsValidSchemeName
        {
            get { return m_IsValidSchemeName; }
            // Same clear-then-store order as IsValidSchemeID, applied to SchemeName.
            set 
            {
                if(value != m_IsValidSchemeName)
                {
                    this.SchemeName = "";
                    m_IsValidSchemeName = value;
                }
            }
        }

        [AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", Conversions.ConversionType.StringW3CSchemaType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]

        public string SchemeAgencyID
        {
            get 
            {
                if(!m_IsValidSchemeAgencyID)
                {
                    throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
                }
                return m_SchemeAgencyID; 
            }
            set 
            {
                // Collapsed like schemeID, so " 9 0 " becomes "9 0".
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeAgencyID = true;
                m_SchemeAgencyID = value; 
            }
        }

        public bool IsValidSchemeAgencyID
        {
            get { return m_IsValidSchemeAgencyID; }
            // Toggling empties SchemeAgencyID before the new flag is stored.
            set 
            {
                if(value != m_IsValidSchemeAgencyID)
                {
                    this.SchemeAgencyID = "";
                    m_IsValidSchemeAgencyID = value;
                }
            }
        }

        [AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", Conversions.ConversionType.StringW3CSchemaType, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]

        public string SchemeAgencyName
        {
            get 
            {
                if(!m_IsValidSchemeAgencyName)
                {
                    throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
                }
                return m_SchemeAgencyName; 
            }
            set 
            {
                // Whitespace is kept as given, the same as for schemeName.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidSchemeAgencyName = true;
                m_SchemeAgencyName = value; 
            }
        }

        public bool IsValidSchemeAgencyName
        {
            get { return m_IsValidSchemeAgencyName; }
            set 
            {
                if(value != m_IsValidSchemeAgencyName)
                {
                    this.SchemeAgencyName = "";
                    m_IsValidSchemeAgencyName = value;
                }
            }
        }

        /// <summary>
        /// Collapsed like the other identifier attributes, so " 2.1 " becomes "2.1".
        /// </summary>
        [AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", Conversions.ConversionType.StringW3CSchemaType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]

        public string SchemeVersionID
        {
            get 
            {
                if(!m_IsValidSchemeVersionID)
                {
                    throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
                }
                return m_SchemeVersionID; 
            }
            set 
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeVersionID = true;
                m_SchemeVersionID = value; 
            }
        }

        public bool IsValidSchemeVersionID
        {
            get { return m_IsValidSchemeVersionID; }
            set 
            {
                if(value != m_IsValidSchemeVersionID)
                {
                    this.SchemeVersionID = "";
                    m_IsValidSchemeVersionID = value;
                }
            }
        }

        /// <summary>
        /// The setter only collapses whitespace. The value is not checked for URI syntax.
        /// </summary>
        [AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", Conversions.ConversionType.StringW3CSchemaType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]

        public string SchemeDataURI
        {
            get 
            {
                if(!m_IsValidSchemeDataURI)
                {
                    throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
                }
                return m_SchemeDataURI; 
            }
            set 
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeDataURI = true;
                m_SchemeDataURI = value; 
            }
        }

        public bool IsValidSchemeDataURI
        {
            get { return m_IsValidSchemeDataURI; }
            set 
            {
                if(value != m_IsValidSchemeDataURI)
                {
                    this.SchemeDataURI = "";
                    m_IsValidSchemeDataURI = value;
                }
            }
        }

        /// <summary>
        /// The XML attribute schemeURI is exposed as SchemeURIA, because C# forbids a member with
        /// the same name as its enclosing type, SchemeURI. The metadata still names
        /// IsValidSchemeURI as its flag.
        /// </summary>
        [AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", Conversions.ConversionType.StringW3CSchemaType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]

        public string SchemeURIA
        {
            get 
            {
                if(!m_IsValidSchemeURI)
                {
                    throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
                }
                return m_SchemeURI; 
            }
            set 
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeURI = true;
                m_SchemeURI = value; 
            }
        }

        public bool IsValidSchemeURI
        {
            get { return m_IsValidSchemeURI; }
            // Clears through SchemeURIA, the property that holds the schemeURI attribute, before
            // the new flag is stored.
            set 
            {
                if(value != m_IsValidSchemeURI)
                {
                    this.SchemeURIA = "";
                    m_IsValidSchemeURI = value;
                }
            }
        }


        /// <summary>
        /// Primitive Value
        /// </summary>
        public string PrimitiveValue 
        { 
            get { return _primitiveValue; } 
            // Text content is collapsed on every assignment, so "\n 0088 \n" becomes "0088". The
            // getter has no flag and never throws.
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }


        /// <summary>
        /// Returns the same fixed namespace URN as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get 
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        /// The instance is its own base object, so it returns itself.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
    }
}
