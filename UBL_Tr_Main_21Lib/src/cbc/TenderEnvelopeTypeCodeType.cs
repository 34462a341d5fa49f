/*
 * Holds a UBL code value in the CommonBasicComponents-2 namespace, with a default element name of
 * TenderEnvelopeTypeCodeType, for the Liquid Technologies XML runtime. It carries a string content
 * value and nine optional string attributes. Every attribute pairs a presence flag with a text
 * field. Reading the text while the flag is false throws, and assigning text normalises whitespace
 * and marks the attribute present. The IsValid properties toggle presence and clear the text on
 * each real change. Init, run by both constructors after the element name is set, leaves every
 * attribute absent and all text empty.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc {
    // Class TenderEnvelopeTypeCodeType
    //  A data type for a code specifying the type of the envelopes utilized in the tendering process.
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "TenderEnvelopeTypeCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false /*hasNamespacePrefix*/)]
    public class TenderEnvelopeTypeCodeType: XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType {
        // Attribute TenderEnvelopeTypeCodeTypeListID
        protected bool m_IsValidListID;
        /// <summary>
        /// The flag and the text of one attribute form a pair. Code inside the class that writes
        /// m_ListID without m_IsValidListID keeps the getter throwing, and the reverse exposes
        /// whatever text was left behind.
        /// </summary>
        protected string m_ListID;

        // Attribute TenderEnvelopeTypeCodeTypeListAgencyID
        protected bool m_IsValidListAgencyID;
        protected string m_ListAgencyID;

        // Attribute TenderEnvelopeTypeCodeTypeListAgencyName
        protected bool m_IsValidListAgencyName;
        /// <summary>
        /// This and the listName and name attributes keep their spacing via the Preserve rule; the
        /// remaining six collapse whitespace in their setters.
        /// </summary>
        protected string m_ListAgencyName;

        // Attribute TenderEnvelopeTypeCodeTypeListName
        protected bool m_IsValidListName;
        protected string m_ListName;

        // Attribute TenderEnvelopeTypeCodeTypeListVersionID
        protected bool m_IsValidListVersionID;
        protected string m_ListVersionID;

        // Attribute TenderEnvelopeTypeCodeTypeName
        protected bool m_IsValidName;
        protected string m_Name;

        // Attribute TenderEnvelopeTypeCodeTypeLanguageID
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;

        // Attribute TenderEnvelopeTypeCodeTypeListURI
        protected bool m_IsValidListURI;
        protected string m_ListURI;

        // Attribute TenderEnvelopeTypeCodeTypeListSchemeURI
        protected bool m_IsValidListSchemeURI;
        protected string m_ListSchemeURI;

        /// <summary>
        /// Element content. It has no presence flag, so it is always readable, and Init sets it to
        /// "".
        /// </summary>
        protected string _primitiveValue;

        public TenderEnvelopeTypeCodeType()
            : base() {
            _elementName = "TenderEnvelopeTypeCodeType"; //Default Element Name
            Init();
        }

        /// <summary>
        /// Lets a caller give this content another element name; Init still runs afterwards, so
        /// every attribute starts absent either way.
        /// </summary>
        public TenderEnvelopeTypeCodeType(string elementName)
            : base() {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Clears all nine attribute pairs to absent and empty and empties the content. It also
        /// writes 0 to Registration.iRegistrationIndicator on every call, which includes each
        /// construction and each Clone.
        /// </summary>
        protected override void Init() {
            // Initialise all the attributes
            Registration.iRegistrationIndicator = 0;

            // Attribute TenderEnvelopeTypeCodeTypeListID
            m_ListID = "";
            m_IsValidListID = false;

            // Attribute TenderEnvelopeTypeCodeTypeListAgencyID
            m_ListAgencyID = "";
            m_IsValidListAgencyID = false;

            // Attribute TenderEnvelopeTypeCodeTypeListAgencyName
            m_ListAgencyName = "";
            m_IsValidListAgencyName = false;

            // Attribute TenderEnvelopeTypeCodeTypeListName
            m_ListName = "";
            m_IsValidListName = false;

            // Attribute TenderEnvelopeTypeCodeTypeListVersionID
            m_ListVersionID = "";
            m_IsValidListVersionID = false;

            // Attribute TenderEnvelopeTypeCodeTypeName
            m_Name = "";
            m_IsValidName = false;

            // Attribute TenderEnvelopeTypeCodeTypeLanguageID
            m_LanguageID = "";
            m_IsValidLanguageID = false;

            // Attribute TenderEnvelopeTypeCodeTypeListURI
            m_ListURI = "";
            m_IsValidListURI = false;

            // Attribute TenderEnvelopeTypeCodeTypeListSchemeURI
            m_ListSchemeURI = "";
            m_IsValidListSchemeURI = false;

            _primitiveValue = "";
        }

        // A deep copy of the object
        public override object Clone() {
            // The constructor runs Init, then the initializer copies every field over the reset
            // values, so presence flags and texts stay paired in the copy. Because strings are
            // immutable, later changes to either object do not affect the other.
            return new TenderEnvelopeTypeCodeType(_elementName) {
                m_ListID = m_ListID,
                m_IsValidListID = m_IsValidListID,

                m_ListAgencyID = m_ListAgencyID,
                m_IsValidListAgencyID = m_IsValidListAgencyID,

                m_ListAgencyName = m_ListAgencyName,
                m_IsValidListAgencyName = m_IsValidListAgencyName,

                m_ListName = m_ListName,
                m_IsValidListName = m_IsValidListName,

                m_ListVersionID = m_ListVersionID,
                m_IsValidListVersionID = m_IsValidListVersionID,

                m_Name = m_Name,
                m_IsValidName = m_IsValidName,

                m_LanguageID = m_LanguageID,
                m_IsValidLanguageID = m_IsValidLanguageID,

                m_ListURI = m_ListURI,
                m_IsValidListURI = m_IsValidListURI,

                m_ListSchemeURI = m_ListSchemeURI,
                m_IsValidListSchemeURI = m_IsValidListSchemeURI,

                _primitiveValue = _primitiveValue
            };
        }

        /// <summary>
        /// Returns the same URI as Namespace and the class's XmlObjectInfo attribute; a change to
        /// one should be made to all three.
        /// </summary>
        protected override string TargetNamespace {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        // listID
        [AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID {
            get {
                // Throws LtInvalidStateException when the attribute is absent, so callers should
                // check IsValidListID before reading; present-but-empty returns "".
                if (m_IsValidListID == false)
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                return m_ListID;
            }
            set {
                // Collapses whitespace first, so "\n list  1 " is stored as "list 1", and then
                // raises the flag even when the result is empty.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListID = true;
                m_ListID = value;
            }
        }

        public bool IsValidListID {
            get { return m_IsValidListID; }
            set {
                // Does nothing if the flag already matches. On a change it assigns "" through the
                // ListID setter, which also raises the flag, and then stores the requested flag.
                // Enabling gives an empty present attribute, and disabling drops the earlier text.
                if (value != m_IsValidListID) {
                    ListID = "";
                    m_IsValidListID = value;
                }
            }
        }

        // listAgencyID
        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID {
            get {
                if (m_IsValidListAgencyID == false)
                    throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                return m_ListAgencyID;
            }
            set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListAgencyID = true;
                m_ListAgencyID = value;
            }
        }

        public bool IsValidListAgencyID {
            get { return m_IsValidListAgencyID; }
            set {
                if (value != m_IsValidListAgencyID) {
                    ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }

        // listAgencyName
        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName {
            get {
                if (m_IsValidListAgencyName == false)
                    throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                return m_ListAgencyName;
            }
            set {
                // Preserve stores the text with its spacing unchanged, in contrast to the
                // collapsed identifier attributes such as listAgencyID.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListAgencyName = true;
                m_ListAgencyName = value;
            }
        }

        public bool IsValidListAgencyName {
            get { return m_IsValidListAgencyName; }
            set {
                if (value != m_IsValidListAgencyName) {
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }

        // listName
        [AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName {
            get {
                if (m_IsValidListName == false)
                    throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                return m_ListName;
            }
            set {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListName = true;
                m_ListName = value;
            }
        }

        public bool IsValidListName {
            get { return m_IsValidListName; }
            set {
                if (value != m_IsValidListName) {
                    ListName = "";
                    m_IsValidListName = value;
                }
            }
        }

        // listVersionID
        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID {
            get {
                // Presence check as for ListID: it throws until a value is assigned or
                // IsValidListVersionID is set to true.
                if (m_IsValidListVersionID == false)
                    throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                return m_ListVersionID;
            }
            set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListVersionID = true;
                m_ListVersionID = value;
            }
        }

        public bool IsValidListVersionID {
            get { return m_IsValidListVersionID; }
            set {
                if (value != m_IsValidListVersionID) {
                    ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }

        // name
        [AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name {
            get {
                if (m_IsValidName == false)
                    throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                return m_Name;
            }
            set {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidName = true;
                m_Name = value;
            }
        }

        public bool IsValidName {
            get { return m_IsValidName; }
            set {
                // Same change-only toggle: enabling makes Name read as "", and disabling makes any
                // later read of Name throw.
                if ((value != m_IsValidName)) {
                    this.Name = "";
                    m_IsValidName = value;
                }
            }
        }

        // languageID
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID {
            get {
                if (m_IsValidLanguageID == false)
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                return m_LanguageID;
            }
            set {
                // Collapsed, so a value such as " tr   TR " is kept as "tr TR".
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }

        public bool IsValidLanguageID {
            get { return m_IsValidLanguageID; }
            set {
                if ((value != m_IsValidLanguageID)) {
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }

        // listURI
        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI {
            get {
                if (m_IsValidListURI == false)
                    throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                return m_ListURI;
            }
            set {
                // URI text is collapsed too: interior runs of whitespace shrink to one space and
                // the ends are trimmed.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListURI = true;
                m_ListURI = value;
            }
        }

        public bool IsValidListURI {
            get { return m_IsValidListURI; }
            set {
                if (value != m_IsValidListURI) {
                    ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }

        // listSchemeURI
        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI {
            get {
                if (m_IsValidListSchemeURI == false)
                    throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                return m_ListSchemeURI;
            }
            set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListSchemeURI = true;
                m_ListSchemeURI = value;
            }
        }

        public bool IsValidListSchemeURI {
            get { return m_IsValidListSchemeURI; }
            set {
                // A real change clears the text through the ListSchemeURI setter before the
                // requested flag is stored, as with every IsValid property here.
                if (value != m_IsValidListSchemeURI) {
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }

        // Return the actual value of the Primitive as a "C# Primitive type" ( if it is a date it will return a string in the format CCYY-MM-DD)
        public string PrimitiveValue {
            // Never throws, unlike the attribute getters; it returns "" until content is assigned.
            get { return _primitiveValue; }
            // Applies the Collapse rule, so " a \t b " becomes "a b".
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }

        // Return the namespace URI of the Xml Object this class is describing
        public override string Namespace => "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

        // Return a base class ( which can be used to set XML OBjects and do serialisation and deserialisation ) around this object
        public override XmlObjectBase GetBase() {
            // The instance is already an XmlObjectBase through XmlCommonBase, so it returns
            // itself.
            return this;
        }

    }
}
