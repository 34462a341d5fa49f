/*
 * Holds one text element of the CommonBasicComponents-2 namespace, named TimeAmountType unless a
 * name is passed in. It carries a string body and optional languageID and languageLocaleID
 * attributes, each paired with a validity flag. Init clears all of these on construction, leaving
 * both attributes absent. Assigning an attribute collapses its whitespace and marks it valid.
 * Reading an attribute that is not valid throws, and toggling a validity property also wipes the
 * stored text. Clone builds a new instance under the same element name and copies each field
 * verbatim.
 */
namespace cbc {
    using System;
    using System.Security.Permissions;
    using LiquidTechnologies.Runtime.Net35;

    /// <summary>
    /// The content conversion declared here is STRING, in line with the string PrimitiveValue; the
    /// element name in this attribute matches the default set by the parameterless constructor.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.SEQUENCE, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.ELEMENT, "TimeAmountType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.STRING, null, false)]
    public class TimeAmountType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface , System.ICloneable
    , ccts_cct.ITextType {
        /// <summary>
        /// While false, LanguageID cannot be read; the string beside it is kept only for when the
        /// flag is true.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        protected bool m_IsValidLanguageLocaleID;

        protected string m_LanguageLocaleID;

        /// <summary>
        /// No validity flag guards this value; it starts as "" from Init and is readable at any
        /// time.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Default constructor for the TimeAmountType.
        /// </summary>
        public TimeAmountType() {
            // The element name defaults to TimeAmountType; use the string constructor to map the
            // same content under another element name.
            _elementName = "TimeAmountType";
            Init();
        }

        /// <summary>
        /// Overloaded constructor avaiable if the xml element name needs to be overriden.
        /// </summary>
        public TimeAmountType(string elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Initialises the object, called by all constructors
        /// </summary>
        protected override void Init() {
            // Each new instance, clones included, writes 0 into this static field shared across
            // the library.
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
            // The copy is made with the current _elementName, and each field is then set directly.
            // No setter runs, so the flags and stored strings match the source exactly.
            TimeAmountType tempTimeAmountType = new TimeAmountType(_elementName);
            tempTimeAmountType.m_LanguageID = m_LanguageID;
            tempTimeAmountType.m_IsValidLanguageID = m_IsValidLanguageID;
            tempTimeAmountType.m_LanguageLocaleID = m_LanguageLocaleID;
            tempTimeAmountType.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
            tempTimeAmountType._primitiveValue = _primitiveValue;
            return tempTimeAmountType;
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
					// An LtInvalidStateException here means the attribute was never assigned or
					// was switched off; test IsValidLanguageID before reading.
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return m_LanguageID;
            } set {
				// Whitespace runs become single spaces and the ends are trimmed, e.g. "a  b "
				// becomes "a b"; the attribute is then marked valid even when the result is empty.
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
				// The inner assignment sets the text to "" and the flag to true, then the flag is
				// overwritten with the requested value, so any change, on or off, discards the
				// previous text; repeating the current value is a no-op.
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
					// Same guard as LanguageID, checked on its own flag, so the two attributes are
					// present or absent independently.
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
				}
				return m_LanguageLocaleID;
            } set {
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
				if (value != this.m_IsValidLanguageLocaleID) {
					// As with IsValidLanguageID, switching presence clears the stored locale to ""
					// first.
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
				// Whitespace is kept as given here, not collapsed, and setting the text has no
				// effect on either attribute's flag.
				value = WhitespaceUtils.Preserve(value);
                _primitiveValue = value;
            }
        }
        #endregion

        public override string Namespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Returns this instance, which is already an XmlObjectBase through XmlCommonBase.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
