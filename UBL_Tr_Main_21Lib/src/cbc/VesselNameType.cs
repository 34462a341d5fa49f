/*
 * Models one string-valued element in the UBL CommonBasicComponents-2 namespace, with a text body
 * and two optional attributes, languageID and languageLocaleID. Each attribute is a value field
 * paired with a validity flag. The getter throws until the flag is up, the setter normalizes
 * whitespace and raises the flag, and the IsValid property empties the value whenever it flips the
 * flag. Both constructors run Init to reset that state, and Clone builds through the same
 * constructor before copying every field.
 */
using System.Resources;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc {
    [XmlObjectInfo(XmlElementGroupType.Element, XmlElementType.Element, "VesselNameType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.CTString, null, false)]
    public class VesselNameType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.INameType, ccts_cct.ITextType {

        /// <summary>
        /// False means the languageID attribute is absent; while it is false the LanguageID getter
        /// throws instead of returning m_LanguageID.
        /// </summary>
        protected bool            m_IsValidLanguageID;
        protected string          m_LanguageID;

        protected bool            m_IsValidLanguageLocaleID;
        protected string          m_LanguageLocaleID;

        protected string          _primitiveValue;

       public VesselNameType() {
            _elementName = "VesselNameType";
            Init();
        }

        public VesselNameType(string elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Every new instance starts with empty strings and both attributes absent; the call also
        /// writes 0 to the static Registration.iRegistrationIndicator, which all instances share.
        /// </summary>
        protected override void Init() {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            _primitiveValue = "";
         }


        /// <summary>
        /// Init runs inside the constructor and is then overwritten field by field, so the copy
        /// carries this object's values and flags; sharing the strings is harmless because strings
        /// are immutable.
        /// </summary>
        override public object Clone() {
            VesselNameType clonedObject = new VesselNameType(this._elementName); 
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
                if (!m_IsValidLanguageID) {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }
            set {
                // Stored collapsed, so '  en   GB ' becomes 'en GB'; any assignment, even of an
                // empty string, marks the attribute present.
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
                // Acts only on a change. False to true leaves the attribute present with an empty
                // value, and true to false wipes the value before lowering the flag. Setting the
                // current state again keeps the stored text.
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
               // The body keeps its whitespace as given, unlike the two attributes, which are
               // collapsed.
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
