/*
 * Models one XML element from the UBL common basic components namespace. Its text content is a
 * code string, and it carries nine optional string attributes that describe the code list:
 * identifiers, agency, version, names, language and URIs. Each attribute is held as a backing
 * string plus a bool presence flag. The public property throws while that flag is false, and
 * assigning a value normalizes its whitespace and raises the flag. Init returns every pair and the
 * text content to empty and unset, so both constructors, and Clone before it copies fields in,
 * start from that state. The annotations record the XML element and attribute names, the namespace
 * and each value's whitespace rule.
 */
namespace cbc {
	#line default
	///<summary>
	///A schema type for the root element of a document.
	///</summary>
	[global::LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "ProcedureCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, false)]
	public class ProcedureCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType {
		/// <summary>
		/// Each m_IsValidX flag says whether the matching m_X string counts as present. The string
		/// alone cannot tell, because an unset attribute and one set to "" both hold "". Init,
		/// Clone and the two public properties all touch both members of a pair, so an added
		/// attribute needs all four.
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
		/// Uses the type's own tag as the element name. The overload below accepts any tag, which
		/// Clone uses to keep the source object's name.
		/// </summary>
		public ProcedureCode() { _elementName = "ProcedureCode"; Init(); }
		public ProcedureCode(string elementName) { _elementName = elementName; Init(); }
		/// <summary>
		/// Puts the object back to its empty state: every attribute string becomes "" with its flag
		/// false, and the text content becomes "". Both constructors call it after assigning the
		/// element name.
		/// </summary>
		protected override void Init() {
			
			// Writes 0 to a static member of Registration on every construction, so this changes
			// state shared across instances, not just this object.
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
			// The text content starts as "" as well. It has no flag, so it can be read straight
			// after construction.
			_primitiveValue = "";


		}


		/// <summary>
		/// Builds the copy by constructing a fresh instance with the same element name, which runs
		/// Init, and then assigning each backing field directly. Going through the fields rather
		/// than the setters keeps unset attributes unset and skips re-normalizing whitespace. Using
		/// the setters would mark every attribute present. Strings are immutable, so the two
		/// objects can share them.
		/// </summary>
		public override object Clone() {
			var ret = new ProcedureCode(_elementName);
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
			// Any field added to the class must also be copied here, or the clone quietly keeps
			// the default that Init gave it.
			ret._primitiveValue = this._primitiveValue;

			return ret;
		}

		/// <summary>
		/// The UBL common basic components namespace. It matches the namespace on the class
		/// annotation and the public Namespace property.
		/// </summary>
		protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

		#region Fields
		#region listID
		/// <summary>
		/// Maps this property to the XML attribute "listID" and names its flag property by the
		/// string "IsValidListID". Renaming the flag property therefore means editing this string
		/// too. The Collapse rule here is the same one the setter applies.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID {
			// Reading before the attribute is marked present throws LtInvalidStateException rather
			// than returning "". Check IsValidListID first when the attribute may be absent.
			get { if(!m_IsValidListID) {throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");}
				return m_ListID; }
			// Collapses the value under the XML Schema collapse rule, so " AB  12 " is stored as
			// "AB 12". It then marks the attribute present, even when the result is empty.
			set { value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value); m_IsValidListID=true; m_ListID = value; }
		}
		///<summary>Set to true if the ListID field is valid</summary>
		public bool IsValidListID {
			get { return m_IsValidListID; }
			// Only a change of state has an effect. Switching on calls the ListID setter with "",
			// leaving the attribute present with an empty value. Switching off also writes "" and
			// then drops the flag to false. Assigning the current state keeps the stored string
			// untouched.
			set { if (value != m_IsValidListID) { ListID = ""; m_IsValidListID=value; } }
		}
		#endregion
		#region listAgencyID
		/// <summary>
		/// listAgencyID follows the same collapsed, flag-guarded pattern as listID, tied to
		/// IsValidListAgencyID.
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
		/// listAgencyName uses the Preserve rule instead of Collapse, so the agency name's spacing
		/// and line breaks are not normalized.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName {
			get { if(!m_IsValidListAgencyName) {throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");}
				return m_ListAgencyName; }
			// Preserve stores the text as given, so a value with doubled inner spaces keeps them.
			// Compare this with the collapsing setters of the identifier attributes.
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
		/// listName is also a Preserve attribute and keeps its whitespace.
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
		/// listVersionID is collapsed on assignment, like the other identifier attributes.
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
		/// The name attribute uses Preserve, so a readable name keeps its spacing exactly as
		/// assigned.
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
		/// languageID is collapsed on assignment and guarded by IsValidLanguageID.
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
		/// The two URI attributes, listURI here and listSchemeURI below, are collapsed. A value
		/// padded with spaces or newlines is therefore stored trimmed.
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
		/// The element's text content, which is the code value itself. It has no presence flag, so
		/// an unset value simply reads as "".
		/// </summary>
		protected string _primitiveValue;
		///<summary>The primitive value of this object</summary>
		public string PrimitiveValue { get { return _primitiveValue; }
			// The code text is collapsed on assignment, so "  ABC  " is stored as "ABC". Unlike
			// the attribute setters, nothing here throws or tracks presence.
			set {  _primitiveValue = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value); }
		}
		#endregion

		/// <summary>
		/// Public counterpart of TargetNamespace, returning the same namespace string.
		/// </summary>
		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		///<summary>Method for casting to the XmlObjectBase</summary>
		public override global::LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() { return this; }
		#endregion
	}
}
