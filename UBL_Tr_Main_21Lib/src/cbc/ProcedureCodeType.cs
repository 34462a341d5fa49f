/*
 * Models a UBL common basic components element tagged "ProcedureCodeType" by default. Its text is
 * a code value, with nine optional attributes describing the code list, language and URIs. Each
 * attribute pairs a backing string with a presence flag. The getter refuses to read while the flag
 * is false, the setter normalizes whitespace and sets the flag, and the IsValid property switches
 * presence on or off. Init clears everything for both constructors, and Clone copies raw fields so
 * that absent attributes stay absent in the copy.
 */
namespace cbc {
	#line default
	///<summary>
	///A schema type for the root element of a document.
	///</summary>
	[global::LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "ProcedureCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, false)]
	public class ProcedureCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType {
		/// <summary>
		/// Flag and string are kept as pairs. The flag, not the string, decides presence, because a
		/// missing attribute and an empty one both store "".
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
		#region XmlObject Members
		/// <summary>
		/// The default element name is "ProcedureCodeType". The string overload lets Clone give the
		/// copy whatever tag the source had.
		/// </summary>
		public ProcedureCodeType() { _elementName = "ProcedureCodeType"; Init(); }
		public ProcedureCodeType(string elementName) { _elementName = elementName; Init(); }
		/// <summary>
		/// Resets all nine attribute pairs to "" and unset, and the text content to "". It runs
		/// from both constructors after the element name is assigned.
		/// </summary>
		protected override void Init() {
			
			// Assigns 0 to a static member of Registration each time an instance is built, which
			// affects state outside this object.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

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
			// The text content is readable from the start and holds "" until assigned.
			_primitiveValue = "";


		}


		/// <summary>
		/// Creates a new instance with the same element name, which runs Init, and then writes each
		/// backing field straight across. Writing the fields keeps unset flags false and stored
		/// strings unchanged. Routing through the setters would instead mark every attribute
		/// present and re-apply whitespace rules.
		/// </summary>
		public override object Clone() {
			var ret = new ProcedureCodeType(_elementName);
			ret.m_ListID = this.m_ListID;
			ret.m_IsValidListID = this.m_IsValidListID;
			ret.m_ListAgencyID = this.m_ListAgencyID;
			ret.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
			ret.m_ListAgencyName = this.m_ListAgencyName;
			ret.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
			ret.m_ListName = this.m_ListName;
			ret.m_IsValidListName = this.m_IsValidListName;
			ret.m_ListVersionID = this.m_ListVersionID;
			ret.m_IsValidListVersionID = this.m_IsValidListVersionID;
			ret.m_Name = this.m_Name;
			ret.m_IsValidName = this.m_IsValidName;
			ret.m_LanguageID = this.m_LanguageID;
			ret.m_IsValidLanguageID = this.m_IsValidLanguageID;
			ret.m_ListURI = this.m_ListURI;
			ret.m_IsValidListURI = this.m_IsValidListURI;
			ret.m_ListSchemeURI = this.m_ListSchemeURI;
			ret.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
			// A field added to the class but left out of this list keeps its Init default in the
			// copy.
			ret._primitiveValue = this._primitiveValue;

			return ret;
		}

		/// <summary>
		/// The same UBL common basic components namespace as the class annotation and the Namespace
		/// property.
		/// </summary>
		protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

		#region Fields
		#region listID
		/// <summary>
		/// Binds the property to the "listID" XML attribute and to its flag property by the literal
		/// name "IsValidListID". The two must stay in step if either property is renamed.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID {
			// The guard makes an absent attribute throw LtInvalidStateException instead of reading
			// as "". Callers with optional data should test IsValidListID first.
			get { if(!m_IsValidListID) {throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");}
				return m_ListID; }
			// Assigning collapses whitespace: tabs and newlines become spaces, runs shrink to one,
			// and the ends are trimmed. So "X  1\t" becomes "X 1". The attribute is then marked
			// present, even if the result is "".
			set { value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value); m_IsValidListID=true; m_ListID = value; }
		}
		///<summary>Set to true if the ListID field is valid</summary>
		public bool IsValidListID {
			get { return m_IsValidListID; }
			// Does nothing unless the state changes. Going from unset to set stores "" through the
			// ListID setter, so the attribute exists but is empty. Going from set to unset also
			// clears the string before lowering the flag.
			set { if (value != m_IsValidListID) { ListID = ""; m_IsValidListID=value; } }
		}
		#endregion
		#region listAgencyID
		/// <summary>
		/// listAgencyID repeats the collapsed, flag-guarded pattern, tied to IsValidListAgencyID.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID {
			get { if(!m_IsValidListAgencyID) {throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");}
				return m_ListAgencyID; }
			set { value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value); m_IsValidListAgencyID=true; m_ListAgencyID = value; }
		}
		///<summary>Set to true if the ListAgencyID field is valid</summary>
		public bool IsValidListAgencyID {
			get { return m_IsValidListAgencyID; }
			set { if (value != m_IsValidListAgencyID) { ListAgencyID = ""; m_IsValidListAgencyID=value; } }
		}
		#endregion
		#region listAgencyName
		/// <summary>
		/// listAgencyName uses Preserve, so the agency name's spaces and line breaks are kept.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName {
			get { if(!m_IsValidListAgencyName) {throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");}
				return m_ListAgencyName; }
			// Preserve leaves the text as given. Only the flag and the stored string change here.
			set { value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value); m_IsValidListAgencyName=true; m_ListAgencyName = value; }
		}
		///<summary>Set to true if the ListAgencyName field is valid</summary>
		public bool IsValidListAgencyName {
			get { return m_IsValidListAgencyName; }
			set { if (value != m_IsValidListAgencyName) { ListAgencyName = ""; m_IsValidListAgencyName=value; } }
		}
		#endregion
		#region listName
		/// <summary>
		/// listName keeps whitespace as given, like listAgencyName.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName {
			get { if(!m_IsValidListName) {throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");}
				return m_ListName; }
			set { value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value); m_IsValidListName=true; m_ListName = value; }
		}
		///<summary>Set to true if the ListName field is valid</summary>
		public bool IsValidListName {
			get { return m_IsValidListName; }
			set { if (value != m_IsValidListName) { ListName = ""; m_IsValidListName=value; } }
		}
		#endregion
		#region listVersionID
		/// <summary>
		/// listVersionID is normalized with Collapse like the other identifiers.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID {
			get { if(!m_IsValidListVersionID) {throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");}
				return m_ListVersionID; }
			set { value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value); m_IsValidListVersionID=true; m_ListVersionID = value; }
		}
		///<summary>Set to true if the ListVersionID field is valid</summary>
		public bool IsValidListVersionID {
			get { return m_IsValidListVersionID; }
			set { if (value != m_IsValidListVersionID) { ListVersionID = ""; m_IsValidListVersionID=value; } }
		}
		#endregion
		#region name
		/// <summary>
		/// The name attribute uses Preserve so its spacing survives assignment.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("name", "", "IsValidName", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Name {
			get { if(!m_IsValidName) {throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");}
				return m_Name; }
			set { value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value); m_IsValidName=true; m_Name = value; }
		}
		///<summary>Set to true if the Name field is valid</summary>
		public bool IsValidName {
			get { return m_IsValidName; }
			set { if (value != m_IsValidName) { Name = ""; m_IsValidName=value; } }
		}
		#endregion
		#region languageID
		/// <summary>
		/// languageID is collapsed and guarded by IsValidLanguageID.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID {
			get { if(!m_IsValidLanguageID) {throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");}
				return m_LanguageID; }
			set { value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value); m_IsValidLanguageID=true; m_LanguageID = value; }
		}
		///<summary>Set to true if the LanguageID field is valid</summary>
		public bool IsValidLanguageID {
			get { return m_IsValidLanguageID; }
			set { if (value != m_IsValidLanguageID) { LanguageID = ""; m_IsValidLanguageID=value; } }
		}
		#endregion
		#region listURI
		/// <summary>
		/// listURI and listSchemeURI are both collapsed, so surrounding whitespace in a URI is
		/// trimmed away on assignment.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI {
			get { if(!m_IsValidListURI) {throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");}
				return m_ListURI; }
			set { value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value); m_IsValidListURI=true; m_ListURI = value; }
		}
		///<summary>Set to true if the ListURI field is valid</summary>
		public bool IsValidListURI {
			get { return m_IsValidListURI; }
			set { if (value != m_IsValidListURI) { ListURI = ""; m_IsValidListURI=value; } }
		}
		#endregion
		#region listSchemeURI
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI {
			get { if(!m_IsValidListSchemeURI) {throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");}
				return m_ListSchemeURI; }
			set { value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value); m_IsValidListSchemeURI=true; m_ListSchemeURI = value; }
		}
		///<summary>Set to true if the ListSchemeURI field is valid</summary>
		public bool IsValidListSchemeURI {
			get { return m_IsValidListSchemeURI; }
			set { if (value != m_IsValidListSchemeURI) { ListSchemeURI = ""; m_IsValidListSchemeURI=value; } }
		}
		#endregion
		#endregion
		#region Simple Content Accessors
		/// <summary>
		/// The code value carried as the element's text. It has no flag, so reading it never
		/// throws.
		/// </summary>
		protected string _primitiveValue;
		///<summary>The primitive value of this object</summary>
		public string PrimitiveValue { get { return _primitiveValue; }
			// Collapses the code text, so "  ABC  " becomes "ABC".
			set {  _primitiveValue = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value); }
		}
		#endregion

		/// <summary>
		/// Returns the same namespace as TargetNamespace.
		/// </summary>
		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		///<summary>Method for casting to the XmlObjectBase</summary>
		public override global::LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() { return this; }
		#endregion
	}
}
