/*
 * Holds one code element from the CommonBasicComponents-2 namespace: a string code value plus nine
 * optional string attributes describing the code list, each kept as a value field with a presence
 * flag. Both constructors run Init, which empties every attribute value and clears every flag, so
 * attributes start absent and the code value starts empty. Setters normalise whitespace, with the
 * three name-like attributes preserved and the other six collapsed, and mark the attribute
 * present; getters throw LtInvalidStateException when it is absent. The IsValid properties toggle
 * presence and empty the value on each change, and Clone copies all flags, values and the code
 * into a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	/// <summary>
	///  This object represents the global element ConstitutionCode.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ConstitutionCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.lsString, null, false )]
    public class ConstitutionCode : XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
	{
        #region Private Members

        /// <summary>
        /// Every flag and value pair below works the same way: a false flag means the attribute is
        /// absent, and the matching getter throws rather than return the stored string.
        /// </summary>
        protected bool m_IsValidListID;
        protected string m_ListID;

        protected bool m_IsValidListAgencyID;
        protected string m_ListAgencyID;

        protected bool m_IsValidListAgencyName;
        protected string m_ListAgencyName;

        protected bool m_IsValidListName;
        protected string m_ListName;

        protected bool m_IsValidListVersionID;
        protected string m_ListVersionID;

        protected bool m_IsValidName;
        protected string m_Name;

        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;

        protected bool m_IsValidListURI;
        protected string m_ListURI;

        protected bool m_IsValidListSchemeURI;
        protected string m_ListSchemeURI;

        #endregion Private Members

		/// <summary>
		/// Uses the type's own name as the element name, then Init sets all nine attributes to
		/// absent.
		/// </summary>
		public ConstitutionCode() 
		{
			_elementName = "ConstitutionCode";
			Init();    
		}
				
		/// <summary>
		/// Allows the code content to appear under another element name; Clone calls this overload
		/// to keep the element name on the copy.
		/// </summary>
		public ConstitutionCode(string elementName) 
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
            // Each attribute starts as an empty string with a false flag, the same pair of values
            // that turning its IsValid property off produces.
            m_ListID = ""; m_IsValidListID = false; 
            m_ListAgencyID = ""; m_IsValidListAgencyID = false; 
            m_ListAgencyName = ""; m_IsValidListAgencyName = false; 
            m_ListName = ""; m_IsValidListName = false; 
            m_ListVersionID = ""; m_IsValidListVersionID = false; 
            m_Name = ""; m_IsValidName = false; 
            m_LanguageID = ""; m_IsValidLanguageID = false; 
            m_ListURI = ""; m_IsValidListURI = false; 
            m_ListSchemeURI = ""; m_IsValidListSchemeURI = false; 
            // The code itself has no flag, so an empty string here is a readable default rather
            // than an absent value.
            _primitiveValue = ""; 
        }

        /// <summary>
        /// Performs a deep copy
        /// </summary>
        public override object Clone()
        {
            // The new instance has already been through Init, so every following assignment
            // replaces a default.
            ConstitutionCode cloned = new ConstitutionCode( _elementName );
            // Assigning fields directly skips the setters, so no whitespace rule is applied again
            // and a false flag is copied together with whatever value sits beside it.
            cloned.m_ListID = m_ListID; cloned.m_IsValidListID = m_IsValidListID;
            cloned.m_ListAgencyID = m_ListAgencyID; cloned.m_IsValidListAgencyID = m_IsValidListAgencyID;
            cloned.m_ListAgencyName = m_ListAgencyName; cloned.m_IsValidListAgencyName = m_IsValidListAgencyName;
            cloned.m_ListName = m_ListName; cloned.m_IsValidListName = m_IsValidListName;
            cloned.m_ListVersionID = m_ListVersionID; cloned.m_IsValidListVersionID = m_IsValidListVersionID;
            cloned.m_Name = m_Name; cloned.m_IsValidName = m_IsValidName;
            cloned.m_LanguageID = m_LanguageID; cloned.m_IsValidLanguageID = m_IsValidLanguageID;
            cloned.m_ListURI = m_ListURI; cloned.m_IsValidListURI = m_IsValidListURI;
            cloned.m_ListSchemeURI = m_ListSchemeURI; cloned.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
            // Copies the code value last; leaving it out would give the copy an empty code.
            cloned._primitiveValue = _primitiveValue;
            return cloned;
        }

        /// <summary>
        /// Returns the default namespace associated with this element
        /// </summary>
        protected override string TargetNamespace
        {
            // Same URN as Namespace and the XmlObjectInfo attribute on the class.
            get 
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        #region ICodeType - IGC
        #region listID
        /// <summary>
        /// The metadata binds the XML attribute listID to the IsValidListID flag property and
        /// declares collapse, which is the rule the setter applies.
        /// </summary>
        [AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.lsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            get
            {
                // Callers must check IsValidListID or set the attribute before reading; after Init
                // or after the flag is cleared this getter throws.
                if (!m_IsValidListID) { throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true"); }
                return m_ListID;
            }
            // Collapsing turns tabs, line breaks and repeated spaces into single spaces and trims
            // both ends, so " 6 3 " becomes "6 3"; the flag is set on every assignment, including
            // an empty string.
            set { value = WhitespaceUtils.Collapse(value); m_IsValidListID = true; m_ListID = value; }
        }
        public bool IsValidListID
        {
            get { return m_IsValidListID; }
            set
            {
                // Nothing happens when the requested state equals the current one, so setting true
                // on a present attribute keeps its value.
                if (value != m_IsValidListID)
                {
                    // The setter call empties the value and sets the flag to true, after which the
                    // next line stores the requested flag; with false the attribute ends absent
                    // and empty, with true it ends present and empty.
                    ListID = "";
                    m_IsValidListID = value;
                }
            }
        }
        #endregion listID

        #region listAgencyID
        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.lsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get
            {
                if (!m_IsValidListAgencyID) { throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true"); }
                return m_ListAgencyID;
            }
            set { value = WhitespaceUtils.Collapse(value); m_IsValidListAgencyID = true; m_ListAgencyID = value; }
        }
        public bool IsValidListAgencyID
        {
            get { return m_IsValidListAgencyID; }
            set
            {
                if (value != m_IsValidListAgencyID)
                {
                    ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }
        #endregion listAgencyID

        #region listAgencyName
        /// <summary>
        /// Agency names use the preserve rule, so spacing inside and around the text is kept.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.lsString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get
            {
                if (!m_IsValidListAgencyName) { throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true"); }
                return m_ListAgencyName;
            }
            // Preserve stores the text as given, unlike the collapsing setters for the ID and URI
            // attributes.
            set { value = WhitespaceUtils.Preserve(value); m_IsValidListAgencyName = true; m_ListAgencyName = value; }
        }
        public bool IsValidListAgencyName
        {
            get { return m_IsValidListAgencyName; }
            set
            {
                if (value != m_IsValidListAgencyName)
                {
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }
        #endregion listAgencyName

        #region listName
        /// <summary>
        /// Preserves whitespace like listAgencyName; the flag and reset behaviour match listID.
        /// </summary>
        [AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.lsString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get
            {
                if (!m_IsValidListName) { throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true"); }
                return m_ListName;
            }
            set { value = WhitespaceUtils.Preserve(value); m_IsValidListName = true; m_ListName = value; }
        }
        public bool IsValidListName
        {
            get { return m_IsValidListName; }
            set
            {
                if (value != m_IsValidListName)
                {
                    ListName = "";
                    m_IsValidListName = value;
                }
            }
        }
        #endregion listName

        #region listVersionID
        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.lsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get
            {
                if (!m_IsValidListVersionID) { throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true"); }
                return m_ListVersionID;
            }
            set { value = WhitespaceUtils.Collapse(value); m_IsValidListVersionID = true; m_ListVersionID = value; }
        }
        public bool IsValidListVersionID
        {
            get { return m_IsValidListVersionID; }
            set
            {
                if (value != m_IsValidListVersionID)
                {
                    ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }
        #endregion listVersionID

        #region name
        /// <summary>
        /// The XML attribute here is simply name, and like the other name attributes it preserves
        /// whitespace.
        /// </summary>
        [AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.lsString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get
            {
                if (!m_IsValidName) { throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true"); }
                return m_Name;
            }
            // Assigning any text, including an empty string, makes the name attribute present.
            set { value = WhitespaceUtils.Preserve(value); m_IsValidName = true; m_Name = value; }
        }
        public bool IsValidName
        {
            get { return m_IsValidName; }
            set
            {
                // Only a real change of state resets the value; repeating the current state is
                // ignored.
                if (value != m_IsValidName)
                {
                    // Uses this.Name to go through the property setter, so the reset empties the
                    // value and sets the flag before the next line stores the requested state.
                    this.Name = "";
                    m_IsValidName = value;
                }
            }
        }
        #endregion name

        #region languageID
        /// <summary>
        /// languageID is collapsed like the ID attributes and guarded by its own flag.
        /// </summary>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.lsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                if (!m_IsValidLanguageID) { throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"); }
                return m_LanguageID;
            }
            // Collapse trims and single-spaces the text, so a value with surrounding spaces is
            // stored without them.
            set { value = WhitespaceUtils.Collapse(value); m_IsValidLanguageID = true; m_LanguageID = value; }
        }
        public bool IsValidLanguageID
        {
            get { return m_IsValidLanguageID; }
            set
            {
                if (value != m_IsValidLanguageID)
                {
                    // Empties the value through the setter before the requested flag is stored on
                    // the next line.
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }
        #endregion languageID

        #region listURI
        /// <summary>
        /// listURI follows the collapse, flag and reset pattern of listID.
        /// </summary>
        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.lsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get
            {
                if (!m_IsValidListURI) { throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true"); }
                return m_ListURI;
            }
            set { value = WhitespaceUtils.Collapse(value); m_IsValidListURI = true; m_ListURI = value; }
        }
        public bool IsValidListURI
        {
            get { return m_IsValidListURI; }
            set
            {
                if (value != m_IsValidListURI)
                {
                    ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }
        #endregion listURI

        #region listSchemeURI
        /// <summary>
        /// listSchemeURI follows the same collapse, flag and reset pattern.
        /// </summary>
        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.lsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get
            {
                // Throws while m_IsValidListSchemeURI is false, as after Init or after
                // IsValidListSchemeURI is set to false.
                if (!m_IsValidListSchemeURI) { throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true"); }
                return m_ListSchemeURI;
            }
            set { value = WhitespaceUtils.Collapse(value); m_IsValidListSchemeURI = true; m_ListSchemeURI = value; }
        }
        public bool IsValidListSchemeURI
        {
            get { return m_IsValidListSchemeURI; }
            set
            {
                // A change to false leaves the attribute absent with an empty value; a change to
                // true leaves it present and empty.
                if (value != m_IsValidListSchemeURI)
                {
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }
        #endregion listSchemeURI
        #endregion ICodeType - IGC

        #region ICodeType - OGC
        /// <summary>
        /// Holds the code value as the element's text, with no presence flag.
        /// </summary>
        protected string _primitiveValue;
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Collapses on every set, so the code has no surrounding or repeated whitespace once
            // assigned.
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }
        #endregion ICodeType - OGC
        
        /// <summary>
        /// Returns the default namespace used for serialization of current element in instances.
        /// This is determined using prefixes and not a default namespace
        /// </summary>
        public override string Namespace
        {
            // Serialization namespace, the same URN returned by TargetNamespace.
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }
        /// <summary>
        /// Returns this element
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            // Returns the instance itself, so the object serves as its own base representation.
            return this;
        }
	}

}
