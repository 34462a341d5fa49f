/*
 * Represents a CommonBasicComponents-2 element whose text content is kept with its whitespace as
 * given, and which has two optional language attributes. Each attribute is a string value with a
 * presence flag: setting the value collapses whitespace and marks it present, reading it while
 * absent throws, and toggling the flag resets the value to "". Init, run by both constructors,
 * starts every attribute as absent, and Clone copies all fields onto a fresh instance with the
 * same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using AA = cac;
using AB = cbc;
namespace cbc {
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Single, XmlObjectBase.XmlElementType.Element, "VesselName", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.String, null, false)]
    public class VesselName : UBL_Tr_Main_21Lib.XmlCommonBase, XmlObjectInterface, ICloneable {
        public VesselName() {
            _elementName = "VesselName";
            Init();
        }

        public VesselName(string elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Clears both language attributes to absent and empty and the text to ""; it also sets a
        /// static Registration field, shared by every instance, to 0.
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
        /// Direct field copy, so presence flags and values carry over exactly without the setters
        /// running again.
        /// </summary>
        public override object Clone() {
            VesselName newObject = new VesselName(_elementName);
            newObject.m_LanguageID = m_LanguageID;
            newObject.m_IsValidLanguageID = m_IsValidLanguageID;
            newObject.m_LanguageLocaleID = m_LanguageLocaleID;
            newObject.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
            newObject._primitiveValue = _primitiveValue;
            return newObject;
        }

        protected override string TargetNamespace {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespaceRule, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID {
            get {
                // Reading an absent languageID throws LtInvalidStateException; check
                // IsValidLanguageID before reading.
                if (!m_IsValidLanguageID) {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }

                return m_LanguageID;
            }
            set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }

        public bool IsValidLanguageID {
            get { return m_IsValidLanguageID; }
            set {
                // Only a change acts. Example: turning it on from absent stores "" and makes it
                // readable; turning it off drops the stored text.
                if (value != m_IsValidLanguageID) {
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }

        [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespaceRule, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID {
            get {
                if (!m_IsValidLanguageLocaleID) {
                    throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }

                return m_LanguageLocaleID;
            }
            set {
                // Collapsing means "en  US " is stored as "en US"; any assignment, including "",
                // marks the attribute present.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageLocaleID = true;
                m_LanguageLocaleID = value;
            }
        }

        public bool IsValidLanguageLocaleID {
            get { return m_IsValidLanguageLocaleID; }
            set {
                if (value != m_IsValidLanguageLocaleID) {
                    LanguageLocaleID = "";
                    m_IsValidLanguageLocaleID = value;
                }
            }
        }

        public string PrimitiveValue {
            get { return _primitiveValue; }
            // Unlike VesselID, the text keeps its whitespace as assigned. It has no presence flag
            // and never throws.
            set { _primitiveValue = WhitespaceUtils.Preserve(value); }
        }

        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        protected string _primitiveValue;
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}}
        public override XmlObjectBase GetBase() { return this; }
}}
