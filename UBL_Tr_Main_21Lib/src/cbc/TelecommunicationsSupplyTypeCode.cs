/*
 * Represents a code value in the UBL CommonBasicComponents namespace with nine optional code-list
 * attributes: listID, listAgencyID, listAgencyName, listName, listVersionID, name, languageID,
 * listURI and listSchemeURI. Every attribute follows one pattern: a string field, a presence flag,
 * a setter that normalises whitespace and marks the attribute present, and an IsValid property
 * that clears the string whenever the flag changes. Reading an attribute whose flag is false
 * throws LtInvalidStateException, so callers test IsValid first. Constructors set the element name
 * and then call Init, which marks all attributes absent, and Clone copies the fields one to one.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
    
	/// <summary>
	/// Binds the type to the element TelecommunicationsSupplyTypeCode in the CommonBasicComponents
	/// namespace with string content. The default constructor uses the same element name.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "TelecommunicationsSupplyTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
	public class TelecommunicationsSupplyTypeCode : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
	{

        /// <summary>
        /// Presence flag for listID. m_ListID is meaningful only while the flag is true, and Init
        /// keeps it at "" otherwise.
        /// </summary>
        protected bool m_IsValidListID;
        protected string m_ListID;
		/// <summary>
		/// The metadata names the XML attribute listID, points at IsValidListID as its presence
		/// property, and records the same Collapse rule the setter applies, so the two must stay in
		/// step.
		/// </summary>
		[AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            // Throws instead of returning "" so that an absent attribute can be told apart from
            // one set to an empty string.
            get { if (false == m_IsValidListID) {throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");} return m_ListID;}
            set
            {
                // Collapse normalises whitespace by the XML Schema rule, for example "  A  B " is
                // stored as "A B". The assignment below it also makes listID present.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListID = true;
                m_ListID = value;
            }
        }
        public bool IsValidListID
        {
            get { return m_IsValidListID; }
            // The ListID setter forces the flag to true, so m_IsValidListID = value must come
            // last. Setting false yields "" and absent, setting true yields a present empty
            // string, and setting the current value keeps the existing text.
            set { if (value != m_IsValidListID){ this.ListID = ""; m_IsValidListID = value;}}
        }
		
        protected bool m_IsValidListAgencyID;
        protected string m_ListAgencyID;
		[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get { if (false == m_IsValidListAgencyID) {throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");} return m_ListAgencyID;}
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListAgencyID = true;
                m_ListAgencyID = value;
            }
        }
        public bool IsValidListAgencyID
        {
            get { return m_IsValidListAgencyID; }
            set { if (value != m_IsValidListAgencyID){ ListAgencyID = ""; m_IsValidListAgencyID = value;}}
        }
		
        protected bool m_IsValidListAgencyName;
        protected string m_ListAgencyName;
		/// <summary>
		/// listAgencyName uses Preserve rather than Collapse, so leading, trailing and repeated
		/// spaces are stored as given. The setter below applies the same rule.
		/// </summary>
		[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get { if (false == m_IsValidListAgencyName) {throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");} return m_ListAgencyName;}
            set
            {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListAgencyName = true;
                m_ListAgencyName = value;
            }
        }
        public bool IsValidListAgencyName
        {
            get { return m_IsValidListAgencyName; }
            set { if (value != m_IsValidListAgencyName){ ListAgencyName = ""; m_IsValidListAgencyName = value;}}
        }
		
        protected bool m_IsValidListName;
        protected string m_ListName;
		/// <summary>
		/// listName is free text like listAgencyName and also keeps its whitespace.
		/// </summary>
		[AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get { if (false == m_IsValidListName) {throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");} return m_ListName;}
            set
            {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListName = true;
                m_ListName = value;
            }
        }
        public bool IsValidListName
        {
            get { return m_IsValidListName; }
            set { if (value != m_IsValidListName){ ListName = ""; m_IsValidListName = value;}}
        }
		
        protected bool m_IsValidListVersionID;
        protected string m_ListVersionID;
		[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get { if (false == m_IsValidListVersionID) {throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");} return m_ListVersionID;}
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListVersionID = true;
                m_ListVersionID = value;
            }
        }
        public bool IsValidListVersionID
        {
            get { return m_IsValidListVersionID; }
            set { if (value != m_IsValidListVersionID){ ListVersionID = ""; m_IsValidListVersionID = value;}}
        }
		
        protected bool m_IsValidName;
        protected string m_Name;
		/// <summary>
		/// name is the third attribute that preserves whitespace. The other six collapse it.
		/// </summary>
		[AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get { if (false == m_IsValidName) {throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");} return m_Name;}
            set
            {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidName = true;
                m_Name = value;
            }
        }
        public bool IsValidName
        {
            get { return m_IsValidName; }
            set { if (value != m_IsValidName){ this.Name = ""; m_IsValidName = value;}}
        }

        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get { if (false == m_IsValidLanguageID) {throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");} return m_LanguageID;}
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }
        public bool IsValidLanguageID
        {
            get { return m_IsValidLanguageID; }
            set { if (value != m_IsValidLanguageID){ this.LanguageID = ""; m_IsValidLanguageID = value;}}
        }
		
        protected bool m_IsValidListURI;
        protected string m_ListURI;
		/// <summary>
		/// listURI and listSchemeURI collapse whitespace, so spaces around a stored URI string are
		/// trimmed.
		/// </summary>
		[AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get { if (false == m_IsValidListURI) {throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");} return m_ListURI;}
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListURI = true;
                m_ListURI = value;
            }
        }
        public bool IsValidListURI
        {
            get { return m_IsValidListURI; }
            set { if (value != m_IsValidListURI){ ListURI = ""; m_IsValidListURI = value;}}
        }
		
        protected bool m_IsValidListSchemeURI;
        protected string m_ListSchemeURI;
		[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get { if (false == m_IsValidListSchemeURI) {throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");} return m_ListSchemeURI;}
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListSchemeURI = true;
                m_ListSchemeURI = value;
            }
        }
        public bool IsValidListSchemeURI
        {
            get { return m_IsValidListSchemeURI; }
            set { if (value != m_IsValidListSchemeURI){ ListSchemeURI = ""; m_IsValidListSchemeURI = value;}}
        }
		

		/// <summary>
		/// Constructor for the class
		/// </summary>
		public TelecommunicationsSupplyTypeCode()
		{
// Uses the element name declared in XmlObjectInfo. Init runs after _elementName is assigned.
_elementName = "TelecommunicationsSupplyTypeCode"; 			Init();
		}

		/// <summary>
		/// Lets the type back an element under another name. Clone uses this constructor to carry
		/// the name over to the copy.
		/// </summary>
		public TelecommunicationsSupplyTypeCode(String elementName)
		{
_elementName = elementName; 
			Init();
		}

		protected override void Init()
		{
			// Init is the one place that defines the blank state: all nine attributes absent with
			// "" stored, and empty content.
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
				// Resets the content so that a fresh object reads "", not a leftover value.
				_primitiveValue = "";
		}

		public override System.Object Clone()
		{
			// The new object's Init reset is overwritten field by field below.
			var r = new TelecommunicationsSupplyTypeCode(_elementName);
			// Fields are copied directly rather than through the setters, so an absent attribute
			// stays absent (a setter would mark it present) and values are not normalised again.
			// Strings are immutable, so the original and the copy can share them.
			r.m_ListID = m_ListID;
			r.m_IsValidListID = m_IsValidListID;
			r.m_ListAgencyID = m_ListAgencyID;
			r.m_IsValidListAgencyID = m_IsValidListAgencyID;
			r.m_ListAgencyName = m_ListAgencyName;
			r.m_IsValidListAgencyName = m_IsValidListAgencyName;
			r.m_ListName = m_ListName;
			r.m_IsValidListName = m_IsValidListName;
			r.m_ListVersionID = m_ListVersionID;
			r.m_IsValidListVersionID = m_IsValidListVersionID;
			r.m_Name = m_Name;
			r.m_IsValidName = m_IsValidName;
			r.m_LanguageID = m_LanguageID;
			r.m_IsValidLanguageID = m_IsValidLanguageID;
			r.m_ListURI = m_ListURI;
			r.m_IsValidListURI = m_IsValidListURI;
			r.m_ListSchemeURI = m_ListSchemeURI;
			r.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
			r._primitiveValue = _primitiveValue;
			return r;
		}

		/// <summary>
		/// Returns the same URN as Namespace below, so changing one without the other would make
		/// them disagree.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		protected string _primitiveValue = "";
		public string PrimitiveValue
		{
			get {return _primitiveValue;}
			// Unlike TelecommunicationsSupplyType, the code content collapses whitespace, for
			// example " X " is stored as "X".
			set {_primitiveValue = WhitespaceUtils.Collapse(value);}
		}

		public override string Namespace
		{
			get
			{
				return  "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		public override XmlObjectBase GetBase()
		{
			// Returns the instance itself as its XmlObjectBase.
			return this;
		}
	}
}
