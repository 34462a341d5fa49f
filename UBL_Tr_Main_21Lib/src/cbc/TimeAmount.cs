/*
 * Holds one text element of the CommonBasicComponents-2 namespace: the element text in
 * PrimitiveValue, plus optional languageID and languageLocaleID attributes that each have a
 * presence flag. Both constructors set the element name and then run Init, which clears every
 * value and flag, so a new object has neither attribute present. Attribute setters normalise
 * whitespace and mark the attribute present. Getters throw while it is absent, and the IsValid
 * properties switch presence on or off. Clone copies the fields directly rather than going through
 * the setters.
 */
namespace cbc {
    using System;
    using System.Security.Permissions;
    using LiquidTechnologies.Runtime.Net35;

    /// <summary>
    /// The class attribute gives the element name and namespace for the XML mapping and a STRING
    /// conversion for the element content, matching the string type of _primitiveValue.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.SEQUENCE, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.ELEMENT, "TimeAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.STRING, null, false)]
    public class TimeAmount : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface , System.ICloneable
    , ccts_cct.ITextType {
        /// <summary>
        /// Presence flag for languageID: while it is false the LanguageID getter throws, whatever
        /// m_LanguageID holds.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        protected bool m_IsValidLanguageLocaleID;

        protected string m_LanguageLocaleID;

        /// <summary>
        /// Element text with no presence flag of its own, so an empty string is the only sign that
        /// nothing was assigned.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Default constructor for the TimeAmount.
        /// </summary>
        public TimeAmount() {
            _elementName = "TimeAmount";
            Init();
        }

        /// <summary>
        /// Overloaded constructor avaiable if the xml element name needs to be overriden.
        /// </summary>
        public TimeAmount(string elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Initialises the object, called by all constructors
        /// </summary>
        protected override void Init() {
            // Assigns a static field through the type name, so every construction of this class
            // resets it to 0, including the one that Clone performs.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// Clone an existing object, by implementing the IClonable interface.
        /// </summary>
        /// <returns>cloned object.</returns>
        public override object Clone()
        {
            // Passing _elementName keeps a renamed element's name in the copy. The fields are then
            // assigned directly, so values are not re-normalised and the presence flags carry over
            // exactly.
            TimeAmount tempTimeAmount = new TimeAmount(_elementName);
            tempTimeAmount.m_LanguageID = m_LanguageID;
            tempTimeAmount.m_IsValidLanguageID = m_IsValidLanguageID;
            tempTimeAmount.m_LanguageLocaleID = m_LanguageLocaleID;
            tempTimeAmount.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
            tempTimeAmount._primitiveValue = _primitiveValue;
            return tempTimeAmount;
        }

        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// 
        /// languageID
        /// 
        /// </summary>
        #region languageID
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", (int)(-1), (int)(-1), "", "", "", "", (int)(-1))]
        public string LanguageID
        {
            get {
				if (m_IsValidLanguageID== false) {
					// Reading an absent attribute throws instead of returning an empty string, so
					// on a fresh object check IsValidLanguageID first, or assign LanguageID.
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return m_LanguageID;
            } set {
				// Collapse follows the XML collapse rule, so "  en   GB " is stored as "en GB".
				// Assigning any value, even "", marks the attribute present.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID= true;
				m_LanguageID = value;
			}
        }

		public bool IsValidLanguageID {
			get { 
				return m_IsValidLanguageID; 
			}
			set {
				// Only an actual change does anything. The setter call stores "" and sets the flag
				// true, and then the flag takes the requested value. So after LanguageID = "en"
				// and then IsValidLanguageID = false, the state is "" and false, and switching
				// back to true gives "" rather than "en".
				if (value != this.m_IsValidLanguageID) {
					this.LanguageID = "";
					this.m_IsValidLanguageID = value;
				}
			}
		}
        #endregion

        /// <summary>
        /// 
        /// languageLocaleID
        /// 
        /// </summary>
        #region languageLocaleID
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", (int)(-1), (int)(-1), "", "", "", "", (int)(-1))]
        public string LanguageLocaleID
        {
            get {
				if (m_IsValidLanguageLocaleID== false) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
				}
				return m_LanguageLocaleID;
            } set {
				// Same collapse-then-mark-present step as LanguageID, but the two attributes have
				// separate flags, so one can be present while the other is absent.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageLocaleID= true;
				m_LanguageLocaleID = value;
			}
        }

		public bool IsValidLanguageLocaleID {
			get { 
				return m_IsValidLanguageLocaleID; 
			}
			set {
				// A change in either direction also wipes the stored locale to "", so turning
				// presence back on never restores an earlier value.
				if (value != this.m_IsValidLanguageLocaleID) {
					this.LanguageLocaleID = "";
					this.m_IsValidLanguageLocaleID = value;
				}
			}
		}
        #endregion

        /// <summary>
        /// 
        /// PrimitiveValue
        /// 
        /// </summary>
        #region PrimitiveValue
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            } set {
				// Preserve leaves whitespace exactly as given, unlike the attribute setters, and
				// no presence flag is touched.
				value = WhitespaceUtils.Preserve(value);
                _primitiveValue = value;
            }
        }
        #endregion

        /// <summary>
        /// Returns the same namespace string as TargetNamespace and the class attribute; a change
        /// to one should be made to all three.
        /// </summary>
        public override string Namespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
