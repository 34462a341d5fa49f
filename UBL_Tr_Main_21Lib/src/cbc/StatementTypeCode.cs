/*
 * Models a UBL StatementTypeCode element: a string code held in _primitiveValue plus nine optional
 * string attributes, listID through listSchemeURI. Each attribute is a value field paired with a
 * validity flag. Its value property throws on read unless the flag is set, and on write it
 * normalizes whitespace and sets the flag. A matching IsValid property toggles that flag. Init
 * resets every pair to empty and invalid, so a new element has no readable attribute, and Clone
 * copies all nineteen fields directly.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using ccts_cct;
using udt;


namespace cbc
{	// StatementTypeCode element
	
	
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "StatementTypeCode", 
		"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, 
		Conversions.ConversionType.XmlSimpleTypeStringType, null, false)]
	public class StatementTypeCode : 
		XmlCommonBase
	, udt.ICodeType, ccts_cct.ICodeType
	{
		
		// listID attribute 1
		[AttributeInfoPrimitive("listID", "", "IsValidListID", 
			Conversions.ConversionType.XmlSimpleTypeStringType, 
				null, WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			// Reading throws LtInvalidStateException until ListID or IsValidListID = true has been
			// set, so callers check IsValidListID first; right after Init this getter throws.
			get
			{ if (!(m_IsValidListID==true)) throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true"); return m_ListID; } 
			// Setting any value, even an empty string, marks the attribute valid. The value is
			// collapsed first, following the WhitespaceCollapse rule named in its metadata, so the
			// string read back may differ from the one set.
			set
			{ value = WhitespaceUtils.Collapse(value); m_IsValidListID = true; m_ListID = value; } 
		}
		/// <summary>
		/// Flag that gates ListID; the metadata attribute names IsValidListID as this attribute's
		/// companion property.
		/// </summary>
		protected bool m_IsValidListID;
		protected string m_ListID;
		public bool IsValidListID
		{
			get { return m_IsValidListID; }
			// Acts only when the flag changes. It first stores an empty string through the ListID
			// setter, which also marks it valid, and then gives the flag the requested value.
			// Example: going from false, IsValidListID = true makes ListID read as ""; going from
			// true, false discards the old value, and setting true again yields "" rather than
			// that value. Assigning the current flag value keeps the stored string.
			set { if (value != m_IsValidListID) { ListID = ""; m_IsValidListID = value; } } 
		}
		
		// listAgencyID attribute 2
		[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", 
			Conversions.ConversionType.XmlSimpleTypeStringType, 
				null, WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID
		{
			get
			{ if (!(m_IsValidListAgencyID==true)) throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true"); return m_ListAgencyID; } 
			// Same pattern as ListID: collapses whitespace and marks listAgencyID valid.
			set
			{ value = WhitespaceUtils.Collapse(value); m_IsValidListAgencyID = true; m_ListAgencyID = value; } 
		}
		protected bool m_IsValidListAgencyID;
		protected string m_ListAgencyID;
		public bool IsValidListAgencyID
		{
			get { return m_IsValidListAgencyID; }
			set { if (value != m_IsValidListAgencyID) { ListAgencyID = ""; m_IsValidListAgencyID = value; } } 
		}
		
		// listAgencyName attribute 3
		[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", 
			Conversions.ConversionType.XmlSimpleTypeStringType, 
				null, WhitespaceUtils.WhitespaceRule.WhitespacePreserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName
		{
			get
			{ if (!(m_IsValidListAgencyName==true)) throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true"); return m_ListAgencyName; } 
			// Unlike the ID and URI attributes, this value goes through Preserve instead of
			// Collapse, following the WhitespacePreserve rule in its metadata.
			set
			{ value = WhitespaceUtils.Preserve(value); m_IsValidListAgencyName = true; m_ListAgencyName = value; } 
		}
		protected bool m_IsValidListAgencyName;
		protected string m_ListAgencyName;
		public bool IsValidListAgencyName
		{
			get { return m_IsValidListAgencyName; }
			set { if (value != m_IsValidListAgencyName) { ListAgencyName = ""; m_IsValidListAgencyName = value; } } 
		}
		
		// listName attribute 4
		[AttributeInfoPrimitive("listName", "", "IsValidListName", 
			Conversions.ConversionType.XmlSimpleTypeStringType, 
				null, WhitespaceUtils.WhitespaceRule.WhitespacePreserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName
		{
			get
			{ if (!(m_IsValidListName==true)) throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true"); return m_ListName; } 
			// Also uses Preserve, like listAgencyName.
			set
			{ value = WhitespaceUtils.Preserve(value); m_IsValidListName = true; m_ListName = value; } 
		}
		protected bool m_IsValidListName;
		protected string m_ListName;
		public bool IsValidListName
		{
			get { return m_IsValidListName; }
			set { if (value != m_IsValidListName) { ListName = ""; m_IsValidListName = value; } } 
		}
		
		// listVersionID attribute 5
		[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", 
			Conversions.ConversionType.XmlSimpleTypeStringType, 
				null, WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID
		{
			get
			{ if (!(m_IsValidListVersionID==true)) throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true"); return m_ListVersionID; } 
			// Collapsed like the other ID attributes, then marked valid.
			set
			{ value = WhitespaceUtils.Collapse(value); m_IsValidListVersionID = true; m_ListVersionID = value; } 
		}
		protected bool m_IsValidListVersionID;
		protected string m_ListVersionID;
		public bool IsValidListVersionID
		{
			get { return m_IsValidListVersionID; }
			set { if (value != m_IsValidListVersionID) { ListVersionID = ""; m_IsValidListVersionID = value; } } 
		}
		
		// name attribute 6
		[AttributeInfoPrimitive("name", "", "IsValidName", 
			Conversions.ConversionType.XmlSimpleTypeStringType, 
				null, WhitespaceUtils.WhitespaceRule.WhitespacePreserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Name
		{
			get
			{ if (!(m_IsValidName==true)) throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true"); return m_Name; } 
			// The third and last attribute using Preserve; the other six attributes all collapse
			// whitespace.
			set
			{ value = WhitespaceUtils.Preserve(value); m_IsValidName = true; m_Name = value; } 
		}
		protected bool m_IsValidName;
		protected string m_Name;
		public bool IsValidName
		{
			get { return m_IsValidName; }
			set { if (value != m_IsValidName) { this.Name = ""; m_IsValidName = value; } } 
		}
		
		// languageID attribute 7
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", 
			Conversions.ConversionType.XmlSimpleTypeStringType, 
				null, WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{ if (!(m_IsValidLanguageID==true)) throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"); return m_LanguageID; } 
			// Collapses whitespace and marks languageID valid, like the other ID attributes.
			set
			{ value = WhitespaceUtils.Collapse(value); m_IsValidLanguageID = true; m_LanguageID = value; } 
		}
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		public bool IsValidLanguageID
		{
			get { return m_IsValidLanguageID; }
			set { if (value != m_IsValidLanguageID) { this.LanguageID = ""; m_IsValidLanguageID = value; } } 
		}
		
		// listURI attribute 8
		[AttributeInfoPrimitive("listURI", "", "IsValidListURI", 
			Conversions.ConversionType.XmlSimpleTypeStringType, 
				null, WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI
		{
			get
			{ if (!(m_IsValidListURI==true)) throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true"); return m_ListURI; } 
			set
			{ value = WhitespaceUtils.Collapse(value); m_IsValidListURI = true; m_ListURI = value; } 
		}
		protected bool m_IsValidListURI;
		protected string m_ListURI;
		public bool IsValidListURI
		{
			get { return m_IsValidListURI; }
			set { if (value != m_IsValidListURI) { ListURI = ""; m_IsValidListURI = value; } } 
		}
		
		// listSchemeURI attribute 9
		[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", 
			Conversions.ConversionType.XmlSimpleTypeStringType, 
				null, WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI
		{
			get
			{ if (!(m_IsValidListSchemeURI==true)) throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true"); return m_ListSchemeURI; } 
			set
			{ value = WhitespaceUtils.Collapse(value); m_IsValidListSchemeURI = true; m_ListSchemeURI = value; } 
		}
		protected bool m_IsValidListSchemeURI;
		protected string m_ListSchemeURI;
		public bool IsValidListSchemeURI
		{
			get { return m_IsValidListSchemeURI; }
			set { if (value != m_IsValidListSchemeURI) { ListSchemeURI = ""; m_IsValidListSchemeURI = value; } } 
		}
		
		/// <summary>
		/// Element text content; Init sets it to an empty string rather than leaving it null.
		/// </summary>
		protected string _primitiveValue;
		
		
		public StatementTypeCode() : 
				base()
		{
			this._elementName = "StatementTypeCode";
			this.Init();
		}
		
		/// <summary>
		/// Lets the code type serve under another element name, and Clone relies on it to keep the
		/// source's name.
		/// </summary>
		public StatementTypeCode(string elementName) : 
				base()
		{
			this._elementName = elementName;
			this.Init();
		}
		

		
		/// <summary>
		/// Puts every attribute into the empty, invalid state and clears the content. Both
		/// constructors call it, so on a fresh instance any attribute getter throws until that
		/// attribute is set.
		/// </summary>
		protected override void Init()
		{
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
		
		public override object Clone()
		{
			// Assigns backing fields directly, bypassing the setters, so values are not normalized
			// again and each validity flag is copied as it is; an attribute that was invalid stays
			// unreadable in the copy. A new attribute pair must be added here as well as in Init,
			// or the copy would keep Init's empty, invalid state for it.
			return new StatementTypeCode(_elementName)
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
		
		
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		// StatementTypeCode PrimitiveValue property 1
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// Content is collapsed on every assignment, as with the ID-style attributes, so
				// the value read back may differ from the one set.
				this._primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		

		
		public override string Namespace
		{
			get
			{
				// Returns the same URN as TargetNamespace, so the two must be changed together.
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		
	}
	
}
