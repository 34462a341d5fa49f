/*
 * Represents an XML element, named ConditionCode by default, holding a code value and nine
 * optional attributes that describe the code and its list: listID, listAgencyID, listAgencyName,
 * listName, listVersionID, name, languageID, listURI and listSchemeURI. Every attribute is a
 * string with a validity flag. The setter normalises whitespace and marks the attribute present,
 * the getter throws LtInvalidStateException while it is absent, and each IsValid property flips
 * the flag and resets the string to empty. Init clears all nine pairs and the code, and Clone
 * copies all nineteen fields into a new object under the same element name.
 */
namespace cbc
{

    using System;
    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;

    
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlUndefinedGroup, XmlObjectBase.XmlElementType.XmlElement, "ConditionCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, false)]
    public class ConditionCode : global::UBL_Tr_Main_21Lib.XmlCommonBase, global::udt.ICodeType, global::LiquidTechnologies.Runtime.Net35.XmlObjectInterface, global::System.ICloneable, global::ccts_cct.ICodeType
    {
        /// <summary>
        /// Nine flag and value pairs, one per attribute. While a flag is false its string is still
        /// stored, but the public getter throws instead of returning it.
        /// </summary>
        protected System.Boolean m_IsValidListID;
        protected System.String m_ListID;
        protected System.Boolean m_IsValidListAgencyID;
        protected System.String m_ListAgencyID;
        protected System.Boolean m_IsValidListAgencyName;
        protected System.String m_ListAgencyName;
        protected System.Boolean m_IsValidListName;
        protected System.String m_ListName;
        protected System.Boolean m_IsValidListVersionID;
        protected System.String m_ListVersionID;
        protected System.Boolean m_IsValidName;
        protected System.String m_Name;
        protected System.Boolean m_IsValidLanguageID;
        protected System.String m_LanguageID;
        protected System.Boolean m_IsValidListURI;
        protected System.String m_ListURI;
        protected System.Boolean m_IsValidListSchemeURI;
        protected System.String m_ListSchemeURI;

        /// <summary>
        /// Code value of the element. Its setter collapses whitespace, unlike
        /// Condition.PrimitiveValue, which preserves it.
        /// </summary>
        protected System.String _primitiveValue;

        public ConditionCode()
        {
            _elementName = "ConditionCode";
            Init();
        }

        public ConditionCode(System.String elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Every string starts as "" and every flag as false, so a new object reports all nine
            // attributes absent and an empty code.
            Registration.iRegistrationIndicator = 0;
            m_ListID = "";
            m_IsValidListID = false;
            m_ListAgencyID = "";
            m_IsValidListAgencyID = false;
            m_ListAgencyName = "";
            m_IsValidListAgencyName = false;
            m_ListName = "";
            m_IsValidListName = false;
            m_ListVersionID = "";
            m_IsValidListVersionID = false;
            m_Name = "";
            m_IsValidName = false;
            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_ListURI = "";
            m_IsValidListURI = false;
            m_ListSchemeURI = "";
            m_IsValidListSchemeURI = false;
            _primitiveValue = "";
        }


        public override System.Object Clone()
        {
            // Init in the constructor first resets the new object, and the initializer then
            // overwrites each of the nineteen fields. A source attribute that is absent thus stays
            // absent in the copy, but keeps whatever string the source held behind its false flag.
            return new ConditionCode(_elementName)
            {
                m_ListID = this.m_ListID,
                m_IsValidListID = this.m_IsValidListID,
                m_ListAgencyID = this.m_ListAgencyID,
                m_IsValidListAgencyID = this.m_IsValidListAgencyID,
                m_ListAgencyName = this.m_ListAgencyName,
                m_IsValidListAgencyName = this.m_IsValidListAgencyName,
                m_ListName = this.m_ListName,
                m_IsValidListName = this.m_IsValidListName,
                m_ListVersionID = this.m_ListVersionID,
                m_IsValidListVersionID = this.m_IsValidListVersionID,
                m_Name = this.m_Name,
                m_IsValidName = this.m_IsValidName,
                m_LanguageID = this.m_LanguageID,
                m_IsValidLanguageID = this.m_IsValidLanguageID,
                m_ListURI = this.m_ListURI,
                m_IsValidListURI = this.m_IsValidListURI,
                m_ListSchemeURI = this.m_ListSchemeURI,
                m_IsValidListSchemeURI = this.m_IsValidListSchemeURI,
                _primitiveValue = this._primitiveValue,
            };
        }

        protected override System.String TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

		/// <summary>
		/// Metadata for listID: the collapse rule, and the flag property given by name as a string.
		/// </summary>
		[AttributeInfoPrimitive("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]	
        public System.String ListID
        {
            get
            {
                if (! m_IsValidListID)
                {
                    // Reading before any assignment fails here, because Init leaves the flag
                    // false. Test IsValidListID first when the attribute may be missing.
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return m_ListID;
            }

            set
            {
                // Collapse reduces runs of whitespace to one space and trims the ends, so "  A   B
                // " is stored as "A B". The assignment also marks listID present.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);m_IsValidListID = true;m_ListID = value;
            }
        }

        public bool IsValidListID
		{
            get
            {
                return m_IsValidListID;
            }
            
            set
            {
                // Trace on a new object: setting true runs ListID = "", which stores "" and sets
                // the flag, then the flag is set to true again, so reads return "". Setting false
                // afterwards stores "" once more and clears the flag, so reads throw.
                if (value != m_IsValidListID)
                {
                    ListID = "";
                    m_IsValidListID = value;
                }
            }
        }
		
		[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]	
        public System.String ListAgencyID
        {
            get
            {
                if (! m_IsValidListAgencyID)
                {
                    // Same absent-attribute rule as listID: set ListAgencyID or
                    // IsValidListAgencyID before reading.
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }
                return m_ListAgencyID;
            }

            set
            {
                // listAgencyID is collapsed like listID, so surrounding and repeated spaces do not
                // reach the stored value.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);m_IsValidListAgencyID = true;m_ListAgencyID = value;
            }
        }

        public bool IsValidListAgencyID
		{
            get
            {
                return m_IsValidListAgencyID;
            }
            
            set
            {
                if (value != m_IsValidListAgencyID)
                {
                    // Any real flag change discards the previous agency identifier; only a
                    // false-to-false or true-to-true assignment keeps it.
                    ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }
		
		/// <summary>
		/// listAgencyName, listName and name use the preserve rule instead of collapse, so spacing
		/// inside human-readable names is kept.
		/// </summary>
		[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]	
        public System.String ListAgencyName
        {
            get
            {
                if (! m_IsValidListAgencyName)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                return m_ListAgencyName;
            }

            set
            {
                // Preserve stores the text as written, so " Agency  Name " keeps its outer and
                // inner spaces, unlike the collapsed identifiers.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);m_IsValidListAgencyName = true;m_ListAgencyName = value;
            }
        }

        public bool IsValidListAgencyName
		{
            get
            {
                return m_IsValidListAgencyName;
            }
            
            set
            {
                if (value != m_IsValidListAgencyName)
                {
                    // Switching the flag off discards the agency name, and switching it back on
                    // yields "" rather than the old text.
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }
		
		[AttributeInfoPrimitive("listName", "", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]	
        public System.String ListName
        {
            get
            {
                if (! m_IsValidListName)
                {
                    // Thrown until listName is assigned or its flag is turned on, since Init
                    // starts it absent.
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }
                return m_ListName;
            }

            set
            {
                // Preserve rule: the list name is stored with its spacing unchanged, and the
                // attribute becomes present even for "".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);m_IsValidListName = true;m_ListName = value;
            }
        }

        public bool IsValidListName
		{
            get
            {
                return m_IsValidListName;
            }
            
            set
            {
                if (value != m_IsValidListName)
                {
                    // Same reset-then-flag order as the other IsValid setters: the stored name
                    // ends as "" whichever way the flag changes.
                    ListName = "";
                    m_IsValidListName = value;
                }
            }
        }
		
		[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]	
        public System.String ListVersionID
        {
            get
            {
                if (! m_IsValidListVersionID)
                {
                    // listVersionID is absent after Init, so this throws until a version is
                    // assigned.
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }
                return m_ListVersionID;
            }

            set
            {
                // Collapsed like the other identifiers, so " 1.0 " is stored as "1.0".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);m_IsValidListVersionID = true;m_ListVersionID = value;
            }
        }

        public bool IsValidListVersionID
		{
            get
            {
                return m_IsValidListVersionID;
            }
            
            set
            {
                if (value != m_IsValidListVersionID)
                {
                    // A real flag change replaces any stored version with "".
                    ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }
		
		/// <summary>
		/// name is a preserved-whitespace attribute, like listName and listAgencyName.
		/// </summary>
		[AttributeInfoPrimitive("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]	
        public System.String Name
        {
            get
            {
                if (! m_IsValidName)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }
                return m_Name;
            }

            set
            {
                // Kept as written, so "Code  Name" keeps its double space; assigning also marks
                // name present.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);m_IsValidName = true;m_Name = value;
            }
        }

        public bool IsValidName
		{
            get
            {
                return m_IsValidName;
            }
            
            set
            {
                if (value != m_IsValidName)
                {
                    // Turning name off and on again leaves "" stored and readable, not the earlier
                    // name.
                    Name = "";
                    m_IsValidName = value;
                }
            }
        }
		
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]	
        public System.String LanguageID
        {
            get
            {
                if (! m_IsValidLanguageID)
                {
                    // Thrown while languageID is absent, which is the state Init leaves it in.
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }

            set
            {
                // Collapse rule, so "  tr " is stored as "tr".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);m_IsValidLanguageID = true;m_LanguageID = value;
            }
        }

        public bool IsValidLanguageID
		{
            get
            {
                return m_IsValidLanguageID;
            }
            
            set
            {
                if (value != m_IsValidLanguageID)
                {
                    // A flag change always empties the stored language before the new flag value
                    // is kept.
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }
		
		[AttributeInfoPrimitive("listURI", "", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]	
        public System.String ListURI
        {
            get
            {
                if (! m_IsValidListURI)
                {
                    // listURI starts absent, so reading it before assignment throws.
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }
                return m_ListURI;
            }

            set
            {
                // URI text is collapsed, trimming surrounding spaces and folding inner runs to one
                // space.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);m_IsValidListURI = true;m_ListURI = value;
            }
        }

        public bool IsValidListURI
		{
            get
            {
                return m_IsValidListURI;
            }
            
            set
            {
                if (value != m_IsValidListURI)
                {
                    // Changing the flag empties the stored URI, so re-enabling it yields "" until
                    // a URI is assigned.
                    ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }
		
		[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]	
        public System.String ListSchemeURI
        {
            get
            {
                if (! m_IsValidListSchemeURI)
                {
                    // listSchemeURI follows the same absent-until-set rule as the other eight
                    // attributes.
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }
                return m_ListSchemeURI;
            }

            set
            {
                // Collapsed like listURI; an assignment of "" still marks the attribute present.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);m_IsValidListSchemeURI = true;m_ListSchemeURI = value;
            }
        }

        public bool IsValidListSchemeURI
		{
            get
            {
                return m_IsValidListSchemeURI;
            }
            
            set
            {
                if (value != m_IsValidListSchemeURI)
                {
                    // As with every IsValid setter here, any real change stores "" and then
                    // applies the requested flag.
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }
		
        public System.String PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                // The code value is collapsed, so " 01 " is stored as "01", whereas Condition
                // keeps its text as given.
                _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            }
        }

        /// <summary>
        /// Returns the same namespace as TargetNamespace and the class attribute.
        /// </summary>
        public override System.String Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
