/*
 * Holds a code value plus nine optional list-describing XML attributes for an element in the UBL
 * CommonBasicComponents namespace, each attribute being a string paired with a validity flag. Both
 * constructors set the element name and call Init, which clears every string to "" and every flag
 * to false. Assigning an attribute normalizes its whitespace and marks it present. Reading an
 * absent one throws, and changing a flag through its IsValid property resets the string to "".
 * Init also writes zero to the static Registration.iRegistrationIndicator, which every instance
 * shares.
 */
using System;
using AC_=LiquidTechnologies.Runtime.Net35.XmlObjectBase;
using B=LiquidTechnologies.Runtime.Net35;
using C=LiquidTechnologies.Runtime.Net35.WhitespaceUtils;

namespace cbc
{
	[B::XmlObjectInfo(AC_.XmlElementGroupType.NotPartOfGroup, AC_.XmlElementType.None, "PositionCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, B::Conversions.ConversionType.String, null, false)]
	public class PositionCodeType: UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
	{
		/// <summary>
		/// Each m_IsValidX flag records whether the matching m_X string counts as present; the
		/// string alone cannot tell, because "" is both the reset value and a value a caller may
		/// assign.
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
		/// The element's text content, which has no validity flag, so it is always readable and
		/// starts as "".
		/// </summary>
		protected string _primitiveValue;
		
		public PositionCodeType()
		{
			_elementName = "PositionCodeType";
			Init();
		}
		
		/// <summary>
		/// Lets the same content be written under another element name; Clone uses this form to
		/// carry the name over.
		/// </summary>
		public PositionCodeType(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Called from both constructors, so on a fresh instance every getter from ListID through
		/// ListSchemeURI throws until a value is assigned.
		/// </summary>
		protected override void Init()
		{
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
			_primitiveValue = "";
		}
		
		/// <summary>
		/// The constructor runs Init first, then the initializer overwrites each field directly,
		/// bypassing the setters, so flags are copied as they are and values are not normalized
		/// again. Strings are immutable, so a later assignment on one object never shows up in the
		/// other.
		/// </summary>
		public override object Clone()
		{
			return (
				new PositionCodeType(_elementName)
				{
					m_ListID = m_ListID
					,
					m_IsValidListID = m_IsValidListID
					,
					m_ListAgencyID = m_ListAgencyID
					,
					m_IsValidListAgencyID = m_IsValidListAgencyID
					,
					m_ListAgencyName = m_ListAgencyName
					,
					m_IsValidListAgencyName = m_IsValidListAgencyName
					,
					m_ListName = m_ListName
					,
					m_IsValidListName = m_IsValidListName
					,
					m_ListVersionID = m_ListVersionID
					,
					m_IsValidListVersionID = m_IsValidListVersionID
					,
					m_Name = m_Name
					,
					m_IsValidName = m_IsValidName
					,
					m_LanguageID = m_LanguageID
					,
					m_IsValidLanguageID = m_IsValidLanguageID
					,
					m_ListURI = m_ListURI
					,
					m_IsValidListURI = m_IsValidListURI
					,
					m_ListSchemeURI = m_ListSchemeURI
					,
					m_IsValidListSchemeURI = m_IsValidListSchemeURI
					,
					_primitiveValue = _primitiveValue
				}
			);
		}
		
		protected override string TargetNamespace
		{
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		
		/// <summary>
		/// The third argument names the flag property as a string literal, so renaming
		/// IsValidListID means updating this text too; the Collapse rule here matches the setter's
		/// C.Collapse call.
		/// </summary>
		[B::AttributeInfoPrimitive("listID", "", "IsValidListID", B::Conversions.ConversionType.String, null, C.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			get {
				// An absent attribute throws LtInvalidStateException instead of returning "", so
				// test IsValidListID before reading.
				if (!m_IsValidListID) {
					throw new B::LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				return m_ListID;
			}
			set {
				// Any assignment, even of "", marks the attribute present; Collapse stores " AB
				// 12\t" as "AB 12".
				value = C.Collapse(value);
				m_IsValidListID = true;
				m_ListID = value;
			}
		}
		
		public bool IsValidListID
		{
			get {
				return m_IsValidListID;
			}
			set {
				// Setting the flag to its current value changes nothing and keeps the string. On a
				// real change the ListID setter stores "" and forces the flag true, so the flag is
				// written afterwards to land on the requested value. Example: with ListID "X1",
				// setting false gives "" and false, and setting true again gives "" and true, not
				// "X1".
				if (value != m_IsValidListID) {
					 ListID = "";
					m_IsValidListID = value;
				}
			}
		}
		
		
		[B::AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", B::Conversions.ConversionType.String, null, C.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID
		{
			get {
				if (!m_IsValidListAgencyID) {
					throw new B::LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				}
				return m_ListAgencyID;
			}
			set {
				value = C.Collapse(value);
				m_IsValidListAgencyID = true;
				m_ListAgencyID = value;
			}
		}
		
		public bool IsValidListAgencyID
		{
			get {
				return m_IsValidListAgencyID;
			}
			set {
				if (value != m_IsValidListAgencyID) {
					 ListAgencyID = "";
					m_IsValidListAgencyID = value;
				}
			}
		}
		
		
		/// <summary>
		/// Preserve keeps spaces and tabs exactly as given, unlike the ID and URI attributes;
		/// ListName and Name behave the same way.
		/// </summary>
		[B::AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", B::Conversions.ConversionType.String, null, C.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName
		{
			get {
				if (!m_IsValidListAgencyName) {
					throw new B::LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				}
				return m_ListAgencyName;
			}
			set {
				value = C.Preserve(value);
				m_IsValidListAgencyName = true;
				m_ListAgencyName = value;
			}
		}
		
		public bool IsValidListAgencyName
		{
			get {
				return m_IsValidListAgencyName;
			}
			set {
				if (value != m_IsValidListAgencyName) {
					 ListAgencyName = "";
					m_IsValidListAgencyName = value;
				}
			}
		}
		
		
		[B::AttributeInfoPrimitive("listName", "", "IsValidListName", B::Conversions.ConversionType.String, null, C.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName
		{
			get {
				if (!m_IsValidListName) {
					throw new B::LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				}
				return m_ListName;
			}
			set {
				value = C.Preserve(value);
				m_IsValidListName = true;
				m_ListName = value;
			}
		}
		
		public bool IsValidListName
		{
			get {
				return m_IsValidListName;
			}
			set {
				if (value != m_IsValidListName) {
					 ListName = "";
					m_IsValidListName = value;
				}
			}
		}
		
		
		[B::AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", B::Conversions.ConversionType.String, null, C.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID
		{
			get {
				if (!m_IsValidListVersionID) {
					throw new B::LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				}
				return m_ListVersionID;
			}
			set {
				value = C.Collapse(value);
				m_IsValidListVersionID = true;
				m_ListVersionID = value;
			}
		}
		
		public bool IsValidListVersionID
		{
			get {
				return m_IsValidListVersionID;
			}
			set {
				if (value != m_IsValidListVersionID) {
					 ListVersionID = "";
					m_IsValidListVersionID = value;
				}
			}
		}
		
		
		[B::AttributeInfoPrimitive("name", "", "IsValidName", B::Conversions.ConversionType.String, null, C.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Name
		{
			get {
				if (!m_IsValidName) {
					throw new B::LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				}
				return m_Name;
			}
			set {
				value = C.Preserve(value);
				m_IsValidName = true;
				m_Name = value;
			}
		}
		
		public bool IsValidName
		{
			get {
				return m_IsValidName;
			}
			set {
				if (value != m_IsValidName) {
					 Name = "";
					m_IsValidName = value;
				}
			}
		}
		
		
		[B::AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", B::Conversions.ConversionType.String, null, C.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get {
				if (!m_IsValidLanguageID) {
					throw new B::LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return m_LanguageID;
			}
			set {
				value = C.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			}
		}
		
		public bool IsValidLanguageID
		{
			get {
				return m_IsValidLanguageID;
			}
			set {
				if (value != m_IsValidLanguageID) {
					 LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}
		
		
		[B::AttributeInfoPrimitive("listURI", "", "IsValidListURI", B::Conversions.ConversionType.String, null, C.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI
		{
			get {
				if (!m_IsValidListURI) {
					throw new B::LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				}
				return m_ListURI;
			}
			set {
				value = C.Collapse(value);
				m_IsValidListURI = true;
				m_ListURI = value;
			}
		}
		
		public bool IsValidListURI
		{
			get {
				return m_IsValidListURI;
			}
			set {
				if (value != m_IsValidListURI) {
					 ListURI = "";
					m_IsValidListURI = value;
				}
			}
		}
		
		
		[B::AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", B::Conversions.ConversionType.String, null, C.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI
		{
			get {
				if (!m_IsValidListSchemeURI) {
					throw new B::LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				}
				return m_ListSchemeURI;
			}
			set {
				value = C.Collapse(value);
				m_IsValidListSchemeURI = true;
				m_ListSchemeURI = value;
			}
		}
		
		public bool IsValidListSchemeURI
		{
			get {
				return m_IsValidListSchemeURI;
			}
			set {
				if (value != m_IsValidListSchemeURI) {
					 ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
			}
		}
		
		/// <summary>
		/// Collapses whitespace like the ID attributes, so " 1  2 " is stored as "1 2", but it has
		/// no flag and its getter never throws.
		/// </summary>
		public string PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set {
				_primitiveValue = C.Collapse(value);
			}
		}
		
		public override string Namespace
		{
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		/// <summary>
		/// Returns the instance itself; this type already is an XmlObjectBase through
		/// XmlCommonBase.
		/// </summary>
		public override B::XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
