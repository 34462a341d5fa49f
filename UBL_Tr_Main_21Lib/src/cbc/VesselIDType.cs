/*
 * Holds an element of the CommonBasicComponents-2 namespace with string text and seven optional
 * scheme attributes, under the default element name VesselIDType. Every attribute pairs a stored
 * string with a flag. Writing the string normalises it and sets the flag, reading it while the
 * flag is false throws, and flipping the flag resets the value to empty. Init runs from each
 * constructor and clears all pairs, and Clone starts from such a cleared instance before copying
 * every field, so both objects end up with identical attribute states.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using AA = cac;
using AB = cbc;
namespace cbc {
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Single, XmlObjectBase.XmlElementType.Element, "VesselIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.String, null, false)]
    public class VesselIDType : UBL_Tr_Main_21Lib.XmlCommonBase, XmlObjectInterface, ICloneable {
        /// <summary>
        /// Default constructor, fixing the element name to VesselIDType.
        /// </summary>
        public VesselIDType() {
            _elementName = "VesselIDType";
            Init();
        }

        /// <summary>
        /// Allows another element name; Clone passes the source's name here so copies are not
        /// renamed.
        /// </summary>
        public VesselIDType(string elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Puts each attribute back into its absent state with an empty value, and the text to
        /// empty; a fresh object therefore throws on any attribute read. It also assigns 0 to a
        /// static field on Registration that all instances share.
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
        /// Field-by-field copy that bypasses the setters, so no whitespace rule is reapplied and
        /// each absent attribute stays absent in the copy. The strings are immutable and can be
        /// shared safely.
        /// </summary>
        public override object Clone() {
            VesselIDType newObject = new VesselIDType(_elementName);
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
        /// Must match Namespace and the URN in the XmlObjectInfo metadata above the class.
        /// </summary>
        protected override string TargetNamespace {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        /// <summary>
        /// Metadata binding schemeID to this property and to IsValidSchemeID, with whitespace
        /// collapsed.
        /// </summary>
        [AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespaceRule, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID {
            get {
                // Guards against reading an absent attribute; check IsValidSchemeID before reading
                // to avoid LtInvalidStateException.
                if (!m_IsValidSchemeID) {
                    throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                }

                return m_SchemeID;
            }
            set {
                // Collapse reduces every whitespace run to one space and trims both ends, for
                // example "  S1\n 2 " becomes "S1 2". Storing the value also marks the attribute
                // present, even when it is "".
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeID = true;
                m_SchemeID = value;
            }
        }

        /// <summary>
        /// Reports and changes whether schemeID is present.
        /// </summary>
        public bool IsValidSchemeID {
            get { return m_IsValidSchemeID; }
            set {
                // Nothing happens when the flag already has the requested value. Otherwise the
                // value is reset to "" through SchemeID, which briefly marks it valid, and the
                // flag is then set to the requested value. Turning the flag on yields an empty but
                // readable attribute; turning it off discards the old text.
                if (value != m_IsValidSchemeID) {
                    SchemeID = "";
                    m_IsValidSchemeID = value;
                }
            }
        }

        /// <summary>
        /// Unlike the ID attributes, schemeName keeps its whitespace exactly as assigned.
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
        /// A change resets schemeName to "" before storing the flag; an unchanged flag leaves the
        /// text alone.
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
        /// schemeAgencyID uses the collapse rule, like schemeID.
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
        /// schemeAgencyName keeps its whitespace, like schemeName.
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
        /// schemeVersionID is collapsed before storage.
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
        /// schemeDataURI is collapsed before storage, like the other identifier attributes.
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
        /// The property name SchemeURIA differs from the attribute name schemeURI and its flag
        /// IsValidSchemeURI; the metadata arguments carry the link, so they must change with any
        /// rename.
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
                // Clearing goes through SchemeURIA before the new flag value is stored.
                if (value != m_IsValidSchemeURI) {
                    SchemeURIA = "";
                    m_IsValidSchemeURI = value;
                }
            }
        }

        /// <summary>
        /// Element text, collapsed on every assignment. It has no presence flag and starts as "",
        /// so it can always be read.
        /// </summary>
        public string PrimitiveValue {
            get { return _primitiveValue; }
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }

        /// <summary>
        /// Value fields hold meaning only while the matching flag is true. Init initialises every
        /// pair, and Clone copies every pair.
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
        /// Returns the same URN as TargetNamespace.
        /// </summary>
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}}
        /// <summary>
        /// The object is its own base.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
}}
