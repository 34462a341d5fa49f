/*
 * Holds one code value as a string together with nine optional list attributes. Each attribute is
 * kept as a string and a presence flag. Init, which both constructors run, leaves every attribute
 * empty and absent. Reading an absent attribute throws LtInvalidStateException. Writing an
 * attribute stores the normalised text and marks it present, and turning its IsValid flag off
 * empties the value. The element text in PrimitiveValue has no flag and can always be read. Clone
 * builds a fresh instance under the same element name and copies each value, flag and the text.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;
namespace cbc {
	using udt;

	/// <summary>
	/// Registers the type as the NatureCode element of CommonBasicComponents-2 with string content;
	/// the parameterless constructor uses the same element name.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.NoElementInfo, "NatureCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.String, null, false)]
	public class NatureCode : XmlCommonBase, ICodeType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ICloneable, ccts_cct.ICodeType {
	
		/// <summary>
		/// For each pair, whenever the flag is false in the code here, the value is ""; the getter
		/// checks the flag rather than the text, so a present attribute may still be empty.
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
		/// The code text itself, separate from the list attributes and never flagged absent.
		/// </summary>
		protected string _primitiveValue;
		
		//Constructors
		public NatureCode() {
			this._elementName = "NatureCode";
			this.Init();
		}
		
		/// <summary>
		/// Lets a caller use this type under another element name; Clone relies on this overload to
		/// carry the name across.
		/// </summary>
		public NatureCode(string elementName) {
			this._elementName = elementName;
			this.Init();
		}
		
		//Methods
		protected override void Init() {
			// Each Init call resets Registration.iRegistrationIndicator to zero before the
			// per-object fields.
			Registration.iRegistrationIndicator = 0;
			// Values start as "" rather than null, so the IsValid setters and Clone always handle
			// a string.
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
		
		public override object Clone() {
			// Init has already run on the copy, and every field is then overwritten, so the copy's
			// flags match the source one for one.
			NatureCode copy = new NatureCode(this._elementName);
						copy.m_ListID = this.m_ListID; copy.m_IsValidListID = this.m_IsValidListID;
			copy.m_ListAgencyID = this.m_ListAgencyID; copy.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
			copy.m_ListAgencyName = this.m_ListAgencyName; copy.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
			copy.m_ListName = this.m_ListName; copy.m_IsValidListName = this.m_IsValidListName;
			copy.m_ListVersionID = this.m_ListVersionID; copy.m_IsValidListVersionID = this.m_IsValidListVersionID;
			copy.m_Name = this.m_Name; copy.m_IsValidName = this.m_IsValidName;
			copy.m_LanguageID = this.m_LanguageID; copy.m_IsValidLanguageID = this.m_IsValidLanguageID;
			copy.m_ListURI = this.m_ListURI; copy.m_IsValidListURI = this.m_IsValidListURI;
			copy.m_ListSchemeURI = this.m_ListSchemeURI; copy.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
			copy._primitiveValue = _primitiveValue;
			
			return copy;
		}
		
		protected override string TargetNamespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		#region Accessor Methods
		
		/// <summary>
		/// Links the XML attribute listID to the IsValidListID flag and to the Collapse rule that
		/// the setter applies.
		/// </summary>
		[AttributeInfoPrimitive("listID", "", "IsValidListID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID {
			get {
				// The getter checks only the flag, so a value that is present but empty is
				// returned as "" without error.
				if (m_IsValidListID == false) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				return m_ListID;
			}
			set {
				// Leading, trailing and repeated whitespace is reduced, for example " 1 2 "
				// becomes "1 2".
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListID = true;
				m_ListID = value;
			}
		}
		public bool IsValidListID {
			get {
				return m_IsValidListID;
			}
			set {
				// Trace: with IsValidListID true and ListID "X", setting false first assigns
				// ListID = "" (value "", flag true) and then stores false, leaving the attribute
				// empty and absent. Setting false again skips the block, and setting true
				// afterwards leaves it present with "".
				if( value != m_IsValidListID) {
					this.ListID = "";
					m_IsValidListID = value;
				}
			}
		}
		
		[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID {
			get {
				if (m_IsValidListAgencyID == false) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				}
				return m_ListAgencyID;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListAgencyID = true;
				m_ListAgencyID = value;
			}
		}
		public bool IsValidListAgencyID {
			get {
				return m_IsValidListAgencyID;
			}
			set {
				if( value != m_IsValidListAgencyID) {
					this.ListAgencyID = "";
					m_IsValidListAgencyID = value;
				}
			}
		}
		
		/// <summary>
		/// Attributes that hold names use Preserve, so spaces inside them are stored unchanged;
		/// only ListAgencyName, ListName and Name follow this rule.
		/// </summary>
		[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName {
			get {
				if (m_IsValidListAgencyName == false) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				}
				return m_ListAgencyName;
			}
			set {
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListAgencyName = true;
				m_ListAgencyName = value;
			}
		}
		public bool IsValidListAgencyName {
			get {
				return m_IsValidListAgencyName;
			}
			set {
				if( value != m_IsValidListAgencyName) {
					this.ListAgencyName = "";
					m_IsValidListAgencyName = value;
				}
			}
		}
		
		[AttributeInfoPrimitive("listName", "", "IsValidListName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName {
			get {
				if (m_IsValidListName == false) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				}
				return m_ListName;
			}
			set {
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListName = true;
				m_ListName = value;
			}
		}
		public bool IsValidListName {
			get {
				return m_IsValidListName;
			}
			set {
				if( value != m_IsValidListName) {
					this.ListName = "";
					m_IsValidListName = value;
				}
			}
		}
		
		[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID {
			get {
				if (m_IsValidListVersionID == false) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				}
				return m_ListVersionID;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListVersionID = true;
				m_ListVersionID = value;
			}
		}
		public bool IsValidListVersionID {
			get {
				return m_IsValidListVersionID;
			}
			set {
				if( value != m_IsValidListVersionID) {
					this.ListVersionID = "";
					m_IsValidListVersionID = value;
				}
			}
		}
		
		/// <summary>
		/// Name is the XML attribute "name" of the code, not the element name held in _elementName.
		/// </summary>
		[AttributeInfoPrimitive("name", "", "IsValidName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Name {
			get {
				if (m_IsValidName == false) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				}
				return m_Name;
			}
			set {
				value = WhitespaceUtils.Preserve(value);
				m_IsValidName = true;
				m_Name = value;
			}
		}
		public bool IsValidName {
			get {
				return m_IsValidName;
			}
			set {
				if( value != m_IsValidName) {
					this.Name = "";
					m_IsValidName = value;
				}
			}
		}
		
		/// <summary>
		/// The language identifier is collapsed like the other identifier attributes, so stray
		/// spaces around a value are removed.
		/// </summary>
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID {
			get {
				if (m_IsValidLanguageID == false) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return m_LanguageID;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			}
		}
		public bool IsValidLanguageID {
			get {
				return m_IsValidLanguageID;
			}
			set {
				if( value != m_IsValidLanguageID) {
					this.LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}
		
		/// <summary>
		/// Both URI attributes use the Collapse rule, so surrounding whitespace is removed before
		/// storing.
		/// </summary>
		[AttributeInfoPrimitive("listURI", "", "IsValidListURI", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI {
			get {
				if (m_IsValidListURI == false) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				}
				return m_ListURI;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListURI = true;
				m_ListURI = value;
			}
		}
		public bool IsValidListURI {
			get {
				return m_IsValidListURI;
			}
			set {
				if( value != m_IsValidListURI) {
					this.ListURI = "";
					m_IsValidListURI = value;
				}
			}
		}
		
		[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI {
			get {
				if (m_IsValidListSchemeURI == false) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				}
				return m_ListSchemeURI;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListSchemeURI = true;
				m_ListSchemeURI = value;
			}
		}
		public bool IsValidListSchemeURI {
			get {
				return m_IsValidListSchemeURI;
			}
			set {
				// As with every other IsValid setter, a change of flag also empties the value
				// through the property.
				if( value != m_IsValidListSchemeURI) {
					this.ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
			}
		}
		
		/// <summary>
		/// Every assignment collapses the whitespace, and reading never throws, because the text
		/// has no presence flag.
		/// </summary>
		public string PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set {
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		
		#endregion // Accessor Methods
		
		/// <summary>
		/// Matches TargetNamespace; both return the fixed CommonBasicComponents-2 URN.
		/// </summary>
		public override string Namespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		/// <summary>
		/// The object serves as its own XmlObjectBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
			return this;
		}
	}
}
