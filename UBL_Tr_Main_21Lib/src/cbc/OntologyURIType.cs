/*
 * Holds one identifier value and seven optional scheme attributes for an element in the common
 * basic components namespace, and maps them to XML through the attributes on the class and its
 * properties. Each optional attribute is a string paired with a presence flag. Setting the string
 * marks it present, reading it while absent throws, and changing the flag resets the string to
 * empty. The element's text is in PrimitiveValue, which has no flag and can always be read. Both
 * constructors set the element name and then call Init, which empties every pair, and Clone copies
 * every pair and the text into a new instance.
 */
namespace cbc
{
    using System;


    /// <summary>
    /// Declares the type to the runtime as string-typed element content named OntologyURIType in
    /// the common basic components namespace; the attributes on the properties below link each XML
    /// attribute name to its property and presence flag.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.String, "OntologyURIType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.LTString, null, false)]
    public class OntologyURIType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType
    {

        /// <summary>
        /// Uses the type name itself as the element name; the other constructor lets the caller
        /// give a different name.
        /// </summary>
        public OntologyURIType()
        {
            _elementName = "OntologyURIType";
            Init();
        }

        public OntologyURIType(string elementName)
        {

            // The name is set before Init because Init leaves it alone, and Clone passes it on to
            // the copy through this constructor.
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Sets every optional attribute to empty and absent and the text to empty, so each scheme
        /// attribute reads as absent until it is set. Every call from any instance also writes zero
        /// into a shared static on the registration class.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0x0;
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
        /// The object initializer runs after the constructor's Init, so the copied values overwrite
        /// the reset ones. The presence flags are copied as well, so an attribute that is absent on
        /// the source is also absent on the copy.
        /// </summary>
        public override object Clone()
        {
            return new cbc.OntologyURIType(_elementName)
            {
                m_SchemeID = m_SchemeID,
                m_IsValidSchemeID = m_IsValidSchemeID,
                m_SchemeName = m_SchemeName,
                m_IsValidSchemeName = m_IsValidSchemeName,
                m_SchemeAgencyID = m_SchemeAgencyID,
                m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID,
                m_SchemeAgencyName = m_SchemeAgencyName,
                m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName,
                m_SchemeVersionID = m_SchemeVersionID,
                m_IsValidSchemeVersionID = m_IsValidSchemeVersionID,
                m_SchemeDataURI = m_SchemeDataURI,
                m_IsValidSchemeDataURI = m_IsValidSchemeDataURI,
                m_SchemeURI = m_SchemeURI,
                m_IsValidSchemeURI = m_IsValidSchemeURI,
                _primitiveValue = _primitiveValue
            };
        }


        /// <summary>
        /// Returns the same namespace string as Namespace below and the class attribute; if one is
        /// changed without the others, they no longer agree.
        /// </summary>
        protected override string TargetNamespace
        {
            get 
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

       

        /// <summary>
        /// Binds the XML attribute schemeID to this property, with IsValidSchemeID as its presence
        /// flag and the collapse whitespace rule, which matches what the setter does.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeID", "", "IsValidSchemeID", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.LTString, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID 
        {
            get
            {
                // Reading an absent attribute throws instead of returning empty, so callers should
                // check IsValidSchemeID first.
                if(!m_IsValidSchemeID)
                    throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                return m_SchemeID;
            }
            set
            {
                // Collapse trims both ends and turns each inner run of whitespace into one space,
                // so "  ab   cd " is stored as "ab cd".
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            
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
            // Only a change of state does anything. Assigning "" through SchemeID first sets the
            // flag to true, and then the flag takes the requested value. Setting false drops the
            // value and marks it absent. Setting true from false gives a present empty string.
            // Setting the current state keeps the stored value unchanged.
            set
            {
                if(value != this.m_IsValidSchemeID)
                {
                    this.SchemeID = "";
                   this.m_IsValidSchemeID = value;
                }
            }
        }
			
        

       

        /// <summary>
        /// Unlike schemeID, schemeName uses the preserve rule, so its spaces, tabs and line breaks
        /// are stored exactly as given.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeName", "", "IsValidSchemeName", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.LTString, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeName 
        {
            get
            {
                if(!m_IsValidSchemeName)
                    throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
                return m_SchemeName;
            }
            set
            {
                // Preserve keeps the string as it is, so "  a  b " stays "  a  b ".
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
            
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
                // Works the same way as IsValidSchemeID: a change empties the name before the flag
                // takes its new value.
                if(value != this.m_IsValidSchemeName)
                {
                    this.SchemeName = "";
                   this.m_IsValidSchemeName = value;
                }
            }
        }
			
        

       

        /// <summary>
        /// Uses the collapse rule, like schemeID, so surrounding and repeated whitespace in the
        /// agency identifier is normalized on set.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeAgencyID", "", "IsValidSchemeAgencyID", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.LTString, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyID 
        {
            get
            {
                if(!m_IsValidSchemeAgencyID)
                    throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
                return m_SchemeAgencyID;
            }
            set
            {
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            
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
                // A change empties the agency identifier through its setter, then stores the
                // requested flag.
                if(value != this.m_IsValidSchemeAgencyID)
                {
                    this.SchemeAgencyID = "";
                   this.m_IsValidSchemeAgencyID = value;
                }
            }
        }
			
        

       

        /// <summary>
        /// Uses the preserve rule, like schemeName, so the agency name keeps its whitespace
        /// exactly.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeAgencyName", "", "IsValidSchemeAgencyName", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.LTString, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyName 
        {
            get
            {
                if(!m_IsValidSchemeAgencyName)
                    throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
                return m_SchemeAgencyName;
            }
            set
            {
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
            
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
                // A change empties the agency name through its setter, then stores the requested
                // flag.
                if(value != this.m_IsValidSchemeAgencyName)
                {
                    this.SchemeAgencyName = "";
                   this.m_IsValidSchemeAgencyName = value;
                }
            }
        }
			
        

       

        /// <summary>
        /// Uses the collapse rule; the version identifier is trimmed and its inner whitespace runs
        /// are reduced to one space.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeVersionID", "", "IsValidSchemeVersionID", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.LTString, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeVersionID 
        {
            get
            {
                if(!m_IsValidSchemeVersionID)
                    throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
                return m_SchemeVersionID;
            }
            set
            {
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            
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
                // A change empties the version identifier, then stores the requested flag.
                if(value != this.m_IsValidSchemeVersionID)
                {
                    this.SchemeVersionID = "";
                   this.m_IsValidSchemeVersionID = value;
                }
            }
        }
			
        

       

        /// <summary>
        /// Uses the collapse rule, so a URI given with a line break or padding is stored as one
        /// trimmed line.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeDataURI", "", "IsValidSchemeDataURI", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.LTString, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeDataURI 
        {
            get
            {
                if(!m_IsValidSchemeDataURI)
                    throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
                return m_SchemeDataURI;
            }
            set
            {
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            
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
                // A change empties the data URI, then stores the requested flag.
                if(value != this.m_IsValidSchemeDataURI)
                {
                    this.SchemeDataURI = "";
                   this.m_IsValidSchemeDataURI = value;
                }
            }
        }
			
        

       

        /// <summary>
        /// The XML attribute schemeURI is exposed as SchemeURIA, with IsValidSchemeURI as its
        /// presence flag and the collapse rule.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeURI", "", "IsValidSchemeURI", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.LTString, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeURIA 
        {
            get
            {
                if(!m_IsValidSchemeURI)
                    throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
                return m_SchemeURI;
            }
            set
            {
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            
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
                if(value != this.m_IsValidSchemeURI)
                {
                    // Empties the value through SchemeURIA, the property that stores into
                    // m_SchemeURI.
                    this.SchemeURIA = "";
                   this.m_IsValidSchemeURI = value;
                }
            }
        }
			
        


        /// <summary>
        /// Holds the element's text content. Unlike the attributes it has no presence flag, so it
        /// can be read at any time, and it is empty after Init.
        /// </summary>
        public string PrimitiveValue { 
            get { return _primitiveValue; }
            // Collapsed like the collapse-rule attributes, so "\tx  y\n" is stored as "x y".
            set { _primitiveValue = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value); }
        }

        /// <summary>
        /// Gives the namespace of the element's own name, the same URN as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
			

        /// <summary>
        /// Returns the instance itself, since this class is its own runtime base object.
        /// </summary>
        public override global::LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
				return this;
        }

        /// <summary>
        /// Each attribute is kept as a flag and value pair. The flag, not an empty value, decides
        /// whether the attribute is present, so a present empty string is different from an absent
        /// attribute.
        /// </summary>
        protected bool m_IsValidSchemeID;//[xmlprop]
        protected string m_SchemeID;//[xmlprop]
        protected bool m_IsValidSchemeName;//[xmlprop]
        protected string m_SchemeName;//[xmlprop]
        protected bool m_IsValidSchemeAgencyID;//[xmlprop]
        protected string m_SchemeAgencyID;//[xmlprop]
        protected bool m_IsValidSchemeAgencyName;//[xmlprop]
        protected string m_SchemeAgencyName;//[xmlprop]
        protected bool m_IsValidSchemeVersionID;//[xmlprop]
        protected string m_SchemeVersionID;//[xmlprop]
        protected bool m_IsValidSchemeDataURI;//[xmlprop]
        protected string m_SchemeDataURI;//[xmlprop]
        protected bool m_IsValidSchemeURI;//[xmlprop]
        protected string m_SchemeURI;//[xmlprop]
        /// <summary>
        /// Backing store for PrimitiveValue, which is always whitespace-collapsed when set through
        /// that property.
        /// </summary>
        protected string _primitiveValue;
    }
}
