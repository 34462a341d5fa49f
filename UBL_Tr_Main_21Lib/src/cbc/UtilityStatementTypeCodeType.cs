/*
 * Holds one UBL code element of type UtilityStatementTypeCodeType: the code text plus nine
 * optional list attributes, each kept as a string with a bool presence flag. Both constructors
 * call Init, which marks every attribute absent and sets the code and every attribute to "". An
 * attribute setter normalises whitespace, stores the text and marks the attribute present. Its
 * getter throws LtInvalidStateException while the attribute is absent. The IsValid properties turn
 * presence on or off and reset the text to "", and Clone copies every pair unchanged into a fresh
 * object.
 */
namespace cbc {
	using System;
	using System.Runtime.CompilerServices;
	using LiquidTechnologies.Runtime.Net35;
	using udt;
	using ccts_cct;
	using UBL_Tr_Main_21Lib;
	
	
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.none, XmlObjectBase.XmlElementType.noChildren, "UtilityStatementTypeCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.NMTOKEN, null, false)]
	public class UtilityStatementTypeCodeType : XmlCommonBase, udt.ICodeType, XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType {
		
		/// <summary>
		/// Presence flag for listID. Each attribute that follows keeps one such flag next to its
		/// string, and the flag alone decides whether its getter may return the string.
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
		/// The code text itself. It has no presence flag and starts as "" after Init.
		/// </summary>
		protected string _primitiveValue;
		
		/// <summary>
		/// Takes the type name as the element name when none is given.
		/// </summary>
		public UtilityStatementTypeCodeType() {
			_elementName = "UtilityStatementTypeCodeType";
			this.Init();
		}
		
		/// <summary>
		/// Used by Clone so the copy keeps the source's element name.
		/// </summary>
		public UtilityStatementTypeCodeType(string elementName) {
			_elementName = elementName;
			this.Init();
		}
		
		/// <summary>
		/// Resets all nine attributes to absent with "" text and clears the code, so any attribute
		/// getter throws until that attribute is set.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator=0;
			m_ListID = "";
			this.m_IsValidListID = false;
			m_ListAgencyID = "";
			this.m_IsValidListAgencyID = false;
			m_ListAgencyName = "";
			this.m_IsValidListAgencyName = false;
			m_ListName = "";
			this.m_IsValidListName = false;
			m_ListVersionID = "";
			this.m_IsValidListVersionID = false;
			m_Name = "";
			this.m_IsValidName = false;
			m_LanguageID = "";
			this.m_IsValidLanguageID = false;
			m_ListURI = "";
			this.m_IsValidListURI = false;
			m_ListSchemeURI = "";
			this.m_IsValidListSchemeURI = false;
			_primitiveValue = "";
		}
		
		/// <summary>
		/// The constructor runs Init first, then every field is overwritten directly, bypassing the
		/// setters. Each flag therefore matches the source, and no whitespace rule is applied a
		/// second time.
		/// </summary>
		public override object Clone() {
			UtilityStatementTypeCodeType theClone = new UtilityStatementTypeCodeType(_elementName);
			theClone.m_ListID = m_ListID;
			theClone.m_IsValidListID = m_IsValidListID;
			theClone.m_ListAgencyID = m_ListAgencyID;
			theClone.m_IsValidListAgencyID = m_IsValidListAgencyID;
			theClone.m_ListAgencyName = m_ListAgencyName;
			theClone.m_IsValidListAgencyName = m_IsValidListAgencyName;
			theClone.m_ListName = m_ListName;
			theClone.m_IsValidListName = m_IsValidListName;
			theClone.m_ListVersionID = m_ListVersionID;
			theClone.m_IsValidListVersionID = m_IsValidListVersionID;
			theClone.m_Name = m_Name;
			theClone.m_IsValidName = m_IsValidName;
			theClone.m_LanguageID = m_LanguageID;
			theClone.m_IsValidLanguageID = m_IsValidLanguageID;
			theClone.m_ListURI = m_ListURI;
			theClone.m_IsValidListURI = m_IsValidListURI;
			theClone.m_ListSchemeURI = m_ListSchemeURI;
			theClone.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
			theClone._primitiveValue = _primitiveValue;
			return (theClone);
		}
		
		protected override string TargetNamespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		/// <summary>
		/// The third argument refers by string to IsValidListID. The collapse rule named here is
		/// the one the setter applies.
		/// </summary>
		[AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.NMTOKEN, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID {
			get {
				// An absent attribute cannot be read as "". Test IsValidListID before reading.
				if ((m_IsValidListID == false)) {
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				return m_ListID;
			}
			set {
				// Collapse turns tabs and line breaks into spaces, shrinks runs of spaces to one
				// and trims both ends, so " x\ty " becomes "x y". Assigning any value, ""
				// included, marks listID present.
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
				// Runs only when the flag really changes. Setting false stores "" through ListID,
				// which briefly marks the attribute present, and then clears the flag. Setting
				// true leaves the attribute present with "" as its text. Repeating the current
				// value changes nothing and keeps the existing text.
				if ((value != m_IsValidListID)) {
					this.ListID = "";
					m_IsValidListID = value;
				}
			}
		}
		
		[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.NMTOKEN, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID {
			get {
				if ((m_IsValidListAgencyID == false)) {
					throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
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
				if ((value != m_IsValidListAgencyID)) {
					this.ListAgencyID = "";
					m_IsValidListAgencyID = value;
				}
			}
		}
		
		/// <summary>
		/// The agency name uses the preserve rule, so " Agency  A " is stored with all of its
		/// spaces.
		/// </summary>
		[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.NMTOKEN, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName {
			get {
				if ((m_IsValidListAgencyName == false)) {
					throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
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
				if ((value != m_IsValidListAgencyName)) {
					this.ListAgencyName = "";
					m_IsValidListAgencyName = value;
				}
			}
		}
		
		/// <summary>
		/// Like the other name-like attributes, listName keeps its whitespace as given.
		/// </summary>
		[AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.NMTOKEN, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName {
			get {
				if ((m_IsValidListName == false)) {
					throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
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
				if ((value != m_IsValidListName)) {
					this.ListName = "";
					m_IsValidListName = value;
				}
			}
		}
		
		[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.NMTOKEN, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID {
			get {
				if ((m_IsValidListVersionID == false)) {
					throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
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
				if ((value != m_IsValidListVersionID)) {
					this.ListVersionID = "";
					m_IsValidListVersionID = value;
				}
			}
		}
		
		/// <summary>
		/// The name attribute also uses preserve, while the ID-like and URI attributes around it
		/// use collapse.
		/// </summary>
		[AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.NMTOKEN, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Name {
			get {
				if ((m_IsValidName == false)) {
					throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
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
				if ((value != m_IsValidName)) {
					this.Name = "";
					m_IsValidName = value;
				}
			}
		}
		
		/// <summary>
		/// languageID follows the collapse rule, so surrounding spaces are trimmed before storing.
		/// </summary>
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.NMTOKEN, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID {
			get {
				if ((m_IsValidLanguageID == false)) {
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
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
				// Goes through LanguageID to store "" before the flag takes the requested value,
				// so turning the attribute off always drops its old text.
				if ((value != m_IsValidLanguageID)) {
					this.LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}
		
		/// <summary>
		/// The URI attributes are collapsed like the IDs, so a value such as " u  v " is stored as
		/// "u v".
		/// </summary>
		[AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.NMTOKEN, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI {
			get {
				if ((m_IsValidListURI == false)) {
					throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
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
				if ((value != m_IsValidListURI)) {
					this.ListURI = "";
					m_IsValidListURI = value;
				}
			}
		}
		
		[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.NMTOKEN, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI {
			get {
				if ((m_IsValidListSchemeURI == false)) {
					throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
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
				if ((value != m_IsValidListSchemeURI)) {
					this.ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
			}
		}
		
		/// <summary>
		/// Can always be read, with no presence check. Assigning collapses whitespace before the
		/// text is stored.
		/// </summary>
		public string PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set {
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		/// <summary>
		/// Returns the same URN as TargetNamespace.
		/// </summary>
		public override string Namespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// Hands back this object itself.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
