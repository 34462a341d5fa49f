/*
 * Models one XML code element from the UBL common basic components namespace. It holds a
 * whitespace-collapsed text value and nine optional string attributes, each paired with a flag
 * that records whether the attribute is present. Setting an attribute's value marks it present,
 * and reading an absent attribute throws LtInvalidStateException. Turning a flag on or off through
 * its IsValid property first resets the value to empty. Init makes every attribute absent and
 * empty, and Clone copies every value and flag into a new instance under the same element name.
 */
using System;
using AA = cbc;
using AB = cac;
using AC_ = UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc
{
	/// <summary>
	/// Declares this type as an element named TransportEventTypeCodeType in the UBL common basic
	/// components namespace, with string content.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Element, XmlObjectBase.XmlElementType.Element, "TransportEventTypeCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.StringType, null, false)]
	public class TransportEventTypeCodeType : AC_.XmlCommonBase, XmlObjectInterface, ICloneable
	{
		/// <summary>
		/// Each bool/string pair below backs one XML attribute: the flag says whether the attribute
		/// is present, and the string holds its value.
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
		/// <summary>
		/// The element's text content. It has no presence flag, so reading it never throws and
		/// returns "" until it is set.
		/// </summary>
		protected string _primitiveValue;
		/// <summary>
		/// Uses the type name as the element name.
		/// </summary>
		public		TransportEventTypeCodeType()
		{
			_elementName = "TransportEventTypeCodeType";
			Init();
		}
		/// <summary>
		/// Lets the same type serialize under another element name; Clone uses this constructor to
		/// keep the name.
		/// </summary>
		public		TransportEventTypeCodeType(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			AC_.Registration.iRegistrationIndicator = 0;
	
			// Every attribute starts empty and absent, so each attribute getter throws until its
			// value or its IsValid flag is set.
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
		public override object Clone()
		{
    		// The object initializer runs after the constructor's Init, so these copies overwrite
    		// Init's defaults. The copied string references are shared, which is harmless because
    		// strings are immutable.
    		return new TransportEventTypeCodeType(_elementName)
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
				_primitiveValue = this._primitiveValue
			};
		}
		/// <summary>
		/// Returns the same namespace URN as Namespace below.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}

		}








		/// <summary>
		/// Metadata links XML attribute listID to IsValidListID and applies the Collapse whitespace
		/// rule.
		/// </summary>
		[AttributeInfoPrimitive("listID", "", "IsValidListID", ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			get
			{ 
				// Throws rather than returning "" so that an absent attribute stays
				// distinguishable from a present empty one.
				if (!m_IsValidListID) {
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
			return m_ListID;
			}		

			set
			{
				// Collapse trims the ends and reduces internal whitespace runs to single spaces,
				// so "  A   B " is stored as "A B". Assigning any value also marks the attribute
				// present.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListID = true;
				m_ListID = value;
			}
		}
		/// <summary>
		/// Presence flag for listID. The same pattern is used for every attribute below.
		/// </summary>
		public bool IsValidListID
		{
			get
			{
				return m_IsValidListID;
			}
			set
			{
				// Acts only when the flag changes; setting it to its current value keeps the
				// stored text. On a change, the property setter stores "" and forces the flag
				// true, and then the requested value is written. Setting true therefore yields a
				// present empty attribute, and setting false clears the text and marks the
				// attribute absent. This order is needed: assigning the flag before the setter
				// would let the setter turn it back to true.
				if (value != m_IsValidListID) {
					this.ListID = "";
					m_IsValidListID = value;
				}
			}
		}








		[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID
		{
			get
			{ 
				if (!m_IsValidListAgencyID) {
					throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				}
			return m_ListAgencyID;
			}		

			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListAgencyID = true;
				m_ListAgencyID = value;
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
				if (value != m_IsValidListAgencyID) {
					this.ListAgencyID = "";
					m_IsValidListAgencyID = value;
				}
			}
		}








		/// <summary>
		/// listAgencyName uses the Preserve rule, so its value keeps its whitespace as given,
		/// unlike the ID and URI attributes, which collapse theirs.
		/// </summary>
		[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName
		{
			get
			{ 
				if (!m_IsValidListAgencyName) {
					throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				}
			return m_ListAgencyName;
			}		

			set
			{
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListAgencyName = true;
				m_ListAgencyName = value;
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
				if (value != m_IsValidListAgencyName) {
					this.ListAgencyName = "";
					m_IsValidListAgencyName = value;
				}
			}
		}








		/// <summary>
		/// listName also uses Preserve, so spacing inside a list name survives a set.
		/// </summary>
		[AttributeInfoPrimitive("listName", "", "IsValidListName", ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName
		{
			get
			{ 
				if (!m_IsValidListName) {
					throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				}
			return m_ListName;
			}		

			set
			{
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListName = true;
				m_ListName = value;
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
				if (value != m_IsValidListName) {
					this.ListName = "";
					m_IsValidListName = value;
				}
			}
		}








		/// <summary>
		/// listVersionID is collapsed like the other identifiers.
		/// </summary>
		[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID
		{
			get
			{ 
				if (!m_IsValidListVersionID) {
					throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				}
			return m_ListVersionID;
			}		

			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListVersionID = true;
				m_ListVersionID = value;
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
				if (value != m_IsValidListVersionID) {
					this.ListVersionID = "";
					m_IsValidListVersionID = value;
				}
			}
		}








		/// <summary>
		/// The name attribute uses Preserve, so leading and trailing spaces are kept.
		/// </summary>
		[AttributeInfoPrimitive("name", "", "IsValidName", ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Name
		{
			get
			{ 
				if (!m_IsValidName) {
					throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				}
			return m_Name;
			}		

			set
			{
				value = WhitespaceUtils.Preserve(value);
				m_IsValidName = true;
				m_Name = value;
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
				if (value != m_IsValidName) {
					this.Name = "";
					m_IsValidName = value;
				}
			}
		}








		/// <summary>
		/// languageID is collapsed, so a padded code such as " en " is stored as "en".
		/// </summary>
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{ 
				if (!m_IsValidLanguageID) {
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
			return m_LanguageID;
			}		

			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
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
				if (value != m_IsValidLanguageID) {
					this.LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}








		/// <summary>
		/// listURI is collapsed before it is stored.
		/// </summary>
		[AttributeInfoPrimitive("listURI", "", "IsValidListURI", ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI
		{
			get
			{ 
				if (!m_IsValidListURI) {
					throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				}
			return m_ListURI;
			}		

			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListURI = true;
				m_ListURI = value;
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
				if (value != m_IsValidListURI) {
					this.ListURI = "";
					m_IsValidListURI = value;
				}
			}
		}








		/// <summary>
		/// listSchemeURI is collapsed before it is stored.
		/// </summary>
		[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI
		{
			get
			{ 
				if (!m_IsValidListSchemeURI) {
					throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				}
			return m_ListSchemeURI;
			}		

			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListSchemeURI = true;
				m_ListSchemeURI = value;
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
				if (value != m_IsValidListSchemeURI) {
					this.ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
			}
		}
		/// <summary>
		/// Text content of the element, with no presence check; it is read back exactly as it was
		/// stored.
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
    
    				return _primitiveValue;
    				
			}
			set
			{
				// Collapses whitespace on every assignment, so the stored text never has leading,
				// trailing or repeated whitespace.
				this._primitiveValue = WhitespaceUtils.Collapse(value);

			}
		}
		/// <summary>
		/// Same URN as TargetNamespace, so both overrides report one namespace.
		/// </summary>
		public override string Namespace
		{
    		get
    		{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
    		}
		}
	    	/// <summary>
	    	/// Returns this instance itself rather than a separate base object.
	    	/// </summary>
	    	public override XmlObjectBase GetBase()
	    	{
				return this;
	    	}
	}
}
