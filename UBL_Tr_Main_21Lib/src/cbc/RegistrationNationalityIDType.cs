/*
 * Holds one identifier element of the UBL common-basic-components namespace: its text content plus
 * seven optional scheme attributes. Each attribute is kept as a string with a companion flag that
 * records whether it holds a value. Reading an attribute whose flag is false throws
 * LtInvalidStateException. Assigning an attribute normalizes its whitespace and sets the flag, so
 * the string setters and the IsValid toggles together add or drop an attribute. The
 * AttributeInfoPrimitive metadata ties each property to its XML attribute name, its validity
 * property and its whitespace rule.
 */
using System;

using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

using UBL_Tr_Main_21Lib;
using udt;
using ccts_cct;
using qdt;

namespace cbc
{
    public class RegistrationNationalityIDType : XmlCommonBase, udt.IIdentifierType
    {
        /// <summary>
        /// The flag alone decides whether an attribute has a value. An empty string with the flag
        /// set to true is an attribute that is present but empty.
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
        /// This is the element's text content. It has no flag and reads as "" when it was never
        /// set.
        /// </summary>
        protected String _primitiveValue;

        /// <summary>
        /// Both constructors run Init, so a new object starts with every attribute absent and empty
        /// content. The parameterless constructor uses the type name as the element name, and the
        /// other lets the caller choose it.
        /// </summary>
        public RegistrationNationalityIDType() { _elementName = "RegistrationNationalityIDType"; Init(); }
        public RegistrationNationalityIDType(string elementName) { _elementName = elementName; Init(); }

        protected override void Init()
        {
            // This runs on every construction, including the one that Clone performs.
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
// Empty text is the unset state of the content, because PrimitiveValue never throws.
_primitiveValue = "";
        }

        public override object Clone()
        {
            // The constructor runs Init first, and then the initializer overwrites every field
            // directly, bypassing the property setters. As a result, values are copied already
            // normalized and each flag keeps its exact state. For example, an absent SchemeID
            // stays absent instead of becoming an empty attribute.
            return new RegistrationNationalityIDType(_elementName)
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

        protected override string TargetNamespace
        {
            // This returns the same URN as Namespace, so the two must be changed together.
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        // Attributes
        [AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", ConversionType.ctToString, null, WhitespaceUtils.WhitespaceRule.leCollapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID
        {
            // An absent attribute fails at once instead of returning its empty default, so callers
            // should check IsValidSchemeID before reading.
            get { if (!m_IsValidSchemeID) throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true"); return m_SchemeID; }
            // Collapse applies XML Schema whitespace collapsing, so "  TR \t 01 " is stored as "TR
            // 01". Any assignment, even of an empty string, marks the attribute present.
            set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeID = true; m_SchemeID = value; }
        }
        public bool IsValidSchemeID
        {
            get { return m_IsValidSchemeID; }
            // Only a change of state has an effect. The setter first routes "" through SchemeID,
            // which sets the flag to true, and then overwrites the flag with the requested value.
            // Turning the flag off therefore also drops the old text, and turning it on gives an
            // empty attribute.
            set { if(value != m_IsValidSchemeID) { SchemeID = ""; m_IsValidSchemeID = value; } }
        }
        [AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", ConversionType.ctToString, null, WhitespaceUtils.WhitespaceRule.lePreserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeName
        {
            get { if (!m_IsValidSchemeName) throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true"); return m_SchemeName; }
            // This uses Preserve rather than Collapse, so spaces and line breaks in the name are
            // kept exactly as given; "Tax  Office" keeps its double space.
            set { value = WhitespaceUtils.Preserve(value); m_IsValidSchemeName = true; m_SchemeName = value; }
        }
        public bool IsValidSchemeName
        {
            get { return m_IsValidSchemeName; }
            // This follows the same toggle pattern as IsValidSchemeID: either direction of change
            // leaves SchemeName as "".
            set { if(value != m_IsValidSchemeName) { SchemeName = ""; m_IsValidSchemeName = value; } }
        }
        [AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", ConversionType.ctToString, null, WhitespaceUtils.WhitespaceRule.leCollapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyID
        {
            get { if (!m_IsValidSchemeAgencyID) throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true"); return m_SchemeAgencyID; }
            // The value is collapsed like SchemeID, and setting it marks the agency identifier as
            // present.
            set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeAgencyID = true; m_SchemeAgencyID = value; }
        }
        public bool IsValidSchemeAgencyID
        {
            get { return m_IsValidSchemeAgencyID; }
            set { if(value != m_IsValidSchemeAgencyID) { SchemeAgencyID = ""; m_IsValidSchemeAgencyID = value; } }
        }
        [AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", ConversionType.ctToString, null, WhitespaceUtils.WhitespaceRule.lePreserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyName
        {
            get { if (!m_IsValidSchemeAgencyName) throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true"); return m_SchemeAgencyName; }
            // The value is kept verbatim, in the same way as SchemeName.
            set { value = WhitespaceUtils.Preserve(value); m_IsValidSchemeAgencyName = true; m_SchemeAgencyName = value; }
        }
        public bool IsValidSchemeAgencyName
        {
            get { return m_IsValidSchemeAgencyName; }
            set { if(value != m_IsValidSchemeAgencyName) { SchemeAgencyName = ""; m_IsValidSchemeAgencyName = value; } }
        }
        [AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", ConversionType.ctToString, null, WhitespaceUtils.WhitespaceRule.leCollapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeVersionID
        {
            get { if (!m_IsValidSchemeVersionID) throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true"); return m_SchemeVersionID; }
            // The value is collapsed, so " 2.1 " is stored as "2.1".
            set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeVersionID = true; m_SchemeVersionID = value; }
        }
        public bool IsValidSchemeVersionID
        {
            get { return m_IsValidSchemeVersionID; }
            set { if(value != m_IsValidSchemeVersionID) { SchemeVersionID = ""; m_IsValidSchemeVersionID = value; } }
        }
        [AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", ConversionType.ctToString, null, WhitespaceUtils.WhitespaceRule.leCollapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeDataURI
        {
            get { if (!m_IsValidSchemeDataURI) throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true"); return m_SchemeDataURI; }
            // The value is collapsed, so surrounding spaces and line breaks in the URI are removed
            // on assignment.
            set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeDataURI = true; m_SchemeDataURI = value; }
        }
        public bool IsValidSchemeDataURI
        {
            get { return m_IsValidSchemeDataURI; }
            set { if(value != m_IsValidSchemeDataURI) { SchemeDataURI = ""; m_IsValidSchemeDataURI = value; } }
        }
        [AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", ConversionType.ctToString, null, WhitespaceUtils.WhitespaceRule.leCollapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeURIA
        {
            // SchemeURIA is bound to the schemeURI attribute through the metadata above, and
            // IsValidSchemeURI guards it.
            get { if (!m_IsValidSchemeURI) throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true"); return m_SchemeURI; }
            set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeURI = true; m_SchemeURI = value; }
        }
        public bool IsValidSchemeURI
        {
            get { return m_IsValidSchemeURI; }
            // Clearing goes through SchemeURIA, because that property writes m_SchemeURI.
            set { if(value != m_IsValidSchemeURI) { SchemeURIA = ""; m_IsValidSchemeURI = value; } }
        }

        public String PrimitiveValue
        {
           // The stored text is returned as it is, with no validity check.
           get { return _primitiveValue; }
           // The content is collapsed on assignment, so leading and trailing spaces around an
           // identifier are dropped and inner runs shrink to one space.
           set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }        public override string Namespace
        {
            // This is the same URN as TargetNamespace.
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }
        
        public override XmlObjectBase GetBase()
        {
            // The object acts as its own base object.
            return this;
        }
    }
}
