/*
 * Holds one text element of the UBL common basic components namespace: its text is kept in
 * PrimitiveValue, and it has two optional attributes, languageID and languageLocaleID. Each
 * attribute has a string field and a validity flag. Assigning the string marks the attribute
 * present, reading it while the flag is false throws LtInvalidStateException, and the IsValid
 * property turns presence on or off. Both constructors run Init, which empties every field. Clone
 * builds a new instance under the same element name and copies the fields across.
 */
namespace cbc {
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Single, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Primitive, "ConditionType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
    public class ConditionType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ITextType {
        /// <summary>
        /// True only while languageID counts as present. While it is false, m_LanguageID always
        /// holds "", because Init and the IsValid setter store "" whenever they clear it.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        /// <summary>
        /// Element text. It has no validity flag, starts as "", and is written only through
        /// PrimitiveValue or Clone.
        /// </summary>
        protected string _primitiveValue;
        /// <summary>
        /// The default element name is the class name. The other constructor lets the same type be
        /// written under another element name.
        /// </summary>
        public ConditionType() : 
                base() {
            this._elementName = "ConditionType";
            this.Init();
        }
        public ConditionType(string elementName) : 
                base() {
            this._elementName = elementName;
            this.Init();
        }
        /// <summary>
        /// Both constructors run this, so a new object starts with empty text and both attributes
        /// absent. It also writes 0 into the shared static Registration.iRegistrationIndicator on
        /// every construction, including the one inside Clone.
        /// </summary>
        protected override void Init() {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            this.m_LanguageID = "";
            this.m_IsValidLanguageID = false;
            this.m_LanguageLocaleID = "";
            this.m_IsValidLanguageLocaleID = false;
            this._primitiveValue = "";
        }
        /// <summary>
        /// Copies fields directly rather than through the setters. No whitespace rule is applied
        /// again, and no flag is switched on by assignment, so the clone reports exactly the same
        /// attributes as present.
        /// </summary>
        public override object Clone() {
            ConditionType clone = new ConditionType(this._elementName);
            clone.m_LanguageID = this.m_LanguageID;
            clone.m_IsValidLanguageID = this.m_IsValidLanguageID;
            clone.m_LanguageLocaleID = this.m_LanguageLocaleID;
            clone.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
            clone._primitiveValue = this._primitiveValue;
            return clone;
        }
        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID {
            // An absent attribute throws here instead of returning "", so callers should test
            // IsValidLanguageID first.
            get {
                if ((this.m_IsValidLanguageID == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return this.m_LanguageID;
            }
            set {
                // Any assignment, "" included, marks the attribute present. The value is collapsed
                // first, so " a   b " is stored as "a b".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidLanguageID = true;
                this.m_LanguageID = value;
            }
        }
        public bool IsValidLanguageID {
            get {
                return this.m_IsValidLanguageID;
            }
            set {
                // Acts only on a change. Switching on goes through the LanguageID setter with "",
                // so the attribute becomes present but empty. Switching off also stores "" before
                // clearing the flag. Setting true when the flag is already true keeps the current
                // value.
                if ((value != this.m_IsValidLanguageID)) {
                    this.LanguageID = "";
                    this.m_IsValidLanguageID = value;
                }
            }
        }
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID {
            get {
                if ((this.m_IsValidLanguageLocaleID == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }
                return this.m_LanguageLocaleID;
            }
            set {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidLanguageLocaleID = true;
                this.m_LanguageLocaleID = value;
            }
        }
        public bool IsValidLanguageLocaleID {
            get {
                return this.m_IsValidLanguageLocaleID;
            }
            set {
                if ((value != this.m_IsValidLanguageLocaleID)) {
                    this.LanguageLocaleID = "";
                    this.m_IsValidLanguageLocaleID = value;
                }
            }
        }
        public string PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                // Uses the preserve rule, so the element text keeps its spacing, unlike the
                // collapsed attribute values.
                this._primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
            }
        }
        public override string Namespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        /// Returns the instance itself, since this type is its own XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
            return this;
        }
    }
}
