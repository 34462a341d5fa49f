/*
 * Holds one identifier element from the CommonBasicComponents-2 namespace: a string value plus
 * seven optional string attributes, each stored as a value field paired with a presence flag. Both
 * constructors call Init, which empties every value and clears every flag, so a new object has no
 * attributes present and an empty element value. Attribute setters normalise whitespace and mark
 * the attribute present, getters throw LtInvalidStateException while the flag is false, and the
 * IsValid properties switch presence on or off and reset the value when they change it. Clone
 * copies every flag, value and the element text into a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	/// <summary>
	///  This object represents the global element ConsignorAssignedIDType.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ConsignorAssignedIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.lsString, null, false )]
    public class ConsignorAssignedIDType : XmlCommonBase, udt.IIdentifierType, XmlObjectInterface, ICloneable, ccts_cct.IIdentifierType
	{
        #region Private Members

        /// <summary>
        /// Each attribute is kept as a flag and value pair: the flag records whether the attribute
        /// is present, and while it is false the getter throws instead of returning the stored
        /// value.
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

        #endregion Private Members

		/// <summary>
		/// Names the element after the type; the Init call then puts every attribute into the
		/// absent state.
		/// </summary>
		public ConsignorAssignedIDType() 
		{
			_elementName = "ConsignorAssignedIDType";
			Init();    
		}
				
		/// <summary>
		/// Lets the same identifier content be used under another element name; Clone uses this
		/// overload so the copy keeps the source's element name.
		/// </summary>
		public ConsignorAssignedIDType(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Assigns default values on this elemement and attributes
		/// </summary>
        protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
            // An empty value with a false flag is the absent state; the empty string is also what
            // an IsValid toggle writes, so absent and freshly enabled attributes start from the
            // same value.
            m_SchemeID = ""; m_IsValidSchemeID = false; 
            m_SchemeName = ""; m_IsValidSchemeName = false; 
            m_SchemeAgencyID = ""; m_IsValidSchemeAgencyID = false; 
            m_SchemeAgencyName = ""; m_IsValidSchemeAgencyName = false; 
            m_SchemeVersionID = ""; m_IsValidSchemeVersionID = false; 
            m_SchemeDataURI = ""; m_IsValidSchemeDataURI = false; 
            m_SchemeURI = ""; m_IsValidSchemeURI = false; 
            // The element value has no presence flag, so it defaults to an empty string and
            // PrimitiveValue can be read at any time.
            _primitiveValue = ""; 
        }

        /// <summary>
        /// Performs a deep copy
        /// </summary>
        public override object Clone()
        {
            // Building through the elementName constructor runs Init, so the copy starts with
            // defaults that the assignments below overwrite.
            ConsignorAssignedIDType cloned = new ConsignorAssignedIDType( _elementName );
            // Fields are copied directly rather than through the setters, so values are not
            // normalised again and each flag keeps its exact state; strings are immutable, so
            // sharing them between source and copy is harmless.
            cloned.m_SchemeID = m_SchemeID; cloned.m_IsValidSchemeID = m_IsValidSchemeID;
            cloned.m_SchemeName = m_SchemeName; cloned.m_IsValidSchemeName = m_IsValidSchemeName;
            cloned.m_SchemeAgencyID = m_SchemeAgencyID; cloned.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID;
            cloned.m_SchemeAgencyName = m_SchemeAgencyName; cloned.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;
            cloned.m_SchemeVersionID = m_SchemeVersionID; cloned.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID;
            cloned.m_SchemeDataURI = m_SchemeDataURI; cloned.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI;
            cloned.m_SchemeURI = m_SchemeURI; cloned.m_IsValidSchemeURI = m_IsValidSchemeURI;
            // Without this line the copy would keep the empty value that Init gave it.
            cloned._primitiveValue = _primitiveValue;
            return cloned;
        }

        /// <summary>
        /// Returns the default namespace associated with this element
        /// </summary>
        protected override string TargetNamespace
        {
            // Returns the same URN as Namespace and as the class's XmlObjectInfo attribute.
            get 
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        #region IIdentifierType - IGC
        #region schemeID
        /// <summary>
        /// The metadata names the XML attribute schemeID, ties it to the IsValidSchemeID flag
        /// property and declares the collapse whitespace rule, which is the normalisation the
        /// setter applies.
        /// </summary>
        [AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.lsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID
        {
            get
            {
                // Reading an absent attribute is an error rather than returning the stored empty
                // string; on a freshly constructed object this getter throws until the attribute
                // is set or IsValidSchemeID is set to true.
                if (!m_IsValidSchemeID) { throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true"); }
                return m_SchemeID;
            }
            // Collapse follows the XML Schema rule, turning tabs, line breaks and runs of spaces
            // into single spaces and trimming the ends, so "  AB   CD " is stored as "AB CD". Any
            // assignment, even of an empty string, marks the attribute present.
            set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeID = true; m_SchemeID = value; }
        }
        public bool IsValidSchemeID
        {
            get { return m_IsValidSchemeID; }
            set
            {
                // Only a change of state has an effect: setting true on an attribute that is
                // already present keeps its value, false to true gives a present empty attribute,
                // and true to false discards the value.
                if (value != m_IsValidSchemeID)
                {
                    // Going through the SchemeID setter empties the value and sets the flag to
                    // true; the next line then overwrites the flag with the requested state, so
                    // the two lines must stay in this order.
                    SchemeID = "";
                    m_IsValidSchemeID = value;
                }
            }
        }
        #endregion schemeID

        #region schemeName
        /// <summary>
        /// Name attributes use the preserve rule, so their text is stored exactly as given, unlike
        /// the ID and URI attributes here, which are collapsed.
        /// </summary>
        [AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", Conversions.ConversionType.lsString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeName
        {
            get
            {
                if (!m_IsValidSchemeName) { throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true"); }
                return m_SchemeName;
            }
            set { value = WhitespaceUtils.Preserve(value); m_IsValidSchemeName = true; m_SchemeName = value; }
        }
        public bool IsValidSchemeName
        {
            get { return m_IsValidSchemeName; }
            set
            {
                if (value != m_IsValidSchemeName)
                {
                    SchemeName = "";
                    m_IsValidSchemeName = value;
                }
            }
        }
        #endregion schemeName

        #region schemeAgencyID
        /// <summary>
        /// Follows the same flag, collapse and reset pattern as schemeID.
        /// </summary>
        [AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", Conversions.ConversionType.lsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyID
        {
            get
            {
                if (!m_IsValidSchemeAgencyID) { throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true"); }
                return m_SchemeAgencyID;
            }
            set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeAgencyID = true; m_SchemeAgencyID = value; }
        }
        public bool IsValidSchemeAgencyID
        {
            get { return m_IsValidSchemeAgencyID; }
            set
            {
                if (value != m_IsValidSchemeAgencyID)
                {
                    SchemeAgencyID = "";
                    m_IsValidSchemeAgencyID = value;
                }
            }
        }
        #endregion schemeAgencyID

        #region schemeAgencyName
        /// <summary>
        /// Preserves whitespace like schemeName; otherwise the same flag and reset pattern.
        /// </summary>
        [AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", Conversions.ConversionType.lsString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyName
        {
            get
            {
                if (!m_IsValidSchemeAgencyName) { throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true"); }
                return m_SchemeAgencyName;
            }
            set { value = WhitespaceUtils.Preserve(value); m_IsValidSchemeAgencyName = true; m_SchemeAgencyName = value; }
        }
        public bool IsValidSchemeAgencyName
        {
            get { return m_IsValidSchemeAgencyName; }
            set
            {
                if (value != m_IsValidSchemeAgencyName)
                {
                    SchemeAgencyName = "";
                    m_IsValidSchemeAgencyName = value;
                }
            }
        }
        #endregion schemeAgencyName

        #region schemeVersionID
        [AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", Conversions.ConversionType.lsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeVersionID
        {
            get
            {
                if (!m_IsValidSchemeVersionID) { throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true"); }
                return m_SchemeVersionID;
            }
            set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeVersionID = true; m_SchemeVersionID = value; }
        }
        public bool IsValidSchemeVersionID
        {
            get { return m_IsValidSchemeVersionID; }
            set
            {
                if (value != m_IsValidSchemeVersionID)
                {
                    SchemeVersionID = "";
                    m_IsValidSchemeVersionID = value;
                }
            }
        }
        #endregion schemeVersionID

        #region schemeDataURI
        [AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", Conversions.ConversionType.lsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeDataURI
        {
            get
            {
                if (!m_IsValidSchemeDataURI) { throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true"); }
                return m_SchemeDataURI;
            }
            set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeDataURI = true; m_SchemeDataURI = value; }
        }
        public bool IsValidSchemeDataURI
        {
            get { return m_IsValidSchemeDataURI; }
            set
            {
                if (value != m_IsValidSchemeDataURI)
                {
                    SchemeDataURI = "";
                    m_IsValidSchemeDataURI = value;
                }
            }
        }
        #endregion schemeDataURI

        #region schemeURI
        [AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", Conversions.ConversionType.lsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeURIA
        {
            // Guarded by m_IsValidSchemeURI like the other attributes; the property is named
            // SchemeURIA while its metadata and flag property use schemeURI, and the reset in
            // IsValidSchemeURI goes through SchemeURIA.
            get
            {
                if (!m_IsValidSchemeURI) { throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true"); }
                return m_SchemeURI;
            }
            set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeURI = true; m_SchemeURI = value; }
        }
        public bool IsValidSchemeURI
        {
            get { return m_IsValidSchemeURI; }
            set
            {
                if (value != m_IsValidSchemeURI)
                {
                    SchemeURIA = "";
                    m_IsValidSchemeURI = value;
                }
            }
        }
        #endregion schemeURI
        #endregion IIdentifierType - IGC

        #region IIdentifierType - OGC
        /// <summary>
        /// Holds the element's text content, which is separate from the attributes and is not
        /// guarded by a flag.
        /// </summary>
        protected string _primitiveValue;
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Element text is collapsed on every assignment, so after a set it has no leading,
            // trailing or repeated whitespace.
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }
        #endregion IIdentifierType - OGC
        
        /// <summary>
        /// Returns the default namespace used for serialization of current element in instances.
        /// This is determined using prefixes and not a default namespace
        /// </summary>
        public override string Namespace
        {
            // Serialization namespace, equal to TargetNamespace.
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }
        /// <summary>
        /// Returns this element
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            // Returns the instance itself, so the object acts as its own base representation.
            return this;
        }
	}

}
