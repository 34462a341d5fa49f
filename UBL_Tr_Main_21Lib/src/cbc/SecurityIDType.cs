/*
 * Holds the same identifier data as SecurityID: element text plus seven optional scheme
 * attributes, each a string with a validity flag. It carries no XmlObjectInfo element binding, and
 * its default element name is SecurityIDType. Setters normalise whitespace and raise the flag,
 * getters throw LtInvalidStateException while it is down, and IsValid setters clear or raise it.
 * Both constructors run Init, and Clone depends on this by building a fresh instance before
 * copying each field over.
 */
namespace cbc
{

    public class SecurityIDType : UBL_Tr_Main_21Lib.XmlCommonBase ,udt.IIdentifierType , LiquidTechnologies.Runtime.Net35.XmlObjectInterface , System.ICloneable
 , ccts_cct.IIdentifierType {

        /// <summary>
        /// Each validity flag below guards the string stored beside it. False means absent and
        /// makes the getter throw, and any assignment to the property sets it true.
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
        /// Element text with no validity flag, so reading it never throws. It starts as "".
        /// </summary>
        protected string _primitiveValue ; 

        /// <summary>
        /// The default element name is SecurityIDType. Init then clears all attributes.
        /// </summary>
        public SecurityIDType()
        {
            _elementName = "SecurityIDType";
            Init();
        }

        /// <summary>
        /// Takes a caller-chosen element name. Clone passes the source's name through here.
        /// </summary>
        public SecurityIDType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets every attribute to "" with its flag false, and PrimitiveValue to "". Calling it
        /// again discards any values already set.
        /// </summary>
        protected override void Init()
        {
            // Writes a static value shared by all instances each time one initialises.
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
        /// The constructor's Init runs before the object initializer, so each listed field ends
        /// with this instance's value. A field added to the class but missing here would keep its
        /// Init default in the copy. Strings are shared by reference, and they are immutable.
        /// </summary>
        public override object Clone()
        {
            return new cbc.SecurityIDType(_elementName)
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
        /// Agrees with Namespace, so the type reports one namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Names IsValidSchemeID as the flag for the schemeID XML attribute. The collapse rule
        /// declared here matches the setter.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive( "schemeID" , "" ,
                "IsValidSchemeID" , LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ctLiquid , null , 
                LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.eCollapseWhitespace , null , "" , -1 , -1 , "" , "" , "" , "" , -1 )]
        public string SchemeID
        {
            get
            {
                // Throws until something is assigned, so callers check IsValidSchemeID before
                // reading.
                if (m_IsValidSchemeID == false)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                }
                return m_SchemeID;
            }
            set
            {
                // Collapse trims the value and folds whitespace runs, so " X\n Y " is stored as "X
                // Y".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // Set even for "", so an empty assignment still counts as present.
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
               // Only a change has an effect. Switching off assigns "" through SchemeID, which
               // raises the flag, and then lowers it, leaving no old text. Switching on yields an
               // empty present attribute.
               if (value != m_IsValidSchemeID)
               {
                   SchemeID = "";
                   m_IsValidSchemeID = value;
               }
            }
        }

        /// <summary>
        /// Declared with whitespace preserved, unlike the identifier-like attributes.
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
                // Preserve keeps the text as given, so leading and trailing spaces survive.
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
               // Same change-only toggle: switching off empties SchemeName.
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
                // Collapsed like SchemeID before the flag is raised.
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
               // Switching off clears the stored agency ID, and switching on exposes "".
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
                // Whitespace is left as given, matching ePreserveWhitespace above.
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
               // Setting the current value again changes nothing, so the stored name survives.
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
                // Trims and folds whitespace, so " 2 . 1 " becomes "2 . 1".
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
               // Change-only toggle that empties SchemeVersionID on the way off.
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
               // Switching off clears the stored URI text through the setter.
               if (value != m_IsValidSchemeDataURI)
               {
                   SchemeDataURI = "";
                   m_IsValidSchemeDataURI = value;
               }
            }
        }

        /// <summary>
        /// SchemeURIA carries the schemeURI attribute, and its flag is IsValidSchemeURI as named in
        /// the third argument.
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
                // Whitespace is collapsed in the same way as SchemeID.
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
               // Clears SchemeURIA through its setter before storing the flag, as the other
               // IsValid setters do.
               if (value != m_IsValidSchemeURI)
               {
                       SchemeURIA = "";
                   m_IsValidSchemeURI = value;
               }
            }
        }

        /// <summary>
        /// Reads return "" until the property is set, and there is no validity flag to check.
        /// </summary>
        public string PrimitiveValue
        {
            get{
                       return _primitiveValue; 
               }
            set{
                // Collapsed on every assignment.
                _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
               }
        }
        /// <summary>
        /// Same namespace as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Returns this instance itself, not a copy.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
