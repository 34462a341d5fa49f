/*
 * Holds an identifier value and seven optional XML attributes, schemeID through schemeURI, for an
 * element in the UBL CommonBasicComponents-2 namespace. Each attribute is a pair of fields: a
 * string and a validity flag. The string setter normalizes whitespace and raises the flag. The
 * getter refuses to read while the flag is down. The matching IsValid property switches the flag
 * and resets the string to empty. Init puts every pair and the primitive value back to empty and
 * invalid, and Clone copies all fifteen fields into a new instance built with the same element
 * name.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using WhitespaceRule = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UBL_Tr_Main_21Lib;
using udt;
using ccts_cct;

namespace cbc
{
    #region EconomicOperatorRegistryURIType

    /// <summary>
    /// Implements IIdentifierType from both udt and ccts_cct, so one object can be passed wherever
    /// either interface is expected.
    /// </summary>
    public class EconomicOperatorRegistryURIType : XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType
    {
   
        /// <summary>
        /// Validity flag for schemeID. While it is false the attribute counts as absent and
        /// SchemeID cannot be read. The same flag-plus-string pattern repeats for the six other
        /// scheme attributes below.
        /// </summary>
        protected bool m_IsValidSchemeID;
        /// <summary>
        /// Holds whatever WhitespaceUtils.Collapse returned for the last assignment, or the empty
        /// string set by Init.
        /// </summary>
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
        /// Element text content. It starts as an empty string, not null, and PrimitiveValue keeps
        /// it whitespace-collapsed.
        /// </summary>
        protected string _primitiveValue; 

        /// <summary>
        /// Names the element after the type itself, then lets Init reset all state.
        /// </summary>
        public EconomicOperatorRegistryURIType() : base()
        {
            _elementName = "EconomicOperatorRegistryURIType";
            Init();
        }

        /// <summary>
        /// Lets the same type be written under a caller-chosen element name; Clone relies on this
        /// to keep the source's name.
        /// </summary>
        public EconomicOperatorRegistryURIType(string elementName ) : base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Writes 0 to the static Registration.iRegistrationIndicator, so every construction of
            // this type touches that shared member.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            // Every attribute starts as an empty string with its flag false, so a new object
            // reports no attributes and reading any of them throws until it is set.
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
        /// Builds the copy through the element-name constructor, whose Init resets everything
        /// first, then overwrites each flag and string. Setters replace the string reference, so
        /// later changes on either object do not show in the other.
        /// </summary>
        public override object Clone()
        {
            EconomicOperatorRegistryURIType instance = new EconomicOperatorRegistryURIType(this._elementName);
            instance.m_SchemeID = m_SchemeID;
            instance.m_IsValidSchemeID = m_IsValidSchemeID;
    
            instance.m_SchemeName = m_SchemeName;
            instance.m_IsValidSchemeName = m_IsValidSchemeName;
    
            instance.m_SchemeAgencyID = m_SchemeAgencyID;
            instance.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID;
    
            instance.m_SchemeAgencyName = m_SchemeAgencyName;
            instance.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;
    
            instance.m_SchemeVersionID = m_SchemeVersionID;
            instance.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID;
    
            instance.m_SchemeDataURI = m_SchemeDataURI;
            instance.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI;
    
            instance.m_SchemeURI = m_SchemeURI;
            instance.m_IsValidSchemeURI = m_IsValidSchemeURI;
    
            instance._primitiveValue = this._primitiveValue;
            return instance;
        }

        /// <summary>
        /// Returns the same URN as the public Namespace property further down.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }

        #region properties

        /// <summary>
        /// The metadata names the XML attribute schemeID, the flag property IsValidSchemeID that
        /// governs it, and the Collapse whitespace rule, which the setter also applies.
        /// </summary>
        [AttributeInfoPrimitive(@"schemeID", "", "IsValidSchemeID", 
         ConversionType.String, (string) null, WhitespaceRule.Collapse, (string) null, "", -1, -1,
         "", "", "",
         "", -1)]
        public string SchemeID
        {
            // Reading before any value is set, or after the flag is cleared, throws
            // LtInvalidStateException instead of returning the empty default.
            get
            { if ( !m_IsValidSchemeID)
                {
                    throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                }
                return m_SchemeID; }
            // Any assignment, even an empty string, marks the attribute present. For example,
            // setting "  ABC   DEF " stores "ABC DEF" and sets m_IsValidSchemeID to true.
            set
            { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeID = true; m_SchemeID = value;}
        }

        /// <summary>
        /// Setting a different flag value first assigns SchemeID = "" (which itself raises the
        /// flag), then stores the new flag. Turning it off therefore leaves an empty, invalid
        /// attribute, and turning it on gives an empty, valid one. Setting the same value changes
        /// nothing and keeps the stored string.
        /// </summary>
        public bool IsValidSchemeID
        {
            get {return m_IsValidSchemeID;}
            set
            { if ( value != m_IsValidSchemeID ) { SchemeID = ""; } m_IsValidSchemeID = value; }
        }


        /// <summary>
        /// Unlike schemeID, schemeName uses the Preserve rule, so its setter keeps spaces, tabs and
        /// line breaks as given.
        /// </summary>
        [AttributeInfoPrimitive(@"schemeName", "", "IsValidSchemeName", 
         ConversionType.String, (string) null, WhitespaceRule.Preserve, (string) null, "", -1, -1,
         "", "", "",
         "", -1)]
        public string SchemeName
        {
            get
            { if ( !m_IsValidSchemeName)
                {
                    throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
                }
                return m_SchemeName; }
            set
            { value = WhitespaceUtils.Preserve(value); m_IsValidSchemeName = true; m_SchemeName = value;}
        }

        public bool IsValidSchemeName
        {
            get {return m_IsValidSchemeName;}
            set
            { if ( value != m_IsValidSchemeName ) { SchemeName = ""; } m_IsValidSchemeName = value; }
        }


        /// <summary>
        /// schemeAgencyID follows the same collapse-and-flag rules as schemeID.
        /// </summary>
        [AttributeInfoPrimitive(@"schemeAgencyID", "", "IsValidSchemeAgencyID", 
         ConversionType.String, (string) null, WhitespaceRule.Collapse, (string) null, "", -1, -1,
         "", "", "",
         "", -1)]
        public string SchemeAgencyID
        {
            get
            { if ( !m_IsValidSchemeAgencyID)
                {
                    throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
                }
                return m_SchemeAgencyID; }
            set
            { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeAgencyID = true; m_SchemeAgencyID = value;}
        }

        public bool IsValidSchemeAgencyID
        {
            get {return m_IsValidSchemeAgencyID;}
            set
            { if ( value != m_IsValidSchemeAgencyID ) { SchemeAgencyID = ""; } m_IsValidSchemeAgencyID = value; }
        }


        /// <summary>
        /// schemeAgencyName, like schemeName, uses Preserve rather than Collapse.
        /// </summary>
        [AttributeInfoPrimitive(@"schemeAgencyName", "", "IsValidSchemeAgencyName", 
         ConversionType.String, (string) null, WhitespaceRule.Preserve, (string) null, "", -1, -1,
         "", "", "",
         "", -1)]
        public string SchemeAgencyName
        {
            get
            { if ( !m_IsValidSchemeAgencyName)
                {
                    throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
                }
                return m_SchemeAgencyName; }
            set
            { value = WhitespaceUtils.Preserve(value); m_IsValidSchemeAgencyName = true; m_SchemeAgencyName = value;}
        }

        public bool IsValidSchemeAgencyName
        {
            get {return m_IsValidSchemeAgencyName;}
            set
            { if ( value != m_IsValidSchemeAgencyName ) { SchemeAgencyName = ""; } m_IsValidSchemeAgencyName = value; }
        }


        /// <summary>
        /// schemeVersionID collapses whitespace, so " 2.1 " is stored as "2.1".
        /// </summary>
        [AttributeInfoPrimitive(@"schemeVersionID", "", "IsValidSchemeVersionID", 
         ConversionType.String, (string) null, WhitespaceRule.Collapse, (string) null, "", -1, -1,
         "", "", "",
         "", -1)]
        public string SchemeVersionID
        {
            get
            { if ( !m_IsValidSchemeVersionID)
                {
                    throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
                }
                return m_SchemeVersionID; }
            set
            { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeVersionID = true; m_SchemeVersionID = value;}
        }

        public bool IsValidSchemeVersionID
        {
            get {return m_IsValidSchemeVersionID;}
            set
            { if ( value != m_IsValidSchemeVersionID ) { SchemeVersionID = ""; } m_IsValidSchemeVersionID = value; }
        }


        /// <summary>
        /// schemeDataURI collapses whitespace in the same way as schemeID.
        /// </summary>
        [AttributeInfoPrimitive(@"schemeDataURI", "", "IsValidSchemeDataURI", 
         ConversionType.String, (string) null, WhitespaceRule.Collapse, (string) null, "", -1, -1,
         "", "", "",
         "", -1)]
        public string SchemeDataURI
        {
            get
            { if ( !m_IsValidSchemeDataURI)
                {
                    throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
                }
                return m_SchemeDataURI; }
            set
            { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeDataURI = true; m_SchemeDataURI = value;}
        }

        public bool IsValidSchemeDataURI
        {
            get {return m_IsValidSchemeDataURI;}
            set
            { if ( value != m_IsValidSchemeDataURI ) { SchemeDataURI = ""; } m_IsValidSchemeDataURI = value; }
        }


        /// <summary>
        /// Maps the XML attribute schemeURI to the property SchemeURIA, while the flag property
        /// stays IsValidSchemeURI, as the third argument records. Callers use SchemeURIA for the
        /// value and IsValidSchemeURI for presence.
        /// </summary>
        [AttributeInfoPrimitive(@"schemeURI", "", "IsValidSchemeURI", 
         ConversionType.String, (string) null, WhitespaceRule.Collapse, (string) null, "", -1, -1,
         "", "", "",
         "", -1)]
        public string SchemeURIA
        {
            get
            { if ( !m_IsValidSchemeURI)
                {
                    throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
                }
                return m_SchemeURI; }
            set
            { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeURI = true; m_SchemeURI = value;}
        }

        public bool IsValidSchemeURI
        {
            get {return m_IsValidSchemeURI;}
            // Resets through SchemeURIA, the value property paired with this flag.
            set
            { if ( value != m_IsValidSchemeURI ) { SchemeURIA = ""; } m_IsValidSchemeURI = value; }
        }
                
        #endregion

        #region Get/Set

        /// <summary>
        /// Text content of the element. It has no validity flag and never throws, returning an
        /// empty string when nothing has been set.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set //collapse
            {
                // Collapse example: "  urn:a  \n urn:b " becomes "urn:a urn:b".
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        #endregion

        /// <summary>
        /// Carries the same URN as TargetNamespace.
        /// </summary>
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}}
        /// <summary>
        /// Returns the object itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() { return this;}
    }
     #endregion

}
