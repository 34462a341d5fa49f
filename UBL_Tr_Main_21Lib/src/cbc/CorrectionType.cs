/*
 * Models a text element whose string value comes with two optional attributes, languageID and
 * languageLocaleID, each paired with a presence flag. The constructors set the element name and
 * call Init, which empties both attributes, marks them absent and sets the text to "". An
 * attribute getter throws while its flag is false, and the setter collapses whitespace and raises
 * the flag. The text value keeps its whitespace.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

#pragma warning disable 1591

namespace cbc {
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unknown, XmlObjectBase.XmlElementType.NotNillable, "CorrectionType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, 
        Conversions.ConversionType.type_string, null, false)] 
    public class CorrectionType : XmlCommonBase, udt.ITextType, ccts_cct.ITextType {
        /// <summary>
        /// The value field is a string here, and each attribute string only counts while its flag
        /// is true.
        /// </summary>
        protected bool m_IsValidLanguageID; protected string m_LanguageID; protected bool m_IsValidLanguageLocaleID; protected string m_LanguageLocaleID; protected System.String _primitiveValue;
        
        public CorrectionType() : base() {
            _elementName = "CorrectionType"; Init();
        }
        
        public CorrectionType(string elementName) : base() {
            _elementName = elementName; Init();
        }
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            
            // The text starts as "" and not null, and both attributes start absent.
            m_LanguageID = ""; m_IsValidLanguageID = false; m_LanguageLocaleID = ""; m_IsValidLanguageLocaleID = false; _primitiveValue = (string)"";

        }
        
        public override System.Object Clone() {
            // The constructor resets the fields and the initializer then copies each of the five
            // fields declared here from the source.
            return new CorrectionType(_elementName) {
                m_LanguageID = m_LanguageID, m_IsValidLanguageID = m_IsValidLanguageID, m_LanguageLocaleID = m_LanguageLocaleID, m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID, 
                _primitiveValue = _primitiveValue
            };
        }
        protected override string TargetNamespace { get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
        
        /// <summary>Value accessor for Attribute LanguageID</summary>
        /// <remarks>
        /// This attribute has a field IsValidLanguageID which must be set =<b>True</b> before use.
        /// </remarks>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.type_string, null, 
            WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, @"", @"", @"", @"", -1)]
        public string LanguageID {
            get {
                // A new instance throws here until LanguageID is assigned, because Init leaves the
                // flag false.
                if (!m_IsValidLanguageID) {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID; } 
            set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value; } 
        }
        public bool IsValidLanguageID { 
            get {
                return m_IsValidLanguageID;
            }
            set {
                if (value != m_IsValidLanguageID) {
                    // The setter sets the flag to true, and the next line stores the requested
                    // state, so switching the flag either way leaves LanguageID as "". For
                    // example, true with a language code set to false ends as "" and false.
                    this.LanguageID = ""; 
                    m_IsValidLanguageID = value; 
                }
            }
        }
        
        
        /// <summary>Value accessor for Attribute LanguageLocaleID</summary>
        /// <remarks>
        /// This attribute has a field IsValidLanguageLocaleID which must be set =<b>True</b> before use.
        /// </remarks>
        [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.type_string, null, 
            WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, @"", @"", @"", @"", -1)]
        public string LanguageLocaleID {
            get {
                if (!m_IsValidLanguageLocaleID) {
                    throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }
                return m_LanguageLocaleID; } 
            set {
                // The attributes use the Collapse rule, while the text content below uses
                // Preserve.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageLocaleID = true;
                m_LanguageLocaleID = value; } 
        }
        public bool IsValidLanguageLocaleID { 
            get {
                return m_IsValidLanguageLocaleID;
            }
            set {
                if (value != m_IsValidLanguageLocaleID) {
                    this.LanguageLocaleID = ""; 
                    m_IsValidLanguageLocaleID = value; 
                }
            }
        }
        
        /// <summary>Value accessor for the primitive value of this element</summary>
        public System.String PrimitiveValue {
            get { return _primitiveValue; }
            set  {
                // Text content passes through WhitespaceUtils.Preserve, so internal and leading
                // spaces are kept rather than collapsed.
                _primitiveValue = WhitespaceUtils.Preserve(value);
                
            }
        }
    
            
        /// <summary>
        /// Matches TargetNamespace, so both report the same namespace.
        /// </summary>
        public override string Namespace { get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
    
        public override XmlObjectBase GetBase() { return this; }
    }
}
#pragma warning restore 1591
