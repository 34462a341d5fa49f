/*
 * Holds one UBL code value for the MeterConstantCode element: a collapsed string body plus nine
 * optional attributes describing the code list, its agency, version, name, language and URIs. Each
 * attribute is a string field paired with a validity flag; Init, run by both constructors, empties
 * every string and lowers every flag. Reading an attribute whose flag is down throws, assigning
 * through its setter normalizes the text and raises the flag, and each IsValid property clears the
 * text whenever it changes state. Clone copies all eighteen attribute fields and the body
 * directly, bypassing the setters.
 */
using System;
using System.Xml.XPath;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using WhitespaceRule = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule;
using SystemConversions = System.Convert;

#pragma warning disable 1591

namespace cbc {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.NoneOrSimpleType, "MeterConstantCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.String, null, false)]
	public partial class MeterConstantCode: UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType , ccts_cct.ICodeType 
	{
		/// <summary>
		/// The parameterless constructor uses the tag MeterConstantCode; the overload lets the same
		/// content carry another tag, and Clone relies on it to keep the source's name.
		/// </summary>
		public MeterConstantCode() 
		{
			this._elementName = "MeterConstantCode";
			Init();
		}
		public MeterConstantCode(string elementName) 
		{
			this._elementName = elementName;
			Init();
		}
		/// <summary>
		/// Fields come in pairs, flag then text, one pair per XML attribute; the text is only
		/// exposed through its property while the flag is true.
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
		///		Initializes the instance.
		/// </summary>
		protected override void Init()
		{
			// Writes a static shared by every instance each time one is built or reset.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// Every attribute begins absent with empty text, so on a fresh object every attribute
			// getter throws until a value is assigned.
			m_ListID = @"";
			m_IsValidListID =  false;
			m_ListAgencyID = @"";
			m_IsValidListAgencyID =  false;
			m_ListAgencyName = @"";
			m_IsValidListAgencyName =  false;
			m_ListName = @"";
			m_IsValidListName =  false;
			m_ListVersionID = @"";
			m_IsValidListVersionID =  false;
			m_Name = @"";
			m_IsValidName =  false;
			m_LanguageID = @"";
			m_IsValidLanguageID =  false;
			m_ListURI = @"";
			m_IsValidListURI =  false;
			m_ListSchemeURI = @"";
			m_IsValidListSchemeURI =  false;
			// The body starts empty and has no flag, so PrimitiveValue can be read at any time.
			_primitiveValue =  "";
			return;
		}
		
		/// <summary>
		///		Clones the object.
		/// </summary>
		public override object Clone()
		{
			// The initializer runs after the constructor's Init, so the source's values replace
			// the reset ones; because fields are assigned directly, text is not re-normalized and
			// lowered flags stay lowered.
			return new MeterConstantCode(this._elementName){m_ListID = this.m_ListID, m_IsValidListID = this.m_IsValidListID, m_ListAgencyID = this.m_ListAgencyID, m_IsValidListAgencyID = this.m_IsValidListAgencyID, m_ListAgencyName = this.m_ListAgencyName, m_IsValidListAgencyName = this.m_IsValidListAgencyName, m_ListName = this.m_ListName, m_IsValidListName = this.m_IsValidListName, m_ListVersionID = this.m_ListVersionID, m_IsValidListVersionID = this.m_IsValidListVersionID, m_Name = this.m_Name, m_IsValidName = this.m_IsValidName, m_LanguageID = this.m_LanguageID, m_IsValidLanguageID = this.m_IsValidLanguageID, m_ListURI = this.m_ListURI, m_IsValidListURI = this.m_IsValidListURI, m_ListSchemeURI = this.m_ListSchemeURI, m_IsValidListSchemeURI = this.m_IsValidListSchemeURI, _primitiveValue = this._primitiveValue,};
		}		
		/// <summary>
		/// Target namespace property supplier
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		/// <summary>
		/// Gets or sets the string representation of the ListID attribute
		/// </summary>
		[AttributeInfoPrimitive("listID", "", "IsValidListID", ConversionType.String, null, WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			get
			{
				// Reading ListID while it is absent throws LtInvalidStateException rather than
				// returning "", so check IsValidListID first.
				if( !this.m_IsValidListID ) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				return this.m_ListID;
			}
			set
			{
				// Collapsing happens before the flag is raised; assigning "" still counts as
				// setting the attribute.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListID = true;
				this.m_ListID = value;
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
				// Nothing happens unless the state changes. Example: ListID = "X1", then
				// IsValidListID = false: the setter stores "" and raises the flag, then the flag
				// is lowered, so reads throw; a later IsValidListID = true yields a present, empty
				// ListID.
				if(value != this.m_IsValidListID) {
					this.ListID = "";
					this.m_IsValidListID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the string representation of the ListAgencyID attribute
		/// </summary>
		[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", ConversionType.String, null, WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID
		{
			get
			{
				if( !this.m_IsValidListAgencyID ) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				}
				return this.m_ListAgencyID;
			}
			set
			{
				// The agency identifier is collapsed like the other identifiers.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListAgencyID = true;
				this.m_ListAgencyID = value;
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
				if(value != this.m_IsValidListAgencyID) {
					// Clears the agency identifier through its setter before the new flag value is
					// applied.
					this.ListAgencyID = "";
					this.m_IsValidListAgencyID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the string representation of the ListAgencyName attribute
		/// </summary>
		[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", ConversionType.String, null, WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName
		{
			get
			{
				// Same guard as the other getters: an absent agency name throws instead of
				// yielding its empty default.
				if( !this.m_IsValidListAgencyName ) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				}
				return this.m_ListAgencyName;
			}
			set
			{
				// Names are kept with their whitespace, as the attribute metadata declares, so
				// leading or repeated spaces survive.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListAgencyName = true;
				this.m_ListAgencyName = value;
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
				if(value != this.m_IsValidListAgencyName) {
					// Resetting goes through the preserving setter, which leaves "" unchanged.
					this.ListAgencyName = "";
					this.m_IsValidListAgencyName = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the string representation of the ListName attribute
		/// </summary>
		[AttributeInfoPrimitive("listName", "", "IsValidListName", ConversionType.String, null, WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName
		{
			get
			{
				if( !this.m_IsValidListName ) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				}
				return this.m_ListName;
			}
			set
			{
				// ListName also preserves whitespace; only the three name attributes do, while
				// identifiers, language and URIs are collapsed.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListName = true;
				this.m_ListName = value;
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
				if(value != this.m_IsValidListName) {
					this.ListName = "";
					this.m_IsValidListName = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the string representation of the ListVersionID attribute
		/// </summary>
		[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", ConversionType.String, null, WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID
		{
			get
			{
				if( !this.m_IsValidListVersionID ) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				}
				return this.m_ListVersionID;
			}
			set
			{
				// The version identifier is collapsed; no format check is made, so any string is
				// accepted.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListVersionID = true;
				this.m_ListVersionID = value;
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
				if(value != this.m_IsValidListVersionID) {
					this.ListVersionID = "";
					this.m_IsValidListVersionID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the string representation of the Name attribute
		/// </summary>
		[AttributeInfoPrimitive("name", "", "IsValidName", ConversionType.String, null, WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Name
		{
			get
			{
				if( !this.m_IsValidName ) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				}
				return this.m_Name;
			}
			set
			{
				// Name preserves whitespace exactly like ListName and ListAgencyName.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidName = true;
				this.m_Name = value;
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
				if(value != this.m_IsValidName) {
					// Any change of the flag empties Name first; setting it to its current value
					// keeps the stored text.
					this.Name = "";
					this.m_IsValidName = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the string representation of the LanguageID attribute
		/// </summary>
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ConversionType.String, null, WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				if( !this.m_IsValidLanguageID ) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return this.m_LanguageID;
			}
			set
			{
				// The language identifier is collapsed before storing.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				this.m_LanguageID = value;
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
				if(value != this.m_IsValidLanguageID) {
					this.LanguageID = "";
					this.m_IsValidLanguageID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the string representation of the ListURI attribute
		/// </summary>
		[AttributeInfoPrimitive("listURI", "", "IsValidListURI", ConversionType.String, null, WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI
		{
			get
			{
				if( !this.m_IsValidListURI ) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				}
				return this.m_ListURI;
			}
			set
			{
				// The list URI is only collapsed; it is not parsed or checked as a URI.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListURI = true;
				this.m_ListURI = value;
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
				if(value != this.m_IsValidListURI) {
					this.ListURI = "";
					this.m_IsValidListURI = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the string representation of the ListSchemeURI attribute
		/// </summary>
		[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", ConversionType.String, null, WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI
		{
			get
			{
				if( !this.m_IsValidListSchemeURI ) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				}
				return this.m_ListSchemeURI;
			}
			set
			{
				// The scheme URI is handled the same way, collapsed and otherwise stored as given.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListSchemeURI = true;
				this.m_ListSchemeURI = value;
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
				if(value != this.m_IsValidListSchemeURI) {
					// The last toggle follows the same clear-then-set order as the others.
					this.ListSchemeURI = "";
					this.m_IsValidListSchemeURI = value;
				}
			}
		}

		protected string _primitiveValue;
		/// <summary>
		/// Gets or sets the string representation of this primitive type
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Unlike MeterConstant, whose text body keeps its whitespace, this code body is
				// collapsed on every assignment.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		public override string Namespace
		{
			// Returns the same namespace as TargetNamespace; keep the two in step.
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
