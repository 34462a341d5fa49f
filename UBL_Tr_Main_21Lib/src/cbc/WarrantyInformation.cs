/*
 * Represents a UBL CommonBasicComponents-2 text element whose body is a free string and whose
 * optional languageID and languageLocaleID attributes are each tracked by a value-and-flag pair.
 * Reading an attribute whose flag is down throws LtInvalidStateException. Writing one collapses
 * its whitespace and raises the flag, and toggling an IsValid property resets the value to an
 * empty string. Init, called from both constructors, returns the object to an empty body with no
 * attributes; Clone relies on that and then copies each field across.
 */
using System.Resources;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc {
    public class WarrantyInformation : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType {

        protected bool            m_IsValidLanguageID;
        protected string          m_LanguageID;

        protected bool            m_IsValidLanguageLocaleID;
        protected string          m_LanguageLocaleID;

        protected string          _primitiveValue;

       public WarrantyInformation() {
            _elementName = "WarrantyInformation";
            Init();
        }

        /// <summary>
        /// The element name given here is kept, and Clone passes it to the copy so both carry the
        /// same name.
        /// </summary>
        public WarrantyInformation(string elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Clears every field to an empty string with both flags false; it also sets the shared
        /// static Registration.iRegistrationIndicator to 0 on each construction.
        /// </summary>
        protected override void Init() {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            _primitiveValue = "";
         }


        override public object Clone() {
            WarrantyInformation clonedObject = new WarrantyInformation(this._elementName); 
            clonedObject.m_LanguageID = this.m_LanguageID;
            clonedObject.m_IsValidLanguageID = this.m_IsValidLanguageID;
            clonedObject.m_LanguageLocaleID = this.m_LanguageLocaleID;
            clonedObject.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
            clonedObject._primitiveValue = this._primitiveValue;
            return clonedObject;
        }


        override protected string TargetNamespace {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }


        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ConversionType.CTString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID {
            get { 
                // Guards against reading an attribute that was never set or was switched off;
                // check IsValidLanguageID before reading.
                if (!m_IsValidLanguageID) {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }
            set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;
                return;
            } 
        }

        public bool IsValidLanguageID
        {
            get { return m_IsValidLanguageID; } 
            set
            {
                // Writing the same flag value again keeps the text. A real change stores an empty
                // string first, so switching on yields an empty but present attribute and
                // switching off discards the old value.
                if (value != m_IsValidLanguageID)
                {
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }


        [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", ConversionType.CTString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID {
            get { 
                if (!m_IsValidLanguageLocaleID) {
                    throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }
                return m_LanguageLocaleID;
            }
            set {
                // Tabs and line breaks become spaces, runs of spaces shrink to one, and the ends
                // are trimmed, so ' de\tDE ' is stored as 'de DE'.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageLocaleID = true;
                m_LanguageLocaleID = value;
                return;
            } 
        }

        public bool IsValidLanguageLocaleID
        {
            get { return m_IsValidLanguageLocaleID; } 
            set
            {
                if (value != m_IsValidLanguageLocaleID)
                {
                    LanguageLocaleID = "";
                    m_IsValidLanguageLocaleID = value;
                }
            }
        }

        public string PrimitiveValue {
            get {
               return _primitiveValue;
            }
            set {
               // Body text is kept with its whitespace intact, in contrast to the collapsed
               // attributes.
               _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }

        public override string Namespace {
             get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        public override XmlObjectBase GetBase() {
          return (XmlObjectBase)this;
        }

   }
}
