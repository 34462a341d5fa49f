/*
 * Models one XML element in the CommonBasicComponents-2 namespace whose text content is a string,
 * together with seven optional string attributes. Each attribute is stored as a value field plus a
 * validity flag. The setter normalises whitespace and marks the attribute valid, the getter
 * refuses to read it while it is invalid, and the matching IsValid property switches it on or off.
 * Both constructors run Init, which leaves every attribute invalid and empty. Clone builds a fresh
 * instance through the name-taking constructor before copying fields, so the copy starts from the
 * same reset state.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using AA = cac;
using AB = cbc;
namespace cbc {
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Single, XmlObjectBase.XmlElementType.Element, "VesselID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.String, null, false)]
    public class VesselID : UBL_Tr_Main_21Lib.XmlCommonBase, XmlObjectInterface, ICloneable {
        /// <summary>
        /// Uses the type's own element name; the other constructor lets the same attribute layout
        /// carry a different element name.
        /// </summary>
        public VesselID() {
            _elementName = "VesselID";
            Init();
        }

        /// <summary>
        /// Keeps a caller-given element name, which Clone relies on so that a copy keeps the name
        /// of its source rather than the default.
        /// </summary>
        public VesselID(string elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets every attribute to an empty, invalid value and the text to empty, so a new object
        /// reports no attributes present. It also writes 0 to a static field on Registration, which
        /// every instance shares.
        /// </summary>
        protected override void Init() {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_SchemeID = "";
            m_IsValidSchemeID = false;
            m_SchemeName = "";
            m_IsValidSchemeName = false;
            m_SchemeAgencyID = "";
            m_IsValidSchemeAgencyID = false;
            m_SchemeAgencyName = "";
            m_IsValidSchemeAgencyName = false;
            m_SchemeVersionID = "";
            m_IsValidSchemeVersionID = false;
            m_SchemeDataURI = "";
            m_IsValidSchemeDataURI = false;
            m_SchemeURI = "";
            m_IsValidSchemeURI = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// Copies fields directly instead of going through the setters. Whitespace is therefore not
        /// normalised again, and each validity flag is carried over exactly, including invalid
        /// attributes whose stored value is empty. Strings are immutable, so sharing them between
        /// the two objects is harmless.
        /// </summary>
        public override object Clone() {
            VesselID newObject = new VesselID(_elementName);
            newObject.m_SchemeID = m_SchemeID;
            newObject.m_IsValidSchemeID = m_IsValidSchemeID;
            newObject.m_SchemeName = m_SchemeName;
            newObject.m_IsValidSchemeName = m_IsValidSchemeName;
            newObject.m_SchemeAgencyID = m_SchemeAgencyID;
            newObject.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID;
            newObject.m_SchemeAgencyName = m_SchemeAgencyName;
            newObject.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;
            newObject.m_SchemeVersionID = m_SchemeVersionID;
            newObject.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID;
            newObject.m_SchemeDataURI = m_SchemeDataURI;
            newObject.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI;
            newObject.m_SchemeURI = m_SchemeURI;
            newObject.m_IsValidSchemeURI = m_IsValidSchemeURI;
            newObject._primitiveValue = _primitiveValue;
            return newObject;
        }

        /// <summary>
        /// Same namespace URN as Namespace further down and as the XmlObjectInfo metadata; changing
        /// one without the others would leave them disagreeing.
        /// </summary>
        protected override string TargetNamespace {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        /// <summary>
        /// The metadata links the schemeID attribute to this property, to IsValidSchemeID as its
        /// presence flag, and to the collapse whitespace rule.
        /// </summary>
        [AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespaceRule, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID {
            get {
                // Reading an attribute that was never set, or was switched off, throws instead of
                // returning the empty placeholder, so callers should test IsValidSchemeID first.
                if (!m_IsValidSchemeID) {
                    throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                }

                return m_SchemeID;
            }
            set {
                // Collapse turns tabs and line breaks into spaces, merges runs of spaces and trims
                // both ends, so " A\t  B " is stored as "A B". Assigning any value, even an empty
                // string, makes the attribute present.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeID = true;
                m_SchemeID = value;
            }
        }

        /// <summary>
        /// Presence switch for schemeID; the getter simply reports the flag.
        /// </summary>
        public bool IsValidSchemeID {
            get { return m_IsValidSchemeID; }
            set {
                // Acts only on a real change, so setting the current value again keeps the stored
                // text. Example: valid with "X", set to false: SchemeID = "" stores "" and marks
                // it valid, then the flag is forced to false, so the getter throws. From invalid,
                // set to true: the value becomes "" and reading returns "".
                if (value != m_IsValidSchemeID) {
                    SchemeID = "";
                    m_IsValidSchemeID = value;
                }
            }
        }

        /// <summary>
        /// schemeName uses the preserve rule, so its text keeps its whitespace as given, unlike the
        /// collapsed identifier attributes.
        /// </summary>
        [AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.PreserveWhitespaceRule, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeName {
            get {
                if (!m_IsValidSchemeName) {
                    throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
                }

                return m_SchemeName;
            }
            set {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidSchemeName = true;
                m_SchemeName = value;
            }
        }

        /// <summary>
        /// Same switch pattern as IsValidSchemeID: a change wipes the value to "" and then applies
        /// the requested flag.
        /// </summary>
        public bool IsValidSchemeName {
            get { return m_IsValidSchemeName; }
            set {
                if (value != m_IsValidSchemeName) {
                    SchemeName = "";
                    m_IsValidSchemeName = value;
                }
            }
        }

        /// <summary>
        /// schemeAgencyID is collapsed and flagged in the same way as schemeID.
        /// </summary>
        [AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespaceRule, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyID {
            get {
                if (!m_IsValidSchemeAgencyID) {
                    throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
                }

                return m_SchemeAgencyID;
            }
            set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeAgencyID = true;
                m_SchemeAgencyID = value;
            }
        }

        public bool IsValidSchemeAgencyID {
            get { return m_IsValidSchemeAgencyID; }
            set {
                if (value != m_IsValidSchemeAgencyID) {
                    SchemeAgencyID = "";
                    m_IsValidSchemeAgencyID = value;
                }
            }
        }

        /// <summary>
        /// schemeAgencyName is preserved like schemeName, so its internal spacing is kept.
        /// </summary>
        [AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.PreserveWhitespaceRule, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyName {
            get {
                if (!m_IsValidSchemeAgencyName) {
                    throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
                }

                return m_SchemeAgencyName;
            }
            set {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidSchemeAgencyName = true;
                m_SchemeAgencyName = value;
            }
        }

        public bool IsValidSchemeAgencyName {
            get { return m_IsValidSchemeAgencyName; }
            set {
                if (value != m_IsValidSchemeAgencyName) {
                    SchemeAgencyName = "";
                    m_IsValidSchemeAgencyName = value;
                }
            }
        }

        /// <summary>
        /// schemeVersionID is collapsed, so surrounding spaces never reach the stored value.
        /// </summary>
        [AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespaceRule, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeVersionID {
            get {
                if (!m_IsValidSchemeVersionID) {
                    throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
                }

                return m_SchemeVersionID;
            }
            set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeVersionID = true;
                m_SchemeVersionID = value;
            }
        }

        public bool IsValidSchemeVersionID {
            get { return m_IsValidSchemeVersionID; }
            set {
                if (value != m_IsValidSchemeVersionID) {
                    SchemeVersionID = "";
                    m_IsValidSchemeVersionID = value;
                }
            }
        }

        /// <summary>
        /// schemeDataURI follows the collapse rule like the other identifier attributes.
        /// </summary>
        [AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespaceRule, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeDataURI {
            get {
                if (!m_IsValidSchemeDataURI) {
                    throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
                }

                return m_SchemeDataURI;
            }
            set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeDataURI = true;
                m_SchemeDataURI = value;
            }
        }

        public bool IsValidSchemeDataURI {
            get { return m_IsValidSchemeDataURI; }
            set {
                if (value != m_IsValidSchemeDataURI) {
                    SchemeDataURI = "";
                    m_IsValidSchemeDataURI = value;
                }
            }
        }

        /// <summary>
        /// The C# property is SchemeURIA, while the XML attribute and its flag are named schemeURI
        /// and IsValidSchemeURI. The metadata joins them, so renaming either side means updating
        /// these arguments too.
        /// </summary>
        [AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespaceRule, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeURIA {
            get {
                if (!m_IsValidSchemeURI) {
                    throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
                }

                return m_SchemeURI;
            }
            set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeURI = true;
                m_SchemeURI = value;
            }
        }

        public bool IsValidSchemeURI {
            get { return m_IsValidSchemeURI; }
            set {
                // Clears through SchemeURIA, the property above, before applying the new flag.
                if (value != m_IsValidSchemeURI) {
                    SchemeURIA = "";
                    m_IsValidSchemeURI = value;
                }
            }
        }

        /// <summary>
        /// The element's own text, collapsed on assignment. It has no validity flag and starts as
        /// "", so reading it never throws.
        /// </summary>
        public string PrimitiveValue {
            get { return _primitiveValue; }
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }

        /// <summary>
        /// Each attribute is a flag and value pair; the value is meaningful only while its flag is
        /// true, and Init sets both. Being protected, these can be written by subclasses without
        /// passing through the setters' whitespace handling.
        /// </summary>
        protected bool m_IsValidSchemeID;
        protected string m_SchemeID;
        protected bool m_IsValidSchemeName;
        protected string m_SchemeName;
        protected bool m_IsValidSchemeAgencyID;
        protected string m_SchemeAgencyID;
        protected bool m_IsValidSchemeAgencyName;
        protected string m_SchemeAgencyName;
        protected bool m_IsValidSchemeVersionID;
        protected string m_SchemeVersionID;
        protected bool m_IsValidSchemeDataURI;
        protected string m_SchemeDataURI;
        protected bool m_IsValidSchemeURI;
        protected string m_SchemeURI;
        protected string _primitiveValue;
        /// <summary>
        /// Public counterpart of TargetNamespace, returning the same URN.
        /// </summary>
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}}
        /// <summary>
        /// Returns this instance itself as the base object.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
}}
