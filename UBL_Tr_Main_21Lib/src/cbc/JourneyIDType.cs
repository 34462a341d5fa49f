/*
 * Models one XML element in the UBL common basic components namespace: a whitespace-collapsed
 * identifier string plus seven optional scheme attributes. Each attribute is stored as a string
 * and a validity flag. Its setter normalises whitespace and marks the attribute present, its
 * getter throws while the attribute is absent, and its IsValid property switches presence on or
 * off. Both constructors set the element name and then call Init, which resets every attribute to
 * "" and absent and the text value to "". Clone goes through the same constructor and then copies
 * every field, so the copy matches the source in name, values and flags.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
    //This class is derived from: IdentifierType
    //Identifier type. An identifier is a character string that identifies and distinguishes something.
    [global::LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Local, "JourneyIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CollapsedString, null, false)]
    public class JourneyIDType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, global::LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.IIdentifierType //Line Number: 2095
    {

        #region Constructors and Init functions

        /// <summary>
        /// Uses the class's own name as the element name, for when this type stands as a root
        /// element.
        /// </summary>
        public JourneyIDType() //Line Number: 2099
        {
            _elementName = "JourneyIDType";
            // Init must run after _elementName is set. Without it, every attribute flag would
            // still read false, but the string fields would stay null instead of "".
            Init();
        }

        /// <summary>
        /// Used when this identifier type appears under a different element name; Clone also uses
        /// it to keep the source's name.
        /// </summary>
        public JourneyIDType(string elementName) //Line Number: 2104
        {
            _elementName = elementName;
            // Calls the same Init as the parameterless constructor, so a named instance starts
            // with the same empty state.
            Init();
        }

        /// <summary>
        /// Resets the whole instance. After it runs, every scheme attribute reads as absent and its
        /// getter throws, while PrimitiveValue returns "" and never throws.
        /// </summary>
        protected override void Init() //Line Number: 2109
        {
            // Runs on every construction and on every Init call, before any attribute is reset.
            Registration.iRegistrationIndicator = 0;
            // Each attribute is reset as a pair: the string becomes "" and its flag becomes false.
            // The flag alone decides whether the value is readable.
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

            // The element's text content has no validity flag, so "" is both its default and its
            // value when no text is present.
            _primitiveValue = "";

        } //Line Number: 2114

        #endregion

        #region Clone() implementation

        /// <summary>
        /// Copies this instance field by field. The object initializer runs after the constructor's
        /// Init, so the copied values overwrite the defaults. Strings are immutable, which makes
        /// sharing them between source and copy harmless.
        /// </summary>
        public override object Clone() //Line Number: 2
        {
            // Passing _elementName keeps the copy's element name the same as the source's,
            // including a custom name from the second constructor.
            return (new JourneyIDType(_elementName)
            {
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

                _primitiveValue = _primitiveValue,

            });
        } //Line Number: 7

        #endregion

        #region Implementation of abstract properties from base class
        protected override string TargetNamespace
        {
            get
            {
                // Returns the same namespace URN as Namespace below, so both report this element
                // in the common basic components namespace.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        #endregion

        #region XSD Attribute: schemeID

        //Identifier attribute: Identifies a list of identifiers to which this code belongs.
        protected bool m_IsValidSchemeID;
        /// <summary>
        /// Holds the schemeID value. It only counts as present while m_IsValidSchemeID is true, and
        /// it is "" after Init.
        /// </summary>
        protected string m_SchemeID;

        /// <summary>
        /// Links this property to the schemeID XML attribute, its validity property
        /// IsValidSchemeID, and the collapse whitespace rule, which the setter also applies.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeID", "", "IsValidSchemeID", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CollapsedString, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]

        public string SchemeID //Line Number: 6747
        {
            // Callers must check IsValidSchemeID first, because reading an absent attribute throws
            // rather than returning "".
            get //Line Number: 6752
            {
                if (m_IsValidSchemeID == false)
                {
                    throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                }

                return m_SchemeID;

            } //Line Number: 6762

            // Assigning any value, including "", marks the attribute present. For example,
            // assigning "  A   B " applies the collapse rule, leaving "A B", and sets the flag to
            // true.
            set //Line Number: 6764
            {
                // Normalising comes first, so the stored value always follows the collapse rule
                // whatever the caller passed in.
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidSchemeID = true;
                m_SchemeID = value;

            } //Line Number: 6789

        } //Line Number: 6791

        public bool IsValidSchemeID //Line Number: 6793
        {
            get //Line Number: 6795
            {
                return m_IsValidSchemeID;
            } //Line Number: 6800

            // Only acts when the flag actually changes, so setting the same value twice leaves the
            // stored string alone.
            set //Line Number: 6802
            {
                if (value != m_IsValidSchemeID)
                {
                    // Going through the SchemeID setter stores "" and briefly sets the flag to
                    // true; the next line then puts the flag at the requested value. Turning the
                    // flag false this way throws away the previous value, and turning it true
                    // starts from "".
                    SchemeID = "" /* Dummy value */;
                    m_IsValidSchemeID = value;
                }
            } //Line Number: 6815

        } //Line Number: 6817
        #endregion

        #region XSD Attribute: schemeName

        //Name of the identifier list.
        protected bool m_IsValidSchemeName;
        /// <summary>
        /// Holds the schemeName value. Unlike schemeID, its setter keeps whitespace as given.
        /// </summary>
        protected string m_SchemeName;

        /// <summary>
        /// The Preserve rule here matches the WhitespaceUtils.Preserve call in the setter. Both
        /// must change together if the rule changes.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeName", "", "IsValidSchemeName", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CollapsedString, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]

        public string SchemeName //Line Number: 6747
        {
            get //Line Number: 6752
            {
                if (m_IsValidSchemeName == false)
                {
                    throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
                }

                return m_SchemeName;

            } //Line Number: 6762

            set //Line Number: 6764
            {
                // With the preserve rule, "  A   B " is stored unchanged, spaces included.
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                m_IsValidSchemeName = true;
                m_SchemeName = value;

            } //Line Number: 6789

        } //Line Number: 6791

        public bool IsValidSchemeName //Line Number: 6793
        {
            get //Line Number: 6795
            {
                return m_IsValidSchemeName;
            } //Line Number: 6800

            set //Line Number: 6802
            {
                if (value != m_IsValidSchemeName)
                {
                    // Same reset as for schemeID: the value becomes "" whether presence is being
                    // turned on or off.
                    SchemeName = "" /* Dummy value */;
                    m_IsValidSchemeName = value;
                }
            } //Line Number: 6815

        } //Line Number: 6817
        #endregion

        #region XSD Attribute: schemeAgencyID
        //Agency that maintains the identifier list.
        protected bool m_IsValidSchemeAgencyID;
        /// <summary>
        /// Holds the schemeAgencyID value, which is normalised with the collapse rule like
        /// schemeID.
        /// </summary>
        protected string m_SchemeAgencyID;

        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeAgencyID", "", "IsValidSchemeAgencyID", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CollapsedString, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]

        public string SchemeAgencyID //Line Number: 6747
        {
            get //Line Number: 6752
            {
                if (m_IsValidSchemeAgencyID == false)
                {
                    throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
                }

                return m_SchemeAgencyID;

            } //Line Number: 6762

            set //Line Number: 6764
            {
                // Collapses whitespace before storing, in line with the Collapse rule declared in
                // the attribute metadata above.
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidSchemeAgencyID = true;
                m_SchemeAgencyID = value;

            } //Line Number: 6789

        } //Line Number: 6791

        public bool IsValidSchemeAgencyID //Line Number: 6793
        {
            get //Line Number: 6795
            {
                return m_IsValidSchemeAgencyID;
            } //Line Number: 6800

            set //Line Number: 6802
            {
                if (value != m_IsValidSchemeAgencyID)
                {
                    // Resets the value to "" through the setter, and then the flag takes the
                    // requested state.
                    SchemeAgencyID = "" /* Dummy value */;
                    m_IsValidSchemeAgencyID = value;
                }
            } //Line Number: 6815

        } //Line Number: 6817
        #endregion

        #region XSD Attribute: schemeAgencyName
        //Agency that maintains the identifier list.
        protected bool m_IsValidSchemeAgencyName;
        /// <summary>
        /// Holds the schemeAgencyName value, which keeps whitespace as given, like schemeName.
        /// </summary>
        protected string m_SchemeAgencyName;

        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeAgencyName", "", "IsValidSchemeAgencyName", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CollapsedString, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]

        public string SchemeAgencyName //Line Number: 6747
        {
            get //Line Number: 6752
            {
                if (m_IsValidSchemeAgencyName == false)
                {
                    throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
                }

                return m_SchemeAgencyName;

            } //Line Number: 6762

            set //Line Number: 6764
            {
                // The preserve rule keeps leading, trailing and repeated spaces exactly as passed
                // in.
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                m_IsValidSchemeAgencyName = true;
                m_SchemeAgencyName = value;

            } //Line Number: 6789

        } //Line Number: 6791

        public bool IsValidSchemeAgencyName //Line Number: 6793
        {
            get //Line Number: 6795
            {
                return m_IsValidSchemeAgencyName;
            } //Line Number: 6800

            set //Line Number: 6802
            {
                if (value != m_IsValidSchemeAgencyName)
                {
                    SchemeAgencyName = "" /* Dummy value */;
                    m_IsValidSchemeAgencyName = value;
                }
            } //Line Number: 6815

        } //Line Number: 6817
        #endregion

        #region XSD Attribute: schemeVersionID

        //Version of the identifier list.
        protected bool m_IsValidSchemeVersionID;
        /// <summary>
        /// Holds the schemeVersionID value; it is readable only while m_IsValidSchemeVersionID is
        /// true.
        /// </summary>
        protected string m_SchemeVersionID;

        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeVersionID", "", "IsValidSchemeVersionID", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CollapsedString, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]

        public string SchemeVersionID //Line Number: 6747
        {
            get //Line Number: 6752
            {
                if (m_IsValidSchemeVersionID == false)
                {
                    throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
                }

                return m_SchemeVersionID;

            } //Line Number: 6762

            set //Line Number: 6764
            {
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidSchemeVersionID = true;
                m_SchemeVersionID = value;

            } //Line Number: 6789

        } //Line Number: 6791

        public bool IsValidSchemeVersionID //Line Number: 6793
        {
            get //Line Number: 6795
            {
                return m_IsValidSchemeVersionID;
            } //Line Number: 6800

            set //Line Number: 6802
            {
                if (value != m_IsValidSchemeVersionID)
                {
                    // Setting the flag in either direction discards any earlier version value.
                    SchemeVersionID = "" /* Dummy value */;
                    m_IsValidSchemeVersionID = value;
                }
            } //Line Number: 6815

        } //Line Number: 6817
        #endregion

        #region XSD Attribute: schemeDataURI

        //Identifies where the identifier list may be obtained.
        protected bool m_IsValidSchemeDataURI;
        /// <summary>
        /// Holds the schemeDataURI value; it is stored with the collapse rule, so surrounding
        /// spaces are removed.
        /// </summary>
        protected string m_SchemeDataURI;

        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeDataURI", "", "IsValidSchemeDataURI", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CollapsedString, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]

        public string SchemeDataURI //Line Number: 6747
        {
            get //Line Number: 6752
            {
                if (m_IsValidSchemeDataURI == false)
                {
                    throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
                }

                return m_SchemeDataURI;

            } //Line Number: 6762

            set //Line Number: 6764
            {
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidSchemeDataURI = true;
                m_SchemeDataURI = value;

            } //Line Number: 6789

        } //Line Number: 6791

        public bool IsValidSchemeDataURI //Line Number: 6793
        {
            get //Line Number: 6795
            {
                return m_IsValidSchemeDataURI;
            } //Line Number: 6800

            set //Line Number: 6802
            {
                if (value != m_IsValidSchemeDataURI)
                {
                    SchemeDataURI = "" /* Dummy value */;
                    m_IsValidSchemeDataURI = value;
                }
            } //Line Number: 6815

        } //Line Number: 6817
        #endregion

        #region XSD Attribute: schemeURI

        //Identifies where the scheme identified by this identifier scheme identifier is located. The reference is to a human-readable document containing the rules for the identifier scheme.
        protected bool m_IsValidSchemeURI;
        /// <summary>
        /// Holds the schemeURI value, which is exposed through the SchemeURIA property and the
        /// IsValidSchemeURI flag.
        /// </summary>
        protected string m_SchemeURI;

        /// <summary>
        /// The metadata names the XML attribute schemeURI and the validity property
        /// IsValidSchemeURI. The C# property it decorates is SchemeURIA.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeURI", "", "IsValidSchemeURI", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CollapsedString, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]

        public string SchemeURIA //Line Number: 6747
        {
            get //Line Number: 6752
            {
                if (m_IsValidSchemeURI == false)
                {
                    throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
                }

                return m_SchemeURI;

            } //Line Number: 6762

            set //Line Number: 6764
            {
                // Collapses whitespace like the other identifier-style attributes before marking
                // the value present.
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidSchemeURI = true;
                m_SchemeURI = value;

            } //Line Number: 6789

        } //Line Number: 6791

        public bool IsValidSchemeURI //Line Number: 6793
        {
            get //Line Number: 6795
            {
                return m_IsValidSchemeURI;
            } //Line Number: 6800

            set //Line Number: 6802
            {
                if (value != m_IsValidSchemeURI)
                {
                    // Writes through SchemeURIA, so m_SchemeURI becomes "" and the flag is then
                    // set to the requested value.
                    SchemeURIA = "" /* Dummy value */;
                    m_IsValidSchemeURI = value;
                }
            } //Line Number: 6815

        } //Line Number: 6817
        #endregion

        #region XSD Primitive Value
        /// <summary>
        /// Holds the element's text content. It has no presence flag and no throwing getter, so ""
        /// stands for empty text.
        /// </summary>
        protected string _primitiveValue;
        /// <summary>
        /// Reads never throw. Writes apply the collapse rule, which matches the CollapsedString
        /// conversion declared on the class.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            // Collapses whitespace on every write. For example, " X  Y " is stored as "X Y".
            set
            {
                //Logic Rule
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        #endregion


        #region Fixed Values
        #endregion

        #region Base Commons
        /// <summary>
        /// Returns the same URN as TargetNamespace, so every instance reports the common basic
        /// components namespace whatever its element name.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Returns this same instance, because the type holds its own fields rather than wrapping
        /// another base object.
        /// </summary>
        public override global::LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
