/*
 * Models the UBL SecurityID element in the CommonBasicComponents-2 namespace as an identifier's
 * text plus seven optional scheme attributes. Each attribute is a string field paired with a
 * validity flag. Its setter normalises whitespace and raises the flag, its getter throws
 * LtInvalidStateException while the flag is down, and its IsValid property clears or raises the
 * flag. Both constructors run Init, which resets every field to empty and unflagged. Clone relies
 * on that reset: it builds a fresh instance and then overwrites each field.
 */
namespace cbc
{

    /// <summary>
    /// Binds the class to the SecurityID element name and the CommonBasicComponents-2 namespace for
    /// the LiquidTechnologies runtime.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo( LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.eNone , 
        LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.eElement ,
        "SecurityID" , "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ,
        true , true , LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ctLiquid ,
        null , false )]
         
    public class SecurityID : UBL_Tr_Main_21Lib.XmlCommonBase ,udt.IIdentifierType , LiquidTechnologies.Runtime.Net35.XmlObjectInterface , System.ICloneable
 , ccts_cct.IIdentifierType {

        /// <summary>
        /// Each flag and value pair below works the same way. A false flag means the attribute is
        /// absent, and its getter throws. Any assignment to the matching property raises the flag.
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
        
        protected string m_SchemeURI ;

        /// <summary>
        /// Text content of the element. Unlike the attributes it has no validity flag, so it can
        /// always be read, and it is "" after Init.
        /// </summary>
        protected string _primitiveValue ; 

        /// <summary>
        /// The default element name is SecurityID. Init must follow so that every attribute starts
        /// empty with its flag false.
        /// </summary>
        public SecurityID()
        {
            _elementName = "SecurityID";
            Init();
        }

        /// <summary>
        /// Takes a caller-chosen element name, which Clone uses to carry the source's _elementName
        /// into the copy.
        /// </summary>
        public SecurityID(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets to the unset baseline: each attribute is "" with its flag false, and
        /// PrimitiveValue is "". Calling it again on a populated instance discards all attribute
        /// values.
        /// </summary>
        protected override void Init()
        {
            // Writes a static value shared across the program each time any instance initialises.
            // It is not per-instance state.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator  = 0;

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
        /// Member-wise copy. The constructor's Init runs first, then the object initializer
        /// overwrites every field, so the copy's flags and values match this instance. Strings are
        /// shared by reference, which is harmless because strings are immutable. A field added to
        /// the class must also be listed here, or the copy keeps its Init default.
        /// </summary>
        public override object Clone()
        {
            return new cbc.SecurityID(_elementName)
                       {
                            m_SchemeID = m_SchemeID ,
                            m_IsValidSchemeID = m_IsValidSchemeID,
                            m_SchemeName = m_SchemeName ,
                            m_IsValidSchemeName = m_IsValidSchemeName,
                            m_SchemeAgencyID = m_SchemeAgencyID ,
                            m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID,
                            m_SchemeAgencyName = m_SchemeAgencyName ,
                            m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName,
                            m_SchemeVersionID = m_SchemeVersionID ,
                            m_IsValidSchemeVersionID = m_IsValidSchemeVersionID,
                            m_SchemeDataURI = m_SchemeDataURI ,
                            m_IsValidSchemeDataURI = m_IsValidSchemeDataURI,
                            m_SchemeURI = m_SchemeURI ,
                            m_IsValidSchemeURI = m_IsValidSchemeURI,
                            _primitiveValue = _primitiveValue
                      };
        }

        /// <summary>
        /// Matches Namespace and the namespace given in XmlObjectInfo. All three must agree for the
        /// element to be written in one namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// The third argument names IsValidSchemeID, which ties the schemeID XML attribute to its
        /// flag. The collapse rule declared here matches the Collapse call in the setter.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive( "schemeID" , "" ,
                "IsValidSchemeID" , LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ctLiquid , null , 
                LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.eCollapseWhitespace , null , "" , -1 , -1 , "" , "" , "" , "" , -1 )]
        public string SchemeID
        {
            get
            {
                // Reading before any assignment throws instead of returning "", so callers check
                // IsValidSchemeID first.
                if (m_IsValidSchemeID == false)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                }
                return m_SchemeID;
            }
            set
            {
                // Collapse trims the value and folds whitespace runs into one space. For example,
                // "  A\t B " is stored as "A B".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // Any assignment, even "", marks the attribute present.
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
               // Only a change has an effect. Turning the flag off assigns "" through SchemeID,
               // which raises the flag briefly, and then lowers it, so the old text is gone.
               // Turning it on leaves an empty but present attribute.
               if (value != m_IsValidSchemeID)
               {
                   SchemeID = "";
                   m_IsValidSchemeID = value;
               }
            }
        }

        /// <summary>
        /// Declared with whitespace preserved, unlike the identifier-like attributes around it.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive( "schemeName" , "" ,
                "IsValidSchemeName" , LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ctLiquid , null , 
                LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.ePreserveWhitespace , null , "" , -1 , -1 , "" , "" , "" , "" , -1 )]
        public string SchemeName
        {
            get
            {
                if (m_IsValidSchemeName == false)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
                }
                return m_SchemeName;
            }
            set
            {
                // Preserve stores the text as given, so " X " reads back as " X ".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
               // Same toggle rule as IsValidSchemeID: switching off empties SchemeName, and
               // switching on exposes "".
               if (value != m_IsValidSchemeName)
               {
                   SchemeName = "";
                   m_IsValidSchemeName = value;
               }
            }
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive( "schemeAgencyID" , "" ,
                "IsValidSchemeAgencyID" , LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ctLiquid , null , 
                LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.eCollapseWhitespace , null , "" , -1 , -1 , "" , "" , "" , "" , -1 )]
        public string SchemeAgencyID
        {
            get
            {
                if (m_IsValidSchemeAgencyID == false)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
                }
                return m_SchemeAgencyID;
            }
            set
            {
                // Collapsed like SchemeID, so "  A  B " becomes "A B".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
               // Switching off clears the stored agency ID through the setter before the flag
               // drops.
               if (value != m_IsValidSchemeAgencyID)
               {
                   SchemeAgencyID = "";
                   m_IsValidSchemeAgencyID = value;
               }
            }
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive( "schemeAgencyName" , "" ,
                "IsValidSchemeAgencyName" , LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ctLiquid , null , 
                LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.ePreserveWhitespace , null , "" , -1 , -1 , "" , "" , "" , "" , -1 )]
        public string SchemeAgencyName
        {
            get
            {
                if (m_IsValidSchemeAgencyName == false)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
                }
                return m_SchemeAgencyName;
            }
            set
            {
                // Whitespace is kept as given, matching ePreserveWhitespace in the attribute
                // above.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
               // Same change-only toggle. Setting the current value again leaves the stored name
               // untouched.
               if (value != m_IsValidSchemeAgencyName)
               {
                   SchemeAgencyName = "";
                   m_IsValidSchemeAgencyName = value;
               }
            }
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive( "schemeVersionID" , "" ,
                "IsValidSchemeVersionID" , LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ctLiquid , null , 
                LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.eCollapseWhitespace , null , "" , -1 , -1 , "" , "" , "" , "" , -1 )]
        public string SchemeVersionID
        {
            get
            {
                if (m_IsValidSchemeVersionID == false)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
                }
                return m_SchemeVersionID;
            }
            set
            {
                // Surrounding and repeated whitespace is removed before the flag is raised.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
               // Switching off empties SchemeVersionID, and switching on yields "".
               if (value != m_IsValidSchemeVersionID)
               {
                   SchemeVersionID = "";
                   m_IsValidSchemeVersionID = value;
               }
            }
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive( "schemeDataURI" , "" ,
                "IsValidSchemeDataURI" , LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ctLiquid , null , 
                LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.eCollapseWhitespace , null , "" , -1 , -1 , "" , "" , "" , "" , -1 )]
        public string SchemeDataURI
        {
            get
            {
                if (m_IsValidSchemeDataURI == false)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
                }
                return m_SchemeDataURI;
            }
            set
            {
                // Collapsed like the other identifier attributes.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
               // Change-only toggle that clears the stored URI text through the setter.
               if (value != m_IsValidSchemeDataURI)
               {
                   SchemeDataURI = "";
                   m_IsValidSchemeDataURI = value;
               }
            }
        }

        /// <summary>
        /// SchemeURIA carries the schemeURI attribute. Its flag is IsValidSchemeURI, as the third
        /// argument names, rather than one named after the property.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive( "schemeURI" , "" , 
                "IsValidSchemeURI" , LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ctLiquid , null , 
                LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.eCollapseWhitespace , null , "" , -1 , -1 , "" , "" , "" , "" , -1 )]
        public string SchemeURIA
        {
            get
            {
                if (m_IsValidSchemeURI == false)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
                }
                return m_SchemeURI;
            }
            set
            {
                // Collapses whitespace in the same way as SchemeID.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
               // Clears SchemeURIA through its setter before storing the new flag, as the other
               // IsValid setters do.
               if (value != m_IsValidSchemeURI)
               {
                       SchemeURIA = "";
                   m_IsValidSchemeURI = value;
               }
            }
        }

        /// <summary>
        /// No validity check: reads return "" until the property is set.
        /// </summary>
        public string PrimitiveValue
        {
            get{
                       return _primitiveValue; 
               }
            set{
                // Collapsed on every assignment, so "  7 " is stored as "7".
                _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
               }
        }
        /// <summary>
        /// Returns the same namespace as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Returns this instance itself, not a copy, as the runtime's base object.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
