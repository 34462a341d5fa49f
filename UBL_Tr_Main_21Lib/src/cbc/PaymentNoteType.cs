/*
 * Holds payment-note text together with optional languageID and languageLocaleID attributes. It is
 * set up the same way as PaymentNote, but its default element name is "PaymentNoteType" and it
 * carries an XmlObjectInfo declaration. Attribute values are collapsed, text is preserved, and a
 * flag per attribute decides whether a read succeeds.
 */
namespace cbc {
    using LiquidTechnologies.Runtime.Net35;
    using static LiquidTechnologies.Runtime.Net35.Conversions;
    using System;


    /// <summary>
    /// PaymentNoteType. A textual note that gives unstructured information that is relevant to the payment, for example, the details to the related invoice.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Untyped, XmlObjectBase.XmlElementType.NotAnElement, "PaymentNoteType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.String,null, false)]
    public class PaymentNoteType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType {
        /// <summary>
        /// This flag, not the content of m_LanguageID, tells whether languageID is present.
        /// </summary>
        protected bool m_IsValidLanguageID;

        protected string m_LanguageID;

        protected bool m_IsValidLanguageLocaleID;

        protected string m_LanguageLocaleID;

        /// <summary>
        /// The text content, kept with whitespace unchanged and always readable.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Uses the schema type name as the element name; pass a name to the other constructor to
        /// serialise under a different element.
        /// </summary>
        public  PaymentNoteType() {
            _elementName = "PaymentNoteType";
            this.Init();
        }

        public  PaymentNoteType(string elementName) {
            _elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Puts both attributes back to empty and invalid and clears the text, so nothing reads as
        /// set after construction.
        /// </summary>
        protected override void Init() {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;  // Register UBL_Tr_Main_21Lib if being used Outside liquidtechnologies
            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// Field-by-field copy that runs after Init. Flags come across as they are, so an unset
        /// attribute stays unset in the copy.
        /// </summary>
        public override object Clone() {
            return new PaymentNoteType(_elementName) {
                                                        m_LanguageID = m_LanguageID,
                m_IsValidLanguageID = m_IsValidLanguageID,
                m_LanguageLocaleID = m_LanguageLocaleID,
                m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID,
                _primitiveValue = _primitiveValue};
        }

        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
        /// <summary>
        /// Property Primitive.languageID .
        /// </summary>

        [AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", ConversionType.String, null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)(LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse), null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID {
            get {
                // The getter refuses to return a value that was never set and throws instead of
                // giving "".
                if ((m_IsValidLanguageID == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }
            set {
                // With collapse applied, "en\tGB" becomes "en GB" before it is stored.
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidLanguageID = true;
                this.m_LanguageID = value;
            }
        }

        public bool IsValidLanguageID {
            get {
                return m_IsValidLanguageID;
            }
            set {
                // The flag only changes on a real switch. Either way the value ends as "", and it
                // stays readable only when the new flag is true.
                if ((value != m_IsValidLanguageID)) {
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }
        /// <summary>
        /// Property Primitive.languageLocaleID . It's value is unconstrained.
        /// </summary>

        [AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", ConversionType.String, null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)(LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse), null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID {
            get {
                if ((m_IsValidLanguageLocaleID == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }
                return m_LanguageLocaleID;
            }
            set {
                // languageLocaleID is collapsed the same way as languageID.
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidLanguageLocaleID = true;
                this.m_LanguageLocaleID = value;
            }
        }

        public bool IsValidLanguageLocaleID {
            get {
                return m_IsValidLanguageLocaleID;
            }
            set {
                if ((value != m_IsValidLanguageLocaleID)) {
                    // Resets the locale through its setter before the new flag is stored.
                    LanguageLocaleID = "";
                    m_IsValidLanguageLocaleID = value;
                }
            }
        }
        /// <summary>
        /// Gets/sets the inner value of this element or attribute when that element is a primitive. 
        /// </summary>

        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // Preserve leaves the note text exactly as given, including spaces at the ends.
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }

        /// <summary>
        /// Returns the same URN as TargetNamespace.
        /// </summary>
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

        public override XmlObjectBase GetBase() {
            return this;
        }
    }

}
