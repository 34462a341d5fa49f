/*
 * Binds an identifier element in the CommonBasicComponents-2 namespace as a collapsed text value
 * with seven optional scheme attributes, each stored as a string plus a presence flag. Both
 * constructors set the element name and then call Init, which empties every field and clears every
 * flag. The attribute getters throw until a value is assigned or the flag is set to true.
 * Attribute setters normalise whitespace (collapse for the ID and URI attributes, preserve for the
 * two name attributes) and mark the attribute present. The IsValid setters clear the value through
 * the matching setter before storing the flag, and Clone copies raw fields onto a fresh instance
 * with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;


namespace cbc
{
    /// <summary>
    /// Has the same shape and rules as LocationID, but the default element name is LocationIDType.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "LocationIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
    public class LocationIDType : XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType
    {
        /// <summary>
        /// Each attribute is a pair: the flag records whether the attribute is present and the
        /// string holds its value; after Init, or after an IsValid setter turns the flag off, the
        /// string is "".
        /// </summary>
        protected bool m_IsValidSchemeID;
        /// <summary>
        /// Holds schemeID already collapsed, because the setter normalises before storing and Clone
        /// copies the stored text as is.
        /// </summary>
        protected string m_SchemeID;
        protected bool m_IsValidSchemeName;
        /// <summary>
        /// Holds schemeName with whitespace exactly as assigned.
        /// </summary>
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
        /// <summary>
        /// Backs the property named SchemeURIA; the flag, error message and attribute metadata use
        /// the name schemeURI.
        /// </summary>
        protected string m_SchemeURI;
        /// <summary>
        /// Element text, set to empty by Init and never null after it.
        /// </summary>
        protected string _primitiveValue;
      
        // constructors
        public LocationIDType() : base()
        {
            // The parameterless constructor uses the type's own name, the same name given in the
            // XmlObjectInfo attribute.
            _elementName = "LocationIDType";
            Init();
        }
        /// <summary>
        /// Lets the same binding serve under another element name; Clone relies on this constructor
        /// to carry the name over to the copy.
        /// </summary>
        public LocationIDType(string elementName) : base()
        {
            _elementName = elementName;
            // Init runs last in both constructors, so every new instance starts with all seven
            // flags false whatever element name it was given.
            Init();
        }

        // Initialisation
        protected override void Init()
        {
            // Runs on every construction through Init, so building an instance always clears this
            // indicator.
            Registration.iRegistrationIndicator = 0;
            // All attributes start empty and not valid, and getters throw until a value is set.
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


        // XmlObject interface members
        public override object Clone()
        {
            // Reuses the element name, then copies the raw fields, so flags and already normalised
            // values carry over without being normalised again.
            LocationIDType newXmlObject = new LocationIDType(_elementName);
		        // Fields are assigned directly because going through a property setter would set
		        // its flag to true even when the source flag is false.
		        newXmlObject.m_SchemeID = m_SchemeID;
            newXmlObject.m_IsValidSchemeID = m_IsValidSchemeID;
            newXmlObject.m_SchemeName = m_SchemeName;
            newXmlObject.m_IsValidSchemeName = m_IsValidSchemeName;
            newXmlObject.m_SchemeAgencyID = m_SchemeAgencyID;
            newXmlObject.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID;
            newXmlObject.m_SchemeAgencyName = m_SchemeAgencyName;
            newXmlObject.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;
            newXmlObject.m_SchemeVersionID = m_SchemeVersionID;
            newXmlObject.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID;
            newXmlObject.m_SchemeDataURI = m_SchemeDataURI;
            newXmlObject.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI;
            newXmlObject.m_SchemeURI = m_SchemeURI;
            newXmlObject.m_IsValidSchemeURI = m_IsValidSchemeURI;
            // Strings are immutable, so sharing the same references means a later assignment on
            // either object cannot show up in the other.
            newXmlObject._primitiveValue = _primitiveValue;
            return newXmlObject;
        }
        /// <summary>
        /// TargetNamespace and Namespace return the same fixed URN, so the element name chosen in
        /// the constructor never changes the namespace.
        /// </summary>
        protected override string TargetNamespace {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }
        
        /// <summary>
        /// AttributeInfo member
        /// Identifies the identification scheme identifier.
        /// </summary>
        [AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID
        {
            get 
            {
                // A getter on an attribute that is not set throws LtInvalidStateException, so test
                // IsValidSchemeID before reading.
                if(m_IsValidSchemeID == false)
                {
                    // Example: on a fresh instance this throws; after SchemeID = "x" the getter
                    // returns "x", and after only IsValidSchemeID = true it returns "".
                    throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                }
                return m_SchemeID;            
            }
            set 
            {
                // Collapse trims the value and folds runs of whitespace into single spaces. Any
                // assignment sets the flag to true.
                value = WhitespaceUtils.Collapse(value);
                // The flag is set even when Collapse yields an empty string, so assigning "   "
                // gives a present attribute whose value is "".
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
                // Nothing happens when the flag does not change. Otherwise the value is cleared to
                // empty before the new flag state is stored.
                if(value != m_IsValidSchemeID)
                {
                    // Trace for false: this assignment stores "" and sets the flag to true, then
                    // the next line overwrites the flag with false. Trace for true: the value
                    // becomes "" and the flag stays true, so the getter returns "".
                    SchemeID = "";
                    m_IsValidSchemeID = value;
                }
            }
        }
        /// <summary>
        /// AttributeInfo member
        /// This attribute identifies the identification scheme name.
        /// </summary>
        [AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeName
        {
            get 
            {
                if(m_IsValidSchemeName == false)
                {
                    // Same guard as SchemeID: throws until the name is assigned or
                    // IsValidSchemeName is set to true.
                    throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
                }
                return m_SchemeName;            
            }
            set 
            {
                // Whitespace in the scheme name is stored unchanged.
                value =  WhitespaceUtils.Preserve(value);
                // Example: "  Local   Codes " is stored with its leading, inner and trailing
                // spaces unchanged, whereas SchemeID would store "Local Codes".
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
                // Setting true on an already valid name does nothing, so the existing value is
                // kept; only a change of the flag clears it.
                if(value != m_IsValidSchemeName)
                {
                    SchemeName = "";
                    m_IsValidSchemeName = value;
                }
            }
        }
        /// <summary>
        /// AttributeInfo member
        /// This attribute identifies the agency that maintains the scheme.
        /// </summary>
        [AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyID
        {
            get 
            {
                if(m_IsValidSchemeAgencyID == false)
                {
                    throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
                }
                return m_SchemeAgencyID;            
            }
            set 
            {
                // The agency ID follows the collapse rule like SchemeID, so " 6 " is stored as
                // "6".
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
                // Same toggle rule as IsValidSchemeID: a real change clears the agency ID to ""
                // before the new flag is stored.
                if(value != m_IsValidSchemeAgencyID)
                {
                    SchemeAgencyID = "";
                    m_IsValidSchemeAgencyID = value;
                }
            }
        }
        /// <summary>
        /// AttributeInfo member
        /// This attribute identifies the name of the agency that maintains the scheme.
        /// </summary>
        [AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyName
        {
            get 
            {
                if(m_IsValidSchemeAgencyName == false)
                {
                    throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
                }
                return m_SchemeAgencyName;            
            }
            set 
            {
                // Whitespace in the agency name is stored unchanged.
                value =  WhitespaceUtils.Preserve(value);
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
                if(value != m_IsValidSchemeAgencyName)
                {
                    SchemeAgencyName = "";
                    m_IsValidSchemeAgencyName = value;
                }
            }
        }
        /// <summary>
        /// AttributeInfo member
        /// This attribute identifies the version identifier of the scheme.
        /// </summary>
        [AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeVersionID
        {
            get 
            {
                if(m_IsValidSchemeVersionID == false)
                {
                    throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
                }
                return m_SchemeVersionID;            
            }
            set 
            {
                // Example: " 2.1 " is stored as "2.1", and "2.1\t beta" as "2.1 beta".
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
                // Turning the flag off drops the version, and turning it back on later gives ""
                // rather than the earlier value.
                if(value != m_IsValidSchemeVersionID)
                {
                    SchemeVersionID = "";
                    m_IsValidSchemeVersionID = value;
                }
            }
        }
        /// <summary>
        /// AttributeInfo member
        /// This attribute identifies a Uniform Resource Identifier (URI) that locates the data for the identification scheme.
        /// </summary>
        [AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeDataURI
        {
            get 
            {
                if(m_IsValidSchemeDataURI == false)
                {
                    throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
                }
                return m_SchemeDataURI;            
            }
            set 
            {
                // URI attributes are collapsed too, which trims them and turns inner tabs or line
                // breaks into single spaces; the setter makes no other check on the text.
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
                if(value != m_IsValidSchemeDataURI)
                {
                    SchemeDataURI = "";
                    m_IsValidSchemeDataURI = value;
                }
            }
        }
        /// <summary>
        /// AttributeInfo member
        /// This attribute identifies the Uniform Resource Identifier (URI) of identification scheme.
        /// </summary>
        [AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeURIA
        {
            // Reached through the property SchemeURIA, while its message and validity flag use the
            // name schemeURI.
            get 
            {
                if(m_IsValidSchemeURI == false)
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
            get 
            {
                return m_IsValidSchemeURI;
            }
            set
            {              
                if(value != m_IsValidSchemeURI)
                {
                    // Clears through SchemeURIA, the property name this class exposes for
                    // schemeURI, which briefly sets the flag to true before the requested state is
                    // stored.
                    SchemeURIA = "";
                    m_IsValidSchemeURI = value;
                }
            }
        }

        /// <summary>
        /// Unlike the seven attributes, the element text has no IsValid flag, so there is no way to
        /// mark it absent here.
        /// </summary>
        public string PrimitiveValue
        {
            get 
            { 
                // Never throws, unlike the attribute getters; an instance that was built and never
                // assigned reads as "".
                return _primitiveValue; 
            }
            set 
            { 
                // The element value is collapsed on every assignment.
                _primitiveValue = WhitespaceUtils.Collapse(value); 
            }
        }
        public override string Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        public override XmlObjectBase GetBase()
        {
            // Returns the instance itself as its own base object.
            return this;
        }
    }
}
