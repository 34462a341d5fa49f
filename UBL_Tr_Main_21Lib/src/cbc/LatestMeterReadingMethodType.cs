/*
 * Models a UBL CommonBasicComponents text element: a text value with two optional attributes,
 * languageID and languageLocaleID, each stored as a string with a presence flag. The constructors
 * run Init to reset both pairs and the text. The setters collapse the attribute values and raise
 * their flags, and the getters throw while a flag is down. Clone copies both pairs and the text,
 * while the text itself is kept with Preserve rather than collapsed.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
namespace cbc
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.XmlElementTypeUnspecified,XmlObjectBase.XmlElementType.XmlElementInstance,"LatestMeterReadingMethodType","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true,true,ConversionType.ConvertToPrimitiveString,null,false)]
    public class LatestMeterReadingMethodType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, XmlObjectInterface, ICloneable, ccts_cct.ITextType
    {
        /// <summary>
        /// Each attribute string is readable only while its companion flag is true. Init and the
        /// IsValid setters keep each pair in step.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        protected string _primitiveValue;

        #region Constructors and Destroctors
        public LatestMeterReadingMethodType()
        {
            _elementName = "LatestMeterReadingMethodType";
            this.Init();
        }
        
        public LatestMeterReadingMethodType(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }
        #endregion Constructors and Destroctors
        
        /// <summary>
        /// Resets both attributes to absent with "" text and empties the element text, writing the
        /// fields directly so that no flag is raised.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            
            
            
            m_LanguageID = "";
            this.m_IsValidLanguageID = false;
            
            
            
            
            
            m_LanguageLocaleID = "";
            this.m_IsValidLanguageLocaleID = false;
            
            
            
            
            
            _primitiveValue = "";
            
            
            
            
        }
        /// <summary>
        /// Builds the copy through the element-name constructor, then overwrites both flag and
        /// string pairs and the text with the source's values.
        /// </summary>
        public override System.Object Clone()
        {
            LatestMeterReadingMethodType cloneObject = new LatestMeterReadingMethodType(this._elementName);
            
            
            cloneObject.m_LanguageID = this.m_LanguageID;
            cloneObject.m_IsValidLanguageID = this.m_IsValidLanguageID;
            
            
            
            
            
            cloneObject.m_LanguageLocaleID = this.m_LanguageLocaleID;
            cloneObject.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
            
            
            
            
            
            cloneObject._primitiveValue = this._primitiveValue;
            
            
            
            
            return cloneObject;
        }
        #region Properties
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        [AttributeInfoPrimitiveAttribute("languageID","","IsValidLanguageID",ConversionType.ConvertToPrimitiveString,null,LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.OnlyAllowCollapse,null,"",-1,-1,"","","","",-1)]
        public string LanguageID
        {
            get
            {
                // Reading languageID before it is set, or after its flag is switched off, throws
                // LtInvalidStateException.
                if (!this.m_IsValidLanguageID)
                   throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                return m_LanguageID;
            }
            set
            {
                
                value = WhitespaceUtils.Collapse(value);
                
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
         }

        public bool IsValidLanguageID
        {
            get
            {
                return m_IsValidLanguageID;;
            }
            // A change of flag first stores "" through LanguageID, which raises the flag, and then
            // applies the requested value. Setting the flag to its current value keeps the stored
            // text.
            set
            {
                if (value != m_IsValidLanguageID)
                {
                    	LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }
        /// <summary>
        /// languageLocaleID uses the collapse rule, like languageID.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("languageLocaleID","","IsValidLanguageLocaleID",ConversionType.ConvertToPrimitiveString,null,LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.OnlyAllowCollapse,null,"",-1,-1,"","","","",-1)]
        public string LanguageLocaleID
        {
            get
            {
                if (!this.m_IsValidLanguageLocaleID)
                   throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                return m_LanguageLocaleID;
            }
            set
            {
                
                value = WhitespaceUtils.Collapse(value);
                
                m_IsValidLanguageLocaleID = true;
                m_LanguageLocaleID = value;
            }
         }

        public bool IsValidLanguageLocaleID
        {
            get
            {
                return m_IsValidLanguageLocaleID;;
            }
            set
            {
                if (value != m_IsValidLanguageLocaleID)
                {
                    // The reset must run before the flag assignment, because the setter it calls
                    // always sets the flag to true.
                    LanguageLocaleID = "";
                    m_IsValidLanguageLocaleID = value;
                }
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
                // The text content is stored with Preserve, so its spacing is kept, whereas the
                // code classes collapse theirs.
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        #endregion //Properties
        #region XmlCommonBase Methods
        /// <summary>
        /// Returns the instance itself as its base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion// XmlCommonBase Methods
    }
}
