/*
 * Holds one XML element: the identifier text plus seven optional scheme attributes, each kept as a
 * string paired with a presence flag. Attribute setters normalize whitespace and mark the
 * attribute present. Getters throw LtInvalidStateException until that happens. Flag setters reset
 * the value through the matching property setter before storing the new state. Both constructors
 * set the element name and then call Init, which sets up the all-absent state. Clone rebuilds that
 * state field by field, so a copy reports the same presence and values as its source.
 */
using System;

using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;


namespace cbc
{



    /// <summary>
    /// Data class for the standard's version identifier with its scheme attributes. Attributes
    /// follow the same value-plus-flag rule as the coded value type.
    /// </summary>
    [XmlObjectInfo (XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "UBLVersionID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.UndefinedConversion, null, false)]
    public class UBLVersionID : XmlCommonBase , udt.IIdentifierType, ccts_cct.IIdentifierType
    {
        /// <summary>
        /// With no name given, the element is written under the type's own name, UBLVersionID.
        /// </summary>
        public UBLVersionID()
        {
            _elementName = "UBLVersionID";
            // Init does not touch _elementName, so the name assigned just above survives the
            // reset.
            Init();
        }

        /// <summary>
        /// Clone uses this constructor to carry the element name into the copy. The name is stored
        /// as passed, with no check for null or empty text here.
        /// </summary>
        public UBLVersionID(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// All seven scheme attributes start absent and the identifier text starts empty.
        /// </summary>
        protected override void Init ()
        {
            Registration.iRegistrationIndicator = 0; 
            
            // Each pair is reset by writing the fields directly, not through the property setter.
            // The setter would turn the flag back to true, and the attribute would then look
            // present on a new object.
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
            // An empty string rather than null, so PrimitiveValue on a fresh object returns ""
            // instead of null.
            _primitiveValue = "";
        }

        /// <summary>
        /// Copies all value and flag pairs and the element name. Any new attribute needs a line
        /// here or clones will drop it.
        /// </summary>
        public override Object Clone()
        {
            // The object initializer runs after the constructor, so Init's reset is overwritten by
            // the copied fields. For example, a source with SchemeID "A" present yields a clone
            // whose SchemeID reads "A" without throwing.
            return new UBLVersionID(_elementName) 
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
        /// Returns the same URN as Namespace and the class attribute.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        #region Element Properties

        #endregion

        #region Attribute Properties

        /// <summary>
        /// Both fields are protected, so a subclass that writes them directly skips the whitespace
        /// rule. It can also leave a value stored while the flag still reads false.
        /// </summary>
        protected bool m_IsValidSchemeID;
        protected string m_SchemeID;        
        /// <summary>
        /// Scheme ID collapses whitespace and is tied to the IsValidSchemeID flag by the name given
        /// here.
        /// </summary>
        [AttributeInfoPrimitive ("schemeID", "", "IsValidSchemeID", ConversionType.UndefinedConversion, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID
        {
            get
            {
                // Throws while the attribute is absent. Test IsValidSchemeID before reading
                // optional input.
                if (!m_IsValidSchemeID)
                {
                    throw new LtInvalidStateException ("The Property schemeID is not valid. Set schemeIDValid = true");
                }
                return m_SchemeID;
            }
            set
            {
                // Collapse trims the ends and turns inner runs of whitespace into one space, so "
                // UBL  2.1 " is stored as "UBL 2.1".
                value = WhitespaceUtils.Collapse(value);
                
                m_IsValidSchemeID = true;
                m_SchemeID = value; 
            }
        }       
        /// <summary>
        /// The flag is the way to mark presence without giving a value. On a fresh object,
        /// IsValidSchemeID = true makes SchemeID read "" instead of throwing.
        /// </summary>
        public bool IsValidSchemeID
        {
            get
            {
                return m_IsValidSchemeID;
            }
            // The setter call clears the value and forces the flag true, and then the requested
            // state is applied. Keep this order so that setting false really clears presence.
            set
            {
                // The guard makes a same-state assignment a no-op. If SchemeID holds "X", setting
                // IsValidSchemeID = true again keeps "X". Setting it to false replaces "X" with
                // "", so turning it back on later gives "", not "X".
                if (value != m_IsValidSchemeID)
                {
                    SchemeID = "";
                    m_IsValidSchemeID = value;
                }
             }
        }

        protected bool m_IsValidSchemeName;
        protected string m_SchemeName;        
        /// <summary>
        /// Scheme name is a Preserve attribute, the same as the agency name below.
        /// </summary>
        [AttributeInfoPrimitive ("schemeName", "", "IsValidSchemeName", ConversionType.UndefinedConversion, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeName
        {
            get
            {
                if (!m_IsValidSchemeName)
                {
                    throw new LtInvalidStateException ("The Property schemeName is not valid. Set schemeNameValid = true");
                }
                return m_SchemeName;
            }
            set
            {
                // Scheme names keep their whitespace as given. Scheme IDs and URIs are collapsed.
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
                if (value != m_IsValidSchemeName)
                {
                    SchemeName = "";
                    m_IsValidSchemeName = value;
                }
             }
        }

        protected bool m_IsValidSchemeAgencyID;
        protected string m_SchemeAgencyID;        
        /// <summary>
        /// The agency ID collapses like SchemeID, and its flag is tied by the IsValidSchemeAgencyID
        /// string given here.
        /// </summary>
        [AttributeInfoPrimitive ("schemeAgencyID", "", "IsValidSchemeAgencyID", ConversionType.UndefinedConversion, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyID
        {
            get
            {
                if (!m_IsValidSchemeAgencyID)
                {
                    throw new LtInvalidStateException ("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
                }
                return m_SchemeAgencyID;
            }
            set
            {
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
                }
             }
        }

        protected bool m_IsValidSchemeAgencyName;
        protected string m_SchemeAgencyName;        
        /// <summary>
        /// The agency name uses the Preserve rule, matching SchemeName rather than the ID
        /// attributes.
        /// </summary>
        [AttributeInfoPrimitive ("schemeAgencyName", "", "IsValidSchemeAgencyName", ConversionType.UndefinedConversion, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyName
        {
            get
            {
                if (!m_IsValidSchemeAgencyName)
                {
                    throw new LtInvalidStateException ("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
                }
                return m_SchemeAgencyName;
            }
            set
            {
                // Text is kept unchanged, so "Agency  A " keeps its double space and trailing
                // space.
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
                }
             }
        }

        protected bool m_IsValidSchemeVersionID;
        protected string m_SchemeVersionID;        
        /// <summary>
        /// The version ID collapses, so "\t2.1\n" is stored as "2.1".
        /// </summary>
        [AttributeInfoPrimitive ("schemeVersionID", "", "IsValidSchemeVersionID", ConversionType.UndefinedConversion, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeVersionID
        {
            get
            {
                if (!m_IsValidSchemeVersionID)
                {
                    throw new LtInvalidStateException ("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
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
            get
            {
                return m_IsValidSchemeVersionID;
            }
            set
            {
                if (value != m_IsValidSchemeVersionID)
                {
                    // Clearing goes through the setter, so the stored value ends up "" whether the
                    // flag is turned on or off.
                    SchemeVersionID = "";
                    m_IsValidSchemeVersionID = value;
                }
             }
        }

        /// <summary>
        /// The data URI has its own value and flag, separate from the schemeURI pair further down.
        /// Changing one leaves the other as it is.
        /// </summary>
        protected bool m_IsValidSchemeDataURI;
        protected string m_SchemeDataURI;        
        [AttributeInfoPrimitive ("schemeDataURI", "", "IsValidSchemeDataURI", ConversionType.UndefinedConversion, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeDataURI
        {
            get
            {
                if (!m_IsValidSchemeDataURI)
                {
                    throw new LtInvalidStateException ("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
                }
                return m_SchemeDataURI;
            }
            set
            {
                // URIs collapse, so spaces at either end of a pasted URI are removed before
                // storing.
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
                }
             }
        }

        /// <summary>
        /// The flag field keeps the schemeURI name even though the public value property is
        /// SchemeURIA.
        /// </summary>
        protected bool m_IsValidSchemeURI;
        protected string m_SchemeURI;        
        /// <summary>
        /// The property is SchemeURIA, while the XML name is schemeURI and the flag is
        /// IsValidSchemeURI. The runtime finds the flag through the string given here, not through
        /// the property name.
        /// </summary>
        [AttributeInfoPrimitive ("schemeURI", "", "IsValidSchemeURI", ConversionType.UndefinedConversion, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeURIA
        {
            get
            {
                if (!m_IsValidSchemeURI)
                {
                    throw new LtInvalidStateException ("The Property schemeURI is not valid. Set schemeURIValid = true");
                }
                return m_SchemeURI;
            }
            set
            {
                // The same Collapse rule as the other URI attribute, schemeDataURI.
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
                    // Goes through the SchemeURIA setter, which marks the value present before the
                    // flag is given its requested state.
                    SchemeURIA = "";
                    m_IsValidSchemeURI = value;
                }
             }
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// The identifier text, collapsed on assignment. It has no presence flag, and an empty
        /// string means unset.
        /// </summary>
        protected string _primitiveValue;
        /// <summary>
        /// Unlike the attribute getters, this getter never throws, so callers cannot tell unset
        /// text from text that was set to "" or to whitespace only.
        /// </summary>
        public string PrimitiveValue
        {
            get 
            {
                return _primitiveValue;
            }
            set 
            {
                // Whitespace-only input such as "   " collapses to "", which then looks the same
                // as the unset state.
                _primitiveValue = WhitespaceUtils.Collapse (value);
            }
        }

        #endregion

        #region XmlObjectInterface

        /// <summary>
        /// This must match TargetNamespace and the class attribute namespace.
        /// </summary>
        public override string Namespace
        {
            // Must stay equal to TargetNamespace and the namespace in the class attribute.
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }


        #endregion

        #region Virtual Functions

        /// <summary>
        /// Returns the object itself, so any code that works on the base object acts on this same
        /// instance, not on a copy or a wrapper.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion
    }
}
