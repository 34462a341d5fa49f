/*
 * Holds a text value for an XML element in the CommonBasicComponents-2 namespace, with two
 * optional string attributes: a language ID and a language locale ID. It uses the same presence
 * scheme as DescriptionCodeType, where each attribute has a value and a flag. Setters normalize
 * the text and raise the flag, getters throw LtInvalidStateException while the flag is down, and
 * the IsValid setters reset the value to "". Constructors call Init so that both attributes start
 * absent with empty text, and Clone copies every field directly into a new instance.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
namespace cbc {
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"DescriptionType","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true,true,Conversions.ConversionType.type_string,null,false)]
    public class DescriptionType : UBL_Tr_Main_21Lib.XmlCommonBase
                                   ,udt.ITextType
                                   ,ccts_cct.ITextType
                                   ,ICloneable
    
    {
        public DescriptionType() {
            _elementName="DescriptionType";
            Init();
        }
        public DescriptionType(string elementName) {
            _elementName=elementName;
            Init();
        }
        /// <summary>
        /// As in DescriptionCodeType, the flag alone decides presence, so an attribute holding ""
        /// can still be present.
        /// </summary>
        protected Boolean m_IsValidLanguageID;
        protected String  m_LanguageID;
        protected Boolean m_IsValidLanguageLocaleID;
        protected String  m_LanguageLocaleID;
        /// <summary>
        /// Text content that can always be read and starts as "".
        /// </summary>
        protected String _primitiveValue;
        /// <summary>
        /// Called by both constructors; it also writes 0 to the static
        /// Registration.iRegistrationIndicator each time.
        /// </summary>
        protected override void Init() { 
           UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator=0;
           m_LanguageID = "";
           m_IsValidLanguageID = false;
           m_LanguageLocaleID = "";
           m_IsValidLanguageLocaleID = false;
            _primitiveValue="";        
        }
        
        /// <summary>
        /// Init runs in the constructor, and then every field is overwritten from this instance, so
        /// flags and values are copied exactly without passing through the setters.
        /// </summary>
        public override object Clone() {
            return new DescriptionType(_elementName) {
                m_LanguageID = m_LanguageID
                , 
                m_IsValidLanguageID = m_IsValidLanguageID
                , 
                m_LanguageLocaleID = m_LanguageLocaleID
                , 
                m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID
                ,
                _primitiveValue = _primitiveValue};
        }
        
        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        [AttributeInfoPrimitive("languageID","","IsValidLanguageID",Conversions.ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1 )]
        public String LanguageID { 
            get { 
                 // Throws instead of returning "" when the attribute is absent; check
                 // IsValidLanguageID first.
                 if ( !(m_IsValidLanguageID) ) {
                     throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true" );
                 }
                 return m_LanguageID;}            
            set {
                     value = WhitespaceUtils.Collapse(value);
                     m_IsValidLanguageID = true;
                     m_LanguageID = value; 
            }
        }
        
        public Boolean IsValidLanguageID { 
            get { 
                return m_IsValidLanguageID;
                 }
            set {
                // The text is reset through the LanguageID setter first, which raises the flag,
                // and then the requested flag is stored; this order is what lets false stick.
                if ( value != this.m_IsValidLanguageID ) { 
                   this.LanguageID = ""; 
                   m_IsValidLanguageID = value;
                }
            }
        }

        /// <summary>
        /// Collapse rule in both this metadata and the setter, as for LanguageID.
        /// </summary>
        [AttributeInfoPrimitive("languageLocaleID","","IsValidLanguageLocaleID",Conversions.ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1 )]
        public String LanguageLocaleID { 
            get { 
                 if ( !(m_IsValidLanguageLocaleID) ) {
                     throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true" );
                 }
                 return m_LanguageLocaleID;}            
            set {
                     value = WhitespaceUtils.Collapse(value);
                     m_IsValidLanguageLocaleID = true;
                     m_LanguageLocaleID = value; 
            }
        }
        
        public Boolean IsValidLanguageLocaleID { 
            get { 
                return m_IsValidLanguageLocaleID;
                 }
            set {
                if ( value != this.m_IsValidLanguageLocaleID ) { 
                   LanguageLocaleID = ""; 
                   m_IsValidLanguageLocaleID = value;
                }
            }
        }
        
        /// <summary>
        /// Uses Preserve rather than Collapse, unlike DescriptionCodeType.PrimitiveValue, so the
        /// text content is not collapsed, and no flag is involved.
        /// </summary>
        public String PrimitiveValue {
            get { return _primitiveValue;}
            set {
              _primitiveValue=WhitespaceUtils.Preserve(value);
            }
        }
        
        public override string Namespace {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }
        
        public override XmlObjectBase GetBase() {
            return this;
        }
        
    }
}
