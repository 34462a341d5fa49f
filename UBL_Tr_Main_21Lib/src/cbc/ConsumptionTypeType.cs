/*
 * Models a ConsumptionTypeType XML element of the CommonBasicComponents-2 namespace as free text
 * in PrimitiveValue plus two optional attributes, languageID and languageLocaleID. It follows the
 * same pattern as ConsumptionTypeCode. Each attribute is a string with a presence flag: the getter
 * throws LtInvalidStateException while the flag is false, and the setter collapses whitespace and
 * sets the flag. Init, run by both constructors, resets every field and zeroes the shared static
 * Registration.iRegistrationIndicator.
 */
namespace cbc
{
    using System;
    using LiquidTechnologies.Runtime.Net35;
    using System.Xml.Schema;
    
    [XmlObjectInfoAttribute(XmlElementGroupType.Element, XmlElementType.Normal, "ConsumptionTypeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
    public class ConsumptionTypeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, XmlObjectInterface, ICloneable, ccts_cct.ITextType
    {
        protected bool m_IsValidLanguageID;
        protected String m_LanguageID;
        protected bool m_IsValidLanguageLocaleID;
        protected String m_LanguageLocaleID;
        /// <summary>
        /// Text content, with no presence flag. Unlike the attributes, it is stored with Preserve,
        /// so internal and surrounding whitespace survive.
        /// </summary>
        protected String _primitiveValue;
        
        public ConsumptionTypeType() : 
                base()
        {
            _elementName = "ConsumptionTypeType";
            Init();
        }
        
        public ConsumptionTypeType(string elementName) : 
                base()
        {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Writes the fields directly, so no flag is turned on as a side effect. Every new
        /// instance, including each Clone result, zeroes the static
        /// Registration.iRegistrationIndicator.
        /// </summary>
        protected override void Init()
        {
            // Re-Register the context with the classed as its a new document
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            
            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            _primitiveValue = "";
        }
        
        /// <summary>
        /// The new instance keeps this one's element name. Flags are copied with the strings, so
        /// absent attributes stay absent.
        /// </summary>
        public override System.Object Clone()
        {
            ConsumptionTypeType varClone = new ConsumptionTypeType(_elementName);
            varClone.m_LanguageID = m_LanguageID;
            varClone.m_IsValidLanguageID = m_IsValidLanguageID;
            varClone.m_LanguageLocaleID = m_LanguageLocaleID;
            varClone.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
            varClone._primitiveValue = _primitiveValue;
            return varClone;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        [AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String LanguageID
        {
            get
            {
                if ((m_IsValidLanguageID == false))
                {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;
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
                // Clearing through the setter turns the flag on, so the next line must follow it
                // to apply the requested state. From a present "en", setting false leaves "" and
                // false; setting true on an already present attribute changes nothing.
                if ((value != m_IsValidLanguageID))
                {
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }
        
        [AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String LanguageLocaleID
        {
            get
            {
                if ((m_IsValidLanguageLocaleID == false))
                {
                    throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }
                return m_LanguageLocaleID;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
                if ((value != m_IsValidLanguageLocaleID))
                {
                    LanguageLocaleID = "";
                    m_IsValidLanguageLocaleID = value;
                }
            }
        }
        
        public String PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Preserve applies no whitespace normalization, so "  two  words " is stored
                // unchanged, whereas ConsumptionTypeCode collapses its value.
                _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// Returns the instance itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
