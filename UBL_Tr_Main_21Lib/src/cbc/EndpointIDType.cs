/*
 * Models an identifier element: a string value plus seven optional scheme attributes, each stored
 * as a string beside a validity flag. Init leaves every attribute empty and absent, so each getter
 * throws LtInvalidStateException until a value has been assigned. The IsValid properties switch an
 * attribute on or off and clear its stored text whenever the flag actually changes. Strings are
 * normalized on assignment: the identifiers and URIs use the collapse rule and the two name
 * attributes keep their whitespace. Clone copies every value and flag into a new instance with the
 * same element name.
 */
namespace cbc
{
    using System;
    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;

    /// <summary>
    /// Declares a local element named EndpointIDType in the common basic components namespace, with
    /// its content converted as a plain string.
    /// </summary>
    [XmlObjectInfo(
        XmlObjectBase.XmlElementGroupType.Element, 
        XmlObjectBase.XmlElementType.Local, 
        "EndpointIDType",
        "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 
        true,  
        true, 
        Conversions.ConversionType.String)] 
    public class EndpointIDType : XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType
    {
				/// <summary>
				/// Whenever a flag here is false, its string is empty, because Init and the IsValid
				/// setters are the only code that clears a flag, and both write "" first.
				/// </summary>
				protected bool m_IsValidSchemeID = false;
				protected string m_SchemeID;
				protected bool m_IsValidSchemeName = false;
				protected string m_SchemeName;
				protected bool m_IsValidSchemeAgencyID = false;
				protected string m_SchemeAgencyID;
				protected bool m_IsValidSchemeAgencyName = false;
				protected string m_SchemeAgencyName;
				protected bool m_IsValidSchemeVersionID = false;
				protected string m_SchemeVersionID;
				protected bool m_IsValidSchemeDataURI = false;
				protected string m_SchemeDataURI;
				protected bool m_IsValidSchemeURI = false;
				protected string m_SchemeURI;
				/// <summary>
				/// Holds the element's text content, which has no validity flag and starts as an
				/// empty string.
				/// </summary>
				protected string _primitiveValue;

        
        /// <summary>
        /// Uses the class name as the element name.
        /// </summary>
        public EndpointIDType()
        {
           _elementName="EndpointIDType";
           
            Init();

        }

        /// <summary>
        /// Takes the element name to write under; Clone uses this constructor so the copy keeps the
        /// source's name.
        /// </summary>
        public EndpointIDType(string elementName)
        {
            _elementName = elementName;
            Init();

        }

        /// <summary>
        /// Resets every attribute to empty and absent and sets the content to empty; both
        /// constructors rely on this, and so does Clone before it overwrites the fields.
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
        /// Copies the fields directly rather than going through the setters, so stored text is not
        /// normalized a second time, and reading an absent attribute cannot throw.
        /// </summary>
        public override System.Object Clone()
        {
            EndpointIDType tmpEndpointIDType = new EndpointIDType(_elementName);

			tmpEndpointIDType.m_SchemeID = m_SchemeID;
			tmpEndpointIDType.m_IsValidSchemeID = m_IsValidSchemeID;
			tmpEndpointIDType.m_SchemeName = m_SchemeName;
			tmpEndpointIDType.m_IsValidSchemeName = m_IsValidSchemeName;
			tmpEndpointIDType.m_SchemeAgencyID = m_SchemeAgencyID;
			tmpEndpointIDType.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID;
			tmpEndpointIDType.m_SchemeAgencyName = m_SchemeAgencyName;
			tmpEndpointIDType.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;
			tmpEndpointIDType.m_SchemeVersionID = m_SchemeVersionID;
			tmpEndpointIDType.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID;
			tmpEndpointIDType.m_SchemeDataURI = m_SchemeDataURI;
			tmpEndpointIDType.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI;
			tmpEndpointIDType.m_SchemeURI = m_SchemeURI;
			tmpEndpointIDType.m_IsValidSchemeURI = m_IsValidSchemeURI;
			tmpEndpointIDType._primitiveValue = _primitiveValue;

            return tmpEndpointIDType;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Binds the schemeID XML attribute to this property, names IsValidSchemeID as its presence
        /// flag and selects the collapse whitespace rule, which the setter also applies.
        /// </summary>
        [AttributeInfoPrimitive(
            "schemeID",
            "",
            "IsValidSchemeID",
            Conversions.ConversionType.String,
            null,
            WhitespaceUtils.WhitespaceRule.Collapse)]
		
        public string SchemeID
        {
            get
			{
                // Reading an absent attribute is an error rather than returning an empty string,
                // so callers check IsValidSchemeID first.
                if (!m_IsValidSchemeID) throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                return m_SchemeID;
            }
            set
            {
                // Normalizes before storing; under the collapse rule, "  A   B " is kept as "A B".
                value = WhitespaceUtils.Collapse(value);
                // Any assignment, even of an empty string, marks the attribute present.
                m_IsValidSchemeID = true;
                m_SchemeID = value;
            }
        }

        public bool IsValidSchemeID
        {
			get
			{
				return m_IsValidSchemeID;
			}
			set
			{
				// Only a real change acts. The setter call stores "" and briefly marks the
				// attribute present, then the flag takes the requested value. Turning it on gives
				// a present, empty attribute; turning it off leaves "" and makes the getter throw.
				if (value != m_IsValidSchemeID)
				{
					SchemeID = "";
					m_IsValidSchemeID = value;
				;}
		
			}
        }

        [AttributeInfoPrimitive(
            "schemeName",
            "",
            "IsValidSchemeName",
            Conversions.ConversionType.String,
            null,
            WhitespaceUtils.WhitespaceRule.Preserve)]
		
        public string SchemeName
        {
            get
			{
                if (!m_IsValidSchemeName) throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
                return m_SchemeName;
            }
            set
            {
                // The preserve rule stores the scheme name's whitespace as given, unlike the
                // collapsed identifier attributes.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidSchemeName = true;
                m_SchemeName = value;
            }
        }

        public bool IsValidSchemeName
        {
			get
			{
				return m_IsValidSchemeName;
			}
			set
			{
				// This works like IsValidSchemeID: a change clears the name to "" before the flag
				// is set.
				if (value != m_IsValidSchemeName)
				{
					SchemeName = "";
					m_IsValidSchemeName = value;
				;}
		
			}
        }

        [AttributeInfoPrimitive(
            "schemeAgencyID",
            "",
            "IsValidSchemeAgencyID",
            Conversions.ConversionType.String,
            null,
            WhitespaceUtils.WhitespaceRule.Collapse)]
		
        public string SchemeAgencyID
        {
            get
			{
                if (!m_IsValidSchemeAgencyID) throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
                return m_SchemeAgencyID;
            }
            set
            {
                // The agency identifier is collapsed, in the same way as SchemeID.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeAgencyID = true;
                m_SchemeAgencyID = value;
            }
        }

        public bool IsValidSchemeAgencyID
        {
			get
			{
				return m_IsValidSchemeAgencyID;
			}
			set
			{
				if (value != m_IsValidSchemeAgencyID)
				{
					SchemeAgencyID = "";
					m_IsValidSchemeAgencyID = value;
				;}
		
			}
        }

        [AttributeInfoPrimitive(
            "schemeAgencyName",
            "",
            "IsValidSchemeAgencyName",
            Conversions.ConversionType.String,
            null,
            WhitespaceUtils.WhitespaceRule.Preserve)]
		
        public string SchemeAgencyName
        {
            get
			{
                if (!m_IsValidSchemeAgencyName) throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
                return m_SchemeAgencyName;
            }
            set
            {
                // The agency name keeps its whitespace untouched, in the same way as SchemeName.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidSchemeAgencyName = true;
                m_SchemeAgencyName = value;
            }
        }

        public bool IsValidSchemeAgencyName
        {
			get
			{
				return m_IsValidSchemeAgencyName;
			}
			set
			{
				if (value != m_IsValidSchemeAgencyName)
				{
					SchemeAgencyName = "";
					m_IsValidSchemeAgencyName = value;
				;}
		
			}
        }

        [AttributeInfoPrimitive(
            "schemeVersionID",
            "",
            "IsValidSchemeVersionID",
            Conversions.ConversionType.String,
            null,
            WhitespaceUtils.WhitespaceRule.Collapse)]
		
        public string SchemeVersionID
        {
            get
			{
                if (!m_IsValidSchemeVersionID) throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
                return m_SchemeVersionID;
            }
            set
            {
                // The version identifier is collapsed before it is stored and marked present.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeVersionID = true;
                m_SchemeVersionID = value;
            }
        }

        public bool IsValidSchemeVersionID
        {
			get
			{
				return m_IsValidSchemeVersionID;
			}
			set
			{
				if (value != m_IsValidSchemeVersionID)
				{
					SchemeVersionID = "";
					m_IsValidSchemeVersionID = value;
				;}
		
			}
        }

        [AttributeInfoPrimitive(
            "schemeDataURI",
            "",
            "IsValidSchemeDataURI",
            Conversions.ConversionType.String,
            null,
            WhitespaceUtils.WhitespaceRule.Collapse)]
		
        public string SchemeDataURI
        {
            get
			{
                if (!m_IsValidSchemeDataURI) throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
                return m_SchemeDataURI;
            }
            set
            {
                // The data URI is collapsed, so surrounding spaces are trimmed and inner runs of
                // spaces become single spaces.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeDataURI = true;
                m_SchemeDataURI = value;
            }
        }

        public bool IsValidSchemeDataURI
        {
			get
			{
				return m_IsValidSchemeDataURI;
			}
			set
			{
				if (value != m_IsValidSchemeDataURI)
				{
					SchemeDataURI = "";
					m_IsValidSchemeDataURI = value;
				;}
		
			}
        }

        /// <summary>
        /// Binds the schemeURI XML attribute to the property named SchemeURIA, with
        /// IsValidSchemeURI as its flag.
        /// </summary>
        [AttributeInfoPrimitive(
            "schemeURI",
            "",
            "IsValidSchemeURI",
            Conversions.ConversionType.String,
            null,
            WhitespaceUtils.WhitespaceRule.Collapse)]
		
        public string SchemeURIA
        {
            get
			{
                if (!m_IsValidSchemeURI) throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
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
			get
			{
				return m_IsValidSchemeURI;
			}
			set
			{
				if (value != m_IsValidSchemeURI)
				{
					// Clears the value through SchemeURIA, the property the schemeURI attribute is
					// bound to, before the new flag is applied.
					SchemeURIA = "";
					m_IsValidSchemeURI = value;
				;}
		
			}
        }

        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }    
            set
            {
				// The content is collapsed on assignment only; the getter returns it as stored,
				// starting from the empty string set by Init.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			
            }
        }

	     

        /// <summary>
        /// Returns the same URN as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
