/*
 * Models one UBL LocationType element: free text as the element's content, with optional
 * languageID and languageLocaleID attributes. Each attribute pairs a string with a validity flag.
 * Its getter throws while the flag is false, its setter collapses whitespace and raises the flag,
 * and its IsValid property clears the string whenever the flag changes. Unlike LocationID, the
 * text content keeps its whitespace as given. Clone copies both attribute pairs and the text onto
 * a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;


namespace cbc
{
    /// <summary>
    /// Binds the class to the element named LocationType in the CommonBasicComponents-2 namespace,
    /// with string content.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "LocationType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
    public class LocationType : XmlCommonBase, udt.ITextType, ccts_cct.ITextType
    {
        /// <summary>
        /// Each language attribute is a string plus a flag that alone decides whether it is
        /// present.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        protected string _primitiveValue;
      
        // constructors
        public LocationType() : base()
        {
            _elementName = "LocationType";
            Init();
        }
        /// <summary>
        /// Allows reuse under a different element name. Init still resets every field.
        /// </summary>
        public LocationType(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        // Initialisation
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Both attributes start as "" and invalid, so their getters throw on a new object.
            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            _primitiveValue = "";
        }


        // XmlObject interface members
        public override object Clone()
        {
            // Copies each string together with its flag so the clone reports the same attributes
            // as present. The element-name constructor keeps the name.
            LocationType newXmlObject = new LocationType(_elementName);
		        newXmlObject.m_LanguageID = m_LanguageID;
            newXmlObject.m_IsValidLanguageID = m_IsValidLanguageID;
            newXmlObject.m_LanguageLocaleID = m_LanguageLocaleID;
            newXmlObject.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
            newXmlObject._primitiveValue = _primitiveValue;
            return newXmlObject;
        }
        protected override string TargetNamespace {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }
        
        /// <summary>
        /// AttributeInfo member
        /// Identifies the identifier of the language used for the content of this text.
        /// </summary>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get 
            {
                if(m_IsValidLanguageID == false)
                {
                    // Reading an unset language attribute throws LtInvalidStateException rather
                    // than returning "".
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;            
            }
            set 
            {
                // Collapses whitespace, so " en \n " is stored as "en". Any assignment, including
                // "", marks the attribute valid.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
	              this.m_LanguageID = value; 
            }
        }
        public bool IsValidLanguageID
        {
            get 
            {
                return m_IsValidLanguageID;
            }
            set
            {              
                // Acts only on a change. The setter's "" plus the following flag assignment leave
                // either a valid empty value or a cleared, invalid one.
                if(value != m_IsValidLanguageID)
                {
                    this.LanguageID = "";
        
                    m_IsValidLanguageID = value;
                }
            }
        }
        /// <summary>
        /// AttributeInfo member
        /// Identifies the locale of the language used for the content of this text.
        /// </summary>
        [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID
        {
            get 
            {
                if(m_IsValidLanguageLocaleID == false)
                {
                    throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }
                return m_LanguageLocaleID;            
            }
            set 
            {
                // The locale identifier gets the same collapse and validity marking as LanguageID.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageLocaleID = true;
	              m_LanguageLocaleID = value; 
            }
        }
        public bool IsValidLanguageLocaleID
        {
            get 
            {
                return m_IsValidLanguageLocaleID;
            }
            set
            {              
                if(value != m_IsValidLanguageLocaleID)
                {
                    // Same reset-then-set sequence as IsValidLanguageID.
                    LanguageLocaleID = "";
                    m_IsValidLanguageLocaleID = value;
                }
            }
        }

        /// <summary>
        /// Free text keeps its whitespace, so line breaks and repeated spaces survive. It has no
        /// validity flag and reads "" until set.
        /// </summary>
        public string PrimitiveValue
        {
            get 
            { 
                return _primitiveValue; 
            }
            set 
            { 
                _primitiveValue = WhitespaceUtils.Preserve(value); 
            }
        }
        /// <summary>
        /// Same URN as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        /// <summary>
        /// Returns this instance as its own base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
