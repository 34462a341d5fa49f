/*
 * Holds one TenderTypeCode element of the common basic components namespace: a string code value
 * plus nine string attributes, each of which may be absent. Each attribute is stored as a text
 * field beside a boolean flag that records whether it is present. Setting an attribute normalizes
 * its whitespace and raises its flag. Reading an attribute whose flag is down throws
 * LtInvalidStateException, so callers must test or raise the matching IsValid property first. Both
 * constructors run Init, which returns every field to empty and unset. Clone copies the whole
 * state into a fresh instance with the same element name.
 */
namespace cbc {
	using System;
	
	/// <summary>
	/// Class-level metadata gives the element name, the namespace and the primitive element kind.
	/// The name matches the default set by the parameterless constructor, and the namespace matches
	/// Namespace and TargetNamespace, so these must be changed together.
	/// </summary>
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Primitive, "TenderTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
	public class TenderTypeCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType {
		
		/// <summary>
		/// Presence flag for listID. While it is false, the ListID getter throws rather than
		/// returning the empty string held in m_ListID. Every other m_IsValid field below pairs
		/// with its text field in the same way.
		/// </summary>
		protected bool m_IsValidListID;
		
		/// <summary>
		/// Holds text that has already been normalized by the ListID setter; it is only meaningful
		/// while m_IsValidListID is true.
		/// </summary>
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
		/// Element text content. Unlike the attributes it has no presence flag, so it reads as an
		/// empty string until it is set.
		/// </summary>
		protected string _primitiveValue;
		
		/// <summary>
		/// Uses the schema element name. Init must run here because the field initial values are
		/// null and false, not the empty strings the class relies on.
		/// </summary>
		public TenderTypeCode() {
			this._elementName = "TenderTypeCode";
			this.Init();
		}
		
		/// <summary>
		/// Lets the same type be serialized under another element name; Clone uses this overload to
		/// keep the copy's name.
		/// </summary>
		public TenderTypeCode(string elementName) {
			this._elementName = elementName;
			this.Init();
		}
		
		protected override void Init() {
			// Writes a shared static value on every construction, including each Clone, so it is
			// touched once per instance and not just once per program.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// Resets each attribute to empty text with its flag down, so a new object has no
			// attributes present and its getters throw until values are set.
			this.m_ListID = "";
			this.m_IsValidListID = false;
			this.m_ListAgencyID = "";
			this.m_IsValidListAgencyID = false;
			this.m_ListAgencyName = "";
			this.m_IsValidListAgencyName = false;
			this.m_ListName = "";
			this.m_IsValidListName = false;
			this.m_ListVersionID = "";
			this.m_IsValidListVersionID = false;
			this.m_Name = "";
			this.m_IsValidName = false;
			this.m_LanguageID = "";
			this.m_IsValidLanguageID = false;
			this.m_ListURI = "";
			this.m_IsValidListURI = false;
			this.m_ListSchemeURI = "";
			this.m_IsValidListSchemeURI = false;
			this._primitiveValue = "";
		}
		
		/// <summary>
		/// Builds the copy through the elementName constructor (which runs Init) and then
		/// overwrites every field. Strings are immutable, so sharing them leaves the original and
		/// the copy independent. A field added to the class must also be copied here, or clones
		/// will silently reset it.
		/// </summary>
		public override object Clone() {
			cbc.TenderTypeCode newObj = new cbc.TenderTypeCode(this._elementName);
			newObj.m_ListID = this.m_ListID;
			newObj.m_IsValidListID = this.m_IsValidListID;
			newObj.m_ListAgencyID = this.m_ListAgencyID;
			newObj.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
			newObj.m_ListAgencyName = this.m_ListAgencyName;
			newObj.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
			newObj.m_ListName = this.m_ListName;
			newObj.m_IsValidListName = this.m_IsValidListName;
			newObj.m_ListVersionID = this.m_ListVersionID;
			newObj.m_IsValidListVersionID = this.m_IsValidListVersionID;
			newObj.m_Name = this.m_Name;
			newObj.m_IsValidName = this.m_IsValidName;
			newObj.m_LanguageID = this.m_LanguageID;
			newObj.m_IsValidLanguageID = this.m_IsValidLanguageID;
			newObj.m_ListURI = this.m_ListURI;
			newObj.m_IsValidListURI = this.m_IsValidListURI;
			newObj.m_ListSchemeURI = this.m_ListSchemeURI;
			newObj.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
			newObj._primitiveValue = this._primitiveValue;
			return newObj;
		}
		
		/// <summary>
		/// Same namespace string as Namespace and the class attribute.
		/// </summary>
		protected override string TargetNamespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		/// <summary>
		/// Ties the XML attribute listID to the flag property IsValidListID and to the Collapse
		/// rule. The setter below applies the same rule, so change both together.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID {
			// Refuses to return the default empty string for an absent attribute, so absent and
			// present-but-empty stay distinguishable to callers.
			get {
				// Code for getting the value
				if ((this.m_IsValidListID == false)) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				return this.m_ListID;
			}
			set {
				// Collapses whitespace according to the XML Schema collapse rule before storing,
				// so "  A\t B " would be kept as "A B". Assigning any value, even an empty one,
				// marks the attribute present.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				// The flag is raised on every assignment, so there is no way to store text while
				// leaving the attribute absent.
				this.m_IsValidListID = true;
				this.m_ListID = value;
			}
		}
		
		public bool IsValidListID {
			get {
				return this.m_IsValidListID;
			}
			set {
				// Acts only on a change. For example, flipping false to true runs the ListID
				// setter with "", which stores "" and raises the flag; the next line then leaves
				// the flag true, and the getter returns "". Flipping true to false also stores ""
				// before lowering the flag, so the old text is discarded. Setting the current
				// value again does nothing and keeps the stored text.
				if ((value != this.m_IsValidListID)) {
					this.ListID = "";
					this.m_IsValidListID = value;
				}
			}
		}
		
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID {
			get {
				// Code for getting the value
				if ((this.m_IsValidListAgencyID == false)) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				}
				return this.m_ListAgencyID;
			}
			set {
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this.m_IsValidListAgencyID = true;
				this.m_ListAgencyID = value;
			}
		}
		
		public bool IsValidListAgencyID {
			get {
				return this.m_IsValidListAgencyID;
			}
			set {
				if ((value != this.m_IsValidListAgencyID)) {
					this.ListAgencyID = "";
					this.m_IsValidListAgencyID = value;
				}
			}
		}
		
		/// <summary>
		/// listAgencyName uses the Preserve rule, not Collapse, and its setter keeps internal and
		/// edge whitespace as given.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName {
			get {
				// Code for getting the value
				if ((this.m_IsValidListAgencyName == false)) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				}
				return this.m_ListAgencyName;
			}
			set {
				// Preserve keeps "  Agency  " as is, unlike the collapsed ID-style attributes.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				this.m_IsValidListAgencyName = true;
				this.m_ListAgencyName = value;
			}
		}
		
		public bool IsValidListAgencyName {
			get {
				return this.m_IsValidListAgencyName;
			}
			set {
				if ((value != this.m_IsValidListAgencyName)) {
					this.ListAgencyName = "";
					this.m_IsValidListAgencyName = value;
				}
			}
		}
		
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName {
			get {
				// Code for getting the value
				if ((this.m_IsValidListName == false)) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				}
				return this.m_ListName;
			}
			set {
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				this.m_IsValidListName = true;
				this.m_ListName = value;
			}
		}
		
		public bool IsValidListName {
			get {
				return this.m_IsValidListName;
			}
			set {
				if ((value != this.m_IsValidListName)) {
					this.ListName = "";
					this.m_IsValidListName = value;
				}
			}
		}
		
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID {
			get {
				// Code for getting the value
				if ((this.m_IsValidListVersionID == false)) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				}
				return this.m_ListVersionID;
			}
			set {
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this.m_IsValidListVersionID = true;
				this.m_ListVersionID = value;
			}
		}
		
		public bool IsValidListVersionID {
			get {
				return this.m_IsValidListVersionID;
			}
			set {
				if ((value != this.m_IsValidListVersionID)) {
					this.ListVersionID = "";
					this.m_IsValidListVersionID = value;
				}
			}
		}
		
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Name {
			get {
				// Code for getting the value
				if ((this.m_IsValidName == false)) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				}
				return this.m_Name;
			}
			set {
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				this.m_IsValidName = true;
				this.m_Name = value;
			}
		}
		
		public bool IsValidName {
			get {
				return this.m_IsValidName;
			}
			set {
				if ((value != this.m_IsValidName)) {
					// Goes through the Name property setter just as the qualified this.ListName
					// calls do. It stores "" and raises the flag before the next line sets the
					// final flag state.
					Name = "";
					this.m_IsValidName = value;
				}
			}
		}
		
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID {
			get {
				// Code for getting the value
				if ((this.m_IsValidLanguageID == false)) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return this.m_LanguageID;
			}
			set {
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this.m_IsValidLanguageID = true;
				this.m_LanguageID = value;
			}
		}
		
		public bool IsValidLanguageID {
			get {
				return this.m_IsValidLanguageID;
			}
			set {
				if ((value != this.m_IsValidLanguageID)) {
					LanguageID = "";
					this.m_IsValidLanguageID = value;
				}
			}
		}
		
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI {
			get {
				// Code for getting the value
				if ((this.m_IsValidListURI == false)) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				}
				return this.m_ListURI;
			}
			set {
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this.m_IsValidListURI = true;
				this.m_ListURI = value;
			}
		}
		
		public bool IsValidListURI {
			get {
				return this.m_IsValidListURI;
			}
			set {
				if ((value != this.m_IsValidListURI)) {
					this.ListURI = "";
					this.m_IsValidListURI = value;
				}
			}
		}
		
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI {
			get {
				// Code for getting the value
				if ((this.m_IsValidListSchemeURI == false)) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				}
				return this.m_ListSchemeURI;
			}
			set {
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this.m_IsValidListSchemeURI = true;
				this.m_ListSchemeURI = value;
			}
		}
		
		public bool IsValidListSchemeURI {
			get {
				return this.m_IsValidListSchemeURI;
			}
			set {
				if ((value != this.m_IsValidListSchemeURI)) {
					this.ListSchemeURI = "";
					this.m_IsValidListSchemeURI = value;
				}
			}
		}
		
		/// <summary>
		/// The code value is always collapsed on assignment, and it never throws on read.
		/// </summary>
		public string PrimitiveValue {
			get {
				return this._primitiveValue;
			}
			set {
				// For example, " 1 " is stored as "1".
				this._primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			}
		}
		
		/// <summary>
		/// Public counterpart of TargetNamespace, returning the same string.
		/// </summary>
		public override string Namespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		/// <summary>
		/// The object is its own base, so callers get the same instance back.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
			return this;
		}
	}
}
