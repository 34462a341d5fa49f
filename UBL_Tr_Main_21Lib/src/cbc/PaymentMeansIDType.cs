/*
 * Holds the text content and seven optional scheme attributes of a UBL identifier: schemeID,
 * schemeName, schemeAgencyID, schemeAgencyName, schemeVersionID, schemeDataURI and schemeURI. Each
 * attribute is a string field paired with a validity flag. A typed setter stores a
 * whitespace-normalised value and raises the flag. A typed getter throws until the flag is raised.
 * Each IsValid property lowers or raises the flag and resets the value to empty. Init puts every
 * pair back to empty and invalid, and Clone copies the fields directly. The
 * AttributeInfoPrimitiveAttribute on each property names the XML attribute, the validity property
 * and the whitespace rule.
 */
namespace cbc {
    using LiquidTechnologies.Runtime.Net35;
    using static LiquidTechnologies.Runtime.Net35.Conversions;
    using System;


    /// <summary>
    /// PaymentMeansIDType.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Untyped, XmlObjectBase.XmlElementType.NotAnElement, "PaymentMeansIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.String,null, false)]
    public class PaymentMeansIDType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType {
        /// <summary>
        /// Whether schemeID is present is decided by this flag, not by the string. An empty
        /// m_SchemeID with the flag true still counts as a set value, and any text with the flag
        /// false reads as absent.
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

        /// <summary>
        /// Element text content. It has no validity flag, so PrimitiveValue can always be read and
        /// starts as an empty string.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// With no argument, the element name is the type's own name. _elementName is assigned
        /// before Init runs, and Init leaves it untouched.
        /// </summary>
        public  PaymentMeansIDType() {
            _elementName = "PaymentMeansIDType";
            this.Init();
        }

        /// <summary>
        /// Lets this type be used under another element name, since the name is kept separate from
        /// the type.
        /// </summary>
        public  PaymentMeansIDType(string elementName) {
            _elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Resets every attribute to an empty string with its flag false, so a new object reports
        /// no attributes set. The same reset serves both constructors.
        /// </summary>
        protected override void Init() {
            // Writes a shared static field on every construction, so it is touched once per
            // instance created, not once per process.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;  // Register UBL_Tr_Main_21Lib if being used Outside liquidtechnologies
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
        /// Makes a new object with the same element name and all fifteen fields copied. The copies
        /// go straight to the fields, bypassing the property setters, so no whitespace is
        /// re-applied and each flag keeps its state. Because .NET strings are immutable, the two
        /// objects can share string references without one change showing in the other.
        /// </summary>
        public override object Clone() {
            // The object initializer runs after the constructor, so Init first sets every field to
            // its default and the copied values then overwrite those defaults.
            return new PaymentMeansIDType(_elementName) {
                                                           m_SchemeID = m_SchemeID,
                m_IsValidSchemeID = m_IsValidSchemeID,
                m_SchemeName = m_SchemeName,
                m_IsValidSchemeName = m_IsValidSchemeName,
                m_SchemeAgencyID = m_SchemeAgencyID,
                m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID,
                m_SchemeAgencyName = m_SchemeAgencyName,
                m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName,
                m_SchemeVersionID = m_SchemeVersionID,
                m_IsValidSchemeVersionID = m_IsValidSchemeVersionID,
                m_SchemeDataURI = m_SchemeDataURI,
                m_IsValidSchemeDataURI = m_IsValidSchemeDataURI,
                m_SchemeURI = m_SchemeURI,
                m_IsValidSchemeURI = m_IsValidSchemeURI,
                _primitiveValue = _primitiveValue};
        }

        /// <summary>
        /// Returns the same CommonBasicComponents-2 URN as Namespace below.
        /// </summary>
        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
        /// <summary>
        /// Property Primitive.schemeID . It's value is unconstrained.
        /// </summary>

        [AttributeInfoPrimitiveAttribute("schemeID", "", "IsValidSchemeID", ConversionType.String, null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)(LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse), null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID {
            // Reading an unset attribute is an error rather than returning a default. Check
            // IsValidSchemeID first to avoid LtInvalidStateException.
            get {
                if ((m_IsValidSchemeID == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                }
                return m_SchemeID;
            }
            set {
                // Under the XML Schema collapse rule, runs of whitespace shrink to one space and
                // the ends are trimmed, so "  A   1 " is stored as "A 1".
                value = WhitespaceUtils.Collapse(value);
                // Any assignment, including "", marks the attribute as present.
                this.m_IsValidSchemeID = true;
                this.m_SchemeID = value;
            }
        }

        public bool IsValidSchemeID {
            get {
                return m_IsValidSchemeID;
            }
            set {
                // The reset only happens when the flag actually changes, so setting the current
                // state again does nothing.
                if ((value != m_IsValidSchemeID)) {
                    // Trace of valid "X" being set to false: this call stores "" and raises the
                    // flag, then the next line lowers it, and the getter throws. Going from false
                    // to true leaves the value as "" and readable.
                    SchemeID = "";
                    m_IsValidSchemeID = value;
                }
            }
        }
        /// <summary>
        /// Property Primitive.schemeName . It's value is unconstrained.
        /// </summary>

        [AttributeInfoPrimitiveAttribute("schemeName", "", "IsValidSchemeName", ConversionType.String, null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)(LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve), null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeName {
            get {
                if ((m_IsValidSchemeName == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
                }
                return m_SchemeName;
            }
            set {
                // schemeName uses the preserve rule, unlike schemeID, so inner and edge whitespace
                // stay as given.
                value = WhitespaceUtils.Preserve(value);
                this.m_IsValidSchemeName = true;
                this.m_SchemeName = value;
            }
        }

        public bool IsValidSchemeName {
            get {
                return m_IsValidSchemeName;
            }
            set {
                if ((value != m_IsValidSchemeName)) {
                    SchemeName = "";
                    m_IsValidSchemeName = value;
                }
            }
        }
        /// <summary>
        /// Property Primitive.schemeAgencyID . It's value is unconstrained.
        /// </summary>

        [AttributeInfoPrimitiveAttribute("schemeAgencyID", "", "IsValidSchemeAgencyID", ConversionType.String, null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)(LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse), null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyID {
            get {
                if ((m_IsValidSchemeAgencyID == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
                }
                return m_SchemeAgencyID;
            }
            set {
                // schemeAgencyID is collapsed like schemeID.
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidSchemeAgencyID = true;
                this.m_SchemeAgencyID = value;
            }
        }

        public bool IsValidSchemeAgencyID {
            get {
                return m_IsValidSchemeAgencyID;
            }
            set {
                if ((value != m_IsValidSchemeAgencyID)) {
                    SchemeAgencyID = "";
                    m_IsValidSchemeAgencyID = value;
                }
            }
        }
        /// <summary>
        /// Property Primitive.schemeAgencyName . It's value is unconstrained.
        /// </summary>

        [AttributeInfoPrimitiveAttribute("schemeAgencyName", "", "IsValidSchemeAgencyName", ConversionType.String, null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)(LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve), null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyName {
            get {
                if ((m_IsValidSchemeAgencyName == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
                }
                return m_SchemeAgencyName;
            }
            set {
                // schemeAgencyName is preserved like schemeName; these two are the only preserved
                // attributes in this class.
                value = WhitespaceUtils.Preserve(value);
                this.m_IsValidSchemeAgencyName = true;
                this.m_SchemeAgencyName = value;
            }
        }

        public bool IsValidSchemeAgencyName {
            get {
                return m_IsValidSchemeAgencyName;
            }
            set {
                if ((value != m_IsValidSchemeAgencyName)) {
                    SchemeAgencyName = "";
                    m_IsValidSchemeAgencyName = value;
                }
            }
        }
        /// <summary>
        /// Property Primitive.schemeVersionID . It's value is unconstrained.
        /// </summary>

        [AttributeInfoPrimitiveAttribute("schemeVersionID", "", "IsValidSchemeVersionID", ConversionType.String, null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)(LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse), null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeVersionID {
            get {
                if ((m_IsValidSchemeVersionID == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
                }
                return m_SchemeVersionID;
            }
            set {
                // schemeVersionID is collapsed.
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidSchemeVersionID = true;
                this.m_SchemeVersionID = value;
            }
        }

        public bool IsValidSchemeVersionID {
            get {
                return m_IsValidSchemeVersionID;
            }
            set {
                if ((value != m_IsValidSchemeVersionID)) {
                    SchemeVersionID = "";
                    m_IsValidSchemeVersionID = value;
                }
            }
        }
        /// <summary>
        /// Property Primitive.schemeDataURI . It's value is unconstrained.
        /// </summary>

        [AttributeInfoPrimitiveAttribute("schemeDataURI", "", "IsValidSchemeDataURI", ConversionType.String, null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)(LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse), null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeDataURI {
            get {
                if ((m_IsValidSchemeDataURI == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
                }
                return m_SchemeDataURI;
            }
            set {
                // schemeDataURI is collapsed, so any spaces at the ends of the URI are dropped.
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidSchemeDataURI = true;
                this.m_SchemeDataURI = value;
            }
        }

        public bool IsValidSchemeDataURI {
            get {
                return m_IsValidSchemeDataURI;
            }
            set {
                if ((value != m_IsValidSchemeDataURI)) {
                    SchemeDataURI = "";
                    m_IsValidSchemeDataURI = value;
                }
            }
        }
        /// <summary>
        /// Property Primitive.schemeURI . It's value is unconstrained.
        /// </summary>

        [AttributeInfoPrimitiveAttribute("schemeURI", "", "IsValidSchemeURI", ConversionType.String, null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)(LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse), null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeURIA {
            get {
                if ((m_IsValidSchemeURI == false)) {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
                }
                return m_SchemeURI;
            }
            set {
                // Collapsed like the other ID and URI attributes.
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidSchemeURI = true;
                this.m_SchemeURI = value;
            }
        }

        public bool IsValidSchemeURI {
            get {
                return m_IsValidSchemeURI;
            }
            set {
                if ((value != m_IsValidSchemeURI)) {
                    // The reset goes through SchemeURIA, the property that wraps m_SchemeURI.
                    SchemeURIA = "";
                    m_IsValidSchemeURI = value;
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
                // Text content is collapsed here, whereas the text types in this namespace
                // preserve it. For example, " 42 " is stored as "42".
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        /// <summary>
        /// The same URN as TargetNamespace, so both report CommonBasicComponents-2.
        /// </summary>
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

        /// <summary>
        /// Returns the object itself, because it holds its own XML state directly.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }

}
